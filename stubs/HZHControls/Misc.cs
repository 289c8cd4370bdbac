// Stands in for the HZHControls control library: TabControlExt, TreeViewEx, UCSplitLine_H/V and UCDatePickerExt.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>A tab control with coloured headers; each tab has a close button unless listed in UncloseTabIndexs.</summary>
    public class TabControlExt : TabControl
    {
        public TabControlExt()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
            SizeMode = TabSizeMode.Fixed;
            ItemSize = new Size(120, 36);
            Padding = new Point(12, 4);
        }

        public bool IsShowCloseBtn { get; set; }
        public int[] UncloseTabIndexs { get; set; }
        public Color CloseBtnColor { get; set; } = Color.FromArgb(102, 102, 102);
        public Color HeaderBackColor { get; set; } = Color.White;
        public Color HeadSelectedBackColor { get; set; } = Color.FromArgb(255, 85, 51);
        public Color HeadSelectedBorderColor { get; set; } = Color.FromArgb(232, 232, 232);
        public Color BorderColor { get; set; } = Color.FromArgb(232, 232, 232);
        public Color HeaderForeColor { get; set; } = Color.FromArgb(102, 102, 102);
        public Color HeadSelectedForeColor { get; set; } = Color.White;

        private bool Closable(int index) { return IsShowCloseBtn && (UncloseTabIndexs == null || !UncloseTabIndexs.Contains(index)); }

        private Rectangle CloseRect(int index)
        {
            var r = GetTabRect(index);
            return new Rectangle(r.Right - 18, r.Y + (r.Height - 12) / 2, 12, 12);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (e.Index < 0 || e.Index >= TabPages.Count) return;
            bool sel = e.Index == SelectedIndex;
            var r = GetTabRect(e.Index);
            using (var b = new SolidBrush(sel ? HeadSelectedBackColor : HeaderBackColor)) e.Graphics.FillRectangle(b, r);
            using (var p = new Pen(sel ? HeadSelectedBorderColor : BorderColor)) e.Graphics.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
            var tr = r;
            if (Closable(e.Index))
            {
                tr.Width -= 18;
                var c = CloseRect(e.Index);
                using (var p = new Pen(sel ? HeadSelectedForeColor : CloseBtnColor, 2))
                { e.Graphics.DrawLine(p, c.Left, c.Top, c.Right, c.Bottom); e.Graphics.DrawLine(p, c.Right, c.Top, c.Left, c.Bottom); }
            }
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, tr, sel ? HeadSelectedForeColor : HeaderForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            for (int i = 0; i < TabPages.Count; i++)
                if (Closable(i) && CloseRect(i).Contains(e.Location)) { TabPages.RemoveAt(i); return; }
            base.OnMouseDown(e);
        }
    }

    /// <summary>A tree view; the designer's look properties are kept, the plain TreeView draws the nodes.</summary>
    public class TreeViewEx : TreeView
    {
        public bool IsShowByCustomModel { get; set; }
        public bool IsShowTip { get; set; }
        public bool ParentNodeCanSelect { get; set; } = true;
        public bool NodeIsShowSplitLine { get; set; }
        public Dictionary<string, string> LstTips { get; set; } = new Dictionary<string, string>();
        public Color NodeBackgroundColor { get { return BackColor; } set { BackColor = value; } }
        public Color NodeForeColor { get { return ForeColor; } set { ForeColor = value; } }
        public Color NodeSelectedColor { get; set; }
        public Color NodeSelectedForeColor { get; set; }
        public Color NodeSplitLineColor { get; set; }
        public int NodeHeight { get { return ItemHeight; } set { if (value > 0) ItemHeight = value; } }
        public Image NodeDownPic { get; set; }
        public Image NodeUpPic { get; set; }
        public Image TipImage { get; set; }
        public Font TipFont { get; set; }

        /// <summary>Designers set OwnerDrawAll; the plain drawing is used for it.</summary>
        protected override void OnDrawNode(DrawTreeNodeEventArgs e) { e.DrawDefault = true; base.OnDrawNode(e); }
    }

    /// <summary>A horizontal 1px line in its BackColor.</summary>
    public class UCSplitLine_H : UserControl
    {
        public UCSplitLine_H() { BackColor = Color.FromArgb(232, 232, 232); Size = new Size(100, 1); TabStop = false; }
    }

    /// <summary>A vertical 1px line in its BackColor.</summary>
    public class UCSplitLine_V : UserControl
    {
        public UCSplitLine_V() { BackColor = Color.FromArgb(232, 232, 232); Size = new Size(1, 100); TabStop = false; }
    }

    /// <summary>A date (or date-time) field; picking from the drop-down sets CurrentTime.</summary>
    public class UCDatePickerExt : UCControlBase
    {
        private readonly DateTimePicker picker;
        private DateTimePickerType timeType = DateTimePickerType.DateTime;

        public UCDatePickerExt()
        {
            IsShowRect = true; IsRadius = true; ConerRadius = 5; FillColor = Color.White;
            Size = new Size(265, 35);
            Padding = new Padding(4);
            picker = new DateTimePicker { Dock = DockStyle.Fill, Format = DateTimePickerFormat.Custom };
            Controls.Add(picker);
            ApplyFormat();
        }

        private void ApplyFormat()
        {
            picker.CustomFormat = timeType == DateTimePickerType.Date ? "yyyy-MM-dd" : timeType == DateTimePickerType.Time ? "HH:mm:ss" : "yyyy-MM-dd HH:mm:ss";
            picker.ShowUpDown = timeType == DateTimePickerType.Time;
        }

        public DateTime CurrentTime
        {
            get { return picker.Value; }
            set { picker.Value = value < picker.MinDate ? picker.MinDate : value > picker.MaxDate ? picker.MaxDate : value; }
        }

        public DateTimePickerType TimeType { get { return timeType; } set { timeType = value; ApplyFormat(); } }
        public int TimeFontSize { get { return (int)picker.Font.Size; } set { if (value > 0) picker.Font = new Font(picker.Font.FontFamily, value); } }
    }
}
