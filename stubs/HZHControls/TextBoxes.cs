// Stands in for the HZHControls control library: UCControlBase, TextBoxEx, UCTextBoxEx and UCNumTextBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>A user control with a rounded border and fill.</summary>
    public class UCControlBase : UserControl
    {
        private int conerRadius = 24;
        private bool isRadius, isShowRect;
        private Color rectColor = Color.FromArgb(220, 220, 220), fillColor = Color.Transparent;
        private int rectWidth = 1;

        public UCControlBase()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
        }

        public int ConerRadius { get { return conerRadius; } set { conerRadius = Math.Max(0, value); Invalidate(); } }
        public bool IsRadius { get { return isRadius; } set { isRadius = value; Invalidate(); } }
        public bool IsShowRect { get { return isShowRect; } set { isShowRect = value; Invalidate(); } }
        public Color RectColor { get { return rectColor; } set { rectColor = value; Invalidate(); } }
        public int RectWidth { get { return rectWidth; } set { rectWidth = value; Invalidate(); } }
        public Color FillColor { get { return fillColor; } set { fillColor = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Width <= 1 || Height <= 1) return;
            var g = e.Graphics;
            g.SetGDIHigh();
            var rect = new Rectangle(0, 0, Width - 1, Height - 1);
            using (var path = rect.CreateRoundedRectanglePath(isRadius ? conerRadius / 2 : 0))
            {
                if (fillColor != Color.Transparent && fillColor.A > 0)
                    using (var b = new SolidBrush(fillColor)) g.FillPath(b, path);
                if (isShowRect && rectWidth > 0)
                    using (var p = new Pen(rectColor, rectWidth)) g.DrawPath(p, path);
            }
        }
    }

    /// <summary>A text box that filters its input by TextInputType (see TextRules).</summary>
    public class TextBoxEx : TextBox
    {
        public TextBoxEx() { MinValue = -1000000; MaxValue = 1000000; DecLength = 2; }

        public TextInputType InputType { get; set; } = TextInputType.NotControl;
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public int DecLength { get; set; }
        public string RegexPattern { get; set; } = "";

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || e.KeyChar == '\b' || ModifierKeys.HasFlag(Keys.Control)) return;
            if (char.IsControl(e.KeyChar)) { e.Handled = e.KeyChar != '\r' || !Multiline; return; }
            string next = Text.Substring(0, SelectionStart) + e.KeyChar + Text.Substring(SelectionStart + SelectionLength);
            if (!TextRules.IsPartialValid(InputType, next, DecLength, RegexPattern)) e.Handled = true;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!TextRules.IsNumeric(InputType) || Text.Length == 0) return;
            decimal d;
            if (!decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) { Text = ""; return; }
            decimal c = Math.Min(Math.Max(d, MinValue), MaxValue);
            if (c != d) Text = c.ToString(CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Holds a text box centred vertically (filled when multi-line), and any docked overlay.</summary>
    internal class CenterPanel : Panel
    {
        internal readonly TextBox Box;

        internal CenterPanel(TextBox box) { Box = box; Dock = DockStyle.Fill; box.Dock = DockStyle.None; Controls.Add(box); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (Box.Multiline) Box.SetBounds(0, 0, ClientSize.Width, ClientSize.Height);
            else Box.SetBounds(0, Math.Max(0, (ClientSize.Height - Box.Height) / 2), ClientSize.Width, Box.Height);
        }
    }

    /// <summary>The default button images, drawn once and shared by every box.</summary>
    internal static class Icons
    {
        internal static readonly Image Clear = FontImages.GetImage(FontIcons.A_fa_times, 24, Color.Gray);
        internal static readonly Image Search = FontImages.GetImage(FontIcons.A_fa_search, 24, Color.Gray);
        internal static readonly Image Keyboard = FontImages.GetImage("Keyboard", 24, Color.Gray, Color.Transparent);
        internal static readonly Image Minus = FontImages.GetImage(FontIcons.A_fa_minus, 24, Color.Gray);
        internal static readonly Image Plus = FontImages.GetImage(FontIcons.A_fa_plus, 24, Color.Gray);
    }

    /// <summary>Maps each TextInputType name to one of the rules: free text, decimal, unsigned decimal, integer, regex.</summary>
    internal static class TextRules
    {
        internal static bool IsNumeric(TextInputType t) { var r = Rule(t); return r != 'T' && r != 'R'; }

        /// <summary>'T' text, 'D' signed decimal, 'U' unsigned decimal, 'I' integer, 'P' unsigned integer, 'R' regex.</summary>
        internal static char Rule(TextInputType t)
        {
            switch (t)
            {
                case TextInputType.Number: case TextInputType.Decimal: case TextInputType.Num: case TextInputType.Numbric:
                case TextInputType.IntOrDecNumber: case TextInputType.IntOrDecNumOnly: case TextInputType.OnlyDecNumber:
                case TextInputType.NumbericOnly: case TextInputType.NumbericStrict: case TextInputType.OnlyNum:
                case TextInputType.OnlyNumber: case TextInputType.数字NotControl:
                    return 'D';
                case TextInputType.UnsignNumber: case TextInputType.PositiveNumber: case TextInputType.NonNegativeDecimal:
                    return 'U';
                case TextInputType.Integer: case TextInputType.IntegerOnly: case TextInputType.IntNum: case TextInputType.IntNumber:
                    return 'I';
                case TextInputType.PositiveInteger: case TextInputType.NonNegativeInteger: case TextInputType.UnsignedInteger:
                    return 'P';
                case TextInputType.Regex:
                    return 'R';
                default:
                    return 'T';
            }
        }

        internal static bool IsPartialValid(TextInputType t, string s, int decLength, string regex)
        {
            switch (Rule(t))
            {
                case 'D': return Regex.IsMatch(s, decLength > 0 ? @"^-?\d*(\.\d{0," + decLength + @"})?$" : @"^-?\d*$");
                case 'U': return Regex.IsMatch(s, decLength > 0 ? @"^\d*(\.\d{0," + decLength + @"})?$" : @"^\d*$");
                case 'I': return Regex.IsMatch(s, @"^-?\d*$");
                case 'P': return Regex.IsMatch(s, @"^\d*$");
                case 'R': return string.IsNullOrEmpty(regex) || Regex.IsMatch(s, regex);
                default: return true;
            }
        }
    }

    /// <summary>A bordered text box with prompt text, clear/search/keyboard buttons and input rules.</summary>
    [DefaultEvent("TextChanged")]
    public class UCTextBoxEx : UCControlBase
    {
        public TextBoxEx txtInput;
        private readonly CenterPanel center;
        private readonly Label lblPrompt;
        private readonly PictureBox btnClear, btnSearch, btnKeyboard;
        private Color focusBorderColor = Color.FromArgb(255, 77, 59), normalRectColor;
        private bool isShowClearBtn, isShowSearchBtn, isShowKeyboard;

        public event EventHandler SearchClick;
        public event EventHandler txtInputTextChanged;
        public event EventHandler txtInputClick;
        public event MouseEventHandler txtInputMouseDown;
        public event MouseEventHandler txtInputMouseDoubleClick;
        [Browsable(true)] public new event EventHandler TextChanged;

        public UCTextBoxEx()
        {
            IsShowRect = true; IsRadius = true; ConerRadius = 5; FillColor = Color.White;
            Padding = new Padding(6, 4, 4, 4);
            Size = new Size(250, 42);
            txtInput = new TextBoxEx { BorderStyle = BorderStyle.None, BackColor = Color.White };
            center = new CenterPanel(txtInput) { BackColor = Color.White };
            lblPrompt = new Label { AutoSize = false, Dock = DockStyle.Fill, ForeColor = Color.Gray, BackColor = Color.White, TextAlign = ContentAlignment.MiddleLeft, Visible = false };
            btnClear = MakeButton(Icons.Clear);
            btnSearch = MakeButton(Icons.Search);
            btnKeyboard = MakeButton(Icons.Keyboard);
            center.Controls.Add(lblPrompt);
            Controls.Add(center); Controls.Add(btnClear); Controls.Add(btnKeyboard); Controls.Add(btnSearch);
            lblPrompt.Click += (s, e) => txtInput.Focus();
            btnClear.Click += (s, e) => { txtInput.Clear(); txtInput.Focus(); };
            btnSearch.Click += (s, e) => SearchClick?.Invoke(this, e);
            btnKeyboard.Click += (s, e) => KeyBoards.Popup(txtInput, KeyBoardType);
            txtInput.TextChanged += (s, e) => { UpdatePrompt(); txtInputTextChanged?.Invoke(this, e); TextChanged?.Invoke(this, e); };
            txtInput.Click += (s, e) => txtInputClick?.Invoke(this, e);
            txtInput.MouseDown += (s, e) => txtInputMouseDown?.Invoke(this, e);
            txtInput.MouseDoubleClick += (s, e) => txtInputMouseDoubleClick?.Invoke(this, e);
            txtInput.GotFocus += (s, e) => { if (IsFocusColor) { normalRectColor = RectColor; RectColor = focusBorderColor; } UpdatePrompt(); };
            txtInput.LostFocus += (s, e) => { if (IsFocusColor) RectColor = normalRectColor; UpdatePrompt(); };
        }

        private static PictureBox MakeButton(Image img)
        {
            return new PictureBox { Image = img, Dock = DockStyle.Right, Width = 28, SizeMode = PictureBoxSizeMode.CenterImage, Visible = false, Cursor = Cursors.Hand, BackColor = Color.Transparent };
        }

        private void UpdatePrompt()
        {
            lblPrompt.Visible = !string.IsNullOrEmpty(lblPrompt.Text) && txtInput.Text.Length == 0 && !txtInput.Focused;
            if (lblPrompt.Visible) lblPrompt.BringToFront(); else txtInput.BringToFront();
        }

        public string InputText { get { return txtInput.Text; } set { txtInput.Text = value; } }
        public override string Text { get { return txtInput?.Text ?? ""; } set { if (txtInput != null) txtInput.Text = value; } }
        public string PromptText { get { return lblPrompt.Text; } set { lblPrompt.Text = value; UpdatePrompt(); } }
        public Color PromptColor { get { return lblPrompt.ForeColor; } set { lblPrompt.ForeColor = value; } }
        public Font PromptFont { get { return lblPrompt.Font; } set { lblPrompt.Font = value; } }
        public Color FocusBorderColor { get { return focusBorderColor; } set { focusBorderColor = value; } }
        public bool IsFocusColor { get; set; } = true;
        public char PasswordChar { get { return txtInput.PasswordChar; } set { txtInput.PasswordChar = value; } }
        public bool Multiline { get { return txtInput.Multiline; } set { txtInput.Multiline = value; center.PerformLayout(); } }
        public bool ReadOnly { get { return txtInput.ReadOnly; } set { txtInput.ReadOnly = value; } }
        public TextInputType InputType { get { return txtInput.InputType; } set { txtInput.InputType = value; } }
        public KeyBoardType KeyBoardType { get; set; } = KeyBoardType.UCKeyBorderAll_EN;
        public bool IsShowKeyboard { get { return isShowKeyboard; } set { isShowKeyboard = value; btnKeyboard.Visible = value; } }
        public bool IsShowClearBtn { get { return isShowClearBtn; } set { isShowClearBtn = value; btnClear.Visible = value; } }
        public bool IsShowSearchBtn { get { return isShowSearchBtn; } set { isShowSearchBtn = value; btnSearch.Visible = value; } }
        public int DecLength { get { return txtInput.DecLength; } set { txtInput.DecLength = value; } }
        public decimal MinValue { get { return txtInput.MinValue; } set { txtInput.MinValue = value; } }
        public decimal MaxValue { get { return txtInput.MaxValue; } set { txtInput.MaxValue = value; } }
        public string RegexPattern { get { return txtInput.RegexPattern; } set { txtInput.RegexPattern = value; } }
        public Image ClearBtnImage { get { return btnClear.Image; } set { if (value != null) btnClear.Image = value; } }
        public Image SearchBtnImage { get { return btnSearch.Image; } set { if (value != null) btnSearch.Image = value; } }
        public Image KeybordBtnImage { get { return btnKeyboard.Image; } set { if (value != null) btnKeyboard.Image = value; } }

        public override Font Font { get { return base.Font; } set { base.Font = value; if (txtInput != null) { txtInput.Font = value; lblPrompt.Font = value; } } }
        public override Color ForeColor { get { return base.ForeColor; } set { base.ForeColor = value; if (txtInput != null) txtInput.ForeColor = value; } }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            txtInput.BackColor = center.BackColor = Enabled ? FillColorOrWhite() : Color.FromArgb(240, 240, 240);
        }

        private Color FillColorOrWhite() { return FillColor.A == 0 ? Color.White : FillColor; }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (txtInput.BackColor != FillColorOrWhite() && Enabled) { txtInput.BackColor = FillColorOrWhite(); lblPrompt.BackColor = center.BackColor = txtInput.BackColor; }
            base.OnPaint(e);
        }
    }

    /// <summary>A number box with -/+ buttons: Num stays within MinValue..MaxValue; NumChanged on every change.</summary>
    [DefaultEvent("NumChanged")]
    public class UCNumTextBox : UCControlBase
    {
        private readonly PictureBox btnMinus, btnAdd;
        internal readonly TextBoxEx txtNum;
        private decimal num, minValue, maxValue = 1000000, increment = 1;
        private bool isNumCanInput = true;

        public event EventHandler NumChanged;

        public UCNumTextBox()
        {
            IsShowRect = true; IsRadius = true; ConerRadius = 5; FillColor = Color.White;
            Size = new Size(152, 44);
            Padding = new Padding(2);
            btnMinus = new PictureBox { Dock = DockStyle.Left, Width = 36, SizeMode = PictureBoxSizeMode.CenterImage, Cursor = Cursors.Hand, Image = Icons.Minus };
            btnAdd = new PictureBox { Dock = DockStyle.Right, Width = 36, SizeMode = PictureBoxSizeMode.CenterImage, Cursor = Cursors.Hand, Image = Icons.Plus };
            txtNum = new TextBoxEx { BorderStyle = BorderStyle.None, TextAlign = HorizontalAlignment.Center, Text = "0", InputType = TextInputType.Number, MinValue = 0, MaxValue = maxValue };
            var mid = new CenterPanel(txtNum) { BackColor = Color.White };
            Controls.Add(mid); Controls.Add(btnMinus); Controls.Add(btnAdd);
            btnMinus.MouseDown += (s, e) => { if (Enabled) Num = num - increment; };
            btnAdd.MouseDown += (s, e) => { if (Enabled) Num = num + increment; };
            txtNum.Leave += (s, e) => ApplyText();
            txtNum.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ApplyText(); };
        }

        private void ApplyText()
        {
            decimal d;
            if (decimal.TryParse(txtNum.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) Num = d;
            else txtNum.Text = num.ToString(CultureInfo.InvariantCulture);
        }

        public decimal Num
        {
            get { decimal d; return decimal.TryParse(txtNum.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? Math.Min(Math.Max(d, minValue), maxValue) : num; }
            set
            {
                decimal v = Math.Min(Math.Max(value, minValue), maxValue);
                bool changed = v != num;
                num = v;
                txtNum.Text = v.ToString(CultureInfo.InvariantCulture);
                if (changed) NumChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public decimal Increment { get { return increment; } set { increment = value; } }
        public decimal MinValue { get { return minValue; } set { minValue = value; txtNum.MinValue = value; if (num < value) Num = value; } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; txtNum.MaxValue = value; if (num > value) Num = value; } }
        public bool IsNumCanInput { get { return isNumCanInput; } set { isNumCanInput = value; txtNum.ReadOnly = !value; } }
        public TextInputType InputType { get { return txtNum.InputType; } set { txtNum.InputType = value; } }
        public KeyBoardType KeyBoardType { get; set; } = KeyBoardType.UCKeyBorderNum;
        public Image BtnAddImage { get { return btnAdd.Image; } set { btnAdd.Image = value; } }
        public Image BtnMinusImage { get { return btnMinus.Image; } set { btnMinus.Image = value; } }
        public override Font Font { get { return base.Font; } set { base.Font = value; if (txtNum != null) txtNum.Font = value; } }
        public override Color ForeColor { get { return base.ForeColor; } set { base.ForeColor = value; if (txtNum != null) txtNum.ForeColor = value; } }
    }
}
