namespace SyvaNex.Gui.UserControls
{
    partial class Pipe2Panel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pipe2Panel));
			this.m_ValueIO_Label = new System.Windows.Forms.Label();
			this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
			this.m_AlarmIO_Label = new System.Windows.Forms.Label();
			this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
			this.m_BorderStyle_Label = new System.Windows.Forms.Label();
			this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
			this.m_FlowStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
			this.m_FlowStyle_Label = new System.Windows.Forms.Label();
			this.m_FlowColor_Label = new System.Windows.Forms.Label();
			this.m_FlowColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
			this.m_FlowColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
			this.m_TubeColor_Label = new System.Windows.Forms.Label();
			this.m_TubeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
			this.m_TubeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
			this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
			this.m_Rotation_Label = new System.Windows.Forms.Label();
			this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
			this.m_BorderMargin_Label = new System.Windows.Forms.Label();
			this.m_TubeStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
			this.m_TubeStyle_Label = new System.Windows.Forms.Label();
			this.m_FlowColorAuto_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
			this.m_FlowColorAuto_Label = new System.Windows.Forms.Label();
			this.m_FlowHideWhenOff_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
			this.m_FlowHideWhenOff_Label = new System.Windows.Forms.Label();
			this.m_FlowSize_Label = new System.Windows.Forms.Label();
			this.m_FlowSize_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
			this.m_FlowSpacing_Label = new System.Windows.Forms.Label();
			this.m_FlowSpacing_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
			this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
			this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
			this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
			this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
			this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
			this.m_AnimDirection_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
			this.m_AnimDirection_Label = new System.Windows.Forms.Label();
			this.m_AnimInterval_Label = new System.Windows.Forms.Label();
			this.m_AnimInterval_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
			this.m_AnimOn_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
			this.m_AnimOn_Label = new System.Windows.Forms.Label();
			this.m_SignalReverse_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
			this.m_SignalReverse_Label = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// m_ValueIO_Label
			// 
			this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_ValueIO_Label.Location = new System.Drawing.Point(4, 9);
			this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_ValueIO_Label.Name = "m_ValueIO_Label";
			this.m_ValueIO_Label.Size = new System.Drawing.Size(55, 20);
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
			this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
			this.m_ValueIO_ucTxtBox.IsFocusColor = true;
			this.m_ValueIO_ucTxtBox.IsRadius = true;
			this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
			this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
			this.m_ValueIO_ucTxtBox.IsShowRect = true;
			this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
			this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
			this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
			this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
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
			this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
			this.m_ValueIO_ucTxtBox.TabIndex = 55;
			this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
			this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
			// 
			// m_AlarmIO_Label
			// 
			this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AlarmIO_Label.Location = new System.Drawing.Point(4, 34);
			this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
			this.m_AlarmIO_Label.Size = new System.Drawing.Size(55, 20);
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
			this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
			this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
			this.m_AlarmIO_ucTxtBox.IsRadius = true;
			this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
			this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
			this.m_AlarmIO_ucTxtBox.IsShowRect = true;
			this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
			this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
			this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
			this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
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
			this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
			this.m_AlarmIO_ucTxtBox.TabIndex = 55;
			this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
			this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
			// 
			// m_BorderStyle_Label
			// 
			this.m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_BorderStyle_Label.Location = new System.Drawing.Point(4, 166);
			this.m_BorderStyle_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_BorderStyle_Label.Name = "m_BorderStyle_Label";
			this.m_BorderStyle_Label.Size = new System.Drawing.Size(88, 20);
			this.m_BorderStyle_Label.TabIndex = 78;
			this.m_BorderStyle_Label.Text = "Border.Style";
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
			this.m_BorderStyle_ucCombox.Location = new System.Drawing.Point(102, 162);
			this.m_BorderStyle_ucCombox.Margin = new System.Windows.Forms.Padding(2);
			this.m_BorderStyle_ucCombox.Name = "m_BorderStyle_ucCombox";
			this.m_BorderStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
			this.m_BorderStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_BorderStyle_ucCombox.PromptText = "";
			this.m_BorderStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_BorderStyle_ucCombox.RectWidth = 1;
			this.m_BorderStyle_ucCombox.SelectedIndex = -1;
			this.m_BorderStyle_ucCombox.SelectedValue = "";
			this.m_BorderStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(118, 24);
			this.m_BorderStyle_ucCombox.Source = null;
			this.m_BorderStyle_ucCombox.TabIndex = 77;
			this.m_BorderStyle_ucCombox.TextValue = null;
			this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
			// 
			// m_FlowStyle_ucCombox
			// 
			this.m_FlowStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_FlowStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
			this.m_FlowStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.m_FlowStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.m_FlowStyle_ucCombox.ConerRadius = 5;
			this.m_FlowStyle_ucCombox.DropPanelHeight = 300;
			this.m_FlowStyle_ucCombox.FillColor = System.Drawing.Color.White;
			this.m_FlowStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowStyle_ucCombox.IsRadius = true;
			this.m_FlowStyle_ucCombox.IsShowRect = true;
			this.m_FlowStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowStyle_ucCombox.ItemHeight = 40;
			this.m_FlowStyle_ucCombox.ItemWidth = 100;
			this.m_FlowStyle_ucCombox.Location = new System.Drawing.Point(102, 358);
			this.m_FlowStyle_ucCombox.Margin = new System.Windows.Forms.Padding(2);
			this.m_FlowStyle_ucCombox.Name = "m_FlowStyle_ucCombox";
			this.m_FlowStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
			this.m_FlowStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowStyle_ucCombox.PromptText = "";
			this.m_FlowStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_FlowStyle_ucCombox.RectWidth = 1;
			this.m_FlowStyle_ucCombox.SelectedIndex = -1;
			this.m_FlowStyle_ucCombox.SelectedValue = "";
			this.m_FlowStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_FlowStyle_ucCombox.Size = new System.Drawing.Size(118, 24);
			this.m_FlowStyle_ucCombox.Source = null;
			this.m_FlowStyle_ucCombox.TabIndex = 77;
			this.m_FlowStyle_ucCombox.TextValue = null;
			this.m_FlowStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_FlowStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.m_FlowStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_FlowStyle_ucCombox_SelectedChangedEvent);
			// 
			// m_FlowStyle_Label
			// 
			this.m_FlowStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowStyle_Label.Location = new System.Drawing.Point(4, 358);
			this.m_FlowStyle_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_FlowStyle_Label.Name = "m_FlowStyle_Label";
			this.m_FlowStyle_Label.Size = new System.Drawing.Size(82, 20);
			this.m_FlowStyle_Label.TabIndex = 78;
			this.m_FlowStyle_Label.Text = "Flow.Style";
			this.m_FlowStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_FlowColor_Label
			// 
			this.m_FlowColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowColor_Label.Location = new System.Drawing.Point(4, 229);
			this.m_FlowColor_Label.Name = "m_FlowColor_Label";
			this.m_FlowColor_Label.Size = new System.Drawing.Size(88, 20);
			this.m_FlowColor_Label.TabIndex = 74;
			this.m_FlowColor_Label.Text = "Flow.Color";
			this.m_FlowColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_FlowColor_ucTxtBox
			// 
			this.m_FlowColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_FlowColor_ucTxtBox.BackColor = System.Drawing.Color.White;
			this.m_FlowColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_FlowColor_ucTxtBox.ClearBtnImage")));
			this.m_FlowColor_ucTxtBox.ConerRadius = 5;
			this.m_FlowColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.m_FlowColor_ucTxtBox.DecLength = 2;
			this.m_FlowColor_ucTxtBox.FillColor = System.Drawing.Color.White;
			this.m_FlowColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_FlowColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowColor_ucTxtBox.InputText = "";
			this.m_FlowColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
			this.m_FlowColor_ucTxtBox.IsFocusColor = true;
			this.m_FlowColor_ucTxtBox.IsRadius = true;
			this.m_FlowColor_ucTxtBox.IsShowClearBtn = false;
			this.m_FlowColor_ucTxtBox.IsShowKeyboard = false;
			this.m_FlowColor_ucTxtBox.IsShowRect = true;
			this.m_FlowColor_ucTxtBox.IsShowSearchBtn = false;
			this.m_FlowColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Qwerty;
			this.m_FlowColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_FlowColor_ucTxtBox.KeybordBtnImage")));
			this.m_FlowColor_ucTxtBox.Location = new System.Drawing.Point(134, 228);
			this.m_FlowColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
			this.m_FlowColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.m_FlowColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
			this.m_FlowColor_ucTxtBox.Multiline = false;
			this.m_FlowColor_ucTxtBox.Name = "m_FlowColor_ucTxtBox";
			this.m_FlowColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
			this.m_FlowColor_ucTxtBox.PasswordChar = '\0';
			this.m_FlowColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
			this.m_FlowColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
			this.m_FlowColor_ucTxtBox.PromptText = "";
			this.m_FlowColor_ucTxtBox.ReadOnly = false;
			this.m_FlowColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_FlowColor_ucTxtBox.RectWidth = 1;
			this.m_FlowColor_ucTxtBox.RegexPattern = "";
			this.m_FlowColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_FlowColor_ucTxtBox.SearchBtnImage")));
			this.m_FlowColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
			this.m_FlowColor_ucTxtBox.TabIndex = 75;
			this.m_FlowColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_FlowColor_ucTxtBox_txtInputTextChanged);
			this.m_FlowColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_FlowColor_ucTxtBox_txtInputMouseDown);
			this.m_FlowColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_FlowColor_ucTxtBox_txtInputMouseDoubleClick);
			// 
			// m_FlowColor_ucBtn
			// 
			this.m_FlowColor_ucBtn.BackColor = System.Drawing.Color.White;
			this.m_FlowColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
			this.m_FlowColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
			this.m_FlowColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
			this.m_FlowColor_ucBtn.BtnText = "+";
			this.m_FlowColor_ucBtn.ConerRadius = 5;
			this.m_FlowColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_FlowColor_ucBtn.EnabledMouseEffect = false;
			this.m_FlowColor_ucBtn.FillColor = System.Drawing.Color.White;
			this.m_FlowColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
			this.m_FlowColor_ucBtn.ForeColor = System.Drawing.Color.White;
			this.m_FlowColor_ucBtn.Image = null;
			this.m_FlowColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_FlowColor_ucBtn.ImageFontIcons = null;
			this.m_FlowColor_ucBtn.IsRadius = true;
			this.m_FlowColor_ucBtn.IsShowRect = true;
			this.m_FlowColor_ucBtn.IsShowTips = false;
			this.m_FlowColor_ucBtn.Location = new System.Drawing.Point(93, 228);
			this.m_FlowColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
			this.m_FlowColor_ucBtn.Name = "m_FlowColor_ucBtn";
			this.m_FlowColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
			this.m_FlowColor_ucBtn.RectWidth = 1;
			this.m_FlowColor_ucBtn.Size = new System.Drawing.Size(40, 24);
			this.m_FlowColor_ucBtn.TabIndex = 76;
			this.m_FlowColor_ucBtn.TabStop = false;
			this.m_FlowColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_FlowColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
			this.m_FlowColor_ucBtn.TipsText = "";
			this.m_FlowColor_ucBtn.BtnClick += new System.EventHandler(this.m_FlowColor_ucBtn_BtnClick);
			// 
			// m_TubeColor_Label
			// 
			this.m_TubeColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_TubeColor_Label.Location = new System.Drawing.Point(4, 422);
			this.m_TubeColor_Label.Name = "m_TubeColor_Label";
			this.m_TubeColor_Label.Size = new System.Drawing.Size(88, 20);
			this.m_TubeColor_Label.TabIndex = 74;
			this.m_TubeColor_Label.Text = "Tube.Color";
			this.m_TubeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_TubeColor_ucTxtBox
			// 
			this.m_TubeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_TubeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
			this.m_TubeColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_TubeColor_ucTxtBox.ClearBtnImage")));
			this.m_TubeColor_ucTxtBox.ConerRadius = 5;
			this.m_TubeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.m_TubeColor_ucTxtBox.DecLength = 2;
			this.m_TubeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
			this.m_TubeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_TubeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_TubeColor_ucTxtBox.InputText = "";
			this.m_TubeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
			this.m_TubeColor_ucTxtBox.IsFocusColor = true;
			this.m_TubeColor_ucTxtBox.IsRadius = true;
			this.m_TubeColor_ucTxtBox.IsShowClearBtn = false;
			this.m_TubeColor_ucTxtBox.IsShowKeyboard = false;
			this.m_TubeColor_ucTxtBox.IsShowRect = true;
			this.m_TubeColor_ucTxtBox.IsShowSearchBtn = false;
			this.m_TubeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Qwerty;
			this.m_TubeColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_TubeColor_ucTxtBox.KeybordBtnImage")));
			this.m_TubeColor_ucTxtBox.Location = new System.Drawing.Point(134, 421);
			this.m_TubeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
			this.m_TubeColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
			this.m_TubeColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
			this.m_TubeColor_ucTxtBox.Multiline = false;
			this.m_TubeColor_ucTxtBox.Name = "m_TubeColor_ucTxtBox";
			this.m_TubeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
			this.m_TubeColor_ucTxtBox.PasswordChar = '\0';
			this.m_TubeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
			this.m_TubeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_TubeColor_ucTxtBox.PromptText = "";
			this.m_TubeColor_ucTxtBox.ReadOnly = false;
			this.m_TubeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_TubeColor_ucTxtBox.RectWidth = 1;
			this.m_TubeColor_ucTxtBox.RegexPattern = "";
			this.m_TubeColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_TubeColor_ucTxtBox.SearchBtnImage")));
			this.m_TubeColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
			this.m_TubeColor_ucTxtBox.TabIndex = 75;
			this.m_TubeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_TubeColor_ucTxtBox_txtInputTextChanged);
			this.m_TubeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_TubeColor_ucTxtBox_txtInputMouseDown);
			this.m_TubeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_TubeColor_ucTxtBox_txtInputMouseDoubleClick);
			// 
			// m_TubeColor_ucBtn
			// 
			this.m_TubeColor_ucBtn.BackColor = System.Drawing.Color.White;
			this.m_TubeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
			this.m_TubeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
			this.m_TubeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
			this.m_TubeColor_ucBtn.BtnText = "+";
			this.m_TubeColor_ucBtn.ConerRadius = 5;
			this.m_TubeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.m_TubeColor_ucBtn.EnabledMouseEffect = false;
			this.m_TubeColor_ucBtn.FillColor = System.Drawing.Color.White;
			this.m_TubeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
			this.m_TubeColor_ucBtn.ForeColor = System.Drawing.Color.White;
			this.m_TubeColor_ucBtn.Image = null;
			this.m_TubeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_TubeColor_ucBtn.ImageFontIcons = null;
			this.m_TubeColor_ucBtn.IsRadius = true;
			this.m_TubeColor_ucBtn.IsShowRect = true;
			this.m_TubeColor_ucBtn.IsShowTips = false;
			this.m_TubeColor_ucBtn.Location = new System.Drawing.Point(93, 421);
			this.m_TubeColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
			this.m_TubeColor_ucBtn.Name = "m_TubeColor_ucBtn";
			this.m_TubeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
			this.m_TubeColor_ucBtn.RectWidth = 1;
			this.m_TubeColor_ucBtn.Size = new System.Drawing.Size(40, 24);
			this.m_TubeColor_ucBtn.TabIndex = 76;
			this.m_TubeColor_ucBtn.TabStop = false;
			this.m_TubeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.m_TubeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
			this.m_TubeColor_ucBtn.TipsText = "";
			this.m_TubeColor_ucBtn.BtnClick += new System.EventHandler(this.m_TubeColor_ucBtn_BtnClick);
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
			this.m_Rotation_ucCombox.Location = new System.Drawing.Point(102, 458);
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
			this.m_Rotation_ucCombox.Size = new System.Drawing.Size(118, 24);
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
			this.m_Rotation_Label.Location = new System.Drawing.Point(4, 458);
			this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_Rotation_Label.Name = "m_Rotation_Label";
			this.m_Rotation_Label.Size = new System.Drawing.Size(87, 24);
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
			this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntegerOnly;
			this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
			this.m_BorderMargin_ucTxtBox.IsRadius = false;
			this.m_BorderMargin_ucTxtBox.IsShowRect = false;
			this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
			this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 189);
			this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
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
			this.m_BorderMargin_Label.Location = new System.Drawing.Point(4, 189);
			this.m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_BorderMargin_Label.Name = "m_BorderMargin_Label";
			this.m_BorderMargin_Label.Size = new System.Drawing.Size(88, 20);
			this.m_BorderMargin_Label.TabIndex = 80;
			this.m_BorderMargin_Label.Text = "Border.Margin";
			this.m_BorderMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_TubeStyle_ucCombox
			// 
			this.m_TubeStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_TubeStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
			this.m_TubeStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.m_TubeStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.m_TubeStyle_ucCombox.ConerRadius = 5;
			this.m_TubeStyle_ucCombox.DropPanelHeight = 300;
			this.m_TubeStyle_ucCombox.FillColor = System.Drawing.Color.White;
			this.m_TubeStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_TubeStyle_ucCombox.IsRadius = true;
			this.m_TubeStyle_ucCombox.IsShowRect = true;
			this.m_TubeStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_TubeStyle_ucCombox.ItemHeight = 40;
			this.m_TubeStyle_ucCombox.ItemWidth = 100;
			this.m_TubeStyle_ucCombox.Location = new System.Drawing.Point(102, 395);
			this.m_TubeStyle_ucCombox.Margin = new System.Windows.Forms.Padding(2);
			this.m_TubeStyle_ucCombox.Name = "m_TubeStyle_ucCombox";
			this.m_TubeStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
			this.m_TubeStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_TubeStyle_ucCombox.PromptText = "";
			this.m_TubeStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_TubeStyle_ucCombox.RectWidth = 1;
			this.m_TubeStyle_ucCombox.SelectedIndex = -1;
			this.m_TubeStyle_ucCombox.SelectedValue = "";
			this.m_TubeStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_TubeStyle_ucCombox.Size = new System.Drawing.Size(118, 24);
			this.m_TubeStyle_ucCombox.Source = null;
			this.m_TubeStyle_ucCombox.TabIndex = 77;
			this.m_TubeStyle_ucCombox.TextValue = null;
			this.m_TubeStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_TubeStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.m_TubeStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_TubeStyle_ucCombox_SelectedChangedEvent);
			// 
			// m_TubeStyle_Label
			// 
			this.m_TubeStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_TubeStyle_Label.Location = new System.Drawing.Point(4, 395);
			this.m_TubeStyle_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_TubeStyle_Label.Name = "m_TubeStyle_Label";
			this.m_TubeStyle_Label.Size = new System.Drawing.Size(87, 20);
			this.m_TubeStyle_Label.TabIndex = 78;
			this.m_TubeStyle_Label.Text = "Tube.Style";
			this.m_TubeStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_FlowColorAuto_ucCombox
			// 
			this.m_FlowColorAuto_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_FlowColorAuto_ucCombox.BackColor = System.Drawing.Color.Transparent;
			this.m_FlowColorAuto_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.m_FlowColorAuto_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.m_FlowColorAuto_ucCombox.ConerRadius = 5;
			this.m_FlowColorAuto_ucCombox.DropPanelHeight = 300;
			this.m_FlowColorAuto_ucCombox.FillColor = System.Drawing.Color.White;
			this.m_FlowColorAuto_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowColorAuto_ucCombox.IsRadius = true;
			this.m_FlowColorAuto_ucCombox.IsShowRect = true;
			this.m_FlowColorAuto_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowColorAuto_ucCombox.ItemHeight = 40;
			this.m_FlowColorAuto_ucCombox.ItemWidth = 100;
			this.m_FlowColorAuto_ucCombox.Location = new System.Drawing.Point(134, 254);
			this.m_FlowColorAuto_ucCombox.Margin = new System.Windows.Forms.Padding(2);
			this.m_FlowColorAuto_ucCombox.Name = "m_FlowColorAuto_ucCombox";
			this.m_FlowColorAuto_ucCombox.PromptColor = System.Drawing.Color.Silver;
			this.m_FlowColorAuto_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowColorAuto_ucCombox.PromptText = "";
			this.m_FlowColorAuto_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_FlowColorAuto_ucCombox.RectWidth = 1;
			this.m_FlowColorAuto_ucCombox.SelectedIndex = -1;
			this.m_FlowColorAuto_ucCombox.SelectedValue = "";
			this.m_FlowColorAuto_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_FlowColorAuto_ucCombox.Size = new System.Drawing.Size(86, 24);
			this.m_FlowColorAuto_ucCombox.Source = null;
			this.m_FlowColorAuto_ucCombox.TabIndex = 77;
			this.m_FlowColorAuto_ucCombox.TextValue = null;
			this.m_FlowColorAuto_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_FlowColorAuto_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.m_FlowColorAuto_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_FlowColorAuto_ucCombox_SelectedChangedEvent);
			// 
			// m_FlowColorAuto_Label
			// 
			this.m_FlowColorAuto_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowColorAuto_Label.Location = new System.Drawing.Point(4, 254);
			this.m_FlowColorAuto_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_FlowColorAuto_Label.Name = "m_FlowColorAuto_Label";
			this.m_FlowColorAuto_Label.Size = new System.Drawing.Size(108, 20);
			this.m_FlowColorAuto_Label.TabIndex = 78;
			this.m_FlowColorAuto_Label.Text = "Flow.ColorAuto";
			this.m_FlowColorAuto_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_FlowHideWhenOff_ucCombox
			// 
			this.m_FlowHideWhenOff_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_FlowHideWhenOff_ucCombox.BackColor = System.Drawing.Color.Transparent;
			this.m_FlowHideWhenOff_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.m_FlowHideWhenOff_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.m_FlowHideWhenOff_ucCombox.ConerRadius = 5;
			this.m_FlowHideWhenOff_ucCombox.DropPanelHeight = 300;
			this.m_FlowHideWhenOff_ucCombox.FillColor = System.Drawing.Color.White;
			this.m_FlowHideWhenOff_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowHideWhenOff_ucCombox.IsRadius = true;
			this.m_FlowHideWhenOff_ucCombox.IsShowRect = true;
			this.m_FlowHideWhenOff_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowHideWhenOff_ucCombox.ItemHeight = 40;
			this.m_FlowHideWhenOff_ucCombox.ItemWidth = 100;
			this.m_FlowHideWhenOff_ucCombox.Location = new System.Drawing.Point(134, 280);
			this.m_FlowHideWhenOff_ucCombox.Margin = new System.Windows.Forms.Padding(2);
			this.m_FlowHideWhenOff_ucCombox.Name = "m_FlowHideWhenOff_ucCombox";
			this.m_FlowHideWhenOff_ucCombox.PromptColor = System.Drawing.Color.Silver;
			this.m_FlowHideWhenOff_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowHideWhenOff_ucCombox.PromptText = "";
			this.m_FlowHideWhenOff_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_FlowHideWhenOff_ucCombox.RectWidth = 1;
			this.m_FlowHideWhenOff_ucCombox.SelectedIndex = -1;
			this.m_FlowHideWhenOff_ucCombox.SelectedValue = "";
			this.m_FlowHideWhenOff_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_FlowHideWhenOff_ucCombox.Size = new System.Drawing.Size(86, 24);
			this.m_FlowHideWhenOff_ucCombox.Source = null;
			this.m_FlowHideWhenOff_ucCombox.TabIndex = 77;
			this.m_FlowHideWhenOff_ucCombox.TextValue = null;
			this.m_FlowHideWhenOff_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_FlowHideWhenOff_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.m_FlowHideWhenOff_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_FlowHideWhenOff_ucCombox_SelectedChangedEvent);
			// 
			// m_FlowHideWhenOff_Label
			// 
			this.m_FlowHideWhenOff_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowHideWhenOff_Label.Location = new System.Drawing.Point(4, 280);
			this.m_FlowHideWhenOff_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_FlowHideWhenOff_Label.Name = "m_FlowHideWhenOff_Label";
			this.m_FlowHideWhenOff_Label.Size = new System.Drawing.Size(123, 20);
			this.m_FlowHideWhenOff_Label.TabIndex = 78;
			this.m_FlowHideWhenOff_Label.Text = "Flow.HideWhenOff";
			this.m_FlowHideWhenOff_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_FlowSize_Label
			// 
			this.m_FlowSize_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowSize_Label.Location = new System.Drawing.Point(4, 306);
			this.m_FlowSize_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_FlowSize_Label.Name = "m_FlowSize_Label";
			this.m_FlowSize_Label.Size = new System.Drawing.Size(78, 20);
			this.m_FlowSize_Label.TabIndex = 80;
			this.m_FlowSize_Label.Text = "Flow.Size";
			this.m_FlowSize_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_FlowSize_ucTxtBox
			// 
			this.m_FlowSize_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_FlowSize_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_FlowSize_ucTxtBox.BtnAddImage")));
			this.m_FlowSize_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_FlowSize_ucTxtBox.BtnMinusImage")));
			this.m_FlowSize_ucTxtBox.ConerRadius = 24;
			this.m_FlowSize_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
			this.m_FlowSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.m_FlowSize_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_FlowSize_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntegerOnly;
			this.m_FlowSize_ucTxtBox.IsNumCanInput = true;
			this.m_FlowSize_ucTxtBox.IsRadius = false;
			this.m_FlowSize_ucTxtBox.IsShowRect = false;
			this.m_FlowSize_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
			this.m_FlowSize_ucTxtBox.Location = new System.Drawing.Point(102, 306);
			this.m_FlowSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.m_FlowSize_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.m_FlowSize_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_FlowSize_ucTxtBox.Name = "m_FlowSize_ucTxtBox";
			this.m_FlowSize_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_FlowSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
			this.m_FlowSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_FlowSize_ucTxtBox.RectWidth = 1;
			this.m_FlowSize_ucTxtBox.Size = new System.Drawing.Size(118, 24);
			this.m_FlowSize_ucTxtBox.TabIndex = 81;
			this.m_FlowSize_ucTxtBox.NumChanged += new System.EventHandler(this.m_FlowSize_ucTxtBox_NumChanged);
			// 
			// m_FlowSpacing_Label
			// 
			this.m_FlowSpacing_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_FlowSpacing_Label.Location = new System.Drawing.Point(4, 332);
			this.m_FlowSpacing_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_FlowSpacing_Label.Name = "m_FlowSpacing_Label";
			this.m_FlowSpacing_Label.Size = new System.Drawing.Size(80, 20);
			this.m_FlowSpacing_Label.TabIndex = 80;
			this.m_FlowSpacing_Label.Text = "Flow.Spacing";
			this.m_FlowSpacing_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_FlowSpacing_ucTxtBox
			// 
			this.m_FlowSpacing_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_FlowSpacing_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_FlowSpacing_ucTxtBox.BtnAddImage")));
			this.m_FlowSpacing_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_FlowSpacing_ucTxtBox.BtnMinusImage")));
			this.m_FlowSpacing_ucTxtBox.ConerRadius = 24;
			this.m_FlowSpacing_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
			this.m_FlowSpacing_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.m_FlowSpacing_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_FlowSpacing_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntegerOnly;
			this.m_FlowSpacing_ucTxtBox.IsNumCanInput = true;
			this.m_FlowSpacing_ucTxtBox.IsRadius = false;
			this.m_FlowSpacing_ucTxtBox.IsShowRect = false;
			this.m_FlowSpacing_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
			this.m_FlowSpacing_ucTxtBox.Location = new System.Drawing.Point(102, 332);
			this.m_FlowSpacing_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.m_FlowSpacing_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.m_FlowSpacing_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_FlowSpacing_ucTxtBox.Name = "m_FlowSpacing_ucTxtBox";
			this.m_FlowSpacing_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_FlowSpacing_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
			this.m_FlowSpacing_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_FlowSpacing_ucTxtBox.RectWidth = 1;
			this.m_FlowSpacing_ucTxtBox.Size = new System.Drawing.Size(118, 24);
			this.m_FlowSpacing_ucTxtBox.TabIndex = 81;
			this.m_FlowSpacing_ucTxtBox.NumChanged += new System.EventHandler(this.m_FlowSpacing_ucTxtBox_NumChanged);
			// 
			// ucSplitLine_H1
			// 
			this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 221);
			this.ucSplitLine_H1.Name = "ucSplitLine_H1";
			this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
			this.ucSplitLine_H1.TabIndex = 82;
			this.ucSplitLine_H1.TabStop = false;
			// 
			// ucSplitLine_H2
			// 
			this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 67);
			this.ucSplitLine_H2.Name = "ucSplitLine_H2";
			this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
			this.ucSplitLine_H2.TabIndex = 82;
			this.ucSplitLine_H2.TabStop = false;
			// 
			// ucSplitLine_H3
			// 
			this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 388);
			this.ucSplitLine_H3.Name = "ucSplitLine_H3";
			this.ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
			this.ucSplitLine_H3.TabIndex = 82;
			this.ucSplitLine_H3.TabStop = false;
			// 
			// ucSplitLine_H4
			// 
			this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 451);
			this.ucSplitLine_H4.Name = "ucSplitLine_H4";
			this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
			this.ucSplitLine_H4.TabIndex = 82;
			this.ucSplitLine_H4.TabStop = false;
			// 
			// ucSplitLine_H5
			// 
			this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
			this.ucSplitLine_H5.Location = new System.Drawing.Point(5, 155);
			this.ucSplitLine_H5.Name = "ucSplitLine_H5";
			this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
			this.ucSplitLine_H5.TabIndex = 83;
			this.ucSplitLine_H5.TabStop = false;
			// 
			// m_AnimDirection_ucCombox
			// 
			this.m_AnimDirection_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_AnimDirection_ucCombox.BackColor = System.Drawing.Color.Transparent;
			this.m_AnimDirection_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.m_AnimDirection_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.m_AnimDirection_ucCombox.ConerRadius = 5;
			this.m_AnimDirection_ucCombox.DropPanelHeight = 300;
			this.m_AnimDirection_ucCombox.FillColor = System.Drawing.Color.White;
			this.m_AnimDirection_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AnimDirection_ucCombox.IsRadius = true;
			this.m_AnimDirection_ucCombox.IsShowRect = true;
			this.m_AnimDirection_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AnimDirection_ucCombox.ItemHeight = 40;
			this.m_AnimDirection_ucCombox.ItemWidth = 100;
			this.m_AnimDirection_ucCombox.Location = new System.Drawing.Point(102, 74);
			this.m_AnimDirection_ucCombox.Margin = new System.Windows.Forms.Padding(2);
			this.m_AnimDirection_ucCombox.Name = "m_AnimDirection_ucCombox";
			this.m_AnimDirection_ucCombox.PromptColor = System.Drawing.Color.Silver;
			this.m_AnimDirection_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AnimDirection_ucCombox.PromptText = "";
			this.m_AnimDirection_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_AnimDirection_ucCombox.RectWidth = 1;
			this.m_AnimDirection_ucCombox.SelectedIndex = -1;
			this.m_AnimDirection_ucCombox.SelectedValue = "";
			this.m_AnimDirection_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_AnimDirection_ucCombox.Size = new System.Drawing.Size(118, 24);
			this.m_AnimDirection_ucCombox.Source = null;
			this.m_AnimDirection_ucCombox.TabIndex = 77;
			this.m_AnimDirection_ucCombox.TextValue = null;
			this.m_AnimDirection_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_AnimDirection_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.m_AnimDirection_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_AnimDirection_ucCombox_SelectedChangedEvent);
			// 
			// m_AnimDirection_Label
			// 
			this.m_AnimDirection_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AnimDirection_Label.Location = new System.Drawing.Point(4, 78);
			this.m_AnimDirection_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_AnimDirection_Label.Name = "m_AnimDirection_Label";
			this.m_AnimDirection_Label.Size = new System.Drawing.Size(93, 20);
			this.m_AnimDirection_Label.TabIndex = 78;
			this.m_AnimDirection_Label.Text = "Anim.Direction";
			this.m_AnimDirection_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_AnimInterval_Label
			// 
			this.m_AnimInterval_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AnimInterval_Label.Location = new System.Drawing.Point(4, 101);
			this.m_AnimInterval_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_AnimInterval_Label.Name = "m_AnimInterval_Label";
			this.m_AnimInterval_Label.Size = new System.Drawing.Size(92, 20);
			this.m_AnimInterval_Label.TabIndex = 80;
			this.m_AnimInterval_Label.Text = "Anim.Interval";
			this.m_AnimInterval_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_AnimInterval_ucTxtBox
			// 
			this.m_AnimInterval_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_AnimInterval_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_AnimInterval_ucTxtBox.BtnAddImage")));
			this.m_AnimInterval_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_AnimInterval_ucTxtBox.BtnMinusImage")));
			this.m_AnimInterval_ucTxtBox.ConerRadius = 24;
			this.m_AnimInterval_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
			this.m_AnimInterval_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
			this.m_AnimInterval_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_AnimInterval_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntegerOnly;
			this.m_AnimInterval_ucTxtBox.IsNumCanInput = true;
			this.m_AnimInterval_ucTxtBox.IsRadius = false;
			this.m_AnimInterval_ucTxtBox.IsShowRect = false;
			this.m_AnimInterval_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
			this.m_AnimInterval_ucTxtBox.Location = new System.Drawing.Point(102, 101);
			this.m_AnimInterval_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.m_AnimInterval_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.m_AnimInterval_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.m_AnimInterval_ucTxtBox.Name = "m_AnimInterval_ucTxtBox";
			this.m_AnimInterval_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.m_AnimInterval_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
			this.m_AnimInterval_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_AnimInterval_ucTxtBox.RectWidth = 1;
			this.m_AnimInterval_ucTxtBox.Size = new System.Drawing.Size(118, 24);
			this.m_AnimInterval_ucTxtBox.TabIndex = 81;
			this.m_AnimInterval_ucTxtBox.NumChanged += new System.EventHandler(this.m_AnimInterval_ucTxtBox_NumChanged);
			// 
			// m_AnimOn_ucCombox
			// 
			this.m_AnimOn_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_AnimOn_ucCombox.BackColor = System.Drawing.Color.Transparent;
			this.m_AnimOn_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.m_AnimOn_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.m_AnimOn_ucCombox.ConerRadius = 5;
			this.m_AnimOn_ucCombox.DropPanelHeight = 300;
			this.m_AnimOn_ucCombox.FillColor = System.Drawing.Color.White;
			this.m_AnimOn_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AnimOn_ucCombox.IsRadius = true;
			this.m_AnimOn_ucCombox.IsShowRect = true;
			this.m_AnimOn_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AnimOn_ucCombox.ItemHeight = 40;
			this.m_AnimOn_ucCombox.ItemWidth = 100;
			this.m_AnimOn_ucCombox.Location = new System.Drawing.Point(102, 126);
			this.m_AnimOn_ucCombox.Margin = new System.Windows.Forms.Padding(2);
			this.m_AnimOn_ucCombox.Name = "m_AnimOn_ucCombox";
			this.m_AnimOn_ucCombox.PromptColor = System.Drawing.Color.Silver;
			this.m_AnimOn_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AnimOn_ucCombox.PromptText = "";
			this.m_AnimOn_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_AnimOn_ucCombox.RectWidth = 1;
			this.m_AnimOn_ucCombox.SelectedIndex = -1;
			this.m_AnimOn_ucCombox.SelectedValue = "";
			this.m_AnimOn_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_AnimOn_ucCombox.Size = new System.Drawing.Size(118, 24);
			this.m_AnimOn_ucCombox.Source = null;
			this.m_AnimOn_ucCombox.TabIndex = 77;
			this.m_AnimOn_ucCombox.TextValue = null;
			this.m_AnimOn_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_AnimOn_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.m_AnimOn_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_AnimOn_ucCombox_SelectedChangedEvent);
			// 
			// m_AnimOn_Label
			// 
			this.m_AnimOn_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_AnimOn_Label.Location = new System.Drawing.Point(4, 126);
			this.m_AnimOn_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_AnimOn_Label.Name = "m_AnimOn_Label";
			this.m_AnimOn_Label.Size = new System.Drawing.Size(84, 20);
			this.m_AnimOn_Label.TabIndex = 80;
			this.m_AnimOn_Label.Text = "Anim.On";
			this.m_AnimOn_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_SignalReverse_ucCombox
			// 
			this.m_SignalReverse_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.m_SignalReverse_ucCombox.BackColor = System.Drawing.Color.Transparent;
			this.m_SignalReverse_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.m_SignalReverse_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.m_SignalReverse_ucCombox.ConerRadius = 5;
			this.m_SignalReverse_ucCombox.DropPanelHeight = 300;
			this.m_SignalReverse_ucCombox.FillColor = System.Drawing.Color.White;
			this.m_SignalReverse_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_SignalReverse_ucCombox.IsRadius = true;
			this.m_SignalReverse_ucCombox.IsShowRect = true;
			this.m_SignalReverse_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_SignalReverse_ucCombox.ItemHeight = 40;
			this.m_SignalReverse_ucCombox.ItemWidth = 100;
			this.m_SignalReverse_ucCombox.Location = new System.Drawing.Point(102, 484);
			this.m_SignalReverse_ucCombox.Margin = new System.Windows.Forms.Padding(1);
			this.m_SignalReverse_ucCombox.Name = "m_SignalReverse_ucCombox";
			this.m_SignalReverse_ucCombox.PromptColor = System.Drawing.Color.Silver;
			this.m_SignalReverse_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
			this.m_SignalReverse_ucCombox.PromptText = "";
			this.m_SignalReverse_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.m_SignalReverse_ucCombox.RectWidth = 1;
			this.m_SignalReverse_ucCombox.SelectedIndex = -1;
			this.m_SignalReverse_ucCombox.SelectedValue = "";
			this.m_SignalReverse_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_SignalReverse_ucCombox.Size = new System.Drawing.Size(118, 24);
			this.m_SignalReverse_ucCombox.Source = null;
			this.m_SignalReverse_ucCombox.TabIndex = 77;
			this.m_SignalReverse_ucCombox.TextValue = null;
			this.m_SignalReverse_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
			this.m_SignalReverse_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.m_SignalReverse_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_SignalReverse_ucCombox_SelectedChangedEvent);
			// 
			// m_SignalReverse_Label
			// 
			this.m_SignalReverse_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
			this.m_SignalReverse_Label.Location = new System.Drawing.Point(4, 484);
			this.m_SignalReverse_Label.Margin = new System.Windows.Forms.Padding(0);
			this.m_SignalReverse_Label.Name = "m_SignalReverse_Label";
			this.m_SignalReverse_Label.Size = new System.Drawing.Size(87, 24);
			this.m_SignalReverse_Label.TabIndex = 78;
			this.m_SignalReverse_Label.Text = "SignalReverse";
			this.m_SignalReverse_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Pipe2Panel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(242, 430);
			this.Controls.Add(this.ucSplitLine_H5);
			this.Controls.Add(this.ucSplitLine_H2);
			this.Controls.Add(this.ucSplitLine_H4);
			this.Controls.Add(this.ucSplitLine_H3);
			this.Controls.Add(this.ucSplitLine_H1);
			this.Controls.Add(this.m_FlowSpacing_ucTxtBox);
			this.Controls.Add(this.m_FlowSize_ucTxtBox);
			this.Controls.Add(this.m_AnimInterval_ucTxtBox);
			this.Controls.Add(this.m_BorderMargin_ucTxtBox);
			this.Controls.Add(this.m_FlowSpacing_Label);
			this.Controls.Add(this.m_FlowSize_Label);
			this.Controls.Add(this.m_AnimOn_Label);
			this.Controls.Add(this.m_AnimInterval_Label);
			this.Controls.Add(this.m_BorderMargin_Label);
			this.Controls.Add(this.m_TubeStyle_Label);
			this.Controls.Add(this.m_SignalReverse_Label);
			this.Controls.Add(this.m_Rotation_Label);
			this.Controls.Add(this.m_TubeStyle_ucCombox);
			this.Controls.Add(this.m_FlowStyle_Label);
			this.Controls.Add(this.m_SignalReverse_ucCombox);
			this.Controls.Add(this.m_Rotation_ucCombox);
			this.Controls.Add(this.m_FlowStyle_ucCombox);
			this.Controls.Add(this.m_FlowHideWhenOff_Label);
			this.Controls.Add(this.m_FlowColorAuto_Label);
			this.Controls.Add(this.m_AnimDirection_Label);
			this.Controls.Add(this.m_BorderStyle_Label);
			this.Controls.Add(this.m_FlowHideWhenOff_ucCombox);
			this.Controls.Add(this.m_FlowColorAuto_ucCombox);
			this.Controls.Add(this.m_AnimOn_ucCombox);
			this.Controls.Add(this.m_AnimDirection_ucCombox);
			this.Controls.Add(this.m_BorderStyle_ucCombox);
			this.Controls.Add(this.m_TubeColor_ucBtn);
			this.Controls.Add(this.m_TubeColor_ucTxtBox);
			this.Controls.Add(this.m_FlowColor_ucBtn);
			this.Controls.Add(this.m_FlowColor_ucTxtBox);
			this.Controls.Add(this.m_TubeColor_Label);
			this.Controls.Add(this.m_FlowColor_Label);
			this.Controls.Add(this.m_AlarmIO_ucTxtBox);
			this.Controls.Add(this.m_ValueIO_ucTxtBox);
			this.Controls.Add(this.m_AlarmIO_Label);
			this.Controls.Add(this.m_ValueIO_Label);
			this.Name = "Pipe2Panel";
			this.Text = "BottlePanel";
			this.ResumeLayout(false);

		}

        #endregion

		private System.Windows.Forms.Label m_ValueIO_Label;
		private System.Windows.Forms.ToolTip m_toolTip;
		private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
		private System.Windows.Forms.Label m_AlarmIO_Label;
		private ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
		private System.Windows.Forms.Label m_BorderStyle_Label;
		private ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
		private ThirdParty.HZHControls.Controls.UCCombox m_FlowStyle_ucCombox;
		private System.Windows.Forms.Label m_FlowStyle_Label;
		private System.Windows.Forms.Label m_FlowColor_Label;
		private ThirdParty.HZHControls.Controls.UCTextBoxEx m_FlowColor_ucTxtBox;
		private ThirdParty.HZHControls.Controls.UCBtnImg m_FlowColor_ucBtn;
		private System.Windows.Forms.Label m_TubeColor_Label;
		private ThirdParty.HZHControls.Controls.UCTextBoxEx m_TubeColor_ucTxtBox;
		private ThirdParty.HZHControls.Controls.UCBtnImg m_TubeColor_ucBtn;
		private ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
		private System.Windows.Forms.Label m_Rotation_Label;
		private ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
		private System.Windows.Forms.Label m_BorderMargin_Label;
		private ThirdParty.HZHControls.Controls.UCCombox m_TubeStyle_ucCombox;
		private System.Windows.Forms.Label m_TubeStyle_Label;

		private ThirdParty.HZHControls.Controls.UCCombox m_FlowColorAuto_ucCombox;
		private System.Windows.Forms.Label m_FlowColorAuto_Label;
		private ThirdParty.HZHControls.Controls.UCCombox m_FlowHideWhenOff_ucCombox;
		private System.Windows.Forms.Label m_FlowHideWhenOff_Label;
		private System.Windows.Forms.Label m_FlowSize_Label;
		private ThirdParty.HZHControls.Controls.UCNumTextBox m_FlowSize_ucTxtBox;
		private System.Windows.Forms.Label m_FlowSpacing_Label;
		private ThirdParty.HZHControls.Controls.UCNumTextBox m_FlowSpacing_ucTxtBox;
		private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
		private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
		private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
		private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
		private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
		private ThirdParty.HZHControls.Controls.UCCombox m_AnimDirection_ucCombox;
		private System.Windows.Forms.Label m_AnimDirection_Label;
		private System.Windows.Forms.Label m_AnimInterval_Label;
		private ThirdParty.HZHControls.Controls.UCNumTextBox m_AnimInterval_ucTxtBox;
		private ThirdParty.HZHControls.Controls.UCCombox m_AnimOn_ucCombox;
		private System.Windows.Forms.Label m_AnimOn_Label;
		private ThirdParty.HZHControls.Controls.UCCombox m_SignalReverse_ucCombox;
		private System.Windows.Forms.Label m_SignalReverse_Label;
    }
}
