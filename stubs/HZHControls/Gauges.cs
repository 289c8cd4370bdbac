// Stands in for the HZHControls control library: the painted gauges (bottle, pond, conduit, arrow, meter,
// thermometer, progress line/wave, signal lamp, LED digit). Each is one painted control, so the mouse
// events that its wrapper subscribes reach it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>Double-buffered painting; every property change repaints.</summary>
    public abstract class GaugeBase : UserControl
    {
        protected GaugeBase()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        protected void Set<T>(ref T field, T value) { field = value; Invalidate(); }

        internal static float Ratio(decimal value, decimal min, decimal max)
        {
            if (max <= min) return 0;
            return (float)Math.Max(0, Math.Min(1, (value - min) / (max - min)));
        }
    }

    public class UCBottle : GaugeBase
    {
        private decimal value = 50, maxValue = 100;
        private Color liquidColor = Color.FromArgb(3, 169, 243), bottleColor = Color.FromArgb(255, 77, 59), bottleMouthColor = Color.FromArgb(105, 105, 105);
        private Direction direction = Direction.UP;
        private string title = "瓶子1", no = "";

        public UCBottle() { Size = new Size(100, 150); }

        public decimal Value { get { return value; } set { Set(ref this.value, value); } }
        public decimal MaxValue { get { return maxValue; } set { Set(ref maxValue, value); } }
        public Color LiquidColor { get { return liquidColor; } set { Set(ref liquidColor, value); } }
        public Color BottleColor { get { return bottleColor; } set { Set(ref bottleColor, value); } }
        public Color BottleMouthColor { get { return bottleMouthColor; } set { Set(ref bottleMouthColor, value); } }
        public Direction Direction { get { return direction; } set { Set(ref direction, value); } }
        public string Title { get { return title; } set { Set(ref title, value); } }
        public string NO { get { return no; } set { Set(ref no, value); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            int w = Width, h = Height, mouth = Math.Max(4, h / 10);
            bool down = direction == Direction.Down;
            var body = new Rectangle(0, down ? 0 : mouth, w - 1, h - mouth - 1);
            var neck = new Rectangle(w / 4, down ? h - mouth - 1 : 0, w / 2, mouth);
            using (var b = new SolidBrush(bottleMouthColor)) g.FillRectangle(b, neck);
            using (var b = new SolidBrush(bottleColor)) g.FillRectangle(b, body);
            int lh = (int)(body.Height * Ratio(value, 0, maxValue));
            var liquid = down ? new Rectangle(body.X, body.Y, body.Width, lh) : new Rectangle(body.X, body.Bottom - lh, body.Width, lh);
            using (var b = new SolidBrush(liquidColor)) g.FillRectangle(b, liquid);
            using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Near })
            using (var fb = new SolidBrush(ForeColor))
            {
                g.DrawString(title ?? "", Font, fb, new RectangleF(body.X, body.Y + 4, body.Width, body.Height), sf);
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString(Ratio(value, 0, maxValue).ToString("0%"), Font, fb, body, sf);
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString(no ?? "", Font, fb, new RectangleF(body.X, body.Y, body.Width, body.Height - 4), sf);
            }
        }
    }

    public class UCPond : GaugeBase
    {
        private decimal value = 50, maxValue = 100;
        private Color liquidColor = Color.FromArgb(3, 169, 243), wallColor = Color.FromArgb(255, 77, 59);
        private int wallWidth = 2;

        public UCPond() { Size = new Size(150, 50); }

        public decimal Value { get { return value; } set { Set(ref this.value, value); } }
        public decimal MaxValue { get { return maxValue; } set { Set(ref maxValue, value); } }
        public Color LiquidColor { get { return liquidColor; } set { Set(ref liquidColor, value); } }
        public Color WallColor { get { return wallColor; } set { Set(ref wallColor, value); } }
        public int WallWidth { get { return wallWidth; } set { Set(ref wallWidth, value); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            int ww = Math.Max(1, wallWidth), w = Width, h = Height;
            int lh = (int)((h - ww) * Ratio(value, 0, maxValue));
            using (var b = new SolidBrush(liquidColor)) g.FillRectangle(b, ww, h - ww - lh, w - 2 * ww, lh);
            using (var b = new SolidBrush(wallColor))
            {
                g.FillRectangle(b, 0, 0, ww, h);
                g.FillRectangle(b, w - ww, 0, ww, h);
                g.FillRectangle(b, 0, h - ww, w, ww);
            }
        }
    }

    /// <summary>A pipe laid out by ConduitStyle; the liquid runs along it while LiquidDirection is not 静止状态.</summary>
    public class UCConduit : GaugeBase
    {
        private ConduitStyle conduitStyle = ConduitStyle.水平_None_None;
        private int conduitWidth = 50, liquidSpeed = 100, offset;
        private Color conduitColor = Color.FromArgb(255, 77, 59), liquidColor = Color.FromArgb(3, 169, 243);
        private LiquidDirection liquidDirection = LiquidDirection.正向流动;
        private readonly Timer timer = new Timer();

        public UCConduit()
        {
            Size = new Size(200, 50);
            timer.Tick += (s, e) => { offset += liquidDirection == LiquidDirection.反向流动 ? 2 : -2; Invalidate(); };
            UpdateTimer();
        }

        public ConduitStyle ConduitStyle { get { return conduitStyle; } set { Set(ref conduitStyle, value); } }
        public int ConduitWidth { get { return conduitWidth; } set { Set(ref conduitWidth, value); } }
        public Color ConduitColor { get { return conduitColor; } set { Set(ref conduitColor, value); } }
        public Color LiquidColor { get { return liquidColor; } set { Set(ref liquidColor, value); } }
        public LiquidDirection LiquidDirection { get { return liquidDirection; } set { Set(ref liquidDirection, value); UpdateTimer(); } }
        /// <summary>Milliseconds between two steps of the flow.</summary>
        public int LiquidSpeed { get { return liquidSpeed; } set { liquidSpeed = value; UpdateTimer(); } }

        private void UpdateTimer()
        {
            timer.Interval = Math.Max(10, liquidSpeed);
            timer.Enabled = liquidDirection != LiquidDirection.静止状态 && liquidSpeed > 0;
        }

        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }

        internal PointF[] PathPoints()
        {
            float w = Width, h = Height;
            var parts = conduitStyle.ToString().Split('_');
            bool horizontal = parts[0] == "水平";
            string a = parts[1], b = parts[2];
            var pts = new List<PointF>();
            if (horizontal)
            {
                float cw = Math.Min(conduitWidth, h), y = h / 2, x0 = cw / 2, x1 = w - cw / 2;
                if (a == "Up") { pts.Add(new PointF(x0, 0)); pts.Add(new PointF(x0, y)); }
                else if (a == "Down") { pts.Add(new PointF(x0, h)); pts.Add(new PointF(x0, y)); }
                else if (a == "Tilt") { pts.Add(new PointF(0, b == "Up" ? h - cw / 2 : cw / 2)); pts.Add(new PointF(Math.Min(w / 4, h), y)); }
                else pts.Add(new PointF(0, y));
                if (b == "Up" && a != "Tilt") { pts.Add(new PointF(x1, y)); pts.Add(new PointF(x1, 0)); }
                else if (b == "Down" && a != "Tilt") { pts.Add(new PointF(x1, y)); pts.Add(new PointF(x1, h)); }
                else pts.Add(new PointF(w, y));
            }
            else
            {
                float cw = Math.Min(conduitWidth, w), x = w / 2, y0 = cw / 2, y1 = h - cw / 2;
                if (a == "Left") { pts.Add(new PointF(0, y0)); pts.Add(new PointF(x, y0)); }
                else if (a == "Right") { pts.Add(new PointF(w, y0)); pts.Add(new PointF(x, y0)); }
                else if (a == "Tilt") { pts.Add(new PointF(b == "Left" ? w - cw / 2 : cw / 2, 0)); pts.Add(new PointF(x, Math.Min(h / 4, w))); }
                else pts.Add(new PointF(x, 0));
                if (b == "Left" && a != "Tilt") { pts.Add(new PointF(x, y1)); pts.Add(new PointF(0, y1)); }
                else if (b == "Right" && a != "Tilt") { pts.Add(new PointF(x, y1)); pts.Add(new PointF(w, y1)); }
                else pts.Add(new PointF(x, h));
            }
            return pts.ToArray();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            var pts = PathPoints();
            bool horizontal = conduitStyle.ToString().StartsWith("水平");
            float cw = Math.Max(1, Math.Min(conduitWidth, horizontal ? Height : Width));
            using (var p = new Pen(conduitColor, cw) { LineJoin = LineJoin.Miter }) g.DrawLines(p, pts);
            if (liquidDirection == LiquidDirection.静止状态) return;
            using (var p = new Pen(liquidColor, Math.Max(1, cw / 3)) { DashPattern = new[] { 3f, 2f }, DashOffset = offset / Math.Max(1, cw / 3) })
                g.DrawLines(p, pts);
        }
    }

    public class UCArrow : GaugeBase
    {
        private ArrowDirection direction = ArrowDirection.Right;
        private Color arrowColor = Color.FromArgb(255, 77, 59);
        private Color? borderColor;

        public UCArrow() { Size = new Size(100, 50); ForeColor = Color.White; }

        public ArrowDirection Direction { get { return direction; } set { Set(ref direction, value); } }
        public Color ArrowColor { get { return arrowColor; } set { Set(ref arrowColor, value); } }
        public Color? BorderColor { get { return borderColor; } set { Set(ref borderColor, value); } }
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            bool vertical = direction == ArrowDirection.Top || direction == ArrowDirection.Bottom || direction == ArrowDirection.Top_Bottom;
            float len = (vertical ? Height : Width) - 1, th = (vertical ? Width : Height) - 1, head = Math.Min(th / 2, len / 2);
            bool start = direction == ArrowDirection.Left || direction == ArrowDirection.Top || direction == ArrowDirection.Left_Right || direction == ArrowDirection.Top_Bottom;
            bool end = direction == ArrowDirection.Right || direction == ArrowDirection.Bottom || direction == ArrowDirection.Left_Right || direction == ArrowDirection.Top_Bottom;
            var p = new List<PointF>();
            float a = start ? head : 0, b = end ? len - head : len, q1 = th / 4, q3 = th * 3 / 4;
            if (start) { p.Add(new PointF(0, th / 2)); p.Add(new PointF(a, 0)); }
            p.Add(new PointF(a, q1)); p.Add(new PointF(b, q1));
            if (end) { p.Add(new PointF(b, 0)); p.Add(new PointF(len, th / 2)); p.Add(new PointF(b, th)); }
            p.Add(new PointF(b, q3)); p.Add(new PointF(a, q3));
            if (start) p.Add(new PointF(a, th));
            var pts = p.Select(pt => vertical ? new PointF(pt.Y, pt.X) : pt).ToArray();
            using (var br = new SolidBrush(arrowColor)) g.FillPolygon(br, pts);
            if (borderColor.HasValue) using (var pen = new Pen(borderColor.Value)) g.DrawPolygon(pen, pts);
            TextRenderer.DrawText(g, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    public class UCMeter : GaugeBase
    {
        private decimal value, minValue, maxValue = 100;
        private int splitCount = 10, meterDegrees = 150;
        private string fixedText = "";
        private MeterTextLocation textLocation = MeterTextLocation.None;
        private Font textFont = new Font("微软雅黑", 12F);
        private Color externalRoundColor = Color.FromArgb(255, 77, 59), insideRoundColor = Color.FromArgb(255, 77, 59), boundaryLineColor = Color.FromArgb(255, 77, 59),
            pointerColor = Color.FromArgb(255, 77, 59), scaleColor = Color.FromArgb(255, 77, 59), scaleValueColor = Color.FromArgb(255, 77, 59), textColor = Color.FromArgb(255, 77, 59);

        public UCMeter() { Size = new Size(200, 200); }

        public decimal Value { get { return value; } set { Set(ref this.value, value); } }
        public decimal MinValue { get { return minValue; } set { Set(ref minValue, value); } }
        public decimal MaxValue { get { return maxValue; } set { Set(ref maxValue, value); } }
        public int SplitCount { get { return splitCount; } set { Set(ref splitCount, Math.Max(1, value)); } }
        public int MeterDegrees { get { return meterDegrees; } set { Set(ref meterDegrees, Math.Max(1, Math.Min(360, value))); } }
        public string FixedText { get { return fixedText; } set { Set(ref fixedText, value); } }
        public MeterTextLocation TextLocation { get { return textLocation; } set { Set(ref textLocation, value); } }
        public Font TextFont { get { return textFont; } set { Set(ref textFont, value); } }
        public Color ExternalRoundColor { get { return externalRoundColor; } set { Set(ref externalRoundColor, value); } }
        public Color InsideRoundColor { get { return insideRoundColor; } set { Set(ref insideRoundColor, value); } }
        public Color BoundaryLineColor { get { return boundaryLineColor; } set { Set(ref boundaryLineColor, value); } }
        public Color PointerColor { get { return pointerColor; } set { Set(ref pointerColor, value); } }
        public Color ScaleColor { get { return scaleColor; } set { Set(ref scaleColor, value); } }
        public Color ScaleValueColor { get { return scaleValueColor; } set { Set(ref scaleValueColor, value); } }
        public Color TextColor { get { return textColor; } set { Set(ref textColor, value); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            float size = Math.Min(Width, Height) - 4, r = size / 2, cx = Width / 2f, cy = Height / 2f;
            if (r < 8) return;
            float start = 90 + (360 - meterDegrees) / 2f;
            using (var p = new Pen(externalRoundColor, 2)) g.DrawArc(p, cx - r, cy - r, 2 * r, 2 * r, start, meterDegrees);
            float ri = r * 0.2f;
            using (var p = new Pen(insideRoundColor, 2)) g.DrawArc(p, cx - ri, cy - ri, 2 * ri, 2 * ri, start, meterDegrees);
            using (var p = new Pen(scaleColor, 1))
            using (var vb = new SolidBrush(scaleValueColor))
            using (var f = new Font(Font.FontFamily, Math.Max(6, r / 10)))
            using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                for (int i = 0; i <= splitCount; i++)
                {
                    double ang = (start + meterDegrees * i / (double)splitCount) * Math.PI / 180;
                    float c = (float)Math.Cos(ang), s = (float)Math.Sin(ang);
                    g.DrawLine(p, cx + c * r, cy + s * r, cx + c * r * 0.88f, cy + s * r * 0.88f);
                    decimal v = minValue + (maxValue - minValue) * i / splitCount;
                    g.DrawString(v.ToString("0.##"), f, vb, cx + c * r * 0.74f, cy + s * r * 0.74f, sf);
                }
            double pa = (start + meterDegrees * Ratio(value, minValue, maxValue)) * Math.PI / 180;
            using (var p = new Pen(pointerColor, 3) { EndCap = LineCap.ArrowAnchor })
                g.DrawLine(p, cx, cy, cx + (float)Math.Cos(pa) * r * 0.8f, cy + (float)Math.Sin(pa) * r * 0.8f);
            using (var b = new SolidBrush(boundaryLineColor)) g.FillEllipse(b, cx - 4, cy - 4, 8, 8);
            if (textLocation != MeterTextLocation.None)
            {
                string t = value.ToString("0.##") + (fixedText ?? "");
                var rect = textLocation == MeterTextLocation.Top ? new RectangleF(0, cy - r * 0.6f, Width, r * 0.4f) : new RectangleF(0, cy + r * 0.3f, Width, r * 0.4f);
                using (var b = new SolidBrush(textColor))
                using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    g.DrawString(t, textFont, b, rect, sf);
            }
        }
    }

    public class UCThermometer : GaugeBase
    {
        private decimal value = 10, minValue, maxValue = 100;
        private int splitCount;
        private Color glassTubeColor = Color.FromArgb(211, 211, 211), mercuryColor = Color.FromArgb(255, 77, 59);
        private TemperatureUnit leftUnit = TemperatureUnit.C, rightUnit = TemperatureUnit.C;

        public UCThermometer() { Size = new Size(70, 250); }

        public decimal Value { get { return value; } set { Set(ref this.value, value); } }
        public decimal MinValue { get { return minValue; } set { Set(ref minValue, value); } }
        public decimal MaxValue { get { return maxValue; } set { Set(ref maxValue, value); } }
        public int SplitCount { get { return splitCount; } set { Set(ref splitCount, Math.Max(0, value)); } }
        public Color GlassTubeColor { get { return glassTubeColor; } set { Set(ref glassTubeColor, value); } }
        public Color MercuryColor { get { return mercuryColor; } set { Set(ref mercuryColor, value); } }
        public TemperatureUnit LeftTemperatureUnit { get { return leftUnit; } set { Set(ref leftUnit, value); } }
        public TemperatureUnit RightTemperatureUnit { get { return rightUnit; } set { Set(ref rightUnit, value); } }

        /// <summary>A value in the left unit shown in another unit (through Celsius).</summary>
        private decimal Convert(decimal v, TemperatureUnit to)
        {
            decimal c;
            switch (leftUnit)
            {
                case TemperatureUnit.F: c = (v - 32) * 5 / 9; break;
                case TemperatureUnit.K: c = v - 273.15m; break;
                case TemperatureUnit.R: c = (v - 491.67m) * 5 / 9; break;
                case TemperatureUnit.Re: c = v * 5 / 4; break;
                default: c = v; break;
            }
            switch (to)
            {
                case TemperatureUnit.F: return c * 9 / 5 + 32;
                case TemperatureUnit.K: return c + 273.15m;
                case TemperatureUnit.R: return (c + 273.15m) * 9 / 5;
                case TemperatureUnit.Re: return c * 4 / 5;
                default: return c;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            float tw = Math.Max(6, Width / 5f), cx = Width / 2f, bulb = tw * 2, top = 10, bottom = Height - bulb - 2;
            if (bottom <= top) return;
            using (var b = new SolidBrush(glassTubeColor))
            {
                g.FillRectangle(b, cx - tw / 2, top, tw, bottom - top + bulb / 2);
                g.FillEllipse(b, cx - bulb / 2, Height - bulb - 1, bulb, bulb);
            }
            float mh = (bottom - top) * Ratio(value, minValue, maxValue);
            using (var b = new SolidBrush(mercuryColor))
            {
                g.FillRectangle(b, cx - tw / 4, bottom - mh, tw / 2, mh + bulb / 2);
                g.FillEllipse(b, cx - bulb / 2 + 3, Height - bulb + 2, bulb - 6, bulb - 6);
            }
            int n = splitCount > 0 ? splitCount : 5;
            using (var fb = new SolidBrush(ForeColor))
            using (var p = new Pen(ForeColor))
            using (var f = new Font(Font.FontFamily, Math.Max(6, Font.Size * 0.8f)))
                for (int i = 0; i <= n; i++)
                {
                    float y = bottom - (bottom - top) * i / n;
                    decimal v = minValue + (maxValue - minValue) * i / n;
                    g.DrawLine(p, cx - tw / 2 - 5, y, cx - tw / 2, y);
                    g.DrawLine(p, cx + tw / 2, y, cx + tw / 2 + 5, y);
                    if (leftUnit != TemperatureUnit.None)
                    {
                        string s = v.ToString("0.#");
                        var sz = g.MeasureString(s, f);
                        g.DrawString(s, f, fb, cx - tw / 2 - 6 - sz.Width, y - sz.Height / 2);
                    }
                    if (rightUnit != TemperatureUnit.None)
                    {
                        string s = Convert(v, rightUnit).ToString("0.#");
                        g.DrawString(s, f, fb, cx + tw / 2 + 6, y - g.MeasureString(s, f).Height / 2);
                    }
                }
        }
    }

    public class UCProcessLine : Control
    {
        private int value, maxValue = 100;
        private Color valueColor = Color.FromArgb(73, 119, 232), valueBGColor = Color.FromArgb(176, 176, 176), borderColor = Color.FromArgb(150, 150, 150);
        private ValueTextType valueTextType = ValueTextType.Percent;

        public UCProcessLine()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(200, 15);
            ForeColor = Color.White;
        }

        public int Value { get { return value; } set { this.value = Math.Max(0, Math.Min(value, maxValue)); Invalidate(); } }
        public int MaxValue { get { return maxValue; } set { maxValue = value; Invalidate(); } }
        public Color ValueColor { get { return valueColor; } set { valueColor = value; Invalidate(); } }
        public Color ValueBGColor { get { return valueBGColor; } set { valueBGColor = value; Invalidate(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }
        public ValueTextType ValueTextType { get { return valueTextType; } set { valueTextType = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            using (var b = new SolidBrush(valueBGColor)) g.FillRectangle(b, ClientRectangle);
            float r = GaugeBase.Ratio(value, 0, maxValue);
            using (var b = new SolidBrush(valueColor)) g.FillRectangle(b, 0, 0, Width * r, Height);
            using (var p = new Pen(borderColor)) g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            string t = valueTextType == ValueTextType.Percent ? r.ToString("0%") : valueTextType == ValueTextType.Absolute ? value.ToString() : "";
            TextRenderer.DrawText(g, t, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>The animated wave inside UCProcessWave: fills to Value/MaxValue and shows the percentage.</summary>
    public class UCWave : Control
    {
        private readonly Timer timer = new Timer();
        private int phase;
        internal UCProcessWave Owner;

        public UCWave()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
            timer.Interval = 50;
            timer.Tick += (s, e) => { phase = (phase + 4) % 3600; Invalidate(); };
            timer.Start();
        }

        /// <summary>Milliseconds between two steps of the wave.</summary>
        public int WaveSleep { get { return timer.Interval; } set { timer.Interval = Math.Max(10, value); } }

        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Owner == null || Width < 2 || Height < 2) return;
            var g = e.Graphics; g.SetGDIHigh();
            var rect = new Rectangle(0, 0, Width - 1, Height - 1);
            using (var clip = new GraphicsPath())
            {
                if (Owner.IsRectangle) clip.AddRectangle(rect); else clip.AddEllipse(rect);
                g.SetClip(clip);
                float r = GaugeBase.Ratio(Owner.Value, 0, Owner.MaxValue), level = Height * (1 - r);
                var pts = new List<PointF> { new PointF(0, Height) };
                for (int x = 0; x <= Width; x += 4)
                    pts.Add(new PointF(x, level + (float)Math.Sin((x + phase) * Math.PI / 40) * Math.Min(6, Height / 20f)));
                pts.Add(new PointF(Width, Height));
                using (var b = new SolidBrush(Owner.ValueColor)) g.FillPolygon(b, pts.ToArray());
                g.ResetClip();
                using (var p = new Pen(Owner.RectColor, Math.Max(1, Owner.RectWidth)))
                    if (Owner.IsRectangle) g.DrawRectangle(p, rect); else g.DrawEllipse(p, rect);
                TextRenderer.DrawText(g, r.ToString("0%"), Owner.Font, rect, Owner.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }

    public class UCProcessWave : UCControlBase
    {
        private readonly UCWave wave = new UCWave { Dock = DockStyle.Fill };
        private int value, maxValue = 100;
        private Color valueColor = Color.FromArgb(73, 119, 232);
        private bool isRectangle;

        public UCProcessWave()
        {
            Size = new Size(150, 150);
            wave.Owner = this;
            Controls.Add(wave);
        }

        public UCWave ucWave() { return wave; }
        public int Value { get { return value; } set { this.value = Math.Max(0, Math.Min(value, maxValue)); wave.Invalidate(); } }
        public int MaxValue { get { return maxValue; } set { maxValue = value; wave.Invalidate(); } }
        public Color ValueColor { get { return valueColor; } set { valueColor = value; wave.Invalidate(); } }
        public bool IsRectangle { get { return isRectangle; } set { isRectangle = value; wave.Invalidate(); } }
    }

    /// <summary>A lamp in LampColor[SignalValue]; it blinks every TwinkleSpeed ms (0: steady).</summary>
    public class UCSignalLamp : GaugeBase
    {
        private Color[] lampColor = { Color.FromArgb(255, 77, 59) };
        private bool isHighlight = true, isShowBorder, dark;
        private int signalValue;
        private LampStyle lampStyle = LampStyle.Circle;
        private readonly Timer timer = new Timer();

        public UCSignalLamp()
        {
            Size = new Size(50, 50);
            timer.Tick += (s, e) => { dark = !dark; Invalidate(); };
        }

        public Color[] LampColor { get { return lampColor; } set { if (value != null && value.Length > 0) Set(ref lampColor, value); } }
        public bool IsHighlight { get { return isHighlight; } set { Set(ref isHighlight, value); } }
        public bool IsShowBorder { get { return isShowBorder; } set { Set(ref isShowBorder, value); } }
        public LampStyle LampStyle { get { return lampStyle; } set { Set(ref lampStyle, value); } }
        public int SignalValue { get { return signalValue; } set { Set(ref signalValue, value); } }

        public int TwinkleSpeed
        {
            get { return timer.Enabled ? timer.Interval : 0; }
            set
            {
                if (value > 0) { timer.Interval = value; timer.Start(); }
                else { timer.Stop(); dark = false; }
                Invalidate();
            }
        }

        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            Color c = lampColor[Math.Max(0, Math.Min(signalValue, lampColor.Length - 1))];
            if (dark) c = c.ChangeColor(-0.6f);
            int s = Math.Min(Width, Height) - 2;
            var r = new Rectangle((Width - s) / 2, (Height - s) / 2, s, s);
            using (var path = new GraphicsPath())
            {
                if (lampStyle == LampStyle.Square) path.AddRectangle(r); else path.AddEllipse(r);
                using (var b = new SolidBrush(c)) g.FillPath(b, path);
                if (isHighlight && !dark)
                {
                    var hr = new Rectangle(r.X + s / 5, r.Y + s / 8, s * 2 / 5, s / 4);
                    using (var hb = new SolidBrush(Color.FromArgb(110, Color.White))) g.FillEllipse(hb, hr);
                }
                if (isShowBorder) using (var p = new Pen(c.ChangeColor(-0.4f), 2)) g.DrawPath(p, path);
            }
        }
    }

    /// <summary>One seven-segment digit showing Value.</summary>
    public class UCLEDNum : GaugeBase
    {
        private char value = '0';
        private int lineWidth = 8;
        // Segments a b c d e f g (top, top-right, bottom-right, bottom, bottom-left, top-left, middle).
        private static readonly Dictionary<char, string> Segs = new Dictionary<char, string>
        {
            { '0', "abcdef" }, { '1', "bc" }, { '2', "abdeg" }, { '3', "abcdg" }, { '4', "bcfg" }, { '5', "acdfg" },
            { '6', "acdefg" }, { '7', "abc" }, { '8', "abcdefg" }, { '9', "abcdfg" }, { '-', "g" }, { 'A', "abcefg" },
            { 'B', "cdefg" }, { 'C', "adef" }, { 'D', "bcdeg" }, { 'E', "adefg" }, { 'F', "aefg" }, { 'H', "bcefg" }, { 'L', "def" }, { 'P', "abefg" },
        };

        public UCLEDNum() { Size = new Size(40, 70); ForeColor = Color.FromArgb(255, 77, 59); }

        public char Value { get { return value; } set { Set(ref this.value, value); } }
        public int LineWidth { get { return lineWidth; } set { Set(ref lineWidth, Math.Max(1, value)); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            string on;
            if (!Segs.TryGetValue(char.ToUpperInvariant(value), out on)) on = "";
            float lw = lineWidth, l = lw / 2 + 1, r = Width - lw / 2 - 1, t = lw / 2 + 1, b = Height - lw / 2 - 1, m = Height / 2f;
            var seg = new Dictionary<char, PointF[]>
            {
                { 'a', new[] { new PointF(l, t), new PointF(r, t) } }, { 'b', new[] { new PointF(r, t), new PointF(r, m) } },
                { 'c', new[] { new PointF(r, m), new PointF(r, b) } }, { 'd', new[] { new PointF(l, b), new PointF(r, b) } },
                { 'e', new[] { new PointF(l, m), new PointF(l, b) } }, { 'f', new[] { new PointF(l, t), new PointF(l, m) } },
                { 'g', new[] { new PointF(l, m), new PointF(r, m) } },
            };
            using (var p = new Pen(ForeColor, lw) { StartCap = LineCap.Round, EndCap = LineCap.Round })
                foreach (char s in on) g.DrawLine(p, seg[s][0], seg[s][1]);
            if (value == '.' || value == ':')
                using (var br = new SolidBrush(ForeColor))
                {
                    g.FillEllipse(br, Width / 2f - lw / 2, b - lw / 2, lw, lw);
                    if (value == ':') g.FillEllipse(br, Width / 2f - lw / 2, Height / 3f, lw, lw);
                }
        }
    }
}
