namespace SyvaNex.Gui.UserPages
{
    partial class ToolForm_ConfigAddDelFind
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.m_Radio1Btn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton();
            this.m_Radio2Btn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton();
            this.m_Module_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Description_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ID_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.m_Module_ucTxtBox);
            this.panel3.Controls.Add(this.m_IOName_ucTxtBox);
            this.panel3.Controls.Add(this.m_ID_ucTxtBox);
            this.panel3.Controls.Add(this.m_Description_ucTxtBox);
            this.panel3.Controls.Add(this.m_Radio2Btn);
            this.panel3.Controls.Add(this.m_Radio1Btn);
            this.panel3.Size = new System.Drawing.Size(404, 263);
            // 
            // m_Radio1Btn
            // 
            this.m_Radio1Btn.Checked = false;
            this.m_Radio1Btn.ConerRadius = 24;
            this.m_Radio1Btn.FillColor = System.Drawing.Color.Transparent;
            this.m_Radio1Btn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Radio1Btn.GroupName = null;
            this.m_Radio1Btn.IsRadius = false;
            this.m_Radio1Btn.IsShowRect = false;
            this.m_Radio1Btn.Location = new System.Drawing.Point(64, 6);
            this.m_Radio1Btn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Radio1Btn.Name = "m_Radio1Btn";
            this.m_Radio1Btn.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Radio1Btn.RectWidth = 1;
            this.m_Radio1Btn.Size = new System.Drawing.Size(96, 30);
            this.m_Radio1Btn.TabIndex = 22;
            this.m_Radio1Btn.TextValue = "ID";
            this.m_Radio1Btn.CheckedChangeEvent += new System.EventHandler(this.m_radioBtn_Click);
            // 
            // m_Radio2Btn
            // 
            this.m_Radio2Btn.Checked = false;
            this.m_Radio2Btn.ConerRadius = 24;
            this.m_Radio2Btn.FillColor = System.Drawing.Color.Transparent;
            this.m_Radio2Btn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Radio2Btn.GroupName = null;
            this.m_Radio2Btn.IsRadius = false;
            this.m_Radio2Btn.IsShowRect = false;
            this.m_Radio2Btn.Location = new System.Drawing.Point(214, 6);
            this.m_Radio2Btn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Radio2Btn.Name = "m_Radio2Btn";
            this.m_Radio2Btn.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Radio2Btn.RectWidth = 1;
            this.m_Radio2Btn.Size = new System.Drawing.Size(115, 30);
            this.m_Radio2Btn.TabIndex = 22;
            this.m_Radio2Btn.TextValue = "IO Name";
            this.m_Radio2Btn.CheckedChangeEvent += new System.EventHandler(this.m_radioBtn_Click);
            // 
            // m_Module_ucTxtBox
            // 
            this.m_Module_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Module_ucTxtBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_Module_ucTxtBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_Module_ucTxtBox.ConerRadius = 5;
            this.m_Module_ucTxtBox.DropPanelHeight = -1;
            this.m_Module_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Module_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Module_ucTxtBox.IsRadius = true;
            this.m_Module_ucTxtBox.IsShowRect = true;
            this.m_Module_ucTxtBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Module_ucTxtBox.ItemHeight = 50;
            this.m_Module_ucTxtBox.ItemWidth = 70;
            this.m_Module_ucTxtBox.Location = new System.Drawing.Point(11, 202);
            this.m_Module_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Module_ucTxtBox.Name = "m_Module_ucTxtBox";
            this.m_Module_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Module_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Module_ucTxtBox.PromptText = "请输入Module";
            this.m_Module_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Module_ucTxtBox.RectWidth = 1;
            this.m_Module_ucTxtBox.SelectedIndex = -1;
            this.m_Module_ucTxtBox.SelectedValue = "";
            this.m_Module_ucTxtBox.Size = new System.Drawing.Size(374, 42);
            this.m_Module_ucTxtBox.Source = null;
            this.m_Module_ucTxtBox.TabIndex = 23;
            this.m_Module_ucTxtBox.TextValue = null;
            this.m_Module_ucTxtBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            // 
            // m_Description_ucTxtBox
            // 
            this.m_Description_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Description_ucTxtBox.ConerRadius = 5;
            this.m_Description_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Description_ucTxtBox.DecLength = 2;
            this.m_Description_ucTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_Description_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Description_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Description_ucTxtBox.InputText = "";
            this.m_Description_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_Description_ucTxtBox.IsFocusColor = true;
            this.m_Description_ucTxtBox.IsRadius = true;
            this.m_Description_ucTxtBox.IsShowClearBtn = true;
            this.m_Description_ucTxtBox.IsShowKeyboard = true;
            this.m_Description_ucTxtBox.IsShowRect = true;
            this.m_Description_ucTxtBox.IsShowSearchBtn = false;
            this.m_Description_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_Description_ucTxtBox.Location = new System.Drawing.Point(11, 150);
            this.m_Description_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Description_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Description_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Description_ucTxtBox.Multiline = false;
            this.m_Description_ucTxtBox.Name = "m_Description_ucTxtBox";
            this.m_Description_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Description_ucTxtBox.PasswordChar = '\0';
            this.m_Description_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Description_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Description_ucTxtBox.PromptText = "请输入Description";
            this.m_Description_ucTxtBox.ReadOnly = false;
            this.m_Description_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Description_ucTxtBox.RectWidth = 1;
            this.m_Description_ucTxtBox.RegexPattern = "";
            this.m_Description_ucTxtBox.Size = new System.Drawing.Size(374, 42);
            this.m_Description_ucTxtBox.TabIndex = 24;
            // 
            // m_ID_ucTxtBox
            // 
            this.m_ID_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ID_ucTxtBox.ConerRadius = 5;
            this.m_ID_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ID_ucTxtBox.DecLength = 2;
            this.m_ID_ucTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_ID_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ID_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_ID_ucTxtBox.InputText = "";
            this.m_ID_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ID_ucTxtBox.IsFocusColor = true;
            this.m_ID_ucTxtBox.IsRadius = true;
            this.m_ID_ucTxtBox.IsShowClearBtn = true;
            this.m_ID_ucTxtBox.IsShowKeyboard = true;
            this.m_ID_ucTxtBox.IsShowRect = true;
            this.m_ID_ucTxtBox.IsShowSearchBtn = false;
            this.m_ID_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_ID_ucTxtBox.Location = new System.Drawing.Point(11, 44);
            this.m_ID_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_ID_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ID_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ID_ucTxtBox.Multiline = false;
            this.m_ID_ucTxtBox.Name = "m_ID_ucTxtBox";
            this.m_ID_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ID_ucTxtBox.PasswordChar = '\0';
            this.m_ID_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ID_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_ID_ucTxtBox.PromptText = "请输入ID";
            this.m_ID_ucTxtBox.ReadOnly = false;
            this.m_ID_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ID_ucTxtBox.RectWidth = 1;
            this.m_ID_ucTxtBox.RegexPattern = "";
            this.m_ID_ucTxtBox.Size = new System.Drawing.Size(374, 42);
            this.m_ID_ucTxtBox.TabIndex = 24;
            // 
            // m_IOName_ucTxtBox
            // 
            this.m_IOName_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOName_ucTxtBox.ConerRadius = 5;
            this.m_IOName_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOName_ucTxtBox.DecLength = 2;
            this.m_IOName_ucTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_IOName_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOName_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_IOName_ucTxtBox.InputText = "";
            this.m_IOName_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOName_ucTxtBox.IsFocusColor = true;
            this.m_IOName_ucTxtBox.IsRadius = true;
            this.m_IOName_ucTxtBox.IsShowClearBtn = true;
            this.m_IOName_ucTxtBox.IsShowKeyboard = true;
            this.m_IOName_ucTxtBox.IsShowRect = true;
            this.m_IOName_ucTxtBox.IsShowSearchBtn = false;
            this.m_IOName_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_IOName_ucTxtBox.Location = new System.Drawing.Point(11, 96);
            this.m_IOName_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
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
            this.m_IOName_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_IOName_ucTxtBox.PromptText = "请输入IO Name";
            this.m_IOName_ucTxtBox.ReadOnly = false;
            this.m_IOName_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOName_ucTxtBox.RectWidth = 1;
            this.m_IOName_ucTxtBox.RegexPattern = "";
            this.m_IOName_ucTxtBox.Size = new System.Drawing.Size(374, 42);
            this.m_IOName_ucTxtBox.TabIndex = 24;
            // 
            // ToolForm_ConfigAddDelFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 387);
            this.ControlBox = false;
            this.Name = "ToolForm_ConfigAddDelFind";
            this.Text = "ADD";
            this.Title = "添加IO";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.ConfigAddDelFindForm_Load);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton m_Radio2Btn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton m_Radio1Btn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Module_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_Description_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOName_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ID_ucTxtBox;
    }
}
