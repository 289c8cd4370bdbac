namespace SyvaNex.Gui.UserControls
{
    partial class PipePanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PipePanel));
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mm_LiquidSpeed_Label = new System.Windows.Forms.Label();
            this.m_PipeColor_Label = new System.Windows.Forms.Label();
            this.m_LiquidDirect_Label = new System.Windows.Forms.Label();
            this.m_PipeStyle_Label = new System.Windows.Forms.Label();
            this.m_LiquidColor_Label = new System.Windows.Forms.Label();
            this.m_LiquidColor_ucBtn = new ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_LiquidColor_ucTxtBox = new ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PipeColor_ucBtn = new ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PipeColor_ucTxtBox = new ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.mm_LiquidSpeed_ucTxtBox = new ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_PipeStyle_ucCombox = new ThirdParty.HZHControls.Controls.UCCombox();
            this.m_LiquidDirect_ucCombox = new ThirdParty.HZHControls.Controls.UCCombox();
            this.m_PipeWidth_Label = new System.Windows.Forms.Label();
            this.m_PipeWidth_ucTxtBox = new ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.ucSplitLine_H2 = new ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_AlarmIO_ucTxtBox = new ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueIO_ucTxtBox = new ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_SignalReverse_Label = new System.Windows.Forms.Label();
            this.m_SignalReverse_ucCombox = new ThirdParty.HZHControls.Controls.UCCombox();
            this.SuspendLayout();
            // 
            // mm_LiquidSpeed_Label
            // 
            this.mm_LiquidSpeed_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mm_LiquidSpeed_Label.Location = new System.Drawing.Point(5, 241);
            this.mm_LiquidSpeed_Label.Margin = new System.Windows.Forms.Padding(1);
            this.mm_LiquidSpeed_Label.Name = "mm_LiquidSpeed_Label";
            this.mm_LiquidSpeed_Label.Size = new System.Drawing.Size(102, 24);
            this.mm_LiquidSpeed_Label.TabIndex = 72;
            this.mm_LiquidSpeed_Label.Text = "Liquid Speed";
            this.mm_LiquidSpeed_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PipeColor_Label
            // 
            this.m_PipeColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PipeColor_Label.Location = new System.Drawing.Point(6, 160);
            this.m_PipeColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PipeColor_Label.Name = "m_PipeColor_Label";
            this.m_PipeColor_Label.Size = new System.Drawing.Size(84, 24);
            this.m_PipeColor_Label.TabIndex = 74;
            this.m_PipeColor_Label.Text = "Pipe Color";
            this.m_PipeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LiquidDirect_Label
            // 
            this.m_LiquidDirect_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidDirect_Label.Location = new System.Drawing.Point(6, 101);
            this.m_LiquidDirect_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_LiquidDirect_Label.Name = "m_LiquidDirect_Label";
            this.m_LiquidDirect_Label.Size = new System.Drawing.Size(90, 24);
            this.m_LiquidDirect_Label.TabIndex = 72;
            this.m_LiquidDirect_Label.Text = "Direction";
            this.m_LiquidDirect_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PipeStyle_Label
            // 
            this.m_PipeStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PipeStyle_Label.Location = new System.Drawing.Point(6, 75);
            this.m_PipeStyle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_PipeStyle_Label.Name = "m_PipeStyle_Label";
            this.m_PipeStyle_Label.Size = new System.Drawing.Size(69, 24);
            this.m_PipeStyle_Label.TabIndex = 72;
            this.m_PipeStyle_Label.Text = "PipeStyle";
            this.m_PipeStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LiquidColor_Label
            // 
            this.m_LiquidColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidColor_Label.Location = new System.Drawing.Point(6, 185);
            this.m_LiquidColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_LiquidColor_Label.Name = "m_LiquidColor_Label";
            this.m_LiquidColor_Label.Size = new System.Drawing.Size(84, 24);
            this.m_LiquidColor_Label.TabIndex = 74;
            this.m_LiquidColor_Label.Text = "Liquid Color";
            this.m_LiquidColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.m_LiquidColor_ucBtn.Location = new System.Drawing.Point(81, 186);
            this.m_LiquidColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_LiquidColor_ucBtn.Name = "m_LiquidColor_ucBtn";
            this.m_LiquidColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_LiquidColor_ucBtn.RectWidth = 1;
            this.m_LiquidColor_ucBtn.Size = new System.Drawing.Size(40, 24);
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
            this.m_LiquidColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidColor_ucTxtBox.InputText = "";
            this.m_LiquidColor_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_LiquidColor_ucTxtBox.IsFocusColor = true;
            this.m_LiquidColor_ucTxtBox.IsRadius = true;
            this.m_LiquidColor_ucTxtBox.IsShowClearBtn = false;
            this.m_LiquidColor_ucTxtBox.IsShowKeyboard = false;
            this.m_LiquidColor_ucTxtBox.IsShowRect = true;
            this.m_LiquidColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_LiquidColor_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.All;
            this.m_LiquidColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.KeybordBtnImage")));
            this.m_LiquidColor_ucTxtBox.Location = new System.Drawing.Point(122, 186);
            this.m_LiquidColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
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
            this.m_LiquidColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_LiquidColor_ucTxtBox.PasswordChar = '\0';
            this.m_LiquidColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_LiquidColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidColor_ucTxtBox.PromptText = "";
            this.m_LiquidColor_ucTxtBox.ReadOnly = false;
            this.m_LiquidColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LiquidColor_ucTxtBox.RectWidth = 1;
            this.m_LiquidColor_ucTxtBox.RegexPattern = "";
            this.m_LiquidColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.SearchBtnImage")));
            this.m_LiquidColor_ucTxtBox.Size = new System.Drawing.Size(99, 24);
            this.m_LiquidColor_ucTxtBox.TabIndex = 75;
            this.m_LiquidColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_LiquidColor_ucTxtBox_txtInputTextChanged);
            this.m_LiquidColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDown);
            this.m_LiquidColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PipeColor_ucBtn
            // 
            this.m_PipeColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PipeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PipeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PipeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PipeColor_ucBtn.BtnText = "+";
            this.m_PipeColor_ucBtn.ConerRadius = 5;
            this.m_PipeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PipeColor_ucBtn.EnabledMouseEffect = false;
            this.m_PipeColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PipeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PipeColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PipeColor_ucBtn.Image = null;
            this.m_PipeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PipeColor_ucBtn.ImageFontIcons = null;
            this.m_PipeColor_ucBtn.IsRadius = true;
            this.m_PipeColor_ucBtn.IsShowRect = true;
            this.m_PipeColor_ucBtn.IsShowTips = false;
            this.m_PipeColor_ucBtn.Location = new System.Drawing.Point(81, 160);
            this.m_PipeColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PipeColor_ucBtn.Name = "m_PipeColor_ucBtn";
            this.m_PipeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PipeColor_ucBtn.RectWidth = 1;
            this.m_PipeColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PipeColor_ucBtn.TabIndex = 76;
            this.m_PipeColor_ucBtn.TabStop = false;
            this.m_PipeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PipeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PipeColor_ucBtn.TipsText = "";
            this.m_PipeColor_ucBtn.BtnClick += new System.EventHandler(this.m_PipeColor_ucBtn_BtnClick);
            // 
            // m_PipeColor_ucTxtBox
            // 
            this.m_PipeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PipeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PipeColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PipeColor_ucTxtBox.ClearBtnImage")));
            this.m_PipeColor_ucTxtBox.ConerRadius = 5;
            this.m_PipeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PipeColor_ucTxtBox.DecLength = 2;
            this.m_PipeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PipeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PipeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PipeColor_ucTxtBox.InputText = "";
            this.m_PipeColor_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_PipeColor_ucTxtBox.IsFocusColor = true;
            this.m_PipeColor_ucTxtBox.IsRadius = true;
            this.m_PipeColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PipeColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PipeColor_ucTxtBox.IsShowRect = true;
            this.m_PipeColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PipeColor_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.All;
            this.m_PipeColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PipeColor_ucTxtBox.KeybordBtnImage")));
            this.m_PipeColor_ucTxtBox.Location = new System.Drawing.Point(122, 160);
            this.m_PipeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PipeColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PipeColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PipeColor_ucTxtBox.Multiline = false;
            this.m_PipeColor_ucTxtBox.Name = "m_PipeColor_ucTxtBox";
            this.m_PipeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PipeColor_ucTxtBox.PasswordChar = '\0';
            this.m_PipeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PipeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PipeColor_ucTxtBox.PromptText = "";
            this.m_PipeColor_ucTxtBox.ReadOnly = false;
            this.m_PipeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PipeColor_ucTxtBox.RectWidth = 1;
            this.m_PipeColor_ucTxtBox.RegexPattern = "";
            this.m_PipeColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PipeColor_ucTxtBox.SearchBtnImage")));
            this.m_PipeColor_ucTxtBox.Size = new System.Drawing.Size(99, 24);
            this.m_PipeColor_ucTxtBox.TabIndex = 75;
            this.m_PipeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PipeColor_ucTxtBox_txtInputTextChanged);
            this.m_PipeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PipeColor_ucTxtBox_txtInputMouseDown);
            this.m_PipeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PipeColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // mm_LiquidSpeed_ucTxtBox
            // 
            this.mm_LiquidSpeed_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mm_LiquidSpeed_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("mm_LiquidSpeed_ucTxtBox.BtnAddImage")));
            this.mm_LiquidSpeed_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("mm_LiquidSpeed_ucTxtBox.BtnMinusImage")));
            this.mm_LiquidSpeed_ucTxtBox.ConerRadius = 24;
            this.mm_LiquidSpeed_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.mm_LiquidSpeed_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mm_LiquidSpeed_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.mm_LiquidSpeed_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NumAndText;
            this.mm_LiquidSpeed_ucTxtBox.IsNumCanInput = true;
            this.mm_LiquidSpeed_ucTxtBox.IsRadius = false;
            this.mm_LiquidSpeed_ucTxtBox.IsShowRect = false;
            this.mm_LiquidSpeed_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.NumKeyBoard;
            this.mm_LiquidSpeed_ucTxtBox.Location = new System.Drawing.Point(101, 241);
            this.mm_LiquidSpeed_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.mm_LiquidSpeed_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.mm_LiquidSpeed_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mm_LiquidSpeed_ucTxtBox.Name = "mm_LiquidSpeed_ucTxtBox";
            this.mm_LiquidSpeed_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.mm_LiquidSpeed_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.mm_LiquidSpeed_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.mm_LiquidSpeed_ucTxtBox.RectWidth = 1;
            this.mm_LiquidSpeed_ucTxtBox.Size = new System.Drawing.Size(120, 24);
            this.mm_LiquidSpeed_ucTxtBox.TabIndex = 73;
            this.mm_LiquidSpeed_ucTxtBox.NumChanged += new System.EventHandler(this.mm_LiquidSpeed_ucTxtBox_NumChanged);
            // 
            // m_PipeStyle_ucCombox
            // 
            this.m_PipeStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PipeStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_PipeStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_PipeStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_PipeStyle_ucCombox.ConerRadius = 5;
            this.m_PipeStyle_ucCombox.DropPanelHeight = 300;
            this.m_PipeStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_PipeStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PipeStyle_ucCombox.IsRadius = true;
            this.m_PipeStyle_ucCombox.IsShowRect = true;
            this.m_PipeStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PipeStyle_ucCombox.ItemHeight = 40;
            this.m_PipeStyle_ucCombox.ItemWidth = 100;
            this.m_PipeStyle_ucCombox.Location = new System.Drawing.Point(62, 75);
            this.m_PipeStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PipeStyle_ucCombox.Name = "m_PipeStyle_ucCombox";
            this.m_PipeStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_PipeStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PipeStyle_ucCombox.PromptText = "";
            this.m_PipeStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PipeStyle_ucCombox.RectWidth = 1;
            this.m_PipeStyle_ucCombox.SelectedIndex = -1;
            this.m_PipeStyle_ucCombox.SelectedValue = "";
            this.m_PipeStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PipeStyle_ucCombox.Size = new System.Drawing.Size(159, 24);
            this.m_PipeStyle_ucCombox.Source = null;
            this.m_PipeStyle_ucCombox.TabIndex = 56;
            this.m_PipeStyle_ucCombox.TextValue = null;
            this.m_PipeStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PipeStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_PipeStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_PipeStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_LiquidDirect_ucCombox
            // 
            this.m_LiquidDirect_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_LiquidDirect_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_LiquidDirect_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_LiquidDirect_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_LiquidDirect_ucCombox.ConerRadius = 5;
            this.m_LiquidDirect_ucCombox.DropPanelHeight = 300;
            this.m_LiquidDirect_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_LiquidDirect_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidDirect_ucCombox.IsRadius = true;
            this.m_LiquidDirect_ucCombox.IsShowRect = true;
            this.m_LiquidDirect_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidDirect_ucCombox.ItemHeight = 40;
            this.m_LiquidDirect_ucCombox.ItemWidth = 100;
            this.m_LiquidDirect_ucCombox.Location = new System.Drawing.Point(81, 101);
            this.m_LiquidDirect_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_LiquidDirect_ucCombox.Name = "m_LiquidDirect_ucCombox";
            this.m_LiquidDirect_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_LiquidDirect_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidDirect_ucCombox.PromptText = "";
            this.m_LiquidDirect_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LiquidDirect_ucCombox.RectWidth = 1;
            this.m_LiquidDirect_ucCombox.SelectedIndex = -1;
            this.m_LiquidDirect_ucCombox.SelectedValue = "";
            this.m_LiquidDirect_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LiquidDirect_ucCombox.Size = new System.Drawing.Size(140, 24);
            this.m_LiquidDirect_ucCombox.Source = null;
            this.m_LiquidDirect_ucCombox.TabIndex = 56;
            this.m_LiquidDirect_ucCombox.TextValue = null;
            this.m_LiquidDirect_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LiquidDirect_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_LiquidDirect_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_LiquidDirect_ucCombox_SelectedChangedEvent);
            // 
            // m_PipeWidth_Label
            // 
            this.m_PipeWidth_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PipeWidth_Label.Location = new System.Drawing.Point(6, 215);
            this.m_PipeWidth_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PipeWidth_Label.Name = "m_PipeWidth_Label";
            this.m_PipeWidth_Label.Size = new System.Drawing.Size(102, 24);
            this.m_PipeWidth_Label.TabIndex = 72;
            this.m_PipeWidth_Label.Text = "Pipe Width";
            this.m_PipeWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PipeWidth_ucTxtBox
            // 
            this.m_PipeWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PipeWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_PipeWidth_ucTxtBox.BtnAddImage")));
            this.m_PipeWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_PipeWidth_ucTxtBox.BtnMinusImage")));
            this.m_PipeWidth_ucTxtBox.ConerRadius = 24;
            this.m_PipeWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_PipeWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_PipeWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PipeWidth_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_PipeWidth_ucTxtBox.IsNumCanInput = true;
            this.m_PipeWidth_ucTxtBox.IsRadius = false;
            this.m_PipeWidth_ucTxtBox.IsShowRect = false;
            this.m_PipeWidth_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.NumKeyBoard;
            this.m_PipeWidth_ucTxtBox.Location = new System.Drawing.Point(101, 215);
            this.m_PipeWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PipeWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_PipeWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PipeWidth_ucTxtBox.Name = "m_PipeWidth_ucTxtBox";
            this.m_PipeWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PipeWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PipeWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PipeWidth_ucTxtBox.RectWidth = 1;
            this.m_PipeWidth_ucTxtBox.Size = new System.Drawing.Size(120, 24);
            this.m_PipeWidth_ucTxtBox.TabIndex = 73;
            this.m_PipeWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_PipeWidth_ucTxtBox_NumChanged);
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(6, 69);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 87;
            this.ucSplitLine_H2.TabStop = false;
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
            this.m_AlarmIO_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.Normal;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(62, 39);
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
            this.m_AlarmIO_ucTxtBox.TabIndex = 85;
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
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
            this.m_ValueIO_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.Normal;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(62, 10);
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
            this.m_ValueIO_ucTxtBox.TabIndex = 86;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(6, 14);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ValueIO_Label.TabIndex = 83;
            this.m_ValueIO_Label.Text = "Value IO";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AlarmIO_Label
            // 
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(6, 39);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            this.m_AlarmIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_AlarmIO_Label.TabIndex = 84;
            this.m_AlarmIO_Label.Text = "Alarm IO";
            this.m_AlarmIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(6, 155);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 87;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // m_SignalReverse_Label
            // 
            this.m_SignalReverse_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SignalReverse_Label.Location = new System.Drawing.Point(6, 127);
            this.m_SignalReverse_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_SignalReverse_Label.Name = "m_SignalReverse_Label";
            this.m_SignalReverse_Label.Size = new System.Drawing.Size(90, 24);
            this.m_SignalReverse_Label.TabIndex = 72;
            this.m_SignalReverse_Label.Text = "SignalReverse";
            this.m_SignalReverse_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SignalReverse_ucCombox
            // 
            this.m_SignalReverse_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_SignalReverse_ucCombox.Location = new System.Drawing.Point(81, 127);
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
            this.m_SignalReverse_ucCombox.Size = new System.Drawing.Size(140, 24);
            this.m_SignalReverse_ucCombox.Source = null;
            this.m_SignalReverse_ucCombox.TabIndex = 56;
            this.m_SignalReverse_ucCombox.TextValue = null;
            this.m_SignalReverse_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SignalReverse_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_SignalReverse_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_SignalReverse_ucCombox_SelectedChangedEvent);
            // 
            // PipePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(231, 430);
            this.Controls.Add(this.m_PipeStyle_ucCombox);
            this.Controls.Add(this.m_SignalReverse_ucCombox);
            this.Controls.Add(this.m_LiquidDirect_ucCombox);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.m_LiquidColor_ucBtn);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_LiquidColor_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_PipeColor_ucBtn);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_LiquidColor_Label);
            this.Controls.Add(this.m_PipeColor_ucTxtBox);
            this.Controls.Add(this.m_PipeColor_Label);
            this.Controls.Add(this.m_PipeWidth_ucTxtBox);
            this.Controls.Add(this.mm_LiquidSpeed_ucTxtBox);
            this.Controls.Add(this.m_SignalReverse_Label);
            this.Controls.Add(this.m_PipeStyle_Label);
            this.Controls.Add(this.m_LiquidDirect_Label);
            this.Controls.Add(this.m_PipeWidth_Label);
            this.Controls.Add(this.mm_LiquidSpeed_Label);
            this.Name = "PipePanel";
            this.Text = "PipePanel";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip m_toolTip;
        private System.Windows.Forms.Label mm_LiquidSpeed_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox mm_LiquidSpeed_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_PipeColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_PipeColor_ucTxtBox;
        private System.Windows.Forms.Label m_PipeColor_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_LiquidDirect_ucCombox;
        private System.Windows.Forms.Label m_LiquidDirect_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_PipeStyle_ucCombox;
        private System.Windows.Forms.Label m_PipeStyle_Label;
        private System.Windows.Forms.Label m_LiquidColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_LiquidColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_LiquidColor_ucBtn;
        private System.Windows.Forms.Label m_PipeWidth_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PipeWidth_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private System.Windows.Forms.Label m_SignalReverse_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_SignalReverse_ucCombox;
    }
}
