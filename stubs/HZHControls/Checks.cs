// Stands in for the HZHControls control library: UCCheckBox, UCRadioButton and UCSwitch (single painted controls).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>Painting shared by the check box and the radio button: a mark then TextValue.</summary>
    internal static class CheckPaint
    {
        internal static readonly Color Accent = Color.FromArgb(255, 77, 59);

        internal static void Draw(Control c, Graphics g, bool isChecked, bool round, Image img, string text)
        {
            g.SetGDIHigh();
            int s = Math.Min(c.Height - 4, 20);
            var box = new Rectangle(2, (c.Height - s) / 2, s, s);
            Color col = c.Enabled ? Accent : Color.Silver;
            if (img != null) g.DrawImage(img, box);
            else if (round)
            {
                using (var p = new Pen(col, 2)) g.DrawEllipse(p, box);
                if (isChecked) using (var b = new SolidBrush(col)) g.FillEllipse(b, box.X + s / 4, box.Y + s / 4, s / 2, s / 2);
            }
            else
            {
                using (var p = new Pen(col, 2)) g.DrawRectangle(p, box);
                if (isChecked)
                {
                    using (var b = new SolidBrush(col)) g.FillRectangle(b, box);
                    using (var p = new Pen(Color.White, 2))
                        g.DrawLines(p, new[] { new Point(box.X + s / 5, box.Y + s / 2), new Point(box.X + s * 2 / 5, box.Bottom - s / 4), new Point(box.Right - s / 5, box.Y + s / 4) });
                }
            }
            var tr = new Rectangle(box.Right + 4, 0, Math.Max(0, c.Width - box.Right - 4), c.Height);
            TextRenderer.DrawText(g, text ?? "", c.Font, tr, c.Enabled ? c.ForeColor : Color.Gray, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    [DefaultEvent("CheckedChangeEvent")]
    public class UCCheckBox : UserControl
    {
        private bool isChecked;
        private string textValue = "复选框";

        public event EventHandler CheckedChangeEvent;

        public UCCheckBox()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
            Size = new Size(173, 30);
            Cursor = Cursors.Hand;
        }

        public bool Checked
        {
            get { return isChecked; }
            set { if (isChecked == value) return; isChecked = value; Invalidate(); CheckedChangeEvent?.Invoke(this, EventArgs.Empty); }
        }

        public string TextValue { get { return textValue; } set { textValue = value; Invalidate(); } }
        public Image ImageEnableChecked { get; set; }
        public Image ImageEnableUncheck { get; set; }
        public Image ImageDisableChecked { get; set; }
        public Image ImageDisableUncheck { get; set; }

        protected override void OnClick(EventArgs e) { base.OnClick(e); if (Enabled) Checked = !Checked; }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image img = Enabled ? (isChecked ? ImageEnableChecked : ImageEnableUncheck) : (isChecked ? ImageDisableChecked : ImageDisableUncheck);
            CheckPaint.Draw(this, e.Graphics, isChecked, false, img, textValue);
        }
    }

    /// <summary>A radio button: checking it unchecks the siblings with the same GroupName.</summary>
    [DefaultEvent("CheckedChangeEvent")]
    public class UCRadioButton : UCControlBase
    {
        private bool isChecked;
        private string textValue = "单选按钮";

        public event EventHandler CheckedChangeEvent;

        public UCRadioButton()
        {
            SetStyle(ControlStyles.StandardDoubleClick, false);
            Size = new Size(173, 28);
            Cursor = Cursors.Hand;
        }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                if (value && Parent != null)
                    foreach (Control c in Parent.Controls)
                        if (c != this && c is UCRadioButton r && r.GroupName == GroupName && r.Checked) r.Checked = false;
                Invalidate();
                CheckedChangeEvent?.Invoke(this, EventArgs.Empty);
            }
        }

        public string TextValue { get { return textValue; } set { textValue = value; Invalidate(); } }
        public string GroupName { get; set; }
        public Image CheckedImage0 { get; set; }
        public Image CheckedImage1 { get; set; }

        protected override void OnClick(EventArgs e) { base.OnClick(e); if (Enabled) Checked = true; }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            CheckPaint.Draw(this, e.Graphics, isChecked, true, isChecked ? CheckedImage1 : CheckedImage0, textValue);
        }
    }

    /// <summary>An on/off switch: a click toggles Checked and raises CheckedChanged.</summary>
    [DefaultEvent("CheckedChanged")]
    public class UCSwitch : UserControl
    {
        private bool isChecked;
        private SwitchType switchType = SwitchType.Ellipse;
        private Color trueColor = Color.FromArgb(34, 163, 169), falseColor = Color.FromArgb(111, 122, 126);
        private Color trueTextColr = Color.White, falseTextColr = Color.White;
        private string[] texts;

        public event EventHandler CheckedChanged;

        public UCSwitch()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
            Size = new Size(83, 31);
            Cursor = Cursors.Hand;
        }

        public bool Checked
        {
            get { return isChecked; }
            set { if (isChecked == value) return; isChecked = value; Invalidate(); CheckedChanged?.Invoke(this, EventArgs.Empty); }
        }

        public SwitchType SwitchType { get { return switchType; } set { switchType = value; Invalidate(); } }
        public Color TrueColor { get { return trueColor; } set { trueColor = value; Invalidate(); } }
        public Color FalseColor { get { return falseColor; } set { falseColor = value; Invalidate(); } }
        public Color TrueTextColr { get { return trueTextColr; } set { trueTextColr = value; Invalidate(); } }
        public Color FalseTextColr { get { return falseTextColr; } set { falseTextColr = value; Invalidate(); } }
        public string[] Texts { get { return texts; } set { texts = value; Invalidate(); } }

        protected override void OnClick(EventArgs e) { base.OnClick(e); if (Enabled) Checked = !Checked; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SetGDIHigh();
            Color col = isChecked ? trueColor : falseColor;
            int w = Width - 1, h = Height - 1;
            if (w < 4 || h < 4) return;
            Rectangle knob;
            using (var b = new SolidBrush(col))
            {
                switch (switchType)
                {
                    case SwitchType.Line:
                        g.FillRectangle(b, 0, h / 2 - h / 8, w, h / 4);
                        knob = isChecked ? new Rectangle(w - h, 0, h, h) : new Rectangle(0, 0, h, h);
                        g.FillEllipse(b, knob);
                        return;
                    case SwitchType.Quadrilateral:
                        g.FillRectangle(b, 0, 0, w, h);
                        knob = isChecked ? new Rectangle(w - h + 2, 2, h - 4, h - 4) : new Rectangle(2, 2, h - 4, h - 4);
                        g.FillRectangle(Brushes.White, knob);
                        break;
                    case SwitchType.CENTER_SWITCH:
                        using (var path = new Rectangle(0, 0, w, h).CreateRoundedRectanglePath(h / 2)) g.FillPath(b, path);
                        int kw = w / 2;
                        knob = isChecked ? new Rectangle(w - kw - 2, 2, kw, h - 4) : new Rectangle(2, 2, kw, h - 4);
                        using (var path = knob.CreateRoundedRectanglePath((h - 4) / 2)) g.FillPath(Brushes.White, path);
                        break;
                    default:
                        using (var path = new Rectangle(0, 0, w, h).CreateRoundedRectanglePath(h / 2)) g.FillPath(b, path);
                        knob = isChecked ? new Rectangle(w - h + 2, 2, h - 4, h - 4) : new Rectangle(2, 2, h - 4, h - 4);
                        g.FillEllipse(Brushes.White, knob);
                        break;
                }
            }
            if (texts != null && texts.Length == 2)
            {
                string t = isChecked ? texts[0] : texts[1];
                var tr = isChecked ? new Rectangle(0, 0, knob.Left, h) : new Rectangle(knob.Right, 0, w - knob.Right, h);
                TextRenderer.DrawText(g, t, Font, tr, isChecked ? trueTextColr : falseTextColr, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
