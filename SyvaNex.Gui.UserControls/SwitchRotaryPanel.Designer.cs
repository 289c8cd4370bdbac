namespace SyvaNex.Gui.UserControls
{
    partial class SwitchRotaryPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchRotaryPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_MarkerColor_Label = new System.Windows.Forms.Label();
            this.m_MarkerColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_MarkerColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_FocusRectangleShow_Label = new System.Windows.Forms.Label();
            this.m_FocusRectangleShow_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_PointerColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointerColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ItemTextList_Label = new System.Windows.Forms.Label();
            this.m_PointerColor_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_PointerLength_Label = new System.Windows.Forms.Label();
            this.m_PointerLength_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_PointerWidth_Label = new System.Windows.Forms.Label();
            this.m_PointerWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_PointerStyle_Label = new System.Windows.Forms.Label();
            this.m_PointerStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ItemTextList_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(5, 9);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ValueIO_Label.TabIndex = 2;
            this.m_ValueIO_Label.Text = "Value IO";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ValueIO_ucTxtBox
            // 
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ValueIO_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ValueIO_ucTxtBox.Multiline = false;
            this.m_ValueIO_ucTxtBox.Name = "m_ValueIO_ucTxtBox";
            this.m_ValueIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueIO_ucTxtBox.PasswordChar = '\0';
            this.m_ValueIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueIO_ucTxtBox.PromptText = "";
            this.m_ValueIO_ucTxtBox.ReadOnly = false;
            this.m_ValueIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueIO_ucTxtBox.RectWidth = 1;
            this.m_ValueIO_ucTxtBox.RegexPattern = "";
            this.m_ValueIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.SearchBtnImage")));
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_AlarmIO_Label
            // 
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(5, 34);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            this.m_AlarmIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_AlarmIO_Label.TabIndex = 2;
            this.m_AlarmIO_Label.Text = "Alarm IO";
            this.m_AlarmIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AlarmIO_ucTxtBox
            // 
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_AlarmIO_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_AlarmIO_ucTxtBox.Multiline = false;
            this.m_AlarmIO_ucTxtBox.Name = "m_AlarmIO_ucTxtBox";
            this.m_AlarmIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AlarmIO_ucTxtBox.PasswordChar = '\0';
            this.m_AlarmIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AlarmIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AlarmIO_ucTxtBox.PromptText = "";
            this.m_AlarmIO_ucTxtBox.ReadOnly = false;
            this.m_AlarmIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AlarmIO_ucTxtBox.RectWidth = 1;
            this.m_AlarmIO_ucTxtBox.RegexPattern = "";
            this.m_AlarmIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.SearchBtnImage")));
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            this.m_AlarmIO_ucTxtBox.TabIndex = 55;
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            // 
            // m_BorderStyle_Label
            // 
            this.m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_Label.Location = new System.Drawing.Point(5, 69);
            this.m_BorderStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderStyle_Label.Name = "m_BorderStyle_Label";
            this.m_BorderStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BorderStyle_Label.TabIndex = 78;
            this.m_BorderStyle_Label.Text = "BorderStyle";
            this.m_BorderStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderStyle_ucCombox
            // 
            this.m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BorderStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BorderStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BorderStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BorderStyle_ucCombox.ConerRadius = 5;
            this.m_BorderStyle_ucCombox.DropPanelHeight = 300;
            this.m_BorderStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BorderStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.IsRadius = true;
            this.m_BorderStyle_ucCombox.IsShowRect = true;
            this.m_BorderStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.ItemHeight = 40;
            this.m_BorderStyle_ucCombox.ItemWidth = 100;
            this.m_BorderStyle_ucCombox.Location = new System.Drawing.Point(93, 69);
            this.m_BorderStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderStyle_ucCombox.Name = "m_BorderStyle_ucCombox";
            this.m_BorderStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BorderStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.PromptText = "";
            this.m_BorderStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderStyle_ucCombox.RectWidth = 1;
            this.m_BorderStyle_ucCombox.SelectedIndex = -1;
            this.m_BorderStyle_ucCombox.SelectedValue = "";
            this.m_BorderStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_MarkerColor_Label
            // 
            this.m_MarkerColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MarkerColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_MarkerColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MarkerColor_Label.Name = "m_MarkerColor_Label";
            this.m_MarkerColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MarkerColor_Label.TabIndex = 74;
            this.m_MarkerColor_Label.Text = "PanelBackColor";
            this.m_MarkerColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MarkerColor_ucTxtBox
            // 
            this.m_MarkerColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MarkerColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_MarkerColor_ucTxtBox.ClearBtnImage = null;
            this.m_MarkerColor_ucTxtBox.ConerRadius = 5;
            this.m_MarkerColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_MarkerColor_ucTxtBox.DecLength = 2;
            this.m_MarkerColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_MarkerColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_MarkerColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MarkerColor_ucTxtBox.InputText = "";
            this.m_MarkerColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_MarkerColor_ucTxtBox.IsFocusColor = true;
            this.m_MarkerColor_ucTxtBox.IsRadius = true;
            this.m_MarkerColor_ucTxtBox.IsShowClearBtn = false;
            this.m_MarkerColor_ucTxtBox.IsShowKeyboard = false;
            this.m_MarkerColor_ucTxtBox.IsShowRect = true;
            this.m_MarkerColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_MarkerColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_MarkerColor_ucTxtBox.KeybordBtnImage = null;
            this.m_MarkerColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_MarkerColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MarkerColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_MarkerColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_MarkerColor_ucTxtBox.Multiline = false;
            this.m_MarkerColor_ucTxtBox.Name = "m_MarkerColor_ucTxtBox";
            this.m_MarkerColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_MarkerColor_ucTxtBox.PasswordChar = '\0';
            this.m_MarkerColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_MarkerColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MarkerColor_ucTxtBox.PromptText = "";
            this.m_MarkerColor_ucTxtBox.ReadOnly = false;
            this.m_MarkerColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MarkerColor_ucTxtBox.RectWidth = 1;
            this.m_MarkerColor_ucTxtBox.RegexPattern = "";
            this.m_MarkerColor_ucTxtBox.SearchBtnImage = null;
            this.m_MarkerColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_MarkerColor_ucTxtBox.TabIndex = 75;
            this.m_MarkerColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_MarkerColor_ucTxtBox_txtInputTextChanged);
            this.m_MarkerColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_MarkerColor_ucTxtBox_txtInputMouseDown);
            this.m_MarkerColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_MarkerColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_MarkerColor_ucBtn
            // 
            this.m_MarkerColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_MarkerColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_MarkerColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MarkerColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_MarkerColor_ucBtn.BtnText = "+";
            this.m_MarkerColor_ucBtn.ConerRadius = 5;
            this.m_MarkerColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_MarkerColor_ucBtn.EnabledMouseEffect = false;
            this.m_MarkerColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_MarkerColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_MarkerColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_MarkerColor_ucBtn.Image = null;
            this.m_MarkerColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_MarkerColor_ucBtn.ImageFontIcons = null;
            this.m_MarkerColor_ucBtn.IsRadius = true;
            this.m_MarkerColor_ucBtn.IsShowRect = true;
            this.m_MarkerColor_ucBtn.IsShowTips = false;
            this.m_MarkerColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_MarkerColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_MarkerColor_ucBtn.Name = "m_MarkerColor_ucBtn";
            this.m_MarkerColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_MarkerColor_ucBtn.RectWidth = 1;
            this.m_MarkerColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_MarkerColor_ucBtn.TabIndex = 76;
            this.m_MarkerColor_ucBtn.TabStop = false;
            this.m_MarkerColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_MarkerColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_MarkerColor_ucBtn.TipsText = "";
            this.m_MarkerColor_ucBtn.BtnClick += new System.EventHandler(this.m_MarkerColor_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Rotation_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_Rotation_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_Rotation_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_Rotation_ucCombox.ConerRadius = 5;
            this.m_Rotation_ucCombox.DropPanelHeight = 300;
            this.m_Rotation_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_Rotation_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.IsRadius = true;
            this.m_Rotation_ucCombox.IsShowRect = true;
            this.m_Rotation_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.ItemHeight = 40;
            this.m_Rotation_ucCombox.ItemWidth = 100;
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 335);
            this.m_Rotation_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_ucCombox.Name = "m_Rotation_ucCombox";
            this.m_Rotation_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Rotation_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.PromptText = "";
            this.m_Rotation_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Rotation_ucCombox.RectWidth = 1;
            this.m_Rotation_ucCombox.SelectedIndex = -1;
            this.m_Rotation_ucCombox.SelectedValue = "";
            this.m_Rotation_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_Rotation_ucCombox.Source = null;
            this.m_Rotation_ucCombox.TabIndex = 77;
            this.m_Rotation_ucCombox.TextValue = null;
            this.m_Rotation_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Rotation_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_Rotation_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Rotation_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_Label
            // 
            this.m_Rotation_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 335);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BorderMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnAddImage")));
            this.m_BorderMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnMinusImage")));
            this.m_BorderMargin_ucTxtBox.ConerRadius = 24;
            this.m_BorderMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BorderMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BorderMargin_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BorderMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderMargin_ucTxtBox.RectWidth = 1;
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BorderMargin_ucTxtBox.TabIndex = 81;
            this.m_BorderMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_BorderMargin_ucTxtBox_NumChanged);
            // 
            // m_BorderMargin_Label
            // 
            this.m_BorderMargin_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderMargin_Label.Location = new System.Drawing.Point(5, 95);
            this.m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_Label.Name = "m_BorderMargin_Label";
            this.m_BorderMargin_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BorderMargin_Label.TabIndex = 80;
            this.m_BorderMargin_Label.Text = "BorderMargin";
            this.m_BorderMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 330);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(8, 297);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_FocusRectangleShow_Label
            // 
            this.m_FocusRectangleShow_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_Label.Location = new System.Drawing.Point(5, 302);
            this.m_FocusRectangleShow_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_FocusRectangleShow_Label.Name = "m_FocusRectangleShow_Label";
            this.m_FocusRectangleShow_Label.Size = new System.Drawing.Size(127, 24);
            this.m_FocusRectangleShow_Label.TabIndex = 78;
            this.m_FocusRectangleShow_Label.Text = "FocusRectangleShow";
            this.m_FocusRectangleShow_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FocusRectangleShow_ucCombox
            // 
            this.m_FocusRectangleShow_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_FocusRectangleShow_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_FocusRectangleShow_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_FocusRectangleShow_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_FocusRectangleShow_ucCombox.ConerRadius = 5;
            this.m_FocusRectangleShow_ucCombox.DropPanelHeight = 300;
            this.m_FocusRectangleShow_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_FocusRectangleShow_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.IsRadius = true;
            this.m_FocusRectangleShow_ucCombox.IsShowRect = true;
            this.m_FocusRectangleShow_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.ItemHeight = 40;
            this.m_FocusRectangleShow_ucCombox.ItemWidth = 100;
            this.m_FocusRectangleShow_ucCombox.Location = new System.Drawing.Point(134, 302);
            this.m_FocusRectangleShow_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_FocusRectangleShow_ucCombox.Name = "m_FocusRectangleShow_ucCombox";
            this.m_FocusRectangleShow_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_FocusRectangleShow_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.PromptText = "";
            this.m_FocusRectangleShow_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FocusRectangleShow_ucCombox.RectWidth = 1;
            this.m_FocusRectangleShow_ucCombox.SelectedIndex = -1;
            this.m_FocusRectangleShow_ucCombox.SelectedValue = "";
            this.m_FocusRectangleShow_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FocusRectangleShow_ucCombox.Size = new System.Drawing.Size(86, 24);
            this.m_FocusRectangleShow_ucCombox.Source = null;
            this.m_FocusRectangleShow_ucCombox.TabIndex = 77;
            this.m_FocusRectangleShow_ucCombox.TextValue = null;
            this.m_FocusRectangleShow_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FocusRectangleShow_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FocusRectangleShow_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_FocusRectangleShow_ucCombox_SelectedChangedEvent);
            // 
            // m_PointerColor_ucTxtBox
            // 
            this.m_PointerColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucTxtBox.ClearBtnImage = null;
            this.m_PointerColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerColor_ucTxtBox.DecLength = 2;
            this.m_PointerColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerColor_ucTxtBox.InputText = "";
            this.m_PointerColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_PointerColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerColor_ucTxtBox.IsRadius = true;
            this.m_PointerColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerColor_ucTxtBox.IsShowRect = true;
            this.m_PointerColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_PointerColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PointerColor_ucTxtBox.Location = new System.Drawing.Point(134, 188);
            this.m_PointerColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointerColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointerColor_ucTxtBox.Multiline = false;
            this.m_PointerColor_ucTxtBox.Name = "m_PointerColor_ucTxtBox";
            this.m_PointerColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerColor_ucTxtBox.PromptText = "";
            this.m_PointerColor_ucTxtBox.ReadOnly = false;
            this.m_PointerColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerColor_ucTxtBox.RectWidth = 1;
            this.m_PointerColor_ucTxtBox.RegexPattern = "";
            this.m_PointerColor_ucTxtBox.SearchBtnImage = null;
            this.m_PointerColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PointerColor_ucTxtBox.TabIndex = 75;
            this.m_PointerColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerColor_ucBtn
            // 
            this.m_PointerColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PointerColor_ucBtn.BtnText = "+";
            this.m_PointerColor_ucBtn.ConerRadius = 5;
            this.m_PointerColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointerColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointerColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.Image = null;
            this.m_PointerColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointerColor_ucBtn.ImageFontIcons = null;
            this.m_PointerColor_ucBtn.IsRadius = true;
            this.m_PointerColor_ucBtn.IsShowRect = true;
            this.m_PointerColor_ucBtn.IsShowTips = false;
            this.m_PointerColor_ucBtn.Location = new System.Drawing.Point(93, 188);
            this.m_PointerColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_ucBtn.Name = "m_PointerColor_ucBtn";
            this.m_PointerColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerColor_ucBtn.RectWidth = 1;
            this.m_PointerColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PointerColor_ucBtn.TabIndex = 76;
            this.m_PointerColor_ucBtn.TabStop = false;
            this.m_PointerColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PointerColor_ucBtn.TipsText = "";
            this.m_PointerColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerColor_ucBtn_BtnClick);
            // 
            // m_ItemTextList_Label
            // 
            this.m_ItemTextList_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ItemTextList_Label.Location = new System.Drawing.Point(5, 154);
            this.m_ItemTextList_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ItemTextList_Label.Name = "m_ItemTextList_Label";
            this.m_ItemTextList_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ItemTextList_Label.TabIndex = 78;
            this.m_ItemTextList_Label.Text = "ItemTextList";
            this.m_ItemTextList_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerColor_Label
            // 
            this.m_PointerColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerColor_Label.Location = new System.Drawing.Point(5, 187);
            this.m_PointerColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_Label.Name = "m_PointerColor_Label";
            this.m_PointerColor_Label.Size = new System.Drawing.Size(105, 24);
            this.m_PointerColor_Label.TabIndex = 74;
            this.m_PointerColor_Label.Text = "PointerColor";
            this.m_PointerColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(8, 183);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H3.TabIndex = 83;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_PointerLength_Label
            // 
            this.m_PointerLength_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerLength_Label.Location = new System.Drawing.Point(5, 217);
            this.m_PointerLength_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerLength_Label.Name = "m_PointerLength_Label";
            this.m_PointerLength_Label.Size = new System.Drawing.Size(113, 24);
            this.m_PointerLength_Label.TabIndex = 80;
            this.m_PointerLength_Label.Text = "PointerLength";
            this.m_PointerLength_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerLength_ucTxtBox
            // 
            this.m_PointerLength_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerLength_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_PointerLength_ucTxtBox.BtnAddImage")));
            this.m_PointerLength_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_PointerLength_ucTxtBox.BtnMinusImage")));
            this.m_PointerLength_ucTxtBox.ConerRadius = 24;
            this.m_PointerLength_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_PointerLength_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerLength_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerLength_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_PointerLength_ucTxtBox.IsNumCanInput = true;
            this.m_PointerLength_ucTxtBox.IsRadius = false;
            this.m_PointerLength_ucTxtBox.IsShowRect = false;
            this.m_PointerLength_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_PointerLength_ucTxtBox.Location = new System.Drawing.Point(102, 217);
            this.m_PointerLength_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerLength_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_PointerLength_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PointerLength_ucTxtBox.Name = "m_PointerLength_ucTxtBox";
            this.m_PointerLength_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerLength_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PointerLength_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerLength_ucTxtBox.RectWidth = 1;
            this.m_PointerLength_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_PointerLength_ucTxtBox.TabIndex = 81;
            this.m_PointerLength_ucTxtBox.NumChanged += new System.EventHandler(this.m_PointerLength_ucTxtBox_NumChanged);
            // 
            // m_PointerWidth_Label
            // 
            this.m_PointerWidth_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerWidth_Label.Location = new System.Drawing.Point(5, 243);
            this.m_PointerWidth_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerWidth_Label.Name = "m_PointerWidth_Label";
            this.m_PointerWidth_Label.Size = new System.Drawing.Size(127, 24);
            this.m_PointerWidth_Label.TabIndex = 80;
            this.m_PointerWidth_Label.Text = "PointerWidth";
            this.m_PointerWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerWidth_ucTxtBox
            // 
            this.m_PointerWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_PointerWidth_ucTxtBox.BtnAddImage")));
            this.m_PointerWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_PointerWidth_ucTxtBox.BtnMinusImage")));
            this.m_PointerWidth_ucTxtBox.ConerRadius = 24;
            this.m_PointerWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_PointerWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_PointerWidth_ucTxtBox.IsNumCanInput = true;
            this.m_PointerWidth_ucTxtBox.IsRadius = false;
            this.m_PointerWidth_ucTxtBox.IsShowRect = false;
            this.m_PointerWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_PointerWidth_ucTxtBox.Location = new System.Drawing.Point(102, 243);
            this.m_PointerWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_PointerWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PointerWidth_ucTxtBox.Name = "m_PointerWidth_ucTxtBox";
            this.m_PointerWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PointerWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerWidth_ucTxtBox.RectWidth = 1;
            this.m_PointerWidth_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_PointerWidth_ucTxtBox.TabIndex = 81;
            this.m_PointerWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_PointerWidth_ucTxtBox_NumChanged);
            // 
            // m_PointerStyle_Label
            // 
            this.m_PointerStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_Label.Location = new System.Drawing.Point(5, 269);
            this.m_PointerStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerStyle_Label.Name = "m_PointerStyle_Label";
            this.m_PointerStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerStyle_Label.TabIndex = 78;
            this.m_PointerStyle_Label.Text = "PointerStyle";
            this.m_PointerStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerStyle_ucCombox
            // 
            this.m_PointerStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_PointerStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_PointerStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_PointerStyle_ucCombox.ConerRadius = 5;
            this.m_PointerStyle_ucCombox.DropPanelHeight = 300;
            this.m_PointerStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_PointerStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_ucCombox.IsRadius = true;
            this.m_PointerStyle_ucCombox.IsShowRect = true;
            this.m_PointerStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_ucCombox.ItemHeight = 40;
            this.m_PointerStyle_ucCombox.ItemWidth = 100;
            this.m_PointerStyle_ucCombox.Location = new System.Drawing.Point(93, 269);
            this.m_PointerStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerStyle_ucCombox.Name = "m_PointerStyle_ucCombox";
            this.m_PointerStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_ucCombox.PromptText = "";
            this.m_PointerStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerStyle_ucCombox.RectWidth = 1;
            this.m_PointerStyle_ucCombox.SelectedIndex = -1;
            this.m_PointerStyle_ucCombox.SelectedValue = "";
            this.m_PointerStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_PointerStyle_ucCombox.Source = null;
            this.m_PointerStyle_ucCombox.TabIndex = 77;
            this.m_PointerStyle_ucCombox.TextValue = null;
            this.m_PointerStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_PointerStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_PointerStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_ItemTextList_ucTxtBox
            // 
            this.m_ItemTextList_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ItemTextList_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ItemTextList_ucTxtBox.ClearBtnImage = null;
            this.m_ItemTextList_ucTxtBox.ConerRadius = 5;
            this.m_ItemTextList_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ItemTextList_ucTxtBox.DecLength = 2;
            this.m_ItemTextList_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ItemTextList_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ItemTextList_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ItemTextList_ucTxtBox.InputText = "";
            this.m_ItemTextList_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ItemTextList_ucTxtBox.IsFocusColor = true;
            this.m_ItemTextList_ucTxtBox.IsRadius = true;
            this.m_ItemTextList_ucTxtBox.IsShowClearBtn = false;
            this.m_ItemTextList_ucTxtBox.IsShowKeyboard = false;
            this.m_ItemTextList_ucTxtBox.IsShowRect = true;
            this.m_ItemTextList_ucTxtBox.IsShowSearchBtn = false;
            this.m_ItemTextList_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_ItemTextList_ucTxtBox.KeybordBtnImage = null;
            this.m_ItemTextList_ucTxtBox.Location = new System.Drawing.Point(93, 154);
            this.m_ItemTextList_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ItemTextList_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ItemTextList_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ItemTextList_ucTxtBox.Multiline = false;
            this.m_ItemTextList_ucTxtBox.Name = "m_ItemTextList_ucTxtBox";
            this.m_ItemTextList_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ItemTextList_ucTxtBox.PasswordChar = '\0';
            this.m_ItemTextList_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ItemTextList_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ItemTextList_ucTxtBox.PromptText = "";
            this.m_ItemTextList_ucTxtBox.ReadOnly = false;
            this.m_ItemTextList_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ItemTextList_ucTxtBox.RectWidth = 1;
            this.m_ItemTextList_ucTxtBox.RegexPattern = "";
            this.m_ItemTextList_ucTxtBox.SearchBtnImage = null;
            this.m_ItemTextList_ucTxtBox.Size = new System.Drawing.Size(127, 24);
            this.m_ItemTextList_ucTxtBox.TabIndex = 75;
            // 
            // SwitchRotaryPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(232, 430);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_PointerWidth_ucTxtBox);
            this.Controls.Add(this.m_PointerLength_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_PointerStyle_ucCombox);
            this.Controls.Add(this.m_FocusRectangleShow_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_PointerColor_ucBtn);
            this.Controls.Add(this.m_MarkerColor_ucBtn);
            this.Controls.Add(this.m_PointerColor_ucTxtBox);
            this.Controls.Add(this.m_ItemTextList_ucTxtBox);
            this.Controls.Add(this.m_MarkerColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_PointerWidth_Label);
            this.Controls.Add(this.m_PointerLength_Label);
            this.Controls.Add(this.m_PointerColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_PointerStyle_Label);
            this.Controls.Add(this.m_ItemTextList_Label);
            this.Controls.Add(this.m_MarkerColor_Label);
            this.Controls.Add(this.m_FocusRectangleShow_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "SwitchRotaryPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_MarkerColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_MarkerColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_MarkerColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_FocusRectangleShow_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_FocusRectangleShow_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PointerColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_PointerColor_ucBtn;
        private System.Windows.Forms.Label m_ItemTextList_Label;
        private System.Windows.Forms.Label m_PointerColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private System.Windows.Forms.Label m_PointerLength_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PointerLength_ucTxtBox;
        private System.Windows.Forms.Label m_PointerWidth_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PointerWidth_ucTxtBox;
        private System.Windows.Forms.Label m_PointerStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_PointerStyle_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ItemTextList_ucTxtBox;
    }
}
