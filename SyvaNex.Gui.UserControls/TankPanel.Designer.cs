namespace SyvaNex.Gui.UserControls
{
    partial class TankPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TankPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BodyColor_Label = new System.Windows.Forms.Label();
            this.m_BodyColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BodyColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PointerBackColor_Label = new System.Windows.Forms.Label();
            this.m_PointerBackColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointerBackColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.m_PointerStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_PointerStyle_Label = new System.Windows.Forms.Label();
            this.m_BodyVisible_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BodyVisible_Label = new System.Windows.Forms.Label();
            this.m_MinValue_Label = new System.Windows.Forms.Label();
            this.m_MinValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_PointerForeColor_Label = new System.Windows.Forms.Label();
            this.m_PointerForeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointerForeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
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
            this.m_BorderStyle_ucCombox.Location = new System.Drawing.Point(102, 69);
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
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_BodyColor_Label
            // 
            this.m_BodyColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_BodyColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyColor_Label.Name = "m_BodyColor_Label";
            this.m_BodyColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BodyColor_Label.TabIndex = 74;
            this.m_BodyColor_Label.Text = "BodyColor";
            this.m_BodyColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BodyColor_ucTxtBox
            // 
            this.m_BodyColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BodyColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BodyColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BodyColor_ucTxtBox.ClearBtnImage")));
            this.m_BodyColor_ucTxtBox.ConerRadius = 5;
            this.m_BodyColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BodyColor_ucTxtBox.DecLength = 2;
            this.m_BodyColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BodyColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BodyColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyColor_ucTxtBox.InputText = "";
            this.m_BodyColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_BodyColor_ucTxtBox.IsFocusColor = true;
            this.m_BodyColor_ucTxtBox.IsRadius = true;
            this.m_BodyColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BodyColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BodyColor_ucTxtBox.IsShowRect = true;
            this.m_BodyColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BodyColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_BodyColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BodyColor_ucTxtBox.KeybordBtnImage")));
            this.m_BodyColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_BodyColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_BodyColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_BodyColor_ucTxtBox.Multiline = false;
            this.m_BodyColor_ucTxtBox.Name = "m_BodyColor_ucTxtBox";
            this.m_BodyColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BodyColor_ucTxtBox.PasswordChar = '\0';
            this.m_BodyColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BodyColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BodyColor_ucTxtBox.PromptText = "";
            this.m_BodyColor_ucTxtBox.ReadOnly = false;
            this.m_BodyColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BodyColor_ucTxtBox.RectWidth = 1;
            this.m_BodyColor_ucTxtBox.RegexPattern = "";
            this.m_BodyColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BodyColor_ucTxtBox.SearchBtnImage")));
            this.m_BodyColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_BodyColor_ucTxtBox.TabIndex = 75;
            this.m_BodyColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BodyColor_ucTxtBox_txtInputTextChanged);
            this.m_BodyColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BodyColor_ucTxtBox_txtInputMouseDown);
            this.m_BodyColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BodyColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_BodyColor_ucBtn
            // 
            this.m_BodyColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BodyColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BodyColor_ucBtn.BtnText = "+";
            this.m_BodyColor_ucBtn.ConerRadius = 5;
            this.m_BodyColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BodyColor_ucBtn.EnabledMouseEffect = false;
            this.m_BodyColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BodyColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.Image = null;
            this.m_BodyColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BodyColor_ucBtn.ImageFontIcons = null;
            this.m_BodyColor_ucBtn.IsRadius = true;
            this.m_BodyColor_ucBtn.IsShowRect = true;
            this.m_BodyColor_ucBtn.IsShowTips = false;
            this.m_BodyColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_BodyColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyColor_ucBtn.Name = "m_BodyColor_ucBtn";
            this.m_BodyColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BodyColor_ucBtn.RectWidth = 1;
            this.m_BodyColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_BodyColor_ucBtn.TabIndex = 76;
            this.m_BodyColor_ucBtn.TabStop = false;
            this.m_BodyColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BodyColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BodyColor_ucBtn.TipsText = "";
            this.m_BodyColor_ucBtn.BtnClick += new System.EventHandler(this.m_BodyColor_ucBtn_BtnClick);
            // 
            // m_PointerBackColor_Label
            // 
            this.m_PointerBackColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerBackColor_Label.Location = new System.Drawing.Point(5, 214);
            this.m_PointerBackColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerBackColor_Label.Name = "m_PointerBackColor_Label";
            this.m_PointerBackColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerBackColor_Label.TabIndex = 74;
            this.m_PointerBackColor_Label.Text = "PointBackColor";
            this.m_PointerBackColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerBackColor_ucTxtBox
            // 
            this.m_PointerBackColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerBackColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerBackColor_ucTxtBox.ClearBtnImage")));
            this.m_PointerBackColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerBackColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerBackColor_ucTxtBox.DecLength = 2;
            this.m_PointerBackColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerBackColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerBackColor_ucTxtBox.InputText = "";
            this.m_PointerBackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_PointerBackColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerBackColor_ucTxtBox.IsRadius = true;
            this.m_PointerBackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerBackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerBackColor_ucTxtBox.IsShowRect = true;
            this.m_PointerBackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerBackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_PointerBackColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerBackColor_ucTxtBox.KeybordBtnImage")));
            this.m_PointerBackColor_ucTxtBox.Location = new System.Drawing.Point(134, 213);
            this.m_PointerBackColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerBackColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_PointerBackColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_PointerBackColor_ucTxtBox.Multiline = false;
            this.m_PointerBackColor_ucTxtBox.Name = "m_PointerBackColor_ucTxtBox";
            this.m_PointerBackColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerBackColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerBackColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerBackColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerBackColor_ucTxtBox.PromptText = "";
            this.m_PointerBackColor_ucTxtBox.ReadOnly = false;
            this.m_PointerBackColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerBackColor_ucTxtBox.RectWidth = 1;
            this.m_PointerBackColor_ucTxtBox.RegexPattern = "";
            this.m_PointerBackColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerBackColor_ucTxtBox.SearchBtnImage")));
            this.m_PointerBackColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PointerBackColor_ucTxtBox.TabIndex = 75;
            this.m_PointerBackColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerBackColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerBackColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerBackColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerBackColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerBackColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerBackColor_ucBtn
            // 
            this.m_PointerBackColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerBackColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PointerBackColor_ucBtn.BtnText = "+";
            this.m_PointerBackColor_ucBtn.ConerRadius = 5;
            this.m_PointerBackColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointerBackColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerBackColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointerBackColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.Image = null;
            this.m_PointerBackColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointerBackColor_ucBtn.ImageFontIcons = null;
            this.m_PointerBackColor_ucBtn.IsRadius = true;
            this.m_PointerBackColor_ucBtn.IsShowRect = true;
            this.m_PointerBackColor_ucBtn.IsShowTips = false;
            this.m_PointerBackColor_ucBtn.Location = new System.Drawing.Point(93, 213);
            this.m_PointerBackColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerBackColor_ucBtn.Name = "m_PointerBackColor_ucBtn";
            this.m_PointerBackColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerBackColor_ucBtn.RectWidth = 1;
            this.m_PointerBackColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PointerBackColor_ucBtn.TabIndex = 76;
            this.m_PointerBackColor_ucBtn.TabStop = false;
            this.m_PointerBackColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerBackColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PointerBackColor_ucBtn.TipsText = "";
            this.m_PointerBackColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerBackColor_ucBtn_BtnClick);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(102, 332);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 332);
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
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
            // m_PointerStyle_ucCombox
            // 
            this.m_PointerStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_PointerStyle_ucCombox.Location = new System.Drawing.Point(102, 187);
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
            this.m_PointerStyle_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_PointerStyle_ucCombox.Source = null;
            this.m_PointerStyle_ucCombox.TabIndex = 77;
            this.m_PointerStyle_ucCombox.TextValue = null;
            this.m_PointerStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_PointerStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_PointerStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_PointerStyle_Label
            // 
            this.m_PointerStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_Label.Location = new System.Drawing.Point(5, 187);
            this.m_PointerStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerStyle_Label.Name = "m_PointerStyle_Label";
            this.m_PointerStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerStyle_Label.TabIndex = 78;
            this.m_PointerStyle_Label.Text = "PointerStyle";
            this.m_PointerStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BodyVisible_ucCombox
            // 
            this.m_BodyVisible_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BodyVisible_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BodyVisible_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BodyVisible_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BodyVisible_ucCombox.ConerRadius = 5;
            this.m_BodyVisible_ucCombox.DropPanelHeight = 300;
            this.m_BodyVisible_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BodyVisible_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyVisible_ucCombox.IsRadius = true;
            this.m_BodyVisible_ucCombox.IsShowRect = true;
            this.m_BodyVisible_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyVisible_ucCombox.ItemHeight = 40;
            this.m_BodyVisible_ucCombox.ItemWidth = 100;
            this.m_BodyVisible_ucCombox.Location = new System.Drawing.Point(102, 154);
            this.m_BodyVisible_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyVisible_ucCombox.Name = "m_BodyVisible_ucCombox";
            this.m_BodyVisible_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BodyVisible_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyVisible_ucCombox.PromptText = "";
            this.m_BodyVisible_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BodyVisible_ucCombox.RectWidth = 1;
            this.m_BodyVisible_ucCombox.SelectedIndex = -1;
            this.m_BodyVisible_ucCombox.SelectedValue = "";
            this.m_BodyVisible_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BodyVisible_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_BodyVisible_ucCombox.Source = null;
            this.m_BodyVisible_ucCombox.TabIndex = 77;
            this.m_BodyVisible_ucCombox.TextValue = null;
            this.m_BodyVisible_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BodyVisible_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BodyVisible_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BodyVisible_ucCombox_SelectedChangedEvent);
            // 
            // m_BodyVisible_Label
            // 
            this.m_BodyVisible_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyVisible_Label.Location = new System.Drawing.Point(5, 154);
            this.m_BodyVisible_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyVisible_Label.Name = "m_BodyVisible_Label";
            this.m_BodyVisible_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BodyVisible_Label.TabIndex = 78;
            this.m_BodyVisible_Label.Text = "BodyVisible";
            this.m_BodyVisible_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinValue_Label
            // 
            this.m_MinValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MinValue_Label.Location = new System.Drawing.Point(5, 273);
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
            this.m_MinValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_MinValue_ucTxtBox.IsNumCanInput = true;
            this.m_MinValue_ucTxtBox.IsRadius = false;
            this.m_MinValue_ucTxtBox.IsShowRect = false;
            this.m_MinValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_MinValue_ucTxtBox.Location = new System.Drawing.Point(102, 273);
            this.m_MinValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.Name = "m_MinValue_ucTxtBox";
            this.m_MinValue_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MinValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MinValue_ucTxtBox.RectWidth = 1;
            this.m_MinValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MinValue_ucTxtBox.TabIndex = 81;
            this.m_MinValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MinValue_ucTxtBox_NumChanged);
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(5, 299);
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
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(102, 299);
            this.m_MaxValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.Name = "m_MaxValue_ucTxtBox";
            this.m_MaxValue_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MaxValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MaxValue_ucTxtBox.RectWidth = 1;
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MaxValue_ucTxtBox.TabIndex = 81;
            this.m_MaxValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MaxValue_ucTxtBox_NumChanged);
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 182);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H3.TabIndex = 82;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 327);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(5, 268);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_PointerForeColor_Label
            // 
            this.m_PointerForeColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerForeColor_Label.Location = new System.Drawing.Point(5, 241);
            this.m_PointerForeColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerForeColor_Label.Name = "m_PointerForeColor_Label";
            this.m_PointerForeColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerForeColor_Label.TabIndex = 74;
            this.m_PointerForeColor_Label.Text = "PointForeColor";
            this.m_PointerForeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerForeColor_ucTxtBox
            // 
            this.m_PointerForeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerForeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerForeColor_ucTxtBox.ClearBtnImage")));
            this.m_PointerForeColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerForeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerForeColor_ucTxtBox.DecLength = 2;
            this.m_PointerForeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerForeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerForeColor_ucTxtBox.InputText = "";
            this.m_PointerForeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_PointerForeColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerForeColor_ucTxtBox.IsRadius = true;
            this.m_PointerForeColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerForeColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerForeColor_ucTxtBox.IsShowRect = true;
            this.m_PointerForeColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerForeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_PointerForeColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerForeColor_ucTxtBox.KeybordBtnImage")));
            this.m_PointerForeColor_ucTxtBox.Location = new System.Drawing.Point(134, 240);
            this.m_PointerForeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerForeColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_PointerForeColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_PointerForeColor_ucTxtBox.Multiline = false;
            this.m_PointerForeColor_ucTxtBox.Name = "m_PointerForeColor_ucTxtBox";
            this.m_PointerForeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerForeColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerForeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerForeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerForeColor_ucTxtBox.PromptText = "";
            this.m_PointerForeColor_ucTxtBox.ReadOnly = false;
            this.m_PointerForeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerForeColor_ucTxtBox.RectWidth = 1;
            this.m_PointerForeColor_ucTxtBox.RegexPattern = "";
            this.m_PointerForeColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerForeColor_ucTxtBox.SearchBtnImage")));
            this.m_PointerForeColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PointerForeColor_ucTxtBox.TabIndex = 75;
            this.m_PointerForeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerForeColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerForeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerForeColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerForeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerForeColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerForeColor_ucBtn
            // 
            this.m_PointerForeColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerForeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PointerForeColor_ucBtn.BtnText = "+";
            this.m_PointerForeColor_ucBtn.ConerRadius = 5;
            this.m_PointerForeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointerForeColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerForeColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointerForeColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.Image = null;
            this.m_PointerForeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointerForeColor_ucBtn.ImageFontIcons = null;
            this.m_PointerForeColor_ucBtn.IsRadius = true;
            this.m_PointerForeColor_ucBtn.IsShowRect = true;
            this.m_PointerForeColor_ucBtn.IsShowTips = false;
            this.m_PointerForeColor_ucBtn.Location = new System.Drawing.Point(93, 240);
            this.m_PointerForeColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerForeColor_ucBtn.Name = "m_PointerForeColor_ucBtn";
            this.m_PointerForeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerForeColor_ucBtn.RectWidth = 1;
            this.m_PointerForeColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PointerForeColor_ucBtn.TabIndex = 76;
            this.m_PointerForeColor_ucBtn.TabStop = false;
            this.m_PointerForeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerForeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PointerForeColor_ucBtn.TipsText = "";
            this.m_PointerForeColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerForeColor_ucBtn_BtnClick);
            // 
            // TankPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_MinValue_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_PointerStyle_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BodyVisible_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_PointerForeColor_ucBtn);
            this.Controls.Add(this.m_PointerForeColor_ucTxtBox);
            this.Controls.Add(this.m_PointerBackColor_ucBtn);
            this.Controls.Add(this.m_PointerBackColor_ucTxtBox);
            this.Controls.Add(this.m_BodyColor_ucBtn);
            this.Controls.Add(this.m_BodyColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_BodyColor_Label);
            this.Controls.Add(this.m_BodyVisible_Label);
            this.Controls.Add(this.m_PointerStyle_Label);
            this.Controls.Add(this.m_PointerBackColor_Label);
            this.Controls.Add(this.m_PointerForeColor_Label);
            this.Controls.Add(this.m_MinValue_Label);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "TankPanel";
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
        private System.Windows.Forms.Label m_BodyColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_BodyColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_BodyColor_ucBtn;
        private System.Windows.Forms.Label m_PointerBackColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PointerBackColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_PointerBackColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_PointerStyle_ucCombox;
        private System.Windows.Forms.Label m_PointerStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BodyVisible_ucCombox;
        private System.Windows.Forms.Label m_BodyVisible_Label;
        private System.Windows.Forms.Label m_MinValue_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MinValue_ucTxtBox;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MaxValue_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_PointerForeColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PointerForeColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_PointerForeColor_ucBtn;
    }
}
