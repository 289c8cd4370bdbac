namespace SyvaNex.Gui.UserControls
{
    partial class ValvePanel
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_AsisBottomColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_AsisBottomColor_ucTxtBox;
        private System.Windows.Forms.Label m_AsisBottomColor_Label;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label mm_LiquidSpeed_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox mm_LiquidSpeed_ucTxtBox;
        private System.Windows.Forms.Label m_AxisColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_AxisColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_AxisColor_ucBtn;
        private System.Windows.Forms.Label m_LiquidDirect_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_LiquidDirect_ucCombox;
        private ThirdParty.HZHControls.Controls.UCCombox mm_ValveStyle_ucCombox;
        private System.Windows.Forms.Label mm_ValveStyle_Label;
        private ThirdParty.HZHControls.Controls.UCCheckBox m_ReadOnly_ucChkBox;
        private System.Windows.Forms.Label m_LiquidColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_LiquidColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_LiquidColor_ucBtn;
        private System.Windows.Forms.Label m_SwitchColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_SwitchColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_SwitchColor_ucBtn;
        private System.Windows.Forms.Label m_ValveColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValveColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_ValveColor_ucBtn;
        private System.Windows.Forms.Label m_ClickStyle_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_ClickStyle_ucCombox;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ValvePanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_AsisBottomColor_Label = new System.Windows.Forms.Label();
            this.m_AsisBottomColor_ucBtn =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_AsisBottomColor_ucTxtBox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueIO_ucTxtBox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.mm_LiquidSpeed_Label = new System.Windows.Forms.Label();
            this.mm_LiquidSpeed_ucTxtBox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_AxisColor_Label = new System.Windows.Forms.Label();
            this.m_AxisColor_ucTxtBox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AxisColor_ucBtn =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_LiquidDirect_Label = new System.Windows.Forms.Label();
            this.m_LiquidDirect_ucCombox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.mm_ValveStyle_ucCombox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.mm_ValveStyle_Label = new System.Windows.Forms.Label();
            this.m_ReadOnly_ucChkBox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_LiquidColor_Label = new System.Windows.Forms.Label();
            this.m_LiquidColor_ucTxtBox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_LiquidColor_ucBtn =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_SwitchColor_Label = new System.Windows.Forms.Label();
            this.m_SwitchColor_ucTxtBox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_SwitchColor_ucBtn =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ValveColor_Label = new System.Windows.Forms.Label();
            this.m_ValveColor_ucTxtBox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValveColor_ucBtn =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ClickStyle_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_ucCombox =
                new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(9, 11);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(58, 26);
            this.m_ValueIO_Label.TabIndex = 2;
            this.m_ValueIO_Label.Text = "ValueIO";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AsisBottomColor_Label
            // 
            this.m_AsisBottomColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AsisBottomColor_Label.Location = new System.Drawing.Point(9, 131);
            this.m_AsisBottomColor_Label.Name = "m_AsisBottomColor_Label";
            this.m_AsisBottomColor_Label.Size = new System.Drawing.Size(96, 28);
            this.m_AsisBottomColor_Label.TabIndex = 74;
            this.m_AsisBottomColor_Label.Text = "AsisBtm Color:";
            this.m_AsisBottomColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AsisBottomColor_ucBtn
            // 
            this.m_AsisBottomColor_ucBtn.BackColor =
                System.Drawing.Color.White;
            this.m_AsisBottomColor_ucBtn.BtnBackColor =
                System.Drawing.Color.White;
            this.m_AsisBottomColor_ucBtn.BtnFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_AsisBottomColor_ucBtn.BtnForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(66)))),
                ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_AsisBottomColor_ucBtn.BtnText = "+";
            this.m_AsisBottomColor_ucBtn.ConerRadius = 5;
            this.m_AsisBottomColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_AsisBottomColor_ucBtn.EnabledMouseEffect = false;
            this.m_AsisBottomColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_AsisBottomColor_ucBtn.Font =
                new System.Drawing.Font("微软雅黑", 15F);
            this.m_AsisBottomColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_AsisBottomColor_ucBtn.Image = null;
            this.m_AsisBottomColor_ucBtn.ImageAlign =
                System.Drawing.ContentAlignment.MiddleLeft;
            this.m_AsisBottomColor_ucBtn.ImageFontIcons = null;
            this.m_AsisBottomColor_ucBtn.IsRadius = true;
            this.m_AsisBottomColor_ucBtn.IsShowRect = true;
            this.m_AsisBottomColor_ucBtn.IsShowTips = false;
            this.m_AsisBottomColor_ucBtn.Location = new System.Drawing.Point(91, 131);
            this.m_AsisBottomColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_AsisBottomColor_ucBtn.Name = "m_AsisBottomColor_ucBtn";
            this.m_AsisBottomColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_AsisBottomColor_ucBtn.RectWidth = 1;
            this.m_AsisBottomColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_AsisBottomColor_ucBtn.TabIndex = 76;
            this.m_AsisBottomColor_ucBtn.TabStop = false;
            this.m_AsisBottomColor_ucBtn.TextAlign =
                System.Drawing.ContentAlignment.MiddleCenter;
            this.m_AsisBottomColor_ucBtn.TipsColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(232)))),
                ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_AsisBottomColor_ucBtn.TipsText = "";
            this.m_AsisBottomColor_ucBtn.BtnClick += new System.EventHandler(this.m_AsisBottomColor_ucBtn_BtnClick);
            //
            // m_AsisBottomColor_ucTxtBox
            //
            this.m_AsisBottomColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AsisBottomColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_AsisBottomColor_ucTxtBox.ClearBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_AsisBottomColor_ucTxtBox.ClearBtnImage")));
            this.m_AsisBottomColor_ucTxtBox.ConerRadius = 5;
            this.m_AsisBottomColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AsisBottomColor_ucTxtBox.DecLength = 2;
            this.m_AsisBottomColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AsisBottomColor_ucTxtBox.FocusBorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AsisBottomColor_ucTxtBox.Font =
                new System.Drawing.Font("微软雅黑", 8F);
            this.m_AsisBottomColor_ucTxtBox.InputText = "";
            this.m_AsisBottomColor_ucTxtBox.InputType =
                SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NonNegativeInteger;
            this.m_AsisBottomColor_ucTxtBox.IsFocusColor = true;
            this.m_AsisBottomColor_ucTxtBox.IsRadius = true;
            this.m_AsisBottomColor_ucTxtBox.IsShowClearBtn = false;
            this.m_AsisBottomColor_ucTxtBox.IsShowKeyboard = false;
            this.m_AsisBottomColor_ucTxtBox.IsShowRect = true;
            this.m_AsisBottomColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_AsisBottomColor_ucTxtBox.KeyBoardType =
                SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
            this.m_AsisBottomColor_ucTxtBox.KeybordBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_AsisBottomColor_ucTxtBox.KeybordBtnImage")));
            this.m_AsisBottomColor_ucTxtBox.Location = new System.Drawing.Point(132, 131);
            this.m_AsisBottomColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_AsisBottomColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_AsisBottomColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_AsisBottomColor_ucTxtBox.Multiline = false;
            this.m_AsisBottomColor_ucTxtBox.Name = "m_AsisBottomColor_ucTxtBox";
            this.m_AsisBottomColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AsisBottomColor_ucTxtBox.PasswordChar = '\0';
            this.m_AsisBottomColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AsisBottomColor_ucTxtBox.PromptFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_AsisBottomColor_ucTxtBox.PromptText = "";
            this.m_AsisBottomColor_ucTxtBox.ReadOnly = false;
            this.m_AsisBottomColor_ucTxtBox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AsisBottomColor_ucTxtBox.RectWidth = 1;
            this.m_AsisBottomColor_ucTxtBox.RegexPattern = "";
            this.m_AsisBottomColor_ucTxtBox.SearchBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_AsisBottomColor_ucTxtBox.SearchBtnImage")));
            this.m_AsisBottomColor_ucTxtBox.Size = new System.Drawing.Size(98, 28);
            this.m_AsisBottomColor_ucTxtBox.TabIndex = 75;
            this.m_AsisBottomColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_AsisBottomColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_AsisBottomColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_AsisBottomColor_ucTxtBox_txtInputMouseDown);
            this.m_AsisBottomColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_AsisBottomColor_ucTxtBox_txtInputTextChanged);
            //
            // m_ValueIO_ucTxtBox
            //
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font =
                new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType =
                SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NonNegativeInteger;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType =
                SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(68, 11);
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
            this.m_ValueIO_ucTxtBox.PromptFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueIO_ucTxtBox.PromptText = "";
            this.m_ValueIO_ucTxtBox.ReadOnly = false;
            this.m_ValueIO_ucTxtBox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueIO_ucTxtBox.RectWidth = 1;
            this.m_ValueIO_ucTxtBox.RegexPattern = "";
            this.m_ValueIO_ucTxtBox.SearchBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.SearchBtnImage")));
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(163, 26);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            //
            // m_AlarmIO_Label
            //
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(9, 39);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            this.m_AlarmIO_Label.Size = new System.Drawing.Size(58, 26);
            this.m_AlarmIO_Label.TabIndex = 2;
            this.m_AlarmIO_Label.Text = "AlarmIO";
            this.m_AlarmIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_AlarmIO_ucTxtBox
            //
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AlarmIO_ucTxtBox.Font =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType =
                SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NonNegativeInteger;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType =
                SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(68, 41);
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
            this.m_AlarmIO_ucTxtBox.PromptFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_AlarmIO_ucTxtBox.PromptText = "";
            this.m_AlarmIO_ucTxtBox.ReadOnly = false;
            this.m_AlarmIO_ucTxtBox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AlarmIO_ucTxtBox.RectWidth = 1;
            this.m_AlarmIO_ucTxtBox.RegexPattern = "";
            this.m_AlarmIO_ucTxtBox.SearchBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.SearchBtnImage")));
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(163, 26);
            this.m_AlarmIO_ucTxtBox.TabIndex = 55;
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            //
            // mm_LiquidSpeed_Label
            //
            this.mm_LiquidSpeed_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mm_LiquidSpeed_Label.Location = new System.Drawing.Point(9, 294);
            this.mm_LiquidSpeed_Label.Margin = new System.Windows.Forms.Padding(0);
            this.mm_LiquidSpeed_Label.Name = "mm_LiquidSpeed_Label";
            this.mm_LiquidSpeed_Label.Size = new System.Drawing.Size(88, 20);
            this.mm_LiquidSpeed_Label.TabIndex = 72;
            this.mm_LiquidSpeed_Label.Text = "Liquid Speed:";
            this.mm_LiquidSpeed_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // mm_LiquidSpeed_ucTxtBox
            //
            this.mm_LiquidSpeed_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mm_LiquidSpeed_ucTxtBox.BtnAddImage =
                ((System.Drawing.Image)(resources.GetObject("mm_LiquidSpeed_ucTxtBox.BtnAddImage")));
            this.mm_LiquidSpeed_ucTxtBox.BtnMinusImage =
                ((System.Drawing.Image)(resources.GetObject("mm_LiquidSpeed_ucTxtBox.BtnMinusImage")));
            this.mm_LiquidSpeed_ucTxtBox.ConerRadius = 24;
            this.mm_LiquidSpeed_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.mm_LiquidSpeed_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.mm_LiquidSpeed_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.mm_LiquidSpeed_ucTxtBox.InputType =
                SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NonNegativeDecimal;
            this.mm_LiquidSpeed_ucTxtBox.IsNumCanInput = true;
            this.mm_LiquidSpeed_ucTxtBox.IsRadius = false;
            this.mm_LiquidSpeed_ucTxtBox.IsShowRect = false;
            this.mm_LiquidSpeed_ucTxtBox.KeyBoardType =
                SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecNumber;
            this.mm_LiquidSpeed_ucTxtBox.Location = new System.Drawing.Point(98, 294);
            this.mm_LiquidSpeed_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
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
            this.mm_LiquidSpeed_ucTxtBox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.mm_LiquidSpeed_ucTxtBox.RectWidth = 1;
            this.mm_LiquidSpeed_ucTxtBox.Size = new System.Drawing.Size(132, 25);
            this.mm_LiquidSpeed_ucTxtBox.TabIndex = 73;
            this.mm_LiquidSpeed_ucTxtBox.NumChanged += new System.EventHandler(this.mm_LiquidSpeed_ucTxtBox_NumChanged);
            //
            // m_AxisColor_Label
            //
            this.m_AxisColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AxisColor_Label.Location = new System.Drawing.Point(9, 163);
            this.m_AxisColor_Label.Name = "m_AxisColor_Label";
            this.m_AxisColor_Label.Size = new System.Drawing.Size(88, 28);
            this.m_AxisColor_Label.TabIndex = 74;
            this.m_AxisColor_Label.Text = "Axis Color:";
            this.m_AxisColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_AxisColor_ucTxtBox
            //
            this.m_AxisColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AxisColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_AxisColor_ucTxtBox.ClearBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_AxisColor_ucTxtBox.ClearBtnImage")));
            this.m_AxisColor_ucTxtBox.ConerRadius = 5;
            this.m_AxisColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AxisColor_ucTxtBox.DecLength = 2;
            this.m_AxisColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AxisColor_ucTxtBox.FocusBorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AxisColor_ucTxtBox.Font =
                new System.Drawing.Font("微软雅黑", 8F);
            this.m_AxisColor_ucTxtBox.InputText = "";
            this.m_AxisColor_ucTxtBox.InputType =
                SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NonNegativeInteger;
            this.m_AxisColor_ucTxtBox.IsFocusColor = true;
            this.m_AxisColor_ucTxtBox.IsRadius = true;
            this.m_AxisColor_ucTxtBox.IsShowClearBtn = false;
            this.m_AxisColor_ucTxtBox.IsShowKeyboard = false;
            this.m_AxisColor_ucTxtBox.IsShowRect = true;
            this.m_AxisColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_AxisColor_ucTxtBox.KeyBoardType =
                SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
            this.m_AxisColor_ucTxtBox.KeybordBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_AxisColor_ucTxtBox.KeybordBtnImage")));
            this.m_AxisColor_ucTxtBox.Location = new System.Drawing.Point(132, 163);
            this.m_AxisColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_AxisColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_AxisColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_AxisColor_ucTxtBox.Multiline = false;
            this.m_AxisColor_ucTxtBox.Name = "m_AxisColor_ucTxtBox";
            this.m_AxisColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AxisColor_ucTxtBox.PasswordChar = '\0';
            this.m_AxisColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AxisColor_ucTxtBox.PromptFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_AxisColor_ucTxtBox.PromptText = "";
            this.m_AxisColor_ucTxtBox.ReadOnly = false;
            this.m_AxisColor_ucTxtBox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AxisColor_ucTxtBox.RectWidth = 1;
            this.m_AxisColor_ucTxtBox.RegexPattern = "";
            this.m_AxisColor_ucTxtBox.SearchBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_AxisColor_ucTxtBox.SearchBtnImage")));
            this.m_AxisColor_ucTxtBox.Size = new System.Drawing.Size(98, 28);
            this.m_AxisColor_ucTxtBox.TabIndex = 75;
            this.m_AxisColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_AxisColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_AxisColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_AxisColor_ucTxtBox_txtInputMouseDown);
            this.m_AxisColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_AxisColor_ucTxtBox_txtInputTextChanged);
            //
            // m_AxisColor_ucBtn
            //
            this.m_AxisColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_AxisColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_AxisColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AxisColor_ucBtn.BtnForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(66)))),
                ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_AxisColor_ucBtn.BtnText = "+";
            this.m_AxisColor_ucBtn.ConerRadius = 5;
            this.m_AxisColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_AxisColor_ucBtn.EnabledMouseEffect = false;
            this.m_AxisColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_AxisColor_ucBtn.Font =
                new System.Drawing.Font("微软雅黑", 15F);
            this.m_AxisColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_AxisColor_ucBtn.Image = null;
            this.m_AxisColor_ucBtn.ImageAlign =
                System.Drawing.ContentAlignment.MiddleLeft;
            this.m_AxisColor_ucBtn.ImageFontIcons = null;
            this.m_AxisColor_ucBtn.IsRadius = true;
            this.m_AxisColor_ucBtn.IsShowRect = true;
            this.m_AxisColor_ucBtn.IsShowTips = false;
            this.m_AxisColor_ucBtn.Location = new System.Drawing.Point(91, 163);
            this.m_AxisColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_AxisColor_ucBtn.Name = "m_AxisColor_ucBtn";
            this.m_AxisColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_AxisColor_ucBtn.RectWidth = 1;
            this.m_AxisColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_AxisColor_ucBtn.TabIndex = 76;
            this.m_AxisColor_ucBtn.TabStop = false;
            this.m_AxisColor_ucBtn.TextAlign =
                System.Drawing.ContentAlignment.MiddleCenter;
            this.m_AxisColor_ucBtn.TipsColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(232)))),
                ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_AxisColor_ucBtn.TipsText = "";
            this.m_AxisColor_ucBtn.BtnClick += new System.EventHandler(this.m_AxisColor_ucBtn_BtnClick);
            //
            // m_LiquidDirect_Label
            //
            this.m_LiquidDirect_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidDirect_Label.Location = new System.Drawing.Point(9, 71);
            this.m_LiquidDirect_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_LiquidDirect_Label.Name = "m_LiquidDirect_Label";
            this.m_LiquidDirect_Label.Size = new System.Drawing.Size(75, 26);
            this.m_LiquidDirect_Label.TabIndex = 78;
            this.m_LiquidDirect_Label.Text = "LiquidDirect";
            this.m_LiquidDirect_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_LiquidDirect_ucCombox
            //
            this.m_LiquidDirect_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_LiquidDirect_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_LiquidDirect_ucCombox.BackColorExt =
                System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_LiquidDirect_ucCombox.BoxStyle =
                System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_LiquidDirect_ucCombox.ConerRadius = 5;
            this.m_LiquidDirect_ucCombox.DropPanelHeight = 300;
            this.m_LiquidDirect_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_LiquidDirect_ucCombox.Font =
                new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidDirect_ucCombox.IsRadius = true;
            this.m_LiquidDirect_ucCombox.IsShowRect = true;
            this.m_LiquidDirect_ucCombox.ItemFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidDirect_ucCombox.ItemHeight = 40;
            this.m_LiquidDirect_ucCombox.ItemWidth = 100;
            this.m_LiquidDirect_ucCombox.Location = new System.Drawing.Point(97, 71);
            this.m_LiquidDirect_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_LiquidDirect_ucCombox.Name = "m_LiquidDirect_ucCombox";
            this.m_LiquidDirect_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_LiquidDirect_ucCombox.PromptFont =
                new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidDirect_ucCombox.PromptText = "";
            this.m_LiquidDirect_ucCombox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LiquidDirect_ucCombox.RectWidth = 1;
            this.m_LiquidDirect_ucCombox.SelectedIndex = -1;
            this.m_LiquidDirect_ucCombox.SelectedValue = "";
            this.m_LiquidDirect_ucCombox.SelectFillColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LiquidDirect_ucCombox.Size = new System.Drawing.Size(134, 26);
            this.m_LiquidDirect_ucCombox.Source = null;
            this.m_LiquidDirect_ucCombox.TabIndex = 77;
            this.m_LiquidDirect_ucCombox.TextValue = null;
            this.m_LiquidDirect_ucCombox.TriangleColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LiquidDirect_ucCombox.txtInputColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(64)))),
                ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_LiquidDirect_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_LiquidDirect_ucCombox_SelectedChangedEvent);
            //
            // mm_ValveStyle_ucCombox
            //
            this.mm_ValveStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mm_ValveStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.mm_ValveStyle_ucCombox.BackColorExt =
                System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.mm_ValveStyle_ucCombox.BoxStyle =
                System.Windows.Forms.ComboBoxStyle.DropDown;
            this.mm_ValveStyle_ucCombox.ConerRadius = 5;
            this.mm_ValveStyle_ucCombox.DropPanelHeight = 300;
            this.mm_ValveStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.mm_ValveStyle_ucCombox.Font =
                new System.Drawing.Font("微软雅黑", 8F);
            this.mm_ValveStyle_ucCombox.IsRadius = true;
            this.mm_ValveStyle_ucCombox.IsShowRect = true;
            this.mm_ValveStyle_ucCombox.ItemFont =
                new System.Drawing.Font("微软雅黑", 8F);
            this.mm_ValveStyle_ucCombox.ItemHeight = 40;
            this.mm_ValveStyle_ucCombox.ItemWidth = 100;
            this.mm_ValveStyle_ucCombox.Location = new System.Drawing.Point(96, 101);
            this.mm_ValveStyle_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.mm_ValveStyle_ucCombox.Name = "mm_ValveStyle_ucCombox";
            this.mm_ValveStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.mm_ValveStyle_ucCombox.PromptFont =
                new System.Drawing.Font("微软雅黑", 8F);
            this.mm_ValveStyle_ucCombox.PromptText = "";
            this.mm_ValveStyle_ucCombox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.mm_ValveStyle_ucCombox.RectWidth = 1;
            this.mm_ValveStyle_ucCombox.SelectedIndex = -1;
            this.mm_ValveStyle_ucCombox.SelectedValue = "";
            this.mm_ValveStyle_ucCombox.SelectFillColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.mm_ValveStyle_ucCombox.Size = new System.Drawing.Size(134, 26);
            this.mm_ValveStyle_ucCombox.Source = null;
            this.mm_ValveStyle_ucCombox.TabIndex = 77;
            this.mm_ValveStyle_ucCombox.TextValue = null;
            this.mm_ValveStyle_ucCombox.TriangleColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.mm_ValveStyle_ucCombox.txtInputColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(64)))),
                ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.mm_ValveStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.mm_ValveStyle_ucCombox_SelectedChangedEvent);
            //
            // mm_ValveStyle_Label
            //
            this.mm_ValveStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mm_ValveStyle_Label.Location = new System.Drawing.Point(9, 101);
            this.mm_ValveStyle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.mm_ValveStyle_Label.Name = "mm_ValveStyle_Label";
            this.mm_ValveStyle_Label.Size = new System.Drawing.Size(87, 26);
            this.mm_ValveStyle_Label.TabIndex = 78;
            this.mm_ValveStyle_Label.Text = "Valve Style:";
            this.mm_ValveStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.m_ReadOnly_ucChkBox.Location = new System.Drawing.Point(98, 379);
            this.m_ReadOnly_ucChkBox.Name = "m_ReadOnly_ucChkBox";
            this.m_ReadOnly_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_ReadOnly_ucChkBox.Size = new System.Drawing.Size(135, 20);
            this.m_ReadOnly_ucChkBox.TabIndex = 79;
            this.m_ReadOnly_ucChkBox.TextValue = "ReadOnly";
            //
            // m_LiquidColor_Label
            //
            this.m_LiquidColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidColor_Label.Location = new System.Drawing.Point(9, 196);
            this.m_LiquidColor_Label.Name = "m_LiquidColor_Label";
            this.m_LiquidColor_Label.Size = new System.Drawing.Size(88, 25);
            this.m_LiquidColor_Label.TabIndex = 74;
            this.m_LiquidColor_Label.Text = "Liquid Color:";
            this.m_LiquidColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_LiquidColor_ucTxtBox
            //
            this.m_LiquidColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_LiquidColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucTxtBox.ClearBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.ClearBtnImage")));
            this.m_LiquidColor_ucTxtBox.ConerRadius = 5;
            this.m_LiquidColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_LiquidColor_ucTxtBox.DecLength = 2;
            this.m_LiquidColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucTxtBox.FocusBorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LiquidColor_ucTxtBox.Font =
                new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidColor_ucTxtBox.InputText = "";
            this.m_LiquidColor_ucTxtBox.InputType =
                SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NonNegativeInteger;
            this.m_LiquidColor_ucTxtBox.IsFocusColor = true;
            this.m_LiquidColor_ucTxtBox.IsRadius = true;
            this.m_LiquidColor_ucTxtBox.IsShowClearBtn = false;
            this.m_LiquidColor_ucTxtBox.IsShowKeyboard = false;
            this.m_LiquidColor_ucTxtBox.IsShowRect = true;
            this.m_LiquidColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_LiquidColor_ucTxtBox.KeyBoardType =
                SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
            this.m_LiquidColor_ucTxtBox.KeybordBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.KeybordBtnImage")));
            this.m_LiquidColor_ucTxtBox.Location = new System.Drawing.Point(132, 195);
            this.m_LiquidColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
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
            this.m_LiquidColor_ucTxtBox.PromptFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidColor_ucTxtBox.PromptText = "";
            this.m_LiquidColor_ucTxtBox.ReadOnly = false;
            this.m_LiquidColor_ucTxtBox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LiquidColor_ucTxtBox.RectWidth = 1;
            this.m_LiquidColor_ucTxtBox.RegexPattern = "";
            this.m_LiquidColor_ucTxtBox.SearchBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.SearchBtnImage")));
            this.m_LiquidColor_ucTxtBox.Size = new System.Drawing.Size(98, 28);
            this.m_LiquidColor_ucTxtBox.TabIndex = 75;
            this.m_LiquidColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_LiquidColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDown);
            this.m_LiquidColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_LiquidColor_ucTxtBox_txtInputTextChanged);
            //
            // m_LiquidColor_ucBtn
            //
            this.m_LiquidColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidColor_ucBtn.BtnForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(66)))),
                ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_LiquidColor_ucBtn.BtnText = "+";
            this.m_LiquidColor_ucBtn.ConerRadius = 5;
            this.m_LiquidColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_LiquidColor_ucBtn.EnabledMouseEffect = false;
            this.m_LiquidColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.Font =
                new System.Drawing.Font("微软雅黑", 15F);
            this.m_LiquidColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.Image = null;
            this.m_LiquidColor_ucBtn.ImageAlign =
                System.Drawing.ContentAlignment.MiddleLeft;
            this.m_LiquidColor_ucBtn.ImageFontIcons = null;
            this.m_LiquidColor_ucBtn.IsRadius = true;
            this.m_LiquidColor_ucBtn.IsShowRect = true;
            this.m_LiquidColor_ucBtn.IsShowTips = false;
            this.m_LiquidColor_ucBtn.Location = new System.Drawing.Point(91, 195);
            this.m_LiquidColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_LiquidColor_ucBtn.Name = "m_LiquidColor_ucBtn";
            this.m_LiquidColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_LiquidColor_ucBtn.RectWidth = 1;
            this.m_LiquidColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_LiquidColor_ucBtn.TabIndex = 76;
            this.m_LiquidColor_ucBtn.TabStop = false;
            this.m_LiquidColor_ucBtn.TextAlign =
                System.Drawing.ContentAlignment.MiddleCenter;
            this.m_LiquidColor_ucBtn.TipsColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(232)))),
                ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_LiquidColor_ucBtn.TipsText = "";
            this.m_LiquidColor_ucBtn.BtnClick += new System.EventHandler(this.m_LiquidColor_ucBtn_BtnClick);
            //
            // m_SwitchColor_Label
            //
            this.m_SwitchColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchColor_Label.Location = new System.Drawing.Point(9, 228);
            this.m_SwitchColor_Label.Name = "m_SwitchColor_Label";
            this.m_SwitchColor_Label.Size = new System.Drawing.Size(88, 25);
            this.m_SwitchColor_Label.TabIndex = 74;
            this.m_SwitchColor_Label.Text = "Switch Color:";
            this.m_SwitchColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_SwitchColor_ucTxtBox
            //
            this.m_SwitchColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SwitchColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucTxtBox.ClearBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_SwitchColor_ucTxtBox.ClearBtnImage")));
            this.m_SwitchColor_ucTxtBox.ConerRadius = 5;
            this.m_SwitchColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SwitchColor_ucTxtBox.DecLength = 2;
            this.m_SwitchColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucTxtBox.FocusBorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SwitchColor_ucTxtBox.Font =
                new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchColor_ucTxtBox.InputText = "";
            this.m_SwitchColor_ucTxtBox.InputType =
                SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NonNegativeInteger;
            this.m_SwitchColor_ucTxtBox.IsFocusColor = true;
            this.m_SwitchColor_ucTxtBox.IsRadius = true;
            this.m_SwitchColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SwitchColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SwitchColor_ucTxtBox.IsShowRect = true;
            this.m_SwitchColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SwitchColor_ucTxtBox.KeyBoardType =
                SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
            this.m_SwitchColor_ucTxtBox.KeybordBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_SwitchColor_ucTxtBox.KeybordBtnImage")));
            this.m_SwitchColor_ucTxtBox.Location = new System.Drawing.Point(132, 227);
            this.m_SwitchColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SwitchColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_SwitchColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_SwitchColor_ucTxtBox.Multiline = false;
            this.m_SwitchColor_ucTxtBox.Name = "m_SwitchColor_ucTxtBox";
            this.m_SwitchColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SwitchColor_ucTxtBox.PasswordChar = '\0';
            this.m_SwitchColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SwitchColor_ucTxtBox.PromptFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchColor_ucTxtBox.PromptText = "";
            this.m_SwitchColor_ucTxtBox.ReadOnly = false;
            this.m_SwitchColor_ucTxtBox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SwitchColor_ucTxtBox.RectWidth = 1;
            this.m_SwitchColor_ucTxtBox.RegexPattern = "";
            this.m_SwitchColor_ucTxtBox.SearchBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_SwitchColor_ucTxtBox.SearchBtnImage")));
            this.m_SwitchColor_ucTxtBox.Size = new System.Drawing.Size(98, 28);
            this.m_SwitchColor_ucTxtBox.TabIndex = 75;
            this.m_SwitchColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SwitchColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_SwitchColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SwitchColor_ucTxtBox_txtInputMouseDown);
            this.m_SwitchColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SwitchColor_ucTxtBox_txtInputTextChanged);
            //
            // m_SwitchColor_ucBtn
            //
            this.m_SwitchColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchColor_ucBtn.BtnForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(66)))),
                ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SwitchColor_ucBtn.BtnText = "+";
            this.m_SwitchColor_ucBtn.ConerRadius = 5;
            this.m_SwitchColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SwitchColor_ucBtn.EnabledMouseEffect = false;
            this.m_SwitchColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.Font =
                new System.Drawing.Font("微软雅黑", 15F);
            this.m_SwitchColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.Image = null;
            this.m_SwitchColor_ucBtn.ImageAlign =
                System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SwitchColor_ucBtn.ImageFontIcons = null;
            this.m_SwitchColor_ucBtn.IsRadius = true;
            this.m_SwitchColor_ucBtn.IsShowRect = true;
            this.m_SwitchColor_ucBtn.IsShowTips = false;
            this.m_SwitchColor_ucBtn.Location = new System.Drawing.Point(91, 227);
            this.m_SwitchColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_SwitchColor_ucBtn.Name = "m_SwitchColor_ucBtn";
            this.m_SwitchColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SwitchColor_ucBtn.RectWidth = 1;
            this.m_SwitchColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_SwitchColor_ucBtn.TabIndex = 76;
            this.m_SwitchColor_ucBtn.TabStop = false;
            this.m_SwitchColor_ucBtn.TextAlign =
                System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SwitchColor_ucBtn.TipsColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(232)))),
                ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SwitchColor_ucBtn.TipsText = "";
            this.m_SwitchColor_ucBtn.BtnClick += new System.EventHandler(this.m_SwitchColor_ucBtn_BtnClick);
            //
            // m_ValveColor_Label
            //
            this.m_ValveColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValveColor_Label.Location = new System.Drawing.Point(9, 260);
            this.m_ValveColor_Label.Name = "m_ValveColor_Label";
            this.m_ValveColor_Label.Size = new System.Drawing.Size(88, 25);
            this.m_ValveColor_Label.TabIndex = 74;
            this.m_ValveColor_Label.Text = "Valve Color:";
            this.m_ValveColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_ValveColor_ucTxtBox
            //
            this.m_ValveColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValveColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ValveColor_ucTxtBox.ClearBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_ValveColor_ucTxtBox.ClearBtnImage")));
            this.m_ValveColor_ucTxtBox.ConerRadius = 5;
            this.m_ValveColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValveColor_ucTxtBox.DecLength = 2;
            this.m_ValveColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValveColor_ucTxtBox.FocusBorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValveColor_ucTxtBox.Font =
                new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValveColor_ucTxtBox.InputText = "";
            this.m_ValveColor_ucTxtBox.InputType =
                SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NonNegativeInteger;
            this.m_ValveColor_ucTxtBox.IsFocusColor = true;
            this.m_ValveColor_ucTxtBox.IsRadius = true;
            this.m_ValveColor_ucTxtBox.IsShowClearBtn = false;
            this.m_ValveColor_ucTxtBox.IsShowKeyboard = false;
            this.m_ValveColor_ucTxtBox.IsShowRect = true;
            this.m_ValveColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_ValveColor_ucTxtBox.KeyBoardType =
                SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
            this.m_ValveColor_ucTxtBox.KeybordBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_ValveColor_ucTxtBox.KeybordBtnImage")));
            this.m_ValveColor_ucTxtBox.Location = new System.Drawing.Point(132, 259);
            this.m_ValveColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValveColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ValveColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ValveColor_ucTxtBox.Multiline = false;
            this.m_ValveColor_ucTxtBox.Name = "m_ValveColor_ucTxtBox";
            this.m_ValveColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValveColor_ucTxtBox.PasswordChar = '\0';
            this.m_ValveColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValveColor_ucTxtBox.PromptFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValveColor_ucTxtBox.PromptText = "";
            this.m_ValveColor_ucTxtBox.ReadOnly = false;
            this.m_ValveColor_ucTxtBox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValveColor_ucTxtBox.RectWidth = 1;
            this.m_ValveColor_ucTxtBox.RegexPattern = "";
            this.m_ValveColor_ucTxtBox.SearchBtnImage =
                ((System.Drawing.Image)(resources.GetObject("m_ValveColor_ucTxtBox.SearchBtnImage")));
            this.m_ValveColor_ucTxtBox.Size = new System.Drawing.Size(98, 28);
            this.m_ValveColor_ucTxtBox.TabIndex = 75;
            this.m_ValveColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_ValveColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_ValveColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_ValveColor_ucTxtBox_txtInputMouseDown);
            this.m_ValveColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ValveColor_ucTxtBox_txtInputTextChanged);
            //
            // m_ValveColor_ucBtn
            //
            this.m_ValveColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_ValveColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_ValveColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValveColor_ucBtn.BtnForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(66)))),
                ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ValveColor_ucBtn.BtnText = "+";
            this.m_ValveColor_ucBtn.ConerRadius = 5;
            this.m_ValveColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ValveColor_ucBtn.EnabledMouseEffect = false;
            this.m_ValveColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ValveColor_ucBtn.Font =
                new System.Drawing.Font("微软雅黑", 15F);
            this.m_ValveColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ValveColor_ucBtn.Image = null;
            this.m_ValveColor_ucBtn.ImageAlign =
                System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ValveColor_ucBtn.ImageFontIcons = null;
            this.m_ValveColor_ucBtn.IsRadius = true;
            this.m_ValveColor_ucBtn.IsShowRect = true;
            this.m_ValveColor_ucBtn.IsShowTips = false;
            this.m_ValveColor_ucBtn.Location = new System.Drawing.Point(91, 259);
            this.m_ValveColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValveColor_ucBtn.Name = "m_ValveColor_ucBtn";
            this.m_ValveColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ValveColor_ucBtn.RectWidth = 1;
            this.m_ValveColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_ValveColor_ucBtn.TabIndex = 76;
            this.m_ValveColor_ucBtn.TabStop = false;
            this.m_ValveColor_ucBtn.TextAlign =
                System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ValveColor_ucBtn.TipsColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(232)))),
                ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ValveColor_ucBtn.TipsText = "";
            this.m_ValveColor_ucBtn.BtnClick += new System.EventHandler(this.m_ValveColor_ucBtn_BtnClick);
            //
            // m_ClickStyle_Label
            //
            this.m_ClickStyle_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ClickStyle_Label.Location = new System.Drawing.Point(9, 326);
            this.m_ClickStyle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ClickStyle_Label.Name = "m_ClickStyle_Label";
            this.m_ClickStyle_Label.Size = new System.Drawing.Size(78, 26);
            this.m_ClickStyle_Label.TabIndex = 81;
            this.m_ClickStyle_Label.Text = "Click Style:";
            this.m_ClickStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // m_ClickStyle_ucCombox
            //
            this.m_ClickStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ClickStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ClickStyle_ucCombox.BackColorExt =
                System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ClickStyle_ucCombox.BoxStyle =
                System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ClickStyle_ucCombox.ConerRadius = 5;
            this.m_ClickStyle_ucCombox.DropPanelHeight = 300;
            this.m_ClickStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ClickStyle_ucCombox.Font =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClickStyle_ucCombox.IsRadius = true;
            this.m_ClickStyle_ucCombox.IsShowRect = true;
            this.m_ClickStyle_ucCombox.ItemFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClickStyle_ucCombox.ItemHeight = 40;
            this.m_ClickStyle_ucCombox.ItemWidth = 100;
            this.m_ClickStyle_ucCombox.Location = new System.Drawing.Point(87, 326);
            this.m_ClickStyle_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ClickStyle_ucCombox.Name = "m_ClickStyle_ucCombox";
            this.m_ClickStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ClickStyle_ucCombox.PromptFont =
                new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClickStyle_ucCombox.PromptText = "";
            this.m_ClickStyle_ucCombox.RectColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(220)))),
                ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ClickStyle_ucCombox.RectWidth = 1;
            this.m_ClickStyle_ucCombox.SelectedIndex = -1;
            this.m_ClickStyle_ucCombox.SelectedValue = "";
            this.m_ClickStyle_ucCombox.SelectFillColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.Size = new System.Drawing.Size(144, 26);
            this.m_ClickStyle_ucCombox.Source = null;
            this.m_ClickStyle_ucCombox.TabIndex = 80;
            this.m_ClickStyle_ucCombox.TextValue = null;
            this.m_ClickStyle_ucCombox.TriangleColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(255)))),
                ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.txtInputColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(64)))),
                ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ClickStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ClickStyle_ucCombox_SelectedChangedEvent);
            //
            // ValvePanel
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_ClickStyle_Label);
            this.Controls.Add(this.m_ClickStyle_ucCombox);
            this.Controls.Add(this.m_ReadOnly_ucChkBox);
            this.Controls.Add(this.mm_ValveStyle_Label);
            this.Controls.Add(this.mm_ValveStyle_ucCombox);
            this.Controls.Add(this.m_LiquidDirect_Label);
            this.Controls.Add(this.m_LiquidDirect_ucCombox);
            this.Controls.Add(this.m_ValveColor_ucBtn);
            this.Controls.Add(this.m_ValveColor_ucTxtBox);
            this.Controls.Add(this.m_SwitchColor_ucBtn);
            this.Controls.Add(this.m_SwitchColor_ucTxtBox);
            this.Controls.Add(this.m_LiquidColor_ucBtn);
            this.Controls.Add(this.m_LiquidColor_ucTxtBox);
            this.Controls.Add(this.m_ValveColor_Label);
            this.Controls.Add(this.m_AxisColor_ucBtn);
            this.Controls.Add(this.m_SwitchColor_Label);
            this.Controls.Add(this.m_AxisColor_ucTxtBox);
            this.Controls.Add(this.m_LiquidColor_Label);
            this.Controls.Add(this.m_AsisBottomColor_ucBtn);
            this.Controls.Add(this.m_AxisColor_Label);
            this.Controls.Add(this.m_AsisBottomColor_ucTxtBox);
            this.Controls.Add(this.m_AsisBottomColor_Label);
            this.Controls.Add(this.mm_LiquidSpeed_ucTxtBox);
            this.Controls.Add(this.mm_LiquidSpeed_Label);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Name = "ValvePanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
