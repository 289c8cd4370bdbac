/*
 * Base form for pages hosted inside another control rather than shown as separate windows, since
 * TopLevel is false. Subclasses override the virtual hooks. On the first show, ShowPage runs
 * ResetComponent, SetSkin with the shared SkinFile, SetLanguage and SetIcon once; SetConfigThread
 * runs SetConfig. Both paths hold m_configLocker, so the two cannot run at the same time on one
 * page. Errors on either path are printed through JPrint.JPrint_Red instead of propagating.
 */
using SyvaNex.JLibrary;
using System;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
namespace SyvaNex.Gui.MainTool
{
    public class PageBase : Form, IPageBase
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared by first-show setup and SetConfigThread.
        /// </summary>
        protected object m_configLocker = new object();
        protected string m_strConfigFile = string.Empty;
        protected string m_PageName = string.Empty;
        private bool m_bIsFirstShow = true;
        public bool m_bIsRefreshing = false;
        public int m_iRefreshPollTime = 500;
        public int m_iRefreshPollTimer = 0;    //刷新轮询时间
        /// <summary>
        /// new PageBase() binds to this constructor, because C# prefers an overload that needs no
        /// default arguments over the sized one.
        /// </summary>
        public PageBase()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.InitializeComponent();
            this.DoubleBuffered = true;
            this.TopLevel = false;
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        /// <summary>
        /// Size is set after InitializeComponent, so the given size replaces the 800x580 client
        /// size set there.
        /// </summary>
        public PageBase(int sizeX = 800, int sizeY = 580)
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.InitializeComponent();
            this.Size = new System.Drawing.Size(sizeX, sizeY);
            this.TopLevel = false;
        }
        private void LeftForm_Load(object sender, EventArgs e)
        {
        }
        public string ConfigFile
        {
            get
            {
                return this.m_strConfigFile;
            }
            set
            {
                this.m_strConfigFile = value;
            }
        }
        /// <summary>
        /// Static, so one skin setting is shared by every page; ShowPage passes it to SetSkin on
        /// the first show.
        /// </summary>
        public static string SkinFile
        {
            get
            {
                return m_strSkinFile;
            }
            set
            {
                m_strSkinFile = value;
            }
        }
        public virtual void ShowPage()
        {
            if (this.m_bIsFirstShow)
            {
                try
                {
                    System.Threading.Monitor.Enter(m_configLocker);         
                    //初始化加载
                    ResetComponent();    //界面重置
                    SetSkin(SkinFile);   //界面皮肤颜色
                    SetLanguage();      //设置语言
                    SetIcon();          //处理特定控件的图表显示(变更界面控件时需调用)
                }
                catch (Exception ex)
                {
                    JPrint.JPrint_Red(this.Name, string.Format("{0}", ex.ToString()));
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_configLocker);
                }
                // Cleared even when setup threw, so a failed setup is not retried on later shows.
                this.m_bIsFirstShow = false;
            }         
            // Later calls only show the form again.
            this.Show();
        }
        public virtual void HidePage()
        {
            this.Hide();
        }
        public virtual void Refresh(object interval)
        {
            // The base only clears the flag; the interval argument is not used here.
            this.m_bIsRefreshing = false;
        }
        public virtual void SetLanguage()
        {
           
        }
        public virtual void SetIcon()
        {          
            // Only direct children are visited, so controls inside panels or other containers keep
            // their images.
            foreach (object o in this.Controls)
            {
                if (o is UCNumTextBox)
                {
                    (o as UCNumTextBox).BtnAddImage = FontImages.GetImage(FontIcons.A_fa_plus_circle, 24, SystemPara.m_FontIconColor);
                    (o as UCNumTextBox).BtnMinusImage = FontImages.GetImage(FontIcons.A_fa_minus_circle, 24, SystemPara.m_FontIconColor);
                }
                else if (o is UCCombox)
                {
                    (o as UCCombox).TriangleColor = SystemPara.m_FontIconColor;
                    (o as UCCombox).SelectFillColor = SystemPara.m_FontIconColor;
                }
                else if (o is UCRadioButton)
                {
                    (o as UCRadioButton).CheckedImage1 = FontImages.GetImage(FontIcons.A_fa_dot_circle_o, 24, SystemPara.m_FontIconColor);
                    (o as UCRadioButton).CheckedImage0 = FontImages.GetImage(FontIcons.A_fa_circle_o, 24, SystemPara.m_FontIconColor);
                }
                else if (o is UCBtnsGroup)
                {
                    (o as UCBtnsGroup).SelectRectColor = SystemPara.m_FontIconColor;
                }
            }
        }
        public virtual void SetConfigThread(object config)
        {
            try
            {
                // If SetConfig throws, the catch releases the lock only while this thread still
                // holds it, then prints the error.
                System.Threading.Monitor.Enter(this.m_configLocker);
                this.SetConfig(config);
                System.Threading.Monitor.Exit(this.m_configLocker);
            }
            catch (Exception ex)
            {
                if (System.Threading.Monitor.IsEntered(this.m_configLocker))
                {
                    System.Threading.Monitor.Exit(this.m_configLocker);
                }
                JPrint.JPrint_Red(this.Name, string.Format("{0}", ex.ToString()));
            }
        }
        public virtual void SetConfig(object config)
        {
           
        }
        public virtual void SetSkin(object style)
        {

        }
        public virtual void ResetComponent()       
        {
         
        }
        public virtual bool ProcessHotKey(Keys keyData)
        {
            return false;
        }
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)                         
                this.components.Dispose();             
            base.Dispose(disposing);
        }
        /// <summary>
        /// Setup shared by both constructors: borderless, no taskbar entry, no auto scaling, and an
        /// 800x580 scrollable area, so a smaller host shows scrollbars instead of clipping the
        /// page.
        /// </summary>
        public void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LeftForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(800, 580);
            this.ClientSize = new System.Drawing.Size(800, 580);
            this.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PageBase";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.LeftForm_Load);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Backing field for SkinFile; it stays empty until a caller assigns it.
        /// </summary>
        protected static string m_strSkinFile = string.Empty;
    }
}
