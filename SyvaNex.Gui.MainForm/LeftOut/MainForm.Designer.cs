namespace SyvaNex.Gui.MainForm
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tvMenu = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx();
            this.ucSplitLine_V1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.panControl = new System.Windows.Forms.Panel();
            this.TopflowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.m_AlarmManager_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Buzzer_ucBtn = new SyvaNex.Gui.UserControls.Buzzer();
            this.m_Language_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_EAP_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_lightHouse = new SyvaNex.Gui.UserControls.LightHouse();
            this.m_User_ucBtnImg0 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ucControlBase1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase();
            this.m_Home_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Forward_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Backward_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_Time = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.scrollbarComponent1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.ScrollbarComponent(this.components);
            this.m_User_ucBtnImg = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Group_ucBtnImg = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_DateTime_ucBtnExt = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.m_CompanyIconPicBox = new System.Windows.Forms.PictureBox();
            this.m_Nav_ImageList = new System.Windows.Forms.ImageList(this.components);
            this.m_MainGui_Timer1 = new System.Windows.Forms.Timer(this.components);
            this.m_MainGui_Timer2 = new System.Windows.Forms.Timer(this.components);
            this.m_MainGui_Timer3 = new System.Windows.Forms.Timer(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.m_pictureBox_Logo = new System.Windows.Forms.PictureBox();
            this.TopflowLayoutPanel.SuspendLayout();
            this.ucControlBase1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_CompanyIconPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pictureBox_Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // tvMenu
            // 
            this.tvMenu.BackColor = System.Drawing.Color.FromArgb(40, 43, 51);
            this.tvMenu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvMenu.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.tvMenu.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tvMenu.FullRowSelect = true;
            this.tvMenu.HideSelection = false;
            this.tvMenu.IsShowByCustomModel = true;
            this.tvMenu.IsShowTip = false;
            this.tvMenu.ItemHeight = 50;
            this.tvMenu.Location = new System.Drawing.Point(0, 68);
            this.tvMenu.LstTips = null;
            this.tvMenu.Name = "tvMenu";
            this.tvMenu.NodeBackgroundColor = System.Drawing.Color.FromArgb(40, 43, 51);
            this.tvMenu.NodeDownPic = global::SyvaNex.Properties.Resources.list_add;
            this.tvMenu.NodeForeColor = System.Drawing.Color.White;
            this.tvMenu.NodeHeight = 50;
            this.tvMenu.NodeIsShowSplitLine = true;
            this.tvMenu.NodeSelectedColor = System.Drawing.Color.FromArgb(57, 61, 73);
            this.tvMenu.NodeSelectedForeColor = System.Drawing.Color.White;
            this.tvMenu.NodeSplitLineColor = System.Drawing.Color.FromArgb(57, 61, 73);
            this.tvMenu.NodeUpPic = global::SyvaNex.Properties.Resources.list_subtract;
            this.tvMenu.ParentNodeCanSelect = true;
            this.tvMenu.ShowLines = false;
            this.tvMenu.ShowPlusMinus = false;
            this.tvMenu.ShowRootLines = false;
            this.tvMenu.Size = new System.Drawing.Size(208, 700);
            this.tvMenu.TabIndex = 7;
            this.tvMenu.TipFont = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.tvMenu.TipImage = null;
            this.scrollbarComponent1.SetUserCustomScrollbar(this.tvMenu, true);
            this.tvMenu.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvMenu_AfterSelect);
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_V1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V1.Location = new System.Drawing.Point(208, 68);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new System.Drawing.Size(1, 700);
            this.ucSplitLine_V1.TabIndex = 8;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // panControl
            // 
            this.panControl.AutoScroll = true;
            this.panControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panControl.Location = new System.Drawing.Point(209, 68);
            this.panControl.Name = "panControl";
            this.panControl.Size = new System.Drawing.Size(815, 650);
            this.panControl.TabIndex = 9;
            this.scrollbarComponent1.SetUserCustomScrollbar(this.panControl, true);
            // 
            // TopflowLayoutPanel
            // 
            this.TopflowLayoutPanel.Controls.Add(this.m_AlarmManager_ucBtn);
            this.TopflowLayoutPanel.Controls.Add(this.m_Buzzer_ucBtn);
            this.TopflowLayoutPanel.Controls.Add(this.m_Language_ucBtn);
            this.TopflowLayoutPanel.Controls.Add(this.m_EAP_ucBtn);
            this.TopflowLayoutPanel.Controls.Add(this.m_lightHouse);
            this.TopflowLayoutPanel.Controls.Add(this.m_User_ucBtnImg0);
            this.TopflowLayoutPanel.Controls.Add(this.ucControlBase1);
            this.TopflowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.TopflowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.TopflowLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TopflowLayoutPanel.Name = "TopflowLayoutPanel";
            this.TopflowLayoutPanel.Size = new System.Drawing.Size(371, 50);
            this.TopflowLayoutPanel.TabIndex = 29;
            this.TopflowLayoutPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TopPanel_MouseClick);
            // 
            // m_AlarmManager_ucBtn
            // 
            this.m_AlarmManager_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmManager_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_AlarmManager_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_AlarmManager_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_AlarmManager_ucBtn.BtnText = "";
            this.m_AlarmManager_ucBtn.ConerRadius = 2;
            this.m_AlarmManager_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_AlarmManager_ucBtn.EnabledMouseEffect = true;
            this.m_AlarmManager_ucBtn.FillColor = System.Drawing.Color.Transparent;
            this.m_AlarmManager_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_AlarmManager_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_AlarmManager_ucBtn.Image = null;
            this.m_AlarmManager_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_AlarmManager_ucBtn.ImageFontIcons = null;
            this.m_AlarmManager_ucBtn.IsRadius = true;
            this.m_AlarmManager_ucBtn.IsShowRect = true;
            this.m_AlarmManager_ucBtn.IsShowTips = false;
            this.m_AlarmManager_ucBtn.Location = new System.Drawing.Point(6, 3);
            this.m_AlarmManager_ucBtn.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.m_AlarmManager_ucBtn.Name = "m_AlarmManager_ucBtn";
            this.m_AlarmManager_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_AlarmManager_ucBtn.RectWidth = 1;
            this.m_AlarmManager_ucBtn.Size = new System.Drawing.Size(50, 42);
            this.m_AlarmManager_ucBtn.TabIndex = 15;
            this.m_AlarmManager_ucBtn.TabStop = false;
            this.m_AlarmManager_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_AlarmManager_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_AlarmManager_ucBtn.TipsText = "报警";
            this.m_AlarmManager_ucBtn.BtnClick += new System.EventHandler(this.m_AlarmManangerBtn_Click);
            // 
            // m_Buzzer_ucBtn
            // 
            this.m_Buzzer_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Buzzer_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Buzzer_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_Buzzer_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Buzzer_ucBtn.BtnText = "";
            this.m_Buzzer_ucBtn.ConerRadius = 2;
            this.m_Buzzer_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Buzzer_ucBtn.EnabledMouseEffect = true;
            this.m_Buzzer_ucBtn.FillColor = System.Drawing.Color.Transparent;
            this.m_Buzzer_ucBtn.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.m_Buzzer_ucBtn.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.m_Buzzer_ucBtn.Image = null;
            this.m_Buzzer_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Buzzer_ucBtn.ImageFontIcons = null;
            this.m_Buzzer_ucBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_Buzzer_ucBtn.IsRadius = true;
            this.m_Buzzer_ucBtn.IsShowRect = true;
            this.m_Buzzer_ucBtn.IsShowTips = false;
            this.m_Buzzer_ucBtn.Location = new System.Drawing.Point(68, 3);
            this.m_Buzzer_ucBtn.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.m_Buzzer_ucBtn.Name = "m_Buzzer_ucBtn";
            this.m_Buzzer_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Buzzer_ucBtn.RectWidth = 1;
            this.m_Buzzer_ucBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.m_Buzzer_ucBtn.Size = new System.Drawing.Size(50, 42);
            this.m_Buzzer_ucBtn.TabIndex = 21;
            this.m_Buzzer_ucBtn.TabStop = false;
            this.m_Buzzer_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Buzzer_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Buzzer_ucBtn.TipsText = "蜂鸣";
            this.m_Buzzer_ucBtn.BtnClick += new System.EventHandler(this.m_BuzzerBtn_BtnClick);
            // 
            // m_Language_ucBtn
            // 
            this.m_Language_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Language_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Language_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_Language_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Language_ucBtn.BtnText = "中文";
            this.m_Language_ucBtn.ConerRadius = 2;
            this.m_Language_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Language_ucBtn.EnabledMouseEffect = true;
            this.m_Language_ucBtn.FillColor = System.Drawing.Color.Transparent;
            this.m_Language_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Language_ucBtn.ForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Language_ucBtn.Image = null;
            this.m_Language_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Language_ucBtn.ImageFontIcons = null;
            this.m_Language_ucBtn.IsRadius = true;
            this.m_Language_ucBtn.IsShowRect = true;
            this.m_Language_ucBtn.IsShowTips = false;
            this.m_Language_ucBtn.Location = new System.Drawing.Point(130, 3);
            this.m_Language_ucBtn.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.m_Language_ucBtn.Name = "m_Language_ucBtn";
            this.m_Language_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Language_ucBtn.RectWidth = 1;
            this.m_Language_ucBtn.Size = new System.Drawing.Size(50, 42);
            this.m_Language_ucBtn.TabIndex = 15;
            this.m_Language_ucBtn.TabStop = false;
            this.m_Language_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Language_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Language_ucBtn.TipsText = "语言切换";
            this.m_Language_ucBtn.BtnClick += new System.EventHandler(this.m_LanguageBtn_Click);
            // 
            // m_EAP_ucBtn
            // 
            this.m_EAP_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_EAP_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_EAP_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_EAP_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_EAP_ucBtn.BtnText = "FA";
            this.m_EAP_ucBtn.ConerRadius = 2;
            this.m_EAP_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_EAP_ucBtn.EnabledMouseEffect = true;
            this.m_EAP_ucBtn.FillColor = System.Drawing.Color.Transparent;
            this.m_EAP_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_EAP_ucBtn.ForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_EAP_ucBtn.Image = null;
            this.m_EAP_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_EAP_ucBtn.ImageFontIcons = null;
            this.m_EAP_ucBtn.IsRadius = true;
            this.m_EAP_ucBtn.IsShowRect = true;
            this.m_EAP_ucBtn.IsShowTips = false;
            this.m_EAP_ucBtn.Location = new System.Drawing.Point(192, 3);
            this.m_EAP_ucBtn.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.m_EAP_ucBtn.Name = "m_EAP_ucBtn";
            this.m_EAP_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_EAP_ucBtn.RectWidth = 1;
            this.m_EAP_ucBtn.Size = new System.Drawing.Size(50, 42);
            this.m_EAP_ucBtn.TabIndex = 15;
            this.m_EAP_ucBtn.TabStop = false;
            this.m_EAP_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_EAP_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_EAP_ucBtn.TipsText = "";
            this.toolTip.SetToolTip(this.m_EAP_ucBtn, "HSMS");
            this.m_EAP_ucBtn.BtnClick += new System.EventHandler(this.m_FaBtn_Click);
            // 
            // m_lightHouse
            // 
            this.m_lightHouse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lightHouse.BackColor = System.Drawing.Color.Transparent;
            this.m_lightHouse.BackgroundColor = System.Drawing.Color.FromArgb(30, 3, 56);
            this.m_lightHouse.CornerSize = 0;
            this.m_lightHouse.FillStyle = 1;
            this.m_lightHouse.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_lightHouse.LightPadding = 2;
            this.m_lightHouse.LightPaddingThickness = 1;
            this.m_lightHouse.Location = new System.Drawing.Point(254, 0);
            this.m_lightHouse.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.m_lightHouse.Name = "m_lightHouse";
            this.m_lightHouse.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.m_lightHouse.PaddingColor = System.Drawing.Color.Gainsboro;
            this.m_lightHouse.Size = new System.Drawing.Size(50, 48);
            this.m_lightHouse.TabIndex = 22;
            // 
            // m_User_ucBtnImg0
            // 
            this.m_User_ucBtnImg0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.m_User_ucBtnImg0.BackColor = System.Drawing.Color.Transparent;
            this.m_User_ucBtnImg0.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_User_ucBtnImg0.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_User_ucBtnImg0.BtnForeColor = System.Drawing.Color.Gainsboro;
            this.m_User_ucBtnImg0.BtnText = "";
            this.m_User_ucBtnImg0.ConerRadius = 2;
            this.m_User_ucBtnImg0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_User_ucBtnImg0.EnabledMouseEffect = true;
            this.m_User_ucBtnImg0.FillColor = System.Drawing.Color.Transparent;
            this.m_User_ucBtnImg0.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_User_ucBtnImg0.ForeColor = System.Drawing.Color.White;
            this.m_User_ucBtnImg0.Image = null;
            this.m_User_ucBtnImg0.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_User_ucBtnImg0.ImageFontIcons = null;
            this.m_User_ucBtnImg0.IsRadius = true;
            this.m_User_ucBtnImg0.IsShowRect = true;
            this.m_User_ucBtnImg0.IsShowTips = false;
            this.m_User_ucBtnImg0.Location = new System.Drawing.Point(312, 2);
            this.m_User_ucBtnImg0.Margin = new System.Windows.Forms.Padding(2);
            this.m_User_ucBtnImg0.Name = "m_User_ucBtnImg0";
            this.m_User_ucBtnImg0.RectColor = System.Drawing.Color.Gainsboro;
            this.m_User_ucBtnImg0.RectWidth = 1;
            this.m_User_ucBtnImg0.Size = new System.Drawing.Size(52, 44);
            this.m_User_ucBtnImg0.TabIndex = 16;
            this.m_User_ucBtnImg0.TabStop = false;
            this.m_User_ucBtnImg0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_User_ucBtnImg0.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_User_ucBtnImg0.TipsText = "";
            this.m_User_ucBtnImg0.BtnClick += new System.EventHandler(this.m_LoginBtn_Click);
            // 
            // ucControlBase1
            // 
            this.ucControlBase1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucControlBase1.ConerRadius = 10;
            this.ucControlBase1.Controls.Add(this.m_Home_ucBtn);
            this.ucControlBase1.Controls.Add(this.m_Forward_ucBtn);
            this.ucControlBase1.Controls.Add(this.m_Backward_ucBtn);
            this.ucControlBase1.FillColor = System.Drawing.Color.Transparent;
            this.ucControlBase1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucControlBase1.IsRadius = true;
            this.ucControlBase1.IsShowRect = true;
            this.ucControlBase1.Location = new System.Drawing.Point(4, 53);
            this.ucControlBase1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucControlBase1.Name = "ucControlBase1";
            this.ucControlBase1.RectColor = System.Drawing.Color.Gainsboro;
            this.ucControlBase1.RectWidth = 1;
            this.ucControlBase1.Size = new System.Drawing.Size(171, 0);
            this.ucControlBase1.TabIndex = 28;
            this.ucControlBase1.Visible = false;
            // 
            // m_Home_ucBtn
            // 
            this.m_Home_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Home_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Home_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 17F);
            this.m_Home_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.m_Home_ucBtn.BtnText = "自定义按钮";
            this.m_Home_ucBtn.ConerRadius = 5;
            this.m_Home_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Home_ucBtn.EnabledMouseEffect = false;
            this.m_Home_ucBtn.FillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_Home_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Home_ucBtn.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.m_Home_ucBtn.Image = null;
            this.m_Home_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Home_ucBtn.ImageFontIcons = null;
            this.m_Home_ucBtn.IsRadius = true;
            this.m_Home_ucBtn.IsShowRect = true;
            this.m_Home_ucBtn.IsShowTips = false;
            this.m_Home_ucBtn.Location = new System.Drawing.Point(0, -46);
            this.m_Home_ucBtn.Margin = new System.Windows.Forms.Padding(0);
            this.m_Home_ucBtn.Name = "m_Home_ucBtn";
            this.m_Home_ucBtn.RectColor = System.Drawing.Color.FromArgb(255, 77, 58);
            this.m_Home_ucBtn.RectWidth = 1;
            this.m_Home_ucBtn.Size = new System.Drawing.Size(184, 56);
            this.m_Home_ucBtn.TabIndex = 0;
            this.m_Home_ucBtn.TabStop = false;
            this.m_Home_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Home_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Home_ucBtn.TipsText = "";
            // 
            // m_Forward_ucBtn
            // 
            this.m_Forward_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Forward_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Forward_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 17F);
            this.m_Forward_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.m_Forward_ucBtn.BtnText = "自定义按钮";
            this.m_Forward_ucBtn.ConerRadius = 5;
            this.m_Forward_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Forward_ucBtn.EnabledMouseEffect = false;
            this.m_Forward_ucBtn.FillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_Forward_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Forward_ucBtn.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.m_Forward_ucBtn.Image = null;
            this.m_Forward_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Forward_ucBtn.ImageFontIcons = null;
            this.m_Forward_ucBtn.IsRadius = true;
            this.m_Forward_ucBtn.IsShowRect = true;
            this.m_Forward_ucBtn.IsShowTips = false;
            this.m_Forward_ucBtn.Location = new System.Drawing.Point(0, -46);
            this.m_Forward_ucBtn.Margin = new System.Windows.Forms.Padding(0);
            this.m_Forward_ucBtn.Name = "m_Forward_ucBtn";
            this.m_Forward_ucBtn.RectColor = System.Drawing.Color.FromArgb(255, 77, 58);
            this.m_Forward_ucBtn.RectWidth = 1;
            this.m_Forward_ucBtn.Size = new System.Drawing.Size(184, 56);
            this.m_Forward_ucBtn.TabIndex = 1;
            this.m_Forward_ucBtn.TabStop = false;
            this.m_Forward_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Forward_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Forward_ucBtn.TipsText = "";
            // 
            // m_Backward_ucBtn
            // 
            this.m_Backward_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Backward_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Backward_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 17F);
            this.m_Backward_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.m_Backward_ucBtn.BtnText = "自定义按钮";
            this.m_Backward_ucBtn.ConerRadius = 5;
            this.m_Backward_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Backward_ucBtn.EnabledMouseEffect = false;
            this.m_Backward_ucBtn.FillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_Backward_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Backward_ucBtn.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.m_Backward_ucBtn.Image = null;
            this.m_Backward_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Backward_ucBtn.ImageFontIcons = null;
            this.m_Backward_ucBtn.IsRadius = true;
            this.m_Backward_ucBtn.IsShowRect = true;
            this.m_Backward_ucBtn.IsShowTips = false;
            this.m_Backward_ucBtn.Location = new System.Drawing.Point(0, -46);
            this.m_Backward_ucBtn.Margin = new System.Windows.Forms.Padding(0);
            this.m_Backward_ucBtn.Name = "m_Backward_ucBtn";
            this.m_Backward_ucBtn.RectColor = System.Drawing.Color.FromArgb(255, 77, 58);
            this.m_Backward_ucBtn.RectWidth = 1;
            this.m_Backward_ucBtn.Size = new System.Drawing.Size(184, 56);
            this.m_Backward_ucBtn.TabIndex = 2;
            this.m_Backward_ucBtn.TabStop = false;
            this.m_Backward_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Backward_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Backward_ucBtn.TipsText = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label_Time);
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Controls.Add(this.TopflowLayoutPanel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(209, 718);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(815, 50);
            this.panel1.TabIndex = 0;
            // 
            // label_Time
            // 
            this.label_Time.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Time.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label_Time.Location = new System.Drawing.Point(676, 0);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size(139, 50);
            this.label_Time.TabIndex = 30;
            this.label_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabel1.Location = new System.Drawing.Point(427, 23);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(200, 17);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Sample Works 官网 http://www.sample-works.example";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // m_User_ucBtnImg
            // 
            this.m_User_ucBtnImg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.m_User_ucBtnImg.BackColor = System.Drawing.Color.Transparent;
            this.m_User_ucBtnImg.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_User_ucBtnImg.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_User_ucBtnImg.BtnForeColor = System.Drawing.Color.Gainsboro;
            this.m_User_ucBtnImg.BtnText = "用户:";
            this.m_User_ucBtnImg.ConerRadius = 2;
            this.m_User_ucBtnImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_User_ucBtnImg.EnabledMouseEffect = true;
            this.m_User_ucBtnImg.FillColor = System.Drawing.Color.Transparent;
            this.m_User_ucBtnImg.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_User_ucBtnImg.ForeColor = System.Drawing.Color.Gainsboro;
            this.m_User_ucBtnImg.Image = null;
            this.m_User_ucBtnImg.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_User_ucBtnImg.ImageFontIcons = null;
            this.m_User_ucBtnImg.IsRadius = true;
            this.m_User_ucBtnImg.IsShowRect = true;
            this.m_User_ucBtnImg.IsShowTips = false;
            this.m_User_ucBtnImg.Location = new System.Drawing.Point(422, 216);
            this.m_User_ucBtnImg.Margin = new System.Windows.Forms.Padding(2);
            this.m_User_ucBtnImg.Name = "m_User_ucBtnImg";
            this.m_User_ucBtnImg.RectColor = System.Drawing.Color.Gainsboro;
            this.m_User_ucBtnImg.RectWidth = 1;
            this.m_User_ucBtnImg.Size = new System.Drawing.Size(220, 215);
            this.m_User_ucBtnImg.TabIndex = 15;
            this.m_User_ucBtnImg.TabStop = false;
            this.m_User_ucBtnImg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_User_ucBtnImg.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_User_ucBtnImg.TipsText = "";
            this.m_User_ucBtnImg.BtnClick += new System.EventHandler(this.m_LoginBtn_Click);
            // 
            // m_Group_ucBtnImg
            // 
            this.m_Group_ucBtnImg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.m_Group_ucBtnImg.BackColor = System.Drawing.Color.Transparent;
            this.m_Group_ucBtnImg.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Group_ucBtnImg.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_Group_ucBtnImg.BtnForeColor = System.Drawing.Color.Gainsboro;
            this.m_Group_ucBtnImg.BtnText = "组:";
            this.m_Group_ucBtnImg.ConerRadius = 2;
            this.m_Group_ucBtnImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Group_ucBtnImg.EnabledMouseEffect = true;
            this.m_Group_ucBtnImg.FillColor = System.Drawing.Color.Transparent;
            this.m_Group_ucBtnImg.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Group_ucBtnImg.ForeColor = System.Drawing.Color.Gainsboro;
            this.m_Group_ucBtnImg.Image = null;
            this.m_Group_ucBtnImg.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Group_ucBtnImg.ImageFontIcons = null;
            this.m_Group_ucBtnImg.IsRadius = true;
            this.m_Group_ucBtnImg.IsShowRect = true;
            this.m_Group_ucBtnImg.IsShowTips = false;
            this.m_Group_ucBtnImg.Location = new System.Drawing.Point(422, 261);
            this.m_Group_ucBtnImg.Margin = new System.Windows.Forms.Padding(2);
            this.m_Group_ucBtnImg.Name = "m_Group_ucBtnImg";
            this.m_Group_ucBtnImg.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Group_ucBtnImg.RectWidth = 1;
            this.m_Group_ucBtnImg.Size = new System.Drawing.Size(220, 215);
            this.m_Group_ucBtnImg.TabIndex = 15;
            this.m_Group_ucBtnImg.TabStop = false;
            this.m_Group_ucBtnImg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Group_ucBtnImg.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Group_ucBtnImg.TipsText = "";
            this.m_Group_ucBtnImg.BtnClick += new System.EventHandler(this.m_LoginBtn_Click);
            // 
            // m_DateTime_ucBtnExt
            // 
            this.m_DateTime_ucBtnExt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DateTime_ucBtnExt.BackColor = System.Drawing.Color.Transparent;
            this.m_DateTime_ucBtnExt.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_DateTime_ucBtnExt.BtnFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_DateTime_ucBtnExt.BtnForeColor = System.Drawing.Color.Gainsboro;
            this.m_DateTime_ucBtnExt.BtnText = "";
            this.m_DateTime_ucBtnExt.ConerRadius = 2;
            this.m_DateTime_ucBtnExt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_DateTime_ucBtnExt.EnabledMouseEffect = false;
            this.m_DateTime_ucBtnExt.FillColor = System.Drawing.Color.Transparent;
            this.m_DateTime_ucBtnExt.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_DateTime_ucBtnExt.IsRadius = true;
            this.m_DateTime_ucBtnExt.IsShowRect = false;
            this.m_DateTime_ucBtnExt.IsShowTips = false;
            this.m_DateTime_ucBtnExt.Location = new System.Drawing.Point(608, 214);
            this.m_DateTime_ucBtnExt.Margin = new System.Windows.Forms.Padding(0, 3, 6, 3);
            this.m_DateTime_ucBtnExt.Name = "m_DateTime_ucBtnExt";
            this.m_DateTime_ucBtnExt.RectColor = System.Drawing.Color.Gainsboro;
            this.m_DateTime_ucBtnExt.RectWidth = 1;
            this.m_DateTime_ucBtnExt.Size = new System.Drawing.Size(148, 225);
            this.m_DateTime_ucBtnExt.TabIndex = 29;
            this.m_DateTime_ucBtnExt.TabStop = false;
            this.m_DateTime_ucBtnExt.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_DateTime_ucBtnExt.TipsText = "";
            // 
            // m_CompanyIconPicBox
            // 
            this.m_CompanyIconPicBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.m_CompanyIconPicBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_CompanyIconPicBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_CompanyIconPicBox.Location = new System.Drawing.Point(211, 102);
            this.m_CompanyIconPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.m_CompanyIconPicBox.Name = "m_CompanyIconPicBox";
            this.m_CompanyIconPicBox.Size = new System.Drawing.Size(181, 228);
            this.m_CompanyIconPicBox.TabIndex = 26;
            this.m_CompanyIconPicBox.TabStop = false;
            this.m_CompanyIconPicBox.Click += new System.EventHandler(this.m_CompanyIconPicBox_Click);
            // 
            // m_Nav_ImageList
            // 
            this.m_Nav_ImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.m_Nav_ImageList.ImageSize = new System.Drawing.Size(32, 32);
            this.m_Nav_ImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // m_MainGui_Timer1
            // 
            this.m_MainGui_Timer1.Tick += new System.EventHandler(this.m_MainGui_Timer1_Tick);
            // 
            // m_MainGui_Timer2
            // 
            this.m_MainGui_Timer2.Tick += new System.EventHandler(this.m_MainGui_Timer2_Tick);
            // 
            // m_MainGui_Timer3
            // 
            this.m_MainGui_Timer3.Tick += new System.EventHandler(this.m_MainGui_Timer3_Tick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // m_pictureBox_Logo
            // 
            this.m_pictureBox_Logo.BackgroundImage = global::SyvaNex.Properties.Resources.logo;
            this.m_pictureBox_Logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_pictureBox_Logo.Location = new System.Drawing.Point(5, 0);
            this.m_pictureBox_Logo.Name = "m_pictureBox_Logo";
            this.m_pictureBox_Logo.Size = new System.Drawing.Size(200, 60);
            this.m_pictureBox_Logo.TabIndex = 10;
            this.m_pictureBox_Logo.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.m_pictureBox_Logo);
            this.Controls.Add(this.panControl);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ucSplitLine_V1);
            this.Controls.Add(this.tvMenu);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsFullSize = true;
            this.IsShowCloseBtn = true;
            this.IsShowMaskDialog = false;
            this.KeyPreview = true;
            this.Name = "MainForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = true;
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SYVANEX UI";
            this.Title = "Sample Works | 界面框架2 Demo 展示";
            this.Load += new System.EventHandler(this.GUI_MAINFORM_Load);
            this.Shown += new System.EventHandler(this.GUI_MAINFORM_Shown);
            this.Controls.SetChildIndex(this.tvMenu, 0);
            this.Controls.SetChildIndex(this.ucSplitLine_V1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panControl, 0);
            this.Controls.SetChildIndex(this.m_pictureBox_Logo, 0);
            this.TopflowLayoutPanel.ResumeLayout(false);
            this.ucControlBase1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_CompanyIconPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pictureBox_Logo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SyvaNex.Gui.UserControls.LightHouse m_lightHouse;
        private SyvaNex.Gui.UserControls.Buzzer m_Buzzer_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_AlarmManager_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_EAP_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Language_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase ucControlBase1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Home_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Forward_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Backward_ucBtn;
        private System.Windows.Forms.FlowLayoutPanel TopflowLayoutPanel;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.ScrollbarComponent scrollbarComponent1;
        private System.Windows.Forms.Timer m_MainGui_Timer1;
        private System.Windows.Forms.Timer m_MainGui_Timer2;
        private System.Windows.Forms.Timer m_MainGui_Timer3;
        private System.Windows.Forms.ImageList m_Nav_ImageList;
        private System.Windows.Forms.PictureBox m_CompanyIconPicBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt m_DateTime_ucBtnExt;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Group_ucBtnImg;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_User_ucBtnImg0;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_User_ucBtnImg;
        private System.Windows.Forms.ToolTip toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx tvMenu;
        private System.Windows.Forms.Panel panControl;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label_Time;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox m_pictureBox_Logo;
    }
}
