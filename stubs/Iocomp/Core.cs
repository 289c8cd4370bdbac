// Stand-in for the Iocomp instrumentation controls: the shared base (Iocomp.Classes.ControlBase), the value
// object, events and the small parts the controls hand out. Own code written from the SyvaNex callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Instrumentation.Base;
using Iocomp.Types;

namespace Iocomp
{
    /// <summary>Drawing helpers shared by the stand-in controls.</summary>
    public static class IocompPaint
    {
        public static double Fraction(double value, ScaleRange range)
        {
            if (range.Span == 0) return 0;
            return Math.Max(0, Math.Min(1, (value - range.Min) / range.Span));
        }

        public static PointF OnCircle(PointF c, float r, double degrees)
        {
            double a = degrees * Math.PI / 180;
            return new PointF(c.X + (float)(r * Math.Cos(a)), c.Y - (float)(r * Math.Sin(a)));
        }

        public static void Text(Graphics g, string s, Font f, Color c, RectangleF r)
        {
            using (var b = new SolidBrush(c))
            using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                g.DrawString(s, f, b, r, sf);
        }

        public static void Fill(Graphics g, Color c, RectangleF r)
        {
            using (var b = new SolidBrush(c)) g.FillRectangle(b, r);
        }

        /// <summary>Vertical scale with labels to the left of a bar and the value below its right side.</summary>
        public static void LinearScale(Graphics g, RectangleF bar, Font f, Color fore, ScaleRange range, double value, string units)
        {
            using (var p = new Pen(fore))
                for (int i = 0; i <= 4; i++)
                {
                    float y = bar.Bottom - bar.Height * i / 4;
                    g.DrawLine(p, bar.X - 4, y, bar.X, y);
                    Text(g, (range.Min + range.Span * i / 4).ToString("0.##"), f, fore, new RectangleF(bar.X - 44, y - 8, 40, 16));
                }
            Text(g, value.ToString("0.##") + units, f, fore, new RectangleF(bar.Right, bar.Bottom - 16, 60, 16));
        }

        /// <summary>A dial: arc from 225 to -45 degrees with ticks, labels and the value's pointer.</summary>
        public static void Dial(Graphics g, RectangleF r, Font f, Color fore, ScaleRange range, double value,
            Color pointer, IList<ColorSection> sections, string units)
        {
            float rad = Math.Min(r.Width, r.Height) / 2 - 2;
            if (rad < 4) return;
            var c = new PointF(r.X + r.Width / 2, r.Y + r.Height / 2);
            var box = new RectangleF(c.X - rad * 0.8f, c.Y - rad * 0.8f, rad * 1.6f, rad * 1.6f);
            if (sections != null)
                foreach (var s in sections)
                    using (var p = new Pen(s.Color, Math.Max(2, rad / 10)))
                    {
                        float a0 = (float)(225 - 270 * Fraction(s.Start, range)), a1 = (float)(225 - 270 * Fraction(s.Stop, range));
                        if (a0 != a1) g.DrawArc(p, box, -a0, a0 - a1);
                    }
            using (var p = new Pen(fore))
                for (int i = 0; i <= 10; i++)
                {
                    double a = 225 - 27 * i;
                    g.DrawLine(p, OnCircle(c, rad * 0.85f, a), OnCircle(c, rad * 0.75f, a));
                    if (i % 2 == 0)
                    {
                        var t = OnCircle(c, rad * 0.6f, a);
                        Text(g, (range.Min + range.Span * i / 10).ToString("0.##"), f, fore, new RectangleF(t.X - 20, t.Y - 8, 40, 16));
                    }
                }
            using (var p = new Pen(pointer, Math.Max(2, rad / 20)))
                g.DrawLine(p, c, OnCircle(c, rad * 0.8f, 225 - 270 * Fraction(value, range)));
            Text(g, value.ToString("0.##") + units, f, fore, new RectangleF(c.X - rad, c.Y + rad * 0.35f, rad * 2, rad * 0.4f));
        }
    }
}

namespace Iocomp.Classes
{
    /// <summary>Common base of every control: border, rotation, loading bracket; paints itself.</summary>
    public class ControlBase : Control
    {
        private int m_loading;

        public ControlBase()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            Border = new BorderPart(this);
            UIControl = new UIControlPart();
        }

        public BorderPart Border { get; }
        public UIControlPart UIControl { get; }
        private RotationQuad m_rotation;
        public RotationQuad Rotation { get { return m_rotation; } set { m_rotation = value; Changed(); } }

        public void LoadingBegin() { m_loading++; }
        public void LoadingEnd() { if (m_loading > 0) m_loading--; Changed(); }

        /// <summary>Repaints unless a LoadingBegin is open.</summary>
        public void Changed() { if (m_loading == 0) Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);
            var r = ClientRectangle;
            int t = Border.Style == BorderStyleControl.None ? 0 : Math.Max(1, Border.ThicknessDesired);
            if (t > 0)
            {
                if (Border.Style == BorderStyleControl.Flat || Border.Style == BorderStyleControl.RoundedSides || Border.Color != Color.Empty)
                    using (var p = new Pen(Border.Color == Color.Empty ? ForeColor : Border.Color, t))
                        g.DrawRectangle(p, t / 2f, t / 2f, Width - t, Height - t);
                else
                    ControlPaint.DrawBorder3D(g, r, Border3D(Border.Style));
            }
            r.Inflate(-t - Border.Margin, -t - Border.Margin);
            if (r.Width <= 0 || r.Height <= 0) return;
            var state = g.Save();
            if (Rotation != RotationQuad.X000)
            {
                // Turn the drawing by 90° steps about the centre; the content is laid out in the turned box.
                g.TranslateTransform(r.X + r.Width / 2f, r.Y + r.Height / 2f);
                g.RotateTransform(90 * (int)Rotation);
                if (Rotation != RotationQuad.X180) r = new Rectangle(-r.Height / 2, -r.Width / 2, r.Height, r.Width);
                else r = new Rectangle(-r.Width / 2, -r.Height / 2, r.Width, r.Height);
            }
            PaintContent(g, r);
            g.Restore(state);
        }

        /// <summary>Draws the control's own content inside the border.</summary>
        protected virtual void PaintContent(Graphics g, Rectangle r) { }

        private static Border3DStyle Border3D(BorderStyleControl s)
        {
            switch (s)
            {
                case BorderStyleControl.Bump: return Border3DStyle.Bump;
                case BorderStyleControl.Etched: return Border3DStyle.Etched;
                case BorderStyleControl.Raised: return Border3DStyle.Raised;
                case BorderStyleControl.RaisedInner: return Border3DStyle.RaisedInner;
                case BorderStyleControl.RaisedOuter: return Border3DStyle.RaisedOuter;
                case BorderStyleControl.SunkenInner: return Border3DStyle.SunkenInner;
                case BorderStyleControl.SunkenOuter: return Border3DStyle.SunkenOuter;
                default: return Border3DStyle.Sunken;
            }
        }
    }

    /// <summary>A control's value: a number read as double, integer, boolean or date.</summary>
    public class ValueDouble
    {
        private double m_value;
        internal Action<double, double> OnChange;

        public ValueDouble() { Max = double.MaxValue; EventsEnabled = true; }

        public static implicit operator ValueDouble(double value) { return new ValueDouble { m_value = value }; }

        public double Max { get; set; }
        public bool EventsEnabled { get; set; }

        public double AsDouble
        {
            get { return m_value; }
            set
            {
                double old = m_value;
                m_value = value;
                if (old != m_value && OnChange != null) OnChange(old, m_value);
            }
        }
        public int AsInteger { get { return (int)Math.Round(m_value); } set { AsDouble = value; } }
        public bool AsBoolean { get { return m_value != 0; } set { AsDouble = value ? 1 : 0; } }
        public DateTime AsDateTime { get { return DateTime.FromOADate(m_value); } set { AsDouble = value.ToOADate(); } }

        public override string ToString() { return m_value.ToString(); }
    }

    public class ValueDoubleEventArgs : EventArgs
    {
        public ValueDoubleEventArgs(double oldValue, double newValue) { ValueOld = oldValue; ValueNew = newValue; }
        public double ValueOld { get; }
        public double ValueNew { get; }
    }
    public class ValueIntegerEventArgs : EventArgs
    {
        public ValueIntegerEventArgs(int oldValue, int newValue) { ValueOld = oldValue; ValueNew = newValue; }
        public int ValueOld { get; }
        public int ValueNew { get; }
    }
    public class ValueBooleanEventArgs : EventArgs
    {
        public ValueBooleanEventArgs(bool oldValue, bool newValue) { ValueOld = oldValue; ValueNew = newValue; }
        public bool ValueOld { get; }
        public bool ValueNew { get; }
    }

    public class ScaleRange
    {
        public double Min { get; set; }
        public double Span { get; set; } = 100;
        public double Max { get { return Min + Span; } set { Span = value - Min; } }
    }

    public class TextFormatDouble
    {
        public string UnitsText { get; set; } = "";
    }

    public class MarkersPart<TStyle>
    {
        public Color Color { get; set; } = Color.Black;
        public TStyle Style { get; set; }
    }

    /// <summary>Scale text settings of the angular controls.</summary>
    public class ScaleDisplay
    {
        public StringAlignmentAngular TextAlignment { get; set; }
        public TextFormatDouble TextFormatting { get; } = new TextFormatDouble();
        public MarkersPart<MarkerStyleLabel> Markers { get; } = new MarkersPart<MarkerStyleLabel>();
    }

    public class ColorSection
    {
        public Color Color { get; set; } = Color.Red;
        public double Start { get; set; }
        public double Stop { get; set; } = 50;
    }

    /// <summary>A pointer of a gauge or sliding scale.</summary>
    public class PointerGaugeAngular { public Color Color { get; set; } = Color.Black; }
    public class PointerGaugeLinear : PointerGaugeAngular { }
    public class PointerSlidingScale : PointerGaugeAngular { }

    public class ScaleDiscreetItem { public string Text { get; set; } = ""; }

    public class PercentItem
    {
        public Color Color { get; set; } = Color.Blue;
        public string Title { get; set; } = "";
        private double m_value;
        internal ControlBase Owner;
        /// <summary>A new value repaints the bar that holds the item.</summary>
        public double Value { get { return m_value; } set { m_value = value; Owner?.Changed(); } }
    }

    /// <summary>A list that repaints its owner when it changes.</summary>
    public class PartList<T> : List<T>
    {
        private readonly ControlBase m_owner;
        public PartList(ControlBase owner) { m_owner = owner; }
        public new void Add(T item) { base.Add(item); if (item is PercentItem) (item as PercentItem).Owner = m_owner; m_owner.Changed(); }
        public new void RemoveAt(int index) { base.RemoveAt(index); m_owner.Changed(); }
        public new void Clear() { base.Clear(); m_owner.Changed(); }
        public int LastIndex { get { return Count - 1; } }
    }
}

namespace Iocomp.Delegates
{
    public delegate void ValueDoubleEventHandler(object sender, ValueDoubleEventArgs e);
    public delegate void ValueIntegerEventHandler(object sender, ValueIntegerEventArgs e);
    public delegate void ValueBooleanEventHandler(object sender, ValueBooleanEventArgs e);
}

namespace Iocomp.Instrumentation.Base
{
    public class BorderPart
    {
        private readonly ControlBase m_owner;
        private Color m_color = Color.Empty;
        private int m_margin, m_thickness = 2;
        private BorderStyleControl m_style = BorderStyleControl.Sunken;
        public BorderPart(ControlBase owner) { m_owner = owner; }
        public Color Color { get { return m_color; } set { m_color = value; m_owner.Changed(); } }
        public int Margin { get { return m_margin; } set { m_margin = value; m_owner.Changed(); } }
        public BorderStyleControl Style { get { return m_style; } set { m_style = value; m_owner.Changed(); } }
        public int ThicknessDesired { get { return m_thickness; } set { m_thickness = value; m_owner.Changed(); } }
    }

    public class UIControlPart
    {
        public bool FocusRectangleShow { get; set; } = true;
        public bool KeyboardEnabled { get; set; } = true;
        public bool MouseWheelEnabled { get; set; } = true;
        public MouseControlStyleSwitchToggle MouseControlStyle { get; set; }
    }
}
