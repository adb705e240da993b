// Stand-in for the shapes of Microsoft.VisualBasic.PowerPacks, written for PruebaTema:
// each shape draws its outline from its own coordinates when its ShapeContainer paints.
namespace Microsoft.VisualBasic.PowerPacks;

public abstract class Shape
{
    public string Name { get; set; }

    internal abstract void Draw(global::System.Drawing.Graphics graphics);
}

public class LineShape : Shape
{
    public int X1 { get; set; }

    public int Y1 { get; set; }

    public int X2 { get; set; }

    public int Y2 { get; set; }

    internal override void Draw(global::System.Drawing.Graphics graphics)
    {
        // Always draws with the fixed one-pixel WindowText pen, unlike the PowerPacks shapes,
        // which draw with their BorderColor, BorderWidth and BorderStyle.
        graphics.DrawLine(global::System.Drawing.SystemPens.WindowText, X1, Y1, X2, Y2);
    }
}

public abstract class SimpleShape : Shape
{
    public global::System.Drawing.Point Location { get; set; }

    public global::System.Drawing.Size Size { get; set; }
}

public class RectangleShape : SimpleShape
{
    internal override void Draw(global::System.Drawing.Graphics graphics)
    {
        graphics.DrawRectangle(global::System.Drawing.SystemPens.WindowText, new global::System.Drawing.Rectangle(Location, Size));
    }
}

public class OvalShape : SimpleShape
{
    internal override void Draw(global::System.Drawing.Graphics graphics)
    {
        graphics.DrawEllipse(global::System.Drawing.SystemPens.WindowText, new global::System.Drawing.Rectangle(Location, Size));
    }
}
