namespace SyvaNex.Gui.UserControls
{
    partial class MotorPanel
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_BaseColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_BaseColor_ucTxtBox;
        private System.Windows.Forms.Label m_BaseColor_Label;
        private System.Windows.Forms.Label m_BezelColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_BezelColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_BezelColor_ucBtn;
        private System.Windows.Forms.Label m_ShowBottom_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ShowBottom_ucCombox;
        private System.Windows.Forms.Label m_AnimDirection_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_AnimDirection_ucCombox;
        private System.Windows.Forms.Label m_AnimOn_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_AnimOn_ucCombox;
        private System.Windows.Forms.Label m_AnimInterval_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_AnimInterval_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private System.Windows.Forms.Label m_BaseStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BaseStyle_ucCombox;
        private System.Windows.Forms.Label m_BaseVisible_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BaseVisible_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H6;
        private System.Windows.Forms.Label m_FanColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_FanColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_FanColor_ucBtn;
        private System.Windows.Forms.Label m_PortColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PortColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_PortColor_ucBtn;
        private System.Windows.Forms.Label m_PortStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_PortStyle_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H7;
        private System.Windows.Forms.Label m_ShowRight_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ShowRight_ucCombox;
        private System.Windows.Forms.Label m_ShowLeft_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ShowLeft_ucCombox;
        private System.Windows.Forms.Label m_ShowTop_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ShowTop_ucCombox;
        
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_BaseColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_BaseColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BaseColor_Label = new System.Windows.Forms.Label();
            this.m_BezelColor_Label = new System.Windows.Forms.Label();
            this.m_BezelColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BezelColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ShowBottom_Label = new System.Windows.Forms.Label();
            this.m_ShowBottom_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_AnimDirection_Label = new System.Windows.Forms.Label();
            this.m_AnimDirection_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_AnimOn_Label = new System.Windows.Forms.Label();
            this.m_AnimOn_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_AnimInterval_Label = new System.Windows.Forms.Label();
            this.m_AnimInterval_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_BaseStyle_Label = new System.Windows.Forms.Label();
            this.m_BaseStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BaseVisible_Label = new System.Windows.Forms.Label();
            this.m_BaseVisible_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.ucSplitLine_H6 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_FanColor_Label = new System.Windows.Forms.Label();
            this.m_FanColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_FanColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PortColor_Label = new System.Windows.Forms.Label();
            this.m_PortColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PortColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PortStyle_Label = new System.Windows.Forms.Label();
            this.m_PortStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.ucSplitLine_H7 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_ShowRight_Label = new System.Windows.Forms.Label();
            this.m_ShowRight_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ShowLeft_Label = new System.Windows.Forms.Label();
            this.m_ShowLeft_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ShowTop_Label = new System.Windows.Forms.Label();
            this.m_ShowTop_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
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
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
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
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 521);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 521);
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderNum;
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
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(5, 516);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_BaseColor_ucBtn
            // 
            this.m_BaseColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BaseColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BaseColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BaseColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BaseColor_ucBtn.BtnText = "+";
            this.m_BaseColor_ucBtn.ConerRadius = 5;
            this.m_BaseColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BaseColor_ucBtn.EnabledMouseEffect = false;
            this.m_BaseColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BaseColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BaseColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BaseColor_ucBtn.Image = null;
            this.m_BaseColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BaseColor_ucBtn.ImageFontIcons = null;
            this.m_BaseColor_ucBtn.IsRadius = true;
            this.m_BaseColor_ucBtn.IsShowRect = true;
            this.m_BaseColor_ucBtn.IsShowTips = false;
            this.m_BaseColor_ucBtn.Location = new System.Drawing.Point(93, 213);
            this.m_BaseColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_BaseColor_ucBtn.Name = "m_BaseColor_ucBtn";
            this.m_BaseColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BaseColor_ucBtn.RectWidth = 1;
            this.m_BaseColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_BaseColor_ucBtn.TabIndex = 85;
            this.m_BaseColor_ucBtn.TabStop = false;
            this.m_BaseColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BaseColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BaseColor_ucBtn.TipsText = "";
            this.m_BaseColor_ucBtn.BtnClick += new System.EventHandler(this.m_BaseColor_ucBtn_BtnClick);
            // 
            // m_BaseColor_ucTxtBox
            // 
            this.m_BaseColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BaseColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BaseColor_ucTxtBox.ClearBtnImage = null;
            this.m_BaseColor_ucTxtBox.ConerRadius = 5;
            this.m_BaseColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BaseColor_ucTxtBox.DecLength = 2;
            this.m_BaseColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BaseColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BaseColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseColor_ucTxtBox.InputText = "";
            this.m_BaseColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_BaseColor_ucTxtBox.IsFocusColor = true;
            this.m_BaseColor_ucTxtBox.IsRadius = true;
            this.m_BaseColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BaseColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BaseColor_ucTxtBox.IsShowRect = true;
            this.m_BaseColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BaseColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_BaseColor_ucTxtBox.KeybordBtnImage = null;
            this.m_BaseColor_ucTxtBox.Location = new System.Drawing.Point(134, 213);
            this.m_BaseColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BaseColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BaseColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BaseColor_ucTxtBox.Multiline = false;
            this.m_BaseColor_ucTxtBox.Name = "m_BaseColor_ucTxtBox";
            this.m_BaseColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BaseColor_ucTxtBox.PasswordChar = '\0';
            this.m_BaseColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BaseColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BaseColor_ucTxtBox.PromptText = "";
            this.m_BaseColor_ucTxtBox.ReadOnly = false;
            this.m_BaseColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BaseColor_ucTxtBox.RectWidth = 1;
            this.m_BaseColor_ucTxtBox.RegexPattern = "";
            this.m_BaseColor_ucTxtBox.SearchBtnImage = null;
            this.m_BaseColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_BaseColor_ucTxtBox.TabIndex = 84;
            this.m_BaseColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BaseColor_ucTxtBox_txtInputTextChanged);
            this.m_BaseColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BaseColor_ucTxtBox_txtInputMouseDown);
            this.m_BaseColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BaseColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_BaseColor_Label
            // 
            this.m_BaseColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseColor_Label.Location = new System.Drawing.Point(5, 212);
            this.m_BaseColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BaseColor_Label.Name = "m_BaseColor_Label";
            this.m_BaseColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_BaseColor_Label.TabIndex = 74;
            this.m_BaseColor_Label.Text = "BaseColor";
            this.m_BaseColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BezelColor_Label
            // 
            this.m_BezelColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelColor_Label.Location = new System.Drawing.Point(5, 297);
            this.m_BezelColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelColor_Label.Name = "m_BezelColor_Label";
            this.m_BezelColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_BezelColor_Label.TabIndex = 74;
            this.m_BezelColor_Label.Text = "BezelColor";
            this.m_BezelColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BezelColor_ucTxtBox
            // 
            this.m_BezelColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BezelColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BezelColor_ucTxtBox.ClearBtnImage = null;
            this.m_BezelColor_ucTxtBox.ConerRadius = 5;
            this.m_BezelColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BezelColor_ucTxtBox.DecLength = 2;
            this.m_BezelColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BezelColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BezelColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelColor_ucTxtBox.InputText = "";
            this.m_BezelColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_BezelColor_ucTxtBox.IsFocusColor = true;
            this.m_BezelColor_ucTxtBox.IsRadius = true;
            this.m_BezelColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BezelColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BezelColor_ucTxtBox.IsShowRect = true;
            this.m_BezelColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BezelColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_BezelColor_ucTxtBox.KeybordBtnImage = null;
            this.m_BezelColor_ucTxtBox.Location = new System.Drawing.Point(134, 298);
            this.m_BezelColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BezelColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BezelColor_ucTxtBox.Multiline = false;
            this.m_BezelColor_ucTxtBox.Name = "m_BezelColor_ucTxtBox";
            this.m_BezelColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BezelColor_ucTxtBox.PasswordChar = '\0';
            this.m_BezelColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BezelColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BezelColor_ucTxtBox.PromptText = "";
            this.m_BezelColor_ucTxtBox.ReadOnly = false;
            this.m_BezelColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BezelColor_ucTxtBox.RectWidth = 1;
            this.m_BezelColor_ucTxtBox.RegexPattern = "";
            this.m_BezelColor_ucTxtBox.SearchBtnImage = null;
            this.m_BezelColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_BezelColor_ucTxtBox.TabIndex = 84;
            this.m_BezelColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BezelColor_ucTxtBox_txtInputTextChanged);
            this.m_BezelColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BezelColor_ucTxtBox_txtInputMouseDown);
            this.m_BezelColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BezelColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_BezelColor_ucBtn
            // 
            this.m_BezelColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BezelColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BezelColor_ucBtn.BtnText = "+";
            this.m_BezelColor_ucBtn.ConerRadius = 5;
            this.m_BezelColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BezelColor_ucBtn.EnabledMouseEffect = false;
            this.m_BezelColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BezelColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.Image = null;
            this.m_BezelColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BezelColor_ucBtn.ImageFontIcons = null;
            this.m_BezelColor_ucBtn.IsRadius = true;
            this.m_BezelColor_ucBtn.IsShowRect = true;
            this.m_BezelColor_ucBtn.IsShowTips = false;
            this.m_BezelColor_ucBtn.Location = new System.Drawing.Point(93, 298);
            this.m_BezelColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelColor_ucBtn.Name = "m_BezelColor_ucBtn";
            this.m_BezelColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BezelColor_ucBtn.RectWidth = 1;
            this.m_BezelColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_BezelColor_ucBtn.TabIndex = 85;
            this.m_BezelColor_ucBtn.TabStop = false;
            this.m_BezelColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BezelColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BezelColor_ucBtn.TipsText = "";
            this.m_BezelColor_ucBtn.BtnClick += new System.EventHandler(this.m_BezelColor_ucBtn_BtnClick);
            // 
            // m_ShowBottom_Label
            // 
            this.m_ShowBottom_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowBottom_Label.Location = new System.Drawing.Point(5, 408);
            this.m_ShowBottom_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowBottom_Label.Name = "m_ShowBottom_Label";
            this.m_ShowBottom_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ShowBottom_Label.TabIndex = 74;
            this.m_ShowBottom_Label.Text = "ShowBottom";
            this.m_ShowBottom_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowBottom_ucCombox
            // 
            this.m_ShowBottom_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowBottom_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowBottom_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowBottom_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowBottom_ucCombox.ConerRadius = 5;
            this.m_ShowBottom_ucCombox.DropPanelHeight = 300;
            this.m_ShowBottom_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ShowBottom_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowBottom_ucCombox.IsRadius = true;
            this.m_ShowBottom_ucCombox.IsShowRect = true;
            this.m_ShowBottom_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowBottom_ucCombox.ItemHeight = 40;
            this.m_ShowBottom_ucCombox.ItemWidth = 100;
            this.m_ShowBottom_ucCombox.Location = new System.Drawing.Point(93, 409);
            this.m_ShowBottom_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowBottom_ucCombox.Name = "m_ShowBottom_ucCombox";
            this.m_ShowBottom_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowBottom_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowBottom_ucCombox.PromptText = "";
            this.m_ShowBottom_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowBottom_ucCombox.RectWidth = 1;
            this.m_ShowBottom_ucCombox.SelectedIndex = -1;
            this.m_ShowBottom_ucCombox.SelectedValue = "";
            this.m_ShowBottom_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowBottom_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ShowBottom_ucCombox.Source = null;
            this.m_ShowBottom_ucCombox.TabIndex = 77;
            this.m_ShowBottom_ucCombox.TextValue = null;
            this.m_ShowBottom_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowBottom_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowBottom_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ShowBottom_ucCombox_SelectedChangedEvent);
            // 
            // m_AnimDirection_Label
            // 
            this.m_AnimDirection_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AnimDirection_Label.Location = new System.Drawing.Point(5, 128);
            this.m_AnimDirection_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AnimDirection_Label.Name = "m_AnimDirection_Label";
            this.m_AnimDirection_Label.Size = new System.Drawing.Size(94, 24);
            this.m_AnimDirection_Label.TabIndex = 78;
            this.m_AnimDirection_Label.Text = "AnimDirection";
            this.m_AnimDirection_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AnimDirection_ucCombox
            // 
            this.m_AnimDirection_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_AnimDirection_ucCombox.Location = new System.Drawing.Point(93, 128);
            this.m_AnimDirection_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AnimDirection_ucCombox.Name = "m_AnimDirection_ucCombox";
            this.m_AnimDirection_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_AnimDirection_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AnimDirection_ucCombox.PromptText = "";
            this.m_AnimDirection_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AnimDirection_ucCombox.RectWidth = 1;
            this.m_AnimDirection_ucCombox.SelectedIndex = -1;
            this.m_AnimDirection_ucCombox.SelectedValue = "";
            this.m_AnimDirection_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AnimDirection_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_AnimDirection_ucCombox.Source = null;
            this.m_AnimDirection_ucCombox.TabIndex = 77;
            this.m_AnimDirection_ucCombox.TextValue = null;
            this.m_AnimDirection_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AnimDirection_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_AnimDirection_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_AnimDirection_ucCombox_SelectedChangedEvent);
            // 
            // m_AnimOn_Label
            // 
            this.m_AnimOn_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AnimOn_Label.Location = new System.Drawing.Point(5, 180);
            this.m_AnimOn_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AnimOn_Label.Name = "m_AnimOn_Label";
            this.m_AnimOn_Label.Size = new System.Drawing.Size(94, 24);
            this.m_AnimOn_Label.TabIndex = 78;
            this.m_AnimOn_Label.Text = "AnimOn";
            this.m_AnimOn_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AnimOn_ucCombox
            // 
            this.m_AnimOn_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_AnimOn_ucCombox.Location = new System.Drawing.Point(93, 180);
            this.m_AnimOn_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AnimOn_ucCombox.Name = "m_AnimOn_ucCombox";
            this.m_AnimOn_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_AnimOn_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AnimOn_ucCombox.PromptText = "";
            this.m_AnimOn_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AnimOn_ucCombox.RectWidth = 1;
            this.m_AnimOn_ucCombox.SelectedIndex = -1;
            this.m_AnimOn_ucCombox.SelectedValue = "";
            this.m_AnimOn_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AnimOn_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_AnimOn_ucCombox.Source = null;
            this.m_AnimOn_ucCombox.TabIndex = 77;
            this.m_AnimOn_ucCombox.TextValue = null;
            this.m_AnimOn_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AnimOn_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_AnimOn_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_AnimOn_ucCombox_SelectedChangedEvent);
            // 
            // m_AnimInterval_Label
            // 
            this.m_AnimInterval_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AnimInterval_Label.Location = new System.Drawing.Point(5, 154);
            this.m_AnimInterval_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AnimInterval_Label.Name = "m_AnimInterval_Label";
            this.m_AnimInterval_Label.Size = new System.Drawing.Size(94, 24);
            this.m_AnimInterval_Label.TabIndex = 80;
            this.m_AnimInterval_Label.Text = "AnimInterval";
            this.m_AnimInterval_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AnimInterval_ucTxtBox
            // 
            this.m_AnimInterval_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_AnimInterval_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_AnimInterval_ucTxtBox.IsNumCanInput = true;
            this.m_AnimInterval_ucTxtBox.IsRadius = false;
            this.m_AnimInterval_ucTxtBox.IsShowRect = false;
            this.m_AnimInterval_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderNum;
            this.m_AnimInterval_ucTxtBox.Location = new System.Drawing.Point(102, 154);
            this.m_AnimInterval_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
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
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 208);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H3.TabIndex = 82;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_BaseStyle_Label
            // 
            this.m_BaseStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseStyle_Label.Location = new System.Drawing.Point(5, 239);
            this.m_BaseStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BaseStyle_Label.Name = "m_BaseStyle_Label";
            this.m_BaseStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BaseStyle_Label.TabIndex = 78;
            this.m_BaseStyle_Label.Text = "BaseStyle";
            this.m_BaseStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BaseStyle_ucCombox
            // 
            this.m_BaseStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BaseStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BaseStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BaseStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BaseStyle_ucCombox.ConerRadius = 5;
            this.m_BaseStyle_ucCombox.DropPanelHeight = 300;
            this.m_BaseStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BaseStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseStyle_ucCombox.IsRadius = true;
            this.m_BaseStyle_ucCombox.IsShowRect = true;
            this.m_BaseStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseStyle_ucCombox.ItemHeight = 40;
            this.m_BaseStyle_ucCombox.ItemWidth = 100;
            this.m_BaseStyle_ucCombox.Location = new System.Drawing.Point(93, 239);
            this.m_BaseStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BaseStyle_ucCombox.Name = "m_BaseStyle_ucCombox";
            this.m_BaseStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BaseStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseStyle_ucCombox.PromptText = "";
            this.m_BaseStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BaseStyle_ucCombox.RectWidth = 1;
            this.m_BaseStyle_ucCombox.SelectedIndex = -1;
            this.m_BaseStyle_ucCombox.SelectedValue = "";
            this.m_BaseStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BaseStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BaseStyle_ucCombox.Source = null;
            this.m_BaseStyle_ucCombox.TabIndex = 77;
            this.m_BaseStyle_ucCombox.TextValue = null;
            this.m_BaseStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BaseStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BaseStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BaseStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_BaseVisible_Label
            // 
            this.m_BaseVisible_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseVisible_Label.Location = new System.Drawing.Point(5, 265);
            this.m_BaseVisible_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BaseVisible_Label.Name = "m_BaseVisible_Label";
            this.m_BaseVisible_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BaseVisible_Label.TabIndex = 78;
            this.m_BaseVisible_Label.Text = "BaseVisible";
            this.m_BaseVisible_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BaseVisible_ucCombox
            // 
            this.m_BaseVisible_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BaseVisible_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BaseVisible_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BaseVisible_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BaseVisible_ucCombox.ConerRadius = 5;
            this.m_BaseVisible_ucCombox.DropPanelHeight = 300;
            this.m_BaseVisible_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BaseVisible_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseVisible_ucCombox.IsRadius = true;
            this.m_BaseVisible_ucCombox.IsShowRect = true;
            this.m_BaseVisible_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseVisible_ucCombox.ItemHeight = 40;
            this.m_BaseVisible_ucCombox.ItemWidth = 100;
            this.m_BaseVisible_ucCombox.Location = new System.Drawing.Point(93, 265);
            this.m_BaseVisible_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BaseVisible_ucCombox.Name = "m_BaseVisible_ucCombox";
            this.m_BaseVisible_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BaseVisible_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BaseVisible_ucCombox.PromptText = "";
            this.m_BaseVisible_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BaseVisible_ucCombox.RectWidth = 1;
            this.m_BaseVisible_ucCombox.SelectedIndex = -1;
            this.m_BaseVisible_ucCombox.SelectedValue = "";
            this.m_BaseVisible_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BaseVisible_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BaseVisible_ucCombox.Source = null;
            this.m_BaseVisible_ucCombox.TabIndex = 77;
            this.m_BaseVisible_ucCombox.TextValue = null;
            this.m_BaseVisible_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BaseVisible_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BaseVisible_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BaseVisible_ucCombox_SelectedChangedEvent);
            // 
            // ucSplitLine_H6
            // 
            this.ucSplitLine_H6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H6.Location = new System.Drawing.Point(5, 293);
            this.ucSplitLine_H6.Name = "ucSplitLine_H6";
            this.ucSplitLine_H6.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H6.TabIndex = 82;
            this.ucSplitLine_H6.TabStop = false;
            // 
            // m_FanColor_Label
            // 
            this.m_FanColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FanColor_Label.Location = new System.Drawing.Point(5, 323);
            this.m_FanColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_FanColor_Label.Name = "m_FanColor_Label";
            this.m_FanColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_FanColor_Label.TabIndex = 74;
            this.m_FanColor_Label.Text = "FanColor";
            this.m_FanColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FanColor_ucTxtBox
            // 
            this.m_FanColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_FanColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_FanColor_ucTxtBox.ClearBtnImage = null;
            this.m_FanColor_ucTxtBox.ConerRadius = 5;
            this.m_FanColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_FanColor_ucTxtBox.DecLength = 2;
            this.m_FanColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_FanColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FanColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FanColor_ucTxtBox.InputText = "";
            this.m_FanColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_FanColor_ucTxtBox.IsFocusColor = true;
            this.m_FanColor_ucTxtBox.IsRadius = true;
            this.m_FanColor_ucTxtBox.IsShowClearBtn = false;
            this.m_FanColor_ucTxtBox.IsShowKeyboard = false;
            this.m_FanColor_ucTxtBox.IsShowRect = true;
            this.m_FanColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_FanColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_FanColor_ucTxtBox.KeybordBtnImage = null;
            this.m_FanColor_ucTxtBox.Location = new System.Drawing.Point(134, 324);
            this.m_FanColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_FanColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_FanColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_FanColor_ucTxtBox.Multiline = false;
            this.m_FanColor_ucTxtBox.Name = "m_FanColor_ucTxtBox";
            this.m_FanColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_FanColor_ucTxtBox.PasswordChar = '\0';
            this.m_FanColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FanColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FanColor_ucTxtBox.PromptText = "";
            this.m_FanColor_ucTxtBox.ReadOnly = false;
            this.m_FanColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FanColor_ucTxtBox.RectWidth = 1;
            this.m_FanColor_ucTxtBox.RegexPattern = "";
            this.m_FanColor_ucTxtBox.SearchBtnImage = null;
            this.m_FanColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_FanColor_ucTxtBox.TabIndex = 84;
            // 
            // m_FanColor_ucBtn
            // 
            this.m_FanColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_FanColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_FanColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FanColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_FanColor_ucBtn.BtnText = "+";
            this.m_FanColor_ucBtn.ConerRadius = 5;
            this.m_FanColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_FanColor_ucBtn.EnabledMouseEffect = false;
            this.m_FanColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_FanColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_FanColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_FanColor_ucBtn.Image = null;
            this.m_FanColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_FanColor_ucBtn.ImageFontIcons = null;
            this.m_FanColor_ucBtn.IsRadius = true;
            this.m_FanColor_ucBtn.IsShowRect = true;
            this.m_FanColor_ucBtn.IsShowTips = false;
            this.m_FanColor_ucBtn.Location = new System.Drawing.Point(93, 324);
            this.m_FanColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_FanColor_ucBtn.Name = "m_FanColor_ucBtn";
            this.m_FanColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_FanColor_ucBtn.RectWidth = 1;
            this.m_FanColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_FanColor_ucBtn.TabIndex = 85;
            this.m_FanColor_ucBtn.TabStop = false;
            this.m_FanColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_FanColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_FanColor_ucBtn.TipsText = "";
            // 
            // m_PortColor_Label
            // 
            this.m_PortColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortColor_Label.Location = new System.Drawing.Point(5, 349);
            this.m_PortColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortColor_Label.Name = "m_PortColor_Label";
            this.m_PortColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_PortColor_Label.TabIndex = 74;
            this.m_PortColor_Label.Text = "PortColor";
            this.m_PortColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PortColor_ucTxtBox
            // 
            this.m_PortColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PortColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PortColor_ucTxtBox.ClearBtnImage = null;
            this.m_PortColor_ucTxtBox.ConerRadius = 5;
            this.m_PortColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PortColor_ucTxtBox.DecLength = 2;
            this.m_PortColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PortColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PortColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortColor_ucTxtBox.InputText = "";
            this.m_PortColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_PortColor_ucTxtBox.IsFocusColor = true;
            this.m_PortColor_ucTxtBox.IsRadius = true;
            this.m_PortColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PortColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PortColor_ucTxtBox.IsShowRect = true;
            this.m_PortColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PortColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_PortColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PortColor_ucTxtBox.Location = new System.Drawing.Point(134, 350);
            this.m_PortColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PortColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PortColor_ucTxtBox.Multiline = false;
            this.m_PortColor_ucTxtBox.Name = "m_PortColor_ucTxtBox";
            this.m_PortColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PortColor_ucTxtBox.PasswordChar = '\0';
            this.m_PortColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PortColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PortColor_ucTxtBox.PromptText = "";
            this.m_PortColor_ucTxtBox.ReadOnly = false;
            this.m_PortColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PortColor_ucTxtBox.RectWidth = 1;
            this.m_PortColor_ucTxtBox.RegexPattern = "";
            this.m_PortColor_ucTxtBox.SearchBtnImage = null;
            this.m_PortColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PortColor_ucTxtBox.TabIndex = 84;
            // 
            // m_PortColor_ucBtn
            // 
            this.m_PortColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PortColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PortColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PortColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PortColor_ucBtn.BtnText = "+";
            this.m_PortColor_ucBtn.ConerRadius = 5;
            this.m_PortColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PortColor_ucBtn.EnabledMouseEffect = false;
            this.m_PortColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PortColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PortColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PortColor_ucBtn.Image = null;
            this.m_PortColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PortColor_ucBtn.ImageFontIcons = null;
            this.m_PortColor_ucBtn.IsRadius = true;
            this.m_PortColor_ucBtn.IsShowRect = true;
            this.m_PortColor_ucBtn.IsShowTips = false;
            this.m_PortColor_ucBtn.Location = new System.Drawing.Point(93, 350);
            this.m_PortColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortColor_ucBtn.Name = "m_PortColor_ucBtn";
            this.m_PortColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PortColor_ucBtn.RectWidth = 1;
            this.m_PortColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PortColor_ucBtn.TabIndex = 85;
            this.m_PortColor_ucBtn.TabStop = false;
            this.m_PortColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PortColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PortColor_ucBtn.TipsText = "";
            // 
            // m_PortStyle_Label
            // 
            this.m_PortStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortStyle_Label.Location = new System.Drawing.Point(5, 376);
            this.m_PortStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortStyle_Label.Name = "m_PortStyle_Label";
            this.m_PortStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PortStyle_Label.TabIndex = 78;
            this.m_PortStyle_Label.Text = "PortStyle";
            this.m_PortStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PortStyle_ucCombox
            // 
            this.m_PortStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PortStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_PortStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_PortStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_PortStyle_ucCombox.ConerRadius = 5;
            this.m_PortStyle_ucCombox.DropPanelHeight = 300;
            this.m_PortStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_PortStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortStyle_ucCombox.IsRadius = true;
            this.m_PortStyle_ucCombox.IsShowRect = true;
            this.m_PortStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortStyle_ucCombox.ItemHeight = 40;
            this.m_PortStyle_ucCombox.ItemWidth = 100;
            this.m_PortStyle_ucCombox.Location = new System.Drawing.Point(93, 376);
            this.m_PortStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortStyle_ucCombox.Name = "m_PortStyle_ucCombox";
            this.m_PortStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_PortStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortStyle_ucCombox.PromptText = "";
            this.m_PortStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PortStyle_ucCombox.RectWidth = 1;
            this.m_PortStyle_ucCombox.SelectedIndex = -1;
            this.m_PortStyle_ucCombox.SelectedValue = "";
            this.m_PortStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PortStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_PortStyle_ucCombox.Source = null;
            this.m_PortStyle_ucCombox.TabIndex = 77;
            this.m_PortStyle_ucCombox.TextValue = null;
            this.m_PortStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PortStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_PortStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_PortStyle_ucCombox_SelectedChangedEvent);
            // 
            // ucSplitLine_H7
            // 
            this.ucSplitLine_H7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H7.Location = new System.Drawing.Point(5, 404);
            this.ucSplitLine_H7.Name = "ucSplitLine_H7";
            this.ucSplitLine_H7.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H7.TabIndex = 82;
            this.ucSplitLine_H7.TabStop = false;
            // 
            // m_ShowRight_Label
            // 
            this.m_ShowRight_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowRight_Label.Location = new System.Drawing.Point(5, 434);
            this.m_ShowRight_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowRight_Label.Name = "m_ShowRight_Label";
            this.m_ShowRight_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ShowRight_Label.TabIndex = 74;
            this.m_ShowRight_Label.Text = "ShowRight";
            this.m_ShowRight_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowRight_ucCombox
            // 
            this.m_ShowRight_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowRight_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowRight_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowRight_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowRight_ucCombox.ConerRadius = 5;
            this.m_ShowRight_ucCombox.DropPanelHeight = 300;
            this.m_ShowRight_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ShowRight_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowRight_ucCombox.IsRadius = true;
            this.m_ShowRight_ucCombox.IsShowRect = true;
            this.m_ShowRight_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowRight_ucCombox.ItemHeight = 40;
            this.m_ShowRight_ucCombox.ItemWidth = 100;
            this.m_ShowRight_ucCombox.Location = new System.Drawing.Point(93, 435);
            this.m_ShowRight_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowRight_ucCombox.Name = "m_ShowRight_ucCombox";
            this.m_ShowRight_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowRight_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowRight_ucCombox.PromptText = "";
            this.m_ShowRight_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowRight_ucCombox.RectWidth = 1;
            this.m_ShowRight_ucCombox.SelectedIndex = -1;
            this.m_ShowRight_ucCombox.SelectedValue = "";
            this.m_ShowRight_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowRight_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ShowRight_ucCombox.Source = null;
            this.m_ShowRight_ucCombox.TabIndex = 77;
            this.m_ShowRight_ucCombox.TextValue = null;
            this.m_ShowRight_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowRight_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowRight_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ShowRight_ucCombox_SelectedChangedEvent);
            // 
            // m_ShowLeft_Label
            // 
            this.m_ShowLeft_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowLeft_Label.Location = new System.Drawing.Point(5, 460);
            this.m_ShowLeft_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowLeft_Label.Name = "m_ShowLeft_Label";
            this.m_ShowLeft_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ShowLeft_Label.TabIndex = 74;
            this.m_ShowLeft_Label.Text = "ShowLeft";
            this.m_ShowLeft_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowLeft_ucCombox
            // 
            this.m_ShowLeft_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowLeft_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowLeft_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowLeft_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowLeft_ucCombox.ConerRadius = 5;
            this.m_ShowLeft_ucCombox.DropPanelHeight = 300;
            this.m_ShowLeft_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ShowLeft_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowLeft_ucCombox.IsRadius = true;
            this.m_ShowLeft_ucCombox.IsShowRect = true;
            this.m_ShowLeft_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowLeft_ucCombox.ItemHeight = 40;
            this.m_ShowLeft_ucCombox.ItemWidth = 100;
            this.m_ShowLeft_ucCombox.Location = new System.Drawing.Point(93, 461);
            this.m_ShowLeft_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowLeft_ucCombox.Name = "m_ShowLeft_ucCombox";
            this.m_ShowLeft_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowLeft_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowLeft_ucCombox.PromptText = "";
            this.m_ShowLeft_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowLeft_ucCombox.RectWidth = 1;
            this.m_ShowLeft_ucCombox.SelectedIndex = -1;
            this.m_ShowLeft_ucCombox.SelectedValue = "";
            this.m_ShowLeft_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowLeft_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ShowLeft_ucCombox.Source = null;
            this.m_ShowLeft_ucCombox.TabIndex = 77;
            this.m_ShowLeft_ucCombox.TextValue = null;
            this.m_ShowLeft_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowLeft_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowLeft_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ShowLeft_ucCombox_SelectedChangedEvent);
            // 
            // m_ShowTop_Label
            // 
            this.m_ShowTop_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowTop_Label.Location = new System.Drawing.Point(5, 486);
            this.m_ShowTop_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowTop_Label.Name = "m_ShowTop_Label";
            this.m_ShowTop_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ShowTop_Label.TabIndex = 74;
            this.m_ShowTop_Label.Text = "ShowTop";
            this.m_ShowTop_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowTop_ucCombox
            // 
            this.m_ShowTop_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowTop_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowTop_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowTop_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowTop_ucCombox.ConerRadius = 5;
            this.m_ShowTop_ucCombox.DropPanelHeight = 300;
            this.m_ShowTop_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ShowTop_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowTop_ucCombox.IsRadius = true;
            this.m_ShowTop_ucCombox.IsShowRect = true;
            this.m_ShowTop_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowTop_ucCombox.ItemHeight = 40;
            this.m_ShowTop_ucCombox.ItemWidth = 100;
            this.m_ShowTop_ucCombox.Location = new System.Drawing.Point(93, 487);
            this.m_ShowTop_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowTop_ucCombox.Name = "m_ShowTop_ucCombox";
            this.m_ShowTop_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowTop_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowTop_ucCombox.PromptText = "";
            this.m_ShowTop_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowTop_ucCombox.RectWidth = 1;
            this.m_ShowTop_ucCombox.SelectedIndex = -1;
            this.m_ShowTop_ucCombox.SelectedValue = "";
            this.m_ShowTop_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowTop_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ShowTop_ucCombox.Source = null;
            this.m_ShowTop_ucCombox.TabIndex = 77;
            this.m_ShowTop_ucCombox.TextValue = null;
            this.m_ShowTop_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowTop_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowTop_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ShowTop_ucCombox_SelectedChangedEvent);
            // 
            // MotorPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_PortColor_ucBtn);
            this.Controls.Add(this.m_FanColor_ucBtn);
            this.Controls.Add(this.m_BezelColor_ucBtn);
            this.Controls.Add(this.m_BaseColor_ucBtn);
            this.Controls.Add(this.m_PortColor_ucTxtBox);
            this.Controls.Add(this.m_FanColor_ucTxtBox);
            this.Controls.Add(this.m_BezelColor_ucTxtBox);
            this.Controls.Add(this.m_BaseColor_ucTxtBox);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H7);
            this.Controls.Add(this.ucSplitLine_H6);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_AnimInterval_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_ShowTop_ucCombox);
            this.Controls.Add(this.m_ShowLeft_ucCombox);
            this.Controls.Add(this.m_ShowRight_ucCombox);
            this.Controls.Add(this.m_ShowBottom_ucCombox);
            this.Controls.Add(this.m_BaseVisible_ucCombox);
            this.Controls.Add(this.m_PortStyle_ucCombox);
            this.Controls.Add(this.m_BaseStyle_ucCombox);
            this.Controls.Add(this.m_AnimOn_ucCombox);
            this.Controls.Add(this.m_AnimDirection_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_BaseVisible_Label);
            this.Controls.Add(this.m_PortStyle_Label);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_BaseStyle_Label);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_AnimOn_Label);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AnimDirection_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_ShowTop_Label);
            this.Controls.Add(this.m_ShowLeft_Label);
            this.Controls.Add(this.m_ShowRight_Label);
            this.Controls.Add(this.m_ShowBottom_Label);
            this.Controls.Add(this.m_PortColor_Label);
            this.Controls.Add(this.m_FanColor_Label);
            this.Controls.Add(this.m_AnimInterval_Label);
            this.Controls.Add(this.m_BezelColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_BaseColor_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "MotorPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
