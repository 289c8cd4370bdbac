/*
 * Builds the main operator window from an XML navigation file and keeps it in step with machine
 * state. ReadConfigFile fills the top-bar settings, the arrays of bottom and right buttons, one
 * page per right entry, and the tree menu, all in the same (i, j) order; tvMenu_AfterSelect and
 * the button handlers rely on that order to reach the page in m_functionForms. Login and logout
 * enable the navigation by user level, and ShowLeftForm keeps exactly one page in front inside
 * panControl. Timers started in the Shown handler poll JSeqCon for buzzer, lamp, FA link and alarm
 * state and drive the auto-logout counter, while an optional background thread reads commands from
 * a named pipe and hands them to the UI thread with BeginInvoke. ReadConfigFile has to succeed
 * before the form is shown, because SetIcon and SetLanguage read the arrays and the alarm manager
 * it creates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Security.AccessControl;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.UserControls;
using SyvaNex.Gui.UserPages;
using SyvaNex.JLibrary;
using SyvaNex.Properties;
using System.Diagnostics;
using System.IO.Pipes;
using System.Text;

namespace SyvaNex.Gui.MainForm
{
    /// <summary>
    /// PRIRIVIK UI 主界面
    /// </summary>
    public partial class MainForm : FrmWithTitle
    {
        /// <summary>
        /// 全局GUI主窗体
        /// </summary>
        public static MainForm MAIN_GUI;
        /// <summary>
        /// 信息过滤器
        /// </summary>
        public MyMessageFilter m_msgfilter = new MyMessageFilter();
        /// <summary>
        /// 程序启动页面
        /// </summary>
        public GuiStartForm m_GuiStartForm = new GuiStartForm();
        /// <summary>
        /// 导航栏配置文件
        /// </summary>
        public string m_strConfigFile = @"Z:\Gui\WinForm\Setup\Navigation.xml";
        /// <summary>
        /// 底层按钮集合
        /// </summary>
        private BottomButton[] m_bbutton = null;
        /// <summary>
        /// 右侧按钮集合
        /// </summary>
        private RightButton[][] m_rbutton = null;
        /// <summary>
        /// 底层按钮英文文本集合
        /// </summary>
        private string[] m_bbuttonStr_EN = new string[] { "N/A" };
        /// <summary>
        /// 底层按钮中文文本集合
        /// </summary>
        private string[] m_bbuttonStr_CN = new string[] { "N/A" };
        /// <summary>
        /// 右侧按钮英文文本集合
        /// </summary>
        private string[][] m_rbuttonStr_EN;
        /// <summary>
        /// 右侧按钮中文文本集合
        /// </summary>
        private string[][] m_rbuttonStr_CN;
        /// <summary>
        /// 右侧按钮权限等级集合
        /// </summary>
        private int[][] m_rbuttonlevel;
        /// <summary>
        /// 最后一次点击的底层按钮索引
        /// </summary>
        private int m_LastBottomClick;
        /// <summary>
        /// 右侧按钮最后一次点击的索引集合
        /// </summary>
        private int[] m_LastRightClick = new int[6];
        /// <summary>
        /// 是否第一次显示界面
        /// </summary>
        private bool m_bFirstShow = true;
        /// <summary>
        /// 功能界面集合
        /// </summary>
        public static PageBase[][] m_functionForms { get; set; } = null;
        /// <summary>
        /// 当前显示的界面
        /// </summary>
        public PageBase m_showingForm = null;
        /// <summary>
        /// 向前列表
        /// </summary>
        private List<TreeNode> m_OperationBackwardList = new List<TreeNode>();
        /// <summary>
        /// 回退列表
        /// </summary>
        private List<TreeNode> m_OperationForwardList = new List<TreeNode>();
        /// <summary>
        /// 报警管理界面
        /// </summary>
        public static GuiAlarmManager m_GuiAlarmManager { get; set; } = null;
        /// <summary>
        /// 报警弹窗
        /// </summary>
        public static GuiAlarmPopup m_GuiAlarmPopup { get; set; } = null;
        /// <summary>
        /// 报警信息图片集合
        /// </summary>
        private Image[] Alarm_Image = new Image[3];
        /// <summary>
        /// 蜂鸣图片集合
        /// </summary>
        private Image[] Buzzer_Image = new Image[2];
        /// <summary>
        /// FA不可通信时颜色
        /// </summary>
        private Color FA_BackColor_Disable = ColorExt.GetInternalColor(StatusColorsTypes.SkyBlue)[0];
        /// <summary>
        /// 使能状态的c颜色
        /// </summary>
        private Color FA_BackColor_Enable = Color.Transparent;
        /// <summary>
        /// 未建立连接的颜色
        /// </summary>
        private Color FA_BackColor_Disconnect = ColorExt.GetInternalColor(StatusColorsTypes.Warning)[0];
        /// <summary>
        /// 离线的颜色
        /// </summary>
        private Color FA_BackColor_Offline = ColorExt.GetInternalColor(StatusColorsTypes.Danger)[0];
        /// <summary>
        /// 本地的颜色
        /// </summary>
        private Color FA_BackColor_Local = ColorExt.GetInternalColor(StatusColorsTypes.Secondary)[0];
        /// <summary>
        /// 远程的颜色
        /// </summary>
        private Color FA_BackColor_Remote = ColorExt.GetInternalColor(StatusColorsTypes.Primary)[0];        
        /// <summary>
        /// FA不可通信时字体颜色
        /// </summary>
        private Color FA_ForeColor_Disable = Color.Gainsboro;
        /// <summary>
        /// 使能状态时字体颜色
        /// </summary>
        private Color FA_ForeColor_Enable = Color.Gainsboro;
        /// <summary>
        /// 未建立连接时字体颜色
        /// </summary>
        private Color FA_ForeColor_Disconnect = Color.Gainsboro;
        /// <summary>
        /// 离线状态时字体颜色
        /// </summary>
        private Color FA_ForeColor_Offline = Color.Gainsboro;
        /// <summary>
        /// 本地状态时字体颜色
        /// </summary>
        private Color FA_ForeColor_Local = Color.Gainsboro;
        /// <summary>
        /// 远程状态时字体颜色
        /// </summary>
        private Color FA_ForeColor_Remote = Color.Gainsboro;
        /// <summary>
        /// Digital-memory index of the buzzer point, or -1 when none is known. ReadConfigFile sets
        /// it through JIO_Find_Point only when a BUZZER node exists, and m_MainGui_Timer2_Tick
        /// reads the memory value to switch the buzzer icon only when the index is zero or greater.
        /// </summary>
        int Address_D_BuzV = -1;
        //线程监听者
        MainGui_Thread_Listener m_threadlistener = new MainGui_Thread_Listener(MainGui_Thread_ListenerF);        
        /// <summary>
        /// 线程监听者委托
        /// </summary>
        /// <param name="arg">命令</param>
        private delegate void MainGui_Thread_Listener(string arg);        
        /// <summary>
        /// 管道信息类型
        /// </summary>
        private enum PipeStyle
        {
            /// <summary>
            /// Members are numbered from zero explicitly, so their values do not depend on the
            /// order in which they are declared.
            /// </summary>
            GetNavgation = 0,
            GetAlarmNum = 1,
            SetLogin = 2,
            SetLogout = 3,
        }
        /// <summary>
        /// Gui6主界面
        /// </summary>
        public MainForm()
        {
            // The designer controls must exist before anything else runs, because the Load and
            // Shown handlers, the timers and ReadConfigFile all read or change them.
            InitializeComponent();
            //加载并设置环境变量            
            ControlHelper.LoadEnvPaths();
        }
        #region 主窗体加载与显示部分
        /// <summary>
        /// 界面加载完执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GUI_MAINFORM_Load(object sender, EventArgs e)
        {
            // Passes the logo picture box at the top left to the base form's InitFormMove helper.
            InitFormMove(m_pictureBox_Logo);            
            // Full size is applied only when ReadConfigFile or the designer left the window in a
            // non-Normal state, for example Maximized after a SIZE value that covers the screen.
            // In simulation mode the window keeps whatever size was set before.
            if (WindowState != FormWindowState.Normal && !JSeqCon.JSystem_Get_Simulation())
            {
                SetFullSize();
            }            
            // No user is logged in at load time, so every navigation button starts disabled and
            // the start page is shown. If ReadConfigFile has not built the button arrays,
            // bottomButtonDisable returns at once and no page is shown.
            bottomButtonDisable();            
        }
        /// <summary>
        /// 界面显示完执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GUI_MAINFORM_Shown(object sender, EventArgs e)
        {           
            // Everything in this block runs on the first Shown event. The flag is read here and
            // gates the one-time start-up work.
            if (m_bFirstShow)
            {
                m_bFirstShow = true;
                
                // The icons must be created before the timers start, because the timer handlers
                // compare the button images by reference against the Alarm_Image and Buzzer_Image
                // entries made here. SetLanguage(0) refreshes only the button captions and returns
                // before the pages, the alarm manager and the tree are touched.
                SetIcon();
                SetLanguage(0);
                string grp = string.Empty;
                string usr = string.Empty;
                // The names are read before the level is reset so the group can be checked. A
                // blank or whitespace-only group is replaced by the defaults OEM and OEM-User, so
                // the label text always has a group to show.
                grp = JSeqCon.JSystem_Get_Group_Name();
                usr = JSeqCon.JSystem_Get_User_Name();
                // At start-up the level is forced to zero, so any level check (bottom buttons,
                // popups, auto-logout) treats the session as logged out until login raises it.
                JSeqCon.JSystem_Set_User_Level(0);
                string _grp = grp.Trim();
                usr = usr.Trim();
                if (_grp == string.Empty)
                {
                    JSeqCon.JSystem_Set_Group_Name("OEM");
                    JSeqCon.JSystem_Set_User_Name("OEM-User");
                }

                // TopMost is cleared here so that modal dialogs and other windows can come in
                // front of the main window once it is on screen.
                TopMost = false;
                // 等待主窗体句柄创建
                while (!MAIN_GUI.IsHandleCreated)
                {
                    // This loop blocks the UI thread in 100 ms steps until the static MAIN_GUI
                    // reports a window handle. When MAIN_GUI refers to this form, its handle
                    // already exists by the time Shown fires, so the body never runs.
                    Thread.Sleep(100);
                    Console.WriteLine("等待主窗体句柄创建...............................................");
                }
                // The pipe listener starts only in auto-start mode, and Pipe_BeginListenning
                // ignores any call after the first, so showing the form again cannot start a
                // second listener.
                if (SystemPara.IsAutoStartup)
                {
                    //开启线程
                    Pipe_BeginListenning();
                }               
                // Timer2 handles the clock, buzzer, lamp, FA colors and auto-logout counting.
                // Timer3 updates the alarm icon and popup. Timer1 ticks every 100 ms. The
                // auto-logout timeout is counted in Timer2 ticks, so its real length depends on
                // this 500 ms interval.
                m_MainGui_Timer1.Interval = 100;
                m_MainGui_Timer2.Interval = 500;
                m_MainGui_Timer3.Interval = 500;
                // The intervals are set before the timers are enabled, so the first tick already
                // uses the values above and not the designer's default.
                m_MainGui_Timer1.Enabled = true;
                m_MainGui_Timer2.Enabled = true;
                m_MainGui_Timer3.Enabled = true;               
            }
        }
        /// <summary>
        /// 加载Logo
        /// </summary>
        private void Logo_Load()
        {
            // Fills the company picture from fixed files only while it has no background image.
            // The candidates are tried as .png, then .jpg, then .bmp, and the first file that
            // exists wins, so a .jpg is ignored whenever a .png is present.
            if (m_CompanyIconPicBox.BackgroundImage == null)
            {
                string imgpath = string.Empty;
                imgpath = @"J:\Gui\Image\Logo.png";
                if (File.Exists(imgpath))
                {
                    // Image.FromFile keeps the file open for as long as the image lives, so the
                    // logo file stays locked while it is displayed.
                    m_CompanyIconPicBox.BackgroundImage = Image.FromFile(imgpath);
                    return;
                }
                imgpath = @"J:\Gui\Image\Logo.jpg";
                if (File.Exists(imgpath))
                {
                    m_CompanyIconPicBox.BackgroundImage = Image.FromFile(imgpath);
                    return;
                }
                imgpath = @"J:\Gui\Image\Logo.bmp";
                if (File.Exists(imgpath))
                {
                    m_CompanyIconPicBox.BackgroundImage = Image.FromFile(imgpath);
                    return;
                }
            }
        }
        /// <summary>
        /// 读取配置文件Setup/Navigation.xml
        /// </summary>
        /// <returns>读取配置文件是否成功</returns>
        public bool ReadConfigFile()
        {
            // During parsing i and j are 1-based counters, which is why every array access uses i
            // - 1 and j - 1. The same variables are reused as 0-based indices in the final tree
            // loop. Before the bottom loop, data1 and j also hold the SIZE width and height.
            int i, j;
            int data1;
            int rightlevel;
            int polltime;
            // Only the catch block sets this to false. Validation failures such as a missing file,
            // root or imglist return false directly, before any navigation array is built.
            bool isreadok = true;

            XmlReaderSettings settings = null;
            XmlReader reader = null;
            try
            {
                // A missing file stops the read at once. Every dialog here uses
                // ServiceNotification, so it can appear without an owner form, which matters
                // because this can run before the main window is visible.
                if (!File.Exists(m_strConfigFile))
                {
                    MessageBox.Show($"导航文件:{m_strConfigFile}不存在", "异常提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return false;
                }
                //init config file
                string onefile = m_strConfigFile;
                XmlDocument xmldoc = new XmlDocument();                
                settings = new XmlReaderSettings();
                settings.IgnoreComments = true;//忽略文档里面的注释                
                reader = XmlReader.Create(onefile, settings);
                // Every later lookup runs against this in-memory document. Any parse error, and
                // any exception in the steps below, lands in the catch, which shows the exception
                // text and returns false.
                xmldoc.Load(onefile);
                XmlNodeList xnl;
                XmlNodeList xnl1;
                XmlNode xn2;
                XmlElement xe1;
                XmlElement xe;
                // The element named root is the only entry point. Without it nothing else is read
                // and m_bbutton stays null, which bottomButtonDisable tolerates but SetLanguage
                // and SetIcon do not.
                XmlNode xmlroot = xmldoc.SelectSingleNode("root");
                if (xmlroot == null)
                {
                    MessageBox.Show("Navigation XML 文件未找到root根结点", "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return false;
                }
                // The image list is required. If it is absent or ImgManager fails to load it, the
                // read stops before the logo or any button is created, because later steps take
                // images from ImgManager.
                xn2 = xmlroot.SelectSingleNode("imglist");
                if (xn2 != null)
                {
                    if (!ImgManager.LoadImages(xn2.InnerText))
                    {
                        MessageBox.Show("Imglist配置异常", "确定", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                        return false;
                    }
                    SystemSetUpConfig.m_topSetupConfig._strImgList = xn2.InnerText;
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strImgList = string.Empty;
                    MessageBox.Show("Imglist未配置", "确定", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return false;
                }
                // StyleSheet is optional. When present it is copied into the static
                // PageBase.SkinFile, so every page built later in this method sees the same skin
                // path.
                xn2 = xmlroot.SelectSingleNode("StyleSheet");
                if (xn2 != null)
                {
                    SystemSetUpConfig.SkinFile = xn2.InnerText;
                    PageBase.SkinFile = SystemSetUpConfig.SkinFile;
                }
                xn2 = xmlroot.SelectSingleNode("background");
                // The LOGO text is a key into ImgManager, and the first stream it returns is
                // decoded as the company picture. Logo_Load then fills the picture from the fixed
                // files only if it is still empty.
                xn2 = xmlroot.SelectSingleNode("LOGO");
                if (xn2 != null)
                {
                    m_CompanyIconPicBox.BackgroundImage = Image.FromStream(ImgManager.GetImage(xn2.InnerText)[0]);
                    SystemSetUpConfig.m_topSetupConfig._strLogo = xn2.InnerText;
                    Logo_Load();
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strLogo = string.Empty;
                }
                // The configured title is stored as well as shown, because tvMenu_AfterSelect
                // rebuilds the window title from _strTitle plus the selected node text.
                xn2 = xmlroot.SelectSingleNode("Title");
                if (xn2 != null)
                {
                    SystemSetUpConfig.m_topSetupConfig._strTitle = xn2.InnerText;
                    Title = xn2.InnerText;
                }
                xn2 = xmlroot.SelectSingleNode("printscreen");
                if (xn2 != null)
                {
                    SystemSetUpConfig.m_topSetupConfig._strPrintScreen = xn2.InnerText;
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strPrintScreen = string.Empty;
                }
                // SIZE is written as width*height. Each part is clamped to the primary screen. For
                // example, "1920*1080" on a 1920x1080 screen gives a 960x540 restore size and
                // Maximized state outside simulation. "1280*720" on the same screen gives a Normal
                // 1280x720 window at ((1920-1280)/2, (1080-720)/2) = (320, 180). A value without
                // '*' or with non-numbers throws, and the catch then reports the failure.
                xn2 = xmlroot.SelectSingleNode("SIZE");
                if (xn2 != null)
                {
                    // The text is split twice; the first part is the width and the second the
                    // height. Parts after a second '*' are ignored.
                    data1 = int.Parse(xn2.InnerText.Split('*')[0]);
                    j = int.Parse(xn2.InnerText.Split('*')[1]);
                    if (data1 > Screen.PrimaryScreen.Bounds.Width)
                    {
                        data1 = Screen.PrimaryScreen.Bounds.Width;
                    }
                    if (j > Screen.PrimaryScreen.Bounds.Height)
                    {
                        j = Screen.PrimaryScreen.Bounds.Height;
                    }
                    SystemSetUpConfig.m_topSetupConfig._strSize = xn2.InnerText;
                    // The window counts as full screen only when both clamped values reach the
                    // screen size. Outside simulation the restore size is halved, so leaving the
                    // maximized state gives a window half the screen size instead of one that
                    // covers it.
                    if (data1 >= Screen.PrimaryScreen.Bounds.Width && j >= Screen.PrimaryScreen.Bounds.Height)
                    {
                        if (!JSeqCon.JSystem_Get_Simulation())
                        {
                            this.Size = new Size(data1 / 2, j / 2);
                        }
                        else
                        {
                            this.Size = new Size(data1, j);
                        }
                        this.WindowState = FormWindowState.Maximized;
                    }
                    else
                    {
                        this.Size = new Size(data1, j);
                        this.WindowState = FormWindowState.Normal;
                    }
                    // The window is centered by halving the leftover space. Math.Abs keeps the
                    // coordinates non-negative even if Size ends up larger than the screen.
                    this.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - this.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - this.Size.Height) / 2);
                }
                else
                {                    
                    // Without SIZE the window defaults to 1024x768, clamped to the screen. Unlike
                    // the branch above, the restore size is never halved here, and the stored
                    // string is the unclamped "1024*768".
                    data1 = 1024;
                    j = 768;
                    if (data1 > Screen.PrimaryScreen.Bounds.Width)
                    {
                        data1 = Screen.PrimaryScreen.Bounds.Width;
                    }
                    if (j > Screen.PrimaryScreen.Bounds.Height)
                    {
                        j = Screen.PrimaryScreen.Bounds.Height;
                    }
                    SystemSetUpConfig.m_topSetupConfig._strSize = "1024*768";
                    if (data1 >= Screen.PrimaryScreen.Bounds.Width && j >= Screen.PrimaryScreen.Bounds.Height)
                    {
                        this.WindowState = FormWindowState.Maximized;
                    }
                    else
                    {
                        this.WindowState = FormWindowState.Normal;
                    }
                    this.Size = new Size(data1, j);
                    this.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - this.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - this.Size.Height) / 2);
                }
                // AlarmAllDeal is only recorded in the setup configuration, with ON as the default
                // when the node is missing.
                xn2 = xmlroot.SelectSingleNode("AlarmAllDeal");
                if (xn2 != null)
                {
                    SystemSetUpConfig.m_topSetupConfig._strAlarmAllDeal = xn2.InnerText;
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strAlarmAllDeal = "ON";
                }
                // The whole BUZZER element is passed to the buzzer control as XML. Its IO
                // attribute is looked up as a digital memory point, and the index is written into
                // Address_D_BuzV. Without the node the button is hidden and Address_D_BuzV stays
                // -1, so Timer2 never changes the buzzer icon.
                xn2 = xmlroot.SelectSingleNode("BUZZER");
                if (xn2 != null)
                {
                    m_Buzzer_ucBtn.SetXmlConfigration(xn2.OuterXml, "BUZZER");
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_Text = ((XmlElement)xn2).GetAttribute("text");
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_IO = ((XmlElement)xn2).GetAttribute("IO");
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_Img = ((XmlElement)xn2).GetAttribute("img");
                    JSeqCon.JIO_Find_Point(ref Address_D_BuzV, IO_TYPE.DIGITAL_MEMORY, SystemSetUpConfig.m_topSetupConfig._strBuzzer_IO);
                }
                else
                {
                    m_Buzzer_ucBtn.Visible = false;
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_Text = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_IO = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_Img = string.Empty;
                }
                // SHOW or TRUE, in any letter case, makes the FA button visible; any other text
                // hides it. Without the node, the designer visibility and the stored
                // _strEAP_Visible are left as they are.
                xn2 = xmlroot.SelectSingleNode("EAP");
                if (xn2 != null)
                {
                    if (xn2.InnerText.ToUpper() == "SHOW" || xn2.InnerText.ToUpper() == "TRUE")
                    {
                        m_EAP_ucBtn.Visible = true;
                        SystemSetUpConfig.m_topSetupConfig._strEAP_Visible = "SHOW";
                    }
                    else
                    {
                        m_EAP_ucBtn.Visible = false;
                        SystemSetUpConfig.m_topSetupConfig._strEAP_Visible = "HIDE";
                    }
                }
                // Only the text HIDE, in any letter case, changes anything; every other value or a
                // missing node leaves the language button as it was.
                xn2 = xmlroot.SelectSingleNode("LANGUAGE");
                if (xn2 != null)
                {
                    if (xn2.InnerText.ToUpper() == "HIDE")
                    {
                        m_Language_ucBtn.Visible = false;
                        SystemSetUpConfig.m_topSetupConfig._strLanguage_Visible = "HIDE";
                    }
                }
                // LIGHTHOUSE works like BUZZER: the lamp control gets its own element as XML.
                // Without the node the lamp is hidden and its stored settings are cleared.
                xn2 = xmlroot.SelectSingleNode("LIGHTHOUSE");
                if (xn2 != null)
                {
                    m_lightHouse.SetXmlConfigration(xn2.OuterXml, "LIGHTHOUSE");
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_IO = ((XmlElement)xn2).GetAttribute("IO");
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_Color = ((XmlElement)xn2).GetAttribute("color");
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_BorderColor = ((XmlElement)xn2).GetAttribute("bordercolor");
                }
                else
                {
                    m_lightHouse.Visible = false;
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_IO = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_Color = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_BorderColor = string.Empty;
                }
                // The presence of a Timer node decides whether the date/time button is visible.
                // Its font and color attributes are only stored in the setup configuration.
                xn2 = xmlroot.SelectSingleNode("Timer");
                if (xn2 != null)
                {
                    m_DateTime_ucBtnExt.Visible = true;
                    SystemSetUpConfig.m_topSetupConfig._strTimer_Font = ((XmlElement)xn2).GetAttribute("font");
                    SystemSetUpConfig.m_topSetupConfig._strTimer_Color = ((XmlElement)xn2).GetAttribute("color");
                }
                else
                {
                    m_DateTime_ucBtnExt.Visible = false;
                    SystemSetUpConfig.m_topSetupConfig._strTimer_Font = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strTimer_Color = string.Empty;
                }
                // A class attribute that contains GUIALARMMANAGER, in any letter case, creates a
                // new manager. This replaces any manager already held in the static property, for
                // example from an earlier read.
                xn2 = xmlroot.SelectSingleNode("ALARMMANAGER");
                if (xn2 != null)
                {
                    xe1 = (XmlElement)xn2;
                    SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Class = ((XmlElement)xn2).GetAttribute("class").Trim();
                    SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Img = ((XmlElement)xn2).GetAttribute("img").Trim();
                    SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Text = ((XmlElement)xn2).GetAttribute("text").Trim();
                    if (SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Class.ToUpper().Contains("GUIALARMMANAGER"))
                    {
                        m_GuiAlarmManager = new GuiAlarmManager();
                    }
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Class = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Img = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Text = string.Empty;
                }
                //查看m_GuiAlarmManager是否为空
                if (m_GuiAlarmManager == null)
                {
                    m_GuiAlarmManager = new GuiAlarmManager();
                }
                // The manager starts hidden; it appears only when m_AlarmManangerBtn_Click passes
                // it to ShowLeftForm.
                m_GuiAlarmManager.Visible = false;
                if (m_GuiAlarmPopup == null)
                {
                    m_GuiAlarmPopup = new GuiAlarmPopup();
                }
                // The popup is given the top-bar alarm button so both refer to the same control.
                m_GuiAlarmPopup.m_AlarmManagerButton = m_AlarmManager_ucBtn;
                // TRUE or FALSE, in any letter case, sets the popup flag; any other text leaves
                // the flag unchanged but is still stored upper-cased. A missing node stores FALSE
                // without touching the flag.
                xn2 = xmlroot.SelectSingleNode("AlarmPopupEnable");
                if (xn2 != null)
                {
                    if (xn2.InnerText.ToUpper() == "TRUE")
                    {
                        m_GuiAlarmPopup.AlarmPopupEnable = true;
                    }
                    else if (xn2.InnerText.ToUpper() == "FALSE")
                    {
                        m_GuiAlarmPopup.AlarmPopupEnable = false;
                    }
                    SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable = xn2.InnerText.ToUpper();
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable = "FALSE";
                }
                // A value that cannot be parsed falls back to Orange inside ParseColor. When the
                // node is missing, only the stored string is set, and
                // SystemPara.m_ClickBorderColor keeps whatever value it already had.
                xn2 = xmlroot.SelectSingleNode("ClickBorderColor");
                if (xn2 != null)
                {
                    SystemPara.m_ClickBorderColor = ParseTool.ParseColor(xn2.InnerText, "Orange");
                    SystemSetUpConfig.m_topSetupConfig._strClickBorderColor = xn2.InnerText;
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strClickBorderColor = "Orange";
                }
                // The font-icon color is assigned in both branches, so SystemPara.m_FontIconColor
                // is always set by this method.
                xn2 = xmlroot.SelectSingleNode("FontIconColor");
                if (xn2 != null)
                {
                    SystemPara.m_FontIconColor = ParseTool.ParseColor(xn2.InnerText, "#FF4D3B");
                    SystemSetUpConfig.m_topSetupConfig._strFontIconColor = xn2.InnerText;
                }
                else
                {
                    SystemPara.m_FontIconColor = ParseTool.ParseColor("#FF4D3B", "#FF4D3B");
                    SystemSetUpConfig.m_topSetupConfig._strFontIconColor = "#FF4D3B";
                }
                // A bottom entry whose userlevel is missing or not a number requires level 100.
                // Its right entries without their own level inherit the bottom level. For example,
                // bottom userlevel="x" gives 100, a child without userlevel also gets 100, and a
                // child with userlevel="2" gets 2.
                int defuserlevel = 100;
                xnl = xmlroot.SelectNodes("bottom");
                if (xnl != null)
                {
                    // All of these arrays are sized by the number of bottom nodes and filled at
                    // the same index, so a bottom button, its captions, its right-button group,
                    // its last right click and its page row always share index i - 1.
                    m_bbutton = new BottomButton[xnl.Count];
                    m_rbutton = new RightButton[xnl.Count][];
                    m_bbuttonStr_EN = new string[xnl.Count];
                    m_bbuttonStr_CN = new string[xnl.Count];
                    m_rbuttonStr_EN = new string[xnl.Count][];
                    m_rbuttonStr_CN = new string[xnl.Count][];
                    m_rbuttonlevel = new int[xnl.Count][];
                    // This replaces the initial six-element array, so the remembered right index
                    // exists exactly once per configured bottom entry.
                    m_LastRightClick = new int[xnl.Count];
                    m_functionForms = new PageBase[xnl.Count][];
                    // The index starts at 1 because the value is also stored inside each button.
                    // buttonBottom_Click and buttonRight_Click subtract one to find the array
                    // slot.
                    i = 1;
                    // The setup list is rebuilt from scratch, so it mirrors this file only.
                    SystemSetUpConfig.m_botSetupConfigList = new List<SystemSetUpConfig.BottomSetupConfig>();                  
                    foreach (XmlNode xn3 in xnl)
                    {
                        SystemSetUpConfig.BottomSetupConfig onebot = new SystemSetUpConfig.BottomSetupConfig();
                        xe = (XmlElement)xn3;
                        onebot._strBottom_Userlevel = xe.GetAttribute("userlevel").Trim();                        
                        if (!int.TryParse(onebot._strBottom_Userlevel, out data1))
                        {
                            data1 = defuserlevel;
                        }                        
                        onebot._strBottom_Text = xe.GetAttribute("text");
                        // Captions are written as English|Chinese. For example, "Main|主页" gives
                        // the English caption "Main" and the Chinese caption "主页". With no '|' the
                        // Chinese slot stays null, and LanguageHelper then receives null for
                        // Chinese. Split always returns at least one element, so the English slot
                        // is always filled.
                        string[] strs = onebot._strBottom_Text.Split('|');
                        if (strs.Length >= 1)
                        {
                            m_bbuttonStr_EN[i - 1] = strs[0];
                        }
                        if (strs.Length >= 2)
                        {
                            m_bbuttonStr_CN[i - 1] = strs[1];
                        }                        
                        onebot._strBottom_Img = xe.GetAttribute("img").Trim();
                        onebot._strBottom_Ico = xe.GetAttribute("ico").Trim();
                        // The caption is chosen once here, by the language in effect at parse
                        // time. A non-empty ico attribute selects the constructor overload that
                        // also takes the icon. Later language switches only change BtnText.
                        if (JSeqCon.JSystem_Get_Language() == LANGUAGE.EN_US)
                        {
                            if (onebot._strBottom_Ico!=string.Empty)
                            {
                                m_bbutton[i - 1] = new BottomButton(m_bbuttonStr_EN[i - 1], onebot._strBottom_Img, onebot._strBottom_Ico, i, data1);
                            }
                            else
                            {
                                m_bbutton[i - 1] = new BottomButton(m_bbuttonStr_EN[i - 1], onebot._strBottom_Img, i, data1);
                            }
                            m_bbutton[i - 1].Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
                        }
                        else if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ZH_CN)
                        {
                            if (onebot._strBottom_Ico != string.Empty)
                            {
                                m_bbutton[i - 1] = new BottomButton(m_bbuttonStr_CN[i - 1], onebot._strBottom_Img, onebot._strBottom_Ico, i, data1);
                            }
                            else
                            {
                                m_bbutton[i - 1] = new BottomButton(m_bbuttonStr_CN[i - 1], onebot._strBottom_Img, i, data1);
                            }
                            m_bbutton[i - 1].Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
                        }
                        m_bbutton[i - 1].Cursor = Cursors.Hand;
                        // Every bottom button shares one click handler, which tells the buttons
                        // apart by the 1-based index passed to the constructor.
                        m_bbutton[i - 1].BtnClick += new System.EventHandler(this.buttonBottom_Click);
                        // Each group starts by remembering its first right button, so the first
                        // click on a bottom button opens the group's first page.
                        m_LastRightClick[i - 1] = 0;
                        onebot._RightSetUpConfigList = new List<SystemSetUpConfig.RightSetupConfig>();
                        // Right entries are read per bottom node. Their arrays and the matching
                        // page row are allocated with the child count, so m_rbutton[i - 1] and
                        // m_functionForms[i - 1] always have the same length.
                        xnl1 = xn3.SelectNodes("right");
                        if (xnl1 != null)
                        {
                            m_rbutton[i - 1] = new RightButton[xnl1.Count];
                            m_rbuttonStr_CN[i - 1] = new string[xnl1.Count];
                            m_rbuttonStr_EN[i - 1] = new string[xnl1.Count];
                            m_functionForms[i - 1] = new PageBase[xnl1.Count];
                            j = 1;                            
                            foreach (XmlNode xn4 in xnl1)
                            {
                                xe = (XmlElement)xn4;
                                SystemSetUpConfig.RightSetupConfig oneright = new SystemSetUpConfig.RightSetupConfig();
                                oneright._strRight_Userlevel = xe.GetAttribute("userlevel").Trim();
                                // A right entry without a numeric userlevel takes the resolved
                                // level of its bottom, so a child is never more open than its
                                // parent unless it states its own level.
                                if (!int.TryParse(oneright._strRight_Userlevel, out rightlevel))
                                {
                                    rightlevel = data1;
                                }
                                oneright._strRight_Text = xe.GetAttribute("text");
                                string[] strs2 = oneright._strRight_Text.Split('|');
                                if (strs2.Length >= 1)
                                {
                                    m_rbuttonStr_EN[i - 1][j - 1] = strs2[0];
                                }
                                if (strs2.Length >= 2)
                                {
                                    m_rbuttonStr_CN[i - 1][j - 1] = strs2[1];
                                }                                
                                oneright._strRight_ScreenTxt = xe.GetAttribute("screentxt");
                                oneright._strRight_Img = xe.GetAttribute("img").Trim();
                                oneright._strRight_Ico = xe.GetAttribute("ico").Trim();
                                if (JSeqCon.JSystem_Get_Language() == LANGUAGE.EN_US)
                                {
                                    if (oneright._strRight_Ico != string.Empty)
                                    {
                                        // The right button stores its level, both 1-based indices,
                                        // its caption and its screen text. buttonRight_Click uses
                                        // the indices to find its slot and the screen text for the
                                        // operation log.
                                        m_rbutton[i - 1][j - 1] = new RightButton(rightlevel, i, j, m_rbuttonStr_EN[i - 1][j - 1], oneright._strRight_Img, oneright._strRight_Ico, oneright._strRight_ScreenTxt);
                                    }
                                    else
                                    {
                                        m_rbutton[i - 1][j - 1] = new RightButton(rightlevel, i, j, m_rbuttonStr_EN[i - 1][j - 1], oneright._strRight_Img, oneright._strRight_ScreenTxt);
                                    }
                                    m_rbutton[i - 1][j - 1].Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
                                }
                                else if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ZH_CN)
                                {
                                    if (oneright._strRight_Ico != string.Empty)
                                    {
                                        m_rbutton[i - 1][j - 1] = new RightButton(rightlevel, i, j, m_rbuttonStr_CN[i - 1][j - 1], oneright._strRight_Img, oneright._strRight_Ico, oneright._strRight_ScreenTxt);
                                    }
                                    else
                                    {
                                        m_rbutton[i - 1][j - 1] = new RightButton(rightlevel, i, j, m_rbuttonStr_CN[i - 1][j - 1], oneright._strRight_Img, oneright._strRight_ScreenTxt);
                                    }
                                    m_rbutton[i - 1][j - 1].Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
                                }
                                m_rbutton[i - 1][j - 1].Cursor = Cursors.Hand;
                                m_rbutton[i - 1][j - 1].BtnClick += new System.EventHandler(this.buttonRight_Click);
                                // A missing or non-numeric polltime becomes 500, and the stored
                                // string is rewritten to match, so the saved configuration never
                                // holds an unusable value.
                                oneright._strRight_PollTime = xe.GetAttribute("polltime").Trim();
                                if (!int.TryParse(oneright._strRight_PollTime, out polltime))
                                {
                                    polltime = 500;
                                    oneright._strRight_PollTime = "500";
                                }
                                oneright._strRight_Class = xe.GetAttribute("class").Trim();
                                // The class attribute is resolved to a page instance. If none is
                                // found, a plain PageBase takes the slot, so every (i, j) position
                                // holds a page and nothing later has to check for null.
                                PageBase onepage = (PageBase)ControlHelper.FindUserPage(oneright._strRight_Class);
                                if (onepage == null)
                                {
                                    onepage = new PageBase();
                                }
                                oneright._strRight_Config = xe.GetAttribute("config").Trim();
                                try
                                {
                                    onepage.ConfigFile = oneright._strRight_Config;
                                    // SetConfig runs on a thread-pool thread with the config path
                                    // as its state, so the page may still be loading when it is
                                    // first shown. The try/catch covers only queuing the work; an
                                    // exception inside SetConfig happens on the worker thread.
                                    ThreadPool.QueueUserWorkItem(new WaitCallback(onepage.SetConfig), onepage.ConfigFile);
                                }
                                catch (Exception e)
                                {
                                    MessageBox.Show("[ReadConfigFile] " + e, LanguageHelper.GetString("程序异常提示", "Program exception prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                                }
                                // The name is built from the English bottom and right captions
                                // plus both indices, for example "Main/Status[1,2]". ShowLeftForm
                                // finds pages in panControl by Name, and the indices keep two
                                // entries with the same captions from colliding.
                                onepage.Name = $"{strs[0]}/{strs2[0]}[{i},{j}]";
                                // Pages stay hidden and fill the panel once added; the poll time
                                // is handed to the page.
                                onepage.Visible = false;
                                onepage.m_iRefreshPollTime = polltime;
                                onepage.Dock = DockStyle.Fill;                                
                                m_functionForms[i - 1][j - 1] = onepage;
                                onebot._RightSetUpConfigList.Add(oneright);
                                j++;
                            }
                        }
                        SystemSetUpConfig.m_botSetupConfigList.Add(onebot);
                        i++;
                    }
                }
                // The tree is built after parsing, with the same index order as the buttons.
                // Top-level node i and child j therefore map straight to m_bbutton[i],
                // m_rbutton[i][j] and m_functionForms[i][j] in tvMenu_AfterSelect and SetLanguage.
                for (i = 0; i < m_bbutton.Length; i++)
                {
                    TreeNode node = new TreeNode(LanguageHelper.GetString(m_bbuttonStr_CN[i],m_bbuttonStr_EN[i]));
                    for (j = 0; j < m_rbutton[i].Length; j++)
                    {
                        node.Nodes.Add(LanguageHelper.GetString(m_rbuttonStr_CN[i][j], m_rbuttonStr_EN[i][j]));
                    }
                    tvMenu.Nodes.Add(node);
                }
            }
            catch (Exception e)
            {
                // The full exception text goes to the console and to a dialog. Everything built
                // before the failure, such as arrays, settings or tree nodes, stays in place.
                Console.WriteLine(LanguageHelper.GetString("GUI_MAINFORM加载配置文件失败。", "GUI_MAINFORM load config file fail.") + e.ToString());
                MessageBox.Show(LanguageHelper.GetString("GUI_MAINFORM加载配置文件失败。", "GUI_MAINFORM load config file fail.") + e.ToString(), LanguageHelper.GetString("程序异常提示", "Program exception prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                isreadok = false;
            }
            finally
            {
                // The finally block closes the reader on every exit, including the early returns
                // inside the try.
                reader?.Close();
            }
            return isreadok;
        }
        /// <summary>
        /// 设置语言
        /// </summary>
        /// <param name="actionMode">动作模式0 首次加载 1 UI</param>
        public void SetLanguage(int actionMode)
        {
            // Each LanguageHelper call here gets the Chinese text first and the English text
            // second, and returns one of them. The labels are built from the current user and
            // group names on every call.
            m_User_ucBtnImg.BtnText = LanguageHelper.GetString("用户: " + JSeqCon.JSystem_Get_User_Name(), "USER: " + JSeqCon.JSystem_Get_User_Name());
            m_Group_ucBtnImg.BtnText = LanguageHelper.GetString("组: " + JSeqCon.JSystem_Get_Group_Name(), "GROUP: " + JSeqCon.JSystem_Get_Group_Name());
            m_Language_ucBtn.BtnText = LanguageHelper.GetString("中文", "EN");
            // SetLanguage needs the arrays from ReadConfigFile; with m_bbutton still null, this
            // loop throws.
            for (int i = 0; i < m_bbutton.Length; i++)
            {
                m_bbutton[i].BtnText = LanguageHelper.GetString(m_bbuttonStr_CN[i], m_bbuttonStr_EN[i]);
                for (int j = 0; j < m_rbutton[i].Length; j++)
                {
                    m_rbutton[i][j].BtnText = LanguageHelper.GetString(m_rbuttonStr_CN[i][j], m_rbuttonStr_EN[i][j]);
                }
            }
            // Mode 0 is the first display, where the pages and tree nodes were just built in the
            // current language. It stops after the button captions. Mode 1 is a language switch
            // and also updates the alarm manager, every page and the tree.
            if (actionMode==0)
            {
                return;
            }
            m_GuiAlarmManager.SetLanguage();            
            // GetLength(0) on these jagged arrays equals Length, so the loop visits each page slot
            // once. The placeholder PageBase objects get the call too.
            for (int i = 0; i < m_functionForms.GetLength(0); i++)
            {
                for (int j = 0; j < m_functionForms[i].GetLength(0); j++)
                {                    
                    m_functionForms[i][j].SetLanguage();
                }
            }
            // Layout is suspended while every tree node is renamed, so the menu is laid out once
            // at ResumeLayout and not after each rename.
            SuspendLayout();
            for (int i = 0; i < m_bbutton.Length; i++)
            {
                // Tree node positions are the array positions, so Nodes[i].Nodes[j] is the node
                // for m_rbutton[i][j].
                tvMenu.Nodes[i].Text = LanguageHelper.GetString(m_bbuttonStr_CN[i], m_bbuttonStr_EN[i]);
                for (int j = 0; j < m_rbutton[i].Length; j++)
                {
                tvMenu.Nodes[i].Nodes[j].Text = LanguageHelper.GetString(m_rbuttonStr_CN[i][j], m_rbuttonStr_EN[i][j]);
                }
            }
            ResumeLayout();            
        }
        /// <summary>
        /// 设置图标
        /// </summary>
        public void SetIcon()
        {
            // Index 0 of Alarm_Image means no alarms, 1 means alarms present and 2 is used when
            // the two-argument queue count is non-zero. Buzzer index 0 means memory value zero and
            // 1 means non-zero. Because the timers compare by reference against these exact
            // objects, an image is reassigned only when the state really changes.
            Alarm_Image[0] = FontImages.GetImage(FontIcons.fa_bell_slash_o, 48, Color.Black);
            Alarm_Image[1] = FontImages.GetImage(FontIcons.fa_warning, 48, Color.Yellow);
            Alarm_Image[2] = FontImages.GetImage(FontIcons.fa_warning, 48, Color.Red);
            Buzzer_Image[0] = FontImages.GetImage(FontIcons.fa_volume_off, 48, Color.Black);
            Buzzer_Image[1] = FontImages.GetImage(FontIcons.fa_volume_up, 48, Color.Red);           
            m_User_ucBtnImg0.Image = FontImages.GetImage(FontIcons.fa_user_times, 32, Color.Black);//logo
            m_AlarmManager_ucBtn.Image = Alarm_Image[0];
            m_Buzzer_ucBtn.Image = Buzzer_Image[0];
            // The alarm manager and every page get their own SetIcon, so this also needs the
            // manager and page array that ReadConfigFile creates.
            m_GuiAlarmManager.SetIcon();
            for (int i = 0; i < m_functionForms.GetLength(0); i++)
            {
                for (int j = 0; j < m_functionForms[i].GetLength(0); j++)
                {
                    m_functionForms[i][j].SetIcon();
                }
            }            
        }
        #endregion
        #region 登录 登出 自动登出 导航栏启用
        /// <summary>
        /// 登录按钮 点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_LoginBtn_Click(object sender, EventArgs e)
        {
            // This handler is shared by the user, group and top-bar user buttons. A blank group is
            // defaulted before the dialog opens, so the dialog starts with a group.
            string grp = string.Empty;
            string usr = string.Empty;
            grp = JSeqCon.JSystem_Get_Group_Name();
            usr = JSeqCon.JSystem_Get_User_Name();
            string _grp = grp.Trim();
            usr = usr.Trim();
            if (_grp == string.Empty)
            {
                JSeqCon.JSystem_Set_Group_Name("OEM");
                JSeqCon.JSystem_Set_User_Name("OEM-User");
            }
            // OK logs in with whatever names the dialog left in JSeqCon, and Cancel logs out. Any
            // other result changes nothing.
            var ret =new ToolForm_Login().ShowDialog(this);                                    
            if (ret == DialogResult.OK)
            {
                login();
            }
            else if (ret == DialogResult.Cancel)
            {
                logout();
            }
        }
        /// <summary>
        /// 登录
        /// </summary>
        public bool login()
        {
            // The labels are rebuilt from the names the login dialog stored. Only EN_US and ZH_CN
            // rewrite the labels; with any other language they keep their old text.
            string grp = string.Empty;
            string usr = string.Empty;
            grp = JSeqCon.JSystem_Get_Group_Name();
            usr = JSeqCon.JSystem_Get_User_Name();
            grp = grp.Trim();
            usr = usr.Trim();
            if (grp == string.Empty)
            {
                JSeqCon.JSystem_Set_Group_Name("OEM");
                JSeqCon.JSystem_Set_User_Name("OEM-User");
            }                      
            switch (JSeqCon.JSystem_Get_Language())
            {
                case LANGUAGE.EN_US:
                    m_User_ucBtnImg.BtnText = "USER: " + usr;
                    m_Group_ucBtnImg.BtnText = "GROUP: " + grp;
                    break;
                case LANGUAGE.ZH_CN:
                    m_User_ucBtnImg.BtnText = "用户: " + usr;
                    m_Group_ucBtnImg.BtnText = "组: " + grp;
                    break;
            }            
            // The language button is offered only above level 3. For example, level 3 hides it and
            // level 4 shows it.
            if (JSeqCon.JSystem_Get_User_Level()>3)
            {
                m_Language_ucBtn.Show();
            }
            else
            {
                m_Language_ucBtn.Hide();
            }
                // Enabling the buttons also opens the first page the new level may use.
                bottomButtonEnable();            
            return true;
        }
        /// <summary>
        /// 登出
        /// </summary>
        public void logout()
        {
            // The user name is cleared along with the level. m_MainGui_Timer2_Tick returns early
            // on an empty name, so auto-logout counting stops until the next login.
            JSeqCon.JSystem_Set_User_Level(0);
            JSeqCon.JSystem_Set_User_Name(string.Empty);
            m_User_ucBtnImg.BtnText = LanguageHelper.GetString("用户: ", "USER: ");
            m_Group_ucBtnImg.BtnText = LanguageHelper.GetString("组: ", "GROUP: ");            
            bottomButtonDisable();
        }
        /// <summary>
        /// 自动退出
        /// </summary>
        public void Autologout()
        {
            // Only sessions above level 3 are logged out on timeout; lower levels stay logged in,
            // although the caller still resets the counter.
            if (JSeqCon.JSystem_Get_User_Level()>3)
            {
                logout();
            }
        }        
        /// <summary>
        /// 使能底部按钮
        /// </summary>
        private void bottomButtonEnable()
        {
            // The alarm button is always enabled. The FA button is only enabled here, when
            // JFA_IsValid is true, and this method never disables it.
            m_AlarmManager_ucBtn.Enabled = true;
            if (JSeqCon.JFA_IsValid())
            {
                m_EAP_ucBtn.Enabled = true;
            }
            // A button is enabled when its required level is no higher than the user's. For
            // example, at level 5 buttons needing 0 and 5 are enabled and one needing 100 is
            // disabled. All highlights are cleared, because the selection is rebuilt below.
            foreach (BottomButton bottomButton in m_bbutton)
            {
                if (bottomButton.userlevel <= JSeqCon.JSystem_Get_User_Level())
                {
                    bottomButton.Enabled = true;
                }
                else
                {
                    bottomButton.Enabled = false;
                }
                bottomButton._isClicked = false;
            }
            // The last bottom click is reset to zero, and so is every remembered right index, so a
            // new session starts on the first page of the first group.
            m_LastBottomClick = 0;
            for (int i = 0; i < m_bbutton.GetLength(0); i++)
            {
                for (int j = 0; j < m_rbutton[i].GetLength(0); j++)
                {
                    m_rbutton[i][j]._isClicked = false;
                }
            }
            for (int i = 0; i < m_LastRightClick.Length; i++)
            {
                m_LastRightClick[i] = 0;
            }
            // The first bottom button is clicked in code only when it is enabled, which opens its
            // first right page. If the user may not use it, the start page stays in front.
            if (m_bbutton.Length != 0)
            {
                if (m_bbutton[0].Enabled)
                {
                    buttonBottom_Click(m_bbutton[0], null);
                }
            }
        }
        /// <summary>
        /// 禁用底部按钮
        /// </summary>
        private void bottomButtonDisable()
        {
            // The Load handler calls this before ReadConfigFile may have run, so without arrays it
            // returns before touching any button or showing a page.
            if (m_bbutton == null)
            {
                return;
            }
            foreach (BottomButton bottomButton in m_bbutton)
            {
                bottomButton.Enabled = false;
                bottomButton._isClicked = false;
            }
            // Every right button in every group is disabled and un-highlighted. They become
            // enabled again only through buttonBottom_Click for the group that is clicked.
            if (m_rbutton.Length != 0)
            {
                foreach (RightButton[] rightGroup in m_rbutton)
                foreach (RightButton rightButton in rightGroup)
                {
                    rightButton.Enabled = false;
                    rightButton._isClicked = false;
                }
            }
            for (int i = 0; i < m_LastRightClick.Length; i++)
            {
                m_LastRightClick[i] = 0;
            }            
            // After logout the start page takes the panel, so no function page stays visible
            // without a user.
            ShowLeftForm(m_GuiStartForm);
        }
        #endregion
        #region 界面显示
        /// <summary>
        /// 显示左侧界面
        /// </summary>
        private bool ShowLeftForm(PageBase curLeftForm)
        {            
            // Returns false when the requested page is already in front. Callers use false to skip
            // their operation-log entry, so clicking the same page twice writes one log line.
            if (m_showingForm == curLeftForm)
            {
                return false;
            }            
            curLeftForm.Dock = DockStyle.Fill;
            // Pages are added to panControl the first time they are shown and found again by Name
            // later. This is why page names must be unique.
            if (!panControl.Controls.ContainsKey(curLeftForm.Name))
            {
                panControl.Controls.Add(curLeftForm);
            }
            curLeftForm.ShowPage();
            // Child index 0 is the front of the z-order, so the new page covers the old one before
            // HidePage is called, and the panel never shows as empty in between.
            panControl.Controls.SetChildIndex(curLeftForm, 0);
            if (m_showingForm != null && m_showingForm != curLeftForm)
            {
                m_showingForm.HidePage();
            }
            m_showingForm = curLeftForm;
            return true;
        }
        /// <summary>
        /// 时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_MainGui_Timer2_Tick(object sender, EventArgs e)
        {
            // Every failure inside the tick is written to the error log and not thrown, so one
            // failing read does not stop the timer or bring up a dialog every 500 ms.
            try
            {
                // The clock uses a fixed year/month/day pattern with a 24-hour clock.
                m_DateTime_ucBtnExt.BtnText = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                // Both status controls refresh themselves from their own XML configuration on
                // every tick.
                m_Buzzer_ucBtn.RefreshTick(null);
                m_lightHouse.RefreshTick(null);
                // The buzzer icon follows the memory point: zero selects the silent image and any
                // other value the sounding one. The reference check prevents a needless image
                // assignment and repaint every tick.
                if (Address_D_BuzV >= 0)
                {
                    if (JSeqCon.JDigital_Read_Mem(Address_D_BuzV) == 0)
                    {
                        if (m_Buzzer_ucBtn.Image != Buzzer_Image[0])
                        {
                            m_Buzzer_ucBtn.Image = Buzzer_Image[0];
                        }
                    }
                    else
                    {
                        if (m_Buzzer_ucBtn.Image != Buzzer_Image[1])
                        {
                            m_Buzzer_ucBtn.Image = Buzzer_Image[1];
                        }
                    }
                }
                // FA colors are polled only while the FA button is enabled. Link mode 0 is shown
                // as disconnected, 1 as disabled and 2 as enabled. Mode 3 then reads the control
                // mode: 0 offline, 1 local and 2 remote. Any other value leaves the current
                // colors.
                if (m_EAP_ucBtn.Enabled)
                {
                    int ret = JSeqCon.JFA_Get_LinkMD();
                    if (ret == 0)
                    {
                        LanguageHelper.GetString("断开", "Disconnect");
                        if (m_EAP_ucBtn.FillColor != FA_BackColor_Disconnect)
                        {
                            m_EAP_ucBtn.FillColor = FA_BackColor_Disconnect;
                        }
                        if (m_EAP_ucBtn.BtnForeColor != FA_ForeColor_Disconnect)
                        {
                            m_EAP_ucBtn.BtnForeColor = FA_ForeColor_Disconnect;
                        }
                    }
                    else if (ret == 1)
                    {
                        LanguageHelper.GetString("禁用", "Disabled");
                        if (m_EAP_ucBtn.FillColor != FA_BackColor_Disable)
                        {
                            m_EAP_ucBtn.FillColor = FA_BackColor_Disable;
                        }
                        if (m_EAP_ucBtn.BtnForeColor != FA_ForeColor_Disable)
                        {
                            m_EAP_ucBtn.BtnForeColor = FA_ForeColor_Disable;
                        }
                    }
                    else if (ret == 2)
                    {
                        LanguageHelper.GetString("允许", "Enabled");
                        if (m_EAP_ucBtn.FillColor != FA_BackColor_Enable)
                        {
                            m_EAP_ucBtn.FillColor = FA_BackColor_Enable;
                        }
                        if (m_EAP_ucBtn.BtnForeColor != FA_ForeColor_Enable)
                        {
                            m_EAP_ucBtn.BtnForeColor = FA_ForeColor_Enable;
                        }
                    }
                    else if (ret == 3)
                    {
                        LanguageHelper.GetString("通信", "Commu");
                        ret = JSeqCon.JFA_Get_CtrlMD();
                        if (ret == 0)
                        {
                            LanguageHelper.GetString("下线", "Offline");
                            if (m_EAP_ucBtn.FillColor != FA_BackColor_Offline)
                            {
                                m_EAP_ucBtn.FillColor = FA_BackColor_Offline;
                            }
                            if (m_EAP_ucBtn.BtnForeColor != FA_ForeColor_Offline)
                            {
                                m_EAP_ucBtn.BtnForeColor = FA_ForeColor_Offline;
                            }
                        }
                        else if (ret == 1)
                        {
                            LanguageHelper.GetString("上线本地", "Online-Local");
                            if (m_EAP_ucBtn.FillColor != FA_BackColor_Local)
                            {
                                m_EAP_ucBtn.FillColor = FA_BackColor_Local;
                            }
                            if (m_EAP_ucBtn.BtnForeColor != FA_ForeColor_Local)
                            {
                                m_EAP_ucBtn.BtnForeColor = FA_ForeColor_Local;
                            }
                        }
                        else if (ret == 2)
                        {
                            LanguageHelper.GetString("上线远程", "Online-Remote");
                            if (m_EAP_ucBtn.FillColor != FA_BackColor_Remote)
                            {
                                m_EAP_ucBtn.FillColor = FA_BackColor_Remote;
                            }
                            if (m_EAP_ucBtn.BtnForeColor != FA_ForeColor_Remote)
                            {
                                m_EAP_ucBtn.BtnForeColor = FA_ForeColor_Remote;
                            }
                        }
                    }
                }
                // With no user name nobody is logged in, so the tick ends before the auto-logout
                // counter is touched.
                if (JSeqCon.JSystem_Get_User_Name().Equals(string.Empty))
                {
                    return;
                }
                //自动退出
                m_msgfilter.iOperCount = m_msgfilter.iOperCount + 1;
                // A timeout of zero or less turns auto-logout off. Otherwise the check fires when
                // the count exceeds the timeout. With 500 ms ticks and a timeout of 120, the 121st
                // tick, about 60 s, triggers it.
                if (SystemPara.m_iAutoLogoutTMO > 0 && m_msgfilter.iOperCount > SystemPara.m_iAutoLogoutTMO)
                {
                    Autologout();
                    // The counter is reset even when Autologout keeps a user of level 3 or lower
                    // logged in, so the check runs again a full timeout later.
                    m_msgfilter.iOperCount = 0;
                }
            }
            catch (Exception except)
            {
                // The form name is passed as the source of the log entry.
                JSeqCon.DorsaVel_Err_Log(this.Name, except.ToString());
            }
        }
        /// <summary>
        /// 报警提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_MainGui_Timer3_Tick(object sender, EventArgs e)
        {
            // Any queued alarm lights the alarm icon. The red image is chosen when the
            // two-argument count with 2 and 99 is non-zero, and the yellow one otherwise.
            try
            {
                if (JSeqCon.JAlarm_Queue_Count()>0)
                {
                    if (JSeqCon.JAlarm_Queue_Count(2, 99) > 0)
                    {
                        if (m_AlarmManager_ucBtn.Image != Alarm_Image[2])
                        {
                            m_AlarmManager_ucBtn.Image = Alarm_Image[2];
                        }
                    }
                    else
                    {
                        if (m_AlarmManager_ucBtn.Image != Alarm_Image[1])
                        {
                            m_AlarmManager_ucBtn.Image = Alarm_Image[1];
                        }
                    }
                    // The popup opens only for a logged-in user (level above 0), when popups are
                    // enabled and the popup is not in disturb mode. While alarms remain, every 500
                    // ms tick queues another Refresh on the thread pool, with the alarm manager's
                    // poll time as its state.
                    if (JSeqCon.JSystem_Get_User_Level() > 0 && m_GuiAlarmPopup.AlarmPopupEnable && (!m_GuiAlarmPopup.GetDisturbMode()))
                    {
                        m_GuiAlarmPopup.ShowForm(this);
                        ThreadPool.QueueUserWorkItem(new WaitCallback(m_GuiAlarmPopup.Refresh), m_GuiAlarmManager.m_iRefreshPollTime);
                    }
                }
                else
                {
                    // With an empty queue the quiet icon is restored. Under the same conditions
                    // used for showing, the popup is hidden and its grid cleared.
                    if (m_AlarmManager_ucBtn.Image != Alarm_Image[0])
                    {
                        m_AlarmManager_ucBtn.Image = Alarm_Image[0];
                    }
                    if (JSeqCon.JSystem_Get_User_Level() > 0 && m_GuiAlarmPopup.AlarmPopupEnable && (!m_GuiAlarmPopup.GetDisturbMode()))
                    {
                        m_GuiAlarmPopup.HideForm();
                        m_GuiAlarmPopup.ClearAlarmGridView();
                    }
                }
            }
            catch (Exception except)
            {
                // Failures are logged with the form name as the source, so the alarm timer keeps
                // running.
                JSeqCon.DorsaVel_Err_Log(this.Name, except.ToString());
            }
        }

        #endregion
        #region 从STARTUP命名管道获取命名
        /// <summary>
        /// 命名管道服务监听线程
        /// </summary>
        private static Thread m_severThread;
        /// <summary>
        /// 线程监听命令
        /// </summary>
        /// <param name="onecase">命令</param>
        private static void MainGui_Thread_ListenerF(string onecase)
        {
            // Runs on the UI thread, because the pipe thread reaches it only through BeginInvoke.
            // The kill command goes through the same confirmation box as the close button, so an
            // operator can still choose Cancel.
            if (onecase == "kill")
            {
                //发送关闭
                if (MAIN_GUI.IsHandleCreated)
                {
                    // Queuing the close handler again means the confirmation box opens after the
                    // current message finishes, not inside it.
                    MAIN_GUI.BeginInvoke(new Action(() => { MAIN_GUI.m_Close_ucBtn_Click(null, null); }));
                }
            }
            else if (onecase == "close")
            {
                // close restores the Shell_TrayWnd window with the same call ShowTaskBar_Click
                // uses, logs out, releases the console and closes the form with no confirmation.
                Win32Utility.ShowWindow(Win32Utility.FindWindow("Shell_TrayWnd", null), 1u);
                MAIN_GUI.logout();
                Win32Utility.FreeConsole();
                MAIN_GUI.Close();
            }
            else if (onecase == "hide")
            {
                MAIN_GUI.Hide();
            }
            else if (onecase == "show")
            {
                MAIN_GUI.Show();
            }
            else if (onecase == "calldebug")
            {
                Win32Utility.CallConsole();
            }
            else if (onecase == "freedebug")
            {
                Win32Utility.HideConsole();
            }            
        }

        // 开启监听线程
        private static void Pipe_BeginListenning()
        {
            // The static thread field makes the listener a single instance for the whole process,
            // even if the form is shown again or a second instance is created.
            if (m_severThread != null)
            {
                return;
            }
            
            m_severThread = new Thread(Pipe_ReadIO);
            // A background thread does not keep the process alive, so closing the form ends the
            // listener even while it is blocked waiting for a client.
            m_severThread.IsBackground = true;
            m_severThread.Start();
        }
        /// <summary>
        /// 启动命名管道监听-用于接受STARTUP专用命名管道信息
        /// </summary>
        private static void Pipe_ReadIO()
        {
            string message = string.Empty;
            // The access rule grants the listed pipe rights to the Everyone account. It is
            // attached only when the platform is Win32NT; otherwise the pipe gets no explicit
            // security object.
            PipeSecurity ps2 = new PipeSecurity();
            ps2.AddAccessRule(new System.IO.Pipes.PipeAccessRule("Everyone", PipeAccessRights.ReadData | PipeAccessRights.WriteData | PipeAccessRights.ReadAttributes | PipeAccessRights.WriteAttributes | PipeAccessRights.ReadExtendedAttributes | PipeAccessRights.WriteExtendedAttributes | PipeAccessRights.CreateNewInstance | PipeAccessRights.ReadPermissions, AccessControlType.Allow));
            NamedPipeServerStream pipe = null;
            if (pipe != null)
            {
                pipe.Dispose();
            }
            // One server instance in byte mode with blocking calls, so only one client can talk to
            // the GUI at a time. Each command is read and answered before the next connection is
            // accepted.
            pipe = new NamedPipeServerStream("PRIRIVIK_GUI_MAINFORM", PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.None, 0, 0, Environment.OSVersion.Platform == PlatformID.Win32NT ? ps2 : null);
            pipe.InitializeLifetimeService();
            // Each connection is read with a single Read into this 1024-byte buffer, so only what
            // that first Read returns is decoded, and anything longer or sent later is ignored.
            byte[] bytes = new byte[1024];
            // The listener loops until the unhandled-exception flag is set, with no other way out.
            while (!Win32Utility.m_UnhandledExceptionFlag)
            {
                // The thread blocks here until a client connects, then handles one message per
                // connection.
                pipe.WaitForConnection();
                int sum = pipe.Read(bytes, 0, bytes.Length);
                message = Encoding.UTF8.GetString(bytes, 0, sum);
                // A command is the text between the first '<' and the next '>', with fields
                // separated by '|'. For example, "<SHOW>" gives ["SHOW"] and "<DATALOG|x>" gives
                // ["DATALOG","x"]. Text without '<' is dropped and the client is disconnected.
                string[] frames = message.Split('<');
                if (frames.Length < 2)
                {
                    pipe.Disconnect();
                    continue;
                }
                message = frames[1];
                message = message.Split('>')[0];
                string[] strs = message.Split('|');
                int cnt = 0;
                bool timeout = false;
                // Waits at most 50 x 100 ms = 5 s for the main window handle. On timeout the
                // client is disconnected and the command is discarded, because BeginInvoke needs a
                // handle.
                while (!Win32Utility.m_UnhandledExceptionFlag)
                {
                    if (MAIN_GUI.IsHandleCreated)
                    {
                        break;
                    }
                    Thread.Sleep(100);
                    cnt++;
                    Console.WriteLine("[GUI_MAINFORM]->等待主窗体句柄创建...............................................");
                    if (cnt>=50)
                    {
                        cnt = 0;
                        Console.WriteLine("[GUI_MAINFORM]->主窗体句柄创建超时...............................................");
                        pipe.Disconnect();
                        timeout = true;
                        break;
                    }
                }
                if (timeout)
                {
                    continue;
                }
                // Commands are matched case-sensitively against upper-case words. Unknown commands
                // fall to default and the connection is simply closed.
                switch (strs[0])
                {
                    case ("KILL"):
                        // Each command is sent to MainGui_Thread_ListenerF through the
                        // m_threadlistener delegate with BeginInvoke, so the window work runs on
                        // the UI thread. The operation-log entry is written on the pipe thread
                        // right after the call is queued.
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, new object[] { "kill" });
                        JDB.JDB_Add_OpLog(MAIN_GUI.Name, $"Kill System By STARTUP_ENGINE.|底层引擎关闭系统.");
                        break;
                    case ("EXIT"):
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, new object[] { "close" });
                        JDB.JDB_Add_OpLog(MAIN_GUI.Name, $"Close GUI_MAINFORM By STARTUP_ENGINE.|底层引擎关闭主界面.");
                        break;
                    case ("SHOW"):
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, new object[] { "show" });
                        JDB.JDB_Add_OpLog(MAIN_GUI.Name, $"Show GUI_MAINFORM By STARTUP_ENGINE.|底层引擎显示人机界面.");
                        break;
                    case ("HIDE"):
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, new object[] { "hide" });
                        JDB.JDB_Add_OpLog(MAIN_GUI.Name, $"Hide GUI_MAINFORM By STARTUP_ENGINE.|底层引擎隐藏人机界面.");
                        break;
                    case ("CALLDEBUG"):
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, new object[] { "calldebug" });                        
                        break;
                    case ("FREEDEBUG"):
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, new object[] { "freedebug" });                        
                        break;
                    case ("DATALOG"):
                        // DATALOG needs a field after '|'; with only one field it is skipped.
                        // Split never produces null entries, so only the field count decides.
                        if ((strs.Length <= 1) || (!(strs[1] != null)))
                        {
                            break;
                        }
                        MAIN_GUI.BeginInvoke(new Action(() => { 
                        }));
                        break;
                    case ("MESSAGE"):
                        // The message box shows the whole text between '<' and '>', command word
                        // included. For example, "<MESSAGE|Hi>" displays "MESSAGE|Hi".
                        MAIN_GUI.BeginInvoke(new Action(() => {
                            int choice = 0;
                            JTouchBox.Message_Box(MAIN_GUI, LanguageHelper.GetString("显示", "DISPLY"), message, LanguageHelper.GetString("确定", "OK"), ref choice, true);
                        }));
                        break;                    
                    default:
                        break;
                }
                // Disconnecting frees the single server instance, so WaitForConnection can accept
                // the next client on the next loop.
                pipe.Disconnect();
            }
        }
        /// <summary>
        /// 写管道服务的信息
        /// </summary>
        /// <param name="info"></param>
        private static void Pipe_WriteIO(PipeStyle info)
        {
            switch (info)
            {
                case PipeStyle.GetNavgation:
                    break;
                case PipeStyle.GetAlarmNum:
                    break;
                case PipeStyle.SetLogin:
                    break;
                case PipeStyle.SetLogout:
                    break;                
                default:
                    break;
            }
        }

        #endregion
        #region HotKey F1--F12
        /// <summary>
        /// 快捷键信息
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The showing page sees every key first; when it returns true, nothing below runs, not
            // even the base processing. Keys are compared to the exact keyData, so a modified key
            // such as Ctrl+F2 matches none of the cases.
            if (m_showingForm.ProcessHotKey(keyData))
            {
                return true;
            }
            switch (keyData)
            {
                // Escape and the Shift key press return true, so they are consumed and never reach
                // base.ProcessCmdKey.
                case (Keys.Escape):
                    return true;
                case (Keys.ShiftKey | Keys.Shift):
                    return true;
                // Handled function keys use break, not return, so after their action the key still
                // goes to the base handler below. F7 and F8 do nothing here.
                case (Keys.F2):
                    Win32Utility.CallConsole();
                    break;
                case (Keys.F3):
                    Win32Utility.HideConsole();
                    break;
                case (Keys.F4):
                    Win32Utility.CallConsole();
                    Win32Utility.ClearConsole();
                    break;
                case (Keys.F5):
                    JSeqCon.JSystem_Show_About_Dialog();
                    break;
                case (Keys.F6):
                    JSeqCon.JSystem_Hide_About_Dialog();
                    break;                
                case (Keys.F9):
                    JSeqCon.JSystem_Show_Sequence_Manager();
                    break;
                case (Keys.F10):
                    JSeqCon.JSystem_Hide_Sequence_Manager();
                    break;
                case (Keys.F7):
                    break;
                case (Keys.F8):
                    break;                
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion        
        #region 拦截关闭键
        /// <summary>
        /// 拦截关闭按钮
        /// </summary>
        /// <param name="msg"></param>
        protected override void WndProc(ref Message msg)
        {            
            // Only a message whose number and WParam match both values is sent to
            // m_Close_ucBtn_Click, which asks for confirmation. Because base.WndProc is skipped
            // for it, default handling never acts on that message.
            if ((msg.Msg == 274) && (((int)msg.WParam) == 61536))
            {
                m_Close_ucBtn_Click(null, null);
            }
            else
            {
                base.WndProc(ref msg);
            }
        }
        #endregion
        #region 事件处理部分
        /// <summary>
        /// 右键设置顶部面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TopPanel_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a right-click opens the top-panel setup, and only for level 9 or higher; lower
            // levels and other buttons are ignored.
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            if (JSeqCon.JSystem_Get_User_Level() < 9)
            {
                return;
            }
            ToolForm_SetupTopPanel form = new ToolForm_SetupTopPanel();
            // After OK the edited m_topSetupConfig is applied again: client name and icon path,
            // popup flag, colors, image list, logo, size, FA and language visibility. The popup
            // flag changes only for TRUE or FALSE, as in ReadConfigFile.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                SystemPara.ClientName = SystemSetUpConfig.m_topSetupConfig._strClientName;
                SystemPara.ClientIconPath = SystemSetUpConfig.m_topSetupConfig._strClientIconPath;
                if (SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable.ToUpper() == "TRUE")
                {
                    m_GuiAlarmPopup.AlarmPopupEnable = true;
                }
                else if (SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable.ToUpper() == "FALSE")
                {
                    m_GuiAlarmPopup.AlarmPopupEnable = false;
                }
                SystemPara.m_ClickBorderColor = ParseTool.ParseColor(SystemSetUpConfig.m_topSetupConfig._strClickBorderColor, "Orange");
                SystemPara.m_FontIconColor = ParseTool.ParseColor(SystemSetUpConfig.m_topSetupConfig._strFontIconColor, "#FF4D3B");
                // The image list is reloaded only when its path changed, so an unchanged
                // configuration keeps the images already in memory.
                if (ImgManager.GetImageListXmlPath() != SystemSetUpConfig.m_topSetupConfig._strImgList)
                {
                    ImgManager.LoadImages(SystemSetUpConfig.m_topSetupConfig._strImgList);
                }
                m_CompanyIconPicBox.BackgroundImage = Image.FromStream(ImgManager.GetImage(SystemSetUpConfig.m_topSetupConfig._strLogo)[0]);
                // Size is parsed and clamped as in ReadConfigFile, and the form changes only when
                // the clamped size differs from the current one. A size that reaches the screen is
                // halved and maximized here whether or not simulation is on.
                int data1 = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[0]);
                int data2 = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[1]);
                if (data1 > Screen.PrimaryScreen.Bounds.Width)
                {
                    data1 = Screen.PrimaryScreen.Bounds.Width;
                }
                if (data2 > Screen.PrimaryScreen.Bounds.Height)
                {
                    data2 = Screen.PrimaryScreen.Bounds.Height;
                }
                if (data1 != this.Size.Width || data2 != this.Size.Height)
                {
                    if (data1 >= Screen.PrimaryScreen.Bounds.Width && data2 >= Screen.PrimaryScreen.Bounds.Height)
                    {
                        this.Size = new Size(data1 / 2, data2 / 2);
                        this.WindowState = FormWindowState.Maximized;
                    }
                    else
                    {
                        this.Size = new Size(data1, data2);
                        this.WindowState = FormWindowState.Normal;
                    }
                    this.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - this.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - this.Size.Height) / 2);
                }
                if (SystemSetUpConfig.m_topSetupConfig._strEAP_Visible.ToUpper() == "SHOW")
                {
                    m_EAP_ucBtn.Visible = true;
                }
                else
                {
                    m_EAP_ucBtn.Visible = false;
                }
                if (JSeqCon.JFA_IsValid())
                {
                    m_EAP_ucBtn.Enabled = false;
                }
                else
                {
                    m_EAP_ucBtn.Enabled = true;
                }
                // Only HIDE hides the language button; any other stored value shows it again.
                if (SystemSetUpConfig.m_topSetupConfig._strLanguage_Visible.ToUpper() == "HIDE")
                {
                    m_Language_ucBtn.Visible = false;
                }
                else
                {
                    m_Language_ucBtn.Visible = true;
                }
            }
        }
        /// <summary>
        /// 双击 放大/缩小 窗体尺寸
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TopPanel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The size toggles against the working area: a window narrower than it goes to
                // full size, and one as wide or wider drops to half size.
                if (Width < Screen.PrimaryScreen.WorkingArea.Width)
                {
                    this.SetFullSize();
                }
                else
                {
                    this.SetHalfSize();
                }
            }
        }
        /// <summary>
        /// 蜂鸣器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BuzzerBtn_BtnClick(object sender, EventArgs e)
        {
            // The buzzer control resets its own IO point. The icon follows on the next Timer2 tick
            // when the memory value changes.
            m_Buzzer_ucBtn.ResetIO();
        }
        /// <summary>
        /// Logo公司图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_CompanyIconPicBox_Click(object sender, EventArgs e)
        {
            // The logo dialog is owned by MAIN_GUI, not by the form that received the click.
            new ToolForm_Logo().ShowDialog(MAIN_GUI);
        }
        /// <summary>
        /// 点击按钮进行报警显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_AlarmManangerBtn_Click(object sender, EventArgs e)
        {
            // All bottom highlights and the right highlights of the last clicked group are cleared
            // before the alarm page is shown. This indexes m_rbutton with m_LastBottomClick, so
            // the button arrays must already exist.
            for (int i = 0; i < m_bbutton.Length; i++)
            {
                if (m_bbutton[i]._isClicked)
                {
                    m_bbutton[i]._isClicked = false;
                }
            }
            for (int i = 0; i < m_rbutton[m_LastBottomClick].Length; i++)
            {
                if (m_rbutton[m_LastBottomClick][i]._isClicked)
                {
                    m_rbutton[m_LastBottomClick][i]._isClicked = false;
                }
            }
            // Clearing the tree selection means a later click on the node that was selected
            // changes the selection again and raises AfterSelect.
            tvMenu.SelectedNode = null;            
            // The switch is logged only when ShowLeftForm really changed the page.
            if (!ShowLeftForm(m_GuiAlarmManager))
            {
                return;
            }
            JDB.JDB_Add_OpLog(this.Name, $"Switch the interface to [Alarm Management].|切换界面至[报警管理].");
        }
        /// <summary>
        /// 点击EAP按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_FaBtn_Click(object sender, EventArgs e)
        {            
            // The FA dialog is modal and owned by MAIN_GUI.
            new ToolForm_FA().ShowDialog(MAIN_GUI);
        }
        /// <summary>
        /// 点击语言按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_LanguageBtn_Click(object sender, EventArgs e)
        {
            // Only the two known languages swap. Any other value stays as it is, but
            // SetLanguage(1) still refreshes every caption, page and node.
            switch (JSeqCon.JSystem_Get_Language())
            { 
                case LANGUAGE.ZH_CN:
                    JSeqCon.JSystem_Set_Language(LANGUAGE.EN_US);
                    break;
                case LANGUAGE.EN_US:
                    JSeqCon.JSystem_Set_Language(LANGUAGE.ZH_CN);
                    break;
            }            
            SetLanguage(1);
        }
        /// <summary>
        /// 按钮 点击 具体业务逻辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonBottom_Click(object sender, EventArgs e)
        {
            // The sender's 1-based index selects its right group. Each right button is enabled
            // when its level is no higher than the user's, recalculated on every click, so a level
            // change shows up the next time a bottom button is pressed.
            BottomButton button = (BottomButton)sender;
            foreach (RightButton rightButton in m_rbutton[button.index - 1])
            {
                if (rightButton.userlevel <= JSeqCon.JSystem_Get_User_Level())
                {
                    rightButton.Enabled = true;
                }
                else
                {
                    rightButton.Enabled = false;
                }
            }
            #region 颜色处理
            // The clicked button becomes m_LastBottomClick and gets the highlight and focus; every
            // other bottom button loses its highlight.
            for (int i = 0; i < m_bbutton.Length; i++)
            {
                if (m_bbutton[i].Equals((BottomButton)sender))
                {
                    m_LastBottomClick = i;
                    m_bbutton[i]._isClicked = true;
                    m_bbutton[i].Focus();
                }
                else
                {
                    m_bbutton[i]._isClicked = false;
                }
            }
            #endregion
            // The group's remembered right index is reopened only when it is in range and that
            // button is enabled. For example, if group 2 remembers index 3 and has four buttons,
            // the fourth opens; if it is disabled, no page changes.
            if (m_rbutton[button.index - 1].Length > m_LastRightClick[button.index - 1] && m_rbutton[button.index - 1][m_LastRightClick[button.index - 1]].Enabled)
            {
                m_rbutton[button.index - 1][m_LastRightClick[button.index - 1]].Focus();
                buttonRight_Click(m_rbutton[button.index - 1][m_LastRightClick[button.index - 1]], null);
            }
        }
        /// <summary>
        /// 右侧按钮 点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRight_Click(object sender, EventArgs e)
        {
            // The indices carried by the button are 1-based. The old highlight in its group is
            // cleared, the new 0-based index is stored and the new button is highlighted, so each
            // group keeps exactly one remembered choice.
            RightButton button = (RightButton)sender;
            m_rbutton[button.bindex - 1][m_LastRightClick[button.bindex - 1]]._isClicked = false;
            m_LastRightClick[button.bindex - 1] = button.rindex - 1;
            m_rbutton[button.bindex - 1][m_LastRightClick[button.bindex - 1]]._isClicked = true;
            // When the page is already in front, the method returns before logging and without
            // highlighting the bottom button again.
            if (!ShowLeftForm(m_functionForms[button.bindex - 1][button.rindex - 1]))
            {
                return;
            }
            JDB.JDB_Add_OpLog(this.Name, $"Change To See[{button.screentext}].|切换界面至[{button.screentext}].");
            // The bounds check protects the highlight when m_LastBottomClick is out of range.
            if (m_LastBottomClick >= 0 && m_LastBottomClick < m_bbutton.Length)
            {
                m_bbutton[m_LastBottomClick]._isClicked = true;
            }
        }
        /// <summary>
        /// 隐藏任务栏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HideTaskBar_Click(object sender, EventArgs e)
        {
            // Hides the window found by the class name Shell_TrayWnd.
            Win32Utility.ShowWindow(Win32Utility.FindWindow("Shell_TrayWnd", null), 0u);
        }
        /// <summary>
        /// 显示任务栏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowTaskBar_Click(object sender, EventArgs e)
        {
            // After showing the taskbar, the window is resized from the stored size. For example,
            // on a 1920x1080 screen with "1280*720", a smaller window becomes a Normal 1280x720
            // window at (320, 180). A window already that large drops to 960x540 at (480, 270).
            // Both paths remove the border.
            Win32Utility.ShowWindow(Win32Utility.FindWindow("Shell_TrayWnd", null), 1u);
            int data1 = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[0]);
            int data2 = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[1]);
            if (data1 > Screen.PrimaryScreen.Bounds.Width)
            {
                data1 = Screen.PrimaryScreen.Bounds.Width;
            }
            if (data2 > Screen.PrimaryScreen.Bounds.Height)
            {
                data2 = Screen.PrimaryScreen.Bounds.Height;
            }
            if (this.Size.Width < data1 || this.Size.Height < data2)
            {
                if (data1 >= Screen.PrimaryScreen.Bounds.Width && data2 >= Screen.PrimaryScreen.Bounds.Height)
                {
                    this.Size = new Size(Screen.PrimaryScreen.Bounds.Width / 2, Screen.PrimaryScreen.Bounds.Height / 2);
                    this.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    this.Size = new Size(data1, data2);
                    this.WindowState = FormWindowState.Normal;
                }
                this.FormBorderStyle = FormBorderStyle.None;
                this.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - this.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - this.Size.Height) / 2);
            }
            else
            {
                this.Size = new Size(Screen.PrimaryScreen.Bounds.Width / 2, Screen.PrimaryScreen.Bounds.Height / 2);
                this.WindowState = FormWindowState.Normal;
                this.FormBorderStyle = FormBorderStyle.None;
                this.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - this.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - this.Size.Height) / 2);
            }
        }
        /// <summary>
        /// 切换界面 显示隐藏任务栏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_showtaskbar_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Same resize as ShowTaskBar_Click without the taskbar call. A window below the
            // configured size is brought up to it, and otherwise it drops to half the screen, so
            // repeated clicks switch between the two.
            int data1 = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[0]);
            int data2 = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[1]);
            if (data1 > Screen.PrimaryScreen.Bounds.Width)
            {
                data1 = Screen.PrimaryScreen.Bounds.Width;
            }
            if (data2 > Screen.PrimaryScreen.Bounds.Height)
            {
                data2 = Screen.PrimaryScreen.Bounds.Height;
            }
            if (this.Size.Width < data1 || this.Size.Height < data2)
            {
                if (data1 >= Screen.PrimaryScreen.Bounds.Width && data2 >= Screen.PrimaryScreen.Bounds.Height)
                {
                    this.Size = new Size(Screen.PrimaryScreen.Bounds.Width / 2, Screen.PrimaryScreen.Bounds.Height / 2);
                    this.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    this.Size = new Size(data1, data2);
                    this.WindowState = FormWindowState.Normal;
                }
                this.FormBorderStyle = FormBorderStyle.None;
                this.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - this.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - this.Size.Height) / 2);
            }
            else
            {
                this.Size = new Size(Screen.PrimaryScreen.Bounds.Width / 2, Screen.PrimaryScreen.Bounds.Height / 2);
                this.WindowState = FormWindowState.Normal;
                this.FormBorderStyle = FormBorderStyle.None;
                this.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - this.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - this.Size.Height) / 2);
            }
        }        
        /// <summary>
        /// 当ESC按键按下
        /// </summary>
        protected override void DoEsc()
        {
            // Escape handled by the base form leads to the same confirmation box as the close
            // button.
            m_Close_ucBtn_Click(null, null);
        }
        /// <summary>
        /// 点击关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Close_ucBtn_Click(object sender, EventArgs e)
        {
            try
            {                
                // choice starts at -1, so if the box returns without a selection no case matches
                // and nothing happens. Index 0 closes only the GUI, 1 also calls JSystem_Kill_All
                // after a 500 ms pause, and 2 cancels.
                int choice = -1;
                JTouchBox.Message_Box(this, "", LanguageHelper.GetString("请确认并选择您的操作!", "Please confirm and select your operation!"), LanguageHelper.GetString("退出界面|退出系统|取消", "Close GUI|Exit System|Cancel"), ref choice, true);
                switch (choice)
                {
                    case 0:
                        // Both exit paths set ExitFlag and write the operation log before logging
                        // out and closing MAIN_GUI.
                        SystemPara.ExitFlag = true;
                        JDB.JDB_Add_OpLog(this.Name, $"Close GuiEngine By software.|通过主窗体退出人机界面.");
                        logout();
                        MAIN_GUI.Close();
                        break;
                    case 1:
                        SystemPara.ExitFlag = true;
                        JDB.JDB_Add_OpLog(this.Name, $"Close StartUpEngine By software.|通过主窗体退出软件系统.");
                        Thread.Sleep(500);
                        JSeqCon.JSystem_Kill_All();
                        logout();
                        MAIN_GUI.Close();
                        break;
                    case 2:
                        break;
                }
            }
            catch (Exception except)
            {
                // Any failure in the close sequence is shown in a dialog, and the form stays open.
                MessageBox.Show(except.ToString(), LanguageHelper.GetString("程序异常提示", "Program exception prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
        }
        /// <summary>
        /// 树状导航栏 节点选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvMenu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Top-level nodes only return, so selecting a group opens no page. For a child, the
            // parent index and the child index address the same slots as the button arrays.
            int i = 0, j = 0;
            if (e.Node.Parent == null)
            {
                i = e.Node.Index;
                j = 0;
                return;
            }
            else
            {
                i = e.Node.Parent.Index;
                j = e.Node.Index;
            }            
            // The tree enforces the same rules as the buttons: the parent's bottom button must be
            // enabled and the user's level must reach the child's level. Otherwise the selection
            // stays but the page does not change.
            if (!m_bbutton[i].Enabled || m_rbutton[i][j].userlevel > JSeqCon.JSystem_Get_User_Level())
            {
                return;
            }
            string name = e.Node.Text.Trim();
            // The title is the configured title plus the node text in brackets. For example, "Line
            // A" and "Status" give "Line A [ Status ]".
            Title = SystemSetUpConfig.m_topSetupConfig._strTitle + " [ " + name + " ]";
            // Tree navigation writes no operation-log entry and leaves the button highlights and
            // remembered indices as they are.
            ShowLeftForm(m_functionForms[i][j]);
        }

        #endregion
        #region 窗体加载事件

        /// <summary>
        /// Opens a fixed web address. UseShellExecute must be true for Process.Start to hand a URL
        /// to the default browser rather than treat it as an executable.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {            
            // 指定要打开的URL
            string url = "https://www.sample-works.example";
            // 使用默认的浏览器打开URL
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }

        /// <summary>
        /// timer1 is enabled in the designer with a 200 ms interval, so the label updates about
        /// five times a second from construction on, apart from the three main timers.
        /// DateTime.ToString() with no arguments uses the current culture's format.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            label_Time.Text = DateTime.Now.ToString();
        }
        #endregion
    }
}
