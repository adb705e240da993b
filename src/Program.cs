/*
 * Runs Form1 as the application's message loop on an STA thread, with visual styles enabled.
 */
namespace PruebaTema;

internal static class Program
{
    [global::System.STAThread()]
    private static void Main()
    {
        global::System.Windows.Forms.Application.EnableVisualStyles();
        global::System.Windows.Forms.Application.Run(new global::PruebaTema.Form1());
    }
}
