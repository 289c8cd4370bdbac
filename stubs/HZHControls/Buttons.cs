// Stands in for the HZHControls control library: UCBtnExt, UCBtnImg, UCDropDownBtn and UCBtnsGroup.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>A rounded button: a click raises BtnClick; an optional tips badge; a hover effect.</summary>
    [DefaultEvent("BtnClick")]
    public class UCBtnExt : UCControlBase
    {
        public Label lbl;
        private Color fillNormal;
        private bool hover, isShowTips;
        private string tipsText = "";
        private Color tipsColor = Color.FromArgb(232, 30, 99);

        public event EventHandler BtnClick;

        public UCBtnExt()
        {
            IsRadius = true; ConerRadius = 5; RectColor = Color.FromArgb(255, 77, 59); FillColor = Color.FromArgb(255, 77, 59);
            Size = new Size(184, 60);
            lbl = new Label { Dock = DockStyle.Fill, BackColor = Color.Transparent, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White, Text = "自定义按钮", AutoSize = false };
            Controls.Add(lbl);
            Cursor = Cursors.Hand;
            lbl.Paint += (s, e) => PaintTips(e.Graphics);
            // The label covers the control: hand its mouse events on, so that subscribers of the button see them.
            lbl.MouseDown += (s, e) => OnMouseDown(e);
            lbl.MouseUp += (s, e) => OnMouseUp(e);
            lbl.MouseMove += (s, e) => OnMouseMove(Relay(e));
            lbl.MouseClick += (s, e) => OnMouseClick(e);
            lbl.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            lbl.DoubleClick += (s, e) => OnDoubleClick(e);
            lbl.MouseEnter += (s, e) => OnMouseEnter(e);
            lbl.MouseLeave += (s, e) => OnMouseLeave(e);
            lbl.Click += (s, e) => { lbl.Capture = false; OnClick(e); };
        }

        private MouseEventArgs Relay(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X + lbl.Left, e.Y + lbl.Top, e.Delta); }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Enabled) RaiseBtnClick(this, e);
        }

        protected void RaiseBtnClick(object sender, EventArgs e) { BtnClick?.Invoke(sender, e); }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (EnabledMouseEffect && !hover) { hover = true; fillNormal = FillColor; FillColor = fillNormal.ChangeColor(0.2f); }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (hover) { hover = false; FillColor = fillNormal; }
        }

        private void PaintTips(Graphics g)
        {
            if (!isShowTips || string.IsNullOrEmpty(tipsText)) return;
            g.SetGDIHigh();
            var size = g.MeasureString(tipsText, Font);
            float d = Math.Max(size.Width, size.Height) + 4;
            var r = new RectangleF(lbl.Width - d - 2, 2, d, d);
            using (var b = new SolidBrush(tipsColor)) g.FillEllipse(b, r);
            using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                g.DrawString(tipsText, Font, Brushes.White, r, sf);
        }

        public virtual string BtnText { get { return lbl.Text; } set { lbl.Text = value; } }
        public Color BtnBackColor { get { return BackColor; } set { BackColor = value; } }
        public Color BtnForeColor { get { return lbl.ForeColor; } set { lbl.ForeColor = value; } }
        public Font BtnFont { get { return lbl.Font; } set { lbl.Font = value; } }
        public bool EnabledMouseEffect { get; set; }
        public bool IsShowTips { get { return isShowTips; } set { isShowTips = value; lbl.Invalidate(); } }
        public string TipsText { get { return tipsText; } set { tipsText = value ?? ""; lbl.Invalidate(); } }
        public Color TipsColor { get { return tipsColor; } set { tipsColor = value; lbl.Invalidate(); } }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            lbl.Invalidate();
        }
    }

    /// <summary>A button with an image and a text, each placed by its alignment.</summary>
    public class UCBtnImg : UCBtnExt
    {
        public UCBtnImg()
        {
            IsShowRect = true; RectColor = Color.FromArgb(220, 220, 220); FillColor = Color.White; BtnForeColor = Color.FromArgb(102, 102, 102);
            lbl.ImageAlign = ContentAlignment.MiddleLeft;
            lbl.Padding = new Padding(4, 0, 4, 0);
            lbl.Text = "自定义按钮";
        }

        public override string BtnText { get { return lbl.Text; } set { lbl.Text = value; } }
        public Image Image { get { return lbl.Image; } set { lbl.Image = value; } }
        public ContentAlignment ImageAlign { get { return lbl.ImageAlign; } set { lbl.ImageAlign = value; } }
        public ContentAlignment TextAlign { get { return lbl.TextAlign; } set { lbl.TextAlign = value; } }
        /// <summary>Designers assign an icon object from resources; the image itself comes through Image.</summary>
        public object ImageFontIcons { get; set; }
    }

    /// <summary>A button that drops down the captions in Btns; picking one raises BtnClick with the caption as sender.</summary>
    public class UCDropDownBtn : UCBtnImg
    {
        private readonly string[] btns = new string[3];

        public string[] Btns { get { return btns; } }

        protected override void OnClick(EventArgs e)
        {
            if (!Enabled) return;
            var items = btns.Where(b => !string.IsNullOrEmpty(b)).ToList();
            if (items.Count == 0) { base.OnClick(e); return; }
            var list = new ListBox { BorderStyle = BorderStyle.None, Font = Font, IntegralHeight = false, ItemHeight = 30 };
            list.Items.AddRange(items.ToArray());
            DropDownForm popup = null;
            list.MouseClick += (s, me) =>
            {
                int i = list.IndexFromPoint(me.Location);
                if (i < 0) return;
                popup.Close();
                RaiseBtnClick(items[i], EventArgs.Empty);
            };
            popup = DropDownForm.Show(this, list, new Size(Width, items.Count * list.ItemHeight + 6));
        }
    }

    /// <summary>A row of buttons, one per DataSource entry (key → caption); single or multiple selection.</summary>
    [DefaultEvent("SelectedItemChanged")]
    public class UCBtnsGroup : UserControl
    {
        private readonly FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
        private Dictionary<string, string> dataSource = new Dictionary<string, string>();
        private List<string> selectItem = new List<string>();
        private Color selectRectColor = Color.FromArgb(255, 77, 59);

        public event EventHandler SelectedItemChanged;

        public UCBtnsGroup()
        {
            Size = new Size(402, 50);
            Controls.Add(flow);
        }

        public Dictionary<string, string> DataSource
        {
            get { return dataSource; }
            set { dataSource = value ?? new Dictionary<string, string>(); Rebuild(); }
        }

        public List<string> SelectItem
        {
            get { return selectItem; }
            set { selectItem = value ?? new List<string>(); Refresh2(); }
        }

        public bool IsMultiple { get; set; }
        public Font ItemFont { get; set; }
        public int ItemHeight { get; set; } = 35;
        public int ItemWidth { get; set; } = 72;
        public Color SelectRectColor { get { return selectRectColor; } set { selectRectColor = value; Refresh2(); } }

        private void Rebuild()
        {
            flow.Controls.Clear();
            foreach (var kv in dataSource)
            {
                var b = new UCBtnExt { BtnText = kv.Value, Tag = kv.Key, Size = new Size(ItemWidth, ItemHeight), IsShowRect = true, Margin = new Padding(5) };
                if (ItemFont != null) b.BtnFont = ItemFont;
                b.BtnClick += (s, e) => Toggle((string)((Control)s).Tag);
                flow.Controls.Add(b);
            }
            Refresh2();
        }

        private void Toggle(string key)
        {
            if (IsMultiple) { if (!selectItem.Remove(key)) selectItem.Add(key); }
            else { if (selectItem.Count == 1 && selectItem[0] == key) return; selectItem = new List<string> { key }; }
            Refresh2();
            SelectedItemChanged?.Invoke(this, EventArgs.Empty);
        }

        private void Refresh2()
        {
            foreach (UCBtnExt b in flow.Controls)
            {
                bool sel = selectItem.Contains((string)b.Tag);
                b.FillColor = sel ? selectRectColor : Color.White;
                b.RectColor = sel ? selectRectColor : Color.FromArgb(220, 220, 220);
                b.BtnForeColor = sel ? Color.White : Color.FromArgb(102, 102, 102);
            }
        }
    }
}
