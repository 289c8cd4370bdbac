namespace SyvaNex.Gui.UserControls
{
    partial class PumpPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PumpPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_PumpColor_Label = new System.Windows.Forms.Label();
            this.m_PumpColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PumpColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_TurnSpeed_Label = new System.Windows.Forms.Label();
            this.m_TurnSpeed_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_FanColor_Label = new System.Windows.Forms.Label();
            this.m_FanColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_FanColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_InDirect_Label = new System.Windows.Forms.Label();
            this.m_InDirect_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_OutDirect_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_OutDirect_Label = new System.Windows.Forms.Label();
            this.mm_TurnAround_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.mm_TurnAround_Label = new System.Windows.Forms.Label();
            this.m_ReadOnly_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(9, 5);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(104, 20);
            this.m_ValueIO_Label.TabIndex = 2;
            this.m_ValueIO_Label.Text = "Value IO:";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PumpColor_Label
            // 
            this.m_PumpColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_PumpColor_Label.Location = new System.Drawing.Point(3, 280);
            this.m_PumpColor_Label.Name = "m_PumpColor_Label";
            this.m_PumpColor_Label.Size = new System.Drawing.Size(88, 25);
            this.m_PumpColor_Label.TabIndex = 74;
            this.m_PumpColor_Label.Text = "Pump Color:";
            this.m_PumpColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_PumpColor_ucBtn
            // 
            this.m_PumpColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PumpColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PumpColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PumpColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PumpColor_ucBtn.BtnText = "+";
            this.m_PumpColor_ucBtn.ConerRadius = 5;
            this.m_PumpColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PumpColor_ucBtn.EnabledMouseEffect = false;
            this.m_PumpColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PumpColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PumpColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PumpColor_ucBtn.Image = null;
            this.m_PumpColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PumpColor_ucBtn.ImageFontIcons = null;
            this.m_PumpColor_ucBtn.IsRadius = true;
            this.m_PumpColor_ucBtn.IsShowRect = true;
            this.m_PumpColor_ucBtn.IsShowTips = false;
            this.m_PumpColor_ucBtn.Location = new System.Drawing.Point(92, 279);
            this.m_PumpColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_PumpColor_ucBtn.Name = "m_PumpColor_ucBtn";
            this.m_PumpColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PumpColor_ucBtn.RectWidth = 1;
            this.m_PumpColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_PumpColor_ucBtn.TabIndex = 76;
            this.m_PumpColor_ucBtn.TabStop = false;
            this.m_PumpColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PumpColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PumpColor_ucBtn.TipsText = "";
            this.m_PumpColor_ucBtn.BtnClick += new System.EventHandler(this.m_PumpColor_ucBtn_BtnClick);
            // 
            // m_PumpColor_ucTxtBox
            // 
            this.m_PumpColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PumpColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PumpColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PumpColor_ucTxtBox.ClearBtnImage")));
            this.m_PumpColor_ucTxtBox.ConerRadius = 5;
            this.m_PumpColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PumpColor_ucTxtBox.DecLength = 2;
            this.m_PumpColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PumpColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PumpColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PumpColor_ucTxtBox.InputText = "";
            this.m_PumpColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_PumpColor_ucTxtBox.IsFocusColor = true;
            this.m_PumpColor_ucTxtBox.IsRadius = true;
            this.m_PumpColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PumpColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PumpColor_ucTxtBox.IsShowRect = true;
            this.m_PumpColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PumpColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_PumpColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PumpColor_ucTxtBox.KeybordBtnImage")));
            this.m_PumpColor_ucTxtBox.Location = new System.Drawing.Point(133, 279);
            this.m_PumpColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_PumpColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PumpColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PumpColor_ucTxtBox.Multiline = false;
            this.m_PumpColor_ucTxtBox.Name = "m_PumpColor_ucTxtBox";
            this.m_PumpColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PumpColor_ucTxtBox.PasswordChar = '\0';
            this.m_PumpColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PumpColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PumpColor_ucTxtBox.PromptText = "";
            this.m_PumpColor_ucTxtBox.ReadOnly = false;
            this.m_PumpColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PumpColor_ucTxtBox.RectWidth = 1;
            this.m_PumpColor_ucTxtBox.RegexPattern = "";
            this.m_PumpColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PumpColor_ucTxtBox.SearchBtnImage")));
            this.m_PumpColor_ucTxtBox.Size = new System.Drawing.Size(98, 28);
            this.m_PumpColor_ucTxtBox.TabIndex = 75;
            this.m_PumpColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PumpColor_ucTxtBox_txtInputTextChanged);
            this.m_PumpColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PumpColor_ucTxtBox_txtInputMouseDown);
            this.m_PumpColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PumpColor_ucTxtBox_txtInputMouseDoubleClick);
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
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Word;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(11, 27);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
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
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_AlarmIO_Label
            // 
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(9, 59);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            this.m_AlarmIO_Label.Size = new System.Drawing.Size(104, 20);
            this.m_AlarmIO_Label.TabIndex = 2;
            this.m_AlarmIO_Label.Text = "Alarm IO:";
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
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Word;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(11, 81);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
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
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_AlarmIO_ucTxtBox.TabIndex = 55;
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            // 
            // m_TurnSpeed_Label
            // 
            this.m_TurnSpeed_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_TurnSpeed_Label.Location = new System.Drawing.Point(6, 353);
            this.m_TurnSpeed_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_TurnSpeed_Label.Name = "m_TurnSpeed_Label";
            this.m_TurnSpeed_Label.Size = new System.Drawing.Size(85, 20);
            this.m_TurnSpeed_Label.TabIndex = 72;
            this.m_TurnSpeed_Label.Text = "Turn Speed:";
            this.m_TurnSpeed_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_TurnSpeed_ucTxtBox
            // 
            this.m_TurnSpeed_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TurnSpeed_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_TurnSpeed_ucTxtBox.BtnAddImage")));
            this.m_TurnSpeed_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_TurnSpeed_ucTxtBox.BtnMinusImage")));
            this.m_TurnSpeed_ucTxtBox.ConerRadius = 24;
            this.m_TurnSpeed_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_TurnSpeed_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TurnSpeed_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TurnSpeed_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_TurnSpeed_ucTxtBox.IsNumCanInput = true;
            this.m_TurnSpeed_ucTxtBox.IsRadius = false;
            this.m_TurnSpeed_ucTxtBox.IsShowRect = false;
            this.m_TurnSpeed_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumberPlus;
            this.m_TurnSpeed_ucTxtBox.Location = new System.Drawing.Point(95, 353);
            this.m_TurnSpeed_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_TurnSpeed_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_TurnSpeed_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_TurnSpeed_ucTxtBox.Name = "m_TurnSpeed_ucTxtBox";
            this.m_TurnSpeed_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TurnSpeed_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_TurnSpeed_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TurnSpeed_ucTxtBox.RectWidth = 1;
            this.m_TurnSpeed_ucTxtBox.Size = new System.Drawing.Size(135, 25);
            this.m_TurnSpeed_ucTxtBox.TabIndex = 73;
            this.m_TurnSpeed_ucTxtBox.NumChanged += new System.EventHandler(this.m_TurnSpeed_ucTxtBox_NumChanged);
            // 
            // m_FanColor_Label
            // 
            this.m_FanColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_FanColor_Label.Location = new System.Drawing.Point(3, 312);
            this.m_FanColor_Label.Name = "m_FanColor_Label";
            this.m_FanColor_Label.Size = new System.Drawing.Size(88, 25);
            this.m_FanColor_Label.TabIndex = 74;
            this.m_FanColor_Label.Text = "Fan Color:";
            this.m_FanColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_FanColor_ucTxtBox
            // 
            this.m_FanColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_FanColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_FanColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_FanColor_ucTxtBox.ClearBtnImage")));
            this.m_FanColor_ucTxtBox.ConerRadius = 5;
            this.m_FanColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_FanColor_ucTxtBox.DecLength = 2;
            this.m_FanColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_FanColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FanColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FanColor_ucTxtBox.InputText = "";
            this.m_FanColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_FanColor_ucTxtBox.IsFocusColor = true;
            this.m_FanColor_ucTxtBox.IsRadius = true;
            this.m_FanColor_ucTxtBox.IsShowClearBtn = false;
            this.m_FanColor_ucTxtBox.IsShowKeyboard = false;
            this.m_FanColor_ucTxtBox.IsShowRect = true;
            this.m_FanColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_FanColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_FanColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_FanColor_ucTxtBox.KeybordBtnImage")));
            this.m_FanColor_ucTxtBox.Location = new System.Drawing.Point(133, 311);
            this.m_FanColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_FanColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_FanColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_FanColor_ucTxtBox.Multiline = false;
            this.m_FanColor_ucTxtBox.Name = "m_FanColor_ucTxtBox";
            this.m_FanColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_FanColor_ucTxtBox.PasswordChar = '\0';
            this.m_FanColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FanColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FanColor_ucTxtBox.PromptText = "";
            this.m_FanColor_ucTxtBox.ReadOnly = false;
            this.m_FanColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FanColor_ucTxtBox.RectWidth = 1;
            this.m_FanColor_ucTxtBox.RegexPattern = "";
            this.m_FanColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_FanColor_ucTxtBox.SearchBtnImage")));
            this.m_FanColor_ucTxtBox.Size = new System.Drawing.Size(98, 28);
            this.m_FanColor_ucTxtBox.TabIndex = 75;
            this.m_FanColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_FanColor_ucTxtBox_txtInputTextChanged);
            this.m_FanColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_FanColor_ucTxtBox_txtInputMouseDown);
            this.m_FanColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_FanColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_FanColor_ucBtn
            // 
            this.m_FanColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_FanColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_FanColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FanColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_FanColor_ucBtn.BtnText = "+";
            this.m_FanColor_ucBtn.ConerRadius = 5;
            this.m_FanColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_FanColor_ucBtn.EnabledMouseEffect = false;
            this.m_FanColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_FanColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_FanColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_FanColor_ucBtn.Image = null;
            this.m_FanColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_FanColor_ucBtn.ImageFontIcons = null;
            this.m_FanColor_ucBtn.IsRadius = true;
            this.m_FanColor_ucBtn.IsShowRect = true;
            this.m_FanColor_ucBtn.IsShowTips = false;
            this.m_FanColor_ucBtn.Location = new System.Drawing.Point(92, 311);
            this.m_FanColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_FanColor_ucBtn.Name = "m_FanColor_ucBtn";
            this.m_FanColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_FanColor_ucBtn.RectWidth = 1;
            this.m_FanColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_FanColor_ucBtn.TabIndex = 76;
            this.m_FanColor_ucBtn.TabStop = false;
            this.m_FanColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_FanColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_FanColor_ucBtn.TipsText = "";
            this.m_FanColor_ucBtn.BtnClick += new System.EventHandler(this.m_FanColor_ucBtn_BtnClick);
            // 
            // m_InDirect_Label
            // 
            this.m_InDirect_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_InDirect_Label.Location = new System.Drawing.Point(9, 113);
            this.m_InDirect_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_InDirect_Label.Name = "m_InDirect_Label";
            this.m_InDirect_Label.Size = new System.Drawing.Size(130, 20);
            this.m_InDirect_Label.TabIndex = 78;
            this.m_InDirect_Label.Text = "Pipe In Direct:";
            this.m_InDirect_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_InDirect_ucCombox
            // 
            this.m_InDirect_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_InDirect_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_InDirect_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_InDirect_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_InDirect_ucCombox.ConerRadius = 5;
            this.m_InDirect_ucCombox.DropPanelHeight = 300;
            this.m_InDirect_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_InDirect_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_InDirect_ucCombox.IsRadius = true;
            this.m_InDirect_ucCombox.IsShowRect = true;
            this.m_InDirect_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_InDirect_ucCombox.ItemHeight = 40;
            this.m_InDirect_ucCombox.ItemWidth = 100;
            this.m_InDirect_ucCombox.Location = new System.Drawing.Point(12, 135);
            this.m_InDirect_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_InDirect_ucCombox.Name = "m_InDirect_ucCombox";
            this.m_InDirect_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_InDirect_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_InDirect_ucCombox.PromptText = "";
            this.m_InDirect_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_InDirect_ucCombox.RectWidth = 1;
            this.m_InDirect_ucCombox.SelectedIndex = -1;
            this.m_InDirect_ucCombox.SelectedValue = "";
            this.m_InDirect_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_InDirect_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_InDirect_ucCombox.Source = null;
            this.m_InDirect_ucCombox.TabIndex = 77;
            this.m_InDirect_ucCombox.TextValue = null;
            this.m_InDirect_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_InDirect_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_InDirect_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_InDirect_ucCombox_SelectedChangedEvent);
            // 
            // m_OutDirect_ucCombox
            // 
            this.m_OutDirect_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OutDirect_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_OutDirect_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_OutDirect_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_OutDirect_ucCombox.ConerRadius = 5;
            this.m_OutDirect_ucCombox.DropPanelHeight = 300;
            this.m_OutDirect_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_OutDirect_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutDirect_ucCombox.IsRadius = true;
            this.m_OutDirect_ucCombox.IsShowRect = true;
            this.m_OutDirect_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutDirect_ucCombox.ItemHeight = 40;
            this.m_OutDirect_ucCombox.ItemWidth = 100;
            this.m_OutDirect_ucCombox.Location = new System.Drawing.Point(12, 187);
            this.m_OutDirect_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_OutDirect_ucCombox.Name = "m_OutDirect_ucCombox";
            this.m_OutDirect_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_OutDirect_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutDirect_ucCombox.PromptText = "";
            this.m_OutDirect_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OutDirect_ucCombox.RectWidth = 1;
            this.m_OutDirect_ucCombox.SelectedIndex = -1;
            this.m_OutDirect_ucCombox.SelectedValue = "";
            this.m_OutDirect_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OutDirect_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_OutDirect_ucCombox.Source = null;
            this.m_OutDirect_ucCombox.TabIndex = 77;
            this.m_OutDirect_ucCombox.TextValue = null;
            this.m_OutDirect_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OutDirect_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_OutDirect_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_OutDirect_ucCombox_SelectedChangedEvent);
            // 
            // m_OutDirect_Label
            // 
            this.m_OutDirect_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_OutDirect_Label.Location = new System.Drawing.Point(9, 165);
            this.m_OutDirect_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_OutDirect_Label.Name = "m_OutDirect_Label";
            this.m_OutDirect_Label.Size = new System.Drawing.Size(130, 20);
            this.m_OutDirect_Label.TabIndex = 78;
            this.m_OutDirect_Label.Text = "Pipe Out Direct:";
            this.m_OutDirect_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mm_TurnAround_ucCombox
            // 
            this.mm_TurnAround_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mm_TurnAround_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.mm_TurnAround_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.mm_TurnAround_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.mm_TurnAround_ucCombox.ConerRadius = 5;
            this.mm_TurnAround_ucCombox.DropPanelHeight = 300;
            this.mm_TurnAround_ucCombox.FillColor = System.Drawing.Color.White;
            this.mm_TurnAround_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.mm_TurnAround_ucCombox.IsRadius = true;
            this.mm_TurnAround_ucCombox.IsShowRect = true;
            this.mm_TurnAround_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.mm_TurnAround_ucCombox.ItemHeight = 40;
            this.mm_TurnAround_ucCombox.ItemWidth = 100;
            this.mm_TurnAround_ucCombox.Location = new System.Drawing.Point(12, 239);
            this.mm_TurnAround_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.mm_TurnAround_ucCombox.Name = "mm_TurnAround_ucCombox";
            this.mm_TurnAround_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.mm_TurnAround_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.mm_TurnAround_ucCombox.PromptText = "";
            this.mm_TurnAround_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.mm_TurnAround_ucCombox.RectWidth = 1;
            this.mm_TurnAround_ucCombox.SelectedIndex = -1;
            this.mm_TurnAround_ucCombox.SelectedValue = "";
            this.mm_TurnAround_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.mm_TurnAround_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.mm_TurnAround_ucCombox.Source = null;
            this.mm_TurnAround_ucCombox.TabIndex = 77;
            this.mm_TurnAround_ucCombox.TextValue = null;
            this.mm_TurnAround_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.mm_TurnAround_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.mm_TurnAround_ucCombox.SelectedChangedEvent += new System.EventHandler(this.mm_TurnAround_ucCombox_SelectedChangedEvent);
            // 
            // mm_TurnAround_Label
            // 
            this.mm_TurnAround_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mm_TurnAround_Label.Location = new System.Drawing.Point(9, 217);
            this.mm_TurnAround_Label.Margin = new System.Windows.Forms.Padding(0);
            this.mm_TurnAround_Label.Name = "mm_TurnAround_Label";
            this.mm_TurnAround_Label.Size = new System.Drawing.Size(130, 20);
            this.mm_TurnAround_Label.TabIndex = 78;
            this.mm_TurnAround_Label.Text = "Turn Around:";
            this.mm_TurnAround_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ReadOnly_ucChkBox
            // 
            this.m_ReadOnly_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ReadOnly_ucChkBox.Checked = false;
            this.m_ReadOnly_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ReadOnly_ucChkBox.ImageDisableChecked = null;
            this.m_ReadOnly_ucChkBox.ImageDisableUncheck = null;
            this.m_ReadOnly_ucChkBox.ImageEnableChecked = null;
            this.m_ReadOnly_ucChkBox.ImageEnableUncheck = null;
            this.m_ReadOnly_ucChkBox.Location = new System.Drawing.Point(95, 386);
            this.m_ReadOnly_ucChkBox.Name = "m_ReadOnly_ucChkBox";
            this.m_ReadOnly_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_ReadOnly_ucChkBox.Size = new System.Drawing.Size(135, 20);
            this.m_ReadOnly_ucChkBox.TabIndex = 79;
            this.m_ReadOnly_ucChkBox.TextValue = "ReadOnly";
            // 
            // PumpPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_ReadOnly_ucChkBox);
            this.Controls.Add(this.mm_TurnAround_Label);
            this.Controls.Add(this.mm_TurnAround_ucCombox);
            this.Controls.Add(this.m_OutDirect_Label);
            this.Controls.Add(this.m_OutDirect_ucCombox);
            this.Controls.Add(this.m_InDirect_Label);
            this.Controls.Add(this.m_InDirect_ucCombox);
            this.Controls.Add(this.m_FanColor_ucBtn);
            this.Controls.Add(this.m_FanColor_ucTxtBox);
            this.Controls.Add(this.m_PumpColor_ucBtn);
            this.Controls.Add(this.m_FanColor_Label);
            this.Controls.Add(this.m_PumpColor_ucTxtBox);
            this.Controls.Add(this.m_PumpColor_Label);
            this.Controls.Add(this.m_TurnSpeed_ucTxtBox);
            this.Controls.Add(this.m_TurnSpeed_Label);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Name = "PumpPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_PumpColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_PumpColor_ucTxtBox;
        private System.Windows.Forms.Label m_PumpColor_Label;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_TurnSpeed_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_TurnSpeed_ucTxtBox;
        private System.Windows.Forms.Label m_FanColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_FanColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_FanColor_ucBtn;
        private System.Windows.Forms.Label m_InDirect_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_InDirect_ucCombox;
        private ThirdParty.HZHControls.Controls.UCCombox m_OutDirect_ucCombox;
        private System.Windows.Forms.Label m_OutDirect_Label;
        private ThirdParty.HZHControls.Controls.UCCombox mm_TurnAround_ucCombox;
        private System.Windows.Forms.Label mm_TurnAround_Label;
        private ThirdParty.HZHControls.Controls.UCCheckBox m_ReadOnly_ucChkBox;
    }
}
