// Stand-in for Microsoft.VisualBasic.PowerPacks.ShapeContainer, written for PruebaTema:
// a control that holds shapes and paints their outlines.
namespace Microsoft.VisualBasic.PowerPacks;

public class ShapeContainer : global::System.Windows.Forms.UserControl
{
    public global::System.Collections.Generic.List<Shape> Shapes { get; } = new global::System.Collections.Generic.List<Shape>();

    protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
    {
        base.OnPaint(e);
        foreach (Shape shape in Shapes)
        {
            shape.Draw(e.Graphics);
        }
    }
}
