namespace SyvaNex.Gui.MainTool
{
    partial class ToolForm_RecipeCreateDetail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolForm_RecipeCreateDetail));
            this.m_CreatedByLabel = new System.Windows.Forms.Label();
            this.m_CreateTimeLabel = new System.Windows.Forms.Label();
            this.m_RecipeNameLabel = new System.Windows.Forms.Label();
            this.m_RecipeNameUCTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_CreatedByUCTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_CreateTimeUCTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_CreatedByLabel
            // 
            this.m_CreatedByLabel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CreatedByLabel.Location = new System.Drawing.Point(3, 142);
            this.m_CreatedByLabel.Name = "m_CreatedByLabel";
            this.m_CreatedByLabel.Size = new System.Drawing.Size(103, 23);
            this.m_CreatedByLabel.TabIndex = 1;
            this.m_CreatedByLabel.Text = "Create By";
            // 
            // m_CreateTimeLabel
            // 
            this.m_CreateTimeLabel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CreateTimeLabel.Location = new System.Drawing.Point(3, 90);
            this.m_CreateTimeLabel.Name = "m_CreateTimeLabel";
            this.m_CreateTimeLabel.Size = new System.Drawing.Size(103, 23);
            this.m_CreateTimeLabel.TabIndex = 3;
            this.m_CreateTimeLabel.Text = "Create Time";
            // 
            // m_RecipeNameLabel
            // 
            this.m_RecipeNameLabel.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RecipeNameLabel.Location = new System.Drawing.Point(3, 38);
            this.m_RecipeNameLabel.Name = "m_RecipeNameLabel";
            this.m_RecipeNameLabel.Size = new System.Drawing.Size(103, 23);
            this.m_RecipeNameLabel.TabIndex = 0;
            this.m_RecipeNameLabel.Text = "Recipe Name";
            // 
            // m_RecipeNameUCTxtBox
            // 
            this.m_RecipeNameUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_RecipeNameUCTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RecipeNameUCTxtBox.ClearBtnImage")));
            this.m_RecipeNameUCTxtBox.ConerRadius = 5;
            this.m_RecipeNameUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_RecipeNameUCTxtBox.DecLength = 2;
            this.m_RecipeNameUCTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_RecipeNameUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_RecipeNameUCTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_RecipeNameUCTxtBox.InputText = "";
            this.m_RecipeNameUCTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_RecipeNameUCTxtBox.IsFocusColor = false;
            this.m_RecipeNameUCTxtBox.IsRadius = true;
            this.m_RecipeNameUCTxtBox.IsShowClearBtn = false;
            this.m_RecipeNameUCTxtBox.IsShowKeyboard = false;
            this.m_RecipeNameUCTxtBox.IsShowRect = true;
            this.m_RecipeNameUCTxtBox.IsShowSearchBtn = false;
            this.m_RecipeNameUCTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.SystemKeyBoard;
            this.m_RecipeNameUCTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RecipeNameUCTxtBox.KeybordBtnImage")));
            this.m_RecipeNameUCTxtBox.Location = new System.Drawing.Point(113, 32);
            this.m_RecipeNameUCTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_RecipeNameUCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_RecipeNameUCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_RecipeNameUCTxtBox.Multiline = false;
            this.m_RecipeNameUCTxtBox.Name = "m_RecipeNameUCTxtBox";
            this.m_RecipeNameUCTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_RecipeNameUCTxtBox.PasswordChar = '\0';
            this.m_RecipeNameUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_RecipeNameUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_RecipeNameUCTxtBox.PromptText = "";
            this.m_RecipeNameUCTxtBox.ReadOnly = false;
            this.m_RecipeNameUCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_RecipeNameUCTxtBox.RectWidth = 1;
            this.m_RecipeNameUCTxtBox.RegexPattern = "";
            this.m_RecipeNameUCTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RecipeNameUCTxtBox.SearchBtnImage")));
            this.m_RecipeNameUCTxtBox.Size = new System.Drawing.Size(301, 42);
            this.m_RecipeNameUCTxtBox.TabIndex = 5;
            // 
            // m_CreatedByUCTxtBox
            // 
            this.m_CreatedByUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_CreatedByUCTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CreatedByUCTxtBox.ClearBtnImage")));
            this.m_CreatedByUCTxtBox.ConerRadius = 5;
            this.m_CreatedByUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_CreatedByUCTxtBox.DecLength = 2;
            this.m_CreatedByUCTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_CreatedByUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CreatedByUCTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_CreatedByUCTxtBox.InputText = "";
            this.m_CreatedByUCTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_CreatedByUCTxtBox.IsFocusColor = false;
            this.m_CreatedByUCTxtBox.IsRadius = true;
            this.m_CreatedByUCTxtBox.IsShowClearBtn = false;
            this.m_CreatedByUCTxtBox.IsShowKeyboard = false;
            this.m_CreatedByUCTxtBox.IsShowRect = true;
            this.m_CreatedByUCTxtBox.IsShowSearchBtn = false;
            this.m_CreatedByUCTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.SystemKeyBoard;
            this.m_CreatedByUCTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CreatedByUCTxtBox.KeybordBtnImage")));
            this.m_CreatedByUCTxtBox.Location = new System.Drawing.Point(113, 136);
            this.m_CreatedByUCTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_CreatedByUCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_CreatedByUCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_CreatedByUCTxtBox.Multiline = false;
            this.m_CreatedByUCTxtBox.Name = "m_CreatedByUCTxtBox";
            this.m_CreatedByUCTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_CreatedByUCTxtBox.PasswordChar = '\0';
            this.m_CreatedByUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CreatedByUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_CreatedByUCTxtBox.PromptText = "";
            this.m_CreatedByUCTxtBox.ReadOnly = false;
            this.m_CreatedByUCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CreatedByUCTxtBox.RectWidth = 1;
            this.m_CreatedByUCTxtBox.RegexPattern = "";
            this.m_CreatedByUCTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CreatedByUCTxtBox.SearchBtnImage")));
            this.m_CreatedByUCTxtBox.Size = new System.Drawing.Size(301, 42);
            this.m_CreatedByUCTxtBox.TabIndex = 4;
            // 
            // m_CreateTimeUCTxtBox
            // 
            this.m_CreateTimeUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_CreateTimeUCTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CreateTimeUCTxtBox.ClearBtnImage")));
            this.m_CreateTimeUCTxtBox.ConerRadius = 5;
            this.m_CreateTimeUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_CreateTimeUCTxtBox.DecLength = 2;
            this.m_CreateTimeUCTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_CreateTimeUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CreateTimeUCTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_CreateTimeUCTxtBox.InputText = "";
            this.m_CreateTimeUCTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_CreateTimeUCTxtBox.IsFocusColor = false;
            this.m_CreateTimeUCTxtBox.IsRadius = true;
            this.m_CreateTimeUCTxtBox.IsShowClearBtn = false;
            this.m_CreateTimeUCTxtBox.IsShowKeyboard = false;
            this.m_CreateTimeUCTxtBox.IsShowRect = true;
            this.m_CreateTimeUCTxtBox.IsShowSearchBtn = false;
            this.m_CreateTimeUCTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.SystemKeyBoard;
            this.m_CreateTimeUCTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CreateTimeUCTxtBox.KeybordBtnImage")));
            this.m_CreateTimeUCTxtBox.Location = new System.Drawing.Point(113, 84);
            this.m_CreateTimeUCTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_CreateTimeUCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_CreateTimeUCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_CreateTimeUCTxtBox.Multiline = false;
            this.m_CreateTimeUCTxtBox.Name = "m_CreateTimeUCTxtBox";
            this.m_CreateTimeUCTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_CreateTimeUCTxtBox.PasswordChar = '\0';
            this.m_CreateTimeUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CreateTimeUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_CreateTimeUCTxtBox.PromptText = "";
            this.m_CreateTimeUCTxtBox.ReadOnly = false;
            this.m_CreateTimeUCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CreateTimeUCTxtBox.RectWidth = 1;
            this.m_CreateTimeUCTxtBox.RegexPattern = "";
            this.m_CreateTimeUCTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CreateTimeUCTxtBox.SearchBtnImage")));
            this.m_CreateTimeUCTxtBox.Size = new System.Drawing.Size(301, 42);
            this.m_CreateTimeUCTxtBox.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.m_RecipeNameLabel);
            this.panel1.Controls.Add(this.m_CreatedByLabel);
            this.panel1.Controls.Add(this.m_CreateTimeUCTxtBox);
            this.panel1.Controls.Add(this.m_CreateTimeLabel);
            this.panel1.Controls.Add(this.m_CreatedByUCTxtBox);
            this.panel1.Controls.Add(this.m_RecipeNameUCTxtBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 61);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(427, 249);
            this.panel1.TabIndex = 7;
            // 
            // ToolForm_RecipeCreateDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 310);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_RecipeCreateDetail";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.RecipeCreateDetailForm_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label m_CreatedByLabel;
        private System.Windows.Forms.Label m_CreateTimeLabel;
        private System.Windows.Forms.Label m_RecipeNameLabel;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_RecipeNameUCTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_CreatedByUCTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_CreateTimeUCTxtBox;
        private System.Windows.Forms.Panel panel1;
    }
}
