// Stand-in for the element types of System.Windows.Forms.DataVisualization.Charting (Mono's copy
// throws NotImplementedException): chart areas, axes, series and points, legends, titles, strip
// lines, hit-test results and the enums the plotting pages use. Only the members they call.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
    public enum BorderSkinStyle { None, Emboss, Raised, Sunken }
    public enum SeriesChartType { Point, FastPoint, Line, FastLine }
    public enum ChartValueType { Auto, Double, Single, Int32, Int64, UInt32, UInt64, String, DateTime, Date, Time, DateTimeOffset }
    public enum MarkerStyle { None, Square, Circle, Diamond, Triangle, Cross }
    public enum ScrollType { SmallDecrement, SmallIncrement, LargeDecrement, LargeIncrement, First, Last }
    public enum AxisEnabled { Auto, True, False }
    public enum AxisName { X, Y, X2, Y2 }
    public enum IntervalAutoMode { FixedCount, VariableCount }
    [Flags] public enum ScrollBarButtonStyles { None = 0, SmallScroll = 1, ResetZoom = 2, All = 3 }
    public enum ScrollBarButtonType { ThumbTracker, SmallDecrement, SmallIncrement, LargeDecrement, LargeIncrement, ZoomReset }
    public enum TextOrientation { Auto, Horizontal, Rotated90, Rotated270, Stacked }
    public enum Docking { Top, Right, Bottom, Left }
    public enum ChartElementType
    {
        Nothing, Title, PlottingArea, Axis, TickMarks, Gridlines, StripLines, AxisLabels, AxisTitle,
        ScrollBarThumbTracker, ScrollBarSmallDecrement, ScrollBarSmallIncrement, ScrollBarLargeDecrement,
        ScrollBarLargeIncrement, DataPoint, DataPointLabel, LegendArea, LegendTitle, LegendItem
    }

    /// <summary>A rectangle in percent of its parent; setting any part turns Auto off.</summary>
    public class ElementPosition
    {
        private float m_x, m_y, m_width, m_height;
        public bool Auto { get; set; } = true;
        public float X { get { return m_x; } set { m_x = value; Auto = false; } }
        public float Y { get { return m_y; } set { m_y = value; Auto = false; } }
        public float Width { get { return m_width; } set { m_width = value; Auto = false; } }
        public float Height { get { return m_height; } set { m_height = value; Auto = false; } }

        internal RectangleF Of(RectangleF parent)
        {
            return new RectangleF(parent.X + parent.Width * m_x / 100f, parent.Y + parent.Height * m_y / 100f,
                parent.Width * m_width / 100f, parent.Height * m_height / 100f);
        }
    }

    /// <summary>A list of chart elements; a change repaints the chart, a Name given twice throws.</summary>
    public class ChartNamedCollection<T> : Collection<T> where T : class
    {
        internal Chart Chart;
        private readonly Func<T, string> m_name;
        private readonly Action<T, string> m_setName;
        private readonly string m_prefix;
        private readonly Action<T> m_attach;

        internal ChartNamedCollection(Chart chart, string prefix, Func<T, string> name, Action<T, string> setName, Action<T> attach = null)
        {
            Chart = chart;
            m_attach = attach;
            m_prefix = prefix;
            m_name = name;
            m_setName = setName;
        }

        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (m_name(item) == name) return item;
                throw new ArgumentException("No element named " + name);
            }
        }

        internal T Find(string name)
        {
            foreach (T item in this)
                if (m_name(item) == name) return item;
            return null;
        }

        protected override void InsertItem(int index, T item)
        {
            if (m_setName != null)
            {
                if (string.IsNullOrEmpty(m_name(item)))
                {
                    int n = Count + 1;
                    while (Find(m_prefix + n) != null) n++;
                    m_setName(item, m_prefix + n);
                }
                else if (Find(m_name(item)) != null)
                {
                    throw new ArgumentException("An element named " + m_name(item) + " already exists.");
                }
            }
            m_attach?.Invoke(item);
            base.InsertItem(index, item);
            Chart?.Invalidate();
        }

        protected override void RemoveItem(int index) { base.RemoveItem(index); Chart?.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); Chart?.Invalidate(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Chart?.Invalidate(); }
    }

    public class ChartArea
    {
        internal Chart Chart;

        public ChartArea()
        {
            AxisX = new Axis(this, AxisName.X);
            AxisY = new Axis(this, AxisName.Y);
            AxisX2 = new Axis(this, AxisName.X2);
            AxisY2 = new Axis(this, AxisName.Y2);
        }

        public ChartArea(string name) : this() { Name = name; }

        public string Name { get; set; }
        public Axis AxisX { get; }
        public Axis AxisY { get; }
        public Axis AxisX2 { get; }
        public Axis AxisY2 { get; }
        public ElementPosition Position { get; } = new ElementPosition();
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Black;
        public int BorderWidth { get; set; } = 1;
        public Color ShadowColor { get; set; }
    }

    public class LabelStyle
    {
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
        public string Format { get; set; } = string.Empty;
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
    }

    public class TickMark
    {
        public bool Enabled { get; set; } = true;
    }

    /// <summary>The visible part of an axis: Size units starting at Position (NaN: the whole axis).</summary>
    public class AxisScaleView
    {
        private readonly Axis m_axis;
        private double m_size = double.NaN;

        internal AxisScaleView(Axis axis) { m_axis = axis; }

        public double Size { get { return m_size; } set { m_size = value; m_axis.Changed(); } }
        public double Position { get; set; } = double.NaN;
        public bool Zoomable { get; set; } = true;
        public double SmallScrollSize { get; set; } = double.NaN;
        public double SmallScrollMinSize { get; set; } = 1;

        internal bool IsPartial(double min, double max)
        {
            return !double.IsNaN(m_size) && m_size > 0 && m_size < max - min;
        }

        public void Scroll(ScrollType type)
        {
            double min, max;
            m_axis.DataRange(out min, out max);
            double size = double.IsNaN(m_size) ? max - min : m_size;
            double pos = double.IsNaN(Position) ? min : Position;
            double small = double.IsNaN(SmallScrollSize) ? Math.Max(SmallScrollMinSize, size / 10) : SmallScrollSize;
            switch (type)
            {
                case ScrollType.First: pos = min; break;
                case ScrollType.Last: pos = max - size; break;
                case ScrollType.SmallDecrement: pos -= small; break;
                case ScrollType.SmallIncrement: pos += small; break;
                case ScrollType.LargeDecrement: pos -= size; break;
                case ScrollType.LargeIncrement: pos += size; break;
            }
            Position = Math.Max(min, Math.Min(pos, max - size));
            m_axis.Changed();
        }
    }

    public class AxisScrollBar
    {
        public bool Enabled { get; set; } = true;
        public bool IsPositionedInside { get; set; } = true;
        public double Size { get; set; } = 14;
        public Color BackColor { get; set; } = Color.White;
        public Color ButtonColor { get; set; } = Color.LightGray;
        public ScrollBarButtonStyles ButtonStyle { get; set; } = ScrollBarButtonStyles.All;
    }

    public class Axis
    {
        private double m_minimum = double.NaN, m_maximum = double.NaN;

        internal Axis(ChartArea area, AxisName name)
        {
            Area = area;
            AxisName = name;
            ScaleView = new AxisScaleView(this);
            StripLines = new StripLinesCollection(this);
        }

        internal ChartArea Area { get; }
        public AxisName AxisName { get; }
        public AxisEnabled Enabled { get; set; } = AxisEnabled.Auto;
        public double Minimum { get { return m_minimum; } set { m_minimum = value; Changed(); } }
        public double Maximum { get { return m_maximum; } set { m_maximum = value; Changed(); } }
        public double Interval { get; set; }
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public bool IsLabelAutoFit { get; set; } = true;
        public bool IsMarginVisible { get; set; } = true;
        public int LabelAutoFitMinFontSize { get; set; } = 6;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
        public Grid MajorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        public AxisScaleView ScaleView { get; }
        public AxisScrollBar ScrollBar { get; } = new AxisScrollBar();
        public StripLinesCollection StripLines { get; }
        public TextOrientation TextOrientation { get; set; }
        public string Title { get; set; } = string.Empty;
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public Font TitleFont { get; set; } = new Font("Microsoft Sans Serif", 8F);

        internal bool IsX => AxisName == AxisName.X || AxisName == AxisName.X2;

        internal void Changed() { Area?.Chart?.Invalidate(); }

        /// <summary>The full axis range: Minimum/Maximum where set, else from the series' points
        /// (point numbers 1..n for an X-indexed series).</summary>
        internal void DataRange(out double min, out double max)
        {
            double lo = double.MaxValue, hi = double.MinValue;
            Chart chart = Area?.Chart;
            if (chart != null)
            {
                foreach (Series s in chart.Series)
                {
                    if (!s.Enabled || chart.AreaOf(s) != Area) continue;
                    for (int i = 0; i < s.Points.Count; i++)
                    {
                        double v = IsX ? s.XOf(i) : s.Points[i].YValues[0];
                        if (v < lo) lo = v;
                        if (v > hi) hi = v;
                    }
                }
            }
            if (lo > hi) { lo = 0; hi = IsX ? 1 : 100; }
            if (!IsX && double.IsNaN(m_minimum) && double.IsNaN(m_maximum))
            {
                double step = NiceStep((hi - lo) / 5);
                lo = Math.Floor(lo / step) * step;
                hi = Math.Ceiling(hi / step) * step;
            }
            min = double.IsNaN(m_minimum) ? lo : m_minimum;
            max = double.IsNaN(m_maximum) ? hi : m_maximum;
            if (max <= min) max = min + 1;
        }

        /// <summary>The visible range: the scale view where it shows part of the axis.</summary>
        internal void ViewRange(out double min, out double max)
        {
            DataRange(out min, out max);
            if (ScaleView.IsPartial(min, max))
            {
                double pos = double.IsNaN(ScaleView.Position) ? min : ScaleView.Position;
                pos = Math.Max(min, Math.Min(pos, max - ScaleView.Size));
                min = pos;
                max = pos + ScaleView.Size;
            }
        }

        internal static double NiceStep(double raw)
        {
            if (raw <= 0 || double.IsNaN(raw) || double.IsInfinity(raw)) return 1;
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double f = raw / mag;
            return (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10) * mag;
        }

        internal double GridInterval(double min, double max, float pixels)
        {
            if (Interval > 0) return Interval;
            double step = NiceStep((max - min) / Math.Max(1, pixels / (IsX ? 90 : 40)));
            return IsX ? Math.Max(1, step) : step;
        }

        internal float ValueToPixel(double value, RectangleF plot, double min, double max)
        {
            return IsX
                ? (float)(plot.Left + (value - min) / (max - min) * plot.Width)
                : (float)(plot.Bottom - (value - min) / (max - min) * plot.Height);
        }

        /// <summary>The axis value at a pixel of the chart (X for horizontal axes, Y for vertical).</summary>
        public double PixelPositionToValue(double position)
        {
            double min, max;
            ViewRange(out min, out max);
            RectangleF plot = Area.Chart.PlotRect(Area);
            return IsX
                ? min + (position - plot.Left) / plot.Width * (max - min)
                : min + (plot.Bottom - position) / plot.Height * (max - min);
        }
    }

    public class StripLinesCollection : Collection<StripLine>
    {
        private readonly Axis m_axis;
        internal StripLinesCollection(Axis axis) { m_axis = axis; }
        protected override void InsertItem(int index, StripLine item) { base.InsertItem(index, item); item.Axis = m_axis; m_axis.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); m_axis.Changed(); }
        protected override void ClearItems() { base.ClearItems(); m_axis.Changed(); }
    }

    /// <summary>A band (or, with StripWidth 0, a line) across the plot at IntervalOffset, repeated
    /// every Interval when Interval is above 0.</summary>
    public class StripLine
    {
        internal Axis Axis;
        private double m_offset;
        private string m_text = string.Empty;

        public string Text { get { return m_text; } set { m_text = value; Axis?.Changed(); } }
        public double IntervalOffset { get { return m_offset; } set { m_offset = value; Axis?.Changed(); } }
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Far;
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
        public double Interval { get; set; }
        public double StripWidth { get; set; }
        public int BorderWidth { get; set; } = 1;
        public Color BorderColor { get; set; } = Color.Empty;
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;
        public Color BackColor { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Black;
        public object Tag { get; set; }
    }

    public class DataPoint
    {
        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new[] { yValue };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public string AxisLabel { get; set; } = string.Empty;
        public bool IsValueShownAsLabel { get; set; }
        public string ToolTip { get; set; } = string.Empty;
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series m_series;
        internal DataPointCollection(Series series) { m_series = series; }

        /// <summary>Adds a point; a DateTime X is stored as its OLE date, a text X becomes the
        /// point's axis label (X value 0).</summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            double x = 0;
            string label = string.Empty;
            if (xValue is DateTime) x = ((DateTime)xValue).ToOADate();
            else if (xValue is string) label = (string)xValue;
            else if (xValue != null && !(xValue is DBNull)) x = Convert.ToDouble(xValue);
            DataPoint p = new DataPoint(x, Convert.ToDouble(yValue[0])) { AxisLabel = label };
            Add(p);
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item) { base.InsertItem(index, item); m_series.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); m_series.Changed(); }
        protected override void ClearItems() { base.ClearItems(); m_series.Changed(); }
    }

    public class Series
    {
        internal Chart Chart;
        private bool m_enabled = true;

        public Series() { Points = new DataPointCollection(this); }
        public Series(string name) : this() { Name = name; }

        public string Name { get; set; }
        public string ChartArea { get; set; } = string.Empty;
        public string Legend { get; set; } = string.Empty;
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public bool IsXValueIndexed { get; set; }
        public ChartValueType XValueType { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public Color MarkerColor { get; set; } = Color.Empty;
        public int MarkerSize { get; set; } = 5;
        public Color Color { get; set; } = Color.Empty;
        public int BorderWidth { get; set; } = 1;
        public string CustomProperties { get; set; } = string.Empty;
        public bool IsVisibleInLegend { get; set; } = true;
        public bool Enabled { get { return m_enabled; } set { m_enabled = value; Changed(); } }
        public DataPointCollection Points { get; }

        internal void Changed() { Chart?.Invalidate(); }

        /// <summary>X position of point i on its axis: its number (1-based) when X-indexed.</summary>
        internal double XOf(int i)
        {
            return IsXValueIndexed ? i + 1 : Points[i].XValue;
        }

        internal string XText(int i, string format)
        {
            DataPoint p = Points[i];
            if (!string.IsNullOrEmpty(p.AxisLabel)) return p.AxisLabel;
            if (XValueType == ChartValueType.Time || XValueType == ChartValueType.DateTime || XValueType == ChartValueType.Date)
                return DateTime.FromOADate(p.XValue).ToString(string.IsNullOrEmpty(format) ? "HH:mm:ss" : format);
            return p.XValue.ToString(format);
        }
    }

    public class Legend
    {
        public Legend() { }
        public Legend(string name) { Name = name; }

        public string Name { get; set; }
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public Color BackColor { get; set; } = Color.Empty;
        public Docking Docking { get; set; } = Docking.Right;
        public ElementPosition Position { get; } = new ElementPosition();
        public Color TitleBackColor { get; set; } = Color.Empty;
        public Font TitleFont { get; set; } = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold);
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
    }

    public class Title
    {
        public Title() { }
        public Title(string text) { Text = text; }

        public string Name { get; set; }
        public string Text { get; set; } = string.Empty;
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class BorderSkin
    {
        public BorderSkinStyle SkinStyle { get; set; }
    }

    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; internal set; }
        public object Object { get; internal set; }
        public Series Series { get; internal set; }
        public int PointIndex { get; internal set; } = -1;
        public ChartArea ChartArea { get; internal set; }
        public Axis Axis { get; internal set; }
    }

    public class ScrollBarEventArgs : EventArgs
    {
        internal ScrollBarEventArgs(Axis axis, ScrollBarButtonType type, int x, int y)
        {
            Axis = axis;
            ButtonType = type;
            MousePositionX = x;
            MousePositionY = y;
        }

        public Axis Axis { get; }
        public ChartArea ChartArea => Axis.Area;
        public ScrollBarButtonType ButtonType { get; }
        public bool IsHandled { get; set; }
        public int MousePositionX { get; }
        public int MousePositionY { get; }
    }
}
