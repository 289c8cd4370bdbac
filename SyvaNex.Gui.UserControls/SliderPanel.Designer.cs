namespace SyvaNex.Gui.UserControls
{
    partial class SliderPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SliderPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_PointerColor_Label = new System.Windows.Forms.Label();
            this.m_PointerColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointerColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.m_MinValue_Label = new System.Windows.Forms.Label();
            this.m_MinValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H6 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_PointerHeight_Label = new System.Windows.Forms.Label();
            this.m_PointerHeight_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_PointerWidth_Label = new System.Windows.Forms.Label();
            this.m_PointerWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_PointerStyle_Label = new System.Windows.Forms.Label();
            this.m_PointerStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_TrackColor_Label = new System.Windows.Forms.Label();
            this.m_TrackColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_TrackColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_TrackStyle_Label = new System.Windows.Forms.Label();
            this.m_TrackStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ScaleTextAlign_Label = new System.Windows.Forms.Label();
            this.m_ScaleTextAlign_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_ScaleTextUnit_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ScaleTextUnit_Label = new System.Windows.Forms.Label();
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
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Null;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_ValueIO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_ValueIO_ucTxtBox.Multiline = false;
            this.m_ValueIO_ucTxtBox.Name = "m_ValueIO_ucTxtBox";
            this.m_ValueIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueIO_ucTxtBox.PasswordChar = '\0';
            this.m_ValueIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueIO_ucTxtBox.PromptText = "";
            this.m_ValueIO_ucTxtBox.ReadOnly = false;
            this.m_ValueIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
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
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Null;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_AlarmIO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_AlarmIO_ucTxtBox.Multiline = false;
            this.m_AlarmIO_ucTxtBox.Name = "m_AlarmIO_ucTxtBox";
            this.m_AlarmIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AlarmIO_ucTxtBox.PasswordChar = '\0';
            this.m_AlarmIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AlarmIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AlarmIO_ucTxtBox.PromptText = "";
            this.m_AlarmIO_ucTxtBox.ReadOnly = false;
            this.m_AlarmIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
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
            this.m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BorderStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BorderStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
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
            this.m_BorderStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_BorderStyle_ucCombox.RectWidth = 1;
            this.m_BorderStyle_ucCombox.SelectedIndex = -1;
            this.m_BorderStyle_ucCombox.SelectedValue = "";
            this.m_BorderStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_PointerColor_Label
            // 
            this.m_PointerColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_PointerColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_Label.Name = "m_PointerColor_Label";
            this.m_PointerColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerColor_Label.TabIndex = 74;
            this.m_PointerColor_Label.Text = "PointerColor";
            this.m_PointerColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerColor_ucTxtBox
            // 
            this.m_PointerColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucTxtBox.ClearBtnImage = null;
            this.m_PointerColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerColor_ucTxtBox.DecLength = 2;
            this.m_PointerColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerColor_ucTxtBox.InputText = "";
            this.m_PointerColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_PointerColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerColor_ucTxtBox.IsRadius = true;
            this.m_PointerColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerColor_ucTxtBox.IsShowRect = true;
            this.m_PointerColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_PointerColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PointerColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_PointerColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_PointerColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_PointerColor_ucTxtBox.Multiline = false;
            this.m_PointerColor_ucTxtBox.Name = "m_PointerColor_ucTxtBox";
            this.m_PointerColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerColor_ucTxtBox.PromptText = "";
            this.m_PointerColor_ucTxtBox.ReadOnly = false;
            this.m_PointerColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerColor_ucTxtBox.RectWidth = 1;
            this.m_PointerColor_ucTxtBox.RegexPattern = "";
            this.m_PointerColor_ucTxtBox.SearchBtnImage = null;
            this.m_PointerColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PointerColor_ucTxtBox.TabIndex = 75;
            this.m_PointerColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerColor_ucBtn
            // 
            this.m_PointerColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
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
            this.m_PointerColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_PointerColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_ucBtn.Name = "m_PointerColor_ucBtn";
            this.m_PointerColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerColor_ucBtn.RectWidth = 1;
            this.m_PointerColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PointerColor_ucBtn.TabIndex = 76;
            this.m_PointerColor_ucBtn.TabStop = false;
            this.m_PointerColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_PointerColor_ucBtn.TipsText = "";
            this.m_PointerColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerColor_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Rotation_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_Rotation_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(102, 410);
            this.m_Rotation_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_ucCombox.Name = "m_Rotation_ucCombox";
            this.m_Rotation_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Rotation_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.PromptText = "";
            this.m_Rotation_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_Rotation_ucCombox.RectWidth = 1;
            this.m_Rotation_ucCombox.SelectedIndex = -1;
            this.m_Rotation_ucCombox.SelectedValue = "";
            this.m_Rotation_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_Rotation_ucCombox.Source = null;
            this.m_Rotation_ucCombox.TabIndex = 77;
            this.m_Rotation_ucCombox.TextValue = null;
            this.m_Rotation_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_Rotation_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_Rotation_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Rotation_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_Label
            // 
            this.m_Rotation_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 410);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation:";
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
            this.m_BorderMargin_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderNum;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BorderMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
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
            // m_MinValue_Label
            // 
            this.m_MinValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MinValue_Label.Location = new System.Drawing.Point(5, 351);
            this.m_MinValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_Label.Name = "m_MinValue_Label";
            this.m_MinValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MinValue_Label.TabIndex = 80;
            this.m_MinValue_Label.Text = "MinValue";
            this.m_MinValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinValue_ucTxtBox
            // 
            this.m_MinValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MinValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnAddImage")));
            this.m_MinValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnMinusImage")));
            this.m_MinValue_ucTxtBox.ConerRadius = 24;
            this.m_MinValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MinValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinValue_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_MinValue_ucTxtBox.IsNumCanInput = true;
            this.m_MinValue_ucTxtBox.IsRadius = false;
            this.m_MinValue_ucTxtBox.IsShowRect = false;
            this.m_MinValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderNum;
            this.m_MinValue_ucTxtBox.Location = new System.Drawing.Point(102, 351);
            this.m_MinValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.Name = "m_MinValue_ucTxtBox";
            this.m_MinValue_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MinValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_MinValue_ucTxtBox.RectWidth = 1;
            this.m_MinValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MinValue_ucTxtBox.TabIndex = 81;
            this.m_MinValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MinValue_ucTxtBox_NumChanged);
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(5, 377);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MaxValue_Label.TabIndex = 80;
            this.m_MaxValue_Label.Text = "MaxValue";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MaxValue_ucTxtBox
            // 
            this.m_MaxValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MaxValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnAddImage")));
            this.m_MaxValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnMinusImage")));
            this.m_MaxValue_ucTxtBox.ConerRadius = 24;
            this.m_MaxValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MaxValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MaxValue_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderNum;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(102, 377);
            this.m_MaxValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.Name = "m_MaxValue_ucTxtBox";
            this.m_MaxValue_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MaxValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_MaxValue_ucTxtBox.RectWidth = 1;
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MaxValue_ucTxtBox.TabIndex = 81;
            this.m_MaxValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MaxValue_ucTxtBox_NumChanged);
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 405);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H6
            // 
            this.ucSplitLine_H6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H6.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H6.Location = new System.Drawing.Point(8, 346);
            this.ucSplitLine_H6.Name = "ucSplitLine_H6";
            this.ucSplitLine_H6.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H6.TabIndex = 83;
            this.ucSplitLine_H6.TabStop = false;
            // 
            // m_PointerHeight_Label
            // 
            this.m_PointerHeight_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerHeight_Label.Location = new System.Drawing.Point(5, 154);
            this.m_PointerHeight_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerHeight_Label.Name = "m_PointerHeight_Label";
            this.m_PointerHeight_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerHeight_Label.TabIndex = 80;
            this.m_PointerHeight_Label.Text = "PointerHeight";
            this.m_PointerHeight_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerHeight_ucTxtBox
            // 
            this.m_PointerHeight_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerHeight_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_PointerHeight_ucTxtBox.BtnAddImage")));
            this.m_PointerHeight_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_PointerHeight_ucTxtBox.BtnMinusImage")));
            this.m_PointerHeight_ucTxtBox.ConerRadius = 24;
            this.m_PointerHeight_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_PointerHeight_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerHeight_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_PointerHeight_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_PointerHeight_ucTxtBox.IsNumCanInput = true;
            this.m_PointerHeight_ucTxtBox.IsRadius = false;
            this.m_PointerHeight_ucTxtBox.IsShowRect = false;
            this.m_PointerHeight_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderNum;
            this.m_PointerHeight_ucTxtBox.Location = new System.Drawing.Point(102, 154);
            this.m_PointerHeight_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerHeight_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_PointerHeight_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_PointerHeight_ucTxtBox.Name = "m_PointerHeight_ucTxtBox";
            this.m_PointerHeight_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_PointerHeight_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PointerHeight_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerHeight_ucTxtBox.RectWidth = 1;
            this.m_PointerHeight_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_PointerHeight_ucTxtBox.TabIndex = 81;
            this.m_PointerHeight_ucTxtBox.NumChanged += new System.EventHandler(this.m_PointerHeight_ucTxtBox_NumChanged);
            // 
            // m_PointerWidth_Label
            // 
            this.m_PointerWidth_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerWidth_Label.Location = new System.Drawing.Point(5, 180);
            this.m_PointerWidth_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerWidth_Label.Name = "m_PointerWidth_Label";
            this.m_PointerWidth_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerWidth_Label.TabIndex = 80;
            this.m_PointerWidth_Label.Text = "PointerWidth";
            this.m_PointerWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerWidth_ucTxtBox
            // 
            this.m_PointerWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_PointerWidth_ucTxtBox.BtnAddImage")));
            this.m_PointerWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_PointerWidth_ucTxtBox.BtnMinusImage")));
            this.m_PointerWidth_ucTxtBox.ConerRadius = 24;
            this.m_PointerWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_PointerWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerWidth_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_PointerWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_PointerWidth_ucTxtBox.IsNumCanInput = true;
            this.m_PointerWidth_ucTxtBox.IsRadius = false;
            this.m_PointerWidth_ucTxtBox.IsShowRect = false;
            this.m_PointerWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderNum;
            this.m_PointerWidth_ucTxtBox.Location = new System.Drawing.Point(102, 180);
            this.m_PointerWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerWidth_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_PointerWidth_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_PointerWidth_ucTxtBox.Name = "m_PointerWidth_ucTxtBox";
            this.m_PointerWidth_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_PointerWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PointerWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerWidth_ucTxtBox.RectWidth = 1;
            this.m_PointerWidth_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_PointerWidth_ucTxtBox.TabIndex = 81;
            this.m_PointerWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_PointerWidth_ucTxtBox_NumChanged);
            // 
            // m_PointerStyle_Label
            // 
            this.m_PointerStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_Label.Location = new System.Drawing.Point(5, 206);
            this.m_PointerStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerStyle_Label.Name = "m_PointerStyle_Label";
            this.m_PointerStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerStyle_Label.TabIndex = 78;
            this.m_PointerStyle_Label.Text = "PointerStyle";
            this.m_PointerStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerStyle_ucCombox
            // 
            this.m_PointerStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_PointerStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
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
            this.m_PointerStyle_ucCombox.Location = new System.Drawing.Point(93, 206);
            this.m_PointerStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerStyle_ucCombox.Name = "m_PointerStyle_ucCombox";
            this.m_PointerStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_ucCombox.PromptText = "";
            this.m_PointerStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerStyle_ucCombox.RectWidth = 1;
            this.m_PointerStyle_ucCombox.SelectedIndex = -1;
            this.m_PointerStyle_ucCombox.SelectedValue = "";
            this.m_PointerStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_PointerStyle_ucCombox.Source = null;
            this.m_PointerStyle_ucCombox.TabIndex = 77;
            this.m_PointerStyle_ucCombox.TextValue = null;
            this.m_PointerStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_PointerStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_PointerStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_TrackColor_Label
            // 
            this.m_TrackColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TrackColor_Label.Location = new System.Drawing.Point(5, 231);
            this.m_TrackColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_TrackColor_Label.Name = "m_TrackColor_Label";
            this.m_TrackColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TrackColor_Label.TabIndex = 74;
            this.m_TrackColor_Label.Text = "TrackColor";
            this.m_TrackColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TrackColor_ucTxtBox
            // 
            this.m_TrackColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TrackColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_TrackColor_ucTxtBox.ClearBtnImage = null;
            this.m_TrackColor_ucTxtBox.ConerRadius = 5;
            this.m_TrackColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_TrackColor_ucTxtBox.DecLength = 2;
            this.m_TrackColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_TrackColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_TrackColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TrackColor_ucTxtBox.InputText = "";
            this.m_TrackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_TrackColor_ucTxtBox.IsFocusColor = true;
            this.m_TrackColor_ucTxtBox.IsRadius = true;
            this.m_TrackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_TrackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_TrackColor_ucTxtBox.IsShowRect = true;
            this.m_TrackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_TrackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_TrackColor_ucTxtBox.KeybordBtnImage = null;
            this.m_TrackColor_ucTxtBox.Location = new System.Drawing.Point(134, 232);
            this.m_TrackColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_TrackColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_TrackColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_TrackColor_ucTxtBox.Multiline = false;
            this.m_TrackColor_ucTxtBox.Name = "m_TrackColor_ucTxtBox";
            this.m_TrackColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_TrackColor_ucTxtBox.PasswordChar = '\0';
            this.m_TrackColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_TrackColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TrackColor_ucTxtBox.PromptText = "";
            this.m_TrackColor_ucTxtBox.ReadOnly = false;
            this.m_TrackColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_TrackColor_ucTxtBox.RectWidth = 1;
            this.m_TrackColor_ucTxtBox.RegexPattern = "";
            this.m_TrackColor_ucTxtBox.SearchBtnImage = null;
            this.m_TrackColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_TrackColor_ucTxtBox.TabIndex = 75;
            this.m_TrackColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_TrackColor_ucTxtBox_txtInputTextChanged);
            this.m_TrackColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_TrackColor_ucTxtBox_txtInputMouseDown);
            this.m_TrackColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_TrackColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_TrackColor_ucBtn
            // 
            this.m_TrackColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_TrackColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_TrackColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TrackColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_TrackColor_ucBtn.BtnText = "+";
            this.m_TrackColor_ucBtn.ConerRadius = 5;
            this.m_TrackColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_TrackColor_ucBtn.EnabledMouseEffect = false;
            this.m_TrackColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_TrackColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_TrackColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_TrackColor_ucBtn.Image = null;
            this.m_TrackColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_TrackColor_ucBtn.ImageFontIcons = null;
            this.m_TrackColor_ucBtn.IsRadius = true;
            this.m_TrackColor_ucBtn.IsShowRect = true;
            this.m_TrackColor_ucBtn.IsShowTips = false;
            this.m_TrackColor_ucBtn.Location = new System.Drawing.Point(93, 232);
            this.m_TrackColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_TrackColor_ucBtn.Name = "m_TrackColor_ucBtn";
            this.m_TrackColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_TrackColor_ucBtn.RectWidth = 1;
            this.m_TrackColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_TrackColor_ucBtn.TabIndex = 76;
            this.m_TrackColor_ucBtn.TabStop = false;
            this.m_TrackColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_TrackColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_TrackColor_ucBtn.TipsText = "";
            this.m_TrackColor_ucBtn.BtnClick += new System.EventHandler(this.m_TrackColor_ucBtn_BtnClick);
            // 
            // m_TrackStyle_Label
            // 
            this.m_TrackStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TrackStyle_Label.Location = new System.Drawing.Point(5, 258);
            this.m_TrackStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_TrackStyle_Label.Name = "m_TrackStyle_Label";
            this.m_TrackStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TrackStyle_Label.TabIndex = 78;
            this.m_TrackStyle_Label.Text = "TrackStyle";
            this.m_TrackStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TrackStyle_ucCombox
            // 
            this.m_TrackStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TrackStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_TrackStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_TrackStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_TrackStyle_ucCombox.ConerRadius = 5;
            this.m_TrackStyle_ucCombox.DropPanelHeight = 300;
            this.m_TrackStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_TrackStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TrackStyle_ucCombox.IsRadius = true;
            this.m_TrackStyle_ucCombox.IsShowRect = true;
            this.m_TrackStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TrackStyle_ucCombox.ItemHeight = 40;
            this.m_TrackStyle_ucCombox.ItemWidth = 100;
            this.m_TrackStyle_ucCombox.Location = new System.Drawing.Point(93, 258);
            this.m_TrackStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_TrackStyle_ucCombox.Name = "m_TrackStyle_ucCombox";
            this.m_TrackStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_TrackStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TrackStyle_ucCombox.PromptText = "";
            this.m_TrackStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_TrackStyle_ucCombox.RectWidth = 1;
            this.m_TrackStyle_ucCombox.SelectedIndex = -1;
            this.m_TrackStyle_ucCombox.SelectedValue = "";
            this.m_TrackStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_TrackStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_TrackStyle_ucCombox.Source = null;
            this.m_TrackStyle_ucCombox.TabIndex = 77;
            this.m_TrackStyle_ucCombox.TextValue = null;
            this.m_TrackStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_TrackStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_TrackStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_TrackStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_ScaleTextAlign_Label
            // 
            this.m_ScaleTextAlign_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_Label.Location = new System.Drawing.Point(5, 291);
            this.m_ScaleTextAlign_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextAlign_Label.Name = "m_ScaleTextAlign_Label";
            this.m_ScaleTextAlign_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextAlign_Label.TabIndex = 78;
            this.m_ScaleTextAlign_Label.Text = "ScaleTextAlign";
            this.m_ScaleTextAlign_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ScaleTextAlign_ucCombox
            // 
            this.m_ScaleTextAlign_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextAlign_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ScaleTextAlign_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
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
            this.m_ScaleTextAlign_ucCombox.Location = new System.Drawing.Point(93, 291);
            this.m_ScaleTextAlign_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextAlign_ucCombox.Name = "m_ScaleTextAlign_ucCombox";
            this.m_ScaleTextAlign_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextAlign_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.PromptText = "";
            this.m_ScaleTextAlign_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_ScaleTextAlign_ucCombox.RectWidth = 1;
            this.m_ScaleTextAlign_ucCombox.SelectedIndex = -1;
            this.m_ScaleTextAlign_ucCombox.SelectedValue = "";
            this.m_ScaleTextAlign_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ScaleTextAlign_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ScaleTextAlign_ucCombox.Source = null;
            this.m_ScaleTextAlign_ucCombox.TabIndex = 77;
            this.m_ScaleTextAlign_ucCombox.TextValue = null;
            this.m_ScaleTextAlign_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ScaleTextAlign_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_ScaleTextAlign_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ScaleTextAlign_ucCombox_SelectedChangedEvent);
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H5.Location = new System.Drawing.Point(8, 286);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_ScaleTextUnit_ucTxtBox
            // 
            this.m_ScaleTextUnit_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextUnit_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ScaleTextUnit_ucTxtBox.ClearBtnImage = null;
            this.m_ScaleTextUnit_ucTxtBox.ConerRadius = 5;
            this.m_ScaleTextUnit_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ScaleTextUnit_ucTxtBox.DecLength = 2;
            this.m_ScaleTextUnit_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ScaleTextUnit_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ScaleTextUnit_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_ucTxtBox.InputText = "";
            this.m_ScaleTextUnit_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ScaleTextUnit_ucTxtBox.IsFocusColor = true;
            this.m_ScaleTextUnit_ucTxtBox.IsRadius = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowClearBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowKeyboard = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowRect = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowSearchBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_ScaleTextUnit_ucTxtBox.KeybordBtnImage = null;
            this.m_ScaleTextUnit_ucTxtBox.Location = new System.Drawing.Point(93, 317);
            this.m_ScaleTextUnit_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextUnit_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_ScaleTextUnit_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_ScaleTextUnit_ucTxtBox.Multiline = false;
            this.m_ScaleTextUnit_ucTxtBox.Name = "m_ScaleTextUnit_ucTxtBox";
            this.m_ScaleTextUnit_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ScaleTextUnit_ucTxtBox.PasswordChar = '\0';
            this.m_ScaleTextUnit_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextUnit_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ScaleTextUnit_ucTxtBox.PromptText = "";
            this.m_ScaleTextUnit_ucTxtBox.ReadOnly = false;
            this.m_ScaleTextUnit_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_ScaleTextUnit_ucTxtBox.RectWidth = 1;
            this.m_ScaleTextUnit_ucTxtBox.RegexPattern = "";
            this.m_ScaleTextUnit_ucTxtBox.SearchBtnImage = null;
            this.m_ScaleTextUnit_ucTxtBox.Size = new System.Drawing.Size(127, 24);
            this.m_ScaleTextUnit_ucTxtBox.TabIndex = 75;
            this.m_ScaleTextUnit_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ScaleTextUnit_ucTxtBox_txtInputTextChanged);
            // 
            // m_ScaleTextUnit_Label
            // 
            this.m_ScaleTextUnit_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_Label.Location = new System.Drawing.Point(5, 317);
            this.m_ScaleTextUnit_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextUnit_Label.Name = "m_ScaleTextUnit_Label";
            this.m_ScaleTextUnit_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextUnit_Label.TabIndex = 74;
            this.m_ScaleTextUnit_Label.Text = "ScaleTextUnit";
            this.m_ScaleTextUnit_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SliderPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.ucSplitLine_H6);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_MinValue_ucTxtBox);
            this.Controls.Add(this.m_PointerWidth_ucTxtBox);
            this.Controls.Add(this.m_PointerHeight_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_ScaleTextAlign_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_TrackStyle_ucCombox);
            this.Controls.Add(this.m_PointerStyle_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_TrackColor_ucBtn);
            this.Controls.Add(this.m_TrackColor_ucTxtBox);
            this.Controls.Add(this.m_PointerColor_ucBtn);
            this.Controls.Add(this.m_ScaleTextUnit_ucTxtBox);
            this.Controls.Add(this.m_PointerColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_PointerWidth_Label);
            this.Controls.Add(this.m_TrackStyle_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_PointerStyle_Label);
            this.Controls.Add(this.m_PointerHeight_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_TrackColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_ScaleTextUnit_Label);
            this.Controls.Add(this.m_PointerColor_Label);
            this.Controls.Add(this.m_ScaleTextAlign_Label);
            this.Controls.Add(this.m_MinValue_Label);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "SliderPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_PointerColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PointerColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_PointerColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private System.Windows.Forms.Label m_MinValue_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MinValue_ucTxtBox;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MaxValue_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H6;
        private System.Windows.Forms.Label m_PointerHeight_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PointerHeight_ucTxtBox;
        private System.Windows.Forms.Label m_PointerWidth_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PointerWidth_ucTxtBox;
        private System.Windows.Forms.Label m_PointerStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_PointerStyle_ucCombox;
        private System.Windows.Forms.Label m_TrackColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_TrackColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_TrackColor_ucBtn;
        private System.Windows.Forms.Label m_TrackStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_TrackStyle_ucCombox;
        private System.Windows.Forms.Label m_ScaleTextAlign_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ScaleTextAlign_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ScaleTextUnit_ucTxtBox;
        private System.Windows.Forms.Label m_ScaleTextUnit_Label;
    }
}
