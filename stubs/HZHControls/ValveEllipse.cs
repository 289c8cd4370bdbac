// Stands in for the HZHControls control library: the valve (UCValve) and the ring/sector progress
// (UCProcessEllipse), painted controls like those in Gauges.cs.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    public enum ValveStyle { Horizontal_Top, Horizontal_Bottom, Vertical_Left, Vertical_Right }
    public enum ShowType { Ring, Sector }
    public enum ValueType { None, Percent, Absolute }

    /// <summary>A pipe with a valve body and a hand wheel; the liquid flows while Opened.</summary>
    public class UCValve : GaugeBase
    {
        private ValveStyle valveStyle = ValveStyle.Horizontal_Top;
        private Color valveColor = Color.FromArgb(255, 77, 59), switchColor = Color.FromArgb(232, 30, 99), axisColor = Color.FromArgb(3, 169, 243), asisBottomColor = Color.FromArgb(3, 169, 243), liquidColor = Color.FromArgb(3, 169, 243);
        private LiquidDirection liquidDirection = LiquidDirection.正向流动;
        private int liquidSpeed = 100, offset;
        private bool opened = true;
        private readonly Timer timer = new Timer();

        public UCValve()
        {
            Size = new Size(110, 77);
            timer.Tick += (s, e) => { offset += liquidDirection == LiquidDirection.反向流动 ? -2 : 2; Invalidate(); };
            UpdateTimer();
        }

        public ValveStyle ValveStyle { get { return valveStyle; } set { Set(ref valveStyle, value); } }
        public Color ValveColor { get { return valveColor; } set { Set(ref valveColor, value); } }
        public Color SwitchColor { get { return switchColor; } set { Set(ref switchColor, value); } }
        public Color AxisColor { get { return axisColor; } set { Set(ref axisColor, value); } }
        public Color AsisBottomColor { get { return asisBottomColor; } set { Set(ref asisBottomColor, value); } }
        public Color LiquidColor { get { return liquidColor; } set { Set(ref liquidColor, value); } }
        public LiquidDirection LiquidDirection { get { return liquidDirection; } set { Set(ref liquidDirection, value); UpdateTimer(); } }
        /// <summary>Milliseconds between two steps of the flow.</summary>
        public int LiquidSpeed { get { return liquidSpeed; } set { liquidSpeed = value; UpdateTimer(); } }
        public bool Opened { get { return opened; } set { Set(ref opened, value); UpdateTimer(); } }

        private void UpdateTimer()
        {
            timer.Interval = Math.Max(10, liquidSpeed);
            timer.Enabled = opened && liquidDirection != LiquidDirection.静止状态 && liquidSpeed > 0;
        }

        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            bool horizontal = valveStyle == ValveStyle.Horizontal_Top || valveStyle == ValveStyle.Horizontal_Bottom;
            // Drawn horizontally with the wheel on top, then turned for the other styles.
            float w = horizontal ? Width : Height, h = horizontal ? Height : Width;
            var state = g.Save();
            switch (valveStyle)
            {
                case ValveStyle.Horizontal_Bottom: g.TranslateTransform(Width, Height); g.RotateTransform(180); break;
                case ValveStyle.Vertical_Left: g.TranslateTransform(0, Height); g.RotateTransform(-90); break;
                case ValveStyle.Vertical_Right: g.TranslateTransform(Width, 0); g.RotateTransform(90); break;
            }
            float pipeH = h / 3, pipeY = h - pipeH - 2;
            using (var b = new SolidBrush(valveColor)) g.FillRectangle(b, 0, pipeY, w, pipeH);
            if (opened)
            {
                using (var p = new Pen(liquidColor, Math.Max(2, pipeH / 4)) { DashStyle = DashStyle.Dash, DashOffset = offset / Math.Max(2, pipeH / 4) })
                    g.DrawLine(p, 0, pipeY + pipeH / 2, w, pipeY + pipeH / 2);
            }
            float bodyW = w / 4, axisX = w / 2;
            using (var b = new SolidBrush(asisBottomColor)) g.FillRectangle(b, axisX - bodyW / 2, pipeY - pipeH / 3, bodyW, pipeH / 3);
            float wheelY = opened ? 2 : h / 6;
            using (var p = new Pen(axisColor, Math.Max(2, w / 30))) g.DrawLine(p, axisX, wheelY, axisX, pipeY - pipeH / 3);
            using (var b = new SolidBrush(switchColor)) g.FillRectangle(b, axisX - w / 5, wheelY, w * 2 / 5, Math.Max(4, h / 10));
            g.Restore(state);
        }
    }

    /// <summary>Value of MaxValue as a ring (or a pie sector) around a core circle with the value text.</summary>
    public class UCProcessEllipse : GaugeBase
    {
        private int value, maxValue = 100, valueWidth = 30, valueMargin = 5;
        private Color backEllipseColor = Color.FromArgb(228, 231, 237), coreEllipseColor = Color.FromArgb(228, 231, 237), valueColor = Color.FromArgb(255, 77, 59);
        private bool isShowCoreEllipseBorder = true;
        private ShowType showType = ShowType.Ring;
        private ValueType valueType = ValueType.Percent;

        public UCProcessEllipse() { Size = new Size(150, 150); ForeColor = Color.FromArgb(255, 77, 59); }

        public int Value { get { return value; } set { Set(ref this.value, Math.Max(0, Math.Min(value, maxValue))); } }
        public int MaxValue { get { return maxValue; } set { Set(ref maxValue, value); } }
        public int ValueWidth { get { return valueWidth; } set { Set(ref valueWidth, value); } }
        public int ValueMargin { get { return valueMargin; } set { Set(ref valueMargin, value); } }
        public Color BackEllipseColor { get { return backEllipseColor; } set { Set(ref backEllipseColor, value); } }
        public Color CoreEllipseColor { get { return coreEllipseColor; } set { Set(ref coreEllipseColor, value); } }
        public Color ValueColor { get { return valueColor; } set { Set(ref valueColor, value); } }
        public bool IsShowCoreEllipseBorder { get { return isShowCoreEllipseBorder; } set { Set(ref isShowCoreEllipseBorder, value); } }
        public ShowType ShowType { get { return showType; } set { Set(ref showType, value); } }
        public ValueType ValueType { get { return valueType; } set { Set(ref valueType, value); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            int d = Math.Min(Width, Height) - 1;
            if (d < 4) return;
            var outer = new Rectangle((Width - d) / 2, (Height - d) / 2, d, d);
            using (var b = new SolidBrush(backEllipseColor)) g.FillEllipse(b, outer);
            float sweep = 360f * Ratio(value, 0, maxValue);
            if (showType == ShowType.Sector)
            {
                var r = Rectangle.Inflate(outer, -valueMargin, -valueMargin);
                using (var b = new SolidBrush(valueColor)) if (sweep > 0) g.FillPie(b, r, -90, sweep);
            }
            else
            {
                float inset = valueMargin + valueWidth / 2f;
                var r = RectangleF.Inflate(outer, -inset, -inset);
                if (r.Width > 0 && sweep > 0)
                    using (var p = new Pen(valueColor, valueWidth)) g.DrawArc(p, r, -90, sweep);
                var core = Rectangle.Inflate(outer, -(valueMargin * 2 + valueWidth), -(valueMargin * 2 + valueWidth));
                if (core.Width > 0)
                {
                    using (var b = new SolidBrush(coreEllipseColor)) g.FillEllipse(b, core);
                    if (isShowCoreEllipseBorder) using (var p = new Pen(valueColor)) g.DrawEllipse(p, core);
                }
            }
            string t = valueType == ValueType.Percent ? Ratio(value, 0, maxValue).ToString("0%") : valueType == ValueType.Absolute ? value.ToString() : "";
            TextRenderer.DrawText(g, t, Font, outer, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
