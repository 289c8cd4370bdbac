namespace SyvaNex.Gui.UserControls
{
    partial class IOButtonPanel
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_IONameLabel;
        private System.Windows.Forms.Label m_IOConfirmLabel;
        private System.Windows.Forms.Label m_IOStyleLabel;
        private System.Windows.Forms.Label m_IOParamLabel;
        private System.Windows.Forms.Label m_IOOffsetLabel;
        private System.Windows.Forms.Label m_IOAnalogAlarmLabel;
        private System.Windows.Forms.ToolTip m_toolTip;
        private global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_IOStyle_ucComBox;
        private global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOConfirm_ucTxtBox;
        private global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOParam_ucTxtBox;
        private global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOOffset_ucTxtBox;
        private global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOName_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AnalogAlarm_ucTxtBox;
        private global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox m_ShowUnit_ucChkBox;
        private global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox m_ShowConfirm_ucChkBox;
        private global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox m_ReadIgnore_ucChkBox;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IOButtonPanel));
            this.m_IONameLabel = new System.Windows.Forms.Label();
            this.m_IOConfirmLabel = new System.Windows.Forms.Label();
            this.m_IOStyleLabel = new System.Windows.Forms.Label();
            this.m_IOParamLabel = new System.Windows.Forms.Label();
            this.m_IOOffsetLabel = new System.Windows.Forms.Label();
            this.m_IOAnalogAlarmLabel = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_IOOffset_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOStyle_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_IOParam_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AnalogAlarm_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOConfirm_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ShowUnit_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_ShowConfirm_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_ReadIgnore_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.SuspendLayout();
            // 
            // m_IONameLabel
            // 
            this.m_IONameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IONameLabel.Location = new System.Drawing.Point(9, 13);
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
            this.m_IOConfirmLabel.Location = new System.Drawing.Point(9, 121);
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
            this.m_IOStyleLabel.Location = new System.Drawing.Point(9, 67);
            this.m_IOStyleLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOStyleLabel.Name = "m_IOStyleLabel";
            this.m_IOStyleLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IOStyleLabel.TabIndex = 2;
            this.m_IOStyleLabel.Text = "IO Style:";
            this.m_IOStyleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOParamLabel
            // 
            this.m_IOParamLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOParamLabel.Location = new System.Drawing.Point(9, 175);
            this.m_IOParamLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOParamLabel.Name = "m_IOParamLabel";
            this.m_IOParamLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IOParamLabel.TabIndex = 2;
            this.m_IOParamLabel.Text = "IO Param:";
            this.m_IOParamLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOOffsetLabel
            // 
            this.m_IOOffsetLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOOffsetLabel.Location = new System.Drawing.Point(9, 229);
            this.m_IOOffsetLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOOffsetLabel.Name = "m_IOOffsetLabel";
            this.m_IOOffsetLabel.Size = new System.Drawing.Size(173, 20);
            this.m_IOOffsetLabel.TabIndex = 2;
            this.m_IOOffsetLabel.Text = "IO Offset:  (ToolTip)";
            this.m_IOOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOAnalogAlarmLabel
            // 
            this.m_IOAnalogAlarmLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOAnalogAlarmLabel.Location = new System.Drawing.Point(8, 283);
            this.m_IOAnalogAlarmLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOAnalogAlarmLabel.Name = "m_IOAnalogAlarmLabel";
            this.m_IOAnalogAlarmLabel.Size = new System.Drawing.Size(130, 20);
            this.m_IOAnalogAlarmLabel.TabIndex = 2;
            this.m_IOAnalogAlarmLabel.Text = "IO AnalogAlarm:";
            this.m_IOAnalogAlarmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.m_IOOffset_ucTxtBox.InputType = global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_IOOffset_ucTxtBox.IsFocusColor = true;
            this.m_IOOffset_ucTxtBox.IsRadius = true;
            this.m_IOOffset_ucTxtBox.IsShowClearBtn = false;
            this.m_IOOffset_ucTxtBox.IsShowKeyboard = false;
            this.m_IOOffset_ucTxtBox.IsShowRect = true;
            this.m_IOOffset_ucTxtBox.IsShowSearchBtn = false;
            this.m_IOOffset_ucTxtBox.KeyBoardType = global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Decimal;
            this.m_IOOffset_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOOffset_ucTxtBox.KeybordBtnImage")));
            this.m_IOOffset_ucTxtBox.Location = new System.Drawing.Point(11, 251);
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
            this.m_toolTip.SetToolTip(this.m_IOOffset_ucTxtBox, "IO为Analog时，显示数值较获取的数值可能存在线性比例换算");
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
            this.m_IOStyle_ucComBox.Location = new System.Drawing.Point(11, 89);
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
            // m_IOParam_ucTxtBox
            // 
            this.m_IOParam_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOParam_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOParam_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOParam_ucTxtBox.ClearBtnImage")));
            this.m_IOParam_ucTxtBox.ConerRadius = 5;
            this.m_IOParam_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOParam_ucTxtBox.DecLength = 2;
            this.m_IOParam_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOParam_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOParam_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOParam_ucTxtBox.InputText = "";
            this.m_IOParam_ucTxtBox.InputType = global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_IOParam_ucTxtBox.IsFocusColor = true;
            this.m_IOParam_ucTxtBox.IsRadius = true;
            this.m_IOParam_ucTxtBox.IsShowClearBtn = false;
            this.m_IOParam_ucTxtBox.IsShowKeyboard = false;
            this.m_IOParam_ucTxtBox.IsShowRect = true;
            this.m_IOParam_ucTxtBox.IsShowSearchBtn = false;
            this.m_IOParam_ucTxtBox.KeyBoardType = global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Decimal;
            this.m_IOParam_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOParam_ucTxtBox.KeybordBtnImage")));
            this.m_IOParam_ucTxtBox.Location = new System.Drawing.Point(11, 197);
            this.m_IOParam_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOParam_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOParam_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOParam_ucTxtBox.Multiline = false;
            this.m_IOParam_ucTxtBox.Name = "m_IOParam_ucTxtBox";
            this.m_IOParam_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOParam_ucTxtBox.PasswordChar = '\0';
            this.m_IOParam_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOParam_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOParam_ucTxtBox.PromptText = "";
            this.m_IOParam_ucTxtBox.ReadOnly = false;
            this.m_IOParam_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOParam_ucTxtBox.RectWidth = 1;
            this.m_IOParam_ucTxtBox.RegexPattern = "";
            this.m_IOParam_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOParam_ucTxtBox.SearchBtnImage")));
            this.m_IOParam_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOParam_ucTxtBox.TabIndex = 55;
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
            this.m_AnalogAlarm_ucTxtBox.InputType = global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_AnalogAlarm_ucTxtBox.IsFocusColor = true;
            this.m_AnalogAlarm_ucTxtBox.IsRadius = true;
            this.m_AnalogAlarm_ucTxtBox.IsShowClearBtn = false;
            this.m_AnalogAlarm_ucTxtBox.IsShowKeyboard = false;
            this.m_AnalogAlarm_ucTxtBox.IsShowRect = true;
            this.m_AnalogAlarm_ucTxtBox.IsShowSearchBtn = true;
            this.m_AnalogAlarm_ucTxtBox.KeyBoardType = global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Decimal;
            this.m_AnalogAlarm_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AnalogAlarm_ucTxtBox.KeybordBtnImage")));
            this.m_AnalogAlarm_ucTxtBox.Location = new System.Drawing.Point(11, 305);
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
            this.m_IOName_ucTxtBox.InputType = global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_IOName_ucTxtBox.IsFocusColor = true;
            this.m_IOName_ucTxtBox.IsRadius = true;
            this.m_IOName_ucTxtBox.IsShowClearBtn = false;
            this.m_IOName_ucTxtBox.IsShowKeyboard = false;
            this.m_IOName_ucTxtBox.IsShowRect = true;
            this.m_IOName_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOName_ucTxtBox.KeyBoardType = global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Decimal;
            this.m_IOName_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.KeybordBtnImage")));
            this.m_IOName_ucTxtBox.Location = new System.Drawing.Point(11, 35);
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
            this.m_IOConfirm_ucTxtBox.InputType = global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_IOConfirm_ucTxtBox.IsFocusColor = true;
            this.m_IOConfirm_ucTxtBox.IsRadius = true;
            this.m_IOConfirm_ucTxtBox.IsShowClearBtn = false;
            this.m_IOConfirm_ucTxtBox.IsShowKeyboard = false;
            this.m_IOConfirm_ucTxtBox.IsShowRect = true;
            this.m_IOConfirm_ucTxtBox.IsShowSearchBtn = false;
            this.m_IOConfirm_ucTxtBox.KeyBoardType = global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Decimal;
            this.m_IOConfirm_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOConfirm_ucTxtBox.KeybordBtnImage")));
            this.m_IOConfirm_ucTxtBox.Location = new System.Drawing.Point(11, 143);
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
            // m_ShowUnit_ucChkBox
            // 
            this.m_ShowUnit_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowUnit_ucChkBox.Checked = true;
            this.m_ShowUnit_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ShowUnit_ucChkBox.ImageDisableChecked = null;
            this.m_ShowUnit_ucChkBox.ImageDisableUncheck = null;
            this.m_ShowUnit_ucChkBox.ImageEnableChecked = null;
            this.m_ShowUnit_ucChkBox.ImageEnableUncheck = null;
            this.m_ShowUnit_ucChkBox.Location = new System.Drawing.Point(11, 348);
            this.m_ShowUnit_ucChkBox.Name = "m_ShowUnit_ucChkBox";
            this.m_ShowUnit_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_ShowUnit_ucChkBox.Size = new System.Drawing.Size(219, 20);
            this.m_ShowUnit_ucChkBox.TabIndex = 82;
            this.m_ShowUnit_ucChkBox.TextValue = "Show Unit";
            // 
            // m_ShowConfirm_ucChkBox
            // 
            this.m_ShowConfirm_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowConfirm_ucChkBox.Checked = true;
            this.m_ShowConfirm_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ShowConfirm_ucChkBox.ImageDisableChecked = null;
            this.m_ShowConfirm_ucChkBox.ImageDisableUncheck = null;
            this.m_ShowConfirm_ucChkBox.ImageEnableChecked = null;
            this.m_ShowConfirm_ucChkBox.ImageEnableUncheck = null;
            this.m_ShowConfirm_ucChkBox.Location = new System.Drawing.Point(11, 374);
            this.m_ShowConfirm_ucChkBox.Name = "m_ShowConfirm_ucChkBox";
            this.m_ShowConfirm_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_ShowConfirm_ucChkBox.Size = new System.Drawing.Size(219, 20);
            this.m_ShowConfirm_ucChkBox.TabIndex = 82;
            this.m_ShowConfirm_ucChkBox.TextValue = "Show Confirm";
            // 
            // m_ReadIgnore_ucChkBox
            // 
            this.m_ReadIgnore_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ReadIgnore_ucChkBox.Checked = true;
            this.m_ReadIgnore_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ReadIgnore_ucChkBox.ImageDisableChecked = null;
            this.m_ReadIgnore_ucChkBox.ImageDisableUncheck = null;
            this.m_ReadIgnore_ucChkBox.ImageEnableChecked = null;
            this.m_ReadIgnore_ucChkBox.ImageEnableUncheck = null;
            this.m_ReadIgnore_ucChkBox.Location = new System.Drawing.Point(11, 398);
            this.m_ReadIgnore_ucChkBox.Name = "m_ReadIgnore_ucChkBox";
            this.m_ReadIgnore_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_ReadIgnore_ucChkBox.Size = new System.Drawing.Size(219, 20);
            this.m_ReadIgnore_ucChkBox.TabIndex = 82;
            this.m_ReadIgnore_ucChkBox.TextValue = "Read Ignore";
            // 
            // IOButtonPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_ReadIgnore_ucChkBox);
            this.Controls.Add(this.m_ShowConfirm_ucChkBox);
            this.Controls.Add(this.m_ShowUnit_ucChkBox);
            this.Controls.Add(this.m_IOStyle_ucComBox);
            this.Controls.Add(this.m_IOOffset_ucTxtBox);
            this.Controls.Add(this.m_IOParam_ucTxtBox);
            this.Controls.Add(this.m_AnalogAlarm_ucTxtBox);
            this.Controls.Add(this.m_IOName_ucTxtBox);
            this.Controls.Add(this.m_IOConfirm_ucTxtBox);
            this.Controls.Add(this.m_IOOffsetLabel);
            this.Controls.Add(this.m_IOParamLabel);
            this.Controls.Add(this.m_IOConfirmLabel);
            this.Controls.Add(this.m_IOAnalogAlarmLabel);
            this.Controls.Add(this.m_IOStyleLabel);
            this.Controls.Add(this.m_IONameLabel);
            this.Name = "IOButtonPanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

        }

        #endregion

    }
}
