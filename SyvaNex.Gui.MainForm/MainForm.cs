/*
 * Builds the main shell window from a navigation XML and runs it. ReadConfigFile styles the top,
 * bottom and right panels and creates one bottom button per group, one right button per item and
 * one page per item; buttons and pages sit in parallel [group][item] arrays (m_bbutton, m_rbutton,
 * m_functionForms). A bottom click fills the right panel with that group's buttons and reopens the
 * item last chosen there, and a right click brings that item's page to the front of the left panel
 * through ShowLeftForm. ReadConfigFile must run before Load and Shown, because
 * bottomButtonDisable, SetIcon and SetLanguage index the arrays it builds. Once the form is shown,
 * three WinForms timers poll the front page, the clock, the buzzer, the EAP state, auto-logout and
 * the alarm queue, while a background named-pipe thread turns text commands into BeginInvoke calls
 * on the UI thread.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.UserControls;
using SyvaNex.Gui.UserPages;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using DateTime = System.DateTime;
using System.Drawing;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.MainForm
{
    public partial class MainForm : FrmBase
    {
        /// <summary>
        /// Holds iOperCount, which Timer2 raises by one on each 500 ms tick while a user name is
        /// set; once the count passes SystemPara.m_iAutoLogoutTMO, Autologout runs and the count
        /// goes back to 0.
        /// </summary>
        public MyMessageFilter m_msgfilter = new MyMessageFilter();

        /// <summary>
        /// Static reference to the running main form, read without a null check by Shown, the pipe
        /// thread, the listener delegate and the close handler. It must be assigned before the form
        /// is shown and before any pipe command can arrive.
        /// </summary>
        public static MainForm MAIN_GUI;

        public string m_strConfigFile = "Gui\\WinForm\\Setup\\Navigation.xml";

        /// <summary>
        /// Bottom group buttons, one per bottom node in document order. Slot i holds the button
        /// whose 1-based index is i + 1; buttonBottom_Click subtracts 1 from that index to get back
        /// to the slot.
        /// </summary>
        private BottomButton[] m_bbutton;

        /// <summary>
        /// Replaced in ReadConfigFile by an array with one entry per bottom node; entry i is the
        /// part of that node's text attribute before the first '|'.
        /// </summary>
        private string[] m_bbuttonStr_EN = new string[1] { "N/A" };

        /// <summary>
        /// Entry i is the part of the bottom text after the first '|'. It stays null when the text
        /// has no '|', and LanguageHelper.GetString then receives null as the Chinese text.
        /// </summary>
        private string[] m_bbuttonStr_CN = new string[1] { "N/A" };

        /// <summary>
        /// Jagged array [group][item] of right buttons. Row g belongs to bottom button g + 1 and is
        /// what buttonBottom_Click places in RightPanel; m_functionForms uses the same two indexes,
        /// so button [g][k] opens page [g][k].
        /// </summary>
        private RightButton[][] m_rbutton;

        private bool m_bFirstShow = true;

        /// <summary>
        /// English right-button texts, indexed exactly like m_rbutton and filled from the part
        /// before '|' of each right node's text.
        /// </summary>
        private string[][] m_rbuttonStr_EN;

        /// <summary>
        /// Chinese right-button texts, from the part after '|'; entries stay null when a right
        /// node's text has no '|'.
        /// </summary>
        private string[][] m_rbuttonStr_CN;

        private int[][] m_rbuttonlevel;

        /// <summary>
        /// For each group, the 0-based index of the right button last chosen, so reopening a group
        /// restores that item. The six-slot starting array is replaced by one slot per bottom node
        /// in ReadConfigFile; login and logout reset every slot to 0.
        /// </summary>
        private int[] m_LastRightClick = new int[6];

        /// <summary>
        /// 0-based slot of the selected bottom button. m_AlarmManangerBtn_Click uses it to clear
        /// that group's right-button marks, and buttonRight_Click uses it to mark the bottom button
        /// again.
        /// </summary>
        private int m_LastBottomClick;

        private List<TreeNode> m_OperationBackwardList = new List<TreeNode>();

        private List<TreeNode> m_OperationForwardList = new List<TreeNode>();

        /// <summary>
        /// Page currently at the front of LeftPanel, assigned only by ShowLeftForm. Timer1 polls
        /// it, ProcessCmdKey hands keys to it first, and Timer3 checks whether it is the alarm
        /// manager.
        /// </summary>
        public PageBase m_showingForm;

        /// <summary>
        /// Page shown whenever navigation is disabled, at Load and at logout. Its background image
        /// comes from the background node or from the top-panel setup dialog.
        /// </summary>
        public GuiStartForm m_startForm = new GuiStartForm();

        /// <summary>
        /// The single pipe listener thread; once it is set, Pipe_BeginListenning returns without
        /// starting another.
        /// </summary>
        private static Thread m_severThread;

        /// <summary>
        /// Bell images filled by SetIcon. Timer3 shows [0] when the alarm queue is empty, [2] when
        /// JAlarm_Queue_Count(2, 99) reports entries, and [1] for any other non-empty queue.
        /// </summary>
        private Image[] Alarm_Image = new Image[3];

        /// <summary>
        /// Buzzer images filled by SetIcon. Timer2 shows [0] while the buzzer memory address reads
        /// 0 and [1] for any other value.
        /// </summary>
        private Image[] Buzzer_Image = new Image[2];

        /// <summary>
        /// Fill colours for the EAP button, chosen in Timer2 from the link mode (disconnect,
        /// disable, enable) and, in link mode 3, from the control mode (offline, local, remote).
        /// Each takes the first entry GetInternalColor returns for its status type.
        /// </summary>
        private Color FA_BackColor_Disable = ColorExt.GetInternalColor(StatusColorsTypes.MaterialGrey100)[0];

        private Color FA_BackColor_Enable = Color.Transparent;

        private Color FA_BackColor_Disconnect = ColorExt.GetInternalColor(StatusColorsTypes.Orange)[0];

        private Color FA_BackColor_Offline = ColorExt.GetInternalColor(StatusColorsTypes.Red)[0];

        private Color FA_BackColor_Local = ColorExt.GetInternalColor(StatusColorsTypes.Green)[0];

        private Color FA_BackColor_Remote = ColorExt.GetInternalColor(StatusColorsTypes.Blue)[0];

        /// <summary>
        /// Matching text colours for the same six EAP states; all six are Gainsboro, so only the
        /// fill visibly follows the state.
        /// </summary>
        private Color FA_ForeColor_Disable = Color.Gainsboro;

        private Color FA_ForeColor_Enable = Color.Gainsboro;

        private Color FA_ForeColor_Disconnect = Color.Gainsboro;

        private Color FA_ForeColor_Offline = Color.Gainsboro;

        private Color FA_ForeColor_Local = Color.Gainsboro;

        private Color FA_ForeColor_Remote = Color.Gainsboro;

        /// <summary>
        /// Buzzer output address found from the BUZZER node's IO attribute. It stays -1 unless
        /// JIO_Find_Point sets it, and Timer2 reads memory only when it is 0 or more.
        /// </summary>
        private int Address_D_BuzV = -1;

        /// <summary>
        /// Wraps MainGui_Thread_ListenerF so that Pipe_ReadIO can pass it to BeginInvoke with a
        /// lowercase command word and have the listener run on the UI thread.
        /// </summary>
        private MainGui_Thread_Listener m_threadlistener = MainGui_Thread_ListenerF;

        /// <summary>
        /// Static [group][item] page table built in ReadConfigFile, parallel to m_rbutton. SetIcon
        /// and SetLanguage(1) call into every entry, so each row and slot must hold a page by then.
        /// </summary>
        public static PageBase[][] m_functionForms { get; set; }

        /// <summary>
        /// Alarm page. ReadConfigFile creates it, from the ALARMMANAGER class check or from the
        /// fallback right after it, and m_AlarmManangerBtn_Click brings it to the front through
        /// ShowLeftForm.
        /// </summary>
        public static GuiAlarmManager m_GuiAlarmManager { get; set; }

        /// <summary>
        /// Alarm popup. ReadConfigFile hands it the title alarm button and its enable flag; Timer3
        /// shows, refreshes, hides and clears it.
        /// </summary>
        public static GuiAlarmPopup m_GuiAlarmPopup { get; set; }

        private delegate void MainGui_Thread_Listener(string arg);

        private enum PipeStyle
        {
            GetNavgation,
            GetAlarmNum,
            SetLogin,
            SetLogout
        }

        /// <summary>
        /// Builds the designer layout, then loads every user page and then every user control,
        /// printing a timestamped line before and after each step. Loading happens in the
        /// constructor, so it is finished before any call on the instance, ReadConfigFile's
        /// FindUserPage lookups included.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            JPrint.JPrint_Yellow("GUI_MAINFORM", "加载 所有用户页面/控件 开始..." + DateTime.Now);
            ControlHelper.LoadUserPages();
            JPrint.JPrint_Yellow("GUI_MAINFORM", "加载 所有用户页面 完成." + DateTime.Now);
            ControlHelper.LoadUserControls();
            JPrint.JPrint_Yellow("GUI_MAINFORM", "加载 所有用户控件 完成." + DateTime.Now);
        }

        /// <summary>
        /// Runs after ReadConfigFile has set the window state. In Normal state, and always in
        /// simulation, the top panel, the top flow panel and the right and bottom panels are each
        /// handed to InitFormMove; otherwise SetFullSize runs. In both cases navigation starts
        /// disabled with the start page in front, which needs m_rbutton to exist already.
        /// </summary>
        private void GUI_MAINFORM_Load(object sender, EventArgs e)
        {
            if (base.WindowState == FormWindowState.Normal || JSeqCon.JSystem_Get_Simulation())
            {
                InitFormMove(TopPanel);
                InitFormMove(TopflowLayoutPanel);
                InitFormMove(RightPanel);
                InitFormMove(BottomPanel);
            }
            else
            {
                SetFullSize();
            }
            bottomButtonDisable();
        }

        /// <summary>
        /// Finishes start-up in a fixed order: icons, button texts, the login dialog, the wait for
        /// the window handle, the pipe listener and finally the timers.
        /// </summary>
        private void GUI_MAINFORM_Shown(object sender, EventArgs e)
        {
            if (!m_bFirstShow)
            {
                return;
            }
            m_bFirstShow = true;
            // Must run before the timers start: Timer2 and Timer3 compare the buttons' current
            // images with Alarm_Image and Buzzer_Image, which are filled here.
            SetIcon();
            // Mode 0 relabels only this form's own buttons; pages and the alarm manager keep their
            // current text.
            SetLanguage(0);
            // Opens the login dialog at once as a modal dialog. OK logs in and opens the first
            // permitted group; Cancel leaves navigation disabled.
            m_LoginBtn_Click(m_User_ucBtnImg, null);
            base.TopMost = false;
            // Blocks the UI thread and checks every 100 ms until MAIN_GUI has a window handle.
            // There is no time limit here, unlike the 5 s limit in Pipe_ReadIO.
            while (true)
            {
                if (MAIN_GUI.IsHandleCreated)
                {
                    break;
                }
                Thread.Sleep(100);
                Console.WriteLine("等待主窗体句柄创建...............................................");
            }
            // The pipe listener starts only when SystemPara.IsAutoStartup is set; otherwise no
            // pipe command is ever read.
            if (SystemPara.IsAutoStartup)
            {
                Pipe_BeginListenning();
            }
            // Intervals are in ms. Timer1 adds its 100 to the front page's poll counter on each
            // tick, so poll times are effectively rounded up to multiples of 100. Timer2 (clock,
            // buzzer, EAP, auto-logout) and Timer3 (alarms) tick every 500.
            m_MainGui_Timer1.Interval = 100;
            m_MainGui_Timer2.Interval = 500;
            m_MainGui_Timer3.Interval = 500;
            m_MainGui_Timer1.Enabled = true;
            m_MainGui_Timer2.Enabled = true;
            m_MainGui_Timer3.Enabled = true;
        }

        /// <summary>
        /// Loads a logo from fixed files only when the picture box has no background image yet. It
        /// tries Logo.png, Logo.jpg and Logo.bmp in that order, uses the first that exists, and
        /// leaves the box empty if none does.
        /// </summary>
        private void Logo_Load()
        {
            if (m_CompanyIconPicBox.BackgroundImage == null)
            {
                string text = string.Empty;
                text = "J:\\Gui\\Image\\Logo.png";
                if (File.Exists(text))
                {
                    // Image.FromFile keeps the file open for as long as the image is alive.
                    m_CompanyIconPicBox.BackgroundImage = Image.FromFile(text);
                    return;
                }
                text = "J:\\Gui\\Image\\Logo.jpg";
                if (File.Exists(text))
                {
                    m_CompanyIconPicBox.BackgroundImage = Image.FromFile(text);
                    return;
                }
                text = "J:\\Gui\\Image\\Logo.bmp";
                if (File.Exists(text))
                {
                    m_CompanyIconPicBox.BackgroundImage = Image.FromFile(text);
                }
            }
        }

        /// <summary>
        /// Reads the navigation XML at the path JSeqCon returns and applies it in this order: panel
        /// styles, client icon folder, top-button visibility, images, window size, alarm objects,
        /// colours, and last the bottom and right buttons with their pages. Each value is also
        /// copied into SystemSetUpConfig so that the top-panel setup dialog can edit it. A missing
        /// root, or an image list that is missing or fails, shows a message and returns early,
        /// skipping every later section. Any exception is caught and shown, and whatever was
        /// applied before it stays in place.
        /// </summary>
        public void ReadConfigFile()
        {
            int num = 0;
            int num2 = 0;
            // Poll time reused for every right node. It is reset to 500 whenever a polltime
            // attribute is not an integer.
            int num3 = 500;
            XmlReaderSettings xmlReaderSettings = null;
            XmlReader xmlReader = null;
            XmlNodeList xmlNodeList = null;
            XmlNodeList xmlNodeList2 = null;
            XmlNode xmlNode = null;
            XmlNode xmlNode2 = null;
            XmlElement xmlElement = null;
            try
            {
                string text = JSeqCon.DorsaVel_Get_Navigation_Full_Path();
                XmlDocument xmlDocument = new XmlDocument();
                xmlReaderSettings = new XmlReaderSettings();
                xmlReaderSettings.IgnoreComments = true;
                xmlReader = XmlReader.Create(text, xmlReaderSettings);
                xmlDocument.Load(text);
                // Every later lookup is relative to the element named root; without it nothing
                // else is applied.
                xmlNode = xmlDocument.SelectSingleNode("root");
                if (xmlNode == null)
                {
                    MessageBox.Show($"Navigation XML : {text} 文件未找到root根结点", "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return;
                }
                // TopPanel.ForeColor set here also colours most of the font icons SetIcon draws
                // later, so this section has to be read before SetIcon runs.
                xmlNode2 = xmlNode.SelectSingleNode("TopStyle");
                if (xmlNode2 != null)
                {
                    xmlElement = (XmlElement)xmlNode2;
                    TopPanel.BackColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("BackColor").Trim(), "#282B33");
                    TopPanel.ForeColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("ForeColor").Trim(), "#000000");
                }
                // Each attribute is applied only when present, so a missing one keeps the designer
                // value or the current static BottomButton value. The static BottomButton members
                // are set here, before any BottomButton is created further down in this method.
                xmlNode2 = xmlNode.SelectSingleNode("BottomPanel");
                if (xmlNode2 != null)
                {
                    xmlElement = (XmlElement)xmlNode2;
                    if (((XmlElement)xmlNode2).HasAttribute("Height"))
                    {
                        int num4 = ((XmlElement)xmlNode2).GetAttribute("Height").Trim().ToInt();
                        // Clamped to at least 50: Height 30 becomes 50, Height 120 stays 120. The
                        // same floor of 50 holds for BtnHeight and BtnWidth, and a floor of 10 for
                        // FontSize and IconSize.
                        BottomPanel.Height = ((num4 >= 50) ? num4 : 50);
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BackColor"))
                    {
                        BottomPanel.BackColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("BackColor").Trim(), "#005a8c");
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnBackColor"))
                    {
                        BottomButton.m_BtnBackColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("BtnBackColor").Trim(), "#005a8c");
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnForeColor"))
                    {
                        BottomButton.m_BtnForeColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("BtnForeColor").Trim(), "#FFFFFF");
                        // The icon colour follows the button text colour; there is no separate
                        // attribute for it.
                        BottomButton.m_IcoForeColor = BottomButton.m_BtnForeColor;
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnRectColor"))
                    {
                        BottomButton.m_RectColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("BtnRectColor").Trim(), "#005a8c");
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnImageAlign"))
                    {
                        // Matching is case-sensitive after trimming. Any unlisted value,
                        // "middlecenter" for example, falls back to TopCenter; the same rule holds
                        // for BtnTextAlign.
                        switch (((XmlElement)xmlNode2).GetAttribute("BtnImageAlign").Trim())
                        {
                            case "TopLeft":
                                BottomButton.m_ImageAlign = ContentAlignment.TopLeft;
                                break;
                            case "TopCenter":
                                BottomButton.m_ImageAlign = ContentAlignment.TopCenter;
                                break;
                            case "TopRight":
                                BottomButton.m_ImageAlign = ContentAlignment.TopRight;
                                break;
                            case "MiddleLeft":
                                BottomButton.m_ImageAlign = ContentAlignment.MiddleLeft;
                                break;
                            case "MiddleCenter":
                                BottomButton.m_ImageAlign = ContentAlignment.MiddleCenter;
                                break;
                            case "MiddleRight":
                                BottomButton.m_ImageAlign = ContentAlignment.MiddleRight;
                                break;
                            case "BottomLeft":
                                BottomButton.m_ImageAlign = ContentAlignment.BottomLeft;
                                break;
                            case "BottomCenter":
                                BottomButton.m_ImageAlign = ContentAlignment.BottomCenter;
                                break;
                            case "BottomRight":
                                BottomButton.m_ImageAlign = ContentAlignment.BottomRight;
                                break;
                            default:
                                BottomButton.m_ImageAlign = ContentAlignment.TopCenter;
                                break;
                        }
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnTextAlign"))
                    {
                        switch (((XmlElement)xmlNode2).GetAttribute("BtnTextAlign").Trim())
                        {
                            case "TopLeft":
                                BottomButton.m_TextAlign = ContentAlignment.TopLeft;
                                break;
                            case "TopCenter":
                                BottomButton.m_TextAlign = ContentAlignment.TopCenter;
                                break;
                            case "TopRight":
                                BottomButton.m_TextAlign = ContentAlignment.TopRight;
                                break;
                            case "MiddleLeft":
                                BottomButton.m_TextAlign = ContentAlignment.MiddleLeft;
                                break;
                            case "MiddleCenter":
                                BottomButton.m_TextAlign = ContentAlignment.MiddleCenter;
                                break;
                            case "MiddleRight":
                                BottomButton.m_TextAlign = ContentAlignment.MiddleRight;
                                break;
                            case "BottomLeft":
                                BottomButton.m_TextAlign = ContentAlignment.BottomLeft;
                                break;
                            case "BottomCenter":
                                BottomButton.m_TextAlign = ContentAlignment.BottomCenter;
                                break;
                            case "BottomRight":
                                BottomButton.m_TextAlign = ContentAlignment.BottomRight;
                                break;
                            default:
                                BottomButton.m_TextAlign = ContentAlignment.TopCenter;
                                break;
                        }
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnIsShowRect"))
                    {
                        // Compared after lowercasing, so "False" and "FALSE" turn the rectangle
                        // off; any other value turns it on.
                        if (((XmlElement)xmlNode2).GetAttribute("BtnIsShowRect").Trim().ToLower() == "false")
                        {
                            BottomButton.m_IsShowRect = false;
                        }
                        else
                        {
                            BottomButton.m_IsShowRect = true;
                        }
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnHeight"))
                    {
                        int num5 = ((XmlElement)xmlNode2).GetAttribute("BtnHeight").Trim().ToInt();
                        BottomButton.m_BtnHeight = ((num5 >= 50) ? num5 : 50);
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnWidth"))
                    {
                        int num6 = ((XmlElement)xmlNode2).GetAttribute("BtnWidth").Trim().ToInt();
                        BottomButton.m_BtnWidth = ((num6 >= 50) ? num6 : 50);
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("FontSize"))
                    {
                        int num7 = ((XmlElement)xmlNode2).GetAttribute("FontSize").Trim().ToInt();
                        BottomButton.m_FontSize = ((num7 >= 10) ? num7 : 10);
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("FontStyle"))
                    {
                        // Only the five listed names, in any case, change the style; any other
                        // value leaves m_FontStyle as it was. A single style is chosen, never a
                        // combination.
                        switch (((XmlElement)xmlNode2).GetAttribute("FontStyle").Trim().ToLower())
                        {
                            case "regular":
                                BottomButton.m_FontStyle = FontStyle.Regular;
                                break;
                            case "bold":
                                BottomButton.m_FontStyle = FontStyle.Bold;
                                break;
                            case "italic":
                                BottomButton.m_FontStyle = FontStyle.Italic;
                                break;
                            case "underline":
                                BottomButton.m_FontStyle = FontStyle.Underline;
                                break;
                            case "strikeout":
                                BottomButton.m_FontStyle = FontStyle.Strikeout;
                                break;
                        }
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("IconSize"))
                    {
                        int num8 = ((XmlElement)xmlNode2).GetAttribute("IconSize").Trim().ToInt();
                        BottomButton.m_IconSize = ((num8 >= 10) ? num8 : 10);
                    }
                }
                // Same attributes as the BottomPanel section, applied to RightPanel and the static
                // RightButton members. Width is clamped to at least 50, and the static values are
                // set before any RightButton is created.
                xmlNode2 = xmlNode.SelectSingleNode("RightPanel");
                if (xmlNode2 != null)
                {
                    xmlElement = (XmlElement)xmlNode2;
                    if (((XmlElement)xmlNode2).HasAttribute("Width"))
                    {
                        int num9 = ((XmlElement)xmlNode2).GetAttribute("Width").Trim().ToInt();
                        RightPanel.Width = ((num9 >= 50) ? num9 : 50);
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BackColor"))
                    {
                        RightPanel.BackColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("BackColor").Trim(), "#005a8c");
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnBackColor"))
                    {
                        RightButton.m_BtnBackColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("BtnBackColor").Trim(), "#005a8c");
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnForeColor"))
                    {
                        RightButton.m_BtnForeColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("BtnForeColor").Trim(), "#FFFFFF");
                        RightButton.m_IcoForeColor = RightButton.m_BtnForeColor;
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnRectColor"))
                    {
                        RightButton.m_RectColor = ParseTool.ParseColor(((XmlElement)xmlNode2).GetAttribute("BtnRectColor").Trim(), "#005a8c");
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnImageAlign"))
                    {
                        switch (((XmlElement)xmlNode2).GetAttribute("BtnImageAlign").Trim())
                        {
                            case "TopLeft":
                                RightButton.m_ImageAlign = ContentAlignment.TopLeft;
                                break;
                            case "TopCenter":
                                RightButton.m_ImageAlign = ContentAlignment.TopCenter;
                                break;
                            case "TopRight":
                                RightButton.m_ImageAlign = ContentAlignment.TopRight;
                                break;
                            case "MiddleLeft":
                                RightButton.m_ImageAlign = ContentAlignment.MiddleLeft;
                                break;
                            case "MiddleCenter":
                                RightButton.m_ImageAlign = ContentAlignment.MiddleCenter;
                                break;
                            case "MiddleRight":
                                RightButton.m_ImageAlign = ContentAlignment.MiddleRight;
                                break;
                            case "BottomLeft":
                                RightButton.m_ImageAlign = ContentAlignment.BottomLeft;
                                break;
                            case "BottomCenter":
                                RightButton.m_ImageAlign = ContentAlignment.BottomCenter;
                                break;
                            case "BottomRight":
                                RightButton.m_ImageAlign = ContentAlignment.BottomRight;
                                break;
                            default:
                                RightButton.m_ImageAlign = ContentAlignment.TopCenter;
                                break;
                        }
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnTextAlign"))
                    {
                        switch (((XmlElement)xmlNode2).GetAttribute("BtnTextAlign").Trim())
                        {
                            case "TopLeft":
                                RightButton.m_TextAlign = ContentAlignment.TopLeft;
                                break;
                            case "TopCenter":
                                RightButton.m_TextAlign = ContentAlignment.TopCenter;
                                break;
                            case "TopRight":
                                RightButton.m_TextAlign = ContentAlignment.TopRight;
                                break;
                            case "MiddleLeft":
                                RightButton.m_TextAlign = ContentAlignment.MiddleLeft;
                                break;
                            case "MiddleCenter":
                                RightButton.m_TextAlign = ContentAlignment.MiddleCenter;
                                break;
                            case "MiddleRight":
                                RightButton.m_TextAlign = ContentAlignment.MiddleRight;
                                break;
                            case "BottomLeft":
                                RightButton.m_TextAlign = ContentAlignment.BottomLeft;
                                break;
                            case "BottomCenter":
                                RightButton.m_TextAlign = ContentAlignment.BottomCenter;
                                break;
                            case "BottomRight":
                                RightButton.m_TextAlign = ContentAlignment.BottomRight;
                                break;
                            default:
                                RightButton.m_TextAlign = ContentAlignment.TopCenter;
                                break;
                        }
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnIsShowRect"))
                    {
                        // This comparison does not lowercase, so only exactly "false" turns the
                        // right-button rectangle off; "False" leaves it on.
                        if (((XmlElement)xmlNode2).GetAttribute("BtnIsShowRect").Trim() == "false")
                        {
                            RightButton.m_IsShowRect = false;
                        }
                        else
                        {
                            RightButton.m_IsShowRect = true;
                        }
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnHeight"))
                    {
                        int num10 = ((XmlElement)xmlNode2).GetAttribute("BtnHeight").Trim().ToInt();
                        RightButton.m_BtnHeight = ((num10 >= 50) ? num10 : 50);
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("BtnWidth"))
                    {
                        int num11 = ((XmlElement)xmlNode2).GetAttribute("BtnWidth").Trim().ToInt();
                        RightButton.m_BtnWidth = ((num11 >= 50) ? num11 : 50);
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("FontSize"))
                    {
                        int num12 = ((XmlElement)xmlNode2).GetAttribute("FontSize").Trim().ToInt();
                        RightButton.m_FontSize = ((num12 >= 10) ? num12 : 10);
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("FontStyle"))
                    {
                        switch (((XmlElement)xmlNode2).GetAttribute("FontStyle").Trim().ToLower())
                        {
                            case "regular":
                                RightButton.m_FontStyle = FontStyle.Regular;
                                break;
                            case "bold":
                                RightButton.m_FontStyle = FontStyle.Bold;
                                break;
                            case "italic":
                                RightButton.m_FontStyle = FontStyle.Italic;
                                break;
                            case "underline":
                                RightButton.m_FontStyle = FontStyle.Underline;
                                break;
                            case "strikeout":
                                RightButton.m_FontStyle = FontStyle.Strikeout;
                                break;
                        }
                    }
                    if (((XmlElement)xmlNode2).HasAttribute("IconSize"))
                    {
                        int num13 = ((XmlElement)xmlNode2).GetAttribute("IconSize").Trim().ToInt();
                        RightButton.m_IconSize = ((num13 >= 10) ? num13 : 10);
                    }
                }
                // Chooses the client image folder by trying two folders named after the client,
                // then the shared folder. For client X it tries J:\JK_X\Gui\Image\, then
                // J:\X\Gui\Image\, then J:\Gui\Image\. SetIcon later looks inside a Title
                // subfolder of the chosen path.
                XmlNode xmlNode3 = xmlNode.SelectSingleNode("ClientName");
                if (xmlNode3 != null)
                {
                    SystemPara.ClientName = xmlNode3.InnerText;
                    SystemPara.ClientIconPath = $"J:\\JK_{xmlNode3.InnerText}\\Gui\\Image\\";
                    if (!Directory.Exists(SystemPara.ClientIconPath))
                    {
                        SystemPara.ClientIconPath = $"J:\\{xmlNode3.InnerText}\\Gui\\Image\\";
                        if (!Directory.Exists(SystemPara.ClientIconPath))
                        {
                            SystemPara.ClientIconPath = $"J:\\Gui\\Image\\";
                        }
                    }
                    SystemSetUpConfig.m_topSetupConfig._strClientName = SystemPara.ClientName;
                    SystemSetUpConfig.m_topSetupConfig._strClientIconPath = SystemPara.ClientIconPath;
                }
                else
                {
                    // Without the node only the stored setup values are emptied;
                    // SystemPara.ClientName and ClientIconPath keep whatever they held.
                    SystemSetUpConfig.m_topSetupConfig._strClientName = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strClientIconPath = string.Empty;
                }
                xmlNode2 = xmlNode.SelectSingleNode("ExitButton");
                if (xmlNode2 != null)
                {
                    // SHOW and HIDE, in any case, set the exit button's visibility; any other text
                    // keeps the designer visibility but is still stored upper-cased.
                    if (xmlNode2.InnerText.ToUpper() == "SHOW")
                    {
                        m_Close_ucBtnImg.Visible = true;
                    }
                    else if (xmlNode2.InnerText.ToUpper() == "HIDE")
                    {
                        m_Close_ucBtnImg.Visible = false;
                    }
                    SystemSetUpConfig.m_topSetupConfig._strExitBtn_Visible = xmlNode2.InnerText.ToUpper();
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strExitBtn_Visible = string.Empty;
                }
                // The image list must be loaded before the background and LOGO sections, which
                // fetch images from ImgManager. A failed load or a missing node shows a message
                // and returns, so no navigation buttons are built.
                xmlNode2 = xmlNode.SelectSingleNode("imglist");
                if (xmlNode2 != null)
                {
                    if (!ImgManager.LoadImages(xmlNode2.InnerText))
                    {
                        MessageBox.Show("Imglist配置异常", "确定", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                        return;
                    }
                    SystemSetUpConfig.m_topSetupConfig._strImgList = xmlNode2.InnerText;
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strImgList = string.Empty;
                    MessageBox.Show("Imglist未配置", "确定", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return;
                }
                xmlNode2 = xmlNode.SelectSingleNode("StyleSheet");
                if (xmlNode2 != null)
                {
                    // The same skin file path goes to SystemSetUpConfig and to the static
                    // PageBase.SkinFile.
                    SystemSetUpConfig.SkinFile = xmlNode2.InnerText;
                    PageBase.SkinFile = SystemSetUpConfig.SkinFile;
                }
                xmlNode2 = xmlNode.SelectSingleNode("background");
                if (xmlNode2 != null)
                {
                    // Builds the start page background from the first stream GetImage returns for
                    // the configured name.
                    m_startForm.BackgroundImage = Image.FromStream(ImgManager.GetImage(xmlNode2.InnerText)[0]);
                    SystemSetUpConfig.m_topSetupConfig._strBackGround = xmlNode2.InnerText;
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strBackGround = string.Empty;
                }
                xmlNode2 = xmlNode.SelectSingleNode("LOGO");
                if (xmlNode2 != null)
                {
                    m_CompanyIconPicBox.BackgroundImage = Image.FromStream(ImgManager.GetImage(xmlNode2.InnerText)[0]);
                    SystemSetUpConfig.m_topSetupConfig._strLogo = xmlNode2.InnerText;
                    Logo_Load();
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strLogo = string.Empty;
                }
                xmlNode2 = xmlNode.SelectSingleNode("printscreen");
                if (xmlNode2 != null)
                {
                    SystemSetUpConfig.m_topSetupConfig._strPrintScreen = xmlNode2.InnerText;
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strPrintScreen = string.Empty;
                }
                // Parses "width*height", clamps each part to the primary screen, then picks the
                // window state. If both parts reach the screen size the form is maximized, with
                // its restore size halved outside simulation; otherwise it gets exactly that size
                // in Normal state. Text without '*', or with a non-number, throws, and the outer
                // catch then skips every later section.
                xmlNode2 = xmlNode.SelectSingleNode("SIZE");
                if (xmlNode2 != null)
                {
                    int num4 = int.Parse(xmlNode2.InnerText.Split('*')[0]);
                    int num14 = int.Parse(xmlNode2.InnerText.Split('*')[1]);
                    if (num4 > Screen.PrimaryScreen.Bounds.Width)
                    {
                        num4 = Screen.PrimaryScreen.Bounds.Width;
                    }
                    if (num14 > Screen.PrimaryScreen.Bounds.Height)
                    {
                        num14 = Screen.PrimaryScreen.Bounds.Height;
                    }
                    SystemSetUpConfig.m_topSetupConfig._strSize = xmlNode2.InnerText;
                    if (num4 >= Screen.PrimaryScreen.Bounds.Width && num14 >= Screen.PrimaryScreen.Bounds.Height)
                    {
                        if (!JSeqCon.JSystem_Get_Simulation())
                        {
                            base.Size = new Size(num4 / 2, num14 / 2);
                        }
                        else
                        {
                            base.Size = new Size(num4, num14);
                        }
                        base.WindowState = FormWindowState.Maximized;
                    }
                    else
                    {
                        base.Size = new Size(num4, num14);
                        base.WindowState = FormWindowState.Normal;
                    }
                    // Centres the form on the primary screen. On a 1920x1080 screen, SIZE
                    // 1280*1024 gives a Normal 1280x1024 window at ((1920 - 1280) / 2, (1080 -
                    // 1024) / 2) = (320, 28).
                    base.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - base.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - base.Size.Height) / 2);
                    // Number of recipe rows that fit the height. With the designer panel heights
                    // (top 108, bottom 100) and a height of 1024: (1024 - 108 - 100 - 100) / 29 =
                    // 716 / 29 = 24 by integer division. BottomPanel.Height already includes any
                    // value read from the BottomPanel node above.
                    SystemPara.m_iShowRecipeCount = (num14 - TopPanel.Height - BottomPanel.Height - 100) / 29;
                }
                else
                {
                    // Without a SIZE node, 1024*768 is used the same way except that the size is
                    // never halved. On a 1024x768 screen the form is maximized and gets (768 - 108
                    // - 100 - 100) / 29 = 15 recipe rows.
                    int num4 = 1024;
                    int num14 = 768;
                    if (num4 > Screen.PrimaryScreen.Bounds.Width)
                    {
                        num4 = Screen.PrimaryScreen.Bounds.Width;
                    }
                    if (num14 > Screen.PrimaryScreen.Bounds.Height)
                    {
                        num14 = Screen.PrimaryScreen.Bounds.Height;
                    }
                    SystemSetUpConfig.m_topSetupConfig._strSize = "1024*768";
                    if (num4 >= Screen.PrimaryScreen.Bounds.Width && num14 >= Screen.PrimaryScreen.Bounds.Height)
                    {
                        base.WindowState = FormWindowState.Maximized;
                    }
                    else
                    {
                        base.WindowState = FormWindowState.Normal;
                    }
                    base.Size = new Size(num4, num14);
                    base.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - base.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - base.Size.Height) / 2);
                    SystemPara.m_iShowRecipeCount = (num14 - TopPanel.Height - BottomPanel.Height - 100) / 29;
                }
                xmlNode2 = xmlNode.SelectSingleNode("AlarmAllDeal");
                if (xmlNode2 != null)
                {
                    SystemSetUpConfig.m_topSetupConfig._strAlarmAllDeal = xmlNode2.InnerText;
                }
                else
                {
                    // Without the node, the stored value defaults to ON.
                    SystemSetUpConfig.m_topSetupConfig._strAlarmAllDeal = "ON";
                }
                xmlNode2 = xmlNode.SelectSingleNode("BUZZER");
                if (xmlNode2 != null)
                {
                    // The buzzer control receives the whole element's XML. The IO attribute is
                    // also looked up as a digital output, so that Timer2 can read its memory and
                    // switch the icon.
                    m_Buzzer_ucBtn.SetXmlConfigration(xmlNode2.OuterXml, "BUZZER");
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_Text = ((XmlElement)xmlNode2).GetAttribute("text");
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_IO = ((XmlElement)xmlNode2).GetAttribute("IO");
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_Img = ((XmlElement)xmlNode2).GetAttribute("img");
                    JSeqCon.JIO_Find_Point(ref Address_D_BuzV, IO_TYPE.Output_TAG_D, SystemSetUpConfig.m_topSetupConfig._strBuzzer_IO);
                }
                else
                {
                    // Without a BUZZER node the buzzer button is hidden and Address_D_BuzV stays
                    // -1, so Timer2 never reads buzzer memory.
                    m_Buzzer_ucBtn.Visible = false;
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_Text = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_IO = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strBuzzer_Img = string.Empty;
                }
                xmlNode2 = xmlNode.SelectSingleNode("EAP");
                if (xmlNode2 != null)
                {
                    // SHOW or TRUE, in any case, shows the EAP button; any other text hides it.
                    // With no EAP node, the designer visibility and the stored value are both left
                    // untouched.
                    if (xmlNode2.InnerText.ToUpper() == "SHOW" || xmlNode2.InnerText.ToUpper() == "TRUE")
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
                // Only HIDE, in any case, hides the language button; otherwise the button and its
                // stored value are left as they were.
                if (((xmlNode2 = xmlNode.SelectSingleNode("LANGUAGE")) != null) && xmlNode2.InnerText.ToUpper() == "HIDE")
                {
                    m_Language_ucBtn.Visible = false;
                    SystemSetUpConfig.m_topSetupConfig._strLanguage_Visible = "HIDE";
                }
                xmlNode2 = xmlNode.SelectSingleNode("LIGHTHOUSE");
                if (xmlNode2 != null)
                {
                    // As with the buzzer, the whole element goes to the lighthouse control, and
                    // IO, color and bordercolor are kept as text for the setup dialog.
                    m_lightHouse.SetXmlConfigration(xmlNode2.OuterXml, "LIGHTHOUSE");
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_IO = ((XmlElement)xmlNode2).GetAttribute("IO");
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_Color = ((XmlElement)xmlNode2).GetAttribute("color");
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_BorderColor = ((XmlElement)xmlNode2).GetAttribute("bordercolor");
                }
                else
                {
                    m_lightHouse.Visible = false;
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_IO = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_Color = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strLightHouse_BorderColor = string.Empty;
                }
                // Only the presence of a Timer node decides whether the clock is shown; its font
                // and color attributes are stored for the setup dialog and not applied here.
                xmlNode2 = xmlNode.SelectSingleNode("Timer");
                if (xmlNode2 != null)
                {
                    m_DateTime_ucBtnExt.Visible = true;
                    SystemSetUpConfig.m_topSetupConfig._strTimer_Font = ((XmlElement)xmlNode2).GetAttribute("font");
                    SystemSetUpConfig.m_topSetupConfig._strTimer_Color = ((XmlElement)xmlNode2).GetAttribute("color");
                }
                else
                {
                    m_DateTime_ucBtnExt.Visible = false;
                    SystemSetUpConfig.m_topSetupConfig._strTimer_Font = string.Empty;
                    SystemSetUpConfig.m_topSetupConfig._strTimer_Color = string.Empty;
                }
                xmlNode2 = xmlNode.SelectSingleNode("ALARMMANAGER");
                if (xmlNode2 != null)
                {
                    xmlElement = (XmlElement)xmlNode2;
                    SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Class = ((XmlElement)xmlNode2).GetAttribute("class").Trim();
                    SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Img = ((XmlElement)xmlNode2).GetAttribute("img").Trim();
                    SystemSetUpConfig.m_topSetupConfig._strAlarmManager_Text = ((XmlElement)xmlNode2).GetAttribute("text").Trim();
                    // A GuiAlarmManager is created here only when the class attribute contains
                    // GUIALARMMANAGER, in any case. The check after this block creates one in
                    // every other case, so from there on m_GuiAlarmManager is set.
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
                if (m_GuiAlarmManager == null)
                {
                    m_GuiAlarmManager = new GuiAlarmManager();
                }
                // Stays hidden until ShowLeftForm brings it to the front.
                m_GuiAlarmManager.Visible = false;
                if (m_GuiAlarmPopup == null)
                {
                    m_GuiAlarmPopup = new GuiAlarmPopup();
                }
                m_GuiAlarmPopup.m_AlarmManagerButton = m_AlarmManager_ucBtn;
                xmlNode2 = xmlNode.SelectSingleNode("AlarmPopupEnable");
                if (xmlNode2 != null)
                {
                    // TRUE and FALSE, in any case, set the popup flag; other text leaves its
                    // current value. Without the node the stored text becomes FALSE, but the
                    // popup's flag is not changed.
                    if (xmlNode2.InnerText.ToUpper() == "TRUE")
                    {
                        m_GuiAlarmPopup.AlarmPopupEnable = true;
                    }
                    else if (xmlNode2.InnerText.ToUpper() == "FALSE")
                    {
                        m_GuiAlarmPopup.AlarmPopupEnable = false;
                    }
                    SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable = xmlNode2.InnerText.ToUpper();
                }
                else
                {
                    SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable = "FALSE";
                }
                xmlNode2 = xmlNode.SelectSingleNode("ClickBorderColor");
                if (xmlNode2 != null)
                {
                    SystemPara.m_ClickBorderColor = ParseTool.ParseColor(xmlNode2.InnerText, "Orange");
                    SystemSetUpConfig.m_topSetupConfig._strClickBorderColor = xmlNode2.InnerText;
                }
                else
                {
                    // Without the node only the stored text becomes Orange;
                    // SystemPara.m_ClickBorderColor is not assigned.
                    SystemSetUpConfig.m_topSetupConfig._strClickBorderColor = "Orange";
                }
                xmlNode2 = xmlNode.SelectSingleNode("FontIconColor");
                if (xmlNode2 != null)
                {
                    SystemPara.m_FontIconColor = ParseTool.ParseColor(xmlNode2.InnerText, "#FF4D3B");
                    SystemSetUpConfig.m_topSetupConfig._strFontIconColor = xmlNode2.InnerText;
                }
                else
                {
                    // Unlike ClickBorderColor, the case without a node also assigns
                    // SystemPara.m_FontIconColor, parsed from #FF4D3B.
                    SystemPara.m_FontIconColor = ParseTool.ParseColor("#FF4D3B", "#FF4D3B");
                    SystemSetUpConfig.m_topSetupConfig._strFontIconColor = "#FF4D3B";
                }
                // Required user level for a bottom button whose userlevel attribute is not an
                // integer. Right buttons without a valid level take their own group's level
                // instead.
                int num15 = 100;
                // Every per-group array is sized to the number of bottom nodes and filled using
                // the same 1-based counter num, so slot num - 1 joins the button, its two texts,
                // its right-button row and its page row.
                xmlNodeList = xmlNode.SelectNodes("bottom");
                if (xmlNodeList != null)
                {
                    m_bbutton = new BottomButton[xmlNodeList.Count];
                    m_rbutton = new RightButton[xmlNodeList.Count][];
                    m_bbuttonStr_EN = new string[xmlNodeList.Count];
                    m_bbuttonStr_CN = new string[xmlNodeList.Count];
                    m_rbuttonStr_EN = new string[xmlNodeList.Count][];
                    m_rbuttonStr_CN = new string[xmlNodeList.Count][];
                    m_rbuttonlevel = new int[xmlNodeList.Count][];
                    m_LastRightClick = new int[xmlNodeList.Count];
                    m_functionForms = new PageBase[xmlNodeList.Count][];
                    num = 1;
                    SystemSetUpConfig.m_botSetupConfigList = new List<SystemSetUpConfig.BottomSetupConfig>();
                    foreach (XmlNode item in xmlNodeList)
                    {
                        SystemSetUpConfig.BottomSetupConfig item2 = default(SystemSetUpConfig.BottomSetupConfig);
                        xmlElement = (XmlElement)item;
                        item2._strBottom_Userlevel = xmlElement.GetAttribute("userlevel").Trim();
                        // A missing or non-numeric userlevel gives 100, the value of num15.
                        if (!int.TryParse(item2._strBottom_Userlevel, out var result))
                        {
                            result = num15;
                        }
                        item2._strBottom_Text = xmlElement.GetAttribute("text");
                        // The text is "english|chinese": "Run|X" gives English "Run" and Chinese
                        // "X", while "Run" alone leaves the Chinese entry null. Split yields at
                        // least one part, so the English entry is always written.
                        string[] array = item2._strBottom_Text.Split('|');
                        if (array.Length != 0)
                        {
                            m_bbuttonStr_EN[num - 1] = array[0];
                        }
                        if (array.Length > 1)
                        {
                            m_bbuttonStr_CN[num - 1] = array[1];
                        }
                        item2._strBottom_Img = xmlElement.GetAttribute("img").Trim();
                        item2._strBottom_Ico = xmlElement.GetAttribute("ico").Trim();
                        // The button is created with the text of the current language. A non-empty
                        // ico attribute selects the constructor that also takes the icon name; num
                        // becomes the button's 1-based index and result its required level.
                        if (JSeqCon.JSystem_Get_Language() == LANGUAGE.NATION_EN)
                        {
                            if (item2._strBottom_Ico != string.Empty)
                            {
                                m_bbutton[num - 1] = new BottomButton(m_bbuttonStr_EN[num - 1], item2._strBottom_Img, item2._strBottom_Ico, num, result);
                            }
                            else
                            {
                                m_bbutton[num - 1] = new BottomButton(m_bbuttonStr_EN[num - 1], item2._strBottom_Img, num, result);
                            }
                            m_bbutton[num - 1].Font = new Font("微软雅黑", 12f, FontStyle.Bold);
                        }
                        else if (JSeqCon.JSystem_Get_Language() == LANGUAGE.NATION_ZH)
                        {
                            if (item2._strBottom_Ico != string.Empty)
                            {
                                m_bbutton[num - 1] = new BottomButton(m_bbuttonStr_CN[num - 1], item2._strBottom_Img, item2._strBottom_Ico, num, result);
                            }
                            else
                            {
                                m_bbutton[num - 1] = new BottomButton(m_bbuttonStr_CN[num - 1], item2._strBottom_Img, num, result);
                            }
                            m_bbutton[num - 1].Font = new Font("微软雅黑", 12f, FontStyle.Bold);
                        }
                        m_bbutton[num - 1].Cursor = Cursors.Hand;
                        m_bbutton[num - 1].BtnClick += buttonBottom_Click;
                        // A group opens on its first right button until the user picks another
                        // one.
                        m_LastRightClick[num - 1] = 0;
                        item2._RightSetUpConfigList = new List<SystemSetUpConfig.RightSetupConfig>();
                        XmlNodeList xmlNodeList3 = item.SelectNodes("right");
                        if (xmlNodeList3 != null)
                        {
                            // Row num - 1 of the right buttons, texts and pages is sized to this
                            // group's right nodes, and num2 counts them from 1.
                            m_rbutton[num - 1] = new RightButton[xmlNodeList3.Count];
                            m_rbuttonStr_CN[num - 1] = new string[xmlNodeList3.Count];
                            m_rbuttonStr_EN[num - 1] = new string[xmlNodeList3.Count];
                            m_functionForms[num - 1] = new PageBase[xmlNodeList3.Count];
                            num2 = 1;
                            foreach (XmlNode item3 in xmlNodeList3)
                            {
                                xmlElement = (XmlElement)item3;
                                SystemSetUpConfig.RightSetupConfig item4 = default(SystemSetUpConfig.RightSetupConfig);
                                item4._strRight_Userlevel = xmlElement.GetAttribute("userlevel").Trim();
                                // A right button without a valid userlevel inherits its group's
                                // level; with group level 5, userlevel="" gives 5.
                                if (!int.TryParse(item4._strRight_Userlevel, out var result2))
                                {
                                    result2 = result;
                                }
                                item4._strRight_Text = xmlElement.GetAttribute("text");
                                string[] array2 = item4._strRight_Text.Split('|');
                                if (array2.Length != 0)
                                {
                                    m_rbuttonStr_EN[num - 1][num2 - 1] = array2[0];
                                }
                                if (array2.Length > 1)
                                {
                                    m_rbuttonStr_CN[num - 1][num2 - 1] = array2[1];
                                }
                                item4._strRight_ScreenTxt = xmlElement.GetAttribute("screentxt");
                                item4._strRight_Img = xmlElement.GetAttribute("img").Trim();
                                item4._strRight_Ico = xmlElement.GetAttribute("ico").Trim();
                                if (JSeqCon.JSystem_Get_Language() == LANGUAGE.NATION_EN)
                                {
                                    if (item4._strRight_Ico != string.Empty)
                                    {
                                        // RightButton receives the required level, the 1-based
                                        // group and item numbers, the text for the current
                                        // language, the image and ico names, and the screentxt
                                        // text used later in the page-switch log.
                                        m_rbutton[num - 1][num2 - 1] = new RightButton(result2, num, num2, m_rbuttonStr_EN[num - 1][num2 - 1], item4._strRight_Img, item4._strRight_Ico, item4._strRight_ScreenTxt);
                                    }
                                    else
                                    {
                                        m_rbutton[num - 1][num2 - 1] = new RightButton(result2, num, num2, m_rbuttonStr_EN[num - 1][num2 - 1], item4._strRight_Img, item4._strRight_ScreenTxt);
                                    }
                                    m_rbutton[num - 1][num2 - 1].Font = new Font("微软雅黑", 12f, FontStyle.Bold);
                                }
                                else if (JSeqCon.JSystem_Get_Language() == LANGUAGE.NATION_ZH)
                                {
                                    if (item4._strRight_Ico != string.Empty)
                                    {
                                        m_rbutton[num - 1][num2 - 1] = new RightButton(result2, num, num2, m_rbuttonStr_CN[num - 1][num2 - 1], item4._strRight_Img, item4._strRight_Ico, item4._strRight_ScreenTxt);
                                    }
                                    else
                                    {
                                        m_rbutton[num - 1][num2 - 1] = new RightButton(result2, num, num2, m_rbuttonStr_CN[num - 1][num2 - 1], item4._strRight_Img, item4._strRight_ScreenTxt);
                                    }
                                    m_rbutton[num - 1][num2 - 1].Font = new Font("微软雅黑", 12f, FontStyle.Bold);
                                }
                                m_rbutton[num - 1][num2 - 1].Cursor = Cursors.Hand;
                                m_rbutton[num - 1][num2 - 1].BtnClick += buttonRight_Click;
                                item4._strRight_PollTime = xmlElement.GetAttribute("polltime").Trim();
                                // polltime="abc" gives 500, and the stored text is rewritten to
                                // 500. polltime="0" is accepted, and Timer1 then starts a refresh
                                // on every tick at which the previous one has finished.
                                if (!int.TryParse(item4._strRight_PollTime, out num3))
                                {
                                    num3 = 500;
                                    item4._strRight_PollTime = "500";
                                }
                                item4._strRight_Class = xmlElement.GetAttribute("class").Trim();
                                // Looks the page up by its class attribute. If nothing is found a
                                // plain PageBase is used, so each slot this loop reaches gets a
                                // page.
                                PageBase page = (PageBase)ControlHelper.FindUserPage(item4._strRight_Class);
                                if (page == null)
                                {
                                    page = new PageBase();
                                }
                                item4._strRight_Config = xmlElement.GetAttribute("config").Trim();
                                try
                                {
                                    page.ConfigFile = item4._strRight_Config;
                                    // SetConfig runs on a thread-pool thread with the config path
                                    // as its state, so it may still be running after
                                    // ReadConfigFile returns; this catch only covers errors raised
                                    // while setting ConfigFile and queuing the work.
                                    ThreadPool.QueueUserWorkItem(page.SetConfig, page.ConfigFile);
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show("[ReadConfigFile] " + ex, LanguageHelper.GetString("程序异常提示", "Program exception prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                                }
                                // Names the page from the English parts of both texts plus both
                                // numbers, for example "Run/Auto[1,2]". ShowLeftForm looks for
                                // this name in LeftPanel before adding the page.
                                page.Name = $"{array[0]}/{array2[0]}[{num},{num2}]";
                                page.Visible = false;
                                // Poll period that Timer1 compares against; see the polltime
                                // handling above.
                                page.m_iRefreshPollTime = num3;
                                page.Dock = DockStyle.Fill;
                                m_functionForms[num - 1][num2 - 1] = page;
                                item2._RightSetUpConfigList.Add(item4);
                                num2++;
                            }
                        }
                        SystemSetUpConfig.m_botSetupConfigList.Add(item2);
                        num++;
                    }
                }
                // Every bottom button is added in one call after the loop. Right buttons join
                // RightPanel only when their group is opened.
                BottomPanel.Controls.AddRange(m_bbutton);
            }
            catch (Exception ex2)
            {
                // The error is printed to the console and also shown in a dialog, which blocks
                // until it is closed.
                Console.WriteLine(LanguageHelper.GetString("GUI_MAINFORM加载配置文件失败。", "GUI_MAINFORM load config file fail.") + ex2);
                MessageBox.Show(LanguageHelper.GetString("GUI_MAINFORM加载配置文件失败。", "GUI_MAINFORM load config file fail.") + ex2, LanguageHelper.GetString("程序异常提示", "Program exception prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
            finally
            {
                xmlReader?.Close();
            }
        }

        /// <summary>
        /// Reapplies texts for the current language; LanguageHelper.GetString is passed the Chinese
        /// text first and the English text second. actionMode 0 changes only this form's buttons,
        /// and any other value also relabels the alarm manager and every page.
        /// </summary>
        public void SetLanguage(int actionMode)
        {
            m_User_ucBtnImg.BtnText = LanguageHelper.GetString("用户: " + JSeqCon.JSystem_Get_User_Name(), "USER: " + JSeqCon.JSystem_Get_User_Name());
            m_Group_ucBtnImg.BtnText = LanguageHelper.GetString("组: " + JSeqCon.JSystem_Get_Group_Name(), "GROUP: " + JSeqCon.JSystem_Get_Group_Name());
            m_Language_ucBtn.BtnText = LanguageHelper.GetString("中文", "EN");
            // Enables the close button for users above level 3 but never disables it; logout does
            // that.
            if (JSeqCon.JSystem_Get_User_Level() > 3)
            {
                m_Close_ucBtnImg.Enabled = true;
            }
            // Resets each bottom text and every right text from the stored string arrays, so the
            // languages can be switched without reading the XML again.
            for (int i = 0; i < m_bbutton.Length; i++)
            {
                m_bbutton[i].BtnText = LanguageHelper.GetString(m_bbuttonStr_CN[i], m_bbuttonStr_EN[i]);
                for (int j = 0; j < m_rbutton[i].Length; j++)
                {
                    m_rbutton[i][j].BtnText = LanguageHelper.GetString(m_rbuttonStr_CN[i][j], m_rbuttonStr_EN[i][j]);
                }
            }
            if (actionMode == 0)
            {
                return;
            }
            m_GuiAlarmManager.SetLanguage();
            for (int k = 0; k < m_functionForms.GetLength(0); k++)
            {
                for (int l = 0; l < m_functionForms[k].GetLength(0); l++)
                {
                    m_functionForms[k][l].SetLanguage();
                }
            }
        }

        /// <summary>
        /// Loads each title icon from the client folder's Title subfolder when that PNG exists and
        /// otherwise draws a font icon at the given pixel size. Fallback icons use
        /// TopPanel.ForeColor, except the active alarm and buzzer states, which use yellow or red.
        /// It then sets the starting button images and lets the alarm manager and every page set
        /// their own icons.
        /// </summary>
        public void SetIcon()
        {
            string path = string.Empty;
            path = SystemSetUpConfig.m_topSetupConfig._strClientIconPath + "\\Title\\Alarm0.png";
            if (File.Exists(path))
            {
                Alarm_Image[0] = Image.FromFile(path);
            }
            else
            {
                Alarm_Image[0] = FontImages.GetImage(FontIcons.MaterialBellOutline, 48, TopPanel.ForeColor);
            }
            path = SystemSetUpConfig.m_topSetupConfig._strClientIconPath + "\\Title\\Alarm1.png";
            if (File.Exists(path))
            {
                Alarm_Image[1] = Image.FromFile(path);
            }
            else
            {
                Alarm_Image[1] = FontImages.GetImage(FontIcons.MaterialBellRing, 48, Color.Yellow);
            }
            path = SystemSetUpConfig.m_topSetupConfig._strClientIconPath + "\\Title\\Alarm2.png";
            if (File.Exists(path))
            {
                Alarm_Image[2] = Image.FromFile(path);
            }
            else
            {
                Alarm_Image[2] = FontImages.GetImage(FontIcons.MaterialBellRing, 48, Color.Red);
            }
            path = SystemSetUpConfig.m_topSetupConfig._strClientIconPath + "\\Title\\Buzzer0.png";
            if (File.Exists(path))
            {
                Buzzer_Image[0] = Image.FromFile(path);
            }
            else
            {
                Buzzer_Image[0] = FontImages.GetImage(FontIcons.MaterialSpeaker, 48, TopPanel.ForeColor);
            }
            path = SystemSetUpConfig.m_topSetupConfig._strClientIconPath + "\\Title\\Buzzer1.png";
            if (File.Exists(path))
            {
                Buzzer_Image[1] = Image.FromFile(path);
            }
            else
            {
                Buzzer_Image[1] = FontImages.GetImage(FontIcons.MaterialVolumeHigh, 48, Color.Yellow);
            }
            path = SystemSetUpConfig.m_topSetupConfig._strClientIconPath + "\\Title\\User.png";
            if (File.Exists(path))
            {
                m_User_ucBtnImg0.Image = Image.FromFile(path);
            }
            else
            {
                m_User_ucBtnImg0.Image = FontImages.GetImage(FontIcons.MaterialAccount, 32, TopPanel.ForeColor);
            }
            path = SystemSetUpConfig.m_topSetupConfig._strClientIconPath + "\\Title\\Group.png";
            if (File.Exists(path))
            {
                m_Group_ucBtnImg0.Image = Image.FromFile(path);
            }
            else
            {
                m_Group_ucBtnImg0.Image = FontImages.GetImage(FontIcons.MaterialAccountGroup, 32, TopPanel.ForeColor);
            }
            m_Close_ucBtnImg.Image = FontImages.GetImage(FontIcons.MaterialClose, 64, TopPanel.ForeColor);
            // The alarm and buzzer buttons start with their idle images; Timer3 and Timer2 swap
            // them by comparing references with these arrays.
            m_AlarmManager_ucBtn.Image = Alarm_Image[0];
            m_Buzzer_ucBtn.Image = Buzzer_Image[0];
            m_Backward_ucBtn.Image = FontImages.GetImage(FontIcons.MaterialArrowLeft, 32, TopPanel.ForeColor);
            m_Home_ucBtn.Image = FontImages.GetImage(FontIcons.MaterialHomeCircleOutline, 32, TopPanel.ForeColor);
            m_Forward_ucBtn.Image = FontImages.GetImage(FontIcons.MaterialArrowRight, 32, TopPanel.ForeColor);
            m_GuiAlarmManager.SetIcon();
            for (int i = 0; i < m_functionForms.GetLength(0); i++)
            {
                for (int j = 0; j < m_functionForms[i].GetLength(0); j++)
                {
                    m_functionForms[i][j].SetIcon();
                }
            }
        }

        /// <summary>
        /// Shared by the user and group buttons and by both of their icon buttons, and called
        /// directly from Shown with null EventArgs. OK logs in, Cancel logs out, and other dialog
        /// results change nothing.
        /// </summary>
        private void m_LoginBtn_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = new ToolForm_Login().ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {
                login();
            }
            else if (dialogResult == DialogResult.Cancel)
            {
                logout();
            }
        }

        /// <summary>
        /// Applies the session that the login dialog set up. It shows the user and group names in
        /// English or Chinese (other languages keep the old texts), enables the close button and
        /// shows the language button for levels above 3 and hides the language button otherwise,
        /// then enables navigation. Returns true in every case.
        /// </summary>
        public bool login()
        {
            string text = string.Empty;
            string text2 = string.Empty;
            text = JSeqCon.JSystem_Get_Group_Name();
            text2 = JSeqCon.JSystem_Get_User_Name();
            switch (JSeqCon.JSystem_Get_Language())
            {
                case LANGUAGE.NATION_EN:
                    m_User_ucBtnImg.BtnText = "USER: " + text2;
                    m_Group_ucBtnImg.BtnText = "GROUP: " + text;
                    break;
                case LANGUAGE.NATION_ZH:
                    m_User_ucBtnImg.BtnText = "用户: " + text2;
                    m_Group_ucBtnImg.BtnText = "组: " + text;
                    break;
            }
            if (JSeqCon.JSystem_Get_User_Level() > 3)
            {
                m_Close_ucBtnImg.Enabled = true;
            }
            if (JSeqCon.JSystem_Get_User_Level() > 3)
            {
                m_Language_ucBtn.Show();
            }
            else
            {
                m_Language_ucBtn.Hide();
            }
            bottomButtonEnable();
            return true;
        }

        /// <summary>
        /// Clears the name texts, disables the close and EAP buttons, and returns navigation to the
        /// start page through bottomButtonDisable.
        /// </summary>
        public void logout()
        {
            m_User_ucBtnImg.BtnText = LanguageHelper.GetString("用户: ", "USER: ");
            m_Group_ucBtnImg.BtnText = LanguageHelper.GetString("组: ", "GROUP: ");
            m_Close_ucBtnImg.Enabled = false;
            m_EAP_ucBtn.Enabled = false;
            bottomButtonDisable();
        }

        /// <summary>
        /// Only users above level 3 are logged out on timeout. Timer2 resets its count after each
        /// call anyway, so for lower levels this runs again after every further timeout period
        /// without effect.
        /// </summary>
        public void Autologout()
        {
            if (JSeqCon.JSystem_Get_User_Level() > 3)
            {
                ToolForm_Login.Logout();
                logout();
            }
        }

        /// <summary>
        /// Enables each bottom button whose userlevel is at most the current level, clears every
        /// selection mark and remembered right choice, then opens the first group if its button is
        /// enabled. Levels 1, 5 and 9 with user level 5 enable the first two; with no bottom
        /// buttons nothing opens.
        /// </summary>
        private void bottomButtonEnable()
        {
            m_AlarmManager_ucBtn.Enabled = true;
            // The EAP button is enabled only when JFA_IsValid is true; otherwise it keeps its
            // current state.
            if (JSeqCon.JFA_IsValid())
            {
                m_EAP_ucBtn.Enabled = true;
            }
            BottomButton[] bbutton = m_bbutton;
            foreach (BottomButton bottomButton in bbutton)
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
            m_LastBottomClick = 0;
            // Loops over m_rbutton rows using m_bbutton's length, which relies on both arrays
            // having one entry per bottom node.
            for (int j = 0; j < m_bbutton.GetLength(0); j++)
            {
                for (int k = 0; k < m_rbutton[j].GetLength(0); k++)
                {
                    m_rbutton[j][k]._isClicked = false;
                }
            }
            for (int l = 0; l < m_LastRightClick.Length; l++)
            {
                m_LastRightClick[l] = 0;
            }
            // Opens group 1 the same way a click would, which in turn opens its remembered right
            // item (index 0 after the reset above).
            if (m_bbutton.Length != 0 && m_bbutton[0].Enabled)
            {
                buttonBottom_Click(m_bbutton[0], null);
            }
        }

        /// <summary>
        /// Puts the form in its logged-out state: alarm and EAP buttons disabled, RightPanel reset
        /// to the first group's buttons (shown but disabled), every bottom button disabled,
        /// remembered choices cleared and the start page in front. m_rbutton is read before any
        /// null check, so ReadConfigFile must already have built it.
        /// </summary>
        private void bottomButtonDisable()
        {
            m_AlarmManager_ucBtn.Enabled = false;
            m_EAP_ucBtn.Enabled = false;
            RightPanel.Controls.Clear();
            if (m_rbutton.Length != 0)
            {
                RightPanel.Controls.AddRange(m_rbutton[0]);
            }
            if (m_bbutton == null)
            {
                return;
            }
            BottomButton[] bbutton = m_bbutton;
            foreach (BottomButton bottomButton in bbutton)
            {
                bottomButton.Enabled = false;
                bottomButton._isClicked = false;
            }
            if (m_rbutton.Length != 0)
            {
                RightButton[] array = m_rbutton[0];
                foreach (RightButton rightButton in array)
                {
                    rightButton.Enabled = false;
                    rightButton._isClicked = false;
                }
            }
            for (int j = 0; j < m_LastRightClick.Length; j++)
            {
                m_LastRightClick[j] = 0;
            }
            ShowLeftForm(m_startForm);
        }

        /// <summary>
        /// Returns false and does nothing when the page is already in front; callers write their
        /// operation log only when it returns true. Otherwise it adds the page to LeftPanel the
        /// first time (matched by Name), calls ShowPage, moves it to the front and then hides the
        /// previous page.
        /// </summary>
        private bool ShowLeftForm(PageBase curLeftForm)
        {
            if (m_showingForm == curLeftForm)
            {
                return false;
            }
            curLeftForm.Dock = DockStyle.Fill;
            if (!LeftPanel.Controls.ContainsKey(curLeftForm.Name))
            {
                LeftPanel.Controls.Add(curLeftForm);
            }
            curLeftForm.ShowPage();
            // Child index 0 is the top of the z-order; since every page is docked Fill, the page
            // at index 0 is the one the user sees.
            LeftPanel.Controls.SetChildIndex(curLeftForm, 0);
            if (m_showingForm != null && m_showingForm != curLeftForm)
            {
                m_showingForm.HidePage();
            }
            m_showingForm = curLeftForm;
            return true;
        }

        /// <summary>
        /// The page poll: the shown page's timer advances by this timer's interval; at the page's
        /// polltime, once its last refresh has finished, the page refreshes on the thread pool.
        /// </summary>
        private void m_MainGui_Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (m_showingForm == null)
                {
                    return;
                }
                // With polltime 500, a refresh starts on the 5th tick, when the counter reaches
                // 500. With polltime 250 it starts on the 3rd tick at 300, because the counter
                // grows in steps of 100.
                m_showingForm.m_iRefreshPollTimer += m_MainGui_Timer1.Interval;
                if (m_showingForm.m_iRefreshPollTimer >= m_showingForm.m_iRefreshPollTime && !m_showingForm.m_bIsRefreshing)
                {
                    m_showingForm.m_iRefreshPollTimer = 0;
                    // The busy flag is raised before queuing, so later ticks skip this page until
                    // the flag is cleared again. Refresh receives the poll time as its state
                    // argument.
                    m_showingForm.m_bIsRefreshing = true;
                    ThreadPool.QueueUserWorkItem(m_showingForm.Refresh, m_showingForm.m_iRefreshPollTime);
                }
            }
            catch (Exception e2)
            {
                // A failing tick is written to the error log and the timer keeps running, so the
                // next tick tries again.
                JSeqCon.DorsaVel_Err_Log(base.Name, e2.ToString());
            }
        }

        private void m_MainGui_Timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                // Clock text in the pattern yyyy/MM/dd HH:mm:ss on a 24-hour clock, updated every
                // 500 ms.
                m_DateTime_ucBtnExt.BtnText = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                m_Buzzer_ucBtn.RefreshTick(null);
                m_lightHouse.RefreshTick(null);
                // The buzzer icon follows the output memory: 0 shows Buzzer_Image[0] and any other
                // value Buzzer_Image[1]. Each image is assigned only when it differs by reference,
                // so a steady state assigns nothing.
                if (Address_D_BuzV >= 0)
                {
                    if (JSeqCon.JDigital_Read_Mem(Address_D_BuzV) == 0)
                    {
                        if (m_Buzzer_ucBtn.Image != Buzzer_Image[0])
                        {
                            m_Buzzer_ucBtn.Image = Buzzer_Image[0];
                        }
                    }
                    else if (m_Buzzer_ucBtn.Image != Buzzer_Image[1])
                    {
                        m_Buzzer_ucBtn.Image = Buzzer_Image[1];
                    }
                }
                // Colours follow the link mode only while the EAP button is enabled and visible: 0
                // orange fill, 1 grey, 2 transparent. Mode 3 defers to the control mode: 0 red, 1
                // green, 2 blue. Any other value leaves the current colours, and each colour is
                // set only when it differs.
                if (m_EAP_ucBtn.Enabled && m_EAP_ucBtn.Visible)
                {
                    int num = JSeqCon.JFA_Get_LinkMD();
                    if (num == 0)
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
                    else if (num == 1)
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
                    else if (num == 2)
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
                    else if (num == 3)
                    {
                        LanguageHelper.GetString("通信", "Commu");
                        int num2 = JSeqCon.JFA_Get_CtrlMD();
                        if (num2 == 0)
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
                        else if (num2 == 1)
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
                        else if (num2 == 2)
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
                // Auto-logout counting runs only while a user name is set. Each 500 ms tick adds
                // one, so a timeout of 120 triggers on the 121st tick, about 60.5 s after the
                // count was last reset.
                if (JSeqCon.JSystem_Get_User_Name().Equals(string.Empty))
                {
                    return;
                }
                m_msgfilter.iOperCount++;
                // A timeout of 0 or less turns auto-logout off, although the count still rises.
                if (SystemPara.m_iAutoLogoutTMO > 0)
                {
                    if (m_msgfilter.iOperCount > SystemPara.m_iAutoLogoutTMO)
                    {
                        Autologout();
                        m_msgfilter.iOperCount = 0;
                    }
                }
            }
            catch (Exception e2)
            {
                JSeqCon.DorsaVel_Err_Log(base.Name, e2.ToString());
            }
        }

        private void m_MainGui_Timer3_Tick(object sender, EventArgs e)
        {
            try
            {
                // Chooses the bell: Alarm_Image[2] when JAlarm_Queue_Count(2, 99) reports entries,
                // Alarm_Image[1] for any other queued alarm, and Alarm_Image[0] (in the else
                // branch) when the queue is empty.
                if (JSeqCon.JAlarm_Queue_Count() > 0)
                {
                    if (JSeqCon.JAlarm_Queue_Count(2, 99) > 0)
                    {
                        if (m_AlarmManager_ucBtn.Image != Alarm_Image[2])
                        {
                            m_AlarmManager_ucBtn.Image = Alarm_Image[2];
                        }
                    }
                    else if (m_AlarmManager_ucBtn.Image != Alarm_Image[1])
                    {
                        m_AlarmManager_ucBtn.Image = Alarm_Image[1];
                    }
                    // While alarms are queued, popups are enabled, disturb mode is off and the
                    // user level is above 0, every 500 ms tick posts ShowForm to the UI queue and
                    // queues a popup refresh that receives the alarm manager's poll time.
                    if (JSeqCon.JSystem_Get_User_Level() > 0 && m_GuiAlarmPopup.AlarmPopupEnable && !m_GuiAlarmPopup.GetDisturbMode())
                    {
                        BeginInvoke(new Action(delegate { m_GuiAlarmPopup.ShowForm(this); }));
                        ThreadPool.QueueUserWorkItem(m_GuiAlarmPopup.Refresh, m_GuiAlarmManager.m_iRefreshPollTime);
                    }
                    // The alarm page already lists the alarms, so the banner is blanked while that
                    // page is in front.
                    if (m_showingForm is GuiAlarmManager)
                    {
                        if (m_AlarmText_ucBtnImg.BtnText != "")
                        {
                            m_AlarmText_ucBtnImg.BtnText = "";
                        }
                        if (m_AlarmText_ucBtnImg.BtnBackColor != Color.Transparent)
                        {
                            m_AlarmText_ucBtnImg.BtnBackColor = Color.Transparent;
                        }
                    }
                    else
                    {
                        int iObjID = 0;
                        LANGUAGE language = JSeqCon.JSystem_Get_Language();
                        // Starts at the last queue entry and leaves the loop after it on every
                        // path, so the banner shows that one entry: post time, "//", alarm text
                        // and appended text. An invalid ID or point stops the loop without
                        // changing the banner.
                        for (int num = JSeqCon.JAlarm_Queue_Count() - 1; num >= 0; num--)
                        {
                            int iID = -1;
                            JSeqCon.JAlarm_Queue_ID(num, ref iID, ref iObjID);
                            if (iID < 0)
                            {
                                break;
                            }
                            int iPoint = -1;
                            JSeqCon.JAlarm_Find_Point(ref iPoint, iID);
                            if (iPoint < 0)
                            {
                                break;
                            }
                            string text = string.Empty;
                            string text2 = string.Empty;
                            string text3 = string.Empty;
                            string text4 = string.Empty;
                            text2 = JSeqCon.JAlarm_Get_Post_Time(iPoint);
                            JSeqCon.JAlarm_Get_Text(iPoint, language, ref text3);
                            JSeqCon.JAlarm_Get_Append(iPoint, language, ref text4);
                            m_AlarmText_ucBtnImg.BtnText = text2 + "//" + text3 + text4;
                            // Banner colours by level: common alarms transparent with dark text,
                            // information yellow, user alarms violet with white text, and red with
                            // white text for every other level.
                            switch (JSeqCon.JAlarm_Get_Level(iPoint))
                            {
                                case ALARM_LEVEL.COMMON_ALARM:
                                    m_AlarmText_ucBtnImg.BtnBackColor = Color.Transparent;
                                    m_AlarmText_ucBtnImg.BtnForeColor = Color.FromArgb(66, 66, 66);
                                    break;
                                case ALARM_LEVEL.INFORMATION:
                                    m_AlarmText_ucBtnImg.BtnBackColor = Color.Yellow;
                                    m_AlarmText_ucBtnImg.BtnForeColor = Color.FromArgb(66, 66, 66);
                                    break;
                                case ALARM_LEVEL.WARNING:
                                    m_AlarmText_ucBtnImg.BtnBackColor = Color.Red;
                                    m_AlarmText_ucBtnImg.BtnForeColor = Color.White;
                                    break;
                                case ALARM_LEVEL.USER_ALARM:
                                    m_AlarmText_ucBtnImg.BtnBackColor = Color.Violet;
                                    m_AlarmText_ucBtnImg.BtnForeColor = Color.White;
                                    break;
                                case ALARM_LEVEL.ALARM_HAPPEN_TO_CLEAR:
                                    m_AlarmText_ucBtnImg.BtnBackColor = Color.Red;
                                    m_AlarmText_ucBtnImg.BtnForeColor = Color.White;
                                    break;
                                case ALARM_LEVEL.MATERIAL_ALARM:
                                    m_AlarmText_ucBtnImg.BtnBackColor = Color.Red;
                                    m_AlarmText_ucBtnImg.BtnForeColor = Color.White;
                                    break;
                                case ALARM_LEVEL.MANUAL_CLEAR_ALARM:
                                    m_AlarmText_ucBtnImg.BtnBackColor = Color.Red;
                                    m_AlarmText_ucBtnImg.BtnForeColor = Color.White;
                                    break;
                                default:
                                    m_AlarmText_ucBtnImg.BtnBackColor = Color.Red;
                                    m_AlarmText_ucBtnImg.BtnForeColor = Color.White;
                                    break;
                            }
                            break;
                        }
                    }
                }
                else
                {
                    // An empty queue restores the idle bell, hides and clears the popup under the
                    // same conditions that show it, and blanks the banner.
                    if (m_AlarmManager_ucBtn.Image != Alarm_Image[0])
                    {
                        m_AlarmManager_ucBtn.Image = Alarm_Image[0];
                    }
                    if (JSeqCon.JSystem_Get_User_Level() > 0 && m_GuiAlarmPopup.AlarmPopupEnable && !m_GuiAlarmPopup.GetDisturbMode())
                    {
                        m_GuiAlarmPopup.HideForm();
                        m_GuiAlarmPopup.ClearAlarmGridView();
                    }
                    if (m_AlarmText_ucBtnImg.BtnText != "")
                    {
                        m_AlarmText_ucBtnImg.BtnText = "";
                    }
                    if (m_AlarmText_ucBtnImg.BtnBackColor != Color.Transparent)
                    {
                        m_AlarmText_ucBtnImg.BtnBackColor = Color.Transparent;
                    }
                }
            }
            catch (Exception e2)
            {
                JSeqCon.DorsaVel_Err_Log(base.Name, e2.ToString());
            }
        }

        /// <summary>
        /// Runs on the UI thread after Pipe_ReadIO posts it through m_threadlistener. "kill" posts
        /// the normal close dialog so the operator still chooses; "close" shows the taskbar window
        /// again, logs out, frees the console and closes the form directly; "hide" and "show" set
        /// visibility; "calldebug" and "freedebug" call and hide the console. Any other word is
        /// ignored.
        /// </summary>
        private static void MainGui_Thread_ListenerF(string arg)
        {
            switch (arg)
            {
                case "kill":
                    if (MAIN_GUI.IsHandleCreated)
                    {
                        MAIN_GUI.BeginInvoke(new Action(delegate
                        {
                            MAIN_GUI.m_Close_ucBtn_Click(null, null);
                        }));
                    }
                    break;
                case "close":
                    // The same ShowWindow call with 1 on the Shell_TrayWnd window that
                    // ShowTaskBar_Click makes, the reverse of HideTaskBar_Click's call with 0.
                    Win32Utility.ShowWindow(Win32Utility.FindWindow("Shell_TrayWnd", null), 1u);

                    MAIN_GUI.logout();
                    Win32Utility.FreeConsole();
                    MAIN_GUI.Close();
                    break;
                case "hide":
                    MAIN_GUI.Hide();
                    break;
                case "show":
                    MAIN_GUI.Show();
                    break;
                case "calldebug":
                    Win32Utility.CallConsole();
                    break;
                case "freedebug":
                    Win32Utility.HideConsole();
                    break;
            }
        }

        /// <summary>
        /// Starts Pipe_ReadIO only once per process. The thread is a background thread, so it does
        /// not keep the process alive after the last foreground thread ends.
        /// </summary>
        private static void Pipe_BeginListenning()
        {
            if (m_severThread != null)
            {
                return;
            }
            m_severThread = new Thread(Pipe_ReadIO);
            m_severThread.IsBackground = true;

            m_severThread.Start();
        }

        /// <summary>
        /// Serves one client at a time on a single-instance byte pipe: wait for a connection, read
        /// once, decode with Encoding.Default, act, disconnect, and repeat until
        /// Win32Utility.m_UnhandledExceptionFlag is set. The flag is checked only between
        /// connections, because WaitForConnection blocks.
        /// </summary>
        private static void Pipe_ReadIO()
        {
            string message = string.Empty;
            NamedPipeServerStream pipeServer = null;
            pipeServer?.Dispose();
            pipeServer = new NamedPipeServerStream("PRIRIVIK_GUI_MAINFORM", PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.None);
            pipeServer.InitializeLifetimeService();
            byte[] buffer = new byte[1024];
            while (!Win32Utility.m_UnhandledExceptionFlag)
            {
                pipeServer.WaitForConnection();
                // A single Read of at most 1024 bytes is treated as the whole message.
                int count = pipeServer.Read(buffer, 0, buffer.Length);
                message = Encoding.Default.GetString(buffer, 0, count);
                // Only the text between the first '<' and the '>' after it counts, split on '|':
                // "<HIDE>" gives HIDE and "xx<SHOW>yy" gives SHOW. Text without '<' is dropped and
                // the client disconnected.
                string[] frame = message.Split('<');
                if (frame.Length < 2)
                {
                    pipeServer.Disconnect();
                    continue;
                }
                message = frame[1];
                message = message.Split('>')[0];
                string[] array = message.Split('|');
                int num = 0;
                bool timeout = false;
                // Waits up to 50 x 100 ms = 5 s for the main form's handle. On timeout the client
                // is disconnected and the command is dropped.
                while (!Win32Utility.m_UnhandledExceptionFlag)
                {
                    if (MAIN_GUI.IsHandleCreated)
                    {
                        break;
                    }
                    Thread.Sleep(100);
                    num++;
                    Console.WriteLine("[GUI_MAINFORM]->等待主窗体句柄创建...............................................");
                    if (num >= 50)
                    {
                        num = 0;
                        Console.WriteLine("[GUI_MAINFORM]->主窗体句柄创建超时...............................................");
                        pipeServer.Disconnect();
                        timeout = true;
                        break;
                    }
                }
                if (timeout)
                {
                    continue;
                }
                // Commands are matched exactly, in upper case, and unknown ones are ignored. Each
                // one is posted with BeginInvoke, so the pipe thread never waits for the UI; KILL,
                // EXIT, SHOW and HIDE also write a two-language operation log.
                switch (array[0])
                {
                    case "KILL":
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, "kill");
                        JDB.JDB_Add_OpLog(MAIN_GUI.Name, $"Kill System By STARTUP_ENGINE.|底层引擎关闭系统.");
                        break;
                    case "EXIT":
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, "close");
                        JDB.JDB_Add_OpLog(MAIN_GUI.Name, $"Close GUI_MAINFORM By STARTUP_ENGINE.|底层引擎关闭主界面.");
                        break;
                    case "SHOW":
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, "show");
                        JDB.JDB_Add_OpLog(MAIN_GUI.Name, $"Show GUI_MAINFORM By STARTUP_ENGINE.|底层引擎显示人机界面.");
                        break;
                    case "HIDE":
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, "hide");
                        JDB.JDB_Add_OpLog(MAIN_GUI.Name, $"Hide GUI_MAINFORM By STARTUP_ENGINE.|底层引擎隐藏人机界面.");
                        break;
                    case "CALLDEBUG":
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, "calldebug");
                        break;
                    case "FREEDEBUG":
                        MAIN_GUI.BeginInvoke(MAIN_GUI.m_threadlistener, "freedebug");
                        break;
                    case "DATALOG":
                        if (array.Length > 1 && array[1] != null)
                        {
                            MAIN_GUI.BeginInvoke(new Action(delegate
                            {
                            }));
                        }
                        break;
                    case "MESSAGE":
                        // Shows a touch message box whose text is the message variable; after
                        // parsing, it holds the whole frame body, for example "MESSAGE|Door open".
                        MAIN_GUI.BeginInvoke(new Action(delegate
                        {
                            int num2 = 0;
                            SyvaNex.Gui.MainTool.JTouchBox.Message_Box(MAIN_GUI, LanguageHelper.GetString("显示", "DISPLY"), message, LanguageHelper.GetString("确定", "OK"), ref num2, true);
                        }));
                        break;
                }
                // Every handled frame, known or not, ends with a disconnect so the single pipe
                // instance can accept the next client.
                pipeServer.Disconnect();
            }
        }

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
            }
        }

        /// <summary>
        /// The front page gets every key first and consumes it by returning true; m_showingForm is
        /// set from Load onward, so this relies on Load having run. Escape and a bare Shift press
        /// are swallowed. F2 to F6, F9 and F10 run their console or dialog action and then still
        /// pass to the base method; F7 and F8 add nothing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (m_showingForm.ProcessHotKey(keyData))
            {
                return true;
            }
            switch (keyData)
            {
                case Keys.Escape:
                    return true;
                case Keys.ShiftKey | Keys.Shift:
                    return true;
                case Keys.F2:
                    Win32Utility.CallConsole();
                    break;
                case Keys.F3:
                    Win32Utility.HideConsole();
                    break;
                case Keys.F4:
                    Win32Utility.CallConsole();
                    Win32Utility.ClearConsole();
                    break;
                case Keys.F5:
                    JSeqCon.JSystem_Show_About_Dialog();
                    break;
                case Keys.F6:
                    JSeqCon.JSystem_Hide_About_Dialog();
                    break;
                case Keys.F9:
                    JSeqCon.JSystem_Show_Sequence_Manager();
                    break;
                case Keys.F10:
                    JSeqCon.JSystem_Hide_Sequence_Manager();
                    break;
                case Keys.F7:
                    break;
                case Keys.F8:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void WndProc(ref Message msg)
        {
            // A message numbered 274 whose WParam is 61536 opens the close-confirmation dialog
            // instead of reaching the base handler; every other message goes to the base handler.
            if (msg.Msg == 274 && (long)msg.WParam == 61536)
            {
                m_Close_ucBtn_Click(null, null);
            }
            else
            {
                base.WndProc(ref msg);
            }
        }

        /// <summary>
        /// Empty override: base.OnPaint is not called, so Paint event handlers attached to this
        /// form are not raised.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
        }

        /// <summary>
        /// A right click by a user of level 9 or higher opens the top-panel setup dialog;
        /// TopflowLayoutPanel uses this handler too. On OK the edited SystemSetUpConfig values take
        /// effect at once: client name and icon path, popup flag, colours, image list (reloaded
        /// only when its path changed), background and logo, window size, and the visibility of the
        /// EAP, language and exit buttons.
        /// </summary>
        private void TopPanel_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right || JSeqCon.JSystem_Get_User_Level() < 9)
            {
                return;
            }
            if (new ToolForm_SetupTopPanel().ShowDialog(this) == DialogResult.OK)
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
                if (ImgManager.GetImageListXmlPath() != SystemSetUpConfig.m_topSetupConfig._strImgList)
                {
                    _ = ImgManager.LoadImages(SystemSetUpConfig.m_topSetupConfig._strImgList);
                }
                m_startForm.BackgroundImage = Image.FromStream(ImgManager.GetImage(SystemSetUpConfig.m_topSetupConfig._strBackGround)[0]);
                m_CompanyIconPicBox.BackgroundImage = Image.FromStream(ImgManager.GetImage(SystemSetUpConfig.m_topSetupConfig._strLogo)[0]);
                int num = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[0]);
                int num2 = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[1]);
                if (num > Screen.PrimaryScreen.Bounds.Width)
                {
                    num = Screen.PrimaryScreen.Bounds.Width;
                }
                if (num2 > Screen.PrimaryScreen.Bounds.Height)
                {
                    num2 = Screen.PrimaryScreen.Bounds.Height;
                }
                // The window changes only when the clamped size differs from the current one.
                // Unlike ReadConfigFile, a size that reaches the full screen is halved before
                // maximizing whether or not simulation is on.
                if (num != base.Size.Width || num2 != base.Size.Height)
                {
                    if (num >= Screen.PrimaryScreen.Bounds.Width && num2 >= Screen.PrimaryScreen.Bounds.Height)
                    {
                        base.Size = new Size(num / 2, num2 / 2);
                        base.WindowState = FormWindowState.Maximized;
                    }
                    else
                    {
                        base.Size = new Size(num, num2);
                        base.WindowState = FormWindowState.Normal;
                    }
                    base.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - base.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - base.Size.Height) / 2);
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
                if (SystemSetUpConfig.m_topSetupConfig._strLanguage_Visible.ToUpper() == "HIDE")
                {
                    m_Language_ucBtn.Visible = false;
                }
                else
                {
                    m_Language_ucBtn.Visible = true;
                }
                if (SystemSetUpConfig.m_topSetupConfig._strExitBtn_Visible.ToUpper() == "HIDE")
                {
                    m_Close_ucBtnImg.Visible = false;
                }
                else
                {
                    m_Close_ucBtnImg.Visible = true;
                }
            }
        }

        /// <summary>
        /// A left double-click on the top panel toggles the size: a form narrower than the primary
        /// working area goes full size, any other goes half size.
        /// </summary>
        private void TopPanel_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (base.Width < Screen.PrimaryScreen.WorkingArea.Width)
                {
                    SetFullSize();
                }
                else
                {
                    SetHalfSize();
                }
            }
        }

        private void m_BuzzerBtn_BtnClick(object sender, EventArgs e)
        {
            // A buzzer click calls ResetIO on the buzzer control; Timer2 then picks the icon from
            // the output memory.
            m_Buzzer_ucBtn.ResetIO();
        }

        private void m_CompanyIconPicBox_Click(object sender, EventArgs e)
        {
            _ = new ToolForm_Logo().ShowDialog(MAIN_GUI);
        }

        /// <summary>
        /// Clears every bottom mark and the right-button marks of the last opened group, then shows
        /// the alarm page. m_LastRightClick is kept, so reopening the group returns to the same
        /// item, and the log entry is written only when the page changed.
        /// </summary>
        private void m_AlarmManangerBtn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < m_bbutton.Length; i++)
            {
                if (m_bbutton[i]._isClicked)
                {
                    m_bbutton[i]._isClicked = false;
                }
            }
            for (int j = 0; j < m_rbutton[m_LastBottomClick].Length; j++)
            {
                if (m_rbutton[m_LastBottomClick][j]._isClicked)
                {
                    m_rbutton[m_LastBottomClick][j]._isClicked = false;
                }
            }
            if (ShowLeftForm(m_GuiAlarmManager))
            {
                JDB.JDB_Add_OpLog(base.Name, $"Switch the interface to [Alarm Management].|切换界面至[报警管理].");
            }
        }

        private void m_FaBtn_Click(object sender, EventArgs e)
        {
            _ = new ToolForm_FA().ShowDialog(MAIN_GUI);
        }

        /// <summary>
        /// Switches between English and Chinese; any other current language stays as it is, but the
        /// texts are refreshed anyway. Mode 1 also relabels the alarm manager and every page.
        /// </summary>
        private void m_LanguageBtn_Click(object sender, EventArgs e)
        {
            switch (JSeqCon.JSystem_Get_Language())
            {
                case LANGUAGE.NATION_EN:
                    JSeqCon.JSystem_Set_Language(LANGUAGE.NATION_ZH);
                    break;
                case LANGUAGE.NATION_ZH:
                    JSeqCon.JSystem_Set_Language(LANGUAGE.NATION_EN);
                    break;
            }
            SetLanguage(1);
        }

        /// <summary>
        /// Called for clicks and by bottomButtonEnable with null arguments. index is 1-based, so
        /// index 2 uses m_rbutton[1]. It shows that row in RightPanel, enables each button whose
        /// level is at most the user's, marks the clicked bottom button and records its slot in
        /// m_LastBottomClick.
        /// </summary>
        private void buttonBottom_Click(object sender, EventArgs e)
        {
            RightPanel.Controls.Clear();
            BottomButton bottomButton = (BottomButton)sender;
            RightPanel.Controls.AddRange(m_rbutton[bottomButton.index - 1]);
            RightButton[] array = m_rbutton[bottomButton.index - 1];
            foreach (RightButton rightButton in array)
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
            for (int j = 0; j < m_bbutton.Length; j++)
            {
                if (m_bbutton[j].Equals((BottomButton)sender))
                {
                    m_LastBottomClick = j;
                    m_bbutton[j]._isClicked = true;
                    m_bbutton[j].Focus();
                }
                else
                {
                    m_bbutton[j]._isClicked = false;
                }
            }
            // Reopens the remembered item. If m_LastRightClick[1] is 3 and group 2 has at least
            // four right buttons with the fourth enabled, that page opens; otherwise the page
            // currently in front stays.
            if (m_rbutton[bottomButton.index - 1].Length > m_LastRightClick[bottomButton.index - 1] && m_rbutton[bottomButton.index - 1][m_LastRightClick[bottomButton.index - 1]].Enabled)
            {
                m_rbutton[bottomButton.index - 1][m_LastRightClick[bottomButton.index - 1]].Focus();
                buttonRight_Click(m_rbutton[bottomButton.index - 1][m_LastRightClick[bottomButton.index - 1]], null);
            }
        }

        /// <summary>
        /// bindex and rindex are 1-based. Button bindex 2, rindex 3 clears the old mark in row 1,
        /// stores 2 as the group's last choice, marks it and opens m_functionForms[1][2]. The
        /// choice is remembered even when that page was already in front; the log entry and the
        /// bottom re-mark happen only when the page changed.
        /// </summary>
        private void buttonRight_Click(object sender, EventArgs e)
        {
            RightButton rightButton = (RightButton)sender;
            m_rbutton[rightButton.bindex - 1][m_LastRightClick[rightButton.bindex - 1]]._isClicked = false;
            m_LastRightClick[rightButton.bindex - 1] = rightButton.rindex - 1;
            m_rbutton[rightButton.bindex - 1][m_LastRightClick[rightButton.bindex - 1]]._isClicked = true;
            if (ShowLeftForm(m_functionForms[rightButton.bindex - 1][rightButton.rindex - 1]))
            {
                JDB.JDB_Add_OpLog(base.Name, $"Change To See[{rightButton.screentext}].|切换界面至[{rightButton.screentext}].");
                // Guards the re-mark, so a slot outside m_bbutton is skipped.
                if (m_LastBottomClick >= 0 && m_LastBottomClick < m_bbutton.Length)
                {
                    m_bbutton[m_LastBottomClick]._isClicked = true;
                }
            }
        }

        private void HideTaskBar_Click(object sender, EventArgs e)
        {
            // Calls ShowWindow with 0 on the window of class Shell_TrayWnd.
            Win32Utility.ShowWindow(Win32Utility.FindWindow("Shell_TrayWnd", null), 0u);
        }

        /// <summary>
        /// Shows the taskbar window again, then resizes from the stored "W*H" size clamped to the
        /// screen. A form smaller than that size in either dimension takes the configured size, or
        /// half the screen and maximized when the size fills the screen; any other form drops to
        /// half the screen in Normal state. In every case the form becomes borderless and centred:
        /// on 1920x1080 with size 1280*1024 and a 1280x1024 form, it becomes 960x540 at (480, 270).
        /// </summary>
        private void ShowTaskBar_Click(object sender, EventArgs e)
        {
            Win32Utility.ShowWindow(Win32Utility.FindWindow("Shell_TrayWnd", null), 1u);
            int num = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[0]);
            int num2 = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[1]);
            if (num > Screen.PrimaryScreen.Bounds.Width)
            {
                num = Screen.PrimaryScreen.Bounds.Width;
            }
            if (num2 > Screen.PrimaryScreen.Bounds.Height)
            {
                num2 = Screen.PrimaryScreen.Bounds.Height;
            }
            if (base.Size.Width < num || base.Size.Height < num2)
            {
                if (num >= Screen.PrimaryScreen.Bounds.Width && num2 >= Screen.PrimaryScreen.Bounds.Height)
                {
                    base.Size = new Size(Screen.PrimaryScreen.Bounds.Width / 2, Screen.PrimaryScreen.Bounds.Height / 2);
                    base.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    base.Size = new Size(num, num2);
                    base.WindowState = FormWindowState.Normal;
                }
                FormBorderStyle = FormBorderStyle.None;
                base.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - base.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - base.Size.Height) / 2);
            }
            else
            {
                base.Size = new Size(Screen.PrimaryScreen.Bounds.Width / 2, Screen.PrimaryScreen.Bounds.Height / 2);
                base.WindowState = FormWindowState.Normal;
                FormBorderStyle = FormBorderStyle.None;
                base.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - base.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - base.Size.Height) / 2);
            }
        }

        /// <summary>
        /// Same resize rule as ShowTaskBar_Click without touching the taskbar. A stored size
        /// without '*' makes int.Parse throw out of this handler.
        /// </summary>
        private void m_showtaskbar_ucBtn_BtnClick(object sender, EventArgs e)
        {
            int num = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[0]);
            int num2 = int.Parse(SystemSetUpConfig.m_topSetupConfig._strSize.Split('*')[1]);
            if (num > Screen.PrimaryScreen.Bounds.Width)
            {
                num = Screen.PrimaryScreen.Bounds.Width;
            }
            if (num2 > Screen.PrimaryScreen.Bounds.Height)
            {
                num2 = Screen.PrimaryScreen.Bounds.Height;
            }
            if (base.Size.Width < num || base.Size.Height < num2)
            {
                if (num >= Screen.PrimaryScreen.Bounds.Width && num2 >= Screen.PrimaryScreen.Bounds.Height)
                {
                    base.Size = new Size(Screen.PrimaryScreen.Bounds.Width / 2, Screen.PrimaryScreen.Bounds.Height / 2);
                    base.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    base.Size = new Size(num, num2);
                    base.WindowState = FormWindowState.Normal;
                }
                FormBorderStyle = FormBorderStyle.None;
                base.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - base.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - base.Size.Height) / 2);
            }
            else
            {
                base.Size = new Size(Screen.PrimaryScreen.Bounds.Width / 2, Screen.PrimaryScreen.Bounds.Height / 2);
                base.WindowState = FormWindowState.Normal;
                FormBorderStyle = FormBorderStyle.None;
                base.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - base.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - base.Size.Height) / 2);
            }
        }

        /// <summary>
        /// Asks the operator through a three-choice touch box. Result 0, the first label, sets
        /// ExitFlag, logs, logs out and closes this form. Result 1, the second, does the same after
        /// a 500 ms pause on the UI thread and JSystem_Kill_All. Any other result does nothing, and
        /// exceptions are shown in a message box.
        /// </summary>
        private void m_Close_ucBtn_Click(object sender, EventArgs e)
        {
            try
            {
                int result = -1;
                JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("请确认并选择您的操作!", "Please confirm and select your operation!"), LanguageHelper.GetString("退出界面|退出系统|取消", "Close GUI|Exit System|Cancel"), ref result, true);
                switch (result)
                {
                    case 0:
                        SystemPara.ExitFlag = true;
                        JDB.JDB_Add_OpLog(base.Name, $"Close GuiEngine By software.|通过主窗体退出人机界面.");
                        logout();
                        MAIN_GUI.Close();
                        break;
                    case 1:
                        SystemPara.ExitFlag = true;
                        JDB.JDB_Add_OpLog(base.Name, $"Close StartUpEngine By software.|通过主窗体退出软件系统.");
                        Thread.Sleep(500);
                        JSeqCon.JSystem_Kill_All();
                        logout();
                        MAIN_GUI.Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageHelper.GetString("程序异常提示", "Program exception prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
        }
    }
}
