namespace SyvaNex.Gui.UserControls
{
    partial class KnobPanel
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

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KnobPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_OffSwitchOffColor_Label = new System.Windows.Forms.Label();
            this.m_OffSwitchOffColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_OffSwitchOffColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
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
            this.m_PointerColor_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_PointerMargin_Label = new System.Windows.Forms.Label();
            this.m_PointerMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_PointerSize_Label = new System.Windows.Forms.Label();
            this.m_PointerSize_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_PointerStyle_Label = new System.Windows.Forms.Label();
            this.m_PointerStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_OffSwitchOnColor_Label = new System.Windows.Forms.Label();
            this.m_OffSwitchOnColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_OffSwitchOnColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_OffSwitchEnabled_Label = new System.Windows.Forms.Label();
            this.m_OffSwitchEnabled_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_OffSwitchMargin_Label = new System.Windows.Forms.Label();
            this.m_OffSwitchMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_OffsetAngle_Label = new System.Windows.Forms.Label();
            this.m_OffsetAngle_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_OffSwitchOn_Label = new System.Windows.Forms.Label();
            this.m_OffSwitchOn_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_OffSwitchSize_Label = new System.Windows.Forms.Label();
            this.m_OffSwitchSize_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_ScaleTextUnit_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MinValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_ScaleTextAlign_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_ScaleTextUnit_Label = new System.Windows.Forms.Label();
            this.m_MinValue_Label = new System.Windows.Forms.Label();
            this.m_ScaleTextAlign_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H6 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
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
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DefaultKey;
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
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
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
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DefaultKey;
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
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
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
            // m_OffSwitchOffColor_Label
            // 
            this.m_OffSwitchOffColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchOffColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_OffSwitchOffColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchOffColor_Label.Name = "m_OffSwitchOffColor_Label";
            this.m_OffSwitchOffColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_OffSwitchOffColor_Label.TabIndex = 74;
            this.m_OffSwitchOffColor_Label.Text = "OffSwitchOff";
            this.m_OffSwitchOffColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OffSwitchOffColor_ucTxtBox
            // 
            this.m_OffSwitchOffColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OffSwitchOffColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_OffSwitchOffColor_ucTxtBox.ClearBtnImage = null;
            this.m_OffSwitchOffColor_ucTxtBox.ConerRadius = 5;
            this.m_OffSwitchOffColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_OffSwitchOffColor_ucTxtBox.DecLength = 2;
            this.m_OffSwitchOffColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_OffSwitchOffColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OffSwitchOffColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchOffColor_ucTxtBox.InputText = "";
            this.m_OffSwitchOffColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_OffSwitchOffColor_ucTxtBox.IsFocusColor = true;
            this.m_OffSwitchOffColor_ucTxtBox.IsRadius = true;
            this.m_OffSwitchOffColor_ucTxtBox.IsShowClearBtn = false;
            this.m_OffSwitchOffColor_ucTxtBox.IsShowKeyboard = false;
            this.m_OffSwitchOffColor_ucTxtBox.IsShowRect = true;
            this.m_OffSwitchOffColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_OffSwitchOffColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.EnOnly;
            this.m_OffSwitchOffColor_ucTxtBox.KeybordBtnImage = null;
            this.m_OffSwitchOffColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_OffSwitchOffColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchOffColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_OffSwitchOffColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_OffSwitchOffColor_ucTxtBox.Multiline = false;
            this.m_OffSwitchOffColor_ucTxtBox.Name = "m_OffSwitchOffColor_ucTxtBox";
            this.m_OffSwitchOffColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_OffSwitchOffColor_ucTxtBox.PasswordChar = '\0';
            this.m_OffSwitchOffColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_OffSwitchOffColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OffSwitchOffColor_ucTxtBox.PromptText = "";
            this.m_OffSwitchOffColor_ucTxtBox.ReadOnly = false;
            this.m_OffSwitchOffColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OffSwitchOffColor_ucTxtBox.RectWidth = 1;
            this.m_OffSwitchOffColor_ucTxtBox.RegexPattern = "";
            this.m_OffSwitchOffColor_ucTxtBox.SearchBtnImage = null;
            this.m_OffSwitchOffColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_OffSwitchOffColor_ucTxtBox.TabIndex = 75;
            this.m_OffSwitchOffColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_OffSwitchOffColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_OffSwitchOffColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_OffSwitchOffColor_ucTxtBox_txtInputMouseDown);
            this.m_OffSwitchOffColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_OffSwitchOffColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_OffSwitchOffColor_ucBtn
            // 
            this.m_OffSwitchOffColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_OffSwitchOffColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_OffSwitchOffColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OffSwitchOffColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_OffSwitchOffColor_ucBtn.BtnText = "+";
            this.m_OffSwitchOffColor_ucBtn.ConerRadius = 5;
            this.m_OffSwitchOffColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_OffSwitchOffColor_ucBtn.EnabledMouseEffect = false;
            this.m_OffSwitchOffColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_OffSwitchOffColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_OffSwitchOffColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_OffSwitchOffColor_ucBtn.Image = null;
            this.m_OffSwitchOffColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_OffSwitchOffColor_ucBtn.ImageFontIcons = null;
            this.m_OffSwitchOffColor_ucBtn.IsRadius = true;
            this.m_OffSwitchOffColor_ucBtn.IsShowRect = true;
            this.m_OffSwitchOffColor_ucBtn.IsShowTips = false;
            this.m_OffSwitchOffColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_OffSwitchOffColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchOffColor_ucBtn.Name = "m_OffSwitchOffColor_ucBtn";
            this.m_OffSwitchOffColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_OffSwitchOffColor_ucBtn.RectWidth = 1;
            this.m_OffSwitchOffColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_OffSwitchOffColor_ucBtn.TabIndex = 76;
            this.m_OffSwitchOffColor_ucBtn.TabStop = false;
            this.m_OffSwitchOffColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_OffSwitchOffColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_OffSwitchOffColor_ucBtn.TipsText = "";
            this.m_OffSwitchOffColor_ucBtn.BtnClick += new System.EventHandler(this.m_OffSwitchOffColor_ucBtn_BtnClick);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 574);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 574);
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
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
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 569);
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
            this.ucSplitLine_H5.Location = new System.Drawing.Point(8, 426);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_FocusRectangleShow_Label
            // 
            this.m_FocusRectangleShow_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_Label.Location = new System.Drawing.Point(5, 431);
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
            this.m_FocusRectangleShow_ucCombox.Location = new System.Drawing.Point(134, 431);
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
            this.m_PointerColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucTxtBox.ClearBtnImage = null;
            this.m_PointerColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerColor_ucTxtBox.DecLength = 2;
            this.m_PointerColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerColor_ucTxtBox.InputText = "";
            this.m_PointerColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_PointerColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerColor_ucTxtBox.IsRadius = true;
            this.m_PointerColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerColor_ucTxtBox.IsShowRect = true;
            this.m_PointerColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.EnOnly;
            this.m_PointerColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PointerColor_ucTxtBox.Location = new System.Drawing.Point(134, 317);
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
            this.m_PointerColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_PointerColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerColor_ucTxtBox_txtInputTextChanged);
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
            this.m_PointerColor_ucBtn.Location = new System.Drawing.Point(93, 317);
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
            // m_PointerColor_Label
            // 
            this.m_PointerColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerColor_Label.Location = new System.Drawing.Point(5, 316);
            this.m_PointerColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_Label.Name = "m_PointerColor_Label";
            this.m_PointerColor_Label.Size = new System.Drawing.Size(105, 24);
            this.m_PointerColor_Label.TabIndex = 74;
            this.m_PointerColor_Label.Text = "PointerColor";
            this.m_PointerColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 312);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H3.TabIndex = 83;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_PointerMargin_Label
            // 
            this.m_PointerMargin_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerMargin_Label.Location = new System.Drawing.Point(5, 346);
            this.m_PointerMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerMargin_Label.Name = "m_PointerMargin_Label";
            this.m_PointerMargin_Label.Size = new System.Drawing.Size(113, 24);
            this.m_PointerMargin_Label.TabIndex = 80;
            this.m_PointerMargin_Label.Text = "PointerMargin";
            this.m_PointerMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerMargin_ucTxtBox
            // 
            this.m_PointerMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_PointerMargin_ucTxtBox.BtnAddImage")));
            this.m_PointerMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_PointerMargin_ucTxtBox.BtnMinusImage")));
            this.m_PointerMargin_ucTxtBox.ConerRadius = 24;
            this.m_PointerMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_PointerMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerMargin_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_PointerMargin_ucTxtBox.IsNumCanInput = true;
            this.m_PointerMargin_ucTxtBox.IsRadius = false;
            this.m_PointerMargin_ucTxtBox.IsShowRect = false;
            this.m_PointerMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
            this.m_PointerMargin_ucTxtBox.Location = new System.Drawing.Point(102, 346);
            this.m_PointerMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerMargin_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_PointerMargin_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PointerMargin_ucTxtBox.Name = "m_PointerMargin_ucTxtBox";
            this.m_PointerMargin_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PointerMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerMargin_ucTxtBox.RectWidth = 1;
            this.m_PointerMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_PointerMargin_ucTxtBox.TabIndex = 81;
            this.m_PointerMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_PointerMargin_ucTxtBox_NumChanged);
            // 
            // m_PointerSize_Label
            // 
            this.m_PointerSize_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerSize_Label.Location = new System.Drawing.Point(5, 372);
            this.m_PointerSize_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerSize_Label.Name = "m_PointerSize_Label";
            this.m_PointerSize_Label.Size = new System.Drawing.Size(127, 24);
            this.m_PointerSize_Label.TabIndex = 80;
            this.m_PointerSize_Label.Text = "PointerSize";
            this.m_PointerSize_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerSize_ucTxtBox
            // 
            this.m_PointerSize_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerSize_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_PointerSize_ucTxtBox.BtnAddImage")));
            this.m_PointerSize_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_PointerSize_ucTxtBox.BtnMinusImage")));
            this.m_PointerSize_ucTxtBox.ConerRadius = 24;
            this.m_PointerSize_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_PointerSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerSize_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerSize_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_PointerSize_ucTxtBox.IsNumCanInput = true;
            this.m_PointerSize_ucTxtBox.IsRadius = false;
            this.m_PointerSize_ucTxtBox.IsShowRect = false;
            this.m_PointerSize_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
            this.m_PointerSize_ucTxtBox.Location = new System.Drawing.Point(102, 372);
            this.m_PointerSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerSize_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_PointerSize_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PointerSize_ucTxtBox.Name = "m_PointerSize_ucTxtBox";
            this.m_PointerSize_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PointerSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerSize_ucTxtBox.RectWidth = 1;
            this.m_PointerSize_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_PointerSize_ucTxtBox.TabIndex = 81;
            this.m_PointerSize_ucTxtBox.NumChanged += new System.EventHandler(this.m_PointerSize_ucTxtBox_NumChanged);
            // 
            // m_PointerStyle_Label
            // 
            this.m_PointerStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_Label.Location = new System.Drawing.Point(5, 398);
            this.m_PointerStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerStyle_Label.Name = "m_PointerStyle_Label";
            this.m_PointerStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerStyle_Label.TabIndex = 78;
            this.m_PointerStyle_Label.Text = "PointerStyle";
            this.m_PointerStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerStyle_ucCombox
            // 
            this.m_PointerStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_PointerStyle_ucCombox.Location = new System.Drawing.Point(93, 398);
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
            // m_OffSwitchOnColor_Label
            // 
            this.m_OffSwitchOnColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchOnColor_Label.Location = new System.Drawing.Point(5, 153);
            this.m_OffSwitchOnColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchOnColor_Label.Name = "m_OffSwitchOnColor_Label";
            this.m_OffSwitchOnColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_OffSwitchOnColor_Label.TabIndex = 74;
            this.m_OffSwitchOnColor_Label.Text = "OffSwitchOn";
            this.m_OffSwitchOnColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OffSwitchOnColor_ucTxtBox
            // 
            this.m_OffSwitchOnColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OffSwitchOnColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_OffSwitchOnColor_ucTxtBox.ClearBtnImage = null;
            this.m_OffSwitchOnColor_ucTxtBox.ConerRadius = 5;
            this.m_OffSwitchOnColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_OffSwitchOnColor_ucTxtBox.DecLength = 2;
            this.m_OffSwitchOnColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_OffSwitchOnColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OffSwitchOnColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchOnColor_ucTxtBox.InputText = "";
            this.m_OffSwitchOnColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_OffSwitchOnColor_ucTxtBox.IsFocusColor = true;
            this.m_OffSwitchOnColor_ucTxtBox.IsRadius = true;
            this.m_OffSwitchOnColor_ucTxtBox.IsShowClearBtn = false;
            this.m_OffSwitchOnColor_ucTxtBox.IsShowKeyboard = false;
            this.m_OffSwitchOnColor_ucTxtBox.IsShowRect = true;
            this.m_OffSwitchOnColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_OffSwitchOnColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.EnOnly;
            this.m_OffSwitchOnColor_ucTxtBox.KeybordBtnImage = null;
            this.m_OffSwitchOnColor_ucTxtBox.Location = new System.Drawing.Point(134, 154);
            this.m_OffSwitchOnColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchOnColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_OffSwitchOnColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_OffSwitchOnColor_ucTxtBox.Multiline = false;
            this.m_OffSwitchOnColor_ucTxtBox.Name = "m_OffSwitchOnColor_ucTxtBox";
            this.m_OffSwitchOnColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_OffSwitchOnColor_ucTxtBox.PasswordChar = '\0';
            this.m_OffSwitchOnColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_OffSwitchOnColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OffSwitchOnColor_ucTxtBox.PromptText = "";
            this.m_OffSwitchOnColor_ucTxtBox.ReadOnly = false;
            this.m_OffSwitchOnColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OffSwitchOnColor_ucTxtBox.RectWidth = 1;
            this.m_OffSwitchOnColor_ucTxtBox.RegexPattern = "";
            this.m_OffSwitchOnColor_ucTxtBox.SearchBtnImage = null;
            this.m_OffSwitchOnColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_OffSwitchOnColor_ucTxtBox.TabIndex = 75;
            this.m_OffSwitchOnColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_OffSwitchOnColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_OffSwitchOnColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_OffSwitchOnColor_ucTxtBox_txtInputMouseDown);
            this.m_OffSwitchOnColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_OffSwitchOnColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_OffSwitchOnColor_ucBtn
            // 
            this.m_OffSwitchOnColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_OffSwitchOnColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_OffSwitchOnColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OffSwitchOnColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_OffSwitchOnColor_ucBtn.BtnText = "+";
            this.m_OffSwitchOnColor_ucBtn.ConerRadius = 5;
            this.m_OffSwitchOnColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_OffSwitchOnColor_ucBtn.EnabledMouseEffect = false;
            this.m_OffSwitchOnColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_OffSwitchOnColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_OffSwitchOnColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_OffSwitchOnColor_ucBtn.Image = null;
            this.m_OffSwitchOnColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_OffSwitchOnColor_ucBtn.ImageFontIcons = null;
            this.m_OffSwitchOnColor_ucBtn.IsRadius = true;
            this.m_OffSwitchOnColor_ucBtn.IsShowRect = true;
            this.m_OffSwitchOnColor_ucBtn.IsShowTips = false;
            this.m_OffSwitchOnColor_ucBtn.Location = new System.Drawing.Point(93, 154);
            this.m_OffSwitchOnColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchOnColor_ucBtn.Name = "m_OffSwitchOnColor_ucBtn";
            this.m_OffSwitchOnColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_OffSwitchOnColor_ucBtn.RectWidth = 1;
            this.m_OffSwitchOnColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_OffSwitchOnColor_ucBtn.TabIndex = 76;
            this.m_OffSwitchOnColor_ucBtn.TabStop = false;
            this.m_OffSwitchOnColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_OffSwitchOnColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_OffSwitchOnColor_ucBtn.TipsText = "";
            this.m_OffSwitchOnColor_ucBtn.BtnClick += new System.EventHandler(this.m_OffSwitchOnColor_ucBtn_BtnClick);
            // 
            // m_OffSwitchEnabled_Label
            // 
            this.m_OffSwitchEnabled_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchEnabled_Label.Location = new System.Drawing.Point(5, 180);
            this.m_OffSwitchEnabled_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchEnabled_Label.Name = "m_OffSwitchEnabled_Label";
            this.m_OffSwitchEnabled_Label.Size = new System.Drawing.Size(105, 24);
            this.m_OffSwitchEnabled_Label.TabIndex = 78;
            this.m_OffSwitchEnabled_Label.Text = "OffSwitchEnabled";
            this.m_OffSwitchEnabled_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OffSwitchEnabled_ucCombox
            // 
            this.m_OffSwitchEnabled_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OffSwitchEnabled_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_OffSwitchEnabled_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_OffSwitchEnabled_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_OffSwitchEnabled_ucCombox.ConerRadius = 5;
            this.m_OffSwitchEnabled_ucCombox.DropPanelHeight = 300;
            this.m_OffSwitchEnabled_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_OffSwitchEnabled_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchEnabled_ucCombox.IsRadius = true;
            this.m_OffSwitchEnabled_ucCombox.IsShowRect = true;
            this.m_OffSwitchEnabled_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchEnabled_ucCombox.ItemHeight = 40;
            this.m_OffSwitchEnabled_ucCombox.ItemWidth = 100;
            this.m_OffSwitchEnabled_ucCombox.Location = new System.Drawing.Point(93, 180);
            this.m_OffSwitchEnabled_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchEnabled_ucCombox.Name = "m_OffSwitchEnabled_ucCombox";
            this.m_OffSwitchEnabled_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_OffSwitchEnabled_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchEnabled_ucCombox.PromptText = "";
            this.m_OffSwitchEnabled_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OffSwitchEnabled_ucCombox.RectWidth = 1;
            this.m_OffSwitchEnabled_ucCombox.SelectedIndex = -1;
            this.m_OffSwitchEnabled_ucCombox.SelectedValue = "";
            this.m_OffSwitchEnabled_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OffSwitchEnabled_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_OffSwitchEnabled_ucCombox.Source = null;
            this.m_OffSwitchEnabled_ucCombox.TabIndex = 77;
            this.m_OffSwitchEnabled_ucCombox.TextValue = null;
            this.m_OffSwitchEnabled_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OffSwitchEnabled_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_OffSwitchEnabled_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_OffSwitchEnabled_ucCombox_SelectedChangedEvent);
            // 
            // m_OffSwitchMargin_Label
            // 
            this.m_OffSwitchMargin_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchMargin_Label.Location = new System.Drawing.Point(5, 206);
            this.m_OffSwitchMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchMargin_Label.Name = "m_OffSwitchMargin_Label";
            this.m_OffSwitchMargin_Label.Size = new System.Drawing.Size(105, 24);
            this.m_OffSwitchMargin_Label.TabIndex = 80;
            this.m_OffSwitchMargin_Label.Text = "OffSwitchMargin";
            this.m_OffSwitchMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OffSwitchMargin_ucTxtBox
            // 
            this.m_OffSwitchMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OffSwitchMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_OffSwitchMargin_ucTxtBox.BtnAddImage")));
            this.m_OffSwitchMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_OffSwitchMargin_ucTxtBox.BtnMinusImage")));
            this.m_OffSwitchMargin_ucTxtBox.ConerRadius = 24;
            this.m_OffSwitchMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_OffSwitchMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OffSwitchMargin_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_OffSwitchMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_OffSwitchMargin_ucTxtBox.IsNumCanInput = true;
            this.m_OffSwitchMargin_ucTxtBox.IsRadius = false;
            this.m_OffSwitchMargin_ucTxtBox.IsShowRect = false;
            this.m_OffSwitchMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
            this.m_OffSwitchMargin_ucTxtBox.Location = new System.Drawing.Point(102, 206);
            this.m_OffSwitchMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchMargin_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_OffSwitchMargin_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_OffSwitchMargin_ucTxtBox.Name = "m_OffSwitchMargin_ucTxtBox";
            this.m_OffSwitchMargin_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_OffSwitchMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_OffSwitchMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OffSwitchMargin_ucTxtBox.RectWidth = 1;
            this.m_OffSwitchMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_OffSwitchMargin_ucTxtBox.TabIndex = 81;
            this.m_OffSwitchMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_OffSwitchMargin_ucTxtBox_NumChanged);
            // 
            // m_OffsetAngle_Label
            // 
            this.m_OffsetAngle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffsetAngle_Label.Location = new System.Drawing.Point(5, 232);
            this.m_OffsetAngle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffsetAngle_Label.Name = "m_OffsetAngle_Label";
            this.m_OffsetAngle_Label.Size = new System.Drawing.Size(105, 24);
            this.m_OffsetAngle_Label.TabIndex = 80;
            this.m_OffsetAngle_Label.Text = "OffsetAngle";
            this.m_OffsetAngle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OffsetAngle_ucTxtBox
            // 
            this.m_OffsetAngle_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OffsetAngle_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_OffsetAngle_ucTxtBox.BtnAddImage")));
            this.m_OffsetAngle_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_OffsetAngle_ucTxtBox.BtnMinusImage")));
            this.m_OffsetAngle_ucTxtBox.ConerRadius = 24;
            this.m_OffsetAngle_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_OffsetAngle_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OffsetAngle_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_OffsetAngle_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_OffsetAngle_ucTxtBox.IsNumCanInput = true;
            this.m_OffsetAngle_ucTxtBox.IsRadius = false;
            this.m_OffsetAngle_ucTxtBox.IsShowRect = false;
            this.m_OffsetAngle_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
            this.m_OffsetAngle_ucTxtBox.Location = new System.Drawing.Point(102, 232);
            this.m_OffsetAngle_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffsetAngle_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_OffsetAngle_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_OffsetAngle_ucTxtBox.Name = "m_OffsetAngle_ucTxtBox";
            this.m_OffsetAngle_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_OffsetAngle_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_OffsetAngle_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OffsetAngle_ucTxtBox.RectWidth = 1;
            this.m_OffsetAngle_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_OffsetAngle_ucTxtBox.TabIndex = 81;
            this.m_OffsetAngle_ucTxtBox.NumChanged += new System.EventHandler(this.m_OffsetAngle_ucTxtBox_NumChanged);
            // 
            // m_OffSwitchOn_Label
            // 
            this.m_OffSwitchOn_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchOn_Label.Location = new System.Drawing.Point(5, 258);
            this.m_OffSwitchOn_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchOn_Label.Name = "m_OffSwitchOn_Label";
            this.m_OffSwitchOn_Label.Size = new System.Drawing.Size(105, 24);
            this.m_OffSwitchOn_Label.TabIndex = 78;
            this.m_OffSwitchOn_Label.Text = "OffSwitchOn";
            this.m_OffSwitchOn_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OffSwitchOn_ucCombox
            // 
            this.m_OffSwitchOn_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OffSwitchOn_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_OffSwitchOn_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_OffSwitchOn_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_OffSwitchOn_ucCombox.ConerRadius = 5;
            this.m_OffSwitchOn_ucCombox.DropPanelHeight = 300;
            this.m_OffSwitchOn_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_OffSwitchOn_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchOn_ucCombox.IsRadius = true;
            this.m_OffSwitchOn_ucCombox.IsShowRect = true;
            this.m_OffSwitchOn_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchOn_ucCombox.ItemHeight = 40;
            this.m_OffSwitchOn_ucCombox.ItemWidth = 100;
            this.m_OffSwitchOn_ucCombox.Location = new System.Drawing.Point(93, 258);
            this.m_OffSwitchOn_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchOn_ucCombox.Name = "m_OffSwitchOn_ucCombox";
            this.m_OffSwitchOn_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_OffSwitchOn_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchOn_ucCombox.PromptText = "";
            this.m_OffSwitchOn_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OffSwitchOn_ucCombox.RectWidth = 1;
            this.m_OffSwitchOn_ucCombox.SelectedIndex = -1;
            this.m_OffSwitchOn_ucCombox.SelectedValue = "";
            this.m_OffSwitchOn_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OffSwitchOn_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_OffSwitchOn_ucCombox.Source = null;
            this.m_OffSwitchOn_ucCombox.TabIndex = 77;
            this.m_OffSwitchOn_ucCombox.TextValue = null;
            this.m_OffSwitchOn_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OffSwitchOn_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_OffSwitchOn_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_OffSwitchOn_ucCombox_SelectedChangedEvent);
            // 
            // m_OffSwitchSize_Label
            // 
            this.m_OffSwitchSize_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OffSwitchSize_Label.Location = new System.Drawing.Point(5, 284);
            this.m_OffSwitchSize_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchSize_Label.Name = "m_OffSwitchSize_Label";
            this.m_OffSwitchSize_Label.Size = new System.Drawing.Size(105, 24);
            this.m_OffSwitchSize_Label.TabIndex = 80;
            this.m_OffSwitchSize_Label.Text = "OffSwitchSize";
            this.m_OffSwitchSize_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OffSwitchSize_ucTxtBox
            // 
            this.m_OffSwitchSize_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OffSwitchSize_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_OffSwitchSize_ucTxtBox.BtnAddImage")));
            this.m_OffSwitchSize_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_OffSwitchSize_ucTxtBox.BtnMinusImage")));
            this.m_OffSwitchSize_ucTxtBox.ConerRadius = 24;
            this.m_OffSwitchSize_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_OffSwitchSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OffSwitchSize_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_OffSwitchSize_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_OffSwitchSize_ucTxtBox.IsNumCanInput = true;
            this.m_OffSwitchSize_ucTxtBox.IsRadius = false;
            this.m_OffSwitchSize_ucTxtBox.IsShowRect = false;
            this.m_OffSwitchSize_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
            this.m_OffSwitchSize_ucTxtBox.Location = new System.Drawing.Point(102, 284);
            this.m_OffSwitchSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OffSwitchSize_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_OffSwitchSize_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_OffSwitchSize_ucTxtBox.Name = "m_OffSwitchSize_ucTxtBox";
            this.m_OffSwitchSize_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_OffSwitchSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_OffSwitchSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OffSwitchSize_ucTxtBox.RectWidth = 1;
            this.m_OffSwitchSize_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_OffSwitchSize_ucTxtBox.TabIndex = 81;
            this.m_OffSwitchSize_ucTxtBox.NumChanged += new System.EventHandler(this.m_OffSwitchSize_ucTxtBox_NumChanged);
            // 
            // m_ScaleTextUnit_ucTxtBox
            // 
            this.m_ScaleTextUnit_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextUnit_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ScaleTextUnit_ucTxtBox.ClearBtnImage = null;
            this.m_ScaleTextUnit_ucTxtBox.ConerRadius = 5;
            this.m_ScaleTextUnit_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ScaleTextUnit_ucTxtBox.DecLength = 2;
            this.m_ScaleTextUnit_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ScaleTextUnit_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextUnit_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_ucTxtBox.InputText = "";
            this.m_ScaleTextUnit_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_ScaleTextUnit_ucTxtBox.IsFocusColor = true;
            this.m_ScaleTextUnit_ucTxtBox.IsRadius = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowClearBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowKeyboard = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowRect = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowSearchBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.EnOnly;
            this.m_ScaleTextUnit_ucTxtBox.KeybordBtnImage = null;
            this.m_ScaleTextUnit_ucTxtBox.Location = new System.Drawing.Point(93, 490);
            this.m_ScaleTextUnit_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextUnit_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ScaleTextUnit_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ScaleTextUnit_ucTxtBox.Multiline = false;
            this.m_ScaleTextUnit_ucTxtBox.Name = "m_ScaleTextUnit_ucTxtBox";
            this.m_ScaleTextUnit_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ScaleTextUnit_ucTxtBox.PasswordChar = '\0';
            this.m_ScaleTextUnit_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextUnit_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ScaleTextUnit_ucTxtBox.PromptText = "";
            this.m_ScaleTextUnit_ucTxtBox.ReadOnly = false;
            this.m_ScaleTextUnit_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ScaleTextUnit_ucTxtBox.RectWidth = 1;
            this.m_ScaleTextUnit_ucTxtBox.RegexPattern = "";
            this.m_ScaleTextUnit_ucTxtBox.SearchBtnImage = null;
            this.m_ScaleTextUnit_ucTxtBox.Size = new System.Drawing.Size(127, 24);
            this.m_ScaleTextUnit_ucTxtBox.TabIndex = 92;
            // 
            // m_MaxValue_ucTxtBox
            // 
            this.m_MaxValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MaxValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnAddImage")));
            this.m_MaxValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnMinusImage")));
            this.m_MaxValue_ucTxtBox.ConerRadius = 24;
            this.m_MaxValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MaxValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MaxValue_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(102, 542);
            this.m_MaxValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.Name = "m_MaxValue_ucTxtBox";
            this.m_MaxValue_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MaxValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MaxValue_ucTxtBox.RectWidth = 1;
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MaxValue_ucTxtBox.TabIndex = 90;
            // 
            // m_MinValue_ucTxtBox
            // 
            this.m_MinValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MinValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnAddImage")));
            this.m_MinValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnMinusImage")));
            this.m_MinValue_ucTxtBox.ConerRadius = 24;
            this.m_MinValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MinValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinValue_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_MinValue_ucTxtBox.IsNumCanInput = true;
            this.m_MinValue_ucTxtBox.IsRadius = false;
            this.m_MinValue_ucTxtBox.IsShowRect = false;
            this.m_MinValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
            this.m_MinValue_ucTxtBox.Location = new System.Drawing.Point(102, 516);
            this.m_MinValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.Name = "m_MinValue_ucTxtBox";
            this.m_MinValue_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MinValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MinValue_ucTxtBox.RectWidth = 1;
            this.m_MinValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MinValue_ucTxtBox.TabIndex = 91;
            // 
            // m_ScaleTextAlign_ucCombox
            // 
            this.m_ScaleTextAlign_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextAlign_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ScaleTextAlign_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ScaleTextAlign_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ScaleTextAlign_ucCombox.ConerRadius = 5;
            this.m_ScaleTextAlign_ucCombox.DropPanelHeight = 300;
            this.m_ScaleTextAlign_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ScaleTextAlign_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.IsRadius = true;
            this.m_ScaleTextAlign_ucCombox.IsShowRect = true;
            this.m_ScaleTextAlign_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.ItemHeight = 40;
            this.m_ScaleTextAlign_ucCombox.ItemWidth = 100;
            this.m_ScaleTextAlign_ucCombox.Location = new System.Drawing.Point(93, 464);
            this.m_ScaleTextAlign_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextAlign_ucCombox.Name = "m_ScaleTextAlign_ucCombox";
            this.m_ScaleTextAlign_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextAlign_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.PromptText = "";
            this.m_ScaleTextAlign_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ScaleTextAlign_ucCombox.RectWidth = 1;
            this.m_ScaleTextAlign_ucCombox.SelectedIndex = -1;
            this.m_ScaleTextAlign_ucCombox.SelectedValue = "";
            this.m_ScaleTextAlign_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextAlign_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ScaleTextAlign_ucCombox.Source = null;
            this.m_ScaleTextAlign_ucCombox.TabIndex = 89;
            this.m_ScaleTextAlign_ucCombox.TextValue = null;
            this.m_ScaleTextAlign_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextAlign_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(5, 541);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MaxValue_Label.TabIndex = 85;
            this.m_MaxValue_Label.Text = "MaxValue";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ScaleTextUnit_Label
            // 
            this.m_ScaleTextUnit_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_Label.Location = new System.Drawing.Point(5, 489);
            this.m_ScaleTextUnit_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextUnit_Label.Name = "m_ScaleTextUnit_Label";
            this.m_ScaleTextUnit_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextUnit_Label.TabIndex = 86;
            this.m_ScaleTextUnit_Label.Text = "ScaleTextUnit";
            this.m_ScaleTextUnit_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinValue_Label
            // 
            this.m_MinValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MinValue_Label.Location = new System.Drawing.Point(5, 515);
            this.m_MinValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_Label.Name = "m_MinValue_Label";
            this.m_MinValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MinValue_Label.TabIndex = 87;
            this.m_MinValue_Label.Text = "MinValue";
            this.m_MinValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ScaleTextAlign_Label
            // 
            this.m_ScaleTextAlign_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_Label.Location = new System.Drawing.Point(5, 463);
            this.m_ScaleTextAlign_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextAlign_Label.Name = "m_ScaleTextAlign_Label";
            this.m_ScaleTextAlign_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextAlign_Label.TabIndex = 88;
            this.m_ScaleTextAlign_Label.Text = "ScaleTextAlign";
            this.m_ScaleTextAlign_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H6
            // 
            this.ucSplitLine_H6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H6.Location = new System.Drawing.Point(8, 459);
            this.ucSplitLine_H6.Name = "ucSplitLine_H6";
            this.ucSplitLine_H6.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H6.TabIndex = 83;
            this.ucSplitLine_H6.TabStop = false;
            // 
            // m_ClickStyle_Label
            // 
            this.m_ClickStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_Label.Location = new System.Drawing.Point(5, 600);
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
            this.m_ClickStyle_ucCombox.Location = new System.Drawing.Point(93, 600);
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
            // KnobPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.m_ScaleTextUnit_ucTxtBox);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_MinValue_ucTxtBox);
            this.Controls.Add(this.m_ScaleTextAlign_ucCombox);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_ScaleTextUnit_Label);
            this.Controls.Add(this.m_MinValue_Label);
            this.Controls.Add(this.m_ScaleTextAlign_Label);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H6);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_PointerSize_ucTxtBox);
            this.Controls.Add(this.m_PointerMargin_ucTxtBox);
            this.Controls.Add(this.m_OffSwitchSize_ucTxtBox);
            this.Controls.Add(this.m_OffsetAngle_ucTxtBox);
            this.Controls.Add(this.m_OffSwitchMargin_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_OffSwitchOn_ucCombox);
            this.Controls.Add(this.m_OffSwitchEnabled_ucCombox);
            this.Controls.Add(this.m_PointerStyle_ucCombox);
            this.Controls.Add(this.m_FocusRectangleShow_ucCombox);
            this.Controls.Add(this.m_ClickStyle_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_PointerColor_ucBtn);
            this.Controls.Add(this.m_OffSwitchOnColor_ucBtn);
            this.Controls.Add(this.m_OffSwitchOffColor_ucBtn);
            this.Controls.Add(this.m_PointerColor_ucTxtBox);
            this.Controls.Add(this.m_OffSwitchOnColor_ucTxtBox);
            this.Controls.Add(this.m_OffSwitchOffColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_PointerSize_Label);
            this.Controls.Add(this.m_OffSwitchOn_Label);
            this.Controls.Add(this.m_PointerMargin_Label);
            this.Controls.Add(this.m_OffSwitchSize_Label);
            this.Controls.Add(this.m_OffSwitchEnabled_Label);
            this.Controls.Add(this.m_OffsetAngle_Label);
            this.Controls.Add(this.m_PointerColor_Label);
            this.Controls.Add(this.m_OffSwitchMargin_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_PointerStyle_Label);
            this.Controls.Add(this.m_OffSwitchOnColor_Label);
            this.Controls.Add(this.m_OffSwitchOffColor_Label);
            this.Controls.Add(this.m_ClickStyle_Label);
            this.Controls.Add(this.m_FocusRectangleShow_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "KnobPanel";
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
        private System.Windows.Forms.Label m_OffSwitchOffColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_OffSwitchOffColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_OffSwitchOffColor_ucBtn;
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
        private System.Windows.Forms.Label m_PointerColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private System.Windows.Forms.Label m_PointerMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PointerMargin_ucTxtBox;
        private System.Windows.Forms.Label m_PointerSize_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PointerSize_ucTxtBox;
        private System.Windows.Forms.Label m_PointerStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_PointerStyle_ucCombox;
        private System.Windows.Forms.Label m_OffSwitchOnColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_OffSwitchOnColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_OffSwitchOnColor_ucBtn;
        private System.Windows.Forms.Label m_OffSwitchEnabled_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_OffSwitchEnabled_ucCombox;
        private System.Windows.Forms.Label m_OffSwitchMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_OffSwitchMargin_ucTxtBox;
        private System.Windows.Forms.Label m_OffsetAngle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_OffsetAngle_ucTxtBox;
        private System.Windows.Forms.Label m_OffSwitchOn_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_OffSwitchOn_ucCombox;
        private System.Windows.Forms.Label m_OffSwitchSize_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_OffSwitchSize_ucTxtBox;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ScaleTextUnit_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MaxValue_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MinValue_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ScaleTextAlign_ucCombox;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private System.Windows.Forms.Label m_ScaleTextUnit_Label;
        private System.Windows.Forms.Label m_MinValue_Label;
        private System.Windows.Forms.Label m_ScaleTextAlign_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H6;
        private System.Windows.Forms.Label m_ClickStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ClickStyle_ucCombox;
    }
}
