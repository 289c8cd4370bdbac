// Stand-in for System.Windows.Forms.DataVisualization.Charting.Chart (Mono's copy throws
// NotImplementedException from ChartAreas.Add, Series.Add and HitTest): a control that draws its
// titles, chart areas (grid, strip lines, axes with labels and titles, an X scroll bar for a partial
// scale view), each series from its points on its axes (line/point), value labels and legends, and
// answers HitTest. Only what the plotting and data-log pages call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] Palette = { Color.SteelBlue, Color.OrangeRed, Color.SeaGreen, Color.Goldenrod, Color.MediumOrchid, Color.Teal };
        private readonly ToolTip m_toolTip = new ToolTip();
        private string m_toolTipText;
        private Axis m_thumbAxis;
        private int m_thumbStartX;
        private double m_thumbStartPos;

        public Chart()
        {
            ChartAreas = new ChartNamedCollection<ChartArea>(this, "ChartArea", a => a.Name, (a, n) => a.Name = n, a => a.Chart = this);
            Series = new ChartNamedCollection<Series>(this, "Series", s => s.Name, (s, n) => s.Name = n, s => s.Chart = this);
            Legends = new ChartNamedCollection<Legend>(this, "Legend", l => l.Name, (l, n) => l.Name = n);
            Titles = new ChartNamedCollection<Title>(this, "Title", t => t.Name, null);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public ChartNamedCollection<ChartArea> ChartAreas { get; }
        public ChartNamedCollection<Series> Series { get; }
        public ChartNamedCollection<Legend> Legends { get; }
        public ChartNamedCollection<Title> Titles { get; }
        public Color BorderlineColor { get; set; } = Color.Black;
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public int BorderlineWidth { get; set; } = 1;
        public BorderSkin BorderSkin { get; } = new BorderSkin();

        public event EventHandler<ScrollBarEventArgs> AxisScrollBarClicked;

        public void BeginInit() { }
        public void EndInit() { }

        internal new void Invalidate()
        {
            if (IsHandleCreated && InvokeRequired) BeginInvoke(new MethodInvoker(base.Invalidate));
            else base.Invalidate();
        }

        /// <summary>The area a series is drawn in: the one it names, else the first.</summary>
        internal ChartArea AreaOf(Series s)
        {
            ChartArea a = string.IsNullOrEmpty(s.ChartArea) ? null : ChartAreas.Find(s.ChartArea);
            return a ?? (ChartAreas.Count > 0 ? ChartAreas[0] : null);
        }

        private Color ColorOf(Series s)
        {
            return s.Color.IsEmpty ? Palette[Math.Max(0, Series.IndexOf(s)) % Palette.Length] : s.Color;
        }

        #region layout
        private float TitlesHeight()
        {
            float h = 0;
            foreach (Title t in Titles)
                if (!string.IsNullOrEmpty(t.Text)) h += t.Font.GetHeight() + 4;
            return h;
        }

        internal RectangleF AreaRect(ChartArea area)
        {
            RectangleF chart = ClientRectangle;
            if (!area.Position.Auto) return area.Position.Of(chart);
            float top = TitlesHeight();
            return new RectangleF(5, top + 5, Math.Max(1, chart.Width - 10), Math.Max(1, chart.Height - top - 10));
        }

        internal RectangleF PlotRect(ChartArea area)
        {
            RectangleF a = AreaRect(area);
            if (!area.InnerPlotPosition.Auto) return area.InnerPlotPosition.Of(a);
            return new RectangleF(a.X + 60, a.Y + 10, Math.Max(1, a.Width - 75), Math.Max(1, a.Height - 55));
        }

        private bool HasScrollBar(Axis axis)
        {
            double min, max;
            axis.DataRange(out min, out max);
            return axis.ScrollBar.Enabled && axis.ScaleView.IsPartial(min, max);
        }

        private RectangleF ScrollBarRect(ChartArea area)
        {
            RectangleF p = PlotRect(area);
            float size = (float)area.AxisX.ScrollBar.Size;
            return area.AxisX.ScrollBar.IsPositionedInside
                ? new RectangleF(p.Left, p.Bottom - size, p.Width, size)
                : new RectangleF(p.Left, p.Bottom + 1, p.Width, size);
        }

        /// <summary>Decrement button, track, increment button and thumb of an area's X scroll bar.</summary>
        private void ScrollBarParts(ChartArea area, out RectangleF dec, out RectangleF inc, out RectangleF thumb, out RectangleF track)
        {
            RectangleF r = ScrollBarRect(area);
            dec = new RectangleF(r.Left, r.Top, r.Height, r.Height);
            inc = new RectangleF(r.Right - r.Height, r.Top, r.Height, r.Height);
            track = new RectangleF(dec.Right, r.Top, Math.Max(1, inc.Left - dec.Right), r.Height);
            double min, max, vmin, vmax;
            area.AxisX.DataRange(out min, out max);
            area.AxisX.ViewRange(out vmin, out vmax);
            float x0 = track.Left + (float)((vmin - min) / (max - min)) * track.Width;
            float x1 = track.Left + (float)((vmax - min) / (max - min)) * track.Width;
            thumb = new RectangleF(x0, r.Top + 2, Math.Max(6, x1 - x0), r.Height - 4);
        }

        private RectangleF LegendRect(Legend legend, int index)
        {
            if (!legend.Position.Auto) return legend.Position.Of(ClientRectangle);
            return new RectangleF(Width - 160, TitlesHeight() + 5 + index * 22, 150, 20);
        }

        private List<Series> LegendItems(Legend legend)
        {
            List<Series> items = new List<Series>();
            foreach (Series s in Series)
            {
                bool mine = s.Legend == legend.Name || (string.IsNullOrEmpty(s.Legend) && Legends.IndexOf(legend) == 0);
                if (mine && s.IsVisibleInLegend) items.Add(s);
            }
            return items;
        }
        #endregion

        #region painting
        private static DashStyle Dash(ChartDashStyle style)
        {
            switch (style)
            {
                case ChartDashStyle.Dash: return DashStyle.Dash;
                case ChartDashStyle.DashDot: return DashStyle.DashDot;
                case ChartDashStyle.DashDotDot: return DashStyle.DashDotDot;
                case ChartDashStyle.Dot: return DashStyle.Dot;
                default: return DashStyle.Solid;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float y = 4;
            foreach (Title t in Titles)
            {
                if (string.IsNullOrEmpty(t.Text)) continue;
                using (SolidBrush b = new SolidBrush(t.ForeColor))
                using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center })
                    g.DrawString(t.Text, t.Font, b, new RectangleF(0, y, Width, t.Font.GetHeight() + 4), sf);
                y += t.Font.GetHeight() + 4;
            }
            foreach (ChartArea area in ChartAreas)
                PaintArea(g, area);
            for (int i = 0; i < Legends.Count; i++)
                PaintLegend(g, Legends[i], i);
            if (BorderlineDashStyle != ChartDashStyle.NotSet && BorderlineWidth > 0)
            {
                using (Pen pen = new Pen(BorderlineColor, BorderlineWidth) { DashStyle = Dash(BorderlineDashStyle) })
                    g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
            base.OnPaint(e);
        }

        private void PaintArea(Graphics g, ChartArea area)
        {
            RectangleF plot = PlotRect(area);
            Axis ax = area.AxisX, ay = area.AxisY;
            double xmin, xmax, ymin, ymax;
            ax.ViewRange(out xmin, out xmax);
            ay.ViewRange(out ymin, out ymax);
            if (!area.BackColor.IsEmpty)
            {
                using (SolidBrush b = new SolidBrush(area.BackColor))
                    g.FillRectangle(b, plot);
            }
            GraphicsState state = g.Save();
            g.SetClip(plot);
            foreach (StripLine s in ay.StripLines) PaintStrip(g, s, ay, plot, ymin, ymax);
            foreach (StripLine s in ax.StripLines) PaintStrip(g, s, ax, plot, xmin, xmax);
            PaintGrid(g, ax, plot, xmin, xmax);
            PaintGrid(g, ay, plot, ymin, ymax);
            foreach (Series s in Series)
                if (s.Enabled && AreaOf(s) == area) PaintSeries(g, s, ax, ay, plot, xmin, xmax, ymin, ymax);
            g.Restore(state);
            PaintAxis(g, area, ax, plot, xmin, xmax);
            PaintAxis(g, area, ay, plot, ymin, ymax);
            if (HasScrollBar(ax)) PaintScrollBar(g, area);
        }

        private void PaintStrip(Graphics g, StripLine s, Axis axis, RectangleF plot, double min, double max)
        {
            double step = s.Interval > 0 ? s.Interval : double.MaxValue;
            for (double v = s.IntervalOffset; v <= max; v += step)
            {
                float a = axis.ValueToPixel(v, plot, min, max), b = axis.ValueToPixel(v + s.StripWidth, plot, min, max);
                RectangleF band = axis.IsX
                    ? RectangleF.FromLTRB(Math.Min(a, b), plot.Top, Math.Max(a, b), plot.Bottom)
                    : RectangleF.FromLTRB(plot.Left, Math.Min(a, b), plot.Right, Math.Max(a, b));
                if (s.StripWidth > 0 && !s.BackColor.IsEmpty)
                {
                    using (SolidBrush br = new SolidBrush(s.BackColor))
                        g.FillRectangle(br, band.X, band.Y, Math.Max(1, band.Width), Math.Max(1, band.Height));
                }
                Color border = s.StripWidth > 0 ? s.BorderColor : (s.BorderColor.IsEmpty ? s.BackColor : s.BorderColor);
                if (!border.IsEmpty && s.BorderWidth > 0)
                {
                    using (Pen pen = new Pen(border, s.StripWidth > 0 ? s.BorderWidth : 1) { DashStyle = Dash(s.BorderDashStyle) })
                        g.DrawRectangle(pen, band.X, band.Y, band.Width, band.Height);
                }
                if (!string.IsNullOrEmpty(s.Text))
                {
                    using (SolidBrush br = new SolidBrush(s.ForeColor))
                    using (StringFormat sf = new StringFormat { Alignment = s.TextAlignment, LineAlignment = StringAlignment.Far })
                        g.DrawString(s.Text, s.Font, br, new RectangleF(plot.Left + 2, band.Top - 40, plot.Width - 4, 40), sf);
                }
                if (step == double.MaxValue) break;
            }
        }

        private IEnumerable<double> GridValues(Axis axis, double min, double max, float pixels)
        {
            double step = axis.GridInterval(min, max, pixels);
            double origin = axis.IsX ? (double.IsNaN(axis.Minimum) ? 0 : axis.Minimum) : 0;
            for (double v = origin + Math.Ceiling((min - origin) / step - 1e-9) * step; v <= max + 1e-9; v += step)
                yield return v;
        }

        private void PaintGrid(Graphics g, Axis axis, RectangleF plot, double min, double max)
        {
            if (!axis.MajorGrid.Enabled) return;
            using (Pen pen = new Pen(axis.MajorGrid.LineColor, axis.MajorGrid.LineWidth))
            {
                foreach (double v in GridValues(axis, min, max, axis.IsX ? plot.Width : plot.Height))
                {
                    float p = axis.ValueToPixel(v, plot, min, max);
                    if (axis.IsX) g.DrawLine(pen, p, plot.Top, p, plot.Bottom);
                    else g.DrawLine(pen, plot.Left, p, plot.Right, p);
                }
            }
        }

        /// <summary>Index range of the points that can lie in the X view (all of them unless X-indexed).</summary>
        private static void VisibleIndexes(Series s, double xmin, double xmax, out int first, out int last)
        {
            first = 0;
            last = s.Points.Count - 1;
            if (!s.IsXValueIndexed) return;
            first = Math.Max(0, (int)Math.Floor(xmin) - 2);
            last = Math.Min(last, (int)Math.Ceiling(xmax));
        }

        private void PaintSeries(Graphics g, Series s, Axis ax, Axis ay, RectangleF plot, double xmin, double xmax, double ymin, double ymax)
        {
            int first, last;
            VisibleIndexes(s, xmin, xmax, out first, out last);
            if (last < first) return;
            PointF[] pts = new PointF[last - first + 1];
            for (int i = first; i <= last; i++)
                pts[i - first] = new PointF(ax.ValueToPixel(s.XOf(i), plot, xmin, xmax), ay.ValueToPixel(s.Points[i].YValues[0], plot, ymin, ymax));
            Color color = ColorOf(s);
            bool line = s.ChartType == SeriesChartType.Line || s.ChartType == SeriesChartType.FastLine;
            if (line && pts.Length > 1)
            {
                using (Pen pen = new Pen(color, Math.Max(1, s.BorderWidth)))
                    g.DrawLines(pen, pts);
            }
            MarkerStyle marker = s.MarkerStyle == MarkerStyle.None && !line ? MarkerStyle.Circle : s.MarkerStyle;
            using (SolidBrush mb = new SolidBrush(s.MarkerColor.IsEmpty ? color : s.MarkerColor))
            using (SolidBrush lb = new SolidBrush(color))
            using (Font font = new Font(Font.FontFamily, 8F))
            {
                float m = Math.Max(1, s.MarkerSize);
                for (int i = first; i <= last; i++)
                {
                    PointF p = pts[i - first];
                    if (marker != MarkerStyle.None)
                    {
                        RectangleF r = new RectangleF(p.X - m / 2, p.Y - m / 2, m, m);
                        if (marker == MarkerStyle.Circle) g.FillEllipse(mb, r);
                        else g.FillRectangle(mb, r);
                    }
                    if (s.Points[i].IsValueShownAsLabel)
                        g.DrawString(s.Points[i].YValues[0].ToString(), font, lb, p.X - 8, p.Y - 16);
                }
            }
        }

        private string AxisLabel(ChartArea area, Axis axis, double v)
        {
            if (!axis.IsX) return v.ToString(axis.LabelStyle.Format);
            foreach (Series s in Series)
            {
                if (!s.Enabled || AreaOf(s) != area || s.Points.Count == 0) continue;
                if (s.IsXValueIndexed)
                {
                    int i = (int)Math.Round(v) - 1;
                    return i >= 0 && i < s.Points.Count ? s.XText(i, axis.LabelStyle.Format) : string.Empty;
                }
                if (s.XValueType == ChartValueType.Time || s.XValueType == ChartValueType.DateTime || s.XValueType == ChartValueType.Date)
                    return DateTime.FromOADate(v).ToString(string.IsNullOrEmpty(axis.LabelStyle.Format) ? "HH:mm:ss" : axis.LabelStyle.Format);
                break;
            }
            return v.ToString(axis.LabelStyle.Format);
        }

        private void PaintAxis(Graphics g, ChartArea area, Axis axis, RectangleF plot, double min, double max)
        {
            if (axis.Enabled == AxisEnabled.False) return;
            using (Pen pen = new Pen(axis.LineColor, Math.Max(1, axis.LineWidth)))
            {
                if (axis.IsX) g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                else g.DrawLine(pen, plot.Left, plot.Top, plot.Left, plot.Bottom);
            }
            using (SolidBrush b = new SolidBrush(axis.LabelStyle.ForeColor))
            {
                Font font = axis.LabelStyle.Font;
                foreach (double v in GridValues(axis, min, max, axis.IsX ? plot.Width : plot.Height))
                {
                    float p = axis.ValueToPixel(v, plot, min, max);
                    string text = AxisLabel(area, axis, v);
                    SizeF size = g.MeasureString(text, font);
                    if (axis.IsX) g.DrawString(text, font, b, p - size.Width / 2, plot.Bottom + 2);
                    else g.DrawString(text, font, b, plot.Left - size.Width - 2, p - size.Height / 2);
                }
                if (string.IsNullOrEmpty(axis.Title)) return;
                using (StringFormat sf = new StringFormat { Alignment = axis.TitleAlignment })
                {
                    float h = axis.TitleFont.GetHeight();
                    if (axis.IsX)
                    {
                        g.DrawString(axis.Title, axis.TitleFont, b, new RectangleF(plot.Left, plot.Bottom + font.GetHeight() + 4, plot.Width, h + 2), sf);
                    }
                    else
                    {
                        GraphicsState state = g.Save();
                        g.TranslateTransform(AreaRect(area).Left, plot.Bottom);
                        g.RotateTransform(-90);
                        g.DrawString(axis.Title, axis.TitleFont, b, new RectangleF(0, 0, plot.Height, h + 2), sf);
                        g.Restore(state);
                    }
                }
            }
        }

        private void PaintScrollBar(Graphics g, ChartArea area)
        {
            AxisScrollBar bar = area.AxisX.ScrollBar;
            RectangleF dec, inc, thumb, track;
            ScrollBarParts(area, out dec, out inc, out thumb, out track);
            using (SolidBrush back = new SolidBrush(bar.BackColor))
            using (SolidBrush button = new SolidBrush(bar.ButtonColor))
            {
                g.FillRectangle(back, RectangleF.Union(dec, inc));
                g.FillRectangle(button, dec);
                g.FillRectangle(button, inc);
                g.FillRectangle(Brushes.DarkGray, thumb);
                float cy = dec.Top + dec.Height / 2, d = dec.Height / 4;
                g.FillPolygon(Brushes.Black, new[] { new PointF(dec.Left + d, cy), new PointF(dec.Right - d, cy - d), new PointF(dec.Right - d, cy + d) });
                g.FillPolygon(Brushes.Black, new[] { new PointF(inc.Right - d, cy), new PointF(inc.Left + d, cy - d), new PointF(inc.Left + d, cy + d) });
            }
        }

        private void PaintLegend(Graphics g, Legend legend, int index)
        {
            List<Series> items = LegendItems(legend);
            if (items.Count == 0) return;
            RectangleF r = LegendRect(legend, index);
            if (!legend.BackColor.IsEmpty && legend.BackColor.A > 0)
            {
                using (SolidBrush b = new SolidBrush(legend.BackColor))
                    g.FillRectangle(b, r);
            }
            float x = r.Left + 4;
            foreach (Series s in items)
            {
                float cy = r.Top + r.Height / 2;
                using (Pen pen = new Pen(ColorOf(s), 3))
                    g.DrawLine(pen, x, cy, x + 16, cy);
                SizeF size = g.MeasureString(s.Name, legend.Font);
                g.DrawString(s.Name, legend.Font, Brushes.Black, x + 20, cy - size.Height / 2);
                x += 28 + size.Width;
            }
        }
        #endregion

        #region hit test and mouse
        /// <summary>The chart element under a client point.</summary>
        public HitTestResult HitTest(int x, int y)
        {
            PointF pt = new PointF(x, y);
            foreach (ChartArea area in ChartAreas)
            {
                if (!HasScrollBar(area.AxisX)) continue;
                RectangleF dec, inc, thumb, track;
                ScrollBarParts(area, out dec, out inc, out thumb, out track);
                ChartElementType type = dec.Contains(pt) ? ChartElementType.ScrollBarSmallDecrement
                    : inc.Contains(pt) ? ChartElementType.ScrollBarSmallIncrement
                    : thumb.Contains(pt) ? ChartElementType.ScrollBarThumbTracker
                    : track.Contains(pt) ? (x < thumb.Left ? ChartElementType.ScrollBarLargeDecrement : ChartElementType.ScrollBarLargeIncrement)
                    : ChartElementType.Nothing;
                if (type != ChartElementType.Nothing)
                    return new HitTestResult { ChartElementType = type, ChartArea = area, Axis = area.AxisX, Object = area.AxisX };
            }
            for (int i = 0; i < Legends.Count; i++)
            {
                if (LegendItems(Legends[i]).Count > 0 && LegendRect(Legends[i], i).Contains(pt))
                    return new HitTestResult { ChartElementType = ChartElementType.LegendArea, Object = Legends[i] };
            }
            if (y < TitlesHeight() + 4 && Titles.Count > 0)
                return new HitTestResult { ChartElementType = ChartElementType.Title, Object = Titles[0] };
            foreach (ChartArea area in ChartAreas)
            {
                HitTestResult r = HitTestArea(area, pt);
                if (r != null) return r;
            }
            return new HitTestResult { ChartElementType = ChartElementType.Nothing };
        }

        private HitTestResult HitTestArea(ChartArea area, PointF pt)
        {
            RectangleF plot = PlotRect(area);
            Axis ax = area.AxisX, ay = area.AxisY;
            double xmin, xmax, ymin, ymax;
            ax.ViewRange(out xmin, out xmax);
            ay.ViewRange(out ymin, out ymax);
            if (!RectangleF.Inflate(plot, 3, 3).Contains(pt))
            {
                if (!AreaRect(area).Contains(pt)) return null;
                Axis axis = pt.X < plot.Left ? ay : ax;
                return new HitTestResult { ChartElementType = ChartElementType.AxisLabels, ChartArea = area, Axis = axis, Object = axis };
            }
            for (int si = Series.Count - 1; si >= 0; si--)
            {
                Series s = Series[si];
                if (!s.Enabled || AreaOf(s) != area) continue;
                int first, last;
                VisibleIndexes(s, xmin, xmax, out first, out last);
                float reach = Math.Max(4, s.MarkerSize / 2f + 1);
                for (int i = last; i >= first; i--)
                {
                    float px = ax.ValueToPixel(s.XOf(i), plot, xmin, xmax), py = ay.ValueToPixel(s.Points[i].YValues[0], plot, ymin, ymax);
                    if (Math.Abs(px - pt.X) <= reach && Math.Abs(py - pt.Y) <= reach)
                        return new HitTestResult { ChartElementType = ChartElementType.DataPoint, ChartArea = area, Series = s, PointIndex = i, Object = s.Points[i], Axis = ax };
                }
            }
            foreach (StripLine s in ay.StripLines)
            {
                float a = ay.ValueToPixel(s.IntervalOffset, plot, ymin, ymax), b = ay.ValueToPixel(s.IntervalOffset + s.StripWidth, plot, ymin, ymax);
                float slack = Math.Max(3, s.BorderWidth / 2f);
                if (pt.Y >= Math.Min(a, b) - slack && pt.Y <= Math.Max(a, b) + slack)
                    return new HitTestResult { ChartElementType = ChartElementType.StripLines, ChartArea = area, Axis = ay, Object = s };
            }
            foreach (Axis axis in new[] { ax, ay })
            {
                if (!axis.MajorGrid.Enabled) continue;
                foreach (double v in GridValues(axis, axis.IsX ? xmin : ymin, axis.IsX ? xmax : ymax, axis.IsX ? plot.Width : plot.Height))
                {
                    float p = axis.IsX ? ax.ValueToPixel(v, plot, xmin, xmax) : ay.ValueToPixel(v, plot, ymin, ymax);
                    if (Math.Abs((axis.IsX ? pt.X : pt.Y) - p) <= 1.5f)
                        return new HitTestResult { ChartElementType = ChartElementType.Gridlines, ChartArea = area, Axis = axis, Object = axis.MajorGrid };
                }
            }
            return new HitTestResult { ChartElementType = ChartElementType.PlottingArea, ChartArea = area, Object = area };
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            HitTestResult hit = HitTest(e.X, e.Y);
            ScrollBarButtonType button;
            ScrollType scroll;
            switch (hit.ChartElementType)
            {
                case ChartElementType.ScrollBarSmallDecrement: button = ScrollBarButtonType.SmallDecrement; scroll = ScrollType.SmallDecrement; break;
                case ChartElementType.ScrollBarSmallIncrement: button = ScrollBarButtonType.SmallIncrement; scroll = ScrollType.SmallIncrement; break;
                case ChartElementType.ScrollBarLargeDecrement: button = ScrollBarButtonType.LargeDecrement; scroll = ScrollType.LargeDecrement; break;
                case ChartElementType.ScrollBarLargeIncrement: button = ScrollBarButtonType.LargeIncrement; scroll = ScrollType.LargeIncrement; break;
                case ChartElementType.ScrollBarThumbTracker: button = ScrollBarButtonType.ThumbTracker; scroll = (ScrollType)(-1); break;
                default: return;
            }
            ScrollBarEventArgs args = new ScrollBarEventArgs(hit.Axis, button, e.X, e.Y);
            AxisScrollBarClicked?.Invoke(this, args);
            if (args.IsHandled) return;
            if (button == ScrollBarButtonType.ThumbTracker)
            {
                double min, max;
                hit.Axis.ViewRange(out min, out max);
                m_thumbAxis = hit.Axis;
                m_thumbStartX = e.X;
                m_thumbStartPos = min;
            }
            else
            {
                hit.Axis.ScaleView.Scroll(scroll);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (m_thumbAxis != null && e.Button == MouseButtons.Left)
            {
                RectangleF dec, inc, thumb, track;
                ScrollBarParts(m_thumbAxis.Area, out dec, out inc, out thumb, out track);
                double min, max;
                m_thumbAxis.DataRange(out min, out max);
                double pos = m_thumbStartPos + (e.X - m_thumbStartX) / track.Width * (max - min);
                m_thumbAxis.ScaleView.Position = Math.Max(min, Math.Min(pos, max - m_thumbAxis.ScaleView.Size));
                Invalidate();
                return;
            }
            m_thumbAxis = null;
            HitTestResult hit = HitTest(e.X, e.Y);
            string text = hit.ChartElementType == ChartElementType.DataPoint ? ToolTipText(hit.Series, hit.PointIndex) : null;
            if (text != m_toolTipText)
            {
                m_toolTipText = text;
                m_toolTip.SetToolTip(this, text);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            m_thumbAxis = null;
        }

        /// <summary>A point's ToolTip with its #keywords replaced by the point's and series' values.</summary>
        private string ToolTipText(Series s, int index)
        {
            string text = s.Points[index].ToolTip;
            if (string.IsNullOrEmpty(text)) return null;
            double total = 0, max = double.MinValue, min = double.MaxValue;
            foreach (DataPoint p in s.Points)
            {
                total += p.YValues[0];
                max = Math.Max(max, p.YValues[0]);
                min = Math.Min(min, p.YValues[0]);
            }
            double y = s.Points[index].YValues[0];
            ChartArea area = AreaOf(s);
            return text.Replace("#LEGENDTEXT", s.Name).Replace("#SER", s.Name)
                .Replace("#VALX", s.XText(index, area == null ? string.Empty : area.AxisX.LabelStyle.Format))
                .Replace("#VALY", y.ToString()).Replace("#PERCENT", total == 0 ? "0" : (y / total).ToString("P2"))
                .Replace("#AVG", (total / s.Points.Count).ToString("G6")).Replace("#INDEX", index.ToString())
                .Replace("#MAX", max.ToString()).Replace("#MIN", min.ToString()).Replace("#TOTAL", total.ToString());
        }
        #endregion
    }
}
