namespace SyvaNex.Gui.UserPages
{
    partial class GuiAlarmLog_InfoForm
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
            this.m_label_1 = new System.Windows.Forms.Label();
            this.m_label_2 = new System.Windows.Forms.Label();
            this.m_label_3 = new System.Windows.Forms.Label();
            this.m_label_4 = new System.Windows.Forms.Label();
            this.m_label_5 = new System.Windows.Forms.Label();
            this.m_label_6 = new System.Windows.Forms.Label();
            this.m_label_7 = new System.Windows.Forms.Label();
            this.m_label_8 = new System.Windows.Forms.Label();
            this.m_textBox_1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_textBox_2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_textBox_3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_textBox_4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_textBox_5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_textBox_6 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_textBox_7 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_textBox_8 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_label_9 = new System.Windows.Forms.Label();
            this.m_textBox_9 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Description_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.SuspendLayout();
            // 
            // m_label_1
            // 
            this.m_label_1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_label_1.Location = new System.Drawing.Point(3, 81);
            this.m_label_1.Name = "m_label_1";
            this.m_label_1.Size = new System.Drawing.Size(132, 28);
            this.m_label_1.TabIndex = 0;
            this.m_label_1.Text = "NAME";
            this.m_label_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_label_2
            // 
            this.m_label_2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_label_2.Location = new System.Drawing.Point(3, 115);
            this.m_label_2.Name = "m_label_2";
            this.m_label_2.Size = new System.Drawing.Size(132, 30);
            this.m_label_2.TabIndex = 1;
            this.m_label_2.Text = "CONTENT";
            this.m_label_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_label_3
            // 
            this.m_label_3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_label_3.Location = new System.Drawing.Point(3, 199);
            this.m_label_3.Name = "m_label_3";
            this.m_label_3.Size = new System.Drawing.Size(132, 28);
            this.m_label_3.TabIndex = 2;
            this.m_label_3.Text = "POST TIME";
            this.m_label_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_label_4
            // 
            this.m_label_4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_label_4.Location = new System.Drawing.Point(3, 233);
            this.m_label_4.Name = "m_label_4";
            this.m_label_4.Size = new System.Drawing.Size(132, 28);
            this.m_label_4.TabIndex = 3;
            this.m_label_4.Text = "RECOVER";
            this.m_label_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_label_5
            // 
            this.m_label_5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_label_5.Location = new System.Drawing.Point(3, 267);
            this.m_label_5.Name = "m_label_5";
            this.m_label_5.Size = new System.Drawing.Size(132, 28);
            this.m_label_5.TabIndex = 4;
            this.m_label_5.Text = "RECOVER TIME";
            this.m_label_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_label_6
            // 
            this.m_label_6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_label_6.Location = new System.Drawing.Point(3, 301);
            this.m_label_6.Name = "m_label_6";
            this.m_label_6.Size = new System.Drawing.Size(132, 28);
            this.m_label_6.TabIndex = 5;
            this.m_label_6.Text = "MODULE";
            this.m_label_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_label_7
            // 
            this.m_label_7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_label_7.Location = new System.Drawing.Point(3, 335);
            this.m_label_7.Name = "m_label_7";
            this.m_label_7.Size = new System.Drawing.Size(132, 28);
            this.m_label_7.TabIndex = 6;
            this.m_label_7.Text = "ALARM ID";
            this.m_label_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_label_8
            // 
            this.m_label_8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_label_8.Location = new System.Drawing.Point(3, 369);
            this.m_label_8.Name = "m_label_8";
            this.m_label_8.Size = new System.Drawing.Size(132, 28);
            this.m_label_8.TabIndex = 7;
            this.m_label_8.Text = "LEVEL";
            this.m_label_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_textBox_1
            // 
            this.m_textBox_1.BackColor = System.Drawing.Color.Transparent;
            this.m_textBox_1.ConerRadius = 5;
            this.m_textBox_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_textBox_1.DecLength = 2;
            this.m_textBox_1.FillColor = System.Drawing.Color.White;
            this.m_textBox_1.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_textBox_1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_1.InputText = "";
            this.m_textBox_1.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_textBox_1.IsFocusColor = true;
            this.m_textBox_1.IsRadius = true;
            this.m_textBox_1.IsShowClearBtn = false;
            this.m_textBox_1.IsShowKeyboard = false;
            this.m_textBox_1.IsShowRect = true;
            this.m_textBox_1.IsShowSearchBtn = false;
            this.m_textBox_1.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_textBox_1.Location = new System.Drawing.Point(142, 81);
            this.m_textBox_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_textBox_1.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_textBox_1.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_textBox_1.Multiline = false;
            this.m_textBox_1.Name = "m_textBox_1";
            this.m_textBox_1.Padding = new System.Windows.Forms.Padding(5);
            this.m_textBox_1.PasswordChar = '\0';
            this.m_textBox_1.PromptColor = System.Drawing.Color.Silver;
            this.m_textBox_1.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_1.PromptText = "";
            this.m_textBox_1.ReadOnly = true;
            this.m_textBox_1.RectColor = System.Drawing.Color.Gainsboro;
            this.m_textBox_1.RectWidth = 1;
            this.m_textBox_1.RegexPattern = "";
            this.m_textBox_1.Size = new System.Drawing.Size(317, 30);
            this.m_textBox_1.TabIndex = 10;
            // 
            // m_textBox_2
            // 
            this.m_textBox_2.BackColor = System.Drawing.Color.Transparent;
            this.m_textBox_2.ConerRadius = 5;
            this.m_textBox_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_textBox_2.DecLength = 2;
            this.m_textBox_2.FillColor = System.Drawing.Color.White;
            this.m_textBox_2.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_textBox_2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_2.InputText = "";
            this.m_textBox_2.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_textBox_2.IsFocusColor = true;
            this.m_textBox_2.IsRadius = true;
            this.m_textBox_2.IsShowClearBtn = false;
            this.m_textBox_2.IsShowKeyboard = false;
            this.m_textBox_2.IsShowRect = true;
            this.m_textBox_2.IsShowSearchBtn = false;
            this.m_textBox_2.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_textBox_2.Location = new System.Drawing.Point(142, 115);
            this.m_textBox_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_textBox_2.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_textBox_2.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_textBox_2.Multiline = true;
            this.m_textBox_2.Name = "m_textBox_2";
            this.m_textBox_2.Padding = new System.Windows.Forms.Padding(5);
            this.m_textBox_2.PasswordChar = '\0';
            this.m_textBox_2.PromptColor = System.Drawing.Color.Silver;
            this.m_textBox_2.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_2.PromptText = "";
            this.m_textBox_2.ReadOnly = true;
            this.m_textBox_2.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_textBox_2.RectWidth = 1;
            this.m_textBox_2.RegexPattern = "";
            this.m_textBox_2.Size = new System.Drawing.Size(317, 80);
            this.m_textBox_2.TabIndex = 11;
            // 
            // m_textBox_3
            // 
            this.m_textBox_3.BackColor = System.Drawing.Color.Transparent;
            this.m_textBox_3.ConerRadius = 5;
            this.m_textBox_3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_textBox_3.DecLength = 2;
            this.m_textBox_3.FillColor = System.Drawing.Color.White;
            this.m_textBox_3.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_textBox_3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_3.InputText = "";
            this.m_textBox_3.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_textBox_3.IsFocusColor = true;
            this.m_textBox_3.IsRadius = true;
            this.m_textBox_3.IsShowClearBtn = false;
            this.m_textBox_3.IsShowKeyboard = false;
            this.m_textBox_3.IsShowRect = true;
            this.m_textBox_3.IsShowSearchBtn = false;
            this.m_textBox_3.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_textBox_3.Location = new System.Drawing.Point(142, 199);
            this.m_textBox_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_textBox_3.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_textBox_3.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_textBox_3.Multiline = false;
            this.m_textBox_3.Name = "m_textBox_3";
            this.m_textBox_3.Padding = new System.Windows.Forms.Padding(5);
            this.m_textBox_3.PasswordChar = '\0';
            this.m_textBox_3.PromptColor = System.Drawing.Color.Silver;
            this.m_textBox_3.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_3.PromptText = "";
            this.m_textBox_3.ReadOnly = true;
            this.m_textBox_3.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_textBox_3.RectWidth = 1;
            this.m_textBox_3.RegexPattern = "";
            this.m_textBox_3.Size = new System.Drawing.Size(317, 30);
            this.m_textBox_3.TabIndex = 12;
            // 
            // m_textBox_4
            // 
            this.m_textBox_4.BackColor = System.Drawing.Color.Transparent;
            this.m_textBox_4.ConerRadius = 5;
            this.m_textBox_4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_textBox_4.DecLength = 2;
            this.m_textBox_4.FillColor = System.Drawing.Color.White;
            this.m_textBox_4.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_textBox_4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_4.InputText = "";
            this.m_textBox_4.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_textBox_4.IsFocusColor = true;
            this.m_textBox_4.IsRadius = true;
            this.m_textBox_4.IsShowClearBtn = false;
            this.m_textBox_4.IsShowKeyboard = false;
            this.m_textBox_4.IsShowRect = true;
            this.m_textBox_4.IsShowSearchBtn = false;
            this.m_textBox_4.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_textBox_4.Location = new System.Drawing.Point(142, 233);
            this.m_textBox_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_textBox_4.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_textBox_4.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_textBox_4.Multiline = false;
            this.m_textBox_4.Name = "m_textBox_4";
            this.m_textBox_4.Padding = new System.Windows.Forms.Padding(5);
            this.m_textBox_4.PasswordChar = '\0';
            this.m_textBox_4.PromptColor = System.Drawing.Color.Silver;
            this.m_textBox_4.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_4.PromptText = "";
            this.m_textBox_4.ReadOnly = true;
            this.m_textBox_4.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_textBox_4.RectWidth = 1;
            this.m_textBox_4.RegexPattern = "";
            this.m_textBox_4.Size = new System.Drawing.Size(317, 30);
            this.m_textBox_4.TabIndex = 13;
            // 
            // m_textBox_5
            // 
            this.m_textBox_5.BackColor = System.Drawing.Color.Transparent;
            this.m_textBox_5.ConerRadius = 5;
            this.m_textBox_5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_textBox_5.DecLength = 2;
            this.m_textBox_5.FillColor = System.Drawing.Color.White;
            this.m_textBox_5.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_textBox_5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_5.InputText = "";
            this.m_textBox_5.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_textBox_5.IsFocusColor = true;
            this.m_textBox_5.IsRadius = true;
            this.m_textBox_5.IsShowClearBtn = false;
            this.m_textBox_5.IsShowKeyboard = false;
            this.m_textBox_5.IsShowRect = true;
            this.m_textBox_5.IsShowSearchBtn = false;
            this.m_textBox_5.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_textBox_5.Location = new System.Drawing.Point(142, 267);
            this.m_textBox_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_textBox_5.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_textBox_5.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_textBox_5.Multiline = false;
            this.m_textBox_5.Name = "m_textBox_5";
            this.m_textBox_5.Padding = new System.Windows.Forms.Padding(5);
            this.m_textBox_5.PasswordChar = '\0';
            this.m_textBox_5.PromptColor = System.Drawing.Color.Silver;
            this.m_textBox_5.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_5.PromptText = "";
            this.m_textBox_5.ReadOnly = true;
            this.m_textBox_5.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_textBox_5.RectWidth = 1;
            this.m_textBox_5.RegexPattern = "";
            this.m_textBox_5.Size = new System.Drawing.Size(317, 30);
            this.m_textBox_5.TabIndex = 14;
            // 
            // m_textBox_6
            // 
            this.m_textBox_6.BackColor = System.Drawing.Color.Transparent;
            this.m_textBox_6.ConerRadius = 5;
            this.m_textBox_6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_textBox_6.DecLength = 2;
            this.m_textBox_6.FillColor = System.Drawing.Color.White;
            this.m_textBox_6.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_textBox_6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_6.InputText = "";
            this.m_textBox_6.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_textBox_6.IsFocusColor = true;
            this.m_textBox_6.IsRadius = true;
            this.m_textBox_6.IsShowClearBtn = false;
            this.m_textBox_6.IsShowKeyboard = false;
            this.m_textBox_6.IsShowRect = true;
            this.m_textBox_6.IsShowSearchBtn = false;
            this.m_textBox_6.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_textBox_6.Location = new System.Drawing.Point(142, 301);
            this.m_textBox_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_textBox_6.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_textBox_6.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_textBox_6.Multiline = false;
            this.m_textBox_6.Name = "m_textBox_6";
            this.m_textBox_6.Padding = new System.Windows.Forms.Padding(5);
            this.m_textBox_6.PasswordChar = '\0';
            this.m_textBox_6.PromptColor = System.Drawing.Color.Silver;
            this.m_textBox_6.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_6.PromptText = "";
            this.m_textBox_6.ReadOnly = true;
            this.m_textBox_6.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_textBox_6.RectWidth = 1;
            this.m_textBox_6.RegexPattern = "";
            this.m_textBox_6.Size = new System.Drawing.Size(317, 30);
            this.m_textBox_6.TabIndex = 15;
            // 
            // m_textBox_7
            // 
            this.m_textBox_7.BackColor = System.Drawing.Color.Transparent;
            this.m_textBox_7.ConerRadius = 5;
            this.m_textBox_7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_textBox_7.DecLength = 2;
            this.m_textBox_7.FillColor = System.Drawing.Color.White;
            this.m_textBox_7.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_textBox_7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_7.InputText = "";
            this.m_textBox_7.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_textBox_7.IsFocusColor = true;
            this.m_textBox_7.IsRadius = true;
            this.m_textBox_7.IsShowClearBtn = false;
            this.m_textBox_7.IsShowKeyboard = false;
            this.m_textBox_7.IsShowRect = true;
            this.m_textBox_7.IsShowSearchBtn = false;
            this.m_textBox_7.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_textBox_7.Location = new System.Drawing.Point(142, 335);
            this.m_textBox_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_textBox_7.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_textBox_7.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_textBox_7.Multiline = false;
            this.m_textBox_7.Name = "m_textBox_7";
            this.m_textBox_7.Padding = new System.Windows.Forms.Padding(5);
            this.m_textBox_7.PasswordChar = '\0';
            this.m_textBox_7.PromptColor = System.Drawing.Color.Silver;
            this.m_textBox_7.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_7.PromptText = "";
            this.m_textBox_7.ReadOnly = true;
            this.m_textBox_7.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_textBox_7.RectWidth = 1;
            this.m_textBox_7.RegexPattern = "";
            this.m_textBox_7.Size = new System.Drawing.Size(317, 30);
            this.m_textBox_7.TabIndex = 16;
            // 
            // m_textBox_8
            // 
            this.m_textBox_8.BackColor = System.Drawing.Color.Transparent;
            this.m_textBox_8.ConerRadius = 5;
            this.m_textBox_8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_textBox_8.DecLength = 2;
            this.m_textBox_8.FillColor = System.Drawing.Color.White;
            this.m_textBox_8.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_textBox_8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_8.InputText = "";
            this.m_textBox_8.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_textBox_8.IsFocusColor = true;
            this.m_textBox_8.IsRadius = true;
            this.m_textBox_8.IsShowClearBtn = false;
            this.m_textBox_8.IsShowKeyboard = false;
            this.m_textBox_8.IsShowRect = true;
            this.m_textBox_8.IsShowSearchBtn = false;
            this.m_textBox_8.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_textBox_8.Location = new System.Drawing.Point(142, 369);
            this.m_textBox_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_textBox_8.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_textBox_8.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_textBox_8.Multiline = false;
            this.m_textBox_8.Name = "m_textBox_8";
            this.m_textBox_8.Padding = new System.Windows.Forms.Padding(5);
            this.m_textBox_8.PasswordChar = '\0';
            this.m_textBox_8.PromptColor = System.Drawing.Color.Silver;
            this.m_textBox_8.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_8.PromptText = "";
            this.m_textBox_8.ReadOnly = true;
            this.m_textBox_8.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_textBox_8.RectWidth = 1;
            this.m_textBox_8.RegexPattern = "";
            this.m_textBox_8.Size = new System.Drawing.Size(317, 30);
            this.m_textBox_8.TabIndex = 17;
            // 
            // m_label_9
            // 
            this.m_label_9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_label_9.Location = new System.Drawing.Point(3, 403);
            this.m_label_9.Name = "m_label_9";
            this.m_label_9.Size = new System.Drawing.Size(132, 28);
            this.m_label_9.TabIndex = 18;
            this.m_label_9.Text = "CODE POSITION";
            this.m_label_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_textBox_9
            // 
            this.m_textBox_9.BackColor = System.Drawing.Color.Transparent;
            this.m_textBox_9.ConerRadius = 5;
            this.m_textBox_9.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_textBox_9.DecLength = 2;
            this.m_textBox_9.FillColor = System.Drawing.Color.White;
            this.m_textBox_9.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_textBox_9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_9.InputText = "";
            this.m_textBox_9.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_textBox_9.IsFocusColor = true;
            this.m_textBox_9.IsRadius = true;
            this.m_textBox_9.IsShowClearBtn = false;
            this.m_textBox_9.IsShowKeyboard = false;
            this.m_textBox_9.IsShowRect = true;
            this.m_textBox_9.IsShowSearchBtn = false;
            this.m_textBox_9.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_textBox_9.Location = new System.Drawing.Point(142, 403);
            this.m_textBox_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_textBox_9.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_textBox_9.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_textBox_9.Multiline = true;
            this.m_textBox_9.Name = "m_textBox_9";
            this.m_textBox_9.Padding = new System.Windows.Forms.Padding(5);
            this.m_textBox_9.PasswordChar = '\0';
            this.m_textBox_9.PromptColor = System.Drawing.Color.Silver;
            this.m_textBox_9.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_textBox_9.PromptText = "";
            this.m_textBox_9.ReadOnly = true;
            this.m_textBox_9.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_textBox_9.RectWidth = 1;
            this.m_textBox_9.RegexPattern = "";
            this.m_textBox_9.Size = new System.Drawing.Size(317, 95);
            this.m_textBox_9.TabIndex = 18;
            // 
            // m_Description_ucBtn
            // 
            this.m_Description_ucBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.m_Description_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Description_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Description_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Description_ucBtn.BtnForeColor = System.Drawing.Color.White;
            this.m_Description_ucBtn.BtnText = "DESCRIPTION >>";
            this.m_Description_ucBtn.ConerRadius = 5;
            this.m_Description_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Description_ucBtn.EnabledMouseEffect = true;
            this.m_Description_ucBtn.FillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.m_Description_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Description_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Description_ucBtn.Image = null;
            this.m_Description_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Description_ucBtn.ImageFontIcons = null;
            this.m_Description_ucBtn.IsRadius = true;
            this.m_Description_ucBtn.IsShowRect = true;
            this.m_Description_ucBtn.IsShowTips = false;
            this.m_Description_ucBtn.Location = new System.Drawing.Point(314, 503);
            this.m_Description_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Description_ucBtn.Name = "m_Description_ucBtn";
            this.m_Description_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Description_ucBtn.RectWidth = 1;
            this.m_Description_ucBtn.Size = new System.Drawing.Size(145, 44);
            this.m_Description_ucBtn.TabIndex = 0;
            this.m_Description_ucBtn.TabStop = false;
            this.m_Description_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Description_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Description_ucBtn.TipsText = "设置流片配方";
            this.m_Description_ucBtn.BtnClick += new System.EventHandler(this.m_Description_ucBtn_BtnClick);
            // 
            // GuiAlarmLog_InfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 565);
            this.Controls.Add(this.m_Description_ucBtn);
            this.Controls.Add(this.m_textBox_9);
            this.Controls.Add(this.m_label_9);
            this.Controls.Add(this.m_textBox_8);
            this.Controls.Add(this.m_textBox_7);
            this.Controls.Add(this.m_textBox_6);
            this.Controls.Add(this.m_textBox_5);
            this.Controls.Add(this.m_textBox_4);
            this.Controls.Add(this.m_textBox_3);
            this.Controls.Add(this.m_textBox_2);
            this.Controls.Add(this.m_textBox_1);
            this.Controls.Add(this.m_label_8);
            this.Controls.Add(this.m_label_7);
            this.Controls.Add(this.m_label_6);
            this.Controls.Add(this.m_label_5);
            this.Controls.Add(this.m_label_4);
            this.Controls.Add(this.m_label_3);
            this.Controls.Add(this.m_label_2);
            this.Controls.Add(this.m_label_1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsShowCloseBtn = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GuiAlarmLog_InfoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.Title = "Alarm History Detail";
            this.Load += new System.EventHandler(this.AlarmLogInfoForm_Load);
            this.Controls.SetChildIndex(this.m_label_1, 0);
            this.Controls.SetChildIndex(this.m_label_2, 0);
            this.Controls.SetChildIndex(this.m_label_3, 0);
            this.Controls.SetChildIndex(this.m_label_4, 0);
            this.Controls.SetChildIndex(this.m_label_5, 0);
            this.Controls.SetChildIndex(this.m_label_6, 0);
            this.Controls.SetChildIndex(this.m_label_7, 0);
            this.Controls.SetChildIndex(this.m_label_8, 0);
            this.Controls.SetChildIndex(this.m_textBox_1, 0);
            this.Controls.SetChildIndex(this.m_textBox_2, 0);
            this.Controls.SetChildIndex(this.m_textBox_3, 0);
            this.Controls.SetChildIndex(this.m_textBox_4, 0);
            this.Controls.SetChildIndex(this.m_textBox_5, 0);
            this.Controls.SetChildIndex(this.m_textBox_6, 0);
            this.Controls.SetChildIndex(this.m_textBox_7, 0);
            this.Controls.SetChildIndex(this.m_textBox_8, 0);
            this.Controls.SetChildIndex(this.m_label_9, 0);
            this.Controls.SetChildIndex(this.m_textBox_9, 0);
            this.Controls.SetChildIndex(this.m_Description_ucBtn, 0);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label m_label_1;
        private System.Windows.Forms.Label m_label_2;
        private System.Windows.Forms.Label m_label_3;
        private System.Windows.Forms.Label m_label_4;
        private System.Windows.Forms.Label m_label_5;
        private System.Windows.Forms.Label m_label_6;
        private System.Windows.Forms.Label m_label_7;
        private System.Windows.Forms.Label m_label_8;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_textBox_1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_textBox_2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_textBox_3;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_textBox_4;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_textBox_5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_textBox_6;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_textBox_7;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_textBox_8;
        private System.Windows.Forms.Label m_label_9;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_textBox_9;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Description_ucBtn;
    }
}
