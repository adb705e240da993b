/*
 * Checks Form1 under xUnit: one test shows it and checks its title, icon and toolbar images; the
 * other clicks Button1 twice, letting a timer find each open message box, record its title and
 * sorted button texts, and close it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PruebaTema.Tests;

public class Form1Tests
{
    [Fact]
    public void StartShowsTheWindowWithItsResources()
    {
        using var form = new Form1();
        form.Show();
        Application.DoEvents();

        Assert.True(form.Visible);
        Assert.Equal("Probador de Temas", form.Text);
        Assert.NotSame(new Form().Icon, form.Icon);
        Assert.NotNull(form.ToolStripButton1.Image);
        Assert.NotNull(form.ToolStripSplitButton1.Image);
    }

    [Fact]
    public void BotonMensajeShowsTheMessageBoxEachTimeItIsClicked()
    {
        using var form = new Form1();
        form.Show();
        var seen = new System.Collections.Generic.List<string>();
        var closeWith = "OK";
        // Button1's click blocks in a modal box, so this timer, ticking inside that box's message
        // loop, is what dismisses it.
        using var timer = new Timer { Interval = 200 };
        timer.Tick += (sender, e) =>
        {
            var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form && open.Visible);
            var button = box?.Controls.OfType<Button>().FirstOrDefault(control => control.Text == closeWith);
            if (button is not null)
            {
                seen.Add(box.Text + ": " + string.Join(", ", box.Controls.OfType<Button>().Select(control => control.Text).OrderBy(text => text)));
                button.PerformClick();
            }
        };
        timer.Start();

        form.Button1.PerformClick();
        // The second box closes through Cancel, so each click must open a fresh box for the test
        // to finish.
        closeWith = "Cancel";
        form.Button1.PerformClick();

        Assert.Equal(new[] { "Mensaje: Cancel, OK", "Mensaje: Cancel, OK" }, seen);
    }
}
