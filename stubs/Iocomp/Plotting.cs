// Stand-in for the Iocomp instrumentation controls: the plot (channels of X/Y points drawn on an X and a
// Y axis, X tracking the newest point, Y scaled to the data), its parts and its tool bar.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Instrumentation.Plotting;
using Iocomp.Types;

namespace Iocomp.Classes
{
    /// <summary>Common members of the plot's parts.</summary>
    public class PlotObject
    {
        public string Name { get; set; } = "";
        public string TitleText { get; set; } = "";
        public bool Visible { get; set; } = true;
        public int DockOrder { get; set; }
        public Color Color { get; set; } = Color.White;
    }

    public class PlotTraceStyle { public double Thickness { get; set; } = 1; }

    public class PlotChannelTrace : PlotObject
    {
        internal readonly List<PointF> Points = new List<PointF>();
        internal Plot Owner;

        public PlotChannelTrace() { Color = Color.Red; }

        public PlotTraceStyle Trace { get; } = new PlotTraceStyle();

        /// <summary>Appends a point; the plot keeps the last 10000 of a channel.</summary>
        public void AddXY(double x, double y)
        {
            Points.Add(new PointF((float)x, (float)y));
            if (Points.Count > 10000) Points.RemoveRange(0, Points.Count - 10000);
            Owner?.Changed();
        }
    }

    public class PlotPen { public Color Color { get; set; } = SystemColors.InfoText; }
    public class PlotFill { public PlotPen Pen { get; } = new PlotPen(); }
    public class PlotHint { public PlotFill Fill { get; } = new PlotFill(); }

    public class PlotDataCursorXY : PlotObject { public PlotHint Hint { get; } = new PlotHint(); }
    public class PlotDataView : PlotObject { }
    public class PlotLabelBasic : PlotObject { }
    public class PlotLegendBasic : PlotObject { }

    public class PlotAxisTitle
    {
        public string Text { get; set; } = "";
        public Color Color { get; set; } = Color.White;
        public bool Visible { get; set; } = true;
    }

    public class PlotAxis : PlotObject
    {
        public PlotAxisTitle Title { get; } = new PlotAxisTitle();
        public new string TitleText { get { return Title.Text; } set { Title.Text = value; } }
        public double Min { get; set; }
        public double Span { get; set; } = 100;
    }
    public class PlotXAxis : PlotAxis { }
    public class PlotYAxis : PlotAxis { }

    public class PlotToolBarButton : ToolBarButton
    {
        public PlotToolBarCommandStyle Command { get; set; }
        public void LoadingBegin() { }
        public void LoadingEnd() { }
    }

    public class PlotBackground
    {
        public Color GradientStartColor { get; set; } = Color.Black;
        public Color GradientStopColor { get; set; } = Color.DimGray;
        public Color HatchBackColor { get; set; } = Color.Black;
        public Color HatchForeColor { get; set; } = Color.DimGray;
        public Color SolidColor { get; set; } = Color.Black;
        public PlotBrushStyle Style { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class PlotChannelList : PartList<PlotChannelTrace>
    {
        private readonly Plot m_plot;
        public PlotChannelList(Plot plot) : base(plot) { m_plot = plot; Trace = new TraceIndexer(this); }
        public new void Add(PlotChannelTrace trace) { trace.Owner = m_plot; base.Add(trace); }
        public TraceIndexer Trace { get; }

        public class TraceIndexer
        {
            private readonly PlotChannelList m_list;
            internal TraceIndexer(PlotChannelList list) { m_list = list; }
            public PlotChannelTrace this[int index] { get { return m_list[index]; } }
        }
    }
}

namespace Iocomp.Instrumentation.Plotting
{
    public class Plot : ControlBase
    {
        public Plot()
        {
            Channels = new PlotChannelList(this);
            DataCursors = new PartList<PlotDataCursorXY>(this);
            DataViews = new PartList<PlotDataView>(this);
            Labels = new PartList<PlotLabelBasic>(this);
            Legends = new PartList<PlotLegendBasic>(this);
            XAxes = new PartList<PlotXAxis>(this);
            YAxes = new PartList<PlotYAxis>(this);
        }

        public Color DefaultGridLineColor { get; set; } = Color.Gray;
        public PlotBackground Background { get; } = new PlotBackground();
        public PlotChannelList Channels { get; }
        public PartList<PlotDataCursorXY> DataCursors { get; }
        public PartList<PlotDataView> DataViews { get; }
        public PartList<PlotLabelBasic> Labels { get; }
        public PartList<PlotLegendBasic> Legends { get; }
        public PartList<PlotXAxis> XAxes { get; }
        public PartList<PlotYAxis> YAxes { get; }

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var x = XAxes.Count > 0 ? XAxes[0] : new PlotXAxis();
            var y = YAxes.Count > 0 ? YAxes[0] : new PlotYAxis();
            bool legend = Legends.Any(l => l.Visible) && Channels.Count > 0;
            var area = Rectangle.FromLTRB(r.X + 50, r.Y + 8, r.Right - (legend ? 100 : 10), r.Bottom - 40);
            if (area.Width < 10 || area.Height < 10) return;
            if (Background.Visible)
                using (var b = BackgroundBrush(area)) g.FillRectangle(b, area);

            // X tracks the newest point; Y spans the data shown.
            var all = Channels.SelectMany(c => c.Points).ToList();
            double xMax = all.Count > 0 ? all.Max(p => p.X) : x.Min + x.Span;
            if (xMax > x.Min + x.Span) x.Min = xMax - x.Span;
            var shown = all.Where(p => p.X >= x.Min).ToList();
            if (shown.Count > 0)
            {
                y.Min = shown.Min(p => p.Y);
                y.Span = Math.Max(1e-9, shown.Max(p => p.Y) - y.Min);
                if (y.Span < 1e-6) { y.Min -= 1; y.Span = 2; }
            }

            using (var grid = new Pen(DefaultGridLineColor) { DashStyle = DashStyle.Dot })
            using (var xp = new Pen(x.Color))
            using (var yp = new Pen(y.Color))
            {
                for (int i = 0; i <= 5; i++)
                {
                    float gx = area.X + area.Width * i / 5f, gy = area.Bottom - area.Height * i / 5f;
                    g.DrawLine(grid, gx, area.Y, gx, area.Bottom);
                    g.DrawLine(grid, area.X, gy, area.Right, gy);
                    IocompPaint.Text(g, (x.Min + x.Span * i / 5).ToString("0.##"), Font, x.Color, new RectangleF(gx - 30, area.Bottom + 2, 60, 16));
                    IocompPaint.Text(g, (y.Min + y.Span * i / 5).ToString("0.##"), Font, y.Color, new RectangleF(r.X, gy - 8, 48, 16));
                }
                g.DrawLine(xp, area.X, area.Bottom, area.Right, area.Bottom);
                g.DrawLine(yp, area.X, area.Y, area.X, area.Bottom);
            }
            if (x.Title.Visible) IocompPaint.Text(g, x.Title.Text, Font, x.Title.Color, new RectangleF(area.X, area.Bottom + 18, area.Width, 18));
            if (y.Title.Visible)
            {
                var s = g.Save();
                g.TranslateTransform(r.X + 8, area.Y + area.Height / 2f);
                g.RotateTransform(-90);
                IocompPaint.Text(g, y.Title.Text, Font, y.Title.Color, new RectangleF(-area.Height / 2f, -8, area.Height, 16));
                g.Restore(s);
            }

            var clip = g.Clip;
            g.SetClip(area);
            foreach (var c in Channels)
            {
                var pts = c.Points.Where(p => p.X >= x.Min).Select(p => new PointF(
                    area.X + (float)((p.X - x.Min) / x.Span * area.Width),
                    area.Bottom - (float)((p.Y - y.Min) / y.Span * area.Height))).ToArray();
                using (var p = new Pen(c.Color, (float)Math.Max(1, c.Trace.Thickness)))
                    if (pts.Length > 1) g.DrawLines(p, pts);
                    else if (pts.Length == 1) g.DrawEllipse(p, pts[0].X - 1, pts[0].Y - 1, 2, 2);
            }
            g.Clip = clip;

            if (legend)
                for (int i = 0; i < Channels.Count; i++)
                {
                    float ly = area.Y + i * (Font.Height + 2);
                    IocompPaint.Fill(g, Channels[i].Color, new RectangleF(area.Right + 8, ly + Font.Height / 2f - 1, 14, 3));
                    using (var b = new SolidBrush(Legends.First(l => l.Visible).Color)) g.DrawString(Channels[i].TitleText, Font, b, area.Right + 26, ly);
                }
        }

        private Brush BackgroundBrush(Rectangle area)
        {
            var bg = Background;
            switch (bg.Style)
            {
                case PlotBrushStyle.Solid: return new SolidBrush(bg.SolidColor);
                case PlotBrushStyle.GradientVertical: return new LinearGradientBrush(area, bg.GradientStartColor, bg.GradientStopColor, LinearGradientMode.Vertical);
                case PlotBrushStyle.GradientHorizontal: return new LinearGradientBrush(area, bg.GradientStartColor, bg.GradientStopColor, LinearGradientMode.Horizontal);
                case PlotBrushStyle.GradientBackwardDiagonal: return new LinearGradientBrush(area, bg.GradientStartColor, bg.GradientStopColor, LinearGradientMode.BackwardDiagonal);
                case PlotBrushStyle.GradientForwardDiagonal: return new LinearGradientBrush(area, bg.GradientStartColor, bg.GradientStopColor, LinearGradientMode.ForwardDiagonal);
                default:
                    // Hatch<Name> maps to HatchStyle.<Name> (HatchMin/HatchMax to Min/Max).
                    var hatch = (HatchStyle)Enum.Parse(typeof(HatchStyle), bg.Style.ToString().Substring(5));
                    return new HatchBrush(hatch, bg.HatchForeColor, bg.HatchBackColor);
            }
        }
    }

    /// <summary>The plot's tool bar: a WinForms tool bar bound to a plot.</summary>
    public class PlotToolBarStandard : ToolBar
    {
        public Plot Plot { get; set; }
        public void LoadingBegin() { }
        public void LoadingEnd() { }
    }
}
