/*
 * Edits the top-panel settings kept in the shared SystemSetUpConfig.m_topSetupConfig object
 * through a modal dialog. On Load the form fills its controls from that object and resets any
 * unrecognised visibility or alarm value to a default. After that, most controls write their value
 * back into the same object as soon as they change, not when the dialog closes. DoEnter then saves
 * the configuration through SystemSetUpConfig.SaveConfigXML and closes with OK. Every setting is
 * stored as a string: SHOW/HIDE, TRUE/FALSE, width*height sizes, HTML-style colour text, image
 * names and a file path.
 */
namespace SyvaNex.Gui.MainTool
{
    using SyvaNex.Gui.ThirdParty.HZHControls;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
    using SyvaNex.JLibrary;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public class ToolForm_SetupTopPanel : FrmWithOKCancel2
    {
        private IContainer components = null;
        private Label Label_Language;
        private Label label2;
        private Label Label_BackGround;
        private UCTextBoxEx m_ImageList_ucTxtBox;
        private UCBtnImg m_ImageList_ucBtn;
        private UCTextBoxEx m_BackGround_ucTxtBox;
        private Label label1;
        private UCTextBoxEx m_Logo_ucTxtBox;
        private Label label4;
        private UCTextBoxEx m_ClientName_ucTxtBox;
        private UCCombox m_Size_ucComBox;
        private UCBtnImg m_ClickBorderColor_ucBtn;
        private UCTextBoxEx m_ClickBorderColor_ucTxtBox;
        private Label label7;
        private UCCheckBox m_CurrentPage_ucChkBox;
        private UCCheckBox m_AlarmPopupEnable_ucChkBox;
        private UCCheckBox m_Language_ucChkBox;
        private UCCheckBox m_EAP_ucChkBox;
        private UCBtnImg m_FontIconColor_ucBtn;
        private UCTextBoxEx m_FontIconColor_ucTxtBox;
        private Label label3;
        private UCCheckBox m_WindowShow_ucChkBox;
        private UCCheckBox m_ExitBtn_ucChkBox;
        public ToolForm_SetupTopPanel()
        {
            // These paint flags are set before InitializeComponent builds the child controls, so
            // the form draws double-buffered from its first paint.
            base.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void DoEnter()
        {
            // The save runs before DialogResult is set. If SaveConfigXML throws, the dialog result
            // stays unset and base.DoEnter is not reached.
            SystemSetUpConfig.SaveConfigXML(JSeqCon.DorsaVel_Get_Navigation_Full_Path());
            base.DialogResult = DialogResult.OK;
            base.DoEnter();
        }

        protected override void DoEsc()
        {
            base.DoEsc();
        }

        /// <summary>
        /// The layout uses three columns inside the inherited panel3: labels at x=6, editors at
        /// x=0x8f (143) and the "..." or "+" buttons at x=0x1bf (447). Full-width editors are 0x165
        /// (357) wide and end at 500, inside the 0x201 (513) panel width. The editors that share a
        /// row with a button are 0x12a (298) wide and end at 441, which leaves a 6-pixel gap before
        /// the button.
        /// </summary>
        private void InitializeComponent()
        {
            this.Label_Language = new Label();
            this.Label_BackGround = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label4 = new Label();
            this.label7 = new Label();
            this.m_ImageList_ucTxtBox = new UCTextBoxEx();
            this.m_ImageList_ucBtn = new UCBtnImg();
            this.m_BackGround_ucTxtBox = new UCTextBoxEx();
            this.m_Logo_ucTxtBox = new UCTextBoxEx();
            this.m_ClientName_ucTxtBox = new UCTextBoxEx();
            this.m_Size_ucComBox = new UCCombox();
            this.m_ClickBorderColor_ucBtn = new UCBtnImg();
            this.m_ClickBorderColor_ucTxtBox = new UCTextBoxEx();
            this.m_AlarmPopupEnable_ucChkBox = new UCCheckBox();
            this.m_CurrentPage_ucChkBox = new UCCheckBox();
            this.m_Language_ucChkBox = new UCCheckBox();
            this.m_EAP_ucChkBox = new UCCheckBox();
            this.label3 = new Label();
            this.m_FontIconColor_ucTxtBox = new UCTextBoxEx();
            this.m_FontIconColor_ucBtn = new UCBtnImg();
            this.m_WindowShow_ucChkBox = new UCCheckBox();
            this.m_ExitBtn_ucChkBox = new UCCheckBox();
            this.panel3.SuspendLayout();
            base.SuspendLayout();
            this.panel3.Controls.Add(this.m_WindowShow_ucChkBox);
            this.panel3.Controls.Add(this.m_ExitBtn_ucChkBox);
            this.panel3.Controls.Add(this.m_EAP_ucChkBox);
            this.panel3.Controls.Add(this.m_Language_ucChkBox);
            this.panel3.Controls.Add(this.m_CurrentPage_ucChkBox);
            this.panel3.Controls.Add(this.m_AlarmPopupEnable_ucChkBox);
            this.panel3.Controls.Add(this.m_Size_ucComBox);
            this.panel3.Controls.Add(this.m_FontIconColor_ucBtn);
            this.panel3.Controls.Add(this.m_ClickBorderColor_ucBtn);
            this.panel3.Controls.Add(this.m_ImageList_ucBtn);
            this.panel3.Controls.Add(this.m_FontIconColor_ucTxtBox);
            this.panel3.Controls.Add(this.m_ClickBorderColor_ucTxtBox);
            this.panel3.Controls.Add(this.m_ClientName_ucTxtBox);
            this.panel3.Controls.Add(this.m_Logo_ucTxtBox);
            this.panel3.Controls.Add(this.m_BackGround_ucTxtBox);
            this.panel3.Controls.Add(this.m_ImageList_ucTxtBox);
            this.panel3.Controls.Add(this.Label_Language);
            this.panel3.Controls.Add(this.Label_BackGround);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Size = new Size(0x201, 0x18a);
            this.panel2.Location = new Point(0, 0x1c7);
            this.panel2.Size = new Size(0x201, 0x40);
            this.Label_Language.FlatStyle = FlatStyle.Flat;
            this.Label_Language.Font = new Font("微软雅黑", 10f);
            this.Label_Language.Location = new Point(6, 0x10);
            this.Label_Language.Margin = new Padding(2, 0, 2, 0);
            this.Label_Language.Name = "Label_Language";
            this.Label_Language.Size = new Size(0x83, 0x15);
            this.Label_Language.TabIndex = 5;
            this.Label_Language.Text = "ImageList";
            this.Label_Language.TextAlign = ContentAlignment.MiddleRight;
            this.Label_BackGround.FlatStyle = FlatStyle.Flat;
            this.Label_BackGround.Font = new Font("微软雅黑", 10f);
            this.Label_BackGround.Location = new Point(6, 0x37);
            this.Label_BackGround.Margin = new Padding(2, 0, 2, 0);
            this.Label_BackGround.Name = "Label_BackGround";
            this.Label_BackGround.Size = new Size(0x83, 0x15);
            this.Label_BackGround.TabIndex = 6;
            this.Label_BackGround.Text = "BackGround";
            this.Label_BackGround.TextAlign = ContentAlignment.MiddleRight;
            this.label1.FlatStyle = FlatStyle.Flat;
            this.label1.Font = new Font("微软雅黑", 10f);
            this.label1.Location = new Point(6, 0x5d);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x83, 0x15);
            this.label1.TabIndex = 6;
            this.label1.Text = "Logo";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.label2.FlatStyle = FlatStyle.Flat;
            this.label2.Font = new Font("微软雅黑", 10f);
            this.label2.Location = new Point(6, 0x86);
            this.label2.Margin = new Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x83, 0x15);
            this.label2.TabIndex = 6;
            this.label2.Text = "ClientName";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.label4.FlatStyle = FlatStyle.Flat;
            this.label4.Font = new Font("微软雅黑", 10f);
            this.label4.Location = new Point(6, 0xae);
            this.label4.Margin = new Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x83, 0x15);
            this.label4.TabIndex = 6;
            this.label4.Text = "Size";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            this.label7.FlatStyle = FlatStyle.Flat;
            this.label7.Font = new Font("微软雅黑", 10f);
            this.label7.Location = new Point(6, 0xd5);
            this.label7.Margin = new Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x83, 0x15);
            this.label7.TabIndex = 6;
            this.label7.Text = "ClickBorderColor";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            this.m_ImageList_ucTxtBox.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.m_ImageList_ucTxtBox.BackColor = Color.Transparent;
            this.m_ImageList_ucTxtBox.ConerRadius = 5;
            this.m_ImageList_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_ImageList_ucTxtBox.DecLength = 2;
            this.m_ImageList_ucTxtBox.FillColor = Color.Empty;
            this.m_ImageList_ucTxtBox.FocusBorderColor = Color.FromArgb(0xff, 0x4d, 0x3b);
            this.m_ImageList_ucTxtBox.Font = new Font("微软雅黑", 10f);
            this.m_ImageList_ucTxtBox.InputText = "";
            this.m_ImageList_ucTxtBox.InputType = TextInputType.NoControlInput;
            this.m_ImageList_ucTxtBox.IsFocusColor = true;
            this.m_ImageList_ucTxtBox.IsRadius = true;
            this.m_ImageList_ucTxtBox.IsShowClearBtn = false;
            this.m_ImageList_ucTxtBox.IsShowKeyboard = false;
            this.m_ImageList_ucTxtBox.IsShowRect = true;
            this.m_ImageList_ucTxtBox.IsShowSearchBtn = false;
            this.m_ImageList_ucTxtBox.KeyBoardType = KeyBoardType.AlphabetKeyboard;
            this.m_ImageList_ucTxtBox.Location = new Point(0x8f, 12);
            this.m_ImageList_ucTxtBox.Margin = new Padding(4, 5, 4, 5);
            this.m_ImageList_ucTxtBox.MaxValue = new decimal(new int[] { 0xf4240, 0, 0, 0 });
            this.m_ImageList_ucTxtBox.MinValue = new decimal(new int[] { 0xf4240, 0, 0, -2147483648 });
            this.m_ImageList_ucTxtBox.Multiline = false;
            this.m_ImageList_ucTxtBox.Name = "m_ImageList_ucTxtBox";
            this.m_ImageList_ucTxtBox.Padding = new Padding(5);
            this.m_ImageList_ucTxtBox.PasswordChar = '\0';
            this.m_ImageList_ucTxtBox.PromptColor = Color.Silver;
            this.m_ImageList_ucTxtBox.PromptFont = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_ImageList_ucTxtBox.PromptText = "";
            this.m_ImageList_ucTxtBox.ReadOnly = false;
            this.m_ImageList_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_ImageList_ucTxtBox.RectWidth = 1;
            this.m_ImageList_ucTxtBox.RegexPattern = "";
            this.m_ImageList_ucTxtBox.Size = new Size(0x12a, 30);
            this.m_ImageList_ucTxtBox.TabIndex = 1;
            this.m_ImageList_ucBtn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_ImageList_ucBtn.BackColor = Color.Transparent;
            this.m_ImageList_ucBtn.BtnBackColor = Color.Transparent;
            this.m_ImageList_ucBtn.BtnFont = new Font("微软雅黑", 11f);
            this.m_ImageList_ucBtn.BtnForeColor = Color.FromArgb(0x42, 0x42, 0x42);
            this.m_ImageList_ucBtn.BtnText = "...";
            this.m_ImageList_ucBtn.ConerRadius = 5;
            this.m_ImageList_ucBtn.Cursor = Cursors.Hand;
            this.m_ImageList_ucBtn.EnabledMouseEffect = true;
            this.m_ImageList_ucBtn.FillColor = Color.White;
            this.m_ImageList_ucBtn.Font = new Font("微软雅黑", 15f);
            this.m_ImageList_ucBtn.ForeColor = Color.White;
            this.m_ImageList_ucBtn.Image = null;
            this.m_ImageList_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_ImageList_ucBtn.ImageFontIcons = null;
            this.m_ImageList_ucBtn.IsRadius = true;
            this.m_ImageList_ucBtn.IsShowRect = true;
            this.m_ImageList_ucBtn.IsShowTips = false;
            this.m_ImageList_ucBtn.Location = new Point(0x1bf, 12);
            this.m_ImageList_ucBtn.Margin = new Padding(2);
            this.m_ImageList_ucBtn.Name = "m_ImageList_ucBtn";
            this.m_ImageList_ucBtn.RectColor = Color.Gainsboro;
            this.m_ImageList_ucBtn.RectWidth = 1;
            this.m_ImageList_ucBtn.Size = new Size(0x35, 30);
            this.m_ImageList_ucBtn.TabIndex = 0;
            this.m_ImageList_ucBtn.TabStop = false;
            this.m_ImageList_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_ImageList_ucBtn.TipsColor = Color.FromArgb(0xe8, 30, 0x63);
            this.m_ImageList_ucBtn.TipsText = "";
            this.m_ImageList_ucBtn.BtnClick += new EventHandler(this.m_ImageListBtn_Click);
            this.m_BackGround_ucTxtBox.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.m_BackGround_ucTxtBox.BackColor = Color.Transparent;
            this.m_BackGround_ucTxtBox.ConerRadius = 5;
            this.m_BackGround_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_BackGround_ucTxtBox.DecLength = 2;
            this.m_BackGround_ucTxtBox.FillColor = Color.Empty;
            this.m_BackGround_ucTxtBox.FocusBorderColor = Color.FromArgb(0xff, 0x4d, 0x3b);
            this.m_BackGround_ucTxtBox.Font = new Font("微软雅黑", 10f);
            this.m_BackGround_ucTxtBox.InputText = "";
            this.m_BackGround_ucTxtBox.InputType = TextInputType.NoControlInput;
            this.m_BackGround_ucTxtBox.IsFocusColor = true;
            this.m_BackGround_ucTxtBox.IsRadius = true;
            this.m_BackGround_ucTxtBox.IsShowClearBtn = false;
            this.m_BackGround_ucTxtBox.IsShowKeyboard = false;
            this.m_BackGround_ucTxtBox.IsShowRect = true;
            this.m_BackGround_ucTxtBox.IsShowSearchBtn = false;
            this.m_BackGround_ucTxtBox.KeyBoardType = KeyBoardType.AlphabetKeyboard;
            this.m_BackGround_ucTxtBox.Location = new Point(0x8f, 0x33);
            this.m_BackGround_ucTxtBox.Margin = new Padding(4, 5, 4, 5);
            this.m_BackGround_ucTxtBox.MaxValue = new decimal(new int[] { 0xf4240, 0, 0, 0 });
            this.m_BackGround_ucTxtBox.MinValue = new decimal(new int[] { 0xf4240, 0, 0, -2147483648 });
            this.m_BackGround_ucTxtBox.Multiline = false;
            this.m_BackGround_ucTxtBox.Name = "m_BackGround_ucTxtBox";
            this.m_BackGround_ucTxtBox.Padding = new Padding(5);
            this.m_BackGround_ucTxtBox.PasswordChar = '\0';
            this.m_BackGround_ucTxtBox.PromptColor = Color.Silver;
            this.m_BackGround_ucTxtBox.PromptFont = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_BackGround_ucTxtBox.PromptText = "";
            this.m_BackGround_ucTxtBox.ReadOnly = false;
            this.m_BackGround_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_BackGround_ucTxtBox.RectWidth = 1;
            this.m_BackGround_ucTxtBox.RegexPattern = "";
            this.m_BackGround_ucTxtBox.Size = new Size(0x165, 30);
            this.m_BackGround_ucTxtBox.TabIndex = 2;
            this.m_BackGround_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_BackGroundTxtBox_TextChanged);
            this.m_Logo_ucTxtBox.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.m_Logo_ucTxtBox.BackColor = Color.Transparent;
            this.m_Logo_ucTxtBox.ConerRadius = 5;
            this.m_Logo_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_Logo_ucTxtBox.DecLength = 2;
            this.m_Logo_ucTxtBox.FillColor = Color.Empty;
            this.m_Logo_ucTxtBox.FocusBorderColor = Color.FromArgb(0xff, 0x4d, 0x3b);
            this.m_Logo_ucTxtBox.Font = new Font("微软雅黑", 10f);
            this.m_Logo_ucTxtBox.InputText = "";
            this.m_Logo_ucTxtBox.InputType = TextInputType.NoControlInput;
            this.m_Logo_ucTxtBox.IsFocusColor = true;
            this.m_Logo_ucTxtBox.IsRadius = true;
            this.m_Logo_ucTxtBox.IsShowClearBtn = false;
            this.m_Logo_ucTxtBox.IsShowKeyboard = false;
            this.m_Logo_ucTxtBox.IsShowRect = true;
            this.m_Logo_ucTxtBox.IsShowSearchBtn = false;
            this.m_Logo_ucTxtBox.KeyBoardType = KeyBoardType.AlphabetKeyboard;
            this.m_Logo_ucTxtBox.Location = new Point(0x8f, 90);
            this.m_Logo_ucTxtBox.Margin = new Padding(4, 5, 4, 5);
            this.m_Logo_ucTxtBox.MaxValue = new decimal(new int[] { 0xf4240, 0, 0, 0 });
            this.m_Logo_ucTxtBox.MinValue = new decimal(new int[] { 0xf4240, 0, 0, -2147483648 });
            this.m_Logo_ucTxtBox.Multiline = false;
            this.m_Logo_ucTxtBox.Name = "m_Logo_ucTxtBox";
            this.m_Logo_ucTxtBox.Padding = new Padding(5);
            this.m_Logo_ucTxtBox.PasswordChar = '\0';
            this.m_Logo_ucTxtBox.PromptColor = Color.Silver;
            this.m_Logo_ucTxtBox.PromptFont = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_Logo_ucTxtBox.PromptText = "";
            this.m_Logo_ucTxtBox.ReadOnly = false;
            this.m_Logo_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_Logo_ucTxtBox.RectWidth = 1;
            this.m_Logo_ucTxtBox.RegexPattern = "";
            this.m_Logo_ucTxtBox.Size = new Size(0x165, 30);
            this.m_Logo_ucTxtBox.TabIndex = 3;
            this.m_Logo_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_LogoTxtBox_TextChanged);
            this.m_ClientName_ucTxtBox.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.m_ClientName_ucTxtBox.BackColor = Color.Transparent;
            this.m_ClientName_ucTxtBox.ConerRadius = 5;
            this.m_ClientName_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_ClientName_ucTxtBox.DecLength = 2;
            this.m_ClientName_ucTxtBox.FillColor = Color.Empty;
            this.m_ClientName_ucTxtBox.FocusBorderColor = Color.FromArgb(0xff, 0x4d, 0x3b);
            this.m_ClientName_ucTxtBox.Font = new Font("微软雅黑", 10f);
            this.m_ClientName_ucTxtBox.InputText = "";
            this.m_ClientName_ucTxtBox.InputType = TextInputType.NoControlInput;
            this.m_ClientName_ucTxtBox.IsFocusColor = true;
            this.m_ClientName_ucTxtBox.IsRadius = true;
            this.m_ClientName_ucTxtBox.IsShowClearBtn = false;
            this.m_ClientName_ucTxtBox.IsShowKeyboard = false;
            this.m_ClientName_ucTxtBox.IsShowRect = true;
            this.m_ClientName_ucTxtBox.IsShowSearchBtn = false;
            this.m_ClientName_ucTxtBox.KeyBoardType = KeyBoardType.AlphabetKeyboard;
            this.m_ClientName_ucTxtBox.Location = new Point(0x8f, 0x81);
            this.m_ClientName_ucTxtBox.Margin = new Padding(4, 5, 4, 5);
            this.m_ClientName_ucTxtBox.MaxValue = new decimal(new int[] { 0xf4240, 0, 0, 0 });
            this.m_ClientName_ucTxtBox.MinValue = new decimal(new int[] { 0xf4240, 0, 0, -2147483648 });
            this.m_ClientName_ucTxtBox.Multiline = false;
            this.m_ClientName_ucTxtBox.Name = "m_ClientName_ucTxtBox";
            this.m_ClientName_ucTxtBox.Padding = new Padding(5);
            this.m_ClientName_ucTxtBox.PasswordChar = '\0';
            this.m_ClientName_ucTxtBox.PromptColor = Color.Silver;
            this.m_ClientName_ucTxtBox.PromptFont = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_ClientName_ucTxtBox.PromptText = "";
            this.m_ClientName_ucTxtBox.ReadOnly = false;
            this.m_ClientName_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_ClientName_ucTxtBox.RectWidth = 1;
            this.m_ClientName_ucTxtBox.RegexPattern = "";
            this.m_ClientName_ucTxtBox.Size = new Size(0x165, 30);
            this.m_ClientName_ucTxtBox.TabIndex = 4;
            this.m_ClientName_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_ClientNameTxtBox_TextChanged);
            this.m_Size_ucComBox.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.m_Size_ucComBox.BackColor = Color.Transparent;
            this.m_Size_ucComBox.BackColorExt = Color.FromArgb(240, 240, 240);
            this.m_Size_ucComBox.BoxStyle = ComboBoxStyle.DropDown;
            this.m_Size_ucComBox.ConerRadius = 5;
            this.m_Size_ucComBox.DropPanelHeight = -1;
            this.m_Size_ucComBox.FillColor = Color.White;
            this.m_Size_ucComBox.Font = new Font("微软雅黑", 10f);
            this.m_Size_ucComBox.IsRadius = true;
            this.m_Size_ucComBox.IsShowRect = true;
            this.m_Size_ucComBox.ItemFont = new Font("微软雅黑", 10f);
            this.m_Size_ucComBox.ItemHeight = 50;
            this.m_Size_ucComBox.ItemWidth = 70;
            this.m_Size_ucComBox.Location = new Point(0x8f, 0xa9);
            this.m_Size_ucComBox.Margin = new Padding(4, 5, 4, 5);
            this.m_Size_ucComBox.Name = "m_Size_ucComBox";
            this.m_Size_ucComBox.PromptColor = Color.Silver;
            this.m_Size_ucComBox.PromptFont = new Font("微软雅黑", 10f);
            this.m_Size_ucComBox.PromptText = "请选择分辨率";
            this.m_Size_ucComBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_Size_ucComBox.RectWidth = 1;
            this.m_Size_ucComBox.SelectedIndex = -1;
            this.m_Size_ucComBox.SelectedValue = "";
            this.m_Size_ucComBox.Size = new Size(0x165, 30);
            this.m_Size_ucComBox.Source = null;
            this.m_Size_ucComBox.TabIndex = 7;
            this.m_Size_ucComBox.TextValue = null;
            this.m_Size_ucComBox.TriangleColor = Color.FromArgb(0xff, 0x4d, 0x3b);
            this.m_Size_ucComBox.txtInputColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.m_Size_ucComBox.SelectedChangedEvent += new EventHandler(this.m_SizeComboBox_SelectedIndexChanged);
            this.m_ClickBorderColor_ucBtn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_ClickBorderColor_ucBtn.BackColor = Color.Transparent;
            this.m_ClickBorderColor_ucBtn.BtnBackColor = Color.Transparent;
            this.m_ClickBorderColor_ucBtn.BtnFont = new Font("微软雅黑", 16f, FontStyle.Bold);
            this.m_ClickBorderColor_ucBtn.BtnForeColor = Color.FromArgb(0x42, 0x42, 0x42);
            this.m_ClickBorderColor_ucBtn.BtnText = "+";
            this.m_ClickBorderColor_ucBtn.ConerRadius = 5;
            this.m_ClickBorderColor_ucBtn.Cursor = Cursors.Hand;
            this.m_ClickBorderColor_ucBtn.EnabledMouseEffect = false;
            this.m_ClickBorderColor_ucBtn.FillColor = Color.White;
            this.m_ClickBorderColor_ucBtn.Font = new Font("微软雅黑", 15f);
            this.m_ClickBorderColor_ucBtn.ForeColor = Color.White;
            this.m_ClickBorderColor_ucBtn.Image = null;
            this.m_ClickBorderColor_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_ClickBorderColor_ucBtn.ImageFontIcons = null;
            this.m_ClickBorderColor_ucBtn.IsRadius = true;
            this.m_ClickBorderColor_ucBtn.IsShowRect = true;
            this.m_ClickBorderColor_ucBtn.IsShowTips = false;
            this.m_ClickBorderColor_ucBtn.Location = new Point(0x1bf, 0xd1);
            this.m_ClickBorderColor_ucBtn.Margin = new Padding(2);
            this.m_ClickBorderColor_ucBtn.Name = "m_ClickBorderColor_ucBtn";
            this.m_ClickBorderColor_ucBtn.RectColor = Color.Gainsboro;
            this.m_ClickBorderColor_ucBtn.RectWidth = 1;
            this.m_ClickBorderColor_ucBtn.Size = new Size(0x35, 30);
            this.m_ClickBorderColor_ucBtn.TabIndex = 11;
            this.m_ClickBorderColor_ucBtn.TabStop = false;
            this.m_ClickBorderColor_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_ClickBorderColor_ucBtn.TipsColor = Color.FromArgb(0xe8, 30, 0x63);
            this.m_ClickBorderColor_ucBtn.TipsText = "";
            this.m_ClickBorderColor_ucBtn.BtnClick += new EventHandler(this.m_ClickBorderColorLbl_Click);
            this.m_ClickBorderColor_ucTxtBox.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.m_ClickBorderColor_ucTxtBox.BackColor = Color.Transparent;
            this.m_ClickBorderColor_ucTxtBox.ConerRadius = 5;
            this.m_ClickBorderColor_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_ClickBorderColor_ucTxtBox.DecLength = 2;
            this.m_ClickBorderColor_ucTxtBox.FillColor = Color.Empty;
            this.m_ClickBorderColor_ucTxtBox.FocusBorderColor = Color.FromArgb(0xff, 0x4d, 0x3b);
            this.m_ClickBorderColor_ucTxtBox.Font = new Font("微软雅黑", 10f);
            this.m_ClickBorderColor_ucTxtBox.InputText = "";
            this.m_ClickBorderColor_ucTxtBox.InputType = TextInputType.NoControlInput;
            this.m_ClickBorderColor_ucTxtBox.IsFocusColor = true;
            this.m_ClickBorderColor_ucTxtBox.IsRadius = true;
            this.m_ClickBorderColor_ucTxtBox.IsShowClearBtn = false;
            this.m_ClickBorderColor_ucTxtBox.IsShowKeyboard = false;
            this.m_ClickBorderColor_ucTxtBox.IsShowRect = true;
            this.m_ClickBorderColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_ClickBorderColor_ucTxtBox.KeyBoardType = KeyBoardType.AlphabetKeyboard;
            this.m_ClickBorderColor_ucTxtBox.Location = new Point(0x8f, 0xd1);
            this.m_ClickBorderColor_ucTxtBox.Margin = new Padding(4, 5, 4, 5);
            this.m_ClickBorderColor_ucTxtBox.MaxValue = new decimal(new int[] { 0xf4240, 0, 0, 0 });
            this.m_ClickBorderColor_ucTxtBox.MinValue = new decimal(new int[] { 0xf4240, 0, 0, -2147483648 });
            this.m_ClickBorderColor_ucTxtBox.Multiline = false;
            this.m_ClickBorderColor_ucTxtBox.Name = "m_ClickBorderColor_ucTxtBox";
            this.m_ClickBorderColor_ucTxtBox.Padding = new Padding(5);
            this.m_ClickBorderColor_ucTxtBox.PasswordChar = '\0';
            this.m_ClickBorderColor_ucTxtBox.PromptColor = Color.Silver;
            this.m_ClickBorderColor_ucTxtBox.PromptFont = new Font("微软雅黑", 10f);
            this.m_ClickBorderColor_ucTxtBox.PromptText = "";
            this.m_ClickBorderColor_ucTxtBox.ReadOnly = false;
            this.m_ClickBorderColor_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_ClickBorderColor_ucTxtBox.RectWidth = 1;
            this.m_ClickBorderColor_ucTxtBox.RegexPattern = "";
            this.m_ClickBorderColor_ucTxtBox.Size = new Size(0x12a, 30);
            this.m_ClickBorderColor_ucTxtBox.TabIndex = 10;
            this.m_ClickBorderColor_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_ClickBorderColorTxtBox_TextChanged);
            this.m_AlarmPopupEnable_ucChkBox.BackColor = Color.Transparent;
            this.m_AlarmPopupEnable_ucChkBox.Checked = false;
            this.m_AlarmPopupEnable_ucChkBox.Font = new Font("微软雅黑", 10f);
            this.m_AlarmPopupEnable_ucChkBox.ImageDisableChecked = null;
            this.m_AlarmPopupEnable_ucChkBox.ImageDisableUncheck = null;
            this.m_AlarmPopupEnable_ucChkBox.ImageEnableChecked = null;
            this.m_AlarmPopupEnable_ucChkBox.ImageEnableUncheck = null;
            this.m_AlarmPopupEnable_ucChkBox.Location = new Point(0x126, 0x11f);
            this.m_AlarmPopupEnable_ucChkBox.Name = "m_AlarmPopupEnable_ucChkBox";
            this.m_AlarmPopupEnable_ucChkBox.Padding = new Padding(1);
            this.m_AlarmPopupEnable_ucChkBox.Size = new Size(0x91, 30);
            this.m_AlarmPopupEnable_ucChkBox.TabIndex = 13;
            this.m_AlarmPopupEnable_ucChkBox.TextValue = "AlarmPopup";
            this.m_AlarmPopupEnable_ucChkBox.CheckedChangeEvent += new EventHandler(this.m_AlarmPopupChkBox_CheckedChanged);
            this.m_CurrentPage_ucChkBox.BackColor = Color.Transparent;
            this.m_CurrentPage_ucChkBox.Checked = false;
            this.m_CurrentPage_ucChkBox.Font = new Font("微软雅黑", 10f);
            this.m_CurrentPage_ucChkBox.ImageDisableChecked = null;
            this.m_CurrentPage_ucChkBox.ImageDisableUncheck = null;
            this.m_CurrentPage_ucChkBox.ImageEnableChecked = null;
            this.m_CurrentPage_ucChkBox.ImageEnableUncheck = null;
            this.m_CurrentPage_ucChkBox.Location = new Point(0x8f, 0x11f);
            this.m_CurrentPage_ucChkBox.Name = "m_CurrentPage_ucChkBox";
            this.m_CurrentPage_ucChkBox.Padding = new Padding(1);
            this.m_CurrentPage_ucChkBox.Size = new Size(0x91, 30);
            this.m_CurrentPage_ucChkBox.TabIndex = 12;
            this.m_CurrentPage_ucChkBox.TextValue = "CurrentPage";
            this.m_CurrentPage_ucChkBox.CheckedChangeEvent += new EventHandler(this.m_CurrentPageCheckBox_CheckedChanged);
            this.m_Language_ucChkBox.BackColor = Color.Transparent;
            this.m_Language_ucChkBox.Checked = false;
            this.m_Language_ucChkBox.Font = new Font("微软雅黑", 10f);
            this.m_Language_ucChkBox.ImageDisableChecked = null;
            this.m_Language_ucChkBox.ImageDisableUncheck = null;
            this.m_Language_ucChkBox.ImageEnableChecked = null;
            this.m_Language_ucChkBox.ImageEnableUncheck = null;
            this.m_Language_ucChkBox.Location = new Point(0x8f, 0x143);
            this.m_Language_ucChkBox.Name = "m_Language_ucChkBox";
            this.m_Language_ucChkBox.Padding = new Padding(1);
            this.m_Language_ucChkBox.Size = new Size(0x91, 30);
            this.m_Language_ucChkBox.TabIndex = 12;
            this.m_Language_ucChkBox.TextValue = "Language";
            this.m_Language_ucChkBox.CheckedChangeEvent += new EventHandler(this.m_Language_ucChkBox_CheckedChangeEvent);
            this.m_EAP_ucChkBox.BackColor = Color.Transparent;
            this.m_EAP_ucChkBox.Checked = false;
            this.m_EAP_ucChkBox.Font = new Font("微软雅黑", 10f);
            this.m_EAP_ucChkBox.ImageDisableChecked = null;
            this.m_EAP_ucChkBox.ImageDisableUncheck = null;
            this.m_EAP_ucChkBox.ImageEnableChecked = null;
            this.m_EAP_ucChkBox.ImageEnableUncheck = null;
            this.m_EAP_ucChkBox.Location = new Point(0x126, 0x143);
            this.m_EAP_ucChkBox.Name = "m_EAP_ucChkBox";
            this.m_EAP_ucChkBox.Padding = new Padding(1);
            this.m_EAP_ucChkBox.Size = new Size(0x91, 30);
            this.m_EAP_ucChkBox.TabIndex = 12;
            this.m_EAP_ucChkBox.TextValue = "EAP";
            this.m_EAP_ucChkBox.CheckedChangeEvent += new EventHandler(this.m_EAP_ucChkBox_CheckedChangeEvent);
            this.label3.FlatStyle = FlatStyle.Flat;
            this.label3.Font = new Font("微软雅黑", 10f);
            this.label3.Location = new Point(6, 0xfd);
            this.label3.Margin = new Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x83, 0x15);
            this.label3.TabIndex = 6;
            this.label3.Text = "FontIconColor";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            this.m_FontIconColor_ucTxtBox.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.m_FontIconColor_ucTxtBox.BackColor = Color.Transparent;
            this.m_FontIconColor_ucTxtBox.ConerRadius = 5;
            this.m_FontIconColor_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_FontIconColor_ucTxtBox.DecLength = 2;
            this.m_FontIconColor_ucTxtBox.FillColor = Color.Empty;
            this.m_FontIconColor_ucTxtBox.FocusBorderColor = Color.FromArgb(0xff, 0x4d, 0x3b);
            this.m_FontIconColor_ucTxtBox.Font = new Font("微软雅黑", 10f);
            this.m_FontIconColor_ucTxtBox.InputText = "";
            this.m_FontIconColor_ucTxtBox.InputType = TextInputType.NoControlInput;
            this.m_FontIconColor_ucTxtBox.IsFocusColor = true;
            this.m_FontIconColor_ucTxtBox.IsRadius = true;
            this.m_FontIconColor_ucTxtBox.IsShowClearBtn = false;
            this.m_FontIconColor_ucTxtBox.IsShowKeyboard = false;
            this.m_FontIconColor_ucTxtBox.IsShowRect = true;
            this.m_FontIconColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_FontIconColor_ucTxtBox.KeyBoardType = KeyBoardType.AlphabetKeyboard;
            this.m_FontIconColor_ucTxtBox.Location = new Point(0x8f, 0xf9);
            this.m_FontIconColor_ucTxtBox.Margin = new Padding(4, 5, 4, 5);
            this.m_FontIconColor_ucTxtBox.MaxValue = new decimal(new int[] { 0xf4240, 0, 0, 0 });
            this.m_FontIconColor_ucTxtBox.MinValue = new decimal(new int[] { 0xf4240, 0, 0, -2147483648 });
            this.m_FontIconColor_ucTxtBox.Multiline = false;
            this.m_FontIconColor_ucTxtBox.Name = "m_FontIconColor_ucTxtBox";
            this.m_FontIconColor_ucTxtBox.Padding = new Padding(5);
            this.m_FontIconColor_ucTxtBox.PasswordChar = '\0';
            this.m_FontIconColor_ucTxtBox.PromptColor = Color.Silver;
            this.m_FontIconColor_ucTxtBox.PromptFont = new Font("微软雅黑", 10f);
            this.m_FontIconColor_ucTxtBox.PromptText = "";
            this.m_FontIconColor_ucTxtBox.ReadOnly = false;
            this.m_FontIconColor_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_FontIconColor_ucTxtBox.RectWidth = 1;
            this.m_FontIconColor_ucTxtBox.RegexPattern = "";
            this.m_FontIconColor_ucTxtBox.Size = new Size(0x12a, 30);
            this.m_FontIconColor_ucTxtBox.TabIndex = 10;
            this.m_FontIconColor_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_FontIconColorTxtBox_TextChanged);
            this.m_FontIconColor_ucBtn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_FontIconColor_ucBtn.BackColor = Color.Transparent;
            this.m_FontIconColor_ucBtn.BtnBackColor = Color.Transparent;
            this.m_FontIconColor_ucBtn.BtnFont = new Font("微软雅黑", 16f, FontStyle.Bold);
            this.m_FontIconColor_ucBtn.BtnForeColor = Color.FromArgb(0x42, 0x42, 0x42);
            this.m_FontIconColor_ucBtn.BtnText = "+";
            this.m_FontIconColor_ucBtn.ConerRadius = 5;
            this.m_FontIconColor_ucBtn.Cursor = Cursors.Hand;
            this.m_FontIconColor_ucBtn.EnabledMouseEffect = false;
            this.m_FontIconColor_ucBtn.FillColor = Color.White;
            this.m_FontIconColor_ucBtn.Font = new Font("微软雅黑", 15f);
            this.m_FontIconColor_ucBtn.ForeColor = Color.White;
            this.m_FontIconColor_ucBtn.Image = null;
            this.m_FontIconColor_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_FontIconColor_ucBtn.ImageFontIcons = null;
            this.m_FontIconColor_ucBtn.IsRadius = true;
            this.m_FontIconColor_ucBtn.IsShowRect = true;
            this.m_FontIconColor_ucBtn.IsShowTips = false;
            this.m_FontIconColor_ucBtn.Location = new Point(0x1bf, 0xf9);
            this.m_FontIconColor_ucBtn.Margin = new Padding(2);
            this.m_FontIconColor_ucBtn.Name = "m_FontIconColor_ucBtn";
            this.m_FontIconColor_ucBtn.RectColor = Color.Gainsboro;
            this.m_FontIconColor_ucBtn.RectWidth = 1;
            this.m_FontIconColor_ucBtn.Size = new Size(0x35, 30);
            this.m_FontIconColor_ucBtn.TabIndex = 11;
            this.m_FontIconColor_ucBtn.TabStop = false;
            this.m_FontIconColor_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_FontIconColor_ucBtn.TipsColor = Color.FromArgb(0xe8, 30, 0x63);
            this.m_FontIconColor_ucBtn.TipsText = "";
            this.m_FontIconColor_ucBtn.BtnClick += new EventHandler(this.m_FontIconColorLbl_Click);
            this.m_WindowShow_ucChkBox.BackColor = Color.Transparent;
            this.m_WindowShow_ucChkBox.Checked = false;
            this.m_WindowShow_ucChkBox.Font = new Font("微软雅黑", 10f);
            this.m_WindowShow_ucChkBox.ImageDisableChecked = null;
            this.m_WindowShow_ucChkBox.ImageDisableUncheck = null;
            this.m_WindowShow_ucChkBox.ImageEnableChecked = null;
            this.m_WindowShow_ucChkBox.ImageEnableUncheck = null;
            this.m_WindowShow_ucChkBox.Location = new Point(0x127, 360);
            this.m_WindowShow_ucChkBox.Name = "m_WindowShow_ucChkBox";
            this.m_WindowShow_ucChkBox.Padding = new Padding(1);
            this.m_WindowShow_ucChkBox.Size = new Size(0x91, 30);
            this.m_WindowShow_ucChkBox.TabIndex = 15;
            this.m_WindowShow_ucChkBox.TextValue = "WindowShow";
            this.m_WindowShow_ucChkBox.CheckedChangeEvent += new EventHandler(this.m_WindowShow_ucChkBox_CheckedChangeEvent);
            this.m_ExitBtn_ucChkBox.BackColor = Color.Transparent;
            this.m_ExitBtn_ucChkBox.Checked = false;
            this.m_ExitBtn_ucChkBox.Font = new Font("微软雅黑", 10f);
            this.m_ExitBtn_ucChkBox.ImageDisableChecked = null;
            this.m_ExitBtn_ucChkBox.ImageDisableUncheck = null;
            this.m_ExitBtn_ucChkBox.ImageEnableChecked = null;
            this.m_ExitBtn_ucChkBox.ImageEnableUncheck = null;
            this.m_ExitBtn_ucChkBox.Location = new Point(0x90, 360);
            this.m_ExitBtn_ucChkBox.Name = "m_ExitBtn_ucChkBox";
            this.m_ExitBtn_ucChkBox.Padding = new Padding(1);
            this.m_ExitBtn_ucChkBox.Size = new Size(0x91, 30);
            this.m_ExitBtn_ucChkBox.TabIndex = 0x10;
            this.m_ExitBtn_ucChkBox.TextValue = "ExitBtn";
            this.m_ExitBtn_ucChkBox.CheckedChangeEvent += new EventHandler(this.m_ExitBtn_ucChkBox_CheckedChangeEvent);
            base.AutoScaleDimensions = new SizeF(7f, 17f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x201, 0x207);
            base.ControlBox = false;
            base.IsShowCloseBtn = true;
            base.Margin = new Padding(2);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "SetupTopPanel";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "";
            base.Title = "Setup TopPanel";
            base.TopMost = true;
            base.Load += new EventHandler(this.SetupTopPanel_Load);
            this.panel3.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The alarm setting uses TRUE/FALSE where the other checkboxes use SHOW/HIDE. Load reads
        /// any value other than exactly "TRUE" as FALSE.
        /// </summary>
        private void m_AlarmPopupChkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.m_AlarmPopupEnable_ucChkBox.Checked)
            {
                SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable = "TRUE";
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable = "FALSE";
            }
        }

        /// <summary>
        /// Sets Cancel and closes without calling SaveConfigXML. Edits that the change handlers
        /// already wrote stay in the shared config object.
        /// </summary>
        private void m_CancelBtn_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        /// <summary>
        /// Cancelling the colour dialog leaves both the button and the config untouched. On OK, the
        /// button background shows the chosen colour, and ParseTool converts it to the stored
        /// string.
        /// </summary>
        private void m_ClickBorderColorLbl_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.m_ClickBorderColor_ucBtn.BackColor = dialog.Color;
                SystemSetUpConfig.m_topSetupConfig._strClickBorderColor = ParseTool.GetParseColorStr(dialog.Color);
            }
        }

        /// <summary>
        /// ColorTranslator.FromHtml throws on text it cannot parse, and the empty catch swallows
        /// that. Because the config assignment comes after the parse, the config keeps the last
        /// parseable text. For example, "#FF0000" turns the button red and is stored exactly as
        /// typed.
        /// </summary>
        private void m_ClickBorderColorTxtBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_ClickBorderColor_ucBtn.BackColor = ColorTranslator.FromHtml(this.m_ClickBorderColor_ucTxtBox.InputText);
                SystemSetUpConfig.m_topSetupConfig._strClickBorderColor = this.m_ClickBorderColor_ucTxtBox.InputText;
            }
            catch
            {
            }
        }

        private void m_BackGroundTxtBox_TextChanged(object sender, EventArgs e)
        {
            // The main window loads the image by this name at OK and at start, so only a name
            // that the image list holds is stored; partly typed text keeps the last one.
            if (ImgManager.GetImage(this.m_BackGround_ucTxtBox.InputText) != null)
            {
                SystemSetUpConfig.m_topSetupConfig._strBackGround = this.m_BackGround_ucTxtBox.InputText;
            }
        }

        private void m_LogoTxtBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the background box.
            if (ImgManager.GetImage(this.m_Logo_ucTxtBox.InputText) != null)
            {
                SystemSetUpConfig.m_topSetupConfig._strLogo = this.m_Logo_ucTxtBox.InputText;
            }
        }

        /// <summary>
        /// The client name has no validation, so every edit, including partial text, goes straight
        /// into the config.
        /// </summary>
        private void m_ClientNameTxtBox_TextChanged(object sender, EventArgs e)
        {
            SystemSetUpConfig.m_topSetupConfig._strClientName = this.m_ClientName_ucTxtBox.InputText;
        }

        /// <summary>
        /// Checked stores "SHOW" and unchecked stores "HIDE". Load checks this box only when the
        /// stored value is exactly "SHOW".
        /// </summary>
        private void m_CurrentPageCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.m_CurrentPage_ucChkBox.Checked)
            {
                SystemSetUpConfig.m_topSetupConfig._strCurrentPage_Visible = "SHOW";
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strCurrentPage_Visible = "HIDE";
            }
        }

        /// <summary>
        /// This uses the same SHOW/HIDE encoding as CurrentPage, and Load likewise defaults it to
        /// HIDE.
        /// </summary>
        private void m_EAP_ucChkBox_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (this.m_EAP_ucChkBox.Checked)
            {
                SystemSetUpConfig.m_topSetupConfig._strEAP_Visible = "SHOW";
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strEAP_Visible = "HIDE";
            }
        }

        /// <summary>
        /// Unlike CurrentPage and EAP, Load defaults this flag to SHOW, so only an exact "HIDE"
        /// leaves it unchecked.
        /// </summary>
        private void m_ExitBtn_ucChkBox_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (this.m_ExitBtn_ucChkBox.Checked)
            {
                SystemSetUpConfig.m_topSetupConfig._strExitBtn_Visible = "SHOW";
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strExitBtn_Visible = "HIDE";
            }
        }

        /// <summary>
        /// This mirrors the click-border picker: on OK the button previews the colour and the
        /// ParseTool string goes into the config.
        /// </summary>
        private void m_FontIconColorLbl_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.m_FontIconColor_ucBtn.BackColor = dialog.Color;
                SystemSetUpConfig.m_topSetupConfig._strFontIconColor = ParseTool.GetParseColorStr(dialog.Color);
            }
        }

        /// <summary>
        /// Unparseable text is ignored in the same way as the click-border box, so the previous
        /// font-icon colour string stays stored.
        /// </summary>
        private void m_FontIconColorTxtBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_FontIconColor_ucBtn.BackColor = ColorTranslator.FromHtml(this.m_FontIconColor_ucTxtBox.InputText);
                SystemSetUpConfig.m_topSetupConfig._strFontIconColor = this.m_FontIconColor_ucTxtBox.InputText;
            }
            catch
            {
            }
        }

        /// <summary>
        /// The filter lists only files named exactly ImgList.xml. The full chosen path goes into
        /// both the config and the text box, and cancelling changes neither.
        /// </summary>
        private void m_ImageListBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.InitialDirectory = "J:\\";
            dialog.Filter = "xml files (ImgList.xml)|ImgList.xml";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                SystemSetUpConfig.m_topSetupConfig._strImgList = dialog.FileName.ToString();
                this.m_ImageList_ucTxtBox.InputText = dialog.FileName.ToString();
            }
        }

        /// <summary>
        /// Load defaults this flag to SHOW unless the stored value is exactly "HIDE".
        /// </summary>
        private void m_Language_ucChkBox_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (this.m_Language_ucChkBox.Checked)
            {
                SystemSetUpConfig.m_topSetupConfig._strLanguage_Visible = "SHOW";
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strLanguage_Visible = "HIDE";
            }
        }

        /// <summary>
        /// Any selected text containing '*' is stored as is, such as "1280*720". Text without '*'
        /// falls back to "1024*768", so the stored size always has the width*height form.
        /// </summary>
        private void m_SizeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.m_Size_ucComBox.SelectedText.ToString().Contains('*'))
            {
                SystemSetUpConfig.m_topSetupConfig._strSize = this.m_Size_ucComBox.SelectedText.ToString();
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strSize = "1024*768";
            }
        }

        /// <summary>
        /// WindowShow follows the Language and ExitBtn rule, so a missing or unknown stored value
        /// shows as checked.
        /// </summary>
        private void m_WindowShow_ucChkBox_CheckedChangeEvent(object sender, EventArgs e)
        {
            if (this.m_WindowShow_ucChkBox.Checked)
            {
                SystemSetUpConfig.m_topSetupConfig._strWindowShow_Visible = "SHOW";
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strWindowShow_Visible = "HIDE";
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // The OR adds one extended style bit and keeps every bit that the base create
                // parameters already set.
                createParams.ExStyle |= 0x2000000;
                return createParams;
            }
        }

        /// <summary>
        /// The resolution list must be assigned before the stored size is written into the combo
        /// box text.
        /// </summary>
        private void SetupTopPanel_Load(object sender, EventArgs e)
        {
            List<KeyValuePair<string, string>> resolutionSource = new List<KeyValuePair<string, string>>();
            // The keys "0" to "14" are only list positions. The handler reads SelectedText, so
            // only the "w*h" strings reach the config.
            resolutionSource.Add(new KeyValuePair<string, string>("0", "1920*1080"));
            resolutionSource.Add(new KeyValuePair<string, string>("1", "1680*1050"));
            resolutionSource.Add(new KeyValuePair<string, string>("2", "1600*900"));
            resolutionSource.Add(new KeyValuePair<string, string>("3", "1440*900"));
            resolutionSource.Add(new KeyValuePair<string, string>("4", "1400*1050"));
            resolutionSource.Add(new KeyValuePair<string, string>("5", "1366*768"));
            resolutionSource.Add(new KeyValuePair<string, string>("6", "1360*768"));
            resolutionSource.Add(new KeyValuePair<string, string>("7", "1280*1024"));
            resolutionSource.Add(new KeyValuePair<string, string>("8", "1280*960"));
            resolutionSource.Add(new KeyValuePair<string, string>("9", "1280*800"));
            resolutionSource.Add(new KeyValuePair<string, string>("10", "1280*768"));
            resolutionSource.Add(new KeyValuePair<string, string>("11", "1280*720"));
            resolutionSource.Add(new KeyValuePair<string, string>("12", "1280*600"));
            resolutionSource.Add(new KeyValuePair<string, string>("13", "1152*864"));
            resolutionSource.Add(new KeyValuePair<string, string>("14", "1024*768"));
            this.m_Size_ucComBox.Source = resolutionSource;
            this.m_ImageList_ucTxtBox.InputText = SystemSetUpConfig.m_topSetupConfig._strImgList;
            this.m_BackGround_ucTxtBox.InputText = SystemSetUpConfig.m_topSetupConfig._strBackGround;
            this.m_Logo_ucTxtBox.InputText = SystemSetUpConfig.m_topSetupConfig._strLogo;
            // Writing the combo box text directly, rather than SelectedIndex, shows a stored size
            // even when it is not one of the 15 listed entries.
            this.m_Size_ucComBox.txtInput.Text = SystemSetUpConfig.m_topSetupConfig._strSize;
            this.m_ClickBorderColor_ucBtn.BackColor = ColorTranslator.FromHtml(SystemSetUpConfig.m_topSetupConfig._strClickBorderColor);
            this.m_ClickBorderColor_ucTxtBox.InputText = SystemSetUpConfig.m_topSetupConfig._strClickBorderColor;
            this.m_ClientName_ucTxtBox.InputText = SystemSetUpConfig.m_topSetupConfig._strClientName;
            // From here on, each unrecognised stored value is rewritten to its default, so a later
            // save holds only the two allowed strings. For example, an empty CurrentPage value
            // becomes "HIDE" and an empty Language value becomes "SHOW".
            if (SystemSetUpConfig.m_topSetupConfig._strCurrentPage_Visible == "SHOW")
            {
                this.m_CurrentPage_ucChkBox.Checked = true;
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strCurrentPage_Visible = "HIDE";
                this.m_CurrentPage_ucChkBox.Checked = false;
            }
            // The default flips here: Language, ExitBtn and WindowShow count as shown unless they
            // are exactly "HIDE".
            if (SystemSetUpConfig.m_topSetupConfig._strLanguage_Visible == "HIDE")
            {
                this.m_Language_ucChkBox.Checked = false;
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strLanguage_Visible = "SHOW";
                this.m_Language_ucChkBox.Checked = true;
            }
            if (SystemSetUpConfig.m_topSetupConfig._strExitBtn_Visible == "HIDE")
            {
                this.m_ExitBtn_ucChkBox.Checked = false;
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strExitBtn_Visible = "SHOW";
                this.m_ExitBtn_ucChkBox.Checked = true;
            }
            if (SystemSetUpConfig.m_topSetupConfig._strWindowShow_Visible == "HIDE")
            {
                this.m_WindowShow_ucChkBox.Checked = false;
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strWindowShow_Visible = "SHOW";
                this.m_WindowShow_ucChkBox.Checked = true;
            }
            // EAP returns to the CurrentPage rule and is hidden unless it is exactly "SHOW".
            if (SystemSetUpConfig.m_topSetupConfig._strEAP_Visible == "SHOW")
            {
                this.m_EAP_ucChkBox.Checked = true;
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strEAP_Visible = "HIDE";
                this.m_EAP_ucChkBox.Checked = false;
            }
            // Any value other than exactly "TRUE", including lower-case "true", is normalised to
            // "FALSE".
            if (SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable == "TRUE")
            {
                this.m_AlarmPopupEnable_ucChkBox.Checked = true;
            }
            else
            {
                SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable = "FALSE";
                this.m_AlarmPopupEnable_ucChkBox.Checked = false;
            }
        }
    }
}
