// Stands in for the HZHControls control library: the base forms (FrmBase, FrmWithTitle, FrmWithOKCancel1/2/5),
// the toast FrmTips and the confirmation FrmDialog.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Forms
{
    /// <summary>A form that handles Enter/Esc (DoEnter/DoEsc), can be dragged by chosen controls and draws a border.</summary>
    public partial class FrmBase : Form
    {
        private Point dragStart;
        private bool dragging;
        private Color borderStyleColor = Color.Black;
        private int borderStyleSize;
        private ButtonBorderStyle borderStyleType = ButtonBorderStyle.None;

        public FrmBase()
        {
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.White;
            KeyPreview = true;
        }

        public bool IsFullSize { get; set; } = true;
        public Color BorderStyleColor { get { return borderStyleColor; } set { borderStyleColor = value; Invalidate(); } }
        public int BorderStyleSize { get { return borderStyleSize; } set { borderStyleSize = value; Invalidate(); } }
        public ButtonBorderStyle BorderStyleType { get { return borderStyleType; } set { borderStyleType = value; Invalidate(); } }

        /// <summary>Kept off: under Mono an auto-sized form stops laying out its docked title, content and button panels.</summary>
        public override bool AutoSize { get { return false; } set { } }

        /// <summary>Kept at the designer's size: the font its AutoScaleDimensions measured is not here.</summary>
        protected override bool ScaleChildren { get { return false; } }
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { }

        protected virtual void DoEnter() { }

        protected virtual void DoEsc() { Close(); }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is taken only by forms that use it (they override DoEnter); elsewhere it reaches the focused control.
            if (keyData == Keys.Enter && !(ActiveControl is TextBoxBase t && t.Multiline)
                && GetType().GetMethod("DoEnter", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null).DeclaringType != typeof(FrmBase))
            { DoEnter(); return true; }
            if (keyData == Keys.Escape) { DoEsc(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Dragging any of the controls moves the form.</summary>
        protected void InitFormMove(params Control[] ctrls)
        {
            foreach (var c in ctrls)
            {
                if (c == null) continue;
                var ctrl = c;
                c.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left && CanMoveBy(ctrl)) { dragging = true; dragStart = Cursor.Position; } };
                c.MouseMove += (s, e) =>
                {
                    if (!dragging) return;
                    var p = Cursor.Position;
                    Location = new Point(Left + p.X - dragStart.X, Top + p.Y - dragStart.Y);
                    dragStart = p;
                };
                c.MouseUp += (s, e) => dragging = false;
            }
        }

        internal virtual bool CanMoveBy(Control c) { return true; }

        /// <summary>Fills the working area of the screen.</summary>
        public void SetFullSize()
        {
            var wa = Screen.FromControl(this).WorkingArea;
            WindowState = FormWindowState.Normal;
            Bounds = wa;
        }

        /// <summary>Half the working area, centred.</summary>
        public void SetHalfSize()
        {
            var wa = Screen.FromControl(this).WorkingArea;
            WindowState = FormWindowState.Normal;
            Bounds = new Rectangle(wa.X + wa.Width / 4, wa.Y + wa.Height / 4, wa.Width / 2, wa.Height / 2);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IsFullSize && WindowState == FormWindowState.Maximized) SetFullSize();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (borderStyleType != ButtonBorderStyle.None && borderStyleSize > 0)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle,
                    borderStyleColor, borderStyleSize, borderStyleType, borderStyleColor, borderStyleSize, borderStyleType,
                    borderStyleColor, borderStyleSize, borderStyleType, borderStyleColor, borderStyleSize, borderStyleType);
        }

        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
    }

    /// <summary>A form with a title bar (title text and a close button).</summary>
    public class FrmWithTitle : FrmBase
    {
        private readonly Panel titlePanel;
        private readonly Label lblTitle;
        private readonly Label btnClose;
        private bool isShowCloseBtn = true, isShowTitlePanel = true; // Visible reads false until the form shows
        private bool isSkipTitleClick;

        public FrmWithTitle()
        {
            Size = new Size(427, 310);
            StartPosition = FormStartPosition.CenterParent;
            titlePanel = new Panel { Dock = DockStyle.Top, Height = 60, BackColor = Color.White };
            lblTitle = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("微软雅黑", 17F), ForeColor = Color.FromArgb(66, 66, 66), Text = "标题" };
            btnClose = new Label { Dock = DockStyle.Right, Width = 48, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Arial", 16F), ForeColor = Color.FromArgb(102, 102, 102), Text = "×", Cursor = Cursors.Hand };
            var line = new UCSplitLine_H { Dock = DockStyle.Bottom };
            titlePanel.Controls.Add(lblTitle); titlePanel.Controls.Add(btnClose); titlePanel.Controls.Add(line);
            Controls.Add(titlePanel);
            btnClose.Click += (s, e) => Close();
            InitFormMove(lblTitle);
        }

        [Browsable(true)]
        public string Title { get { return lblTitle.Text; } set { lblTitle.Text = value; Text = value; } }
        public bool IsShowCloseBtn { get { return isShowCloseBtn; } set { btnClose.Visible = isShowCloseBtn = value; } }
        public bool IsShowTitlePanel { get { return isShowTitlePanel; } set { titlePanel.Visible = isShowTitlePanel = value; } }
        public int TitleHeight { get { return titlePanel.Height; } set { titlePanel.Height = value; } }
        /// <summary>True: the title no longer moves the form.</summary>
        public bool IsSkipTitleClick { get { return isSkipTitleClick; } set { isSkipTitleClick = value; } }

        internal override bool CanMoveBy(Control c) { return !(isSkipTitleClick && c == lblTitle); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The title bar stays docked outermost, above the content the subclass adds.
            if (titlePanel != null && e.Control != titlePanel) titlePanel.SendToBack();
        }

        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
    }

    /// <summary>A titled form with a content panel (panel3) and OK / Cancel buttons wired to DoEnter / DoEsc.</summary>
    public class FrmWithOKCancel1 : FrmWithTitle
    {
        public Panel panel3;
        protected readonly Panel btnPanel;
        protected readonly UCBtnExt btnOK, btnCancel;

        public FrmWithOKCancel1()
        {
            btnPanel = new Panel { Dock = DockStyle.Bottom, Height = 60 };
            btnOK = MakeButton("确定", true);
            btnCancel = MakeButton("取消", false);
            var grid = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 1 };
            grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50)); grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            grid.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            grid.Controls.Add(btnCancel, 0, 0); grid.Controls.Add(btnOK, 1, 0);
            btnPanel.Controls.Add(grid);
            btnPanel.Controls.Add(new UCSplitLine_H { Dock = DockStyle.Top });
            panel3 = new Panel { Dock = DockStyle.Fill, BackColor = Color.White };
            Controls.Add(panel3);
            Controls.Add(btnPanel);
            btnOK.BtnClick += (s, e) => DoEnter();
            btnCancel.BtnClick += (s, e) => DoEsc();
        }

        internal static UCBtnExt MakeButton(string text, bool primary)
        {
            return new UCBtnExt
            {
                BtnText = text, Dock = DockStyle.Fill, Margin = new Padding(10, 8, 10, 8), IsShowRect = !primary, RectColor = Color.FromArgb(220, 220, 220),
                FillColor = primary ? Color.FromArgb(255, 77, 59) : Color.White, BtnForeColor = primary ? Color.White : Color.FromArgb(102, 102, 102),
                BtnFont = new Font("微软雅黑", 12F)
            };
        }

        public string Title_btnOK { get { return btnOK.BtnText; } set { btnOK.BtnText = value; } }
        public string Title_btnCancel { get { return btnCancel.BtnText; } set { btnCancel.BtnText = value; } }

        protected override void DoEnter() { DialogResult = DialogResult.OK; Close(); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (panel3 != null && e.Control != panel3) panel3.BringToFront();
        }
    }

    /// <summary>Like FrmWithOKCancel1, its button row named panel2.</summary>
    public class FrmWithOKCancel2 : FrmWithOKCancel1
    {
        public Panel panel2;

        public FrmWithOKCancel2()
        {
            panel2 = btnPanel;
        }
    }

    /// <summary>A titled form with content (panel3), a button row (panel2) of up to five buttons: OK4..OK2, OK, Cancel.</summary>
    public class FrmWithOKCancel5 : FrmWithTitle
    {
        public Panel panel3, panel2;
        private readonly UCBtnExt btnOK, btnOK2, btnOK3, btnOK4, btnCancel;
        private readonly TableLayoutPanel grid;
        private int btnNumbers = 2;

        public FrmWithOKCancel5()
        {
            panel2 = new Panel { Dock = DockStyle.Bottom, Height = 64, BackColor = Color.White };
            panel3 = new Panel { Dock = DockStyle.Fill, BackColor = Color.White };
            grid = new TableLayoutPanel { Dock = DockStyle.Fill, RowCount = 1 };
            grid.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            btnOK4 = FrmWithOKCancel1.MakeButton("确定4", true);
            btnOK3 = FrmWithOKCancel1.MakeButton("确定3", true);
            btnOK2 = FrmWithOKCancel1.MakeButton("确定2", true);
            btnOK = FrmWithOKCancel1.MakeButton("确定", true);
            btnCancel = FrmWithOKCancel1.MakeButton("取消", false);
            panel2.Controls.Add(grid);
            panel2.Controls.Add(new UCSplitLine_H { Dock = DockStyle.Top });
            Controls.Add(panel3);
            Controls.Add(panel2);
            panel3.BringToFront();
            btnOK.BtnClick += (s, e) => DoEnter();
            btnOK2.BtnClick += (s, e) => DoEnter2();
            btnOK3.BtnClick += (s, e) => DoEnter3();
            btnOK4.BtnClick += (s, e) => DoEnter4();
            btnCancel.BtnClick += (s, e) => DoEsc();
            LayoutButtons();
        }

        /// <summary>The number of visible buttons (2 to 5): Cancel, OK, then OK2..OK4 to the left.</summary>
        public int BtnNumbers { get { return btnNumbers; } set { btnNumbers = Math.Max(1, Math.Min(5, value)); LayoutButtons(); } }

        private void LayoutButtons()
        {
            var shown = new[] { btnOK4, btnOK3, btnOK2, btnOK, btnCancel }.Skip(5 - btnNumbers).ToArray();
            grid.SuspendLayout();
            grid.Controls.Clear();
            grid.ColumnStyles.Clear();
            grid.ColumnCount = shown.Length;
            for (int i = 0; i < shown.Length; i++) { grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / shown.Length)); grid.Controls.Add(shown[i], i, 0); }
            grid.ResumeLayout(true);
        }

        public string Title_btnOK { get { return btnOK.BtnText; } set { btnOK.BtnText = value; } }
        public string Title_btnOK2 { get { return btnOK2.BtnText; } set { btnOK2.BtnText = value; } }
        public string Title_btnOK3 { get { return btnOK3.BtnText; } set { btnOK3.BtnText = value; } }
        public string Title_btnOK4 { get { return btnOK4.BtnText; } set { btnOK4.BtnText = value; } }
        public string Title_btnCancel { get { return btnCancel.BtnText; } set { btnCancel.BtnText = value; } }

        protected override void DoEnter() { DialogResult = DialogResult.OK; Close(); }
        protected virtual void DoEnter2() { DoEnter(); }
        protected virtual void DoEnter3() { DoEnter(); }
        protected virtual void DoEnter4() { DoEnter(); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (panel3 != null && e.Control != panel3) panel3.BringToFront();
        }
    }

    /// <summary>A toast near the active form that closes itself after a few seconds.</summary>
    public class FrmTips : FrmBase
    {
        private readonly Timer timer = new Timer { Interval = 3000 };

        private FrmTips(string msg, Color back, bool blnShowCloseBtn)
        {
            IsFullSize = false;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            BackColor = back;
            var lbl = new Label { Dock = DockStyle.Fill, Text = msg, ForeColor = Color.White, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("微软雅黑", 11F), Padding = new Padding(8) };
            Controls.Add(lbl);
            if (blnShowCloseBtn)
            {
                var x = new Label { Dock = DockStyle.Right, Width = 28, Text = "×", ForeColor = Color.White, TextAlign = ContentAlignment.MiddleCenter, Cursor = Cursors.Hand };
                x.Click += (s, e) => Close();
                Controls.Add(x);
            }
            lbl.Click += (s, e) => Close();
            using (var g = CreateGraphics())
            {
                var sz = g.MeasureString(msg ?? "", lbl.Font, 400);
                Size = new Size((int)sz.Width + 60, Math.Max(50, (int)sz.Height + 24));
            }
            timer.Tick += (s, e) => Close();
        }

        protected override void OnShown(EventArgs e) { base.OnShown(e); timer.Start(); }
        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }

        private static FrmTips Show(Form frm, string msg, Color back, bool close)
        {
            var owner = frm ?? Form.ActiveForm ?? Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !(f is FrmTips));
            if (owner != null && owner.InvokeRequired) return (FrmTips)owner.Invoke(new Func<FrmTips>(() => Show(owner, msg, back, close)));
            var tip = new FrmTips(msg, back, close);
            var area = owner != null ? owner.Bounds : Screen.PrimaryScreen.WorkingArea;
            tip.Location = new Point(area.X + (area.Width - tip.Width) / 2, area.Y + area.Height / 5);
            if (owner != null) tip.Show(owner); else tip.Show();
            return tip;
        }

        public static FrmTips ShowTipsError(Form frm, string strMsg, bool blnShowCloseBtn = false) { return Show(frm, strMsg, Color.FromArgb(230, 80, 80), blnShowCloseBtn); }
        public static FrmTips ShowTipsSuccess(Form frm, string strMsg, bool blnShowCloseBtn = false) { return Show(frm, strMsg, Color.FromArgb(103, 194, 58), blnShowCloseBtn); }
        public static FrmTips ShowTipsWarning(Form frm, string strMsg, bool blnShowCloseBtn = false) { return Show(frm, strMsg, Color.FromArgb(230, 162, 60), blnShowCloseBtn); }
    }

    /// <summary>A modal message box with OK (and optionally Cancel); closing it any other way returns Cancel.</summary>
    public class FrmDialog : FrmWithOKCancel1
    {
        private FrmDialog(string msg, string title, bool showCancel, bool showClose, bool enterClose)
        {
            Title = title;
            IsShowCloseBtn = showClose;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(440, 260);
            panel3.Controls.Add(new Label { Dock = DockStyle.Fill, Text = msg, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("微软雅黑", 12F), ForeColor = Color.FromArgb(66, 66, 66) });
            btnCancel.Visible = showCancel;
            EnterClose = enterClose;
        }

        private bool EnterClose;

        protected override void DoEnter() { if (EnterClose || ActiveControl == null) base.DoEnter(); }
        protected override void DoEsc() { DialogResult = DialogResult.Cancel; Close(); }

        public static DialogResult ShowDialog(IWin32Window owner, string strMessage, string strTitle = "提示", bool blnShowCancel = false,
            bool isShowMaskDialog = true, bool blnShowClose = false, bool blnIsEnterClose = true, Size? deviationSize = null)
        {
            using (var f = new FrmDialog(strMessage, strTitle, blnShowCancel, blnShowClose, blnIsEnterClose))
            {
                if (owner == null) f.StartPosition = FormStartPosition.CenterScreen;
                var r = f.ShowDialog(owner);
                return r == DialogResult.OK ? DialogResult.OK : DialogResult.Cancel;
            }
        }
    }
}
