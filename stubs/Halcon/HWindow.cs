// Stand-in for HALCON's HWindow and HWindowControl (HalconDotNet is not served): the window keeps
// a display list (image, lines, boxes, contours, text) and paints it into its control, mapping the
// image part set by SetPart onto the control, which gives pan and zoom; mouse events report image
// coordinates. Drawing objects attached to it can be dragged with the left button.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HalconDotNet
{
    public delegate void HInitWindowEventHandler(object sender, EventArgs e);

    public delegate void HMouseEventHandler(object sender, HMouseEventArgs e);

    public class HMouseEventArgs : EventArgs
    {
        public HMouseEventArgs(MouseButtons button, double x, double y, int delta)
        {
            Button = button;
            X = x;
            Y = y;
            Delta = delta;
        }

        public MouseButtons Button { get; }
        /// <summary>Image column under the mouse.</summary>
        public double X { get; }
        /// <summary>Image row under the mouse.</summary>
        public double Y { get; }
        public int Delta { get; }
    }

    public class HWindow
    {
        private class Shape
        {
            public HImage Image;
            public PointF[] Points;
            public bool Closed, Fill;
            public Color Color;
            public int Width;
            public string Text;
            public Point TextAt;
        }

        private readonly HWindowControl m_control;
        private readonly List<Shape> m_shapes = new List<Shape>();
        private readonly List<HDrawingObject> m_drawingObjects = new List<HDrawingObject>();
        private double[] m_part;
        private HImage m_lastImage;
        private Color m_color = Color.White;
        private int m_lineWidth = 1;
        private bool m_fill = true;
        private Point m_textPosition;

        internal HWindow(HWindowControl control) { m_control = control; }

        internal void Changed() { m_control.Invalidate(); }

        internal static Color ParseColor(string name)
        {
            if (name.StartsWith("#")) return ColorTranslator.FromHtml(name.Length > 7 ? name.Substring(0, 7) : name);
            Color c = Color.FromName(name.Replace(" ", string.Empty));
            return c.IsKnownColor ? c : Color.White;
        }

        /// <summary>Shown image part: row1, column1, row2, column2 (the window size until set).</summary>
        internal double[] Part => m_part ?? new double[] { 0, 0, m_control.Height - 1, m_control.Width - 1 };

        /// <summary>Sets the shown part; row2/column2 -1 take the last image's size, -2 fit the whole
        /// image into the window keeping its aspect ratio.</summary>
        public void SetPart(double row1, double column1, double row2, double column2)
        {
            if ((row2 == -1 || row2 == -2) && m_lastImage?.Bitmap != null)
            {
                double h = m_lastImage.Bitmap.Height, w = m_lastImage.Bitmap.Width;
                if (row2 == -2 && m_control.Width > 0 && m_control.Height > 0)
                {
                    double scale = Math.Max(w / m_control.Width, h / m_control.Height);
                    double ph = m_control.Height * scale, pw = m_control.Width * scale;
                    row1 = (h - ph) / 2; column1 = (w - pw) / 2;
                    h = ph; w = pw;
                }
                row2 = row1 + h - 1;
                column2 = column1 + w - 1;
            }
            else if (row2 < 0)
            {
                row2 = m_control.Height - 1;
                column2 = m_control.Width - 1;
            }
            m_part = new[] { row1, column1, row2, column2 };
            Changed();
        }

        public void SetPart(int row1, int column1, int row2, int column2)
        {
            SetPart((double)row1, (double)column1, (double)row2, (double)column2);
        }

        internal PointF ToWindow(double row, double column)
        {
            double[] p = Part;
            return new PointF((float)((column - p[1]) * m_control.Width / (p[3] - p[1] + 1)), (float)((row - p[0]) * m_control.Height / (p[2] - p[0] + 1)));
        }

        internal void ToImage(Point pixel, out double row, out double column)
        {
            double[] p = Part;
            row = p[0] + pixel.Y * (p[2] - p[0] + 1) / Math.Max(1, m_control.Height);
            column = p[1] + pixel.X * (p[3] - p[1] + 1) / Math.Max(1, m_control.Width);
        }

        /// <summary>Image coordinates of the mouse and its button (1 left, 2 middle, 4 right).</summary>
        internal void GetMposition(out double row, out double column, out int button)
        {
            ToImage(m_control.MouseAt, out row, out column);
            MouseButtons b = m_control.MouseButtonsDown;
            button = ((b & MouseButtons.Left) != 0 ? 1 : 0) | ((b & MouseButtons.Middle) != 0 ? 2 : 0) | ((b & MouseButtons.Right) != 0 ? 4 : 0);
        }

        public void ClearWindow()
        {
            m_shapes.Clear();
            Changed();
        }

        /// <summary>Shows an image; an image that holds no data yet shows nothing.</summary>
        public void DispImage(HImage image)
        {
            if (image.Bitmap == null) return;
            m_lastImage = image;
            m_shapes.Add(new Shape { Image = image });
            Changed();
        }

        internal void AddShape(PointF[] points, bool closed, bool region)
        {
            m_shapes.Add(new Shape { Points = points, Closed = closed, Fill = region && m_fill, Color = m_color, Width = m_lineWidth });
            Changed();
        }

        public void DispLine(double row1, double column1, double row2, double column2)
        {
            AddShape(new[] { new PointF((float)column1, (float)row1), new PointF((float)column2, (float)row2) }, false, false);
        }

        public void DispRectangle2(double row, double column, double phi, double length1, double length2)
        {
            AddShape(HRegion.Rectangle2Corners(row, column, phi, length1, length2), true, true);
        }

        public void DispXld(HXLDCont contour) { contour.Display(this); }
        public void SetColor(string color) { m_color = ParseColor(color); }
        public void SetDraw(string mode) { m_fill = mode != "margin"; }
        public void SetLineWidth(int width) { m_lineWidth = Math.Max(1, width); }
        public void SetTposition(int row, int column) { m_textPosition = new Point(column, row); }

        public void WriteString(string text)
        {
            m_shapes.Add(new Shape { Text = text, TextAt = m_textPosition, Color = m_color });
            Changed();
        }

        public void AttachDrawingObjectToWindow(HDrawingObject drawingObject)
        {
            drawingObject.Window?.Detach(drawingObject);
            drawingObject.Window = this;
            m_drawingObjects.Add(drawingObject);
            Changed();
        }

        internal void Detach(HDrawingObject drawingObject)
        {
            m_drawingObjects.Remove(drawingObject);
            Changed();
        }

        internal HDrawingObject DrawingObjectAt(Point pixel, out int handle)
        {
            handle = -1;
            for (int i = m_drawingObjects.Count - 1; i >= 0; i--)
            {
                HDrawingObject d = m_drawingObjects[i];
                PointF[] pts = Array.ConvertAll(d.Outline(), p => ToWindow(p.Y, p.X));
                if (pts.Length == 0) continue;
                if (d.IsLine)
                {
                    for (int k = 0; k < 2; k++)
                        if (Math.Abs(pts[k].X - pixel.X) < 8 && Math.Abs(pts[k].Y - pixel.Y) < 8) { handle = k; return d; }
                }
                using (GraphicsPath path = new GraphicsPath())
                using (Pen pen = new Pen(Color.Black, 10))
                {
                    path.AddPolygon(pts.Length > 2 ? pts : new[] { pts[0], pts[1], pts[0] });
                    if (path.IsOutlineVisible(pixel, pen) || (!d.IsLine && path.IsVisible(pixel))) return d;
                }
            }
            return null;
        }

        internal void Paint(Graphics g)
        {
            g.Clear(m_control.BackColor);
            foreach (Shape s in m_shapes)
            {
                if (s.Image != null) PaintImage(g, s.Image);
                else if (s.Text != null)
                {
                    using (SolidBrush b = new SolidBrush(s.Color))
                        g.DrawString(s.Text, m_control.Font, b, s.TextAt);
                }
                else PaintOutline(g, s.Points, s.Closed, s.Fill, s.Color, s.Width);
            }
            foreach (HDrawingObject d in m_drawingObjects)
                PaintOutline(g, d.Outline(), !d.IsLine, false, d.Color, 2);
        }

        private void PaintImage(Graphics g, HImage image)
        {
            PointF tl = ToWindow(-0.5, -0.5), br = ToWindow(image.Bitmap.Height - 0.5, image.Bitmap.Width - 0.5);
            GraphicsState state = g.Save();
            if (image.Domain != null)
            {
                using (GraphicsPath path = new GraphicsPath())
                {
                    path.AddPolygon(Array.ConvertAll(image.Domain.Points, p => ToWindow(p.Y, p.X)));
                    g.SetClip(path);
                }
            }
            g.InterpolationMode = br.X - tl.X > image.Bitmap.Width ? InterpolationMode.NearestNeighbor : InterpolationMode.Bilinear;
            g.PixelOffsetMode = PixelOffsetMode.Half;
            g.DrawImage(image.Bitmap, RectangleF.FromLTRB(tl.X, tl.Y, br.X, br.Y));
            g.Restore(state);
        }

        private void PaintOutline(Graphics g, PointF[] points, bool closed, bool fill, Color color, int width)
        {
            if (points.Length < 2) return;
            PointF[] pts = Array.ConvertAll(points, p => ToWindow(p.Y, p.X));
            if (fill)
            {
                using (SolidBrush b = new SolidBrush(color))
                    g.FillPolygon(b, pts);
                return;
            }
            using (Pen pen = new Pen(color, width))
            {
                if (closed) g.DrawPolygon(pen, pts);
                else g.DrawLines(pen, pts);
            }
        }
    }

    public class HWindowControl : UserControl
    {
        private HDrawingObject m_dragObject;
        private int m_dragHandle;
        private double m_dragRow, m_dragColumn;

        public HWindowControl()
        {
            HalconWindow = new HWindow(this);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Black;
        }

        public HWindow HalconWindow { get; }

        public Size WindowSize
        {
            get { return ClientSize; }
            set { ClientSize = value; }
        }

        internal Point MouseAt { get; private set; }
        internal MouseButtons MouseButtonsDown { get; private set; }

        public event HInitWindowEventHandler HInitWindow;
        public event HMouseEventHandler HMouseDown;
        public event HMouseEventHandler HMouseMove;
        public event HMouseEventHandler HMouseUp;
        public event HMouseEventHandler HMouseWheel;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            HInitWindow?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            HalconWindow.Paint(e.Graphics);
            base.OnPaint(e);
        }

        private HMouseEventArgs Args(MouseEventArgs e)
        {
            MouseAt = e.Location;
            double row, column;
            HalconWindow.ToImage(e.Location, out row, out column);
            return new HMouseEventArgs(e.Button, column, row, e.Delta);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            MouseButtonsDown |= e.Button;
            HMouseEventArgs args = Args(e);
            if (e.Button == MouseButtons.Left)
            {
                m_dragObject = HalconWindow.DrawingObjectAt(e.Location, out m_dragHandle);
                m_dragRow = args.Y;
                m_dragColumn = args.X;
            }
            HMouseDown?.Invoke(this, args);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            HMouseEventArgs args = Args(e);
            if (m_dragObject != null && m_dragObject.Params.Length > 0)
            {
                double dr = args.Y - m_dragRow, dc = args.X - m_dragColumn;
                double[] p = m_dragObject.Params;
                if (m_dragHandle >= 0) { p[2 * m_dragHandle] += dr; p[2 * m_dragHandle + 1] += dc; }
                else if (m_dragObject.IsLine) { p[0] += dr; p[1] += dc; p[2] += dr; p[3] += dc; }
                else { p[0] += dr; p[1] += dc; }
                m_dragRow = args.Y;
                m_dragColumn = args.X;
                Invalidate();
            }
            HMouseMove?.Invoke(this, args);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            MouseButtonsDown &= ~e.Button;
            if (e.Button == MouseButtons.Left) m_dragObject = null;
            HMouseUp?.Invoke(this, Args(e));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            HMouseWheel?.Invoke(this, Args(e));
        }
    }
}
