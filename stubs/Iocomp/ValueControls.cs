// Stand-in for the Iocomp instrumentation controls: the value-holding bases the controls derive from.
using System;
using System.Drawing;
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Delegates;

namespace Iocomp.Instrumentation
{
    /// <summary>A control whose Value is a number; raises ValueChanged with the new number.</summary>
    public class DoubleValueControl : ControlBase
    {
        private ValueDouble m_value = new ValueDouble();

        public DoubleValueControl() { Hook(); }

        public event ValueDoubleEventHandler ValueChanged;

        /// <summary>Assigning copies the number into this control's value (its Max and EventsEnabled stay).</summary>
        public ValueDouble Value { get { return m_value; } set { m_value.AsDouble = value.AsDouble; } }
        public ScaleRange ScaleRange { get; } = new ScaleRange();

        private void Hook()
        {
            m_value.OnChange = (o, n) =>
            {
                Changed();
                if (m_value.EventsEnabled) OnValueChanged(o, n);
            };
        }

        protected virtual void OnValueChanged(double oldValue, double newValue)
        {
            ValueChanged?.Invoke(this, new ValueDoubleEventArgs(oldValue, newValue));
        }

        protected double Fraction { get { return IocompPaint.Fraction(m_value.AsDouble, ScaleRange); } }
    }

    /// <summary>A control whose Value is on/off (Value.AsBoolean); raises ValueChanged with the new state.</summary>
    public class BooleanValueControl : ControlBase
    {
        private ValueDouble m_value = new ValueDouble();

        public BooleanValueControl()
        {
            m_value.OnChange = (o, n) =>
            {
                Changed();
                if (m_value.EventsEnabled) ValueChanged?.Invoke(this, new ValueBooleanEventArgs(o != 0, n != 0));
            };
        }

        public event ValueBooleanEventHandler ValueChanged;

        public ValueDouble Value { get { return m_value; } set { m_value.AsDouble = value.AsDouble; } }

        /// <summary>Whether a left click flips the value itself (the toggle switch does; others are set by their owner).</summary>
        protected virtual bool ToggleOnClick { get { return false; } }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (ToggleOnClick && e.Button == MouseButtons.Left && Enabled) Value.AsBoolean = !Value.AsBoolean;
            base.OnMouseClick(e);
        }

        /// <summary>Paints a lamp of the given colours for the current state.</summary>
        protected void PaintLamp(Graphics g, RectangleF r, Color on, Color off, bool ellipse, string text, Color textColor)
        {
            using (var b = new SolidBrush(Value.AsBoolean ? on : off))
            {
                if (ellipse) g.FillEllipse(b, r); else g.FillRectangle(b, r);
            }
            using (var p = new Pen(Color.FromArgb(90, 0, 0, 0)))
            {
                if (ellipse) g.DrawEllipse(p, r); else g.DrawRectangle(p, r.X, r.Y, r.Width, r.Height);
            }
            if (!string.IsNullOrEmpty(text)) IocompPaint.Text(g, text, Font, textColor, r);
        }
    }

    /// <summary>A control with discrete positions (Value:int, Items); a click moves to the next position unless the owner sets it.</summary>
    public class IntegerValueControl : ControlBase
    {
        private int m_value;

        public event ValueIntegerEventHandler ValueChanged;

        public PartList<ScaleDiscreetItem> Items { get; }

        public IntegerValueControl() { Items = new PartList<ScaleDiscreetItem>(this); }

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

        protected virtual int PositionCount { get { return Math.Max(2, Items.Count); } }
        protected virtual bool AdvanceOnClick { get { return true; } }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (AdvanceOnClick && e.Button == MouseButtons.Left && Enabled) Value = (Value + 1) % PositionCount;
            base.OnMouseClick(e);
        }

        protected string PositionText(int i) { return i < Items.Count ? Items[i].Text : i.ToString(); }
    }
}
