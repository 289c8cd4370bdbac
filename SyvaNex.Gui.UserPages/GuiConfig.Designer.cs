namespace SyvaNex.Gui.UserPages
{
    partial class GuiConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GuiConfig));
            this.m_ContentPanel = new System.Windows.Forms.Panel();
            this.ucSplitLine_V1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.flowLayoutPanelBottom = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Add_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Delete_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_AllItem_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Find_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_SendFA_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Initial_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Reload_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Save_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Adapt_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Cancel_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_NavigateListBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            this.flowLayoutPanelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_ContentPanel
            // 
            this.m_ContentPanel.AutoScroll = true;
            this.m_ContentPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.m_ContentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ContentPanel.Location = new System.Drawing.Point(161, 0);
            this.m_ContentPanel.Name = "m_ContentPanel";
            this.m_ContentPanel.Size = new System.Drawing.Size(739, 521);
            this.m_ContentPanel.TabIndex = 3;
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.Silver;
            this.ucSplitLine_V1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V1.Location = new System.Drawing.Point(160, 0);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new System.Drawing.Size(1, 521);
            this.ucSplitLine_V1.TabIndex = 26;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.Silver;
            this.ucSplitLine_H1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucSplitLine_H1.Location = new System.Drawing.Point(0, 521);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(900, 1);
            this.ucSplitLine_H1.TabIndex = 25;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // flowLayoutPanelBottom
            // 
            this.flowLayoutPanelBottom.Controls.Add(this.m_Add_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_Delete_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_AllItem_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_Find_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_SendFA_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_Initial_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_Reload_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_Save_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_Adapt_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_Cancel_ucBtn);
            this.flowLayoutPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanelBottom.Location = new System.Drawing.Point(0, 522);
            this.flowLayoutPanelBottom.Name = "flowLayoutPanelBottom";
            this.flowLayoutPanelBottom.Size = new System.Drawing.Size(900, 58);
            this.flowLayoutPanelBottom.TabIndex = 28;
            // 
            // m_Add_ucBtn
            // 
            this.m_Add_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Add_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Add_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Add_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Add_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Add_ucBtn.BtnText = "";
            this.m_Add_ucBtn.ConerRadius = 5;
            this.m_Add_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Add_ucBtn.EnabledMouseEffect = true;
            this.m_Add_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Add_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Add_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Add_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Add_ucBtn.Image")));
            this.m_Add_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Add_ucBtn.ImageFontIcons = resources.GetObject("m_Add_ucBtn.ImageFontIcons");
            this.m_Add_ucBtn.IsRadius = true;
            this.m_Add_ucBtn.IsShowRect = true;
            this.m_Add_ucBtn.IsShowTips = false;
            this.m_Add_ucBtn.Location = new System.Drawing.Point(1, 2);
            this.m_Add_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_Add_ucBtn.Name = "m_Add_ucBtn";
            this.m_Add_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Add_ucBtn.RectWidth = 1;
            this.m_Add_ucBtn.Size = new System.Drawing.Size(50, 50);
            this.m_Add_ucBtn.TabIndex = 23;
            this.m_Add_ucBtn.TabStop = false;
            this.m_Add_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Add_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Add_ucBtn.TipsText = "";
            this.m_Add_ucBtn.BtnClick += new System.EventHandler(this.m_Add_ucBtn_Click);
            // 
            // m_Delete_ucBtn
            // 
            this.m_Delete_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Delete_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Delete_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Delete_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Delete_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Delete_ucBtn.BtnText = "";
            this.m_Delete_ucBtn.ConerRadius = 5;
            this.m_Delete_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Delete_ucBtn.EnabledMouseEffect = true;
            this.m_Delete_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Delete_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Delete_ucBtn.Image")));
            this.m_Delete_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Delete_ucBtn.ImageFontIcons = resources.GetObject("m_Delete_ucBtn.ImageFontIcons");
            this.m_Delete_ucBtn.IsRadius = true;
            this.m_Delete_ucBtn.IsShowRect = true;
            this.m_Delete_ucBtn.IsShowTips = false;
            this.m_Delete_ucBtn.Location = new System.Drawing.Point(53, 2);
            this.m_Delete_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_Delete_ucBtn.Name = "m_Delete_ucBtn";
            this.m_Delete_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Delete_ucBtn.RectWidth = 1;
            this.m_Delete_ucBtn.Size = new System.Drawing.Size(50, 50);
            this.m_Delete_ucBtn.TabIndex = 23;
            this.m_Delete_ucBtn.TabStop = false;
            this.m_Delete_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Delete_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Delete_ucBtn.TipsText = "";
            this.m_Delete_ucBtn.BtnClick += new System.EventHandler(this.m_Delete_ucBtn_Click);
            // 
            // m_AllItem_ucBtn
            // 
            this.m_AllItem_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_AllItem_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_AllItem_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_AllItem_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AllItem_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_AllItem_ucBtn.BtnText = "All Items";
            this.m_AllItem_ucBtn.ConerRadius = 5;
            this.m_AllItem_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_AllItem_ucBtn.EnabledMouseEffect = true;
            this.m_AllItem_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_AllItem_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_AllItem_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_AllItem_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_AllItem_ucBtn.Image")));
            this.m_AllItem_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_AllItem_ucBtn.ImageFontIcons = resources.GetObject("m_AllItem_ucBtn.ImageFontIcons");
            this.m_AllItem_ucBtn.IsRadius = true;
            this.m_AllItem_ucBtn.IsShowRect = true;
            this.m_AllItem_ucBtn.IsShowTips = false;
            this.m_AllItem_ucBtn.Location = new System.Drawing.Point(105, 2);
            this.m_AllItem_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_AllItem_ucBtn.Name = "m_AllItem_ucBtn";
            this.m_AllItem_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_AllItem_ucBtn.RectWidth = 1;
            this.m_AllItem_ucBtn.Size = new System.Drawing.Size(75, 50);
            this.m_AllItem_ucBtn.TabIndex = 23;
            this.m_AllItem_ucBtn.TabStop = false;
            this.m_AllItem_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_AllItem_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_AllItem_ucBtn.TipsText = "";
            this.m_AllItem_ucBtn.BtnClick += new System.EventHandler(this.m_AllItem_ucBtn_Click);
            // 
            // m_Find_ucBtn
            // 
            this.m_Find_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Find_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Find_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Find_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Find_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Find_ucBtn.BtnText = "Find";
            this.m_Find_ucBtn.ConerRadius = 5;
            this.m_Find_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Find_ucBtn.EnabledMouseEffect = true;
            this.m_Find_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Find_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Find_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Find_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Find_ucBtn.Image")));
            this.m_Find_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Find_ucBtn.ImageFontIcons = resources.GetObject("m_Find_ucBtn.ImageFontIcons");
            this.m_Find_ucBtn.IsRadius = true;
            this.m_Find_ucBtn.IsShowRect = true;
            this.m_Find_ucBtn.IsShowTips = false;
            this.m_Find_ucBtn.Location = new System.Drawing.Point(182, 2);
            this.m_Find_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_Find_ucBtn.Name = "m_Find_ucBtn";
            this.m_Find_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Find_ucBtn.RectWidth = 1;
            this.m_Find_ucBtn.Size = new System.Drawing.Size(75, 50);
            this.m_Find_ucBtn.TabIndex = 23;
            this.m_Find_ucBtn.TabStop = false;
            this.m_Find_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Find_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Find_ucBtn.TipsText = "";
            this.m_Find_ucBtn.BtnClick += new System.EventHandler(this.m_Find_ucBtn_Click);
            // 
            // m_SendFA_ucBtn
            // 
            this.m_SendFA_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_SendFA_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_SendFA_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_SendFA_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SendFA_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_SendFA_ucBtn.BtnText = "Send FA";
            this.m_SendFA_ucBtn.ConerRadius = 5;
            this.m_SendFA_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SendFA_ucBtn.EnabledMouseEffect = true;
            this.m_SendFA_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SendFA_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SendFA_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SendFA_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_SendFA_ucBtn.Image")));
            this.m_SendFA_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_SendFA_ucBtn.ImageFontIcons = resources.GetObject("m_SendFA_ucBtn.ImageFontIcons");
            this.m_SendFA_ucBtn.IsRadius = true;
            this.m_SendFA_ucBtn.IsShowRect = true;
            this.m_SendFA_ucBtn.IsShowTips = false;
            this.m_SendFA_ucBtn.Location = new System.Drawing.Point(259, 2);
            this.m_SendFA_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_SendFA_ucBtn.Name = "m_SendFA_ucBtn";
            this.m_SendFA_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SendFA_ucBtn.RectWidth = 1;
            this.m_SendFA_ucBtn.Size = new System.Drawing.Size(80, 50);
            this.m_SendFA_ucBtn.TabIndex = 24;
            this.m_SendFA_ucBtn.TabStop = false;
            this.m_SendFA_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_SendFA_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_SendFA_ucBtn.TipsText = "";
            this.m_SendFA_ucBtn.BtnClick += new System.EventHandler(this.m_SendFA_ucBtn_Click);
            // 
            // m_Initial_ucBtn
            // 
            this.m_Initial_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Initial_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Initial_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Initial_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Initial_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Initial_ucBtn.BtnText = "Initial";
            this.m_Initial_ucBtn.ConerRadius = 5;
            this.m_Initial_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Initial_ucBtn.EnabledMouseEffect = true;
            this.m_Initial_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Initial_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Initial_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Initial_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Initial_ucBtn.Image")));
            this.m_Initial_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Initial_ucBtn.ImageFontIcons = resources.GetObject("m_Initial_ucBtn.ImageFontIcons");
            this.m_Initial_ucBtn.IsRadius = true;
            this.m_Initial_ucBtn.IsShowRect = true;
            this.m_Initial_ucBtn.IsShowTips = false;
            this.m_Initial_ucBtn.Location = new System.Drawing.Point(341, 2);
            this.m_Initial_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_Initial_ucBtn.Name = "m_Initial_ucBtn";
            this.m_Initial_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Initial_ucBtn.RectWidth = 1;
            this.m_Initial_ucBtn.Size = new System.Drawing.Size(80, 50);
            this.m_Initial_ucBtn.TabIndex = 23;
            this.m_Initial_ucBtn.TabStop = false;
            this.m_Initial_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Initial_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Initial_ucBtn.TipsText = "";
            this.m_Initial_ucBtn.BtnClick += new System.EventHandler(this.m_Initial_ucBtn_Click);
            // 
            // m_Reload_ucBtn
            // 
            this.m_Reload_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Reload_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Reload_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Reload_ucBtn.BtnText = "Reload";
            this.m_Reload_ucBtn.ConerRadius = 5;
            this.m_Reload_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Reload_ucBtn.EnabledMouseEffect = true;
            this.m_Reload_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Reload_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Reload_ucBtn.Image")));
            this.m_Reload_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Reload_ucBtn.ImageFontIcons = resources.GetObject("m_Reload_ucBtn.ImageFontIcons");
            this.m_Reload_ucBtn.IsRadius = true;
            this.m_Reload_ucBtn.IsShowRect = true;
            this.m_Reload_ucBtn.IsShowTips = false;
            this.m_Reload_ucBtn.Location = new System.Drawing.Point(423, 2);
            this.m_Reload_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_Reload_ucBtn.Name = "m_Reload_ucBtn";
            this.m_Reload_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Reload_ucBtn.RectWidth = 1;
            this.m_Reload_ucBtn.Size = new System.Drawing.Size(80, 50);
            this.m_Reload_ucBtn.TabIndex = 24;
            this.m_Reload_ucBtn.TabStop = false;
            this.m_Reload_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Reload_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Reload_ucBtn.TipsText = "";
            this.m_Reload_ucBtn.BtnClick += new System.EventHandler(this.m_Reload_ucBtn_Click);
            // 
            // m_Save_ucBtn
            // 
            this.m_Save_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Save_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Save_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Save_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Save_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Save_ucBtn.BtnText = "Save";
            this.m_Save_ucBtn.ConerRadius = 5;
            this.m_Save_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Save_ucBtn.EnabledMouseEffect = true;
            this.m_Save_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Save_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Save_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Save_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Save_ucBtn.Image")));
            this.m_Save_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Save_ucBtn.ImageFontIcons = resources.GetObject("m_Save_ucBtn.ImageFontIcons");
            this.m_Save_ucBtn.IsRadius = true;
            this.m_Save_ucBtn.IsShowRect = true;
            this.m_Save_ucBtn.IsShowTips = false;
            this.m_Save_ucBtn.Location = new System.Drawing.Point(505, 2);
            this.m_Save_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_Save_ucBtn.Name = "m_Save_ucBtn";
            this.m_Save_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Save_ucBtn.RectWidth = 1;
            this.m_Save_ucBtn.Size = new System.Drawing.Size(80, 50);
            this.m_Save_ucBtn.TabIndex = 24;
            this.m_Save_ucBtn.TabStop = false;
            this.m_Save_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Save_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Save_ucBtn.TipsText = "";
            this.m_Save_ucBtn.BtnClick += new System.EventHandler(this.m_Save_ucBtn_Click);
            // 
            // m_Adapt_ucBtn
            // 
            this.m_Adapt_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Adapt_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Adapt_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Adapt_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Adapt_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Adapt_ucBtn.BtnText = "Adapt";
            this.m_Adapt_ucBtn.ConerRadius = 5;
            this.m_Adapt_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Adapt_ucBtn.EnabledMouseEffect = true;
            this.m_Adapt_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Adapt_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Adapt_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Adapt_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Adapt_ucBtn.Image")));
            this.m_Adapt_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Adapt_ucBtn.ImageFontIcons = resources.GetObject("m_Adapt_ucBtn.ImageFontIcons");
            this.m_Adapt_ucBtn.IsRadius = true;
            this.m_Adapt_ucBtn.IsShowRect = true;
            this.m_Adapt_ucBtn.IsShowTips = false;
            this.m_Adapt_ucBtn.Location = new System.Drawing.Point(587, 2);
            this.m_Adapt_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_Adapt_ucBtn.Name = "m_Adapt_ucBtn";
            this.m_Adapt_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Adapt_ucBtn.RectWidth = 1;
            this.m_Adapt_ucBtn.Size = new System.Drawing.Size(80, 50);
            this.m_Adapt_ucBtn.TabIndex = 24;
            this.m_Adapt_ucBtn.TabStop = false;
            this.m_Adapt_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Adapt_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Adapt_ucBtn.TipsText = "";
            this.m_Adapt_ucBtn.BtnClick += new System.EventHandler(this.m_Adapt_ucBtn_Click);
            // 
            // m_Cancel_ucBtn
            // 
            this.m_Cancel_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Cancel_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Cancel_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Cancel_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Cancel_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Cancel_ucBtn.BtnText = "Cancel";
            this.m_Cancel_ucBtn.ConerRadius = 5;
            this.m_Cancel_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Cancel_ucBtn.EnabledMouseEffect = true;
            this.m_Cancel_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Cancel_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Cancel_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Cancel_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Cancel_ucBtn.Image")));
            this.m_Cancel_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Cancel_ucBtn.ImageFontIcons = resources.GetObject("m_Cancel_ucBtn.ImageFontIcons");
            this.m_Cancel_ucBtn.IsRadius = true;
            this.m_Cancel_ucBtn.IsShowRect = true;
            this.m_Cancel_ucBtn.IsShowTips = false;
            this.m_Cancel_ucBtn.Location = new System.Drawing.Point(669, 2);
            this.m_Cancel_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_Cancel_ucBtn.Name = "m_Cancel_ucBtn";
            this.m_Cancel_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Cancel_ucBtn.RectWidth = 1;
            this.m_Cancel_ucBtn.Size = new System.Drawing.Size(80, 50);
            this.m_Cancel_ucBtn.TabIndex = 24;
            this.m_Cancel_ucBtn.TabStop = false;
            this.m_Cancel_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Cancel_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Cancel_ucBtn.TipsText = "";
            this.m_Cancel_ucBtn.BtnClick += new System.EventHandler(this.m_Cancel_ucBtn_Click);
            // 
            // m_NavigateListBox
            // 
            this.m_NavigateListBox.AutoScroll = true;
            this.m_NavigateListBox.AutoSelectFirst = true;
            this.m_NavigateListBox.BackColor = System.Drawing.Color.White;
            this.m_NavigateListBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_NavigateListBox.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_NavigateListBox.ItemBackColor = System.Drawing.Color.White;
            this.m_NavigateListBox.ItemCount = 0;
            this.m_NavigateListBox.ItemForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_NavigateListBox.ItemForeColor2 = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_NavigateListBox.ItemHeight = 40;
            this.m_NavigateListBox.ItemSelectedBackColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_NavigateListBox.ItemSelectedForeColor = System.Drawing.Color.White;
            this.m_NavigateListBox.ItemSelectedForeColor2 = System.Drawing.Color.White;
            this.m_NavigateListBox.Location = new System.Drawing.Point(0, 0);
            this.m_NavigateListBox.Name = "m_NavigateListBox";
            this.m_NavigateListBox.SelectedCanClick = false;
            this.m_NavigateListBox.Size = new System.Drawing.Size(160, 521);
            this.m_NavigateListBox.SplitColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.m_NavigateListBox.TabIndex = 3;
            this.m_NavigateListBox.Title2Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_NavigateListBox.TitleFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_NavigateListBox.ItemClick += new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent(this.m_NavigateListBox_ItemClick);
            // 
            // GuiConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(18F, 38F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(900, 580);
            this.Controls.Add(this.m_ContentPanel);
            this.Controls.Add(this.ucSplitLine_V1);
            this.Controls.Add(this.m_NavigateListBox);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.flowLayoutPanelBottom);
            this.Name = "GuiConfig";
            this.Text = "GuiTable";
            this.flowLayoutPanelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel m_ContentPanel;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_AllItem_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Cancel_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Save_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Reload_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Adapt_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_SendFA_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Find_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Add_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Delete_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Initial_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelBottom;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt m_NavigateListBox;
    }
}
