namespace SyvaNex.Gui.UserControls
{
    partial class PipeJointPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PipeJointPanel));
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_SurfaceStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_SurfaceStyle_Label = new System.Windows.Forms.Label();
            this.m_SurfaceColor_Label = new System.Windows.Forms.Label();
            this.m_SurfaceColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_SurfaceColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_OutlineVisible_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_OutlineVisible_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.SuspendLayout();
            // 
            // m_BorderStyle_Label
            // 
            this.m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_Label.Location = new System.Drawing.Point(3, 8);
            this.m_BorderStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderStyle_Label.Name = "m_BorderStyle_Label";
            this.m_BorderStyle_Label.Size = new System.Drawing.Size(103, 24);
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
            this.m_BorderStyle_ucCombox.Location = new System.Drawing.Point(101, 8);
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
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(134, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_SurfaceStyle_ucCombox
            // 
            this.m_SurfaceStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SurfaceStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_SurfaceStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_SurfaceStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_SurfaceStyle_ucCombox.ConerRadius = 5;
            this.m_SurfaceStyle_ucCombox.DropPanelHeight = 300;
            this.m_SurfaceStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_SurfaceStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SurfaceStyle_ucCombox.IsRadius = true;
            this.m_SurfaceStyle_ucCombox.IsShowRect = true;
            this.m_SurfaceStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SurfaceStyle_ucCombox.ItemHeight = 40;
            this.m_SurfaceStyle_ucCombox.ItemWidth = 100;
            this.m_SurfaceStyle_ucCombox.Location = new System.Drawing.Point(101, 121);
            this.m_SurfaceStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SurfaceStyle_ucCombox.Name = "m_SurfaceStyle_ucCombox";
            this.m_SurfaceStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_SurfaceStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SurfaceStyle_ucCombox.PromptText = "";
            this.m_SurfaceStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SurfaceStyle_ucCombox.RectWidth = 1;
            this.m_SurfaceStyle_ucCombox.SelectedIndex = -1;
            this.m_SurfaceStyle_ucCombox.SelectedValue = "";
            this.m_SurfaceStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SurfaceStyle_ucCombox.Size = new System.Drawing.Size(134, 24);
            this.m_SurfaceStyle_ucCombox.Source = null;
            this.m_SurfaceStyle_ucCombox.TabIndex = 77;
            this.m_SurfaceStyle_ucCombox.TextValue = null;
            this.m_SurfaceStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SurfaceStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_SurfaceStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_SurfaceStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_SurfaceStyle_Label
            // 
            this.m_SurfaceStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SurfaceStyle_Label.Location = new System.Drawing.Point(3, 121);
            this.m_SurfaceStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SurfaceStyle_Label.Name = "m_SurfaceStyle_Label";
            this.m_SurfaceStyle_Label.Size = new System.Drawing.Size(87, 24);
            this.m_SurfaceStyle_Label.TabIndex = 78;
            this.m_SurfaceStyle_Label.Text = "SurfaceStyle";
            this.m_SurfaceStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SurfaceColor_Label
            // 
            this.m_SurfaceColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SurfaceColor_Label.Location = new System.Drawing.Point(3, 69);
            this.m_SurfaceColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SurfaceColor_Label.Name = "m_SurfaceColor_Label";
            this.m_SurfaceColor_Label.Size = new System.Drawing.Size(88, 24);
            this.m_SurfaceColor_Label.TabIndex = 74;
            this.m_SurfaceColor_Label.Text = "SurfaceColor";
            this.m_SurfaceColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SurfaceColor_ucTxtBox
            // 
            this.m_SurfaceColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SurfaceColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SurfaceColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SurfaceColor_ucTxtBox.ClearBtnImage")));
            this.m_SurfaceColor_ucTxtBox.ConerRadius = 5;
            this.m_SurfaceColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SurfaceColor_ucTxtBox.DecLength = 2;
            this.m_SurfaceColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SurfaceColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SurfaceColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SurfaceColor_ucTxtBox.InputText = "";
            this.m_SurfaceColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumbericAndCharacter;
            this.m_SurfaceColor_ucTxtBox.IsFocusColor = true;
            this.m_SurfaceColor_ucTxtBox.IsRadius = true;
            this.m_SurfaceColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SurfaceColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SurfaceColor_ucTxtBox.IsShowRect = true;
            this.m_SurfaceColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SurfaceColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_SurfaceColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SurfaceColor_ucTxtBox.KeybordBtnImage")));
            this.m_SurfaceColor_ucTxtBox.Location = new System.Drawing.Point(137, 68);
            this.m_SurfaceColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SurfaceColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_SurfaceColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_SurfaceColor_ucTxtBox.Multiline = false;
            this.m_SurfaceColor_ucTxtBox.Name = "m_SurfaceColor_ucTxtBox";
            this.m_SurfaceColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SurfaceColor_ucTxtBox.PasswordChar = '\0';
            this.m_SurfaceColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SurfaceColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SurfaceColor_ucTxtBox.PromptText = "";
            this.m_SurfaceColor_ucTxtBox.ReadOnly = false;
            this.m_SurfaceColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SurfaceColor_ucTxtBox.RectWidth = 1;
            this.m_SurfaceColor_ucTxtBox.RegexPattern = "";
            this.m_SurfaceColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SurfaceColor_ucTxtBox.SearchBtnImage")));
            this.m_SurfaceColor_ucTxtBox.Size = new System.Drawing.Size(98, 24);
            this.m_SurfaceColor_ucTxtBox.TabIndex = 75;
            this.m_SurfaceColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SurfaceColor_ucTxtBox_txtInputMouseDown);
            this.m_SurfaceColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SurfaceColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_SurfaceColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SurfaceColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_SurfaceColor_ucBtn
            // 
            this.m_SurfaceColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SurfaceColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SurfaceColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SurfaceColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SurfaceColor_ucBtn.BtnText = "+";
            this.m_SurfaceColor_ucBtn.ConerRadius = 5;
            this.m_SurfaceColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SurfaceColor_ucBtn.EnabledMouseEffect = false;
            this.m_SurfaceColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SurfaceColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SurfaceColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SurfaceColor_ucBtn.Image = null;
            this.m_SurfaceColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SurfaceColor_ucBtn.ImageFontIcons = null;
            this.m_SurfaceColor_ucBtn.IsRadius = true;
            this.m_SurfaceColor_ucBtn.IsShowRect = true;
            this.m_SurfaceColor_ucBtn.IsShowTips = false;
            this.m_SurfaceColor_ucBtn.Location = new System.Drawing.Point(96, 68);
            this.m_SurfaceColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_SurfaceColor_ucBtn.Name = "m_SurfaceColor_ucBtn";
            this.m_SurfaceColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SurfaceColor_ucBtn.RectWidth = 1;
            this.m_SurfaceColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_SurfaceColor_ucBtn.TabIndex = 76;
            this.m_SurfaceColor_ucBtn.TabStop = false;
            this.m_SurfaceColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SurfaceColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SurfaceColor_ucBtn.TipsText = "";
            this.m_SurfaceColor_ucBtn.BtnClick += new System.EventHandler(this.m_SurfaceColor_ucBtn_BtnClick);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(101, 154);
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
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(134, 24);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(3, 154);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(87, 24);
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(118, 34);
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
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(117, 24);
            this.m_BorderMargin_ucTxtBox.TabIndex = 81;
            this.m_BorderMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_BorderMargin_ucTxtBox_NumChanged);
            // 
            // m_BorderMargin_Label
            // 
            this.m_BorderMargin_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderMargin_Label.Location = new System.Drawing.Point(3, 34);
            this.m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_Label.Name = "m_BorderMargin_Label";
            this.m_BorderMargin_Label.Size = new System.Drawing.Size(103, 24);
            this.m_BorderMargin_Label.TabIndex = 80;
            this.m_BorderMargin_Label.Text = "BorderMargin";
            this.m_BorderMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(3, 62);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(230, 1);
            this.ucSplitLine_H1.TabIndex = 84;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // m_OutlineVisible_ucCombox
            // 
            this.m_OutlineVisible_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OutlineVisible_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_OutlineVisible_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_OutlineVisible_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_OutlineVisible_ucCombox.ConerRadius = 5;
            this.m_OutlineVisible_ucCombox.DropPanelHeight = 300;
            this.m_OutlineVisible_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_OutlineVisible_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineVisible_ucCombox.IsRadius = true;
            this.m_OutlineVisible_ucCombox.IsShowRect = true;
            this.m_OutlineVisible_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineVisible_ucCombox.ItemHeight = 40;
            this.m_OutlineVisible_ucCombox.ItemWidth = 100;
            this.m_OutlineVisible_ucCombox.Location = new System.Drawing.Point(101, 94);
            this.m_OutlineVisible_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineVisible_ucCombox.Name = "m_OutlineVisible_ucCombox";
            this.m_OutlineVisible_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_OutlineVisible_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineVisible_ucCombox.PromptText = "";
            this.m_OutlineVisible_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OutlineVisible_ucCombox.RectWidth = 1;
            this.m_OutlineVisible_ucCombox.SelectedIndex = -1;
            this.m_OutlineVisible_ucCombox.SelectedValue = "";
            this.m_OutlineVisible_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OutlineVisible_ucCombox.Size = new System.Drawing.Size(134, 24);
            this.m_OutlineVisible_ucCombox.Source = null;
            this.m_OutlineVisible_ucCombox.TabIndex = 77;
            this.m_OutlineVisible_ucCombox.TextValue = null;
            this.m_OutlineVisible_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OutlineVisible_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_OutlineVisible_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_OutlineVisible_ucCombox_SelectedChangedEvent);
            // 
            // m_OutlineVisible_Label
            // 
            this.m_OutlineVisible_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineVisible_Label.Location = new System.Drawing.Point(3, 95);
            this.m_OutlineVisible_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineVisible_Label.Name = "m_OutlineVisible_Label";
            this.m_OutlineVisible_Label.Size = new System.Drawing.Size(109, 24);
            this.m_OutlineVisible_Label.TabIndex = 78;
            this.m_OutlineVisible_Label.Text = "OutlineVisible";
            this.m_OutlineVisible_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(3, 149);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(230, 1);
            this.ucSplitLine_H3.TabIndex = 85;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // PipeJointPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_OutlineVisible_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Controls.Add(this.m_OutlineVisible_Label);
            this.Controls.Add(this.m_SurfaceStyle_Label);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_SurfaceStyle_ucCombox);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_SurfaceColor_ucBtn);
            this.Controls.Add(this.m_SurfaceColor_ucTxtBox);
            this.Controls.Add(this.m_SurfaceColor_Label);
            this.Name = "PipeJointPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip m_toolTip;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_SurfaceStyle_ucCombox;
        private System.Windows.Forms.Label m_SurfaceStyle_Label;
        private System.Windows.Forms.Label m_SurfaceColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_SurfaceColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_SurfaceColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_OutlineVisible_ucCombox;
        private System.Windows.Forms.Label m_OutlineVisible_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
    }
}
