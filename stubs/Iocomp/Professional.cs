// Stand-in for the Iocomp instrumentation controls: the Professional set (clock, tube gauge, image and
// rotation displays, LCD matrix, LED arrow, motor, percent bar, pipe, sliding compass, spectrum, switches,
// tank, valve). Each paints its value and raises ValueChanged.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Delegates;
using Iocomp.Instrumentation.CaptiveTypes;
using Iocomp.Instrumentation.Gauges.Linear;
using Iocomp.Instrumentation.HighlightTypes;
using Iocomp.Instrumentation.Shapes.Basic;
using Iocomp.Instrumentation.Systems;
using Iocomp.Types;

namespace Iocomp.Instrumentation.Professional
{
    public class ClockAnalog : DoubleValueControl
    {
        public Color BezelColor { get; set; } = Color.Gray;
        public Color Color { get; set; } = Color.Black;
        public Color FaceColor { get; set; } = Color.White;
        public Color HourHandColor { get; set; } = Color.Black;
        public Color MinuteHandColor { get; set; } = Color.Black;
        public Color SecondHandColor { get; set; } = Color.Red;
        public int BezelInnerThickness { get; set; } = 2;
        public int BezelOuterThickness { get; set; } = 2;
        public int HourHandSize { get; set; } = 4;
        public int MinuteHandSize { get; set; } = 3;

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            float rad = Math.Min(r.Width, r.Height) / 2f - 2;
            if (rad < 4) return;
            var c = new PointF(r.X + r.Width / 2f, r.Y + r.Height / 2f);
            using (var b = new SolidBrush(FaceColor)) g.FillEllipse(b, c.X - rad, c.Y - rad, rad * 2, rad * 2);
            using (var p = new Pen(BezelColor, BezelOuterThickness + BezelInnerThickness)) g.DrawEllipse(p, c.X - rad, c.Y - rad, rad * 2, rad * 2);
            using (var p = new Pen(Color))
                for (int i = 0; i < 12; i++) g.DrawLine(p, IocompPaint.OnCircle(c, rad * 0.9f, i * 30), IocompPaint.OnCircle(c, rad * 0.8f, i * 30));
            // The value is a date as days (AsDateTime); the hands show its time of day.
            var t = TimeSpan.FromDays(Value.AsDouble - Math.Floor(Value.AsDouble));
            Hand(g, c, rad * 0.5f, HourHandColor, HourHandSize, (t.TotalHours % 12) / 12);
            Hand(g, c, rad * 0.75f, MinuteHandColor, MinuteHandSize, (t.TotalMinutes % 60) / 60);
            Hand(g, c, rad * 0.8f, SecondHandColor, 1, Math.Floor(t.TotalSeconds % 60) / 60);
        }

        private static void Hand(Graphics g, PointF c, float len, Color color, int size, double turn)
        {
            using (var p = new Pen(color, Math.Max(1, size))) g.DrawLine(p, c, IocompPaint.OnCircle(c, len, 90 - 360 * turn));
        }
    }

    public class GaugeTube : DoubleValueControl
    {
        public ScaleDisplayLinear ScaleDisplay { get; } = new ScaleDisplayLinear();
        public TubePart Tube { get; } = new TubePart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var tube = new RectangleF(r.X + r.Width / 2f - Tube.Width / 2f, r.Y + 6, Tube.Width, r.Height - 12);
            float h = (float)(tube.Height * Fraction);
            IocompPaint.Fill(g, Tube.FillColor, new RectangleF(tube.X, tube.Bottom - h, tube.Width, h));
            using (var p = new Pen(Tube.WallColor, Tube.WallThickness)) g.DrawRectangle(p, tube.X, tube.Y, tube.Width, tube.Height);
            IocompPaint.LinearScale(g, tube, Font, ForeColor, ScaleRange, Value.AsDouble, ScaleDisplay.TextFormatting.UnitsText);
        }
    }

    public class ImageDisplay : ControlBase
    {
        private int m_index;
        public int ImageIndex { get { return m_index; } set { m_index = value; Changed(); } }
        public ImageList ImageList { get; set; }
        public bool Stretched { get; set; }

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            if (ImageList == null || m_index < 0 || m_index >= ImageList.Images.Count) return;
            var img = ImageList.Images[m_index];
            if (Stretched) g.DrawImage(img, r);
            else g.DrawImage(img, r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
        }
    }

    public class RotationDisplay : DoubleValueControl
    {
        private Image m_image;
        public Image Image { get { return m_image; } set { m_image = value; Changed(); } }
        public bool Stretched { get; set; }

        /// <summary>Draws the image turned by Value degrees about the centre.</summary>
        protected override void PaintContent(Graphics g, Rectangle r)
        {
            if (m_image == null) return;
            var state = g.Save();
            g.TranslateTransform(r.X + r.Width / 2f, r.Y + r.Height / 2f);
            g.RotateTransform((float)Value.AsDouble);
            SizeF s = Stretched ? new SizeF(r.Width, r.Height) : (SizeF)m_image.Size;
            g.DrawImage(m_image, -s.Width / 2, -s.Height / 2, s.Width, s.Height);
            g.Restore(state);
        }
    }

    public class LcdMatrix : ControlBase
    {
        public OnOffColorsPart CellSettings { get; } = new OnOffColorsPart();
        public MatrixSettingsPart MatrixSettings { get; } = new MatrixSettingsPart();

        /// <summary>Shows the control's Text in the cells, one 3x5 glyph per character block.</summary>
        protected override void PaintContent(Graphics g, Rectangle r)
        {
            int cols = Math.Max(1, MatrixSettings.ColCount), rows = Math.Max(1, MatrixSettings.RowCount);
            float w = r.Width / (float)cols, h = r.Height / (float)rows;
            string text = (Text ?? "").ToUpperInvariant();
            int top = Math.Max(0, (rows - 5) / 2);
            for (int y = 0; y < rows; y++)
                for (int x = 0; x < cols; x++)
                {
                    bool on = Dot(text, x, y - top);
                    if (!on && !CellSettings.ShowOffCells) continue;
                    using (var b = new SolidBrush(on ? CellSettings.ColorOn : CellSettings.ColorOff))
                        g.FillEllipse(b, r.X + x * w + 1, r.Y + y * h + 1, w - 2, h - 2);
                }
        }

        private const string GlyphChars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ.-:_/+%()=,?";
        // Five rows of three dots a character, top first: 4 is the left dot, 2 the middle, 1 the right.
        private static readonly string[] Glyphs = ("75557 26227 71747 71717 55711 74717 74757 71111 75757 75717 "
            + "25755 65656 34443 65556 74647 74644 34553 55755 72227 11152 55655 44447 57755 "
            + "65555 25552 65644 25563 65655 34216 72222 55557 55552 55775 55255 55222 71247 "
            + "00002 00700 02020 00007 11244 02720 51245 12221 42224 07070 00024 71202").Split(' ');

        /// <summary>Whether glyph dot (x, y) of the text is lit: a character takes three columns and a gap; others are blank.</summary>
        private static bool Dot(string text, int x, int y)
        {
            int k = x / 4 < text.Length ? GlyphChars.IndexOf(text[x / 4]) : -1;
            return k >= 0 && y >= 0 && y < 5 && x % 4 < 3 && ((Glyphs[k][y] - '0') & (4 >> (x % 4))) != 0;
        }

        protected override void OnTextChanged(EventArgs e) { Changed(); base.OnTextChanged(e); }
    }

    public class LedArrow : BooleanValueControl
    {
        private readonly Timer m_blinker = new Timer();
        private bool m_blinkOff;

        public LedArrow() { m_blinker.Tick += (s, e) => { m_blinkOff = !m_blinkOff; Invalidate(); }; Indicator.Changed = Invalidate; }

        public bool BlinkerEnabled { get { return m_blinker.Enabled; } set { m_blinker.Enabled = value; m_blinkOff = false; Invalidate(); } }
        public int BlinkerRate { get { return m_blinker.Interval; } set { m_blinker.Interval = Math.Max(1, value); } }
        public ArrowIndicatorPart Indicator { get; } = new ArrowIndicatorPart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            float head = Math.Min(r.Width / 2f, r.Width * Indicator.HeadSize / 100f), my = r.Y + r.Height / 2f, bh = r.Height / 4f;
            float left = Indicator.Style == LedArrowStyle.DualHead ? r.X + head : r.X;
            var pts = new List<PointF> { new PointF(left, my - bh), new PointF(r.Right - head, my - bh), new PointF(r.Right - head, r.Y), new PointF(r.Right, my),
                new PointF(r.Right - head, r.Bottom), new PointF(r.Right - head, my + bh), new PointF(left, my + bh) };
            if (Indicator.Style == LedArrowStyle.DualHead) pts.AddRange(new[] { new PointF(left, r.Bottom), new PointF(r.X, my), new PointF(left, r.Y) });
            using (var b = new SolidBrush(Value.AsBoolean && !m_blinkOff ? Indicator.ColorActive : Indicator.ColorInactive)) g.FillPolygon(b, pts.ToArray());
        }

        protected override void Dispose(bool disposing) { if (disposing) m_blinker.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>Motor and pipe: an animation whose frame a timer steps while Animation.On.</summary>
    public class AnimatedControl : ControlBase
    {
        private readonly Timer m_timer = new Timer { Interval = 100 };
        protected int Frame;

        public AnimatedControl()
        {
            m_timer.Tick += (s, e) =>
            {
                m_timer.Interval = Math.Max(10, (int)Animation.Interval);
                if (!Animation.On) return;
                Frame += Animation.Direction == FrameDirection.Forward ? 1 : -1;
                Invalidate();
            };
            m_timer.Start();
        }

        public AnimationPart Animation { get; } = new AnimationPart();

        protected override void Dispose(bool disposing) { if (disposing) m_timer.Dispose(); base.Dispose(disposing); }
    }

    public class Motor : AnimatedControl
    {
        public MotorBasePart Base { get; } = new MotorBasePart();
        public FanPart Fan { get; } = new FanPart();
        public PortPart Port { get; } = new PortPart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var body = new RectangleF(r.X + r.Width * 0.15f, r.Y + r.Height * 0.15f, r.Width * 0.7f, r.Height * 0.6f);
            if (Base.Visible) IocompPaint.Fill(g, Base.Color, new RectangleF(r.X + r.Width * 0.1f, body.Bottom, r.Width * 0.8f, r.Height * 0.15f));
            using (var b = new LinearGradientBrush(body, Fan.ColorArray[1], Fan.ColorArray[0], LinearGradientMode.Vertical)) g.FillRectangle(b, body);
            float pw = r.Width * 0.15f, ph = body.Height / 3;
            if (Port.ShowLeft) IocompPaint.Fill(g, Port.Color, new RectangleF(r.X, body.Y + ph, pw, ph));
            if (Port.ShowRight) IocompPaint.Fill(g, Port.Color, new RectangleF(body.Right, body.Y + ph, pw, ph));
            if (Port.ShowTop) IocompPaint.Fill(g, Port.Color, new RectangleF(body.X + body.Width / 2 - ph / 2, r.Y, ph, pw));
            var c = new PointF(body.X + body.Width / 2, body.Y + body.Height / 2);
            float rad = Math.Min(body.Width, body.Height) * 0.4f;
            using (var p = new Pen(Fan.BezelColor, 2)) g.DrawEllipse(p, c.X - rad, c.Y - rad, rad * 2, rad * 2);
            using (var p = new Pen(Fan.ColorArray[2], 3))
                for (int k = 0; k < 3; k++) g.DrawLine(p, c, IocompPaint.OnCircle(c, rad, Frame * 15 + k * 120));
        }
    }

    public class PercentBar : ControlBase
    {
        public PercentBar() { Items = new PartList<PercentItem>(this); }

        public int BarWidth { get; set; } = 30;
        public PartList<PercentItem> Items { get; }
        public LegendPart Legend { get; } = new LegendPart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            double total = 0;
            foreach (var i in Items) total += Math.Max(0, i.Value);
            float y = r.Bottom, lh = Font.Height;
            for (int k = 0; k < Items.Count; k++)
            {
                var i = Items[k];
                float h = total > 0 ? (float)(r.Height * Math.Max(0, i.Value) / total) : 0;
                y -= h;
                IocompPaint.Fill(g, i.Color, new RectangleF(r.X, y, BarWidth, h));
                string text = i.Title;
                if (Legend.ColumnValue.Visible) text += "  " + i.Value.ToString("0.##");
                if (Legend.ColumnPercent.Visible) text += "  " + (total > 0 ? 100 * Math.Max(0, i.Value) / total : 0).ToString("0.#") + "%";
                IocompPaint.Fill(g, i.Color, new RectangleF(r.X + BarWidth + 6, r.Y + k * lh + 3, 8, 8));
                using (var b = new SolidBrush(ForeColor)) g.DrawString(text, Font, b, r.X + BarWidth + 18, r.Y + k * lh);
            }
        }
    }

    public class Pipe : AnimatedControl
    {
        public FlowPart Flow { get; } = new FlowPart();
        public TubePart Tube { get; } = new TubePart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            if (Tube.Style != PipeTubeStyle.None)
            {
                if (Tube.Style == PipeTubeStyle.Cylinder)
                    using (var b = new LinearGradientBrush(new RectangleF(r.X, r.Y - 1, r.Width, r.Height + 2), ControlPaint.Dark(Tube.Color), ControlPaint.Light(Tube.Color), LinearGradientMode.Vertical))
                    { b.SetBlendTriangularShape(0.5f); g.FillRectangle(b, r); }
                else IocompPaint.Fill(g, Tube.Color, r);
            }
            if (!Animation.On && Flow.HideWhenOff) return;
            int step = Math.Max(1, Flow.Size + Flow.Spacing), s = Flow.Size;
            float cy = r.Y + r.Height / 2f;
            int offset = ((Frame * 2) % step + step) % step;
            using (var b = new SolidBrush(Flow.Color))
                for (int x = r.X - step + offset; x < r.Right; x += step)
                {
                    if (Flow.Style == IndicatorPipeStyle.Square) g.FillRectangle(b, x, cy - s / 2f, s, s);
                    else if (Flow.Style == IndicatorPipeStyle.Circle) g.FillEllipse(b, x, cy - s / 2f, s, s);
                    else if (Flow.Style == IndicatorPipeStyle.Diamond)
                        g.FillPolygon(b, new[] { new PointF(x + s / 2f, cy - s / 2f), new PointF(x + s, cy), new PointF(x + s / 2f, cy + s / 2f), new PointF(x, cy) });
                    else g.FillPolygon(b, new[] { new PointF(x, cy - s / 2f), new PointF(x + s, cy), new PointF(x, cy + s / 2f) });
                }
        }
    }

    public class PipeJoint : ControlBase
    {
        public SurfacePart Surface { get; } = new SurfacePart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            IocompPaint.Fill(g, Surface.Color, r);
            if (Surface.Style == SurfaceStyle.Nut)
                using (var p = new Pen(ControlPaint.Dark(Surface.Color), 2)) g.DrawEllipse(p, r.X + r.Width / 4f, r.Y + r.Height / 4f, r.Width / 2f, r.Height / 2f);
            if (Surface.OutlineVisible) using (var p = new Pen(ControlPaint.Dark(Surface.Color))) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }

    public class SlidingCompass : DoubleValueControl
    {
        public SlidingCompass() { Pointers = new PartList<PointerSlidingScale>(this); }

        public PartList<PointerSlidingScale> Pointers { get; }
        public ScaleBackgroundPart ScaleBackground { get; } = new ScaleBackgroundPart();
        public ScaleDisplayLinear ScaleDisplay { get; } = new ScaleDisplayLinear();

        /// <summary>A horizontal scale that slides under a fixed centre pointer; it shows ScaleRange.Span wide.</summary>
        protected override void PaintContent(Graphics g, Rectangle r)
        {
            if (ScaleBackground.Style != SlidingScaleBackgroundStyle.Clear) IocompPaint.Fill(g, ScaleBackground.Color, r);
            double span = ScaleRange.Span == 0 ? 1 : ScaleRange.Span, step = span / 10;
            float cx = r.X + r.Width / 2f, ppu = (float)(r.Width / span);
            double v = Value.AsDouble, first = Math.Ceiling((v - span / 2) / step) * step;
            using (var p = new Pen(ForeColor))
                for (double t = first; t <= v + span / 2; t += step)
                {
                    float x = cx + (float)(t - v) * ppu;
                    g.DrawLine(p, x, r.Y, x, r.Y + r.Height / 4f);
                    IocompPaint.Text(g, t.ToString("0.##") + ScaleDisplay.TextFormatting.UnitsText, Font, ForeColor, new RectangleF(x - 30, r.Y + r.Height / 4f, 60, 16));
                }
            using (var b = new SolidBrush(Pointers.Count > 0 ? Pointers[0].Color : Color.Red))
                g.FillPolygon(b, new[] { new PointF(cx, r.Bottom - r.Height / 3f), new PointF(cx - 6, r.Bottom), new PointF(cx + 6, r.Bottom) });
        }
    }

    public class SpectrumBar { public double Value { get; set; } }

    public class SpectrumDisplay : ControlBase
    {
        private readonly List<SpectrumBar> m_bars = new List<SpectrumBar>();

        public BarsPart Bars { get; } = new BarsPart();
        public PeaksPart Peaks { get; } = new PeaksPart();
        public ScaleRange ScaleRange { get; } = new ScaleRange();

        public SpectrumBar this[int index]
        {
            get
            {
                while (m_bars.Count <= index) m_bars.Add(new SpectrumBar());
                Changed();
                return m_bars[index];
            }
        }

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            for (int k = 0; k < Bars.Count; k++)
            {
                double v = k < m_bars.Count ? m_bars[k].Value : 0;
                float h = (float)(r.Height * IocompPaint.Fraction(v, ScaleRange)), x = r.X + k * (Bars.Width + Bars.Spacing);
                IocompPaint.Fill(g, Bars.Color, new RectangleF(x, r.Bottom - h, Bars.Width, h));
                if (Peaks.Show) IocompPaint.Fill(g, Peaks.Color, new RectangleF(x, r.Bottom - h - 2, Bars.Width, 2));
            }
        }
    }

    public class SwitchLever : BooleanValueControl
    {
        public SwitchPart Switch { get; } = new SwitchPart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var c = new PointF(r.X + r.Width / 2f, r.Y + r.Height / 2f);
            float d = Math.Min(r.Width, r.Height) / 3f;
            IocompPaint.Fill(g, Switch.ColorBase, new RectangleF(c.X - d, c.Y - d / 2, d * 2, d));
            float y = Value.AsBoolean ? r.Y + d / 2 : r.Bottom - d / 2;
            using (var p = new Pen(Switch.ColorLever, Math.Max(3, d / 3))) g.DrawLine(p, c.X, c.Y, c.X, y);
        }
    }

    public class SwitchRocker : BooleanValueControl
    {
        public IndicatorPart Indicator { get; } = new IndicatorPart();
        public OutlinePart Outline { get; } = new OutlinePart();
        public SwitchPart Switch { get; } = new SwitchPart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var top = new RectangleF(r.X, r.Y, r.Width, r.Height / 2f);
            var bottom = new RectangleF(r.X, r.Y + r.Height / 2f, r.Width, r.Height / 2f);
            IocompPaint.Fill(g, Value.AsBoolean ? ControlPaint.Light(Switch.Color) : ControlPaint.Dark(Switch.Color), top);
            IocompPaint.Fill(g, Value.AsBoolean ? ControlPaint.Dark(Switch.Color) : ControlPaint.Light(Switch.Color), bottom);
            PaintLamp(g, new RectangleF(r.X + Indicator.MarginSides, r.Y + Indicator.MarginOffset, r.Width - 2 * Indicator.MarginSides, Indicator.Height),
                Indicator.ColorActive, Indicator.ColorInactive, false, null, ForeColor);
            using (var p = new Pen(Outline.Color, Outline.Thickness)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }

    /// <summary>A rocker with three positions (Value -1, 0, 1 by Stepper.StepSize): the top half steps up, the bottom half down.</summary>
    public class SwitchRocker3Way : ControlBase
    {
        private int m_value;

        public event ValueDoubleEventHandler ValueChanged;

        public int Value
        {
            get { return m_value; }
            set
            {
                if (value == m_value) return;
                int old = m_value;
                m_value = value;
                Changed();
                ValueChanged?.Invoke(this, new ValueDoubleEventArgs(old, value));
            }
        }
        public StepperPart Stepper { get; } = new StepperPart();
        public SwitchPart Switch { get; } = new SwitchPart();
        public OutlinePart Outline { get; } = new OutlinePart();

        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Enabled)
            {
                int step = Math.Max(1, (int)Stepper.StepSize);
                Value = Math.Max(-step, Math.Min(step, Value + (e.Y < Height / 2 ? step : -step)));
            }
            base.OnMouseClick(e);
        }

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            IocompPaint.Fill(g, Switch.Color, r);
            float h = r.Height / 3f;
            var active = new RectangleF(r.X, r.Y + h * (1 - Math.Sign(m_value)), r.Width, h);
            IocompPaint.Fill(g, ControlPaint.Dark(Switch.Color), active);
            IocompPaint.Text(g, m_value.ToString(), Font, ForeColor, active);
            using (var p = new Pen(Outline.Color, Outline.Thickness)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }

    public class Tank : ControlBase
    {
        private int m_value;

        public event ValueIntegerEventHandler ValueChanged;

        public Color Color { get; set; } = Color.Blue;
        public int Value
        {
            get { return m_value; }
            set
            {
                if (value == m_value) return;
                int old = m_value;
                m_value = value;
                Changed();
                ValueChanged?.Invoke(this, new ValueIntegerEventArgs(old, value));
            }
        }
        public BodyPart Body { get; } = new BodyPart();
        public PointerPart<PointerStyleTank> Pointer { get; } = new PointerPart<PointerStyleTank> { ForeColor = Color.Blue };
        public ScaleRange ScaleRange { get; } = new ScaleRange();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            if (Body.Visible)
                using (var b = new SolidBrush(Body.Color)) g.FillRectangle(b, r);
            var inner = Rectangle.Inflate(r, -r.Width / 8, -r.Height / 12);
            IocompPaint.Fill(g, Pointer.BackColor, inner);
            float h = (float)(inner.Height * IocompPaint.Fraction(m_value, ScaleRange));
            IocompPaint.Fill(g, Pointer.ForeColor, new RectangleF(inner.X, inner.Bottom - h, inner.Width, h));
            IocompPaint.Text(g, m_value.ToString(), Font, ForeColor, inner);
        }
    }

    public class Valve : BooleanValueControl
    {
        public ValvePortStyle Style { get; set; }
        public BodyPart Body { get; } = new BodyPart();
        public HeadPart Head { get; } = new HeadPart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            Color head = Value.AsBoolean ? Head.ColorActive : Head.ColorInactive;
            Color body = Body.ColorFollowHead ? head : Body.Color;
            float cy = r.Y + r.Height * 0.65f, ph = r.Height * 0.25f;
            IocompPaint.Fill(g, Body.PortColorLeft, new RectangleF(r.X, cy - ph / 2, r.Width * 0.25f, ph));
            IocompPaint.Fill(g, Body.PortColorRight, new RectangleF(r.Right - r.Width * 0.25f, cy - ph / 2, r.Width * 0.25f, ph));
            if (Style == ValvePortStyle.Port3) IocompPaint.Fill(g, Body.PortColorBottom, new RectangleF(r.X + r.Width * 0.4f, cy, r.Width * 0.2f, r.Bottom - cy));
            using (var b = new SolidBrush(body))
                g.FillPolygon(b, new[] { new PointF(r.X + r.Width * 0.25f, cy - ph), new PointF(r.Right - r.Width * 0.25f, cy + ph), new PointF(r.Right - r.Width * 0.25f, cy - ph), new PointF(r.X + r.Width * 0.25f, cy + ph) });
            using (var b = new SolidBrush(head)) g.FillRectangle(b, r.X + r.Width * 0.3f, r.Y, r.Width * 0.4f, r.Height * 0.2f);
            using (var p = new Pen(head, 3)) g.DrawLine(p, r.X + r.Width / 2f, r.Y + r.Height * 0.2f, r.X + r.Width / 2f, cy);
        }
    }
}
