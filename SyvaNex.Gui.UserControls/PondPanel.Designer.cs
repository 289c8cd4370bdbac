namespace SyvaNex.Gui.UserControls
{
    partial class PondPanel
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip mm_toolTip;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PondPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.mm_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_LiquidColor_Label = new System.Windows.Forms.Label();
            this.m_WallWidth_Label = new System.Windows.Forms.Label();
            this.m_LiquidColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_LiquidColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_WallWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_WallColor_Label = new System.Windows.Forms.Label();
            this.m_WallColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_WallColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(9, 5);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(104, 20);
            this.m_ValueIO_Label.TabIndex = 2;
            this.m_ValueIO_Label.Text = "Value IO:";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LiquidColor_Label
            // 
            this.m_LiquidColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_LiquidColor_Label.Location = new System.Drawing.Point(4, 125);
            this.m_LiquidColor_Label.Name = "m_LiquidColor_Label";
            this.m_LiquidColor_Label.Size = new System.Drawing.Size(88, 25);
            this.m_LiquidColor_Label.TabIndex = 74;
            this.m_LiquidColor_Label.Text = "Liquid Color:";
            this.m_LiquidColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_WallWidth_Label
            // 
            this.m_WallWidth_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WallWidth_Label.Location = new System.Drawing.Point(7, 196);
            this.m_WallWidth_Label.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.m_WallWidth_Label.Name = "m_WallWidth_Label";
            this.m_WallWidth_Label.Size = new System.Drawing.Size(102, 20);
            this.m_WallWidth_Label.TabIndex = 72;
            this.m_WallWidth_Label.Text = "Wall Width:";
            this.m_WallWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_LiquidColor_ucBtn
            // 
            this.m_LiquidColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_LiquidColor_ucBtn.BtnText = "+";
            this.m_LiquidColor_ucBtn.ConerRadius = 5;
            this.m_LiquidColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_LiquidColor_ucBtn.EnabledMouseEffect = false;
            this.m_LiquidColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_LiquidColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.Image = null;
            this.m_LiquidColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_LiquidColor_ucBtn.ImageFontIcons = null;
            this.m_LiquidColor_ucBtn.IsRadius = true;
            this.m_LiquidColor_ucBtn.IsShowRect = true;
            this.m_LiquidColor_ucBtn.IsShowTips = false;
            this.m_LiquidColor_ucBtn.Location = new System.Drawing.Point(93, 124);
            this.m_LiquidColor_ucBtn.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_LiquidColor_ucBtn.Name = "m_LiquidColor_ucBtn";
            this.m_LiquidColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_LiquidColor_ucBtn.RectWidth = 1;
            this.m_LiquidColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_LiquidColor_ucBtn.TabIndex = 76;
            this.m_LiquidColor_ucBtn.TabStop = false;
            this.m_LiquidColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_LiquidColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_LiquidColor_ucBtn.TipsText = "";
            this.m_LiquidColor_ucBtn.BtnClick += new System.EventHandler(this.m_LiquidColor_ucBtn_BtnClick);
            // 
            // m_LiquidColor_ucTxtBox
            // 
            this.m_LiquidColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_LiquidColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.ClearBtnImage")));
            this.m_LiquidColor_ucTxtBox.ConerRadius = 5;
            this.m_LiquidColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_LiquidColor_ucTxtBox.DecLength = 2;
            this.m_LiquidColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LiquidColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidColor_ucTxtBox.InputText = "";
            this.m_LiquidColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_LiquidColor_ucTxtBox.IsFocusColor = true;
            this.m_LiquidColor_ucTxtBox.IsRadius = true;
            this.m_LiquidColor_ucTxtBox.IsShowClearBtn = false;
            this.m_LiquidColor_ucTxtBox.IsShowKeyboard = false;
            this.m_LiquidColor_ucTxtBox.IsShowRect = true;
            this.m_LiquidColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_LiquidColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_LiquidColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.KeybordBtnImage")));
            this.m_LiquidColor_ucTxtBox.Location = new System.Drawing.Point(134, 124);
            this.m_LiquidColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_LiquidColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_LiquidColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_LiquidColor_ucTxtBox.Multiline = false;
            this.m_LiquidColor_ucTxtBox.Name = "m_LiquidColor_ucTxtBox";
            this.m_LiquidColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.m_LiquidColor_ucTxtBox.PasswordChar = '\0';
            this.m_LiquidColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_LiquidColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidColor_ucTxtBox.PromptText = "";
            this.m_LiquidColor_ucTxtBox.ReadOnly = false;
            this.m_LiquidColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LiquidColor_ucTxtBox.RectWidth = 1;
            this.m_LiquidColor_ucTxtBox.RegexPattern = "";
            this.m_LiquidColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.SearchBtnImage")));
            this.m_LiquidColor_ucTxtBox.Size = new System.Drawing.Size(97, 28);
            this.m_LiquidColor_ucTxtBox.TabIndex = 75;
            this.m_LiquidColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_LiquidColor_ucTxtBox_txtInputTextChanged);
            this.m_LiquidColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDown);
            this.m_LiquidColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_WallWidth_ucTxtBox
            // 
            this.m_WallWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_WallWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_WallWidth_ucTxtBox.BtnAddImage")));
            this.m_WallWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_WallWidth_ucTxtBox.BtnMinusImage")));
            this.m_WallWidth_ucTxtBox.ConerRadius = 24;
            this.m_WallWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_WallWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WallWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_WallWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_WallWidth_ucTxtBox.IsNumCanInput = true;
            this.m_WallWidth_ucTxtBox.IsRadius = false;
            this.m_WallWidth_ucTxtBox.IsShowRect = false;
            this.m_WallWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_WallWidth_ucTxtBox.Location = new System.Drawing.Point(111, 196);
            this.m_WallWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_WallWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_WallWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_WallWidth_ucTxtBox.Name = "m_WallWidth_ucTxtBox";
            this.m_WallWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_WallWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_WallWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WallWidth_ucTxtBox.RectWidth = 1;
            this.m_WallWidth_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_WallWidth_ucTxtBox.TabIndex = 73;
            this.m_WallWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_WallWidth_ucTxtBox_NumChanged);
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
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(11, 27);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
            this.m_ValueIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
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
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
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
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(11, 81);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
            this.m_AlarmIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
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
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(7, 226);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(102, 20);
            this.m_MaxValue_Label.TabIndex = 72;
            this.m_MaxValue_Label.Text = "Max Value:";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(111, 226);
            this.m_MaxValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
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
            this.m_MaxValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_MaxValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MaxValue_ucTxtBox.RectWidth = 1;
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_MaxValue_ucTxtBox.TabIndex = 73;
            this.m_MaxValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MaxValue_ucTxtBox_NumChanged);
            // 
            // m_WallColor_Label
            // 
            this.m_WallColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WallColor_Label.Location = new System.Drawing.Point(4, 157);
            this.m_WallColor_Label.Name = "m_WallColor_Label";
            this.m_WallColor_Label.Size = new System.Drawing.Size(88, 25);
            this.m_WallColor_Label.TabIndex = 74;
            this.m_WallColor_Label.Text = "Wall Color:";
            this.m_WallColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_WallColor_ucTxtBox
            // 
            this.m_WallColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_WallColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_WallColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WallColor_ucTxtBox.ClearBtnImage")));
            this.m_WallColor_ucTxtBox.ConerRadius = 5;
            this.m_WallColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_WallColor_ucTxtBox.DecLength = 2;
            this.m_WallColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_WallColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WallColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WallColor_ucTxtBox.InputText = "";
            this.m_WallColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_WallColor_ucTxtBox.IsFocusColor = true;
            this.m_WallColor_ucTxtBox.IsRadius = true;
            this.m_WallColor_ucTxtBox.IsShowClearBtn = false;
            this.m_WallColor_ucTxtBox.IsShowKeyboard = false;
            this.m_WallColor_ucTxtBox.IsShowRect = true;
            this.m_WallColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_WallColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_WallColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WallColor_ucTxtBox.KeybordBtnImage")));
            this.m_WallColor_ucTxtBox.Location = new System.Drawing.Point(134, 156);
            this.m_WallColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_WallColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_WallColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_WallColor_ucTxtBox.Multiline = false;
            this.m_WallColor_ucTxtBox.Name = "m_WallColor_ucTxtBox";
            this.m_WallColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.m_WallColor_ucTxtBox.PasswordChar = '\0';
            this.m_WallColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WallColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WallColor_ucTxtBox.PromptText = "";
            this.m_WallColor_ucTxtBox.ReadOnly = false;
            this.m_WallColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WallColor_ucTxtBox.RectWidth = 1;
            this.m_WallColor_ucTxtBox.RegexPattern = "";
            this.m_WallColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WallColor_ucTxtBox.SearchBtnImage")));
            this.m_WallColor_ucTxtBox.Size = new System.Drawing.Size(97, 28);
            this.m_WallColor_ucTxtBox.TabIndex = 75;
            this.m_WallColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_WallColor_ucTxtBox_txtInputTextChanged);
            this.m_WallColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_WallColor_ucTxtBox_txtInputMouseDown);
            this.m_WallColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_WallColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_WallColor_ucBtn
            // 
            this.m_WallColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_WallColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_WallColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WallColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_WallColor_ucBtn.BtnText = "+";
            this.m_WallColor_ucBtn.ConerRadius = 5;
            this.m_WallColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_WallColor_ucBtn.EnabledMouseEffect = false;
            this.m_WallColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_WallColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_WallColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_WallColor_ucBtn.Image = null;
            this.m_WallColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_WallColor_ucBtn.ImageFontIcons = null;
            this.m_WallColor_ucBtn.IsRadius = true;
            this.m_WallColor_ucBtn.IsShowRect = true;
            this.m_WallColor_ucBtn.IsShowTips = false;
            this.m_WallColor_ucBtn.Location = new System.Drawing.Point(93, 156);
            this.m_WallColor_ucBtn.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_WallColor_ucBtn.Name = "m_WallColor_ucBtn";
            this.m_WallColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_WallColor_ucBtn.RectWidth = 1;
            this.m_WallColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_WallColor_ucBtn.TabIndex = 76;
            this.m_WallColor_ucBtn.TabStop = false;
            this.m_WallColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_WallColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_WallColor_ucBtn.TipsText = "";
            this.m_WallColor_ucBtn.BtnClick += new System.EventHandler(this.m_WallColor_ucBtn_BtnClick);
            // 
            // PondPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_WallColor_ucBtn);
            this.Controls.Add(this.m_WallColor_ucTxtBox);
            this.Controls.Add(this.m_LiquidColor_ucBtn);
            this.Controls.Add(this.m_WallColor_Label);
            this.Controls.Add(this.m_LiquidColor_ucTxtBox);
            this.Controls.Add(this.m_LiquidColor_Label);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_WallWidth_ucTxtBox);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_WallWidth_Label);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Name = "PondPanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

        }

        #endregion
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_LiquidColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_LiquidColor_ucTxtBox;
        private System.Windows.Forms.Label m_LiquidColor_Label;
        private System.Windows.Forms.Label m_WallWidth_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_WallWidth_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MaxValue_ucTxtBox;
        private System.Windows.Forms.Label m_WallColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_WallColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_WallColor_ucBtn;
    }
}
