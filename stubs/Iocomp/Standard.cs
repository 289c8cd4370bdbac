// Stand-in for the Iocomp instrumentation controls: the Standard set (gauges, knob, slider, LED,
// odometer, seven-segment display, switches, thermometer). Each paints its value and raises ValueChanged.
using System;
using System.Drawing;
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Instrumentation.Gauges.Linear;
using Iocomp.Instrumentation.HighlightTypes;
using Iocomp.Instrumentation.Shapes.Basic;
using Iocomp.Instrumentation.Systems;
using Iocomp.Types;

namespace Iocomp.Instrumentation.Standard
{
    public class GaugeAngular : DoubleValueControl
    {
        public GaugeAngular()
        {
            ColorSections = new PartList<ColorSection>(this);
            Pointers = new PartList<PointerGaugeAngular>(this);
        }

        public AngularColorSectionDrawStyle ColorSectionDrawStyle { get; set; }
        public int InnerRadius { get; set; }
        public ScaleDisplay ScaleDisplay { get; } = new ScaleDisplay();
        public PartList<ColorSection> ColorSections { get; }
        public HubPart Hub { get; } = new HubPart();
        public PartList<PointerGaugeAngular> Pointers { get; }

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            Color pointer = Pointers.Count > 0 ? Pointers[0].Color : ForeColor;
            IocompPaint.Dial(g, r, Font, ForeColor, ScaleRange, Value.AsDouble, pointer, ColorSections, ScaleDisplay.TextFormatting.UnitsText);
            if (Hub.Visible)
                using (var b = new SolidBrush(Hub.Color))
                    g.FillEllipse(b, r.X + r.Width / 2f - Hub.Size, r.Y + r.Height / 2f - Hub.Size, Hub.Size * 2, Hub.Size * 2);
        }
    }

    public class GaugeLinear : DoubleValueControl
    {
        public GaugeLinear()
        {
            ColorSections = new PartList<ColorSection>(this);
            Pointers = new PartList<PointerGaugeLinear>(this);
        }

        public PartList<ColorSection> ColorSections { get; }
        public PartList<PointerGaugeLinear> Pointers { get; }
        public ScaleDisplayLinear ScaleDisplay { get; } = new ScaleDisplayLinear();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var bar = new RectangleF(r.X + r.Width / 3f, r.Y + 4, r.Width / 6f, r.Height - 8);
            foreach (var s in ColorSections)
            {
                float y0 = (float)(bar.Bottom - bar.Height * IocompPaint.Fraction(s.Stop, ScaleRange));
                float y1 = (float)(bar.Bottom - bar.Height * IocompPaint.Fraction(s.Start, ScaleRange));
                IocompPaint.Fill(g, s.Color, new RectangleF(bar.X, y0, bar.Width, y1 - y0));
            }
            float y = (float)(bar.Bottom - bar.Height * Fraction);
            using (var b = new SolidBrush(Pointers.Count > 0 ? Pointers[0].Color : ForeColor))
                g.FillPolygon(b, new[] { new PointF(bar.Right, y), new PointF(bar.Right + 10, y - 6), new PointF(bar.Right + 10, y + 6) });
            using (var p = new Pen(ForeColor)) g.DrawRectangle(p, bar.X, bar.Y, bar.Width, bar.Height);
            IocompPaint.LinearScale(g, bar, Font, ForeColor, ScaleRange, Value.AsDouble, ScaleDisplay.TextFormatting.UnitsText);
        }
    }

    public class Knob : DoubleValueControl
    {
        private bool m_dragging;

        public BodyPart Body { get; } = new BodyPart();
        public OffSwitchPart OffSwitch { get; } = new OffSwitchPart();
        public PointerPart<PointerStyleKnob> Pointer { get; } = new PointerPart<PointerStyleKnob>();
        public ScaleDisplay ScaleDisplay { get; } = new ScaleDisplay();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var c = new PointF(r.X + r.Width / 2f, r.Y + r.Height / 2f);
            float rad = Math.Min(Body.Radius, Math.Min(r.Width, r.Height) / 2f - 2);
            using (var b = new SolidBrush(Body.Color)) g.FillEllipse(b, c.X - rad, c.Y - rad, rad * 2, rad * 2);
            IocompPaint.Dial(g, r, Font, ForeColor, ScaleRange, Value.AsDouble, Color.Transparent, null, ScaleDisplay.TextFormatting.UnitsText);
            var tip = IocompPaint.OnCircle(c, rad - Pointer.Margin - Pointer.Size, 225 - 270 * Fraction);
            using (var b = new SolidBrush(Pointer.Color)) g.FillEllipse(b, tip.X - Pointer.Size / 2f, tip.Y - Pointer.Size / 2f, Pointer.Size, Pointer.Size);
        }

        protected override void OnMouseDown(MouseEventArgs e) { m_dragging = e.Button == MouseButtons.Left; Turn(e.Location); base.OnMouseDown(e); }
        protected override void OnMouseMove(MouseEventArgs e) { Turn(e.Location); base.OnMouseMove(e); }
        protected override void OnMouseUp(MouseEventArgs e) { m_dragging = false; base.OnMouseUp(e); }

        /// <summary>Sets the value from the angle of the mouse around the centre while dragging.</summary>
        private void Turn(Point p)
        {
            if (!m_dragging || !Enabled) return;
            double a = Math.Atan2(Height / 2.0 - p.Y, p.X - Width / 2.0) * 180 / Math.PI;
            double f = (225 - a) / 270;
            if (f > 1) f = f > 1 + 45 / 270.0 ? 0 : 1;
            Value.AsDouble = ScaleRange.Min + Math.Max(0, Math.Min(1, f)) * ScaleRange.Span;
        }
    }

    public class Led : BooleanValueControl
    {
        private readonly Timer m_blinker = new Timer();
        private bool m_blinkOff;

        public Led()
        {
            m_blinker.Tick += (s, e) => { m_blinkOff = !m_blinkOff; Invalidate(); };
            Indicator.Changed = Invalidate;
        }

        public bool BlinkerEnabled { get { return m_blinker.Enabled; } set { m_blinker.Enabled = value; m_blinkOff = false; Invalidate(); } }
        public int BlinkerRate { get { return m_blinker.Interval; } set { m_blinker.Interval = Math.Max(1, value); } }
        public IndicatorPart Indicator { get; } = new IndicatorPart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var i = Indicator;
            bool on = Value.AsBoolean && !m_blinkOff;
            RectangleF box = r;
            if (i.Style == ShapeBasic.Circle) { float d = Math.Min(r.Width, r.Height); box = new RectangleF(r.X + (r.Width - d) / 2, r.Y + (r.Height - d) / 2, d, d); }
            using (var b = new SolidBrush(on ? i.ColorActive : i.Inactive))
            {
                if (i.Style == ShapeBasic.Diamond)
                    g.FillPolygon(b, new[] { new PointF(box.X + box.Width / 2, box.Y), new PointF(box.Right, box.Y + box.Height / 2), new PointF(box.X + box.Width / 2, box.Bottom), new PointF(box.X, box.Y + box.Height / 2) });
                else if (i.Style == ShapeBasic.Rectangle) g.FillRectangle(b, box);
                else g.FillEllipse(b, box);
            }
            if (i.Bezel.Style != BevelStyle.None)
                using (var p = new Pen(i.Bezel.Color, i.Bezel.Thickness))
                {
                    if (i.Style == ShapeBasic.Rectangle) g.DrawRectangle(p, box.X, box.Y, box.Width, box.Height); else g.DrawEllipse(p, box);
                }
            IocompPaint.Text(g, i.Text, Font, on ? i.TextColorActive : i.TextColorInactive, box);
        }

        protected override void Dispose(bool disposing) { if (disposing) m_blinker.Dispose(); base.Dispose(disposing); }
    }

    public class Odometer : DoubleValueControl
    {
        public DigitsPart Digits { get; } = new DigitsPart { Count = 6 };
        public DigitsPart Tenths { get; } = new DigitsPart { Count = 1, BackColor1 = Color.White, ForeColor = Color.Black };

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            int n = Digits.Count + Tenths.Count;
            if (n <= 0) return;
            double v = Math.Abs(Value.AsDouble);
            string whole = ((long)Math.Floor(v)).ToString().PadLeft(Digits.Count, '0');
            whole = whole.Substring(whole.Length - Digits.Count);
            string tenths = Tenths.Count > 0 ? ((long)Math.Floor((v - Math.Floor(v)) * Math.Pow(10, Tenths.Count))).ToString().PadLeft(Tenths.Count, '0') : "";
            string text = whole + tenths;
            float w = r.Width / (float)n;
            for (int k = 0; k < n; k++)
            {
                var d = k < Digits.Count ? Digits : Tenths;
                var cell = new RectangleF(r.X + k * w, r.Y, w, r.Height);
                IocompPaint.Fill(g, d.BackStyle == OdometerBackStyle.None ? BackColor : d.BackColor1, cell);
                using (var p = new Pen(d.BorderColor)) g.DrawRectangle(p, cell.X, cell.Y, cell.Width, cell.Height);
                IocompPaint.Text(g, text[k].ToString(), Font, d.ForeColor, cell);
            }
        }
    }

    public class SevenSegmentAnalog : DoubleValueControl
    {
        public int DigitCount { get; set; } = 4;
        public int DigitSpacing { get; set; } = 2;
        public int Precision { get; set; }
        public LeadingStyle DigitLeadingStyle { get; set; }
        public bool ShowSign { get; set; }
        public OutlinePart Outline { get; } = new OutlinePart();
        public OnOffColorsPart Segment { get; } = new OnOffColorsPart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            string s = Math.Abs(Value.AsDouble).ToString("F" + Math.Max(0, Precision));
            if (DigitLeadingStyle == LeadingStyle.Zeros) s = s.PadLeft(DigitCount + (Precision > 0 ? Precision + 1 : 0), '0');
            if (ShowSign || Value.AsDouble < 0) s = (Value.AsDouble < 0 ? "-" : "+") + s;
            using (var f = new Font(FontFamily.GenericMonospace, Math.Max(6, r.Height * 0.6f), FontStyle.Bold, GraphicsUnit.Pixel))
                IocompPaint.Text(g, s, f, Segment.ColorOn, r);
            using (var p = new Pen(Outline.Color, Outline.Thickness)) g.DrawRectangle(p, r);
        }
    }

    public class Slider : DoubleValueControl
    {
        private bool m_dragging;

        public PointerPart<PointerStyleSlider> Pointer { get; } = new PointerPart<PointerStyleSlider>();
        public ScaleDisplayLinear ScaleDisplay { get; } = new ScaleDisplayLinear();

        private RectangleF Track { get { return new RectangleF(Width / 2f - 3, Pointer.Height / 2f + 4, 6, Math.Max(1, Height - Pointer.Height - 8)); } }

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var t = Track;
            IocompPaint.Fill(g, Pointer.TrackColor, t);
            float y = (float)(t.Bottom - t.Height * Fraction);
            IocompPaint.Fill(g, Pointer.Color, new RectangleF(t.X + 3 - Pointer.Width / 2f - 8, y - Pointer.Height / 4f, Pointer.Width + 16, Pointer.Height / 2f));
            IocompPaint.LinearScale(g, new RectangleF(t.X - 14, t.Y, 0, t.Height), Font, ForeColor, ScaleRange, Value.AsDouble, ScaleDisplay.TextFormatting.UnitsText);
        }

        protected override void OnMouseDown(MouseEventArgs e) { m_dragging = e.Button == MouseButtons.Left; Slide(e.Y); base.OnMouseDown(e); }
        protected override void OnMouseMove(MouseEventArgs e) { Slide(e.Y); base.OnMouseMove(e); }
        protected override void OnMouseUp(MouseEventArgs e) { m_dragging = false; base.OnMouseUp(e); }

        private void Slide(int y)
        {
            if (!m_dragging || !Enabled) return;
            var t = Track;
            Value.AsDouble = ScaleRange.Min + Math.Max(0, Math.Min(1, (t.Bottom - y) / t.Height)) * ScaleRange.Span;
        }
    }

    public class SwitchLed : BooleanValueControl
    {
        public int BorderThickness { get { return Border.ThicknessDesired; } set { Border.ThicknessDesired = value; } }
        public SwitchMomentaryStyle MomentaryStyle { get; set; }
        public IndicatorPart Indicator { get; } = new IndicatorPart();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            using (var b = new SolidBrush(Value.AsBoolean ? ControlPaint.Dark(BackColor) : ControlPaint.Light(BackColor))) g.FillRectangle(b, r);
            var i = Indicator;
            RectangleF lamp;
            switch (i.Alignment)
            {
                case AlignmentQuadSide.Left: lamp = new RectangleF(r.X + i.MarginOffset, r.Y + i.MarginSides, i.Height, r.Height - 2 * i.MarginSides); break;
                case AlignmentQuadSide.Right: lamp = new RectangleF(r.Right - i.MarginOffset - i.Height, r.Y + i.MarginSides, i.Height, r.Height - 2 * i.MarginSides); break;
                case AlignmentQuadSide.Bottom: lamp = new RectangleF(r.X + i.MarginSides, r.Bottom - i.MarginOffset - i.Height, r.Width - 2 * i.MarginSides, i.Height); break;
                default: lamp = new RectangleF(r.X + i.MarginSides, r.Y + i.MarginOffset, r.Width - 2 * i.MarginSides, i.Height); break;
            }
            PaintLamp(g, lamp, i.ColorActive, i.ColorInactive, false, null, ForeColor);
            IocompPaint.Text(g, Text, Font, ForeColor, r);
        }
    }

    public class SwitchPanel : IntegerValueControl
    {
        public PanelPart Panel { get; } = new PanelPart();
        public PointerPart<PointerStyleSlider> Pointer { get; } = new PointerPart<PointerStyleSlider>();

        protected override int PositionCount { get { return Math.Max(2, Panel.PositionCount); } }
        protected override bool AdvanceOnClick { get { return false; } }

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            IocompPaint.Fill(g, Panel.BackColor, r);
            if (Panel.DrawOutline) using (var p = new Pen(ForeColor)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
            int n = PositionCount;
            string[] texts = { Panel.PositionText1, Panel.PositionText2, Panel.PositionText3 };
            float h = r.Height / (float)n;
            for (int k = 0; k < n; k++)
            {
                var cell = new RectangleF(r.X + Pointer.Margin, r.Y + k * h + Pointer.Margin, r.Width - 2 * Pointer.Margin, h - 2 * Pointer.Margin);
                if (k == Value)
                {
                    IocompPaint.Fill(g, Pointer.BackColor, cell);
                    using (var p = new Pen(Pointer.EdgeColor, Pointer.EdgeWidth)) g.DrawRectangle(p, cell.X, cell.Y, cell.Width, cell.Height);
                    IocompPaint.Fill(g, Pointer.HandleColor, new RectangleF(cell.Right - Pointer.HandleWidth, cell.Y, Pointer.HandleWidth, cell.Height));
                }
                IocompPaint.Text(g, k < texts.Length ? texts[k] : k.ToString(), Font, ForeColor, cell);
            }
        }
    }

    public class SwitchRotary : IntegerValueControl
    {
        public PointerPart<PointerStyleSwitchRotary> Pointer { get; } = new PointerPart<PointerStyleSwitchRotary>();
        public ScaleDisplay ScaleDisplay { get; } = new ScaleDisplay();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var c = new PointF(r.X + r.Width / 2f, r.Y + r.Height / 2f);
            float rad = Math.Min(r.Width, r.Height) / 2f - 2;
            int n = PositionCount;
            for (int k = 0; k < n; k++)
            {
                double a = 135 - 90.0 * k / (n - 1);
                var t = IocompPaint.OnCircle(c, rad * 0.75f, a);
                IocompPaint.Text(g, PositionText(k), Font, ScaleDisplay.Markers.Color, new RectangleF(t.X - 30, t.Y - 8, 60, 16));
            }
            using (var b = new SolidBrush(ControlPaint.Light(Pointer.Color))) g.FillEllipse(b, c.X - rad * 0.4f, c.Y - rad * 0.4f, rad * 0.8f, rad * 0.8f);
            using (var p = new Pen(Pointer.Color, Math.Max(2, Pointer.Width / 2f)))
                g.DrawLine(p, c, IocompPaint.OnCircle(c, rad * 0.5f, 135 - 90.0 * Value / (n - 1)));
        }
    }

    public class SwitchSlider : IntegerValueControl
    {
        public PointerPart<PointerStyleSlider> Pointer { get; } = new PointerPart<PointerStyleSlider>();
        public ScaleDisplay ScaleDisplay { get; } = new ScaleDisplay();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            int n = PositionCount;
            var t = new RectangleF(r.X + r.Width / 2f - 3, r.Y + Pointer.Height / 2f, 6, r.Height - Pointer.Height);
            IocompPaint.Fill(g, Pointer.TrackColor, t);
            for (int k = 0; k < n; k++)
            {
                float y = t.Bottom - t.Height * k / (n - 1);
                IocompPaint.Text(g, PositionText(k), Font, ScaleDisplay.Markers.Color, new RectangleF(t.Right + 8, y - 8, r.Right - t.Right - 8, 16));
            }
            float py = t.Bottom - t.Height * Value / (n - 1);
            var thumb = new RectangleF(t.X + 3 - Pointer.Width, py - Pointer.Height / 2f, Pointer.Width * 2, Pointer.Height);
            IocompPaint.Fill(g, Pointer.Color, thumb);
            IocompPaint.Fill(g, Value > 0 ? Pointer.Indicator.ColorActive : Pointer.Indicator.ColorInactive, RectangleF.Inflate(thumb, -3, -Pointer.Height / 3f));
        }
    }

    public class SwitchToggle : BooleanValueControl
    {
        public SwitchPart Switch { get; } = new SwitchPart();

        protected override bool ToggleOnClick { get { return true; } }

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            var c = new PointF(r.X + r.Width / 2f, r.Y + r.Height / 2f);
            float d = Math.Min(r.Width, r.Height) / 3f;
            using (var b = new SolidBrush(Color.DimGray)) g.FillEllipse(b, c.X - d / 2, c.Y - d / 2, d, d);
            float len = r.Height * Math.Max(10, Math.Min(100, Switch.Height)) / 200f;
            float y = Value.AsBoolean ? c.Y - len : c.Y + len;
            using (var p = new Pen(Switch.Color, Math.Max(4, d / 3))) g.DrawLine(p, c.X, c.Y, c.X, y);
            using (var b = new SolidBrush(Switch.Color)) g.FillEllipse(b, c.X - d / 3, y - d / 3, d * 2 / 3, d * 2 / 3);
        }
    }

    public class Thermometer : DoubleValueControl
    {
        public PointerPart<PointerStyleTank> Pointer { get; } = new PointerPart<PointerStyleTank>();
        public ScaleDisplayLinear ScaleDisplay { get; } = new ScaleDisplayLinear();

        protected override void PaintContent(Graphics g, Rectangle r)
        {
            float bw = Pointer.BulbWidth, tw = Pointer.TubeWidth, cx = r.X + r.Width / 2f;
            var tube = new RectangleF(cx - tw / 2, r.Y + 4, tw, r.Height - bw - 4);
            IocompPaint.Fill(g, Pointer.BackColor, tube);
            float h = (float)(tube.Height * Fraction);
            IocompPaint.Fill(g, Pointer.ForeColor, new RectangleF(tube.X, tube.Bottom - h, tw, h + bw / 2));
            using (var b = new SolidBrush(Pointer.ForeColor)) g.FillEllipse(b, cx - bw / 2, r.Bottom - bw, bw, bw);
            IocompPaint.LinearScale(g, tube, Font, ForeColor, ScaleRange, Value.AsDouble, ScaleDisplay.TextFormatting.UnitsText);
        }
    }
}
