using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.UserControls;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainForm
{
    public partial class MainForm
    {
        private System.ComponentModel.IContainer components;

        private LightHouse m_lightHouse;

        private Buzzer m_Buzzer_ucBtn;

        private Panel TopPanel;

        private Panel LeftPanel;

        private UCBtnImg m_AlarmManager_ucBtn;

        private UCBtnImg m_EAP_ucBtn;

        private UCBtnImg m_Language_ucBtn;

        private UCSplitLine_H ucSplitLine_H1;

        private UCSplitLine_H ucSplitLine_H2;

        private UCSplitLine_H ucSplitLine_H3;

        private UCControlBase ucControlBase1;

        private UCBtnImg m_Home_ucBtn;

        private UCBtnImg m_Forward_ucBtn;

        private UCBtnImg m_Backward_ucBtn;

        private FlowLayoutPanel TopflowLayoutPanel;

        private ScrollbarComponent scrollbarComponent1;

        private System.Windows.Forms.Timer m_MainGui_Timer1;

        private System.Windows.Forms.Timer m_MainGui_Timer2;

        private System.Windows.Forms.Timer m_MainGui_Timer3;

        private ImageList m_Nav_ImageList;

        private PictureBox m_CompanyIconPicBox;

        private UCSplitLine_H ucSplitLine_H4;

        private UCSplitLine_V ucSplitLine_V1;

        private UCBtnExt m_DateTime_ucBtnExt;

        private UCBtnImg m_Group_ucBtnImg;

        private UCBtnImg m_User_ucBtnImg0;

        private UCBtnImg m_Group_ucBtnImg0;

        private UCBtnImg m_User_ucBtnImg;

        private UCBtnImg m_Close_ucBtnImg;

        private UCBtnImg m_AlarmText_ucBtnImg;

        private FlowLayoutPanel BottomPanel;

        private FlowLayoutPanel RightPanel;

        private UCSplitLine_H ucSplitLine_H5;

        private UCSplitLine_V ucSplitLine_V2;

        private ToolTip toolTip;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.LeftPanel = new Panel();
            this.ucControlBase1 = new UCControlBase();
            this.m_Home_ucBtn = new UCBtnImg();
            this.m_Forward_ucBtn = new UCBtnImg();
            this.m_Backward_ucBtn = new UCBtnImg();
            this.TopPanel = new Panel();
            this.m_DateTime_ucBtnExt = new UCBtnExt();
            this.m_AlarmText_ucBtnImg = new UCBtnImg();
            this.m_Close_ucBtnImg = new UCBtnImg();
            this.m_User_ucBtnImg0 = new UCBtnImg();
            this.m_Group_ucBtnImg0 = new UCBtnImg();
            this.TopflowLayoutPanel = new FlowLayoutPanel();
            this.m_AlarmManager_ucBtn = new UCBtnImg();
            this.m_Buzzer_ucBtn = new Buzzer();
            this.m_Language_ucBtn = new UCBtnImg();
            this.m_EAP_ucBtn = new UCBtnImg();
            this.m_lightHouse = new LightHouse();
            this.m_CompanyIconPicBox = new PictureBox();
            this.m_User_ucBtnImg = new UCBtnImg();
            this.m_Group_ucBtnImg = new UCBtnImg();
            this.ucSplitLine_H3 = new UCSplitLine_H();
            this.ucSplitLine_H2 = new UCSplitLine_H();
            this.ucSplitLine_H1 = new UCSplitLine_H();
            this.m_Nav_ImageList = new ImageList(this.components);
            this.scrollbarComponent1 = new ScrollbarComponent(this.components);
            this.m_MainGui_Timer1 = new System.Windows.Forms.Timer(this.components);
            this.m_MainGui_Timer2 = new System.Windows.Forms.Timer(this.components);
            this.m_MainGui_Timer3 = new System.Windows.Forms.Timer(this.components);
            this.ucSplitLine_H4 = new UCSplitLine_H();
            this.ucSplitLine_V1 = new UCSplitLine_V();
            this.BottomPanel = new FlowLayoutPanel();
            this.RightPanel = new FlowLayoutPanel();
            this.ucSplitLine_H5 = new UCSplitLine_H();
            this.ucSplitLine_V2 = new UCSplitLine_V();
            this.toolTip = new ToolTip(this.components);
            this.ucControlBase1.SuspendLayout();
            this.TopPanel.SuspendLayout();
            this.TopflowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.m_CompanyIconPicBox).BeginInit();
            this.SuspendLayout();
            // 
            // LeftPanel
            // 
            this.LeftPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.LeftPanel.BackColor = Color.FromArgb(0, 90, 140);
            this.LeftPanel.Dock = DockStyle.Fill;
            this.LeftPanel.Location = new Point(2, 110);
            this.LeftPanel.Margin = new Padding(0);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new Size(925, 555);
            this.LeftPanel.TabIndex = 8;
            // 
            // ucControlBase1
            // 
            this.ucControlBase1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.ucControlBase1.ConerRadius = 10;
            this.ucControlBase1.Controls.Add(this.m_Home_ucBtn);
            this.ucControlBase1.Controls.Add(this.m_Forward_ucBtn);
            this.ucControlBase1.Controls.Add(this.m_Backward_ucBtn);
            this.ucControlBase1.FillColor = Color.Transparent;
            this.ucControlBase1.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.ucControlBase1.IsRadius = true;
            this.ucControlBase1.IsShowRect = true;
            this.ucControlBase1.Location = new Point(4, 61);
            this.ucControlBase1.Margin = new Padding(4, 5, 4, 5);
            this.ucControlBase1.Name = "ucControlBase1";
            this.ucControlBase1.RectColor = Color.Gainsboro;
            this.ucControlBase1.RectWidth = 1;
            this.ucControlBase1.Size = new Size(171, 0);
            this.ucControlBase1.TabIndex = 28;
            this.ucControlBase1.Visible = false;
            // 
            // m_Home_ucBtn
            // 
            this.m_Home_ucBtn.BackColor = Color.White;
            this.m_Home_ucBtn.BtnBackColor = Color.White;
            this.m_Home_ucBtn.BtnFont = new Font("微软雅黑", 17F);
            this.m_Home_ucBtn.BtnForeColor = Color.FromArgb(102, 102, 102);
            this.m_Home_ucBtn.BtnText = "自定义按钮";
            this.m_Home_ucBtn.ConerRadius = 5;
            this.m_Home_ucBtn.Cursor = Cursors.Hand;
            this.m_Home_ucBtn.EnabledMouseEffect = false;
            this.m_Home_ucBtn.FillColor = Color.FromArgb(255, 77, 59);
            this.m_Home_ucBtn.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_Home_ucBtn.ForeColor = Color.FromArgb(102, 102, 102);
            this.m_Home_ucBtn.Image = null;
            this.m_Home_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_Home_ucBtn.ImageFontIcons = null;
            this.m_Home_ucBtn.IsRadius = true;
            this.m_Home_ucBtn.IsShowRect = true;
            this.m_Home_ucBtn.IsShowTips = false;
            this.m_Home_ucBtn.Location = new Point(0, 0);
            this.m_Home_ucBtn.Margin = new Padding(0);
            this.m_Home_ucBtn.Name = "m_Home_ucBtn";
            this.m_Home_ucBtn.RectColor = Color.FromArgb(255, 77, 58);
            this.m_Home_ucBtn.RectWidth = 1;
            this.m_Home_ucBtn.Size = new Size(184, 60);
            this.m_Home_ucBtn.TabIndex = 0;
            this.m_Home_ucBtn.TabStop = false;
            this.m_Home_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_Home_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Home_ucBtn.TipsText = "";
            // 
            // m_Forward_ucBtn
            // 
            this.m_Forward_ucBtn.BackColor = Color.White;
            this.m_Forward_ucBtn.BtnBackColor = Color.White;
            this.m_Forward_ucBtn.BtnFont = new Font("微软雅黑", 17F);
            this.m_Forward_ucBtn.BtnForeColor = Color.FromArgb(102, 102, 102);
            this.m_Forward_ucBtn.BtnText = "自定义按钮";
            this.m_Forward_ucBtn.ConerRadius = 5;
            this.m_Forward_ucBtn.Cursor = Cursors.Hand;
            this.m_Forward_ucBtn.EnabledMouseEffect = false;
            this.m_Forward_ucBtn.FillColor = Color.FromArgb(255, 77, 59);
            this.m_Forward_ucBtn.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_Forward_ucBtn.ForeColor = Color.FromArgb(102, 102, 102);
            this.m_Forward_ucBtn.Image = null;
            this.m_Forward_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_Forward_ucBtn.ImageFontIcons = null;
            this.m_Forward_ucBtn.IsRadius = true;
            this.m_Forward_ucBtn.IsShowRect = true;
            this.m_Forward_ucBtn.IsShowTips = false;
            this.m_Forward_ucBtn.Location = new Point(0, 0);
            this.m_Forward_ucBtn.Margin = new Padding(0);
            this.m_Forward_ucBtn.Name = "m_Forward_ucBtn";
            this.m_Forward_ucBtn.RectColor = Color.FromArgb(255, 77, 58);
            this.m_Forward_ucBtn.RectWidth = 1;
            this.m_Forward_ucBtn.Size = new Size(184, 60);
            this.m_Forward_ucBtn.TabIndex = 1;
            this.m_Forward_ucBtn.TabStop = false;
            this.m_Forward_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_Forward_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Forward_ucBtn.TipsText = "";
            // 
            // m_Backward_ucBtn
            // 
            this.m_Backward_ucBtn.BackColor = Color.White;
            this.m_Backward_ucBtn.BtnBackColor = Color.White;
            this.m_Backward_ucBtn.BtnFont = new Font("微软雅黑", 17F);
            this.m_Backward_ucBtn.BtnForeColor = Color.FromArgb(102, 102, 102);
            this.m_Backward_ucBtn.BtnText = "自定义按钮";
            this.m_Backward_ucBtn.ConerRadius = 5;
            this.m_Backward_ucBtn.Cursor = Cursors.Hand;
            this.m_Backward_ucBtn.EnabledMouseEffect = false;
            this.m_Backward_ucBtn.FillColor = Color.FromArgb(255, 77, 59);
            this.m_Backward_ucBtn.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_Backward_ucBtn.ForeColor = Color.FromArgb(102, 102, 102);
            this.m_Backward_ucBtn.Image = null;
            this.m_Backward_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_Backward_ucBtn.ImageFontIcons = null;
            this.m_Backward_ucBtn.IsRadius = true;
            this.m_Backward_ucBtn.IsShowRect = true;
            this.m_Backward_ucBtn.IsShowTips = false;
            this.m_Backward_ucBtn.Location = new Point(0, 0);
            this.m_Backward_ucBtn.Margin = new Padding(0);
            this.m_Backward_ucBtn.Name = "m_Backward_ucBtn";
            this.m_Backward_ucBtn.RectColor = Color.FromArgb(255, 77, 58);
            this.m_Backward_ucBtn.RectWidth = 1;
            this.m_Backward_ucBtn.Size = new Size(184, 60);
            this.m_Backward_ucBtn.TabIndex = 2;
            this.m_Backward_ucBtn.TabStop = false;
            this.m_Backward_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_Backward_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Backward_ucBtn.TipsText = "";
            // 
            // TopPanel
            // 
            this.TopPanel.BackColor = Color.FromArgb(0, 90, 140);
            this.TopPanel.Controls.Add(this.m_DateTime_ucBtnExt);
            this.TopPanel.Controls.Add(this.m_AlarmText_ucBtnImg);
            this.TopPanel.Controls.Add(this.m_Close_ucBtnImg);
            this.TopPanel.Controls.Add(this.m_User_ucBtnImg0);
            this.TopPanel.Controls.Add(this.m_Group_ucBtnImg0);
            this.TopPanel.Controls.Add(this.TopflowLayoutPanel);
            this.TopPanel.Controls.Add(this.m_CompanyIconPicBox);
            this.TopPanel.Controls.Add(this.m_User_ucBtnImg);
            this.TopPanel.Controls.Add(this.m_Group_ucBtnImg);
            this.TopPanel.Dock = DockStyle.Top;
            this.TopPanel.ForeColor = Color.Gainsboro;
            this.TopPanel.Location = new Point(0, 0);
            this.TopPanel.Margin = new Padding(0);
            this.TopPanel.Name = "TopPanel";
            this.TopPanel.Size = new Size(1024, 108);
            this.TopPanel.TabIndex = 9;
            this.TopPanel.MouseClick += new MouseEventHandler(this.TopPanel_MouseClick);
            this.TopPanel.MouseDoubleClick += new MouseEventHandler(this.TopPanel_MouseDoubleClick);
            // 
            // m_DateTime_ucBtnExt
            // 
            this.m_DateTime_ucBtnExt.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.m_DateTime_ucBtnExt.BackColor = Color.Transparent;
            this.m_DateTime_ucBtnExt.BtnBackColor = Color.Transparent;
            this.m_DateTime_ucBtnExt.BtnFont = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.m_DateTime_ucBtnExt.BtnForeColor = Color.Gainsboro;
            this.m_DateTime_ucBtnExt.BtnText = "";
            this.m_DateTime_ucBtnExt.ConerRadius = 2;
            this.m_DateTime_ucBtnExt.Cursor = Cursors.Hand;
            this.m_DateTime_ucBtnExt.EnabledMouseEffect = false;
            this.m_DateTime_ucBtnExt.FillColor = Color.Transparent;
            this.m_DateTime_ucBtnExt.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_DateTime_ucBtnExt.IsRadius = true;
            this.m_DateTime_ucBtnExt.IsShowRect = false;
            this.m_DateTime_ucBtnExt.IsShowTips = false;
            this.m_DateTime_ucBtnExt.Location = new Point(820, 11);
            this.m_DateTime_ucBtnExt.Margin = new Padding(0, 3, 6, 3);
            this.m_DateTime_ucBtnExt.Name = "m_DateTime_ucBtnExt";
            this.m_DateTime_ucBtnExt.RectColor = Color.Gainsboro;
            this.m_DateTime_ucBtnExt.RectWidth = 1;
            this.m_DateTime_ucBtnExt.Size = new Size(148, 50);
            this.m_DateTime_ucBtnExt.TabIndex = 29;
            this.m_DateTime_ucBtnExt.TabStop = false;
            this.m_DateTime_ucBtnExt.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_DateTime_ucBtnExt.TipsText = "";
            // 
            // m_AlarmText_ucBtnImg
            // 
            this.m_AlarmText_ucBtnImg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.m_AlarmText_ucBtnImg.BackColor = Color.Transparent;
            this.m_AlarmText_ucBtnImg.BtnBackColor = Color.Transparent;
            this.m_AlarmText_ucBtnImg.BtnFont = new Font("微软雅黑", 10F);
            this.m_AlarmText_ucBtnImg.BtnForeColor = Color.Gainsboro;
            this.m_AlarmText_ucBtnImg.BtnText = "";
            this.m_AlarmText_ucBtnImg.ConerRadius = 2;
            this.m_AlarmText_ucBtnImg.Cursor = Cursors.Hand;
            this.m_AlarmText_ucBtnImg.EnabledMouseEffect = true;
            this.m_AlarmText_ucBtnImg.FillColor = Color.Transparent;
            this.m_AlarmText_ucBtnImg.Font = new Font("微软雅黑", 15F);
            this.m_AlarmText_ucBtnImg.ForeColor = Color.Gainsboro;
            this.m_AlarmText_ucBtnImg.Image = null;
            this.m_AlarmText_ucBtnImg.ImageAlign = ContentAlignment.TopCenter;
            this.m_AlarmText_ucBtnImg.ImageFontIcons = null;
            this.m_AlarmText_ucBtnImg.IsRadius = true;
            this.m_AlarmText_ucBtnImg.IsShowRect = true;
            this.m_AlarmText_ucBtnImg.IsShowTips = false;
            this.m_AlarmText_ucBtnImg.Location = new Point(486, 67);
            this.m_AlarmText_ucBtnImg.Margin = new Padding(2);
            this.m_AlarmText_ucBtnImg.Name = "m_AlarmText_ucBtnImg";
            this.m_AlarmText_ucBtnImg.RectColor = Color.Gainsboro;
            this.m_AlarmText_ucBtnImg.RectWidth = 1;
            this.m_AlarmText_ucBtnImg.Size = new Size(526, 30);
            this.m_AlarmText_ucBtnImg.TabIndex = 16;
            this.m_AlarmText_ucBtnImg.TabStop = false;
            this.m_AlarmText_ucBtnImg.TextAlign = ContentAlignment.MiddleLeft;
            this.m_AlarmText_ucBtnImg.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_AlarmText_ucBtnImg.TipsText = "";
            // 
            // m_Close_ucBtnImg
            // 
            this.m_Close_ucBtnImg.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_Close_ucBtnImg.BackColor = Color.Transparent;
            this.m_Close_ucBtnImg.BtnBackColor = Color.Transparent;
            this.m_Close_ucBtnImg.BtnFont = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.m_Close_ucBtnImg.BtnForeColor = Color.Gainsboro;
            this.m_Close_ucBtnImg.BtnText = "";
            this.m_Close_ucBtnImg.ConerRadius = 2;
            this.m_Close_ucBtnImg.Cursor = Cursors.Hand;
            this.m_Close_ucBtnImg.EnabledMouseEffect = true;
            this.m_Close_ucBtnImg.FillColor = Color.Transparent;
            this.m_Close_ucBtnImg.Font = new Font("微软雅黑", 15F);
            this.m_Close_ucBtnImg.ForeColor = Color.Gainsboro;
            this.m_Close_ucBtnImg.Image = null;
            this.m_Close_ucBtnImg.ImageAlign = ContentAlignment.MiddleCenter;
            this.m_Close_ucBtnImg.ImageFontIcons = null;
            this.m_Close_ucBtnImg.IsRadius = false;
            this.m_Close_ucBtnImg.IsShowRect = false;
            this.m_Close_ucBtnImg.IsShowTips = false;
            this.m_Close_ucBtnImg.Location = new Point(974, 0);
            this.m_Close_ucBtnImg.Margin = new Padding(0);
            this.m_Close_ucBtnImg.Name = "m_Close_ucBtnImg";
            this.m_Close_ucBtnImg.RectColor = Color.Gainsboro;
            this.m_Close_ucBtnImg.RectWidth = 1;
            this.m_Close_ucBtnImg.Size = new Size(50, 50);
            this.m_Close_ucBtnImg.TabIndex = 16;
            this.m_Close_ucBtnImg.TabStop = false;
            this.m_Close_ucBtnImg.TextAlign = ContentAlignment.MiddleCenter;
            this.m_Close_ucBtnImg.TipsColor = Color.Gainsboro;
            this.m_Close_ucBtnImg.TipsText = "";
            this.m_Close_ucBtnImg.BtnClick += new System.EventHandler(this.m_Close_ucBtn_Click);
            // 
            // m_User_ucBtnImg0
            // 
            this.m_User_ucBtnImg0.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.m_User_ucBtnImg0.BackColor = Color.Transparent;
            this.m_User_ucBtnImg0.BtnBackColor = Color.Transparent;
            this.m_User_ucBtnImg0.BtnFont = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.m_User_ucBtnImg0.BtnForeColor = Color.Gainsboro;
            this.m_User_ucBtnImg0.BtnText = "";
            this.m_User_ucBtnImg0.ConerRadius = 5;
            this.m_User_ucBtnImg0.Cursor = Cursors.Hand;
            this.m_User_ucBtnImg0.EnabledMouseEffect = true;
            this.m_User_ucBtnImg0.FillColor = Color.Transparent;
            this.m_User_ucBtnImg0.Font = new Font("微软雅黑", 15F);
            this.m_User_ucBtnImg0.ForeColor = Color.White;
            this.m_User_ucBtnImg0.Image = ((Image)(resources.GetObject("m_User_ucBtnImg0.Image")));
            this.m_User_ucBtnImg0.ImageAlign = ContentAlignment.MiddleCenter;
            this.m_User_ucBtnImg0.ImageFontIcons = null;
            this.m_User_ucBtnImg0.IsRadius = true;
            this.m_User_ucBtnImg0.IsShowRect = false;
            this.m_User_ucBtnImg0.IsShowTips = false;
            this.m_User_ucBtnImg0.Location = new Point(218, 12);
            this.m_User_ucBtnImg0.Margin = new Padding(2);
            this.m_User_ucBtnImg0.Name = "m_User_ucBtnImg0";
            this.m_User_ucBtnImg0.RectColor = Color.Gainsboro;
            this.m_User_ucBtnImg0.RectWidth = 1;
            this.m_User_ucBtnImg0.Size = new Size(40, 40);
            this.m_User_ucBtnImg0.TabIndex = 16;
            this.m_User_ucBtnImg0.TabStop = false;
            this.m_User_ucBtnImg0.TextAlign = ContentAlignment.MiddleLeft;
            this.m_User_ucBtnImg0.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_User_ucBtnImg0.TipsText = "";
            this.m_User_ucBtnImg0.BtnClick += new System.EventHandler(this.m_LoginBtn_Click);
            // 
            // m_Group_ucBtnImg0
            // 
            this.m_Group_ucBtnImg0.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.m_Group_ucBtnImg0.BackColor = Color.Transparent;
            this.m_Group_ucBtnImg0.BtnBackColor = Color.Transparent;
            this.m_Group_ucBtnImg0.BtnFont = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.m_Group_ucBtnImg0.BtnForeColor = Color.Gainsboro;
            this.m_Group_ucBtnImg0.BtnText = "";
            this.m_Group_ucBtnImg0.ConerRadius = 5;
            this.m_Group_ucBtnImg0.Cursor = Cursors.Hand;
            this.m_Group_ucBtnImg0.EnabledMouseEffect = true;
            this.m_Group_ucBtnImg0.FillColor = Color.Transparent;
            this.m_Group_ucBtnImg0.Font = new Font("微软雅黑", 15F);
            this.m_Group_ucBtnImg0.ForeColor = Color.White;
            this.m_Group_ucBtnImg0.Image = ((Image)(resources.GetObject("m_Group_ucBtnImg0.Image")));
            this.m_Group_ucBtnImg0.ImageAlign = ContentAlignment.MiddleCenter;
            this.m_Group_ucBtnImg0.ImageFontIcons = null;
            this.m_Group_ucBtnImg0.IsRadius = false;
            this.m_Group_ucBtnImg0.IsShowRect = false;
            this.m_Group_ucBtnImg0.IsShowTips = false;
            this.m_Group_ucBtnImg0.Location = new Point(218, 57);
            this.m_Group_ucBtnImg0.Margin = new Padding(2);
            this.m_Group_ucBtnImg0.Name = "m_Group_ucBtnImg0";
            this.m_Group_ucBtnImg0.RectColor = Color.Gainsboro;
            this.m_Group_ucBtnImg0.RectWidth = 1;
            this.m_Group_ucBtnImg0.Size = new Size(40, 40);
            this.m_Group_ucBtnImg0.TabIndex = 16;
            this.m_Group_ucBtnImg0.TabStop = false;
            this.m_Group_ucBtnImg0.TextAlign = ContentAlignment.MiddleLeft;
            this.m_Group_ucBtnImg0.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Group_ucBtnImg0.TipsText = "";
            this.m_Group_ucBtnImg0.BtnClick += new System.EventHandler(this.m_LoginBtn_Click);
            // 
            // TopflowLayoutPanel
            // 
            this.TopflowLayoutPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.TopflowLayoutPanel.BackColor = Color.FromArgb(0, 90, 140);
            this.TopflowLayoutPanel.Controls.Add(this.m_AlarmManager_ucBtn);
            this.TopflowLayoutPanel.Controls.Add(this.m_Buzzer_ucBtn);
            this.TopflowLayoutPanel.Controls.Add(this.m_Language_ucBtn);
            this.TopflowLayoutPanel.Controls.Add(this.m_EAP_ucBtn);
            this.TopflowLayoutPanel.Controls.Add(this.m_lightHouse);
            this.TopflowLayoutPanel.Controls.Add(this.ucControlBase1);
            this.TopflowLayoutPanel.Cursor = Cursors.Arrow;
            this.TopflowLayoutPanel.Location = new Point(486, 11);
            this.TopflowLayoutPanel.Margin = new Padding(0);
            this.TopflowLayoutPanel.Name = "TopflowLayoutPanel";
            this.TopflowLayoutPanel.Size = new Size(323, 54);
            this.TopflowLayoutPanel.TabIndex = 29;
            this.TopflowLayoutPanel.MouseClick += new MouseEventHandler(this.TopPanel_MouseClick);
            // 
            // m_AlarmManager_ucBtn
            // 
            this.m_AlarmManager_ucBtn.BackColor = Color.Transparent;
            this.m_AlarmManager_ucBtn.BtnBackColor = Color.Transparent;
            this.m_AlarmManager_ucBtn.BtnFont = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.m_AlarmManager_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_AlarmManager_ucBtn.BtnText = "";
            this.m_AlarmManager_ucBtn.ConerRadius = 10;
            this.m_AlarmManager_ucBtn.Cursor = Cursors.Hand;
            this.m_AlarmManager_ucBtn.EnabledMouseEffect = true;
            this.m_AlarmManager_ucBtn.FillColor = Color.Transparent;
            this.m_AlarmManager_ucBtn.Font = new Font("微软雅黑", 15F);
            this.m_AlarmManager_ucBtn.ForeColor = Color.White;
            this.m_AlarmManager_ucBtn.Image = null;
            this.m_AlarmManager_ucBtn.ImageAlign = ContentAlignment.MiddleCenter;
            this.m_AlarmManager_ucBtn.ImageFontIcons = null;
            this.m_AlarmManager_ucBtn.IsRadius = true;
            this.m_AlarmManager_ucBtn.IsShowRect = false;
            this.m_AlarmManager_ucBtn.IsShowTips = false;
            this.m_AlarmManager_ucBtn.Location = new Point(6, 3);
            this.m_AlarmManager_ucBtn.Margin = new Padding(6, 3, 6, 3);
            this.m_AlarmManager_ucBtn.Name = "m_AlarmManager_ucBtn";
            this.m_AlarmManager_ucBtn.RectColor = Color.Gainsboro;
            this.m_AlarmManager_ucBtn.RectWidth = 1;
            this.m_AlarmManager_ucBtn.Size = new Size(50, 50);
            this.m_AlarmManager_ucBtn.TabIndex = 15;
            this.m_AlarmManager_ucBtn.TabStop = false;
            this.m_AlarmManager_ucBtn.TextAlign = ContentAlignment.BottomCenter;
            this.m_AlarmManager_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_AlarmManager_ucBtn.TipsText = "报警";
            this.m_AlarmManager_ucBtn.BtnClick += new System.EventHandler(this.m_AlarmManangerBtn_Click);
            // 
            // m_Buzzer_ucBtn
            // 
            this.m_Buzzer_ucBtn.BackColor = Color.Transparent;
            this.m_Buzzer_ucBtn.BtnBackColor = Color.Transparent;
            this.m_Buzzer_ucBtn.BtnFont = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.m_Buzzer_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_Buzzer_ucBtn.BtnText = "";
            this.m_Buzzer_ucBtn.ConerRadius = 10;
            this.m_Buzzer_ucBtn.Cursor = Cursors.Hand;
            this.m_Buzzer_ucBtn.EnabledMouseEffect = true;
            this.m_Buzzer_ucBtn.FillColor = Color.Transparent;
            this.m_Buzzer_ucBtn.Font = new Font("微软雅黑", 12F, FontStyle.Bold);
            this.m_Buzzer_ucBtn.ForeColor = Color.FromArgb(102, 102, 102);
            this.m_Buzzer_ucBtn.Image = null;
            this.m_Buzzer_ucBtn.ImageAlign = ContentAlignment.MiddleCenter;
            this.m_Buzzer_ucBtn.ImageFontIcons = null;
            this.m_Buzzer_ucBtn.ImeMode = ImeMode.NoControl;
            this.m_Buzzer_ucBtn.IsRadius = true;
            this.m_Buzzer_ucBtn.IsShowRect = false;
            this.m_Buzzer_ucBtn.IsShowTips = false;
            this.m_Buzzer_ucBtn.Location = new Point(68, 3);
            this.m_Buzzer_ucBtn.Margin = new Padding(6, 3, 6, 3);
            this.m_Buzzer_ucBtn.Name = "m_Buzzer_ucBtn";
            this.m_Buzzer_ucBtn.RectColor = Color.Gainsboro;
            this.m_Buzzer_ucBtn.RectWidth = 1;
            this.m_Buzzer_ucBtn.RightToLeft = RightToLeft.No;
            this.m_Buzzer_ucBtn.Size = new Size(50, 50);
            this.m_Buzzer_ucBtn.TabIndex = 21;
            this.m_Buzzer_ucBtn.TabStop = false;
            this.m_Buzzer_ucBtn.TextAlign = ContentAlignment.BottomCenter;
            this.m_Buzzer_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Buzzer_ucBtn.TipsText = "蜂鸣";
            this.m_Buzzer_ucBtn.BtnClick += new System.EventHandler(this.m_BuzzerBtn_BtnClick);
            // 
            // m_Language_ucBtn
            // 
            this.m_Language_ucBtn.BackColor = Color.Transparent;
            this.m_Language_ucBtn.BtnBackColor = Color.Transparent;
            this.m_Language_ucBtn.BtnFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.m_Language_ucBtn.BtnForeColor = Color.Gainsboro;
            this.m_Language_ucBtn.BtnText = "中文";
            this.m_Language_ucBtn.ConerRadius = 2;
            this.m_Language_ucBtn.Cursor = Cursors.Hand;
            this.m_Language_ucBtn.EnabledMouseEffect = true;
            this.m_Language_ucBtn.FillColor = Color.Transparent;
            this.m_Language_ucBtn.Font = new Font("微软雅黑", 15F);
            this.m_Language_ucBtn.ForeColor = Color.Gainsboro;
            this.m_Language_ucBtn.Image = null;
            this.m_Language_ucBtn.ImageAlign = ContentAlignment.TopCenter;
            this.m_Language_ucBtn.ImageFontIcons = null;
            this.m_Language_ucBtn.IsRadius = true;
            this.m_Language_ucBtn.IsShowRect = true;
            this.m_Language_ucBtn.IsShowTips = false;
            this.m_Language_ucBtn.Location = new Point(130, 3);
            this.m_Language_ucBtn.Margin = new Padding(6, 3, 6, 3);
            this.m_Language_ucBtn.Name = "m_Language_ucBtn";
            this.m_Language_ucBtn.RectColor = Color.Gainsboro;
            this.m_Language_ucBtn.RectWidth = 1;
            this.m_Language_ucBtn.Size = new Size(50, 50);
            this.m_Language_ucBtn.TabIndex = 15;
            this.m_Language_ucBtn.TabStop = false;
            this.m_Language_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_Language_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Language_ucBtn.TipsText = "语言切换";
            this.m_Language_ucBtn.BtnClick += new System.EventHandler(this.m_LanguageBtn_Click);
            // 
            // m_EAP_ucBtn
            // 
            this.m_EAP_ucBtn.BackColor = Color.Transparent;
            this.m_EAP_ucBtn.BtnBackColor = Color.Transparent;
            this.m_EAP_ucBtn.BtnFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.m_EAP_ucBtn.BtnForeColor = Color.Gainsboro;
            this.m_EAP_ucBtn.BtnText = "FA";
            this.m_EAP_ucBtn.ConerRadius = 2;
            this.m_EAP_ucBtn.Cursor = Cursors.Hand;
            this.m_EAP_ucBtn.EnabledMouseEffect = true;
            this.m_EAP_ucBtn.FillColor = Color.Transparent;
            this.m_EAP_ucBtn.Font = new Font("微软雅黑", 15F);
            this.m_EAP_ucBtn.ForeColor = Color.Gainsboro;
            this.m_EAP_ucBtn.Image = null;
            this.m_EAP_ucBtn.ImageAlign = ContentAlignment.TopCenter;
            this.m_EAP_ucBtn.ImageFontIcons = null;
            this.m_EAP_ucBtn.IsRadius = true;
            this.m_EAP_ucBtn.IsShowRect = true;
            this.m_EAP_ucBtn.IsShowTips = false;
            this.m_EAP_ucBtn.Location = new Point(192, 3);
            this.m_EAP_ucBtn.Margin = new Padding(6, 3, 6, 3);
            this.m_EAP_ucBtn.Name = "m_EAP_ucBtn";
            this.m_EAP_ucBtn.RectColor = Color.Gainsboro;
            this.m_EAP_ucBtn.RectWidth = 1;
            this.m_EAP_ucBtn.Size = new Size(50, 50);
            this.m_EAP_ucBtn.TabIndex = 15;
            this.m_EAP_ucBtn.TabStop = false;
            this.m_EAP_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_EAP_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_EAP_ucBtn.TipsText = "";
            this.toolTip.SetToolTip(this.m_EAP_ucBtn, "HSMS");
            this.m_EAP_ucBtn.BtnClick += new System.EventHandler(this.m_FaBtn_Click);
            // 
            // m_lightHouse
            // 
            this.m_lightHouse.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.m_lightHouse.BackColor = Color.Transparent;
            this.m_lightHouse.BackgroundColor = Color.FromArgb(30, 3, 56);
            this.m_lightHouse.CornerSize = 0;
            this.m_lightHouse.FillStyle = 1;
            this.m_lightHouse.Font = new Font("微软雅黑", 12F);
            this.m_lightHouse.LightPadding = 2;
            this.m_lightHouse.LightPaddingThickness = 1;
            this.m_lightHouse.Location = new Point(254, 0);
            this.m_lightHouse.Margin = new Padding(6, 0, 6, 0);
            this.m_lightHouse.Name = "m_lightHouse";
            this.m_lightHouse.Padding = new Padding(5, 0, 5, 0);
            this.m_lightHouse.PaddingColor = Color.Gainsboro;
            this.m_lightHouse.Size = new Size(50, 56);
            this.m_lightHouse.TabIndex = 22;
            // 
            // m_CompanyIconPicBox
            // 
            this.m_CompanyIconPicBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.m_CompanyIconPicBox.BackgroundImageLayout = ImageLayout.Center;
            this.m_CompanyIconPicBox.Cursor = Cursors.Hand;
            this.m_CompanyIconPicBox.Location = new Point(0, 0);
            this.m_CompanyIconPicBox.Margin = new Padding(0);
            this.m_CompanyIconPicBox.Name = "m_CompanyIconPicBox";
            this.m_CompanyIconPicBox.Size = new Size(209, 108);
            this.m_CompanyIconPicBox.TabIndex = 26;
            this.m_CompanyIconPicBox.TabStop = false;
            this.m_CompanyIconPicBox.Click += new System.EventHandler(this.m_CompanyIconPicBox_Click);
            // 
            // m_User_ucBtnImg
            // 
            this.m_User_ucBtnImg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.m_User_ucBtnImg.BackColor = Color.Transparent;
            this.m_User_ucBtnImg.BtnBackColor = Color.Transparent;
            this.m_User_ucBtnImg.BtnFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.m_User_ucBtnImg.BtnForeColor = Color.Gainsboro;
            this.m_User_ucBtnImg.BtnText = "用户:";
            this.m_User_ucBtnImg.ConerRadius = 2;
            this.m_User_ucBtnImg.Cursor = Cursors.Hand;
            this.m_User_ucBtnImg.EnabledMouseEffect = true;
            this.m_User_ucBtnImg.FillColor = Color.Transparent;
            this.m_User_ucBtnImg.Font = new Font("微软雅黑", 15F);
            this.m_User_ucBtnImg.ForeColor = Color.Gainsboro;
            this.m_User_ucBtnImg.Image = null;
            this.m_User_ucBtnImg.ImageAlign = ContentAlignment.TopCenter;
            this.m_User_ucBtnImg.ImageFontIcons = null;
            this.m_User_ucBtnImg.IsRadius = true;
            this.m_User_ucBtnImg.IsShowRect = true;
            this.m_User_ucBtnImg.IsShowTips = false;
            this.m_User_ucBtnImg.Location = new Point(262, 12);
            this.m_User_ucBtnImg.Margin = new Padding(2);
            this.m_User_ucBtnImg.Name = "m_User_ucBtnImg";
            this.m_User_ucBtnImg.RectColor = Color.Gainsboro;
            this.m_User_ucBtnImg.RectWidth = 1;
            this.m_User_ucBtnImg.Size = new Size(220, 40);
            this.m_User_ucBtnImg.TabIndex = 15;
            this.m_User_ucBtnImg.TabStop = false;
            this.m_User_ucBtnImg.TextAlign = ContentAlignment.MiddleLeft;
            this.m_User_ucBtnImg.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_User_ucBtnImg.TipsText = "";
            this.m_User_ucBtnImg.BtnClick += new System.EventHandler(this.m_LoginBtn_Click);
            // 
            // m_Group_ucBtnImg
            // 
            this.m_Group_ucBtnImg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.m_Group_ucBtnImg.BackColor = Color.Transparent;
            this.m_Group_ucBtnImg.BtnBackColor = Color.Transparent;
            this.m_Group_ucBtnImg.BtnFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.m_Group_ucBtnImg.BtnForeColor = Color.Gainsboro;
            this.m_Group_ucBtnImg.BtnText = "组:";
            this.m_Group_ucBtnImg.ConerRadius = 2;
            this.m_Group_ucBtnImg.Cursor = Cursors.Hand;
            this.m_Group_ucBtnImg.EnabledMouseEffect = true;
            this.m_Group_ucBtnImg.FillColor = Color.Transparent;
            this.m_Group_ucBtnImg.Font = new Font("微软雅黑", 15F);
            this.m_Group_ucBtnImg.ForeColor = Color.Gainsboro;
            this.m_Group_ucBtnImg.Image = null;
            this.m_Group_ucBtnImg.ImageAlign = ContentAlignment.TopCenter;
            this.m_Group_ucBtnImg.ImageFontIcons = null;
            this.m_Group_ucBtnImg.IsRadius = true;
            this.m_Group_ucBtnImg.IsShowRect = true;
            this.m_Group_ucBtnImg.IsShowTips = false;
            this.m_Group_ucBtnImg.Location = new Point(262, 57);
            this.m_Group_ucBtnImg.Margin = new Padding(2);
            this.m_Group_ucBtnImg.Name = "m_Group_ucBtnImg";
            this.m_Group_ucBtnImg.RectColor = Color.Gainsboro;
            this.m_Group_ucBtnImg.RectWidth = 1;
            this.m_Group_ucBtnImg.Size = new Size(220, 40);
            this.m_Group_ucBtnImg.TabIndex = 15;
            this.m_Group_ucBtnImg.TabStop = false;
            this.m_Group_ucBtnImg.TextAlign = ContentAlignment.MiddleLeft;
            this.m_Group_ucBtnImg.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Group_ucBtnImg.TipsText = "";
            this.m_Group_ucBtnImg.BtnClick += new System.EventHandler(this.m_LoginBtn_Click);
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H3.Dock = DockStyle.Bottom;
            this.ucSplitLine_H3.Location = new Point(2, 766);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new Size(1022, 1);
            this.ucSplitLine_H3.TabIndex = 25;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H2.Dock = DockStyle.Bottom;
            this.ucSplitLine_H2.Location = new Point(2, 767);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new Size(1022, 1);
            this.ucSplitLine_H2.TabIndex = 24;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = Color.Gainsboro;
            this.ucSplitLine_H1.Dock = DockStyle.Top;
            this.ucSplitLine_H1.Location = new Point(2, 109);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new Size(1022, 1);
            this.ucSplitLine_H1.TabIndex = 23;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // m_Nav_ImageList
            // 
            this.m_Nav_ImageList.ColorDepth = ColorDepth.Depth32Bit;
            this.m_Nav_ImageList.ImageSize = new Size(32, 32);
            this.m_Nav_ImageList.TransparentColor = Color.Transparent;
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
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H4.Dock = DockStyle.Top;
            this.ucSplitLine_H4.Location = new Point(0, 108);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new Size(1024, 1);
            this.ucSplitLine_H4.TabIndex = 26;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = Color.Gainsboro;
            this.ucSplitLine_V1.Dock = DockStyle.Left;
            this.ucSplitLine_V1.Location = new Point(0, 109);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new Size(2, 659);
            this.ucSplitLine_V1.TabIndex = 27;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // BottomPanel
            // 
            this.BottomPanel.BackColor = Color.FromArgb(0, 90, 140);
            this.BottomPanel.Dock = DockStyle.Bottom;
            this.BottomPanel.Location = new Point(2, 666);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new Size(1022, 100);
            this.BottomPanel.TabIndex = 28;
            // 
            // RightPanel
            // 
            this.RightPanel.BackColor = Color.FromArgb(0, 90, 140);
            this.RightPanel.Dock = DockStyle.Right;
            this.RightPanel.Location = new Point(928, 110);
            this.RightPanel.Name = "RightPanel";
            this.RightPanel.Size = new Size(96, 555);
            this.RightPanel.TabIndex = 29;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H5.Dock = DockStyle.Bottom;
            this.ucSplitLine_H5.Location = new Point(2, 665);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new Size(1022, 1);
            this.ucSplitLine_H5.TabIndex = 30;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_V2.Dock = DockStyle.Right;
            this.ucSplitLine_V2.Location = new Point(927, 110);
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new Size(1, 555);
            this.ucSplitLine_V2.TabIndex = 31;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(1024, 768);
            this.Controls.Add(this.LeftPanel);
            this.Controls.Add(this.ucSplitLine_V2);
            this.Controls.Add(this.RightPanel);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.ucSplitLine_V1);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.TopPanel);
            this.Font = new Font("微软雅黑", 9F);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.IsFullSize = false;
            this.KeyPreview = true;
            this.Name = "MainForm";
            this.RightToLeft = RightToLeft.No;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "SOLLAZO GUI ENGINE";
            this.Load += new System.EventHandler(this.GUI_MAINFORM_Load);
            this.Shown += new System.EventHandler(this.GUI_MAINFORM_Shown);
            this.ucControlBase1.ResumeLayout(false);
            this.TopPanel.ResumeLayout(false);
            this.TopflowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.m_CompanyIconPicBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
