namespace SyvaNex.Gui.UserControls
{
    partial class SwitchLedPanel
    {

        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.ComponentModel.IContainer components;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.ToolTip m_toolTip;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchLedPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_IndicatorColor_Label = new System.Windows.Forms.Label();
            this.m_IndicatorColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IndicatorColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_IndicatorWidth_Label = new System.Windows.Forms.Label();
            this.m_IndicatorWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_FocusRectangleShow_Label = new System.Windows.Forms.Label();
            this.m_FocusRectangleShow_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_MarginOffset_Label = new System.Windows.Forms.Label();
            this.m_MarginOffset_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_IndicatorHeight_Label = new System.Windows.Forms.Label();
            this.m_IndicatorHeight_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_IndicatorAlign_Label = new System.Windows.Forms.Label();
            this.m_IndicatorAlign_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ClickStyle_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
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
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            // m_IndicatorColor_Label
            // 
            this.m_IndicatorColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_IndicatorColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorColor_Label.Name = "m_IndicatorColor_Label";
            this.m_IndicatorColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_IndicatorColor_Label.TabIndex = 74;
            this.m_IndicatorColor_Label.Text = "IndicatorColor";
            this.m_IndicatorColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorColor_ucTxtBox
            // 
            this.m_IndicatorColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucTxtBox.ClearBtnImage = null;
            this.m_IndicatorColor_ucTxtBox.ConerRadius = 5;
            this.m_IndicatorColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IndicatorColor_ucTxtBox.DecLength = 2;
            this.m_IndicatorColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorColor_ucTxtBox.InputText = "";
            this.m_IndicatorColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IndicatorColor_ucTxtBox.IsFocusColor = true;
            this.m_IndicatorColor_ucTxtBox.IsRadius = true;
            this.m_IndicatorColor_ucTxtBox.IsShowClearBtn = false;
            this.m_IndicatorColor_ucTxtBox.IsShowKeyboard = false;
            this.m_IndicatorColor_ucTxtBox.IsShowRect = true;
            this.m_IndicatorColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_IndicatorColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_IndicatorColor_ucTxtBox.KeybordBtnImage = null;
            this.m_IndicatorColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_IndicatorColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IndicatorColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IndicatorColor_ucTxtBox.Multiline = false;
            this.m_IndicatorColor_ucTxtBox.Name = "m_IndicatorColor_ucTxtBox";
            this.m_IndicatorColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IndicatorColor_ucTxtBox.PasswordChar = '\0';
            this.m_IndicatorColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IndicatorColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorColor_ucTxtBox.PromptText = "";
            this.m_IndicatorColor_ucTxtBox.ReadOnly = false;
            this.m_IndicatorColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorColor_ucTxtBox.RectWidth = 1;
            this.m_IndicatorColor_ucTxtBox.RegexPattern = "";
            this.m_IndicatorColor_ucTxtBox.SearchBtnImage = null;
            this.m_IndicatorColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_IndicatorColor_ucTxtBox.TabIndex = 75;
            this.m_IndicatorColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_IndicatorColor_ucTxtBox_txtInputTextChanged);
            this.m_IndicatorColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_IndicatorColor_ucTxtBox_txtInputMouseDown);
            this.m_IndicatorColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_IndicatorColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_IndicatorColor_ucBtn
            // 
            this.m_IndicatorColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_IndicatorColor_ucBtn.BtnText = "+";
            this.m_IndicatorColor_ucBtn.ConerRadius = 5;
            this.m_IndicatorColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_IndicatorColor_ucBtn.EnabledMouseEffect = false;
            this.m_IndicatorColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_IndicatorColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.Image = null;
            this.m_IndicatorColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_IndicatorColor_ucBtn.ImageFontIcons = null;
            this.m_IndicatorColor_ucBtn.IsRadius = true;
            this.m_IndicatorColor_ucBtn.IsShowRect = true;
            this.m_IndicatorColor_ucBtn.IsShowTips = false;
            this.m_IndicatorColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_IndicatorColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorColor_ucBtn.Name = "m_IndicatorColor_ucBtn";
            this.m_IndicatorColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_IndicatorColor_ucBtn.RectWidth = 1;
            this.m_IndicatorColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_IndicatorColor_ucBtn.TabIndex = 76;
            this.m_IndicatorColor_ucBtn.TabStop = false;
            this.m_IndicatorColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_IndicatorColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_IndicatorColor_ucBtn.TipsText = "";
            this.m_IndicatorColor_ucBtn.BtnClick += new System.EventHandler(this.m_IndicatorColor_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 299);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 299);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 294);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(8, 261);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_IndicatorWidth_Label
            // 
            this.m_IndicatorWidth_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorWidth_Label.Location = new System.Drawing.Point(5, 155);
            this.m_IndicatorWidth_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorWidth_Label.Name = "m_IndicatorWidth_Label";
            this.m_IndicatorWidth_Label.Size = new System.Drawing.Size(94, 24);
            this.m_IndicatorWidth_Label.TabIndex = 80;
            this.m_IndicatorWidth_Label.Text = "IndicatorWidth";
            this.m_IndicatorWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorWidth_ucTxtBox
            // 
            this.m_IndicatorWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_IndicatorWidth_ucTxtBox.BtnAddImage")));
            this.m_IndicatorWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_IndicatorWidth_ucTxtBox.BtnMinusImage")));
            this.m_IndicatorWidth_ucTxtBox.ConerRadius = 24;
            this.m_IndicatorWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_IndicatorWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_IndicatorWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_IndicatorWidth_ucTxtBox.IsNumCanInput = true;
            this.m_IndicatorWidth_ucTxtBox.IsRadius = false;
            this.m_IndicatorWidth_ucTxtBox.IsShowRect = false;
            this.m_IndicatorWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_IndicatorWidth_ucTxtBox.Location = new System.Drawing.Point(102, 155);
            this.m_IndicatorWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_IndicatorWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_IndicatorWidth_ucTxtBox.Name = "m_IndicatorWidth_ucTxtBox";
            this.m_IndicatorWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_IndicatorWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_IndicatorWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorWidth_ucTxtBox.RectWidth = 1;
            this.m_IndicatorWidth_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_IndicatorWidth_ucTxtBox.TabIndex = 81;
            this.m_IndicatorWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_IndicatorWidth_ucTxtBox_NumChanged);
            // 
            // m_FocusRectangleShow_Label
            // 
            this.m_FocusRectangleShow_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_Label.Location = new System.Drawing.Point(5, 266);
            this.m_FocusRectangleShow_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_FocusRectangleShow_Label.Name = "m_FocusRectangleShow_Label";
            this.m_FocusRectangleShow_Label.Size = new System.Drawing.Size(127, 24);
            this.m_FocusRectangleShow_Label.TabIndex = 78;
            this.m_FocusRectangleShow_Label.Text = "FocusRectangleShow";
            this.m_FocusRectangleShow_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FocusRectangleShow_ucCombox
            // 
            this.m_FocusRectangleShow_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_FocusRectangleShow_ucCombox.Location = new System.Drawing.Point(134, 266);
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
            // m_MarginOffset_Label
            // 
            this.m_MarginOffset_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MarginOffset_Label.Location = new System.Drawing.Point(5, 181);
            this.m_MarginOffset_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MarginOffset_Label.Name = "m_MarginOffset_Label";
            this.m_MarginOffset_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MarginOffset_Label.TabIndex = 80;
            this.m_MarginOffset_Label.Text = "MarginOffset";
            this.m_MarginOffset_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MarginOffset_ucTxtBox
            // 
            this.m_MarginOffset_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MarginOffset_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MarginOffset_ucTxtBox.BtnAddImage")));
            this.m_MarginOffset_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MarginOffset_ucTxtBox.BtnMinusImage")));
            this.m_MarginOffset_ucTxtBox.ConerRadius = 24;
            this.m_MarginOffset_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MarginOffset_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MarginOffset_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MarginOffset_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_MarginOffset_ucTxtBox.IsNumCanInput = true;
            this.m_MarginOffset_ucTxtBox.IsRadius = false;
            this.m_MarginOffset_ucTxtBox.IsShowRect = false;
            this.m_MarginOffset_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_MarginOffset_ucTxtBox.Location = new System.Drawing.Point(102, 181);
            this.m_MarginOffset_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MarginOffset_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MarginOffset_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MarginOffset_ucTxtBox.Name = "m_MarginOffset_ucTxtBox";
            this.m_MarginOffset_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MarginOffset_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MarginOffset_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MarginOffset_ucTxtBox.RectWidth = 1;
            this.m_MarginOffset_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MarginOffset_ucTxtBox.TabIndex = 81;
            this.m_MarginOffset_ucTxtBox.NumChanged += new System.EventHandler(this.m_MarginOffset_ucTxtBox_NumChanged);
            // 
            // m_IndicatorHeight_Label
            // 
            this.m_IndicatorHeight_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorHeight_Label.Location = new System.Drawing.Point(5, 207);
            this.m_IndicatorHeight_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorHeight_Label.Name = "m_IndicatorHeight_Label";
            this.m_IndicatorHeight_Label.Size = new System.Drawing.Size(94, 24);
            this.m_IndicatorHeight_Label.TabIndex = 80;
            this.m_IndicatorHeight_Label.Text = "IndicatorHeight";
            this.m_IndicatorHeight_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorHeight_ucTxtBox
            // 
            this.m_IndicatorHeight_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorHeight_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_IndicatorHeight_ucTxtBox.BtnAddImage")));
            this.m_IndicatorHeight_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_IndicatorHeight_ucTxtBox.BtnMinusImage")));
            this.m_IndicatorHeight_ucTxtBox.ConerRadius = 24;
            this.m_IndicatorHeight_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_IndicatorHeight_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorHeight_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_IndicatorHeight_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_IndicatorHeight_ucTxtBox.IsNumCanInput = true;
            this.m_IndicatorHeight_ucTxtBox.IsRadius = false;
            this.m_IndicatorHeight_ucTxtBox.IsShowRect = false;
            this.m_IndicatorHeight_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_IndicatorHeight_ucTxtBox.Location = new System.Drawing.Point(102, 207);
            this.m_IndicatorHeight_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorHeight_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_IndicatorHeight_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_IndicatorHeight_ucTxtBox.Name = "m_IndicatorHeight_ucTxtBox";
            this.m_IndicatorHeight_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_IndicatorHeight_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_IndicatorHeight_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorHeight_ucTxtBox.RectWidth = 1;
            this.m_IndicatorHeight_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_IndicatorHeight_ucTxtBox.TabIndex = 81;
            this.m_IndicatorHeight_ucTxtBox.NumChanged += new System.EventHandler(this.m_IndicatorHeight_ucTxtBox_NumChanged);
            // 
            // m_IndicatorAlign_Label
            // 
            this.m_IndicatorAlign_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorAlign_Label.Location = new System.Drawing.Point(5, 233);
            this.m_IndicatorAlign_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorAlign_Label.Name = "m_IndicatorAlign_Label";
            this.m_IndicatorAlign_Label.Size = new System.Drawing.Size(94, 24);
            this.m_IndicatorAlign_Label.TabIndex = 78;
            this.m_IndicatorAlign_Label.Text = "IndicatorAlign";
            this.m_IndicatorAlign_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorAlign_ucCombox
            // 
            this.m_IndicatorAlign_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorAlign_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_IndicatorAlign_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_IndicatorAlign_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IndicatorAlign_ucCombox.ConerRadius = 5;
            this.m_IndicatorAlign_ucCombox.DropPanelHeight = 300;
            this.m_IndicatorAlign_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_IndicatorAlign_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorAlign_ucCombox.IsRadius = true;
            this.m_IndicatorAlign_ucCombox.IsShowRect = true;
            this.m_IndicatorAlign_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorAlign_ucCombox.ItemHeight = 40;
            this.m_IndicatorAlign_ucCombox.ItemWidth = 100;
            this.m_IndicatorAlign_ucCombox.Location = new System.Drawing.Point(102, 233);
            this.m_IndicatorAlign_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorAlign_ucCombox.Name = "m_IndicatorAlign_ucCombox";
            this.m_IndicatorAlign_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_IndicatorAlign_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorAlign_ucCombox.PromptText = "";
            this.m_IndicatorAlign_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorAlign_ucCombox.RectWidth = 1;
            this.m_IndicatorAlign_ucCombox.SelectedIndex = -1;
            this.m_IndicatorAlign_ucCombox.SelectedValue = "";
            this.m_IndicatorAlign_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorAlign_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_IndicatorAlign_ucCombox.Source = null;
            this.m_IndicatorAlign_ucCombox.TabIndex = 77;
            this.m_IndicatorAlign_ucCombox.TextValue = null;
            this.m_IndicatorAlign_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorAlign_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_IndicatorAlign_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_IndicatorAlign_ucCombox_SelectedChangedEvent);
            // 
            // m_ClickStyle_Label
            // 
            this.m_ClickStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_Label.Location = new System.Drawing.Point(5, 325);
            this.m_ClickStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClickStyle_Label.Name = "m_ClickStyle_Label";
            this.m_ClickStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ClickStyle_Label.TabIndex = 78;
            this.m_ClickStyle_Label.Text = "ClickStyle";
            this.m_ClickStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ClickStyle_ucCombox
            // 
            this.m_ClickStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ClickStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ClickStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ClickStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ClickStyle_ucCombox.ConerRadius = 5;
            this.m_ClickStyle_ucCombox.DropPanelHeight = 300;
            this.m_ClickStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ClickStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.IsRadius = true;
            this.m_ClickStyle_ucCombox.IsShowRect = true;
            this.m_ClickStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.ItemHeight = 40;
            this.m_ClickStyle_ucCombox.ItemWidth = 100;
            this.m_ClickStyle_ucCombox.Location = new System.Drawing.Point(93, 325);
            this.m_ClickStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClickStyle_ucCombox.Name = "m_ClickStyle_ucCombox";
            this.m_ClickStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ClickStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.PromptText = "";
            this.m_ClickStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ClickStyle_ucCombox.RectWidth = 1;
            this.m_ClickStyle_ucCombox.SelectedIndex = -1;
            this.m_ClickStyle_ucCombox.SelectedValue = "";
            this.m_ClickStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ClickStyle_ucCombox.Source = null;
            this.m_ClickStyle_ucCombox.TabIndex = 77;
            this.m_ClickStyle_ucCombox.TextValue = null;
            this.m_ClickStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ClickStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ClickStyle_ucCombox_SelectedChangedEvent);
            // 
            // SwitchLedPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(230, 430);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_IndicatorHeight_ucTxtBox);
            this.Controls.Add(this.m_MarginOffset_ucTxtBox);
            this.Controls.Add(this.m_IndicatorWidth_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_IndicatorAlign_ucCombox);
            this.Controls.Add(this.m_FocusRectangleShow_ucCombox);
            this.Controls.Add(this.m_ClickStyle_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_IndicatorColor_ucBtn);
            this.Controls.Add(this.m_IndicatorColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_IndicatorColor_Label);
            this.Controls.Add(this.m_IndicatorAlign_Label);
            this.Controls.Add(this.m_FocusRectangleShow_Label);
            this.Controls.Add(this.m_IndicatorHeight_Label);
            this.Controls.Add(this.m_MarginOffset_Label);
            this.Controls.Add(this.m_ClickStyle_Label);
            this.Controls.Add(this.m_IndicatorWidth_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "SwitchLedPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }
        #endregion

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_IndicatorWidth_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_IndicatorWidth_ucTxtBox;
        private System.Windows.Forms.Label m_FocusRectangleShow_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_FocusRectangleShow_ucCombox;
        private System.Windows.Forms.Label m_MarginOffset_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MarginOffset_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private System.Windows.Forms.Label m_IndicatorHeight_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_IndicatorHeight_ucTxtBox;
        private System.Windows.Forms.Label m_IndicatorAlign_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_IndicatorAlign_ucCombox;
        private System.Windows.Forms.Label m_ClickStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ClickStyle_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IndicatorColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_IndicatorColor_ucBtn;
        private System.Windows.Forms.Label m_IndicatorColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
    }
}
