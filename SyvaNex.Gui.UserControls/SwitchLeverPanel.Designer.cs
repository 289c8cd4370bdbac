namespace SyvaNex.Gui.UserControls
{
    partial class SwitchLeverPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchLeverPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_SwitchBaseColor_Label = new System.Windows.Forms.Label();
            this.m_SwitchBaseColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_SwitchBaseColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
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
            this.m_ClickStyle_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_SwitchLeverColor_Label = new System.Windows.Forms.Label();
            this.m_SwitchLeverColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_SwitchLeverColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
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
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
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
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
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
            this.m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.m_BorderStyle_ucCombox.Source = ((System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>)(null));
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_SwitchBaseColor_Label
            // 
            this.m_SwitchBaseColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchBaseColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_SwitchBaseColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchBaseColor_Label.Name = "m_SwitchBaseColor_Label";
            this.m_SwitchBaseColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_SwitchBaseColor_Label.TabIndex = 74;
            this.m_SwitchBaseColor_Label.Text = "BaseColor";
            this.m_SwitchBaseColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SwitchBaseColor_ucTxtBox
            // 
            this.m_SwitchBaseColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.m_SwitchBaseColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SwitchBaseColor_ucTxtBox.ClearBtnImage = null;
            this.m_SwitchBaseColor_ucTxtBox.ConerRadius = 5;
            this.m_SwitchBaseColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SwitchBaseColor_ucTxtBox.DecLength = 2;
            this.m_SwitchBaseColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SwitchBaseColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SwitchBaseColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchBaseColor_ucTxtBox.InputText = "";
            this.m_SwitchBaseColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            this.m_SwitchBaseColor_ucTxtBox.IsFocusColor = true;
            this.m_SwitchBaseColor_ucTxtBox.IsRadius = true;
            this.m_SwitchBaseColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SwitchBaseColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SwitchBaseColor_ucTxtBox.IsShowRect = true;
            this.m_SwitchBaseColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SwitchBaseColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.AllEnglish;
            this.m_SwitchBaseColor_ucTxtBox.KeybordBtnImage = null;
            this.m_SwitchBaseColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_SwitchBaseColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchBaseColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_SwitchBaseColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_SwitchBaseColor_ucTxtBox.Multiline = false;
            this.m_SwitchBaseColor_ucTxtBox.Name = "m_SwitchBaseColor_ucTxtBox";
            this.m_SwitchBaseColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SwitchBaseColor_ucTxtBox.PasswordChar = '\0';
            this.m_SwitchBaseColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SwitchBaseColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchBaseColor_ucTxtBox.PromptText = "";
            this.m_SwitchBaseColor_ucTxtBox.ReadOnly = false;
            this.m_SwitchBaseColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SwitchBaseColor_ucTxtBox.RectWidth = 1;
            this.m_SwitchBaseColor_ucTxtBox.RegexPattern = "";
            this.m_SwitchBaseColor_ucTxtBox.SearchBtnImage = null;
            this.m_SwitchBaseColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_SwitchBaseColor_ucTxtBox.TabIndex = 75;
            this.m_SwitchBaseColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SwitchBaseColor_ucTxtBox_txtInputTextChanged);
            this.m_SwitchBaseColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SwitchBaseColor_ucTxtBox_txtInputMouseDown);
            this.m_SwitchBaseColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SwitchBaseColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_SwitchBaseColor_ucBtn
            // 
            this.m_SwitchBaseColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SwitchBaseColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SwitchBaseColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchBaseColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SwitchBaseColor_ucBtn.BtnText = "+";
            this.m_SwitchBaseColor_ucBtn.ConerRadius = 5;
            this.m_SwitchBaseColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SwitchBaseColor_ucBtn.EnabledMouseEffect = false;
            this.m_SwitchBaseColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SwitchBaseColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SwitchBaseColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SwitchBaseColor_ucBtn.Image = null;
            this.m_SwitchBaseColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SwitchBaseColor_ucBtn.ImageFontIcons = null;
            this.m_SwitchBaseColor_ucBtn.IsRadius = true;
            this.m_SwitchBaseColor_ucBtn.IsShowRect = true;
            this.m_SwitchBaseColor_ucBtn.IsShowTips = false;
            this.m_SwitchBaseColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_SwitchBaseColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchBaseColor_ucBtn.Name = "m_SwitchBaseColor_ucBtn";
            this.m_SwitchBaseColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SwitchBaseColor_ucBtn.RectWidth = 1;
            this.m_SwitchBaseColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_SwitchBaseColor_ucBtn.TabIndex = 76;
            this.m_SwitchBaseColor_ucBtn.TabStop = false;
            this.m_SwitchBaseColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SwitchBaseColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SwitchBaseColor_ucBtn.TipsText = "";
            this.m_SwitchBaseColor_ucBtn.BtnClick += new System.EventHandler(this.m_SwitchBaseColor_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 220);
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
            this.m_Rotation_ucCombox.Source = ((System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>)(null));
            this.m_Rotation_ucCombox.TabIndex = 77;
            this.m_Rotation_ucCombox.TextValue = null;
            this.m_Rotation_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Rotation_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_Rotation_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Rotation_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_Label
            // 
            this.m_Rotation_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 220);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Digit;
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
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 215);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(8, 182);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_FocusRectangleShow_Label
            // 
            this.m_FocusRectangleShow_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_Label.Location = new System.Drawing.Point(5, 187);
            this.m_FocusRectangleShow_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_FocusRectangleShow_Label.Name = "m_FocusRectangleShow_Label";
            this.m_FocusRectangleShow_Label.Size = new System.Drawing.Size(127, 24);
            this.m_FocusRectangleShow_Label.TabIndex = 78;
            this.m_FocusRectangleShow_Label.Text = "FocusRectangleShow";
            this.m_FocusRectangleShow_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FocusRectangleShow_ucCombox
            // 
            this.m_FocusRectangleShow_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.m_FocusRectangleShow_ucCombox.Location = new System.Drawing.Point(134, 187);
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
            this.m_FocusRectangleShow_ucCombox.Source = ((System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>)(null));
            this.m_FocusRectangleShow_ucCombox.TabIndex = 77;
            this.m_FocusRectangleShow_ucCombox.TextValue = null;
            this.m_FocusRectangleShow_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FocusRectangleShow_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FocusRectangleShow_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_FocusRectangleShow_ucCombox_SelectedChangedEvent);
            // 
            // m_ClickStyle_Label
            // 
            this.m_ClickStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_Label.Location = new System.Drawing.Point(5, 246);
            this.m_ClickStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClickStyle_Label.Name = "m_ClickStyle_Label";
            this.m_ClickStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ClickStyle_Label.TabIndex = 78;
            this.m_ClickStyle_Label.Text = "ClickStyle";
            this.m_ClickStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ClickStyle_ucCombox
            // 
            this.m_ClickStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.m_ClickStyle_ucCombox.Location = new System.Drawing.Point(93, 246);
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
            this.m_ClickStyle_ucCombox.Source = ((System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>)(null));
            this.m_ClickStyle_ucCombox.TabIndex = 77;
            this.m_ClickStyle_ucCombox.TextValue = null;
            this.m_ClickStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ClickStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ClickStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_SwitchLeverColor_Label
            // 
            this.m_SwitchLeverColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchLeverColor_Label.Location = new System.Drawing.Point(5, 153);
            this.m_SwitchLeverColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchLeverColor_Label.Name = "m_SwitchLeverColor_Label";
            this.m_SwitchLeverColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_SwitchLeverColor_Label.TabIndex = 74;
            this.m_SwitchLeverColor_Label.Text = "LeverColor";
            this.m_SwitchLeverColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SwitchLeverColor_ucTxtBox
            // 
            this.m_SwitchLeverColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.m_SwitchLeverColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SwitchLeverColor_ucTxtBox.ClearBtnImage = null;
            this.m_SwitchLeverColor_ucTxtBox.ConerRadius = 5;
            this.m_SwitchLeverColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SwitchLeverColor_ucTxtBox.DecLength = 2;
            this.m_SwitchLeverColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SwitchLeverColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SwitchLeverColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchLeverColor_ucTxtBox.InputText = "";
            this.m_SwitchLeverColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            this.m_SwitchLeverColor_ucTxtBox.IsFocusColor = true;
            this.m_SwitchLeverColor_ucTxtBox.IsRadius = true;
            this.m_SwitchLeverColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SwitchLeverColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SwitchLeverColor_ucTxtBox.IsShowRect = true;
            this.m_SwitchLeverColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SwitchLeverColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.AllEnglish;
            this.m_SwitchLeverColor_ucTxtBox.KeybordBtnImage = null;
            this.m_SwitchLeverColor_ucTxtBox.Location = new System.Drawing.Point(134, 154);
            this.m_SwitchLeverColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchLeverColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_SwitchLeverColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_SwitchLeverColor_ucTxtBox.Multiline = false;
            this.m_SwitchLeverColor_ucTxtBox.Name = "m_SwitchLeverColor_ucTxtBox";
            this.m_SwitchLeverColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SwitchLeverColor_ucTxtBox.PasswordChar = '\0';
            this.m_SwitchLeverColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SwitchLeverColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchLeverColor_ucTxtBox.PromptText = "";
            this.m_SwitchLeverColor_ucTxtBox.ReadOnly = false;
            this.m_SwitchLeverColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SwitchLeverColor_ucTxtBox.RectWidth = 1;
            this.m_SwitchLeverColor_ucTxtBox.RegexPattern = "";
            this.m_SwitchLeverColor_ucTxtBox.SearchBtnImage = null;
            this.m_SwitchLeverColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_SwitchLeverColor_ucTxtBox.TabIndex = 75;
            this.m_SwitchLeverColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SwitchLeverColor_ucTxtBox_txtInputTextChanged);
            this.m_SwitchLeverColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SwitchLeverColor_ucTxtBox_txtInputMouseDown);
            this.m_SwitchLeverColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SwitchLeverColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_SwitchLeverColor_ucBtn
            // 
            this.m_SwitchLeverColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SwitchLeverColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SwitchLeverColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchLeverColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SwitchLeverColor_ucBtn.BtnText = "+";
            this.m_SwitchLeverColor_ucBtn.ConerRadius = 5;
            this.m_SwitchLeverColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SwitchLeverColor_ucBtn.EnabledMouseEffect = false;
            this.m_SwitchLeverColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SwitchLeverColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SwitchLeverColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SwitchLeverColor_ucBtn.Image = null;
            this.m_SwitchLeverColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SwitchLeverColor_ucBtn.ImageFontIcons = null;
            this.m_SwitchLeverColor_ucBtn.IsRadius = true;
            this.m_SwitchLeverColor_ucBtn.IsShowRect = true;
            this.m_SwitchLeverColor_ucBtn.IsShowTips = false;
            this.m_SwitchLeverColor_ucBtn.Location = new System.Drawing.Point(93, 154);
            this.m_SwitchLeverColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchLeverColor_ucBtn.Name = "m_SwitchLeverColor_ucBtn";
            this.m_SwitchLeverColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SwitchLeverColor_ucBtn.RectWidth = 1;
            this.m_SwitchLeverColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_SwitchLeverColor_ucBtn.TabIndex = 76;
            this.m_SwitchLeverColor_ucBtn.TabStop = false;
            this.m_SwitchLeverColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SwitchLeverColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SwitchLeverColor_ucBtn.TipsText = "";
            this.m_SwitchLeverColor_ucBtn.BtnClick += new System.EventHandler(this.m_SwitchLeverColor_ucBtn_BtnClick);
            // 
            // SwitchLeverPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(231, 430);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_FocusRectangleShow_ucCombox);
            this.Controls.Add(this.m_ClickStyle_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_SwitchLeverColor_ucBtn);
            this.Controls.Add(this.m_SwitchBaseColor_ucBtn);
            this.Controls.Add(this.m_SwitchLeverColor_ucTxtBox);
            this.Controls.Add(this.m_SwitchBaseColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_SwitchLeverColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_SwitchBaseColor_Label);
            this.Controls.Add(this.m_FocusRectangleShow_Label);
            this.Controls.Add(this.m_ClickStyle_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "SwitchLeverPanel";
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
        private System.Windows.Forms.Label m_SwitchBaseColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_SwitchBaseColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_SwitchBaseColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_FocusRectangleShow_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_FocusRectangleShow_ucCombox;
        private System.Windows.Forms.Label m_ClickStyle_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_ClickStyle_ucCombox;
        private System.Windows.Forms.Label m_SwitchLeverColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_SwitchLeverColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_SwitchLeverColor_ucBtn;
    }
}
