using SyvaNex.Gui.MainTool;
namespace SyvaNex.Gui.UserControls
{
    partial class ProgressWavePanel
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label m_IONameLabel;
        private System.Windows.Forms.ToolTip m_toolTip;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOName_ucTxtBox;


        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_RectColor_ucTxtBox;
        private System.Windows.Forms.Label m_RectColor_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_IsRectangle_ucCombox;
        private System.Windows.Forms.Label m_IsRectangle_Label;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_MaxValue_ucTxtBox;
        private System.Windows.Forms.Label m_IsShowRect_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_IsShowRect_ucCombox;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_RectWidth_ucTxtBox;
        private System.Windows.Forms.Label m_RectWidth_Label;
        private System.Windows.Forms.Label m_ValueColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_ValueColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_RectColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_WaveSpeed_ucTxtBox;
        private System.Windows.Forms.Label m_WaveSpeed_Label;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressWavePanel));
            this.m_IONameLabel = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_RectColor_Label = new System.Windows.Forms.Label();
            this.m_IsRectangle_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_IsShowRect_Label = new System.Windows.Forms.Label();
            this.m_RectWidth_Label = new System.Windows.Forms.Label();
            this.m_ValueColor_Label = new System.Windows.Forms.Label();
            this.m_RectWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_ValueColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_RectColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ValueColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IsShowRect_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_RectColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_IsRectangle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_IOName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_WaveSpeed_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_WaveSpeed_Label = new System.Windows.Forms.Label();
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
            // m_RectColor_Label
            // 
            this.m_RectColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_RectColor_Label.Location = new System.Drawing.Point(4, 178);
            this.m_RectColor_Label.Name = "m_RectColor_Label";
            this.m_RectColor_Label.Size = new System.Drawing.Size(91, 25);
            this.m_RectColor_Label.TabIndex = 74;
            this.m_RectColor_Label.Text = "Rect Color:";
            this.m_RectColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_IsRectangle_Label
            // 
            this.m_IsRectangle_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IsRectangle_Label.Location = new System.Drawing.Point(9, 60);
            this.m_IsRectangle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IsRectangle_Label.Name = "m_IsRectangle_Label";
            this.m_IsRectangle_Label.Size = new System.Drawing.Size(130, 20);
            this.m_IsRectangle_Label.TabIndex = 72;
            this.m_IsRectangle_Label.Text = "Is Rectangle:";
            this.m_IsRectangle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(7, 244);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(102, 20);
            this.m_MaxValue_Label.TabIndex = 72;
            this.m_MaxValue_Label.Text = "Max Value:";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_IsShowRect_Label
            // 
            this.m_IsShowRect_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IsShowRect_Label.Location = new System.Drawing.Point(9, 112);
            this.m_IsShowRect_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IsShowRect_Label.Name = "m_IsShowRect_Label";
            this.m_IsShowRect_Label.Size = new System.Drawing.Size(130, 20);
            this.m_IsShowRect_Label.TabIndex = 74;
            this.m_IsShowRect_Label.Text = "Is Show Rect:";
            this.m_IsShowRect_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_RectWidth_Label
            // 
            this.m_RectWidth_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_RectWidth_Label.Location = new System.Drawing.Point(7, 274);
            this.m_RectWidth_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_RectWidth_Label.Name = "m_RectWidth_Label";
            this.m_RectWidth_Label.Size = new System.Drawing.Size(102, 20);
            this.m_RectWidth_Label.TabIndex = 77;
            this.m_RectWidth_Label.Text = "Rect Width:";
            this.m_RectWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_ValueColor_Label
            // 
            this.m_ValueColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueColor_Label.Location = new System.Drawing.Point(5, 210);
            this.m_ValueColor_Label.Name = "m_ValueColor_Label";
            this.m_ValueColor_Label.Size = new System.Drawing.Size(91, 25);
            this.m_ValueColor_Label.TabIndex = 74;
            this.m_ValueColor_Label.Text = "Value Color:";
            this.m_ValueColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_RectWidth_ucTxtBox
            // 
            this.m_RectWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_RectWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_RectWidth_ucTxtBox.BtnAddImage")));
            this.m_RectWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_RectWidth_ucTxtBox.BtnMinusImage")));
            this.m_RectWidth_ucTxtBox.ConerRadius = 24;
            this.m_RectWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_RectWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RectWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_RectWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_RectWidth_ucTxtBox.IsNumCanInput = true;
            this.m_RectWidth_ucTxtBox.IsRadius = false;
            this.m_RectWidth_ucTxtBox.IsShowRect = false;
            this.m_RectWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_RectWidth_ucTxtBox.Location = new System.Drawing.Point(111, 274);
            this.m_RectWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_RectWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_RectWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_RectWidth_ucTxtBox.Name = "m_RectWidth_ucTxtBox";
            this.m_RectWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_RectWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_RectWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_RectWidth_ucTxtBox.RectWidth = 1;
            this.m_RectWidth_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_RectWidth_ucTxtBox.TabIndex = 78;
            this.m_RectWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_RectWidth_ucTxtBox_NumChanged);
            // 
            // m_ValueColor_ucBtn
            // 
            this.m_ValueColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_ValueColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_ValueColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ValueColor_ucBtn.BtnText = "+";
            this.m_ValueColor_ucBtn.ConerRadius = 5;
            this.m_ValueColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ValueColor_ucBtn.EnabledMouseEffect = false;
            this.m_ValueColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ValueColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ValueColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ValueColor_ucBtn.Image = null;
            this.m_ValueColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ValueColor_ucBtn.ImageFontIcons = null;
            this.m_ValueColor_ucBtn.IsRadius = true;
            this.m_ValueColor_ucBtn.IsShowRect = true;
            this.m_ValueColor_ucBtn.IsShowTips = false;
            this.m_ValueColor_ucBtn.Location = new System.Drawing.Point(99, 209);
            this.m_ValueColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValueColor_ucBtn.Name = "m_ValueColor_ucBtn";
            this.m_ValueColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ValueColor_ucBtn.RectWidth = 1;
            this.m_ValueColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_ValueColor_ucBtn.TabIndex = 76;
            this.m_ValueColor_ucBtn.TabStop = false;
            this.m_ValueColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ValueColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ValueColor_ucBtn.TipsText = "";
            this.m_ValueColor_ucBtn.BtnClick += new System.EventHandler(this.m_ValueColor_ucBtn_BtnClick);
            // 
            // m_RectColor_ucBtn
            // 
            this.m_RectColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_RectColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_RectColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RectColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_RectColor_ucBtn.BtnText = "+";
            this.m_RectColor_ucBtn.ConerRadius = 5;
            this.m_RectColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_RectColor_ucBtn.EnabledMouseEffect = false;
            this.m_RectColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_RectColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_RectColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_RectColor_ucBtn.Image = null;
            this.m_RectColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_RectColor_ucBtn.ImageFontIcons = null;
            this.m_RectColor_ucBtn.IsRadius = true;
            this.m_RectColor_ucBtn.IsShowRect = true;
            this.m_RectColor_ucBtn.IsShowTips = false;
            this.m_RectColor_ucBtn.Location = new System.Drawing.Point(98, 177);
            this.m_RectColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_RectColor_ucBtn.Name = "m_RectColor_ucBtn";
            this.m_RectColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_RectColor_ucBtn.RectWidth = 1;
            this.m_RectColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_RectColor_ucBtn.TabIndex = 76;
            this.m_RectColor_ucBtn.TabStop = false;
            this.m_RectColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_RectColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_RectColor_ucBtn.TipsText = "";
            this.m_RectColor_ucBtn.BtnClick += new System.EventHandler(this.m_RectColor_ucBtn_BtnClick);
            // 
            // m_ValueColor_ucTxtBox
            // 
            this.m_ValueColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ValueColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueColor_ucTxtBox.ClearBtnImage")));
            this.m_ValueColor_ucTxtBox.ConerRadius = 5;
            this.m_ValueColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueColor_ucTxtBox.DecLength = 2;
            this.m_ValueColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueColor_ucTxtBox.InputText = "";
            this.m_ValueColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueColor_ucTxtBox.IsFocusColor = true;
            this.m_ValueColor_ucTxtBox.IsRadius = true;
            this.m_ValueColor_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueColor_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueColor_ucTxtBox.IsShowRect = true;
            this.m_ValueColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_ValueColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Letter;
            this.m_ValueColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueColor_ucTxtBox.KeybordBtnImage")));
            this.m_ValueColor_ucTxtBox.Location = new System.Drawing.Point(140, 209);
            this.m_ValueColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValueColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ValueColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ValueColor_ucTxtBox.Multiline = false;
            this.m_ValueColor_ucTxtBox.Name = "m_ValueColor_ucTxtBox";
            this.m_ValueColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueColor_ucTxtBox.PasswordChar = '\0';
            this.m_ValueColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueColor_ucTxtBox.PromptText = "";
            this.m_ValueColor_ucTxtBox.ReadOnly = false;
            this.m_ValueColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueColor_ucTxtBox.RectWidth = 1;
            this.m_ValueColor_ucTxtBox.RegexPattern = "";
            this.m_ValueColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueColor_ucTxtBox.SearchBtnImage")));
            this.m_ValueColor_ucTxtBox.Size = new System.Drawing.Size(92, 28);
            this.m_ValueColor_ucTxtBox.TabIndex = 75;
            this.m_ValueColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ValueColor_ucTxtBox_txtInputTextChanged);
            this.m_ValueColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_ValueColor_ucTxtBox_txtInputMouseDown);
            this.m_ValueColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_ValueColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_IsShowRect_ucCombox
            // 
            this.m_IsShowRect_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IsShowRect_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_IsShowRect_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_IsShowRect_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IsShowRect_ucCombox.ConerRadius = 5;
            this.m_IsShowRect_ucCombox.DropPanelHeight = 300;
            this.m_IsShowRect_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_IsShowRect_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsShowRect_ucCombox.IsRadius = true;
            this.m_IsShowRect_ucCombox.IsShowRect = true;
            this.m_IsShowRect_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsShowRect_ucCombox.ItemHeight = 40;
            this.m_IsShowRect_ucCombox.ItemWidth = 100;
            this.m_IsShowRect_ucCombox.Location = new System.Drawing.Point(12, 134);
            this.m_IsShowRect_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IsShowRect_ucCombox.Name = "m_IsShowRect_ucCombox";
            this.m_IsShowRect_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_IsShowRect_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsShowRect_ucCombox.PromptText = "";
            this.m_IsShowRect_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IsShowRect_ucCombox.RectWidth = 1;
            this.m_IsShowRect_ucCombox.SelectedIndex = -1;
            this.m_IsShowRect_ucCombox.SelectedValue = "";
            this.m_IsShowRect_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IsShowRect_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_IsShowRect_ucCombox.Source = null;
            this.m_IsShowRect_ucCombox.TabIndex = 73;
            this.m_IsShowRect_ucCombox.TextValue = null;
            this.m_IsShowRect_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IsShowRect_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_IsShowRect_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_IsShowRect_ucCombox_SelectedChangedEvent);
            // 
            // m_RectColor_ucTxtBox
            // 
            this.m_RectColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_RectColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_RectColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RectColor_ucTxtBox.ClearBtnImage")));
            this.m_RectColor_ucTxtBox.ConerRadius = 5;
            this.m_RectColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_RectColor_ucTxtBox.DecLength = 2;
            this.m_RectColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_RectColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_RectColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RectColor_ucTxtBox.InputText = "";
            this.m_RectColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_RectColor_ucTxtBox.IsFocusColor = true;
            this.m_RectColor_ucTxtBox.IsRadius = true;
            this.m_RectColor_ucTxtBox.IsShowClearBtn = false;
            this.m_RectColor_ucTxtBox.IsShowKeyboard = false;
            this.m_RectColor_ucTxtBox.IsShowRect = true;
            this.m_RectColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_RectColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Letter;
            this.m_RectColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RectColor_ucTxtBox.KeybordBtnImage")));
            this.m_RectColor_ucTxtBox.Location = new System.Drawing.Point(139, 177);
            this.m_RectColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_RectColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_RectColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_RectColor_ucTxtBox.Multiline = false;
            this.m_RectColor_ucTxtBox.Name = "m_RectColor_ucTxtBox";
            this.m_RectColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_RectColor_ucTxtBox.PasswordChar = '\0';
            this.m_RectColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_RectColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RectColor_ucTxtBox.PromptText = "";
            this.m_RectColor_ucTxtBox.ReadOnly = false;
            this.m_RectColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_RectColor_ucTxtBox.RectWidth = 1;
            this.m_RectColor_ucTxtBox.RegexPattern = "";
            this.m_RectColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RectColor_ucTxtBox.SearchBtnImage")));
            this.m_RectColor_ucTxtBox.Size = new System.Drawing.Size(92, 28);
            this.m_RectColor_ucTxtBox.TabIndex = 75;
            this.m_RectColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_RectColor_ucTxtBox_txtInputTextChanged);
            this.m_RectColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_RectColor_ucTxtBox_txtInputMouseDown);
            this.m_RectColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_RectColor_ucTxtBox_txtInputMouseDoubleClick);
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
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(111, 244);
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
            this.m_MaxValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MaxValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MaxValue_ucTxtBox.RectWidth = 1;
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_MaxValue_ucTxtBox.TabIndex = 73;
            this.m_MaxValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MaxValue_ucTxtBox_NumChanged);
            // 
            // m_IsRectangle_ucCombox
            // 
            this.m_IsRectangle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IsRectangle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_IsRectangle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_IsRectangle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IsRectangle_ucCombox.ConerRadius = 5;
            this.m_IsRectangle_ucCombox.DropPanelHeight = 300;
            this.m_IsRectangle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_IsRectangle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsRectangle_ucCombox.IsRadius = true;
            this.m_IsRectangle_ucCombox.IsShowRect = true;
            this.m_IsRectangle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsRectangle_ucCombox.ItemHeight = 40;
            this.m_IsRectangle_ucCombox.ItemWidth = 100;
            this.m_IsRectangle_ucCombox.Location = new System.Drawing.Point(12, 82);
            this.m_IsRectangle_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IsRectangle_ucCombox.Name = "m_IsRectangle_ucCombox";
            this.m_IsRectangle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_IsRectangle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsRectangle_ucCombox.PromptText = "";
            this.m_IsRectangle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IsRectangle_ucCombox.RectWidth = 1;
            this.m_IsRectangle_ucCombox.SelectedIndex = -1;
            this.m_IsRectangle_ucCombox.SelectedValue = "";
            this.m_IsRectangle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IsRectangle_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_IsRectangle_ucCombox.Source = null;
            this.m_IsRectangle_ucCombox.TabIndex = 56;
            this.m_IsRectangle_ucCombox.TextValue = null;
            this.m_IsRectangle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IsRectangle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_IsRectangle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_IsRectangle_ucCombox_SelectedChangedEvent);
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
            this.m_IOName_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOName_ucTxtBox.IsFocusColor = true;
            this.m_IOName_ucTxtBox.IsRadius = true;
            this.m_IOName_ucTxtBox.IsShowClearBtn = false;
            this.m_IOName_ucTxtBox.IsShowKeyboard = false;
            this.m_IOName_ucTxtBox.IsShowRect = true;
            this.m_IOName_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOName_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Normal;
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
            // m_WaveSpeed_ucTxtBox
            // 
            this.m_WaveSpeed_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_WaveSpeed_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_WaveSpeed_ucTxtBox.BtnAddImage")));
            this.m_WaveSpeed_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_WaveSpeed_ucTxtBox.BtnMinusImage")));
            this.m_WaveSpeed_ucTxtBox.ConerRadius = 24;
            this.m_WaveSpeed_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_WaveSpeed_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaveSpeed_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_WaveSpeed_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_WaveSpeed_ucTxtBox.IsNumCanInput = true;
            this.m_WaveSpeed_ucTxtBox.IsRadius = false;
            this.m_WaveSpeed_ucTxtBox.IsShowRect = false;
            this.m_WaveSpeed_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_WaveSpeed_ucTxtBox.Location = new System.Drawing.Point(111, 307);
            this.m_WaveSpeed_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_WaveSpeed_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_WaveSpeed_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_WaveSpeed_ucTxtBox.Name = "m_WaveSpeed_ucTxtBox";
            this.m_WaveSpeed_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_WaveSpeed_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_WaveSpeed_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaveSpeed_ucTxtBox.RectWidth = 1;
            this.m_WaveSpeed_ucTxtBox.Size = new System.Drawing.Size(120, 25);
            this.m_WaveSpeed_ucTxtBox.TabIndex = 80;
            this.m_WaveSpeed_ucTxtBox.NumChanged += new System.EventHandler(this.m_WaveSpeed_ucTxtBox_NumChanged);
            // 
            // m_WaveSpeed_Label
            // 
            this.m_WaveSpeed_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WaveSpeed_Label.Location = new System.Drawing.Point(7, 307);
            this.m_WaveSpeed_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_WaveSpeed_Label.Name = "m_WaveSpeed_Label";
            this.m_WaveSpeed_Label.Size = new System.Drawing.Size(102, 20);
            this.m_WaveSpeed_Label.TabIndex = 79;
            this.m_WaveSpeed_Label.Text = "Wave Speed:";
            this.m_WaveSpeed_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ProgressWavePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_WaveSpeed_ucTxtBox);
            this.Controls.Add(this.m_WaveSpeed_Label);
            this.Controls.Add(this.m_RectWidth_ucTxtBox);
            this.Controls.Add(this.m_RectWidth_Label);
            this.Controls.Add(this.m_IsShowRect_Label);
            this.Controls.Add(this.m_ValueColor_ucBtn);
            this.Controls.Add(this.m_RectColor_ucBtn);
            this.Controls.Add(this.m_ValueColor_ucTxtBox);
            this.Controls.Add(this.m_IsShowRect_ucCombox);
            this.Controls.Add(this.m_ValueColor_Label);
            this.Controls.Add(this.m_RectColor_ucTxtBox);
            this.Controls.Add(this.m_RectColor_Label);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_IsRectangle_Label);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_IsRectangle_ucCombox);
            this.Controls.Add(this.m_IOName_ucTxtBox);
            this.Controls.Add(this.m_IONameLabel);
            this.Name = "ProgressWavePanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
