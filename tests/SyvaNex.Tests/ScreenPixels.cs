using System.Drawing;
using System.Windows.Forms;

// What a control shows on the (Xvfb) screen, for the controls' redraw tests.
static class ScreenPixels
{
    public static Bitmap Shot(Control c)
    {
        var b = new Bitmap(c.Width, c.Height);
        using (Graphics g = Graphics.FromImage(b))
            g.CopyFromScreen(c.PointToScreen(Point.Empty), Point.Empty, c.Size);
        return b;
    }

    /// <summary>How many sampled pixels (every second one each way) differ.</summary>
    public static int Differ(Bitmap a, Bitmap b)
    {
        int n = 0;
        for (int x = 0; x < a.Width; x += 2)
            for (int y = 0; y < a.Height; y += 2)
                if (a.GetPixel(x, y) != b.GetPixel(x, y)) n++;
        return n;
    }
}
