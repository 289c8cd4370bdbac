namespace SyvaNex.Gui.UserControls
{
    partial class ThermometerPanel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_IONameLabel;
        private System.Windows.Forms.Label m_IOConfirmLabel;
        private System.Windows.Forms.Label m_IOStyleLabel;
        private System.Windows.Forms.Label m_IOOffsetLabel;
        private System.Windows.Forms.Label m_IOAnalogAlarmLabel;
        private System.Windows.Forms.ToolTip m_toolTip;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThermometerPanel));
            this.m_IONameLabel = new System.Windows.Forms.Label();
            this.m_IOConfirmLabel = new System.Windows.Forms.Label();
            this.m_IOStyleLabel = new System.Windows.Forms.Label();
            this.m_IOOffsetLabel = new System.Windows.Forms.Label();
            this.m_IOAnalogAlarmLabel = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_IOStyle_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_IOOffset_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AnalogAlarm_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOConfirm_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Max_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_Max_Label = new System.Windows.Forms.Label();
            this.m_Min_Label = new System.Windows.Forms.Label();
            this.m_Min_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_GlassTubeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_GlassTubeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_GlassTubeColor_Label = new System.Windows.Forms.Label();
            this.m_MercuryColor_Label = new System.Windows.Forms.Label();
            this.m_MercuryColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_MercuryColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_UnitLeft_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_UnitRight_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Unit_Label = new System.Windows.Forms.Label();
            this.m_SplitCount_Label = new System.Windows.Forms.Label();
            this.m_SplitCount_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.SuspendLayout();
            // 
            // m_IONameLabel
            // 
            this.m_IONameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IONameLabel.Location = new System.Drawing.Point(9, 5);
            this.m_IONameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IONameLabel.Name = "m_IONameLabel";
            this.m_IONameLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IONameLabel.TabIndex = 2;
            this.m_IONameLabel.Text = "IO Name:";
            this.m_IONameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOConfirmLabel
            // 
            this.m_IOConfirmLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOConfirmLabel.Location = new System.Drawing.Point(9, 113);
            this.m_IOConfirmLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOConfirmLabel.Name = "m_IOConfirmLabel";
            this.m_IOConfirmLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IOConfirmLabel.TabIndex = 2;
            this.m_IOConfirmLabel.Text = "IO Confirm:";
            this.m_IOConfirmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOStyleLabel
            // 
            this.m_IOStyleLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOStyleLabel.Location = new System.Drawing.Point(9, 59);
            this.m_IOStyleLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOStyleLabel.Name = "m_IOStyleLabel";
            this.m_IOStyleLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IOStyleLabel.TabIndex = 2;
            this.m_IOStyleLabel.Text = "IO Style:";
            this.m_IOStyleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOOffsetLabel
            // 
            this.m_IOOffsetLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOOffsetLabel.Location = new System.Drawing.Point(9, 168);
            this.m_IOOffsetLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOOffsetLabel.Name = "m_IOOffsetLabel";
            this.m_IOOffsetLabel.Size = new System.Drawing.Size(173, 20);
            this.m_IOOffsetLabel.TabIndex = 2;
            this.m_IOOffsetLabel.Text = "IO Offset:  (ToolTip)";
            this.m_IOOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_toolTip.SetToolTip(this.m_IOOffsetLabel, resources.GetString("m_IOOffsetLabel.ToolTip"));
            // 
            // m_IOAnalogAlarmLabel
            // 
            this.m_IOAnalogAlarmLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOAnalogAlarmLabel.Location = new System.Drawing.Point(8, 222);
            this.m_IOAnalogAlarmLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOAnalogAlarmLabel.Name = "m_IOAnalogAlarmLabel";
            this.m_IOAnalogAlarmLabel.Size = new System.Drawing.Size(130, 20);
            this.m_IOAnalogAlarmLabel.TabIndex = 2;
            this.m_IOAnalogAlarmLabel.Text = "IO AnalogAlarm:";
            this.m_IOAnalogAlarmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOStyle_ucComBox
            // 
            this.m_IOStyle_ucComBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOStyle_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOStyle_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_IOStyle_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IOStyle_ucComBox.ConerRadius = 5;
            this.m_IOStyle_ucComBox.DropPanelHeight = 300;
            this.m_IOStyle_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_IOStyle_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOStyle_ucComBox.IsRadius = true;
            this.m_IOStyle_ucComBox.IsShowRect = true;
            this.m_IOStyle_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOStyle_ucComBox.ItemHeight = 40;
            this.m_IOStyle_ucComBox.ItemWidth = 100;
            this.m_IOStyle_ucComBox.Location = new System.Drawing.Point(11, 81);
            this.m_IOStyle_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOStyle_ucComBox.Name = "m_IOStyle_ucComBox";
            this.m_IOStyle_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOStyle_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOStyle_ucComBox.PromptText = "";
            this.m_IOStyle_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOStyle_ucComBox.RectWidth = 1;
            this.m_IOStyle_ucComBox.SelectedIndex = -1;
            this.m_IOStyle_ucComBox.SelectedValue = "";
            this.m_IOStyle_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOStyle_ucComBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOStyle_ucComBox.Source = null;
            this.m_IOStyle_ucComBox.TabIndex = 56;
            this.m_IOStyle_ucComBox.TextValue = null;
            this.m_IOStyle_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOStyle_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_IOOffset_ucTxtBox
            // 
            this.m_IOOffset_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOOffset_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOOffset_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOOffset_ucTxtBox.ClearBtnImage")));
            this.m_IOOffset_ucTxtBox.ConerRadius = 5;
            this.m_IOOffset_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOOffset_ucTxtBox.DecLength = 2;
            this.m_IOOffset_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOOffset_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOOffset_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOOffset_ucTxtBox.InputText = "";
            this.m_IOOffset_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumericAndCharAndUnderline;
            this.m_IOOffset_ucTxtBox.IsFocusColor = true;
            this.m_IOOffset_ucTxtBox.IsRadius = true;
            this.m_IOOffset_ucTxtBox.IsShowClearBtn = false;
            this.m_IOOffset_ucTxtBox.IsShowKeyboard = false;
            this.m_IOOffset_ucTxtBox.IsShowRect = true;
            this.m_IOOffset_ucTxtBox.IsShowSearchBtn = false;
            this.m_IOOffset_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.AlphanumericKeyboard;
            this.m_IOOffset_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOOffset_ucTxtBox.KeybordBtnImage")));
            this.m_IOOffset_ucTxtBox.Location = new System.Drawing.Point(11, 190);
            this.m_IOOffset_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOOffset_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOOffset_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOOffset_ucTxtBox.Multiline = false;
            this.m_IOOffset_ucTxtBox.Name = "m_IOOffset_ucTxtBox";
            this.m_IOOffset_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOOffset_ucTxtBox.PasswordChar = '\0';
            this.m_IOOffset_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOOffset_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOOffset_ucTxtBox.PromptText = "";
            this.m_IOOffset_ucTxtBox.ReadOnly = false;
            this.m_IOOffset_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOOffset_ucTxtBox.RectWidth = 1;
            this.m_IOOffset_ucTxtBox.RegexPattern = "";
            this.m_IOOffset_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOOffset_ucTxtBox.SearchBtnImage")));
            this.m_IOOffset_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOOffset_ucTxtBox.TabIndex = 55;
            // 
            // m_AnalogAlarm_ucTxtBox
            // 
            this.m_AnalogAlarm_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AnalogAlarm_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AnalogAlarm_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AnalogAlarm_ucTxtBox.ClearBtnImage")));
            this.m_AnalogAlarm_ucTxtBox.ConerRadius = 5;
            this.m_AnalogAlarm_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AnalogAlarm_ucTxtBox.DecLength = 2;
            this.m_AnalogAlarm_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AnalogAlarm_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AnalogAlarm_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AnalogAlarm_ucTxtBox.InputText = "";
            this.m_AnalogAlarm_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumericAndCharAndUnderline;
            this.m_AnalogAlarm_ucTxtBox.IsFocusColor = true;
            this.m_AnalogAlarm_ucTxtBox.IsRadius = true;
            this.m_AnalogAlarm_ucTxtBox.IsShowClearBtn = false;
            this.m_AnalogAlarm_ucTxtBox.IsShowKeyboard = false;
            this.m_AnalogAlarm_ucTxtBox.IsShowRect = true;
            this.m_AnalogAlarm_ucTxtBox.IsShowSearchBtn = true;
            this.m_AnalogAlarm_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.AlphanumericKeyboard;
            this.m_AnalogAlarm_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AnalogAlarm_ucTxtBox.KeybordBtnImage")));
            this.m_AnalogAlarm_ucTxtBox.Location = new System.Drawing.Point(11, 244);
            this.m_AnalogAlarm_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_AnalogAlarm_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_AnalogAlarm_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_AnalogAlarm_ucTxtBox.Multiline = false;
            this.m_AnalogAlarm_ucTxtBox.Name = "m_AnalogAlarm_ucTxtBox";
            this.m_AnalogAlarm_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AnalogAlarm_ucTxtBox.PasswordChar = '\0';
            this.m_AnalogAlarm_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AnalogAlarm_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AnalogAlarm_ucTxtBox.PromptText = "";
            this.m_AnalogAlarm_ucTxtBox.ReadOnly = false;
            this.m_AnalogAlarm_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AnalogAlarm_ucTxtBox.RectWidth = 1;
            this.m_AnalogAlarm_ucTxtBox.RegexPattern = "";
            this.m_AnalogAlarm_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AnalogAlarm_ucTxtBox.SearchBtnImage")));
            this.m_AnalogAlarm_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_AnalogAlarm_ucTxtBox.TabIndex = 55;
            this.m_AnalogAlarm_ucTxtBox.SearchClick += new System.EventHandler(this.m_AnalogAlarmUCTxtBox_SearchClick);
            this.m_AnalogAlarm_ucTxtBox.txtInputClick += new System.EventHandler(this.m_IOAnalogAlarmUCTxtBox_Click);
            // 
            // m_IOName_ucTxtBox
            // 
            this.m_IOName_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOName_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOName_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.ClearBtnImage")));
            this.m_IOName_ucTxtBox.ConerRadius = 5;
            this.m_IOName_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOName_ucTxtBox.DecLength = 2;
            this.m_IOName_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOName_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOName_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOName_ucTxtBox.InputText = "";
            this.m_IOName_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumericAndCharAndUnderline;
            this.m_IOName_ucTxtBox.IsFocusColor = true;
            this.m_IOName_ucTxtBox.IsRadius = true;
            this.m_IOName_ucTxtBox.IsShowClearBtn = false;
            this.m_IOName_ucTxtBox.IsShowKeyboard = false;
            this.m_IOName_ucTxtBox.IsShowRect = true;
            this.m_IOName_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOName_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.AlphanumericKeyboard;
            this.m_IOName_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.KeybordBtnImage")));
            this.m_IOName_ucTxtBox.Location = new System.Drawing.Point(11, 27);
            this.m_IOName_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOName_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOName_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOName_ucTxtBox.Multiline = false;
            this.m_IOName_ucTxtBox.Name = "m_IOName_ucTxtBox";
            this.m_IOName_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOName_ucTxtBox.PasswordChar = '\0';
            this.m_IOName_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOName_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOName_ucTxtBox.PromptText = "";
            this.m_IOName_ucTxtBox.ReadOnly = false;
            this.m_IOName_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOName_ucTxtBox.RectWidth = 1;
            this.m_IOName_ucTxtBox.RegexPattern = "";
            this.m_IOName_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.SearchBtnImage")));
            this.m_IOName_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOName_ucTxtBox.TabIndex = 55;
            this.m_IOName_ucTxtBox.SearchClick += new System.EventHandler(this.m_IONameUCTxtBox_SearchClick);
            this.m_IOName_ucTxtBox.txtInputClick += new System.EventHandler(this.m_IONameUCTxtBox_Click);
            // 
            // m_IOConfirm_ucTxtBox
            // 
            this.m_IOConfirm_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOConfirm_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOConfirm_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOConfirm_ucTxtBox.ClearBtnImage")));
            this.m_IOConfirm_ucTxtBox.ConerRadius = 5;
            this.m_IOConfirm_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOConfirm_ucTxtBox.DecLength = 2;
            this.m_IOConfirm_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOConfirm_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOConfirm_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOConfirm_ucTxtBox.InputText = "";
            this.m_IOConfirm_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumericAndCharAndUnderline;
            this.m_IOConfirm_ucTxtBox.IsFocusColor = true;
            this.m_IOConfirm_ucTxtBox.IsRadius = true;
            this.m_IOConfirm_ucTxtBox.IsShowClearBtn = false;
            this.m_IOConfirm_ucTxtBox.IsShowKeyboard = false;
            this.m_IOConfirm_ucTxtBox.IsShowRect = true;
            this.m_IOConfirm_ucTxtBox.IsShowSearchBtn = false;
            this.m_IOConfirm_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.AlphanumericKeyboard;
            this.m_IOConfirm_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOConfirm_ucTxtBox.KeybordBtnImage")));
            this.m_IOConfirm_ucTxtBox.Location = new System.Drawing.Point(11, 135);
            this.m_IOConfirm_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOConfirm_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOConfirm_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOConfirm_ucTxtBox.Multiline = false;
            this.m_IOConfirm_ucTxtBox.Name = "m_IOConfirm_ucTxtBox";
            this.m_IOConfirm_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOConfirm_ucTxtBox.PasswordChar = '\0';
            this.m_IOConfirm_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOConfirm_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOConfirm_ucTxtBox.PromptText = "";
            this.m_IOConfirm_ucTxtBox.ReadOnly = false;
            this.m_IOConfirm_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOConfirm_ucTxtBox.RectWidth = 1;
            this.m_IOConfirm_ucTxtBox.RegexPattern = "";
            this.m_IOConfirm_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOConfirm_ucTxtBox.SearchBtnImage")));
            this.m_IOConfirm_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOConfirm_ucTxtBox.TabIndex = 55;
            // 
            // m_Max_ucTxtBox
            // 
            this.m_Max_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_Max_ucTxtBox.BtnAddImage")));
            this.m_Max_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_Max_ucTxtBox.BtnMinusImage")));
            this.m_Max_ucTxtBox.ConerRadius = 24;
            this.m_Max_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_Max_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Max_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Max_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Integer;
            this.m_Max_ucTxtBox.IsNumCanInput = true;
            this.m_Max_ucTxtBox.IsRadius = false;
            this.m_Max_ucTxtBox.IsShowRect = false;
            this.m_Max_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKeyboard;
            this.m_Max_ucTxtBox.Location = new System.Drawing.Point(41, 302);
            this.m_Max_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Max_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_Max_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_Max_ucTxtBox.Name = "m_Max_ucTxtBox";
            this.m_Max_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Max_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_Max_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Max_ucTxtBox.RectWidth = 1;
            this.m_Max_ucTxtBox.Size = new System.Drawing.Size(82, 25);
            this.m_Max_ucTxtBox.TabIndex = 73;
            // 
            // m_Max_Label
            // 
            this.m_Max_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Max_Label.Location = new System.Drawing.Point(8, 302);
            this.m_Max_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_Max_Label.Name = "m_Max_Label";
            this.m_Max_Label.Size = new System.Drawing.Size(40, 20);
            this.m_Max_Label.TabIndex = 72;
            this.m_Max_Label.Text = "Max:";
            this.m_Max_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Min_Label
            // 
            this.m_Min_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Min_Label.Location = new System.Drawing.Point(9, 277);
            this.m_Min_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_Min_Label.Name = "m_Min_Label";
            this.m_Min_Label.Size = new System.Drawing.Size(40, 20);
            this.m_Min_Label.TabIndex = 72;
            this.m_Min_Label.Text = "Min:";
            this.m_Min_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Min_ucTxtBox
            // 
            this.m_Min_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_Min_ucTxtBox.BtnAddImage")));
            this.m_Min_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_Min_ucTxtBox.BtnMinusImage")));
            this.m_Min_ucTxtBox.ConerRadius = 24;
            this.m_Min_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_Min_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Min_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Min_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Integer;
            this.m_Min_ucTxtBox.IsNumCanInput = true;
            this.m_Min_ucTxtBox.IsRadius = false;
            this.m_Min_ucTxtBox.IsShowRect = false;
            this.m_Min_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKeyboard;
            this.m_Min_ucTxtBox.Location = new System.Drawing.Point(41, 277);
            this.m_Min_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Min_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_Min_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_Min_ucTxtBox.Name = "m_Min_ucTxtBox";
            this.m_Min_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Min_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_Min_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Min_ucTxtBox.RectWidth = 1;
            this.m_Min_ucTxtBox.Size = new System.Drawing.Size(82, 25);
            this.m_Min_ucTxtBox.TabIndex = 73;
            // 
            // m_GlassTubeColor_ucBtn
            // 
            this.m_GlassTubeColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_GlassTubeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_GlassTubeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GlassTubeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_GlassTubeColor_ucBtn.BtnText = "+";
            this.m_GlassTubeColor_ucBtn.ConerRadius = 5;
            this.m_GlassTubeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_GlassTubeColor_ucBtn.EnabledMouseEffect = false;
            this.m_GlassTubeColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_GlassTubeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_GlassTubeColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_GlassTubeColor_ucBtn.Image = null;
            this.m_GlassTubeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_GlassTubeColor_ucBtn.ImageFontIcons = null;
            this.m_GlassTubeColor_ucBtn.IsRadius = true;
            this.m_GlassTubeColor_ucBtn.IsShowRect = true;
            this.m_GlassTubeColor_ucBtn.IsShowTips = false;
            this.m_GlassTubeColor_ucBtn.Location = new System.Drawing.Point(108, 365);
            this.m_GlassTubeColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_GlassTubeColor_ucBtn.Name = "m_GlassTubeColor_ucBtn";
            this.m_GlassTubeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_GlassTubeColor_ucBtn.RectWidth = 1;
            this.m_GlassTubeColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_GlassTubeColor_ucBtn.TabIndex = 76;
            this.m_GlassTubeColor_ucBtn.TabStop = false;
            this.m_GlassTubeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_GlassTubeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_GlassTubeColor_ucBtn.TipsText = "";
            this.m_GlassTubeColor_ucBtn.BtnClick += new System.EventHandler(this.m_GlassTubeColor_ucBtn_BtnClick);
            // 
            // m_GlassTubeColor_ucTxtBox
            // 
            this.m_GlassTubeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_GlassTubeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_GlassTubeColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_GlassTubeColor_ucTxtBox.ClearBtnImage")));
            this.m_GlassTubeColor_ucTxtBox.ConerRadius = 5;
            this.m_GlassTubeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_GlassTubeColor_ucTxtBox.DecLength = 2;
            this.m_GlassTubeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_GlassTubeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_GlassTubeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GlassTubeColor_ucTxtBox.InputText = "";
            this.m_GlassTubeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumericAndCharAndUnderline;
            this.m_GlassTubeColor_ucTxtBox.IsFocusColor = true;
            this.m_GlassTubeColor_ucTxtBox.IsRadius = true;
            this.m_GlassTubeColor_ucTxtBox.IsShowClearBtn = false;
            this.m_GlassTubeColor_ucTxtBox.IsShowKeyboard = false;
            this.m_GlassTubeColor_ucTxtBox.IsShowRect = true;
            this.m_GlassTubeColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_GlassTubeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.AlphanumericNumKeyboard;
            this.m_GlassTubeColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_GlassTubeColor_ucTxtBox.KeybordBtnImage")));
            this.m_GlassTubeColor_ucTxtBox.Location = new System.Drawing.Point(149, 365);
            this.m_GlassTubeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_GlassTubeColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_GlassTubeColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_GlassTubeColor_ucTxtBox.Multiline = false;
            this.m_GlassTubeColor_ucTxtBox.Name = "m_GlassTubeColor_ucTxtBox";
            this.m_GlassTubeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_GlassTubeColor_ucTxtBox.PasswordChar = '\0';
            this.m_GlassTubeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_GlassTubeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GlassTubeColor_ucTxtBox.PromptText = "";
            this.m_GlassTubeColor_ucTxtBox.ReadOnly = false;
            this.m_GlassTubeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_GlassTubeColor_ucTxtBox.RectWidth = 1;
            this.m_GlassTubeColor_ucTxtBox.RegexPattern = "";
            this.m_GlassTubeColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_GlassTubeColor_ucTxtBox.SearchBtnImage")));
            this.m_GlassTubeColor_ucTxtBox.Size = new System.Drawing.Size(82, 28);
            this.m_GlassTubeColor_ucTxtBox.TabIndex = 75;
            this.m_GlassTubeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_GlassTubeColor_ucTxtBox_txtInputTextChanged);
            this.m_GlassTubeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_GlassTubeColor_ucTxtBox_txtInputMouseDown);
            this.m_GlassTubeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_GlassTubeColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_GlassTubeColor_Label
            // 
            this.m_GlassTubeColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_GlassTubeColor_Label.Location = new System.Drawing.Point(4, 366);
            this.m_GlassTubeColor_Label.Name = "m_GlassTubeColor_Label";
            this.m_GlassTubeColor_Label.Size = new System.Drawing.Size(105, 25);
            this.m_GlassTubeColor_Label.TabIndex = 74;
            this.m_GlassTubeColor_Label.Text = "GlassTubeColor:";
            this.m_GlassTubeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_MercuryColor_Label
            // 
            this.m_MercuryColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MercuryColor_Label.Location = new System.Drawing.Point(4, 398);
            this.m_MercuryColor_Label.Name = "m_MercuryColor_Label";
            this.m_MercuryColor_Label.Size = new System.Drawing.Size(105, 25);
            this.m_MercuryColor_Label.TabIndex = 74;
            this.m_MercuryColor_Label.Text = "MercuryColor:";
            this.m_MercuryColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_MercuryColor_ucTxtBox
            // 
            this.m_MercuryColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MercuryColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_MercuryColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_MercuryColor_ucTxtBox.ClearBtnImage")));
            this.m_MercuryColor_ucTxtBox.ConerRadius = 5;
            this.m_MercuryColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_MercuryColor_ucTxtBox.DecLength = 2;
            this.m_MercuryColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_MercuryColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_MercuryColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MercuryColor_ucTxtBox.InputText = "";
            this.m_MercuryColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumericAndCharAndUnderline;
            this.m_MercuryColor_ucTxtBox.IsFocusColor = true;
            this.m_MercuryColor_ucTxtBox.IsRadius = true;
            this.m_MercuryColor_ucTxtBox.IsShowClearBtn = false;
            this.m_MercuryColor_ucTxtBox.IsShowKeyboard = false;
            this.m_MercuryColor_ucTxtBox.IsShowRect = true;
            this.m_MercuryColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_MercuryColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.AlphanumericNumKeyboard;
            this.m_MercuryColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_MercuryColor_ucTxtBox.KeybordBtnImage")));
            this.m_MercuryColor_ucTxtBox.Location = new System.Drawing.Point(149, 398);
            this.m_MercuryColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_MercuryColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_MercuryColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_MercuryColor_ucTxtBox.Multiline = false;
            this.m_MercuryColor_ucTxtBox.Name = "m_MercuryColor_ucTxtBox";
            this.m_MercuryColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_MercuryColor_ucTxtBox.PasswordChar = '\0';
            this.m_MercuryColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_MercuryColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MercuryColor_ucTxtBox.PromptText = "";
            this.m_MercuryColor_ucTxtBox.ReadOnly = false;
            this.m_MercuryColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MercuryColor_ucTxtBox.RectWidth = 1;
            this.m_MercuryColor_ucTxtBox.RegexPattern = "";
            this.m_MercuryColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_MercuryColor_ucTxtBox.SearchBtnImage")));
            this.m_MercuryColor_ucTxtBox.Size = new System.Drawing.Size(82, 28);
            this.m_MercuryColor_ucTxtBox.TabIndex = 75;
            this.m_MercuryColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_MercuryColor_ucTxtBox_txtInputTextChanged);
            this.m_MercuryColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_MercuryColor_ucTxtBox_txtInputMouseDown);
            this.m_MercuryColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_MercuryColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_MercuryColor_ucBtn
            // 
            this.m_MercuryColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_MercuryColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_MercuryColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MercuryColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_MercuryColor_ucBtn.BtnText = "+";
            this.m_MercuryColor_ucBtn.ConerRadius = 5;
            this.m_MercuryColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_MercuryColor_ucBtn.EnabledMouseEffect = false;
            this.m_MercuryColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_MercuryColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_MercuryColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_MercuryColor_ucBtn.Image = null;
            this.m_MercuryColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_MercuryColor_ucBtn.ImageFontIcons = null;
            this.m_MercuryColor_ucBtn.IsRadius = true;
            this.m_MercuryColor_ucBtn.IsShowRect = true;
            this.m_MercuryColor_ucBtn.IsShowTips = false;
            this.m_MercuryColor_ucBtn.Location = new System.Drawing.Point(108, 398);
            this.m_MercuryColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_MercuryColor_ucBtn.Name = "m_MercuryColor_ucBtn";
            this.m_MercuryColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_MercuryColor_ucBtn.RectWidth = 1;
            this.m_MercuryColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_MercuryColor_ucBtn.TabIndex = 76;
            this.m_MercuryColor_ucBtn.TabStop = false;
            this.m_MercuryColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_MercuryColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_MercuryColor_ucBtn.TipsText = "";
            this.m_MercuryColor_ucBtn.BtnClick += new System.EventHandler(this.m_MercuryColor_ucBtn_BtnClick);
            // 
            // m_UnitLeft_ucCombox
            // 
            this.m_UnitLeft_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_UnitLeft_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_UnitLeft_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_UnitLeft_ucCombox.ConerRadius = 5;
            this.m_UnitLeft_ucCombox.DropPanelHeight = 300;
            this.m_UnitLeft_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_UnitLeft_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_UnitLeft_ucCombox.IsRadius = true;
            this.m_UnitLeft_ucCombox.IsShowRect = true;
            this.m_UnitLeft_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_UnitLeft_ucCombox.ItemHeight = 40;
            this.m_UnitLeft_ucCombox.ItemWidth = 100;
            this.m_UnitLeft_ucCombox.Location = new System.Drawing.Point(59, 331);
            this.m_UnitLeft_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_UnitLeft_ucCombox.Name = "m_UnitLeft_ucCombox";
            this.m_UnitLeft_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_UnitLeft_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_UnitLeft_ucCombox.PromptText = "";
            this.m_UnitLeft_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_UnitLeft_ucCombox.RectWidth = 1;
            this.m_UnitLeft_ucCombox.SelectedIndex = -1;
            this.m_UnitLeft_ucCombox.SelectedValue = "";
            this.m_UnitLeft_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_UnitLeft_ucCombox.Size = new System.Drawing.Size(84, 28);
            this.m_UnitLeft_ucCombox.Source = null;
            this.m_UnitLeft_ucCombox.TabIndex = 56;
            this.m_UnitLeft_ucCombox.TextValue = null;
            this.m_UnitLeft_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_UnitLeft_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_UnitRight_ucCombox
            // 
            this.m_UnitRight_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_UnitRight_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_UnitRight_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_UnitRight_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_UnitRight_ucCombox.ConerRadius = 5;
            this.m_UnitRight_ucCombox.DropPanelHeight = 300;
            this.m_UnitRight_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_UnitRight_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_UnitRight_ucCombox.IsRadius = true;
            this.m_UnitRight_ucCombox.IsShowRect = true;
            this.m_UnitRight_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_UnitRight_ucCombox.ItemHeight = 40;
            this.m_UnitRight_ucCombox.ItemWidth = 100;
            this.m_UnitRight_ucCombox.Location = new System.Drawing.Point(147, 331);
            this.m_UnitRight_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_UnitRight_ucCombox.Name = "m_UnitRight_ucCombox";
            this.m_UnitRight_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_UnitRight_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_UnitRight_ucCombox.PromptText = "";
            this.m_UnitRight_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_UnitRight_ucCombox.RectWidth = 1;
            this.m_UnitRight_ucCombox.SelectedIndex = -1;
            this.m_UnitRight_ucCombox.SelectedValue = "";
            this.m_UnitRight_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_UnitRight_ucCombox.Size = new System.Drawing.Size(84, 28);
            this.m_UnitRight_ucCombox.Source = null;
            this.m_UnitRight_ucCombox.TabIndex = 56;
            this.m_UnitRight_ucCombox.TextValue = null;
            this.m_UnitRight_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_UnitRight_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_Unit_Label
            // 
            this.m_Unit_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Unit_Label.Location = new System.Drawing.Point(9, 333);
            this.m_Unit_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_Unit_Label.Name = "m_Unit_Label";
            this.m_Unit_Label.Size = new System.Drawing.Size(45, 20);
            this.m_Unit_Label.TabIndex = 72;
            this.m_Unit_Label.Text = "Unit:";
            this.m_Unit_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SplitCount_Label
            // 
            this.m_SplitCount_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_SplitCount_Label.Location = new System.Drawing.Point(144, 278);
            this.m_SplitCount_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_SplitCount_Label.Name = "m_SplitCount_Label";
            this.m_SplitCount_Label.Size = new System.Drawing.Size(76, 20);
            this.m_SplitCount_Label.TabIndex = 72;
            this.m_SplitCount_Label.Text = "Split Count:";
            this.m_SplitCount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SplitCount_ucTxtBox
            // 
            this.m_SplitCount_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SplitCount_ucTxtBox.BtnAddImage")));
            this.m_SplitCount_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SplitCount_ucTxtBox.BtnMinusImage")));
            this.m_SplitCount_ucTxtBox.ConerRadius = 24;
            this.m_SplitCount_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SplitCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SplitCount_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_SplitCount_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Integer;
            this.m_SplitCount_ucTxtBox.IsNumCanInput = true;
            this.m_SplitCount_ucTxtBox.IsRadius = false;
            this.m_SplitCount_ucTxtBox.IsShowRect = false;
            this.m_SplitCount_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKeyboard;
            this.m_SplitCount_ucTxtBox.Location = new System.Drawing.Point(138, 301);
            this.m_SplitCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_SplitCount_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_SplitCount_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_SplitCount_ucTxtBox.Name = "m_SplitCount_ucTxtBox";
            this.m_SplitCount_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_SplitCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SplitCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SplitCount_ucTxtBox.RectWidth = 1;
            this.m_SplitCount_ucTxtBox.Size = new System.Drawing.Size(91, 25);
            this.m_SplitCount_ucTxtBox.TabIndex = 73;
            // 
            // ThermometerPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_MercuryColor_ucBtn);
            this.Controls.Add(this.m_MercuryColor_ucTxtBox);
            this.Controls.Add(this.m_GlassTubeColor_ucBtn);
            this.Controls.Add(this.m_MercuryColor_Label);
            this.Controls.Add(this.m_GlassTubeColor_ucTxtBox);
            this.Controls.Add(this.m_GlassTubeColor_Label);
            this.Controls.Add(this.m_Min_ucTxtBox);
            this.Controls.Add(this.m_SplitCount_ucTxtBox);
            this.Controls.Add(this.m_Max_ucTxtBox);
            this.Controls.Add(this.m_Unit_Label);
            this.Controls.Add(this.m_SplitCount_Label);
            this.Controls.Add(this.m_Min_Label);
            this.Controls.Add(this.m_Max_Label);
            this.Controls.Add(this.m_UnitRight_ucCombox);
            this.Controls.Add(this.m_UnitLeft_ucCombox);
            this.Controls.Add(this.m_IOStyle_ucComBox);
            this.Controls.Add(this.m_IOOffset_ucTxtBox);
            this.Controls.Add(this.m_AnalogAlarm_ucTxtBox);
            this.Controls.Add(this.m_IOName_ucTxtBox);
            this.Controls.Add(this.m_IOConfirm_ucTxtBox);
            this.Controls.Add(this.m_IOOffsetLabel);
            this.Controls.Add(this.m_IOConfirmLabel);
            this.Controls.Add(this.m_IOAnalogAlarmLabel);
            this.Controls.Add(this.m_IOStyleLabel);
            this.Controls.Add(this.m_IONameLabel);
            this.Name = "ThermometerPanel";
            this.Text = "ThermometerPanel";
            this.ResumeLayout(false);

        }

        #endregion

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_IOStyle_ucComBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOConfirm_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOOffset_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOName_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AnalogAlarm_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_Max_ucTxtBox;
        private System.Windows.Forms.Label m_Max_Label;
        private System.Windows.Forms.Label m_Min_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_Min_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_GlassTubeColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_GlassTubeColor_ucTxtBox;
        private System.Windows.Forms.Label m_GlassTubeColor_Label;
        private System.Windows.Forms.Label m_MercuryColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_MercuryColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_MercuryColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_UnitLeft_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_UnitRight_ucCombox;
        private System.Windows.Forms.Label m_Unit_Label;
        private System.Windows.Forms.Label m_SplitCount_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_SplitCount_ucTxtBox;
    }
}
