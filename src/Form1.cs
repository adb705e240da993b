/*
 * Shows an OK/Cancel message box on Button1 clicks; the designer's Button1 setter attaches this
 * handler.
 */
using System.Windows.Forms;

namespace PruebaTema;

public partial class Form1
{
    private void Button1_Click(object sender, System.EventArgs e)
    {
        // The returned choice is discarded, so OK and Cancel act alike.
        MessageBox.Show("Contenido del mensaje.", "Mensaje", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
    }
}
