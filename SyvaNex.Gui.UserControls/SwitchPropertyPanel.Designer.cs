namespace SyvaNex.Gui.UserControls
{
    partial class SwitchPropertyPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchPropertyPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_SwitchColor_Label = new System.Windows.Forms.Label();
            this.m_SwitchColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_SwitchColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_SwitchType_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_SwitchType_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(9, 5);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(104, 20);
            this.m_ValueIO_Label.TabIndex = 2;
            this.m_ValueIO_Label.Text = "Value IO:";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SwitchColor_Label
            // 
            this.m_SwitchColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_SwitchColor_Label.Location = new System.Drawing.Point(7, 176);
            this.m_SwitchColor_Label.Name = "m_SwitchColor_Label";
            this.m_SwitchColor_Label.Size = new System.Drawing.Size(88, 25);
            this.m_SwitchColor_Label.TabIndex = 74;
            this.m_SwitchColor_Label.Text = "Switch Color:";
            this.m_SwitchColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_SwitchColor_ucBtn
            // 
            this.m_SwitchColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_SwitchColor_ucBtn.BtnText = "+";
            this.m_SwitchColor_ucBtn.ConerRadius = 5;
            this.m_SwitchColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SwitchColor_ucBtn.EnabledMouseEffect = false;
            this.m_SwitchColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SwitchColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.Image = null;
            this.m_SwitchColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SwitchColor_ucBtn.ImageFontIcons = null;
            this.m_SwitchColor_ucBtn.IsRadius = true;
            this.m_SwitchColor_ucBtn.IsShowRect = true;
            this.m_SwitchColor_ucBtn.IsShowTips = false;
            this.m_SwitchColor_ucBtn.Location = new System.Drawing.Point(96, 175);
            this.m_SwitchColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_SwitchColor_ucBtn.Name = "m_SwitchColor_ucBtn";
            this.m_SwitchColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SwitchColor_ucBtn.RectWidth = 1;
            this.m_SwitchColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_SwitchColor_ucBtn.TabIndex = 76;
            this.m_SwitchColor_ucBtn.TabStop = false;
            this.m_SwitchColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SwitchColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_SwitchColor_ucBtn.TipsText = "";
            this.m_SwitchColor_ucBtn.BtnClick += new System.EventHandler(this.m_SwitchColor_ucBtn_BtnClick);
            // 
            // m_SwitchColor_ucTxtBox
            // 
            this.m_SwitchColor_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SwitchColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SwitchColor_ucTxtBox.ClearBtnImage")));
            this.m_SwitchColor_ucTxtBox.ConerRadius = 5;
            this.m_SwitchColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SwitchColor_ucTxtBox.DecLength = 2;
            this.m_SwitchColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_SwitchColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchColor_ucTxtBox.InputText = "";
            this.m_SwitchColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_SwitchColor_ucTxtBox.IsFocusColor = true;
            this.m_SwitchColor_ucTxtBox.IsRadius = true;
            this.m_SwitchColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SwitchColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SwitchColor_ucTxtBox.IsShowRect = true;
            this.m_SwitchColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SwitchColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_SwitchColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SwitchColor_ucTxtBox.KeybordBtnImage")));
            this.m_SwitchColor_ucTxtBox.Location = new System.Drawing.Point(137, 175);
            this.m_SwitchColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SwitchColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_SwitchColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_SwitchColor_ucTxtBox.Multiline = false;
            this.m_SwitchColor_ucTxtBox.Name = "m_SwitchColor_ucTxtBox";
            this.m_SwitchColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SwitchColor_ucTxtBox.PasswordChar = '\0';
            this.m_SwitchColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SwitchColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchColor_ucTxtBox.PromptText = "";
            this.m_SwitchColor_ucTxtBox.ReadOnly = false;
            this.m_SwitchColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SwitchColor_ucTxtBox.RectWidth = 1;
            this.m_SwitchColor_ucTxtBox.RegexPattern = "";
            this.m_SwitchColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SwitchColor_ucTxtBox.SearchBtnImage")));
            this.m_SwitchColor_ucTxtBox.Size = new System.Drawing.Size(98, 28);
            this.m_SwitchColor_ucTxtBox.TabIndex = 75;
            this.m_SwitchColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SwitchColor_ucTxtBox_txtInputTextChanged);
            this.m_SwitchColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SwitchColor_ucTxtBox_txtInputMouseDown);
            this.m_SwitchColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SwitchColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_ValueIO_ucTxtBox
            // 
            this.m_ValueIO_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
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
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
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
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_SwitchType_ucCombox
            // 
            this.m_SwitchType_ucCombox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SwitchType_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_SwitchType_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_SwitchType_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_SwitchType_ucCombox.ConerRadius = 5;
            this.m_SwitchType_ucCombox.DropPanelHeight = 300;
            this.m_SwitchType_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_SwitchType_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchType_ucCombox.IsRadius = true;
            this.m_SwitchType_ucCombox.IsShowRect = true;
            this.m_SwitchType_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchType_ucCombox.ItemHeight = 40;
            this.m_SwitchType_ucCombox.ItemWidth = 100;
            this.m_SwitchType_ucCombox.Location = new System.Drawing.Point(12, 84);
            this.m_SwitchType_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SwitchType_ucCombox.Name = "m_SwitchType_ucCombox";
            this.m_SwitchType_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_SwitchType_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchType_ucCombox.PromptText = "";
            this.m_SwitchType_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SwitchType_ucCombox.RectWidth = 1;
            this.m_SwitchType_ucCombox.SelectedIndex = -1;
            this.m_SwitchType_ucCombox.SelectedValue = "";
            this.m_SwitchType_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_SwitchType_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_SwitchType_ucCombox.Source = null;
            this.m_SwitchType_ucCombox.TabIndex = 77;
            this.m_SwitchType_ucCombox.TextValue = null;
            this.m_SwitchType_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_SwitchType_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_SwitchType_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_SwitchType_ucCombox_SelectedChangedEvent);
            // 
            // m_SwitchType_Label
            // 
            this.m_SwitchType_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_SwitchType_Label.Location = new System.Drawing.Point(9, 62);
            this.m_SwitchType_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_SwitchType_Label.Name = "m_SwitchType_Label";
            this.m_SwitchType_Label.Size = new System.Drawing.Size(130, 20);
            this.m_SwitchType_Label.TabIndex = 78;
            this.m_SwitchType_Label.Text = "Switch Type:";
            this.m_SwitchType_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ClickStyle_Label
            // 
            this.m_ClickStyle_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ClickStyle_Label.Location = new System.Drawing.Point(9, 114);
            this.m_ClickStyle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ClickStyle_Label.Name = "m_ClickStyle_Label";
            this.m_ClickStyle_Label.Size = new System.Drawing.Size(130, 20);
            this.m_ClickStyle_Label.TabIndex = 80;
            this.m_ClickStyle_Label.Text = "Click Style:";
            this.m_ClickStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ClickStyle_ucCombox
            // 
            this.m_ClickStyle_ucCombox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_ClickStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ClickStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_ClickStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ClickStyle_ucCombox.ConerRadius = 5;
            this.m_ClickStyle_ucCombox.DropPanelHeight = 300;
            this.m_ClickStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ClickStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClickStyle_ucCombox.IsRadius = true;
            this.m_ClickStyle_ucCombox.IsShowRect = true;
            this.m_ClickStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClickStyle_ucCombox.ItemHeight = 40;
            this.m_ClickStyle_ucCombox.ItemWidth = 100;
            this.m_ClickStyle_ucCombox.Location = new System.Drawing.Point(12, 136);
            this.m_ClickStyle_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ClickStyle_ucCombox.Name = "m_ClickStyle_ucCombox";
            this.m_ClickStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ClickStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClickStyle_ucCombox.PromptText = "";
            this.m_ClickStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_ClickStyle_ucCombox.RectWidth = 1;
            this.m_ClickStyle_ucCombox.SelectedIndex = -1;
            this.m_ClickStyle_ucCombox.SelectedValue = "";
            this.m_ClickStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ClickStyle_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_ClickStyle_ucCombox.Source = null;
            this.m_ClickStyle_ucCombox.TabIndex = 79;
            this.m_ClickStyle_ucCombox.TextValue = null;
            this.m_ClickStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ClickStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_ClickStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ClickStyle_ucCombox_SelectedChangedEvent);
            // 
            // SwitchPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_ClickStyle_Label);
            this.Controls.Add(this.m_ClickStyle_ucCombox);
            this.Controls.Add(this.m_SwitchType_Label);
            this.Controls.Add(this.m_SwitchType_ucCombox);
            this.Controls.Add(this.m_SwitchColor_ucBtn);
            this.Controls.Add(this.m_SwitchColor_ucTxtBox);
            this.Controls.Add(this.m_SwitchColor_Label);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Name = "SwitchPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_SwitchColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_SwitchColor_ucTxtBox;
        private System.Windows.Forms.Label m_SwitchColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_SwitchType_ucCombox;
        private System.Windows.Forms.Label m_SwitchType_Label;
        private System.Windows.Forms.Label m_ClickStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ClickStyle_ucCombox;
    }
}
