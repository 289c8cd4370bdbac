/*
 * Shows and edits the connection settings of the FA link, and lists its CEID, RPTID, RVID, SVID,
 * DVID and ECID tables. On the first ShowPage, InitControl reads each setting from JSeqCon into
 * the buttons and into a set of baseline fields, then loads six config files through
 * Get_File_Content into read-only grids. The edit handlers open touch input boxes and colour a
 * value blue when it differs from its baseline. Set writes every value back to JSeqCon and
 * requests a reconnect, while Undo restores the baselines. A one-second timer calls FreshControl
 * to show the current control and link modes, and the mode buttons ask for confirmation before
 * they send a request.
 */
using Iocomp.Instrumentation;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    /// <summary>
    /// Page hosted through PageBase; the base class drives SetIcon, ShowPage and SetLanguage
    /// through their overrides.
    /// </summary>
    public class GuiFAManager : PageBase, IPageBase
    {
        public List<string> m_CEID_List = new List<string>();
        /// <summary>
        /// Set to false after the first ShowPage, so InitControl runs once and later shows keep any
        /// unsaved edits in the buttons.
        /// </summary>
        private bool bFirstShowFlag = true;
        /// <summary>
        /// Baseline IP values, taken from JSeqCon in InitControl and replaced by Set; the edit
        /// handlers compare against them and Undo restores them.
        /// </summary>
        private new string strInitEquipIP, strInitHostIP;
        /// <summary>
        /// Baseline integer settings kept in the same way; iInitLinkTest is stored as 0 or 1 and
        /// iInitConnMD as 0 for Active or 1 for Passive.
        /// </summary>
        private new int iInitEquipPort, iInitHostPort, iInitDeviceID, iInitT0, iInitT3, iInitT5, iInitT6, iInitT7, iInitT8, iInitLinkTest, iInitConnMD;

        private IContainer components;
        private Panel panel1;
        private UCSplitLine_V ucSplitLine_V1;
        private TabControlExt m_tabControl;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private UCSplitLine_V ucSplitLine_V2;
        private TabPage tabPage4;
        private UCSplitLine_V ucSplitLine_V3;
        private TabPage tabPage5;
        private UCSplitLine_V ucSplitLine_V4;
        private TabPage tabPage6;
        private DataGridView m_RPTID_GridView;
        private DataGridView m_CEID_GridView;
        private DataGridView m_RVID_GridView;
        private DataGridView m_SVID_GridView;
        private DataGridView m_DVID_GridView;
        private DataGridView m_ECID_GridView;
        private GroupBox m_groupBox_Option;
        private UCBtnImg ucBtnImg_Remote;
        private UCBtnImg ucBtnImg_Local;
        private UCBtnImg ucBtnImg_OffLine;
        private UCBtnImg ucBtnImg_Reconnect;
        private UCBtnImg ucBtnImg_Enable;
        private UCBtnImg ucBtnImg_Disable;
        private UCBtnImg ucBtnImg_Undo;
        private UCBtnImg ucBtnImg_Set;
        private GroupBox groupBox_Timeout;
        private Label label_T6;
        private Label label_T8;
        private Label label_T7;
        private UCBtnExt ucBtnExt_T8;
        private UCBtnExt ucBtnExt_T7;
        private UCBtnExt ucBtnExt_T6;
        private UCBtnExt ucBtnExt_T5;
        private UCBtnExt ucBtnExt_T3;
        private Label label_T3;
        private Label label_T5;
        private GroupBox groupBox_HSMS;
        private UCBtnExt ucBtnExt_HostPort;
        private UCBtnExt ucBtnExt_EquipPort;
        private UCBtnExt ucBtnExt_HostIP;
        private UCBtnExt ucBtnExt_EquipIP;
        private UCBtnExt ucBtnExt_DeviceID;
        private RadioButton radioButton_Active;
        private RadioButton radioButton_Passive;
        private Label label_DeviceID;
        private Label label_HostIP;
        private Label label_ConnMode;
        private Label label_HostPort;
        private Label label_EquipPort;
        private Label label_EquipIP;
        private GroupBox groupBox_LinkTest;
        private CheckBox checkBox_Enable;
        private Label label_Interval;
        private UCBtnExt ucBtnExt_T0;
        private GroupBox groupBox_Status;
        /// <summary>
        /// Control-mode indicator; FreshControl only changes its ColorInactive, which the designer
        /// makes take effect by turning ColorInactiveAuto off.
        /// </summary>
        private Iocomp.Instrumentation.Standard.Led led_CtrlMD;
        private Iocomp.Instrumentation.Standard.Led led_LinkMD;
        private Label label_CtrlMD;
        private Label label_LinkMD;
        /// <summary>
        /// Enabled in InitializeComponent with a 1000 ms interval, so it starts ticking once the
        /// page is built, before InitControl has run.
        /// </summary>
        private System.Windows.Forms.Timer m_timer;

        public GuiFAManager()
        {
            // Double buffering and all-in-WM_PAINT drawing cut flicker when the one-second refresh
            // repaints the status area.
            base.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
        }
        public override void SetIcon()
        {
            // Both icons are drawn from the font icon set at 24 px, in the colour taken from the
            // system parameters.
            ucBtnImg_Undo.Image = (Image)FontImages.GetImage(FontIcons.A_fa_undo, 24, MainTool.SystemPara.m_FontIconColor);
            ucBtnImg_Set.Image = (Image)FontImages.GetImage(FontIcons.A_fa_check, 24, MainTool.SystemPara.m_FontIconColor);
        }
        public override void ShowPage()
        {
            // The base behaviour runs first, so the page is shown before the one-time
            // initialisation reads settings and files.
            base.ShowPage();
            if (bFirstShowFlag)
            {
                InitControl();
                bFirstShowFlag = false;
            }
        }
        /// <summary>
        /// Each GetString call takes the Chinese text first and the English text second. The
        /// confirmation boxes later quote the button BtnText, so these texts must be set before any
        /// button handler runs.
        /// </summary>
        public override void SetLanguage()
        {
            groupBox_LinkTest.Text = LanguageHelper.GetString("链接测试", "LinkTest");
            groupBox_Timeout.Text = LanguageHelper.GetString("超时(秒)", "Timeout(Sec)");
            groupBox_Status.Text = LanguageHelper.GetString("状态", "Status");
            m_groupBox_Option.Text = LanguageHelper.GetString("选项", "Option");

            label_EquipPort.Text = LanguageHelper.GetString("设备端口:", "Equip Port:");
            label_HostPort.Text = LanguageHelper.GetString("主机端口:", "Host Port:");
            label_EquipIP.Text = LanguageHelper.GetString("设备地址:", "Equip IP:");
            label_HostIP.Text = LanguageHelper.GetString("主机地址:", "Host IP:");
            label_ConnMode.Text = LanguageHelper.GetString("连接模式:", "Conn Mode:");
            label_Interval.Text = LanguageHelper.GetString("间隔:", "Interval");
            label_DeviceID.Text = LanguageHelper.GetString("设备ID:", "Device ID:");

            ucBtnImg_Disable.BtnText = LanguageHelper.GetString("禁用", "Disable");
            ucBtnImg_Enable.BtnText = LanguageHelper.GetString("允许", "Enable");
            ucBtnImg_Local.BtnText = LanguageHelper.GetString("上线-本地", "Online-Local");
            ucBtnImg_Remote.BtnText = LanguageHelper.GetString("上线-远程", "Online-Remote");
            ucBtnImg_OffLine.BtnText = LanguageHelper.GetString("下线", "Offline");
            ucBtnImg_Set.BtnText = LanguageHelper.GetString("设置", "Set");
            ucBtnImg_Undo.BtnText = LanguageHelper.GetString("还原", "Undo");

            checkBox_Enable.Text = LanguageHelper.GetString("允许", "Enable");
            radioButton_Active.Text = LanguageHelper.GetString("主动", "Active");
            radioButton_Passive.Text = LanguageHelper.GetString("被动", "Passive");
        }

        /// <summary>
        /// Gives a grid the shared fonts, header colours and borders. The ref parameter is not
        /// reassigned, so the call works on the same grid either way.
        /// </summary>
        private void InitDataGridView(ref DataGridView m_dgv)
        {
            m_dgv.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular);
            m_dgv.ColumnHeadersHeight = 30;
            m_dgv.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            m_dgv.RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            m_dgv.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular);
            m_dgv.RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular);
            m_dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            m_dgv.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            // DoubleBuffered is a protected member of Control, so it is set through reflection to
            // reduce flicker when large tables scroll.
            m_dgv.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(m_dgv, true, null);
        }
        private void SetDataGridView(ref DataGridView m_dgv, DataTable dt)
        {
            // Clearing the columns first drops the columns generated by an earlier binding, so
            // DataSource rebuilds them from this table's columns alone.
            m_dgv.Columns.Clear();
            m_dgv.DataSource = dt;
        }
        /// <summary>
        /// Loads the current settings into the controls and the baseline fields, sets the button
        /// states from the enable flag, then fills the six grids. A missing config file makes
        /// File.ReadAllLines throw, and that exception leaves this method.
        /// </summary>
        private void InitControl()
        {
            SetLanguage();
            strInitEquipIP = JSeqCon.JFA_Get_Local_IP(); ucBtnExt_EquipIP.BtnText = strInitEquipIP;
            strInitHostIP = JSeqCon.JFA_Get_Remote_IP(); ucBtnExt_HostIP.BtnText = strInitHostIP;
            iInitEquipPort = JSeqCon.JFA_Get_Local_Port(); ucBtnExt_EquipPort.BtnText = iInitEquipPort.ToString();
            iInitHostPort = JSeqCon.JFA_Get_Remote_Port(); ucBtnExt_HostPort.BtnText = iInitHostPort.ToString();
            iInitDeviceID = JSeqCon.JFA_Get_Device_ID(); ucBtnExt_DeviceID.BtnText = iInitDeviceID.ToString();
            iInitT0 = JSeqCon.JFA_Get_T0(); ucBtnExt_T0.BtnText = iInitT0.ToString();
            iInitT3 = JSeqCon.JFA_Get_T3(); ucBtnExt_T3.BtnText = iInitT3.ToString();
            iInitT5 = JSeqCon.JFA_Get_T5(); ucBtnExt_T5.BtnText = iInitT5.ToString();
            iInitT6 = JSeqCon.JFA_Get_T6(); ucBtnExt_T6.BtnText = iInitT6.ToString();
            iInitT7 = JSeqCon.JFA_Get_T7(); ucBtnExt_T7.BtnText = iInitT7.ToString();
            iInitT8 = JSeqCon.JFA_Get_T8(); ucBtnExt_T8.BtnText = iInitT8.ToString();
            // Any positive link-test value ticks the box; 0 or a negative value leaves it clear.
            iInitLinkTest = JSeqCon.JFA_Get_LinkTest(); checkBox_Enable.Checked = iInitLinkTest > 0 ? true : false;
            iInitConnMD = JSeqCon.JFA_Get_ConnMD();
            // A connection mode of 0 selects Active, and every other value selects Passive.
            if (iInitConnMD == 0) { radioButton_Active.Checked = true; } else { radioButton_Passive.Checked = true; }

            // The Disable route shows the confirmation box; if the operator cancels it, the
            // buttons keep their designer state. The Enable route applies its state directly.
            if (JSeqCon.JFA_Get_Enable() == 0)
            {
                ucBtnImg_Disable_BtnClick(null, null);
            }
            else
            {
                ucBtnImg_Enable_BtnClick(null, null);
            }

            // The grids are styled before binding, so the columns generated by SetDataGridView use
            // these header fonts.
            InitDataGridView(ref m_CEID_GridView);
            InitDataGridView(ref m_RPTID_GridView);
            InitDataGridView(ref m_RVID_GridView);
            InitDataGridView(ref m_SVID_GridView);
            InitDataGridView(ref m_DVID_GridView);
            InitDataGridView(ref m_ECID_GridView);
            // The paths are relative, so File.ReadAllLines resolves them against the process
            // working directory.
            SetDataGridView(ref m_CEID_GridView, Get_File_Content(("Config/FA/CEID.cfg")));
            SetDataGridView(ref m_RPTID_GridView, Get_File_Content("Config/FA/RPTID.cfg"));
            SetDataGridView(ref m_RVID_GridView, Get_File_Content("Config/FA/RVID.cfg"));
            SetDataGridView(ref m_SVID_GridView, Get_File_Content("Config/FA/SVID.cfg"));
            SetDataGridView(ref m_DVID_GridView, Get_File_Content("Config/FA/DVID.cfg"));
            SetDataGridView(ref m_ECID_GridView, Get_File_Content("Config/FA/ECID.cfg"));
        }
        /// <summary>
        /// Runs every timer tick and reads both modes from JSeqCon each time. A mode value outside
        /// the listed cases leaves its label empty and its LED colour unchanged.
        /// </summary>
        private void FreshControl()
        {
            string strInitCtrlMD = "";
            // Control mode 0 is shown as Offline in orange, 1 as Local in cyan and 2 as Remote in
            // lime.
            switch (JSeqCon.JFA_Get_CtrlMD())
            {
                case 0:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CH) { strInitCtrlMD = "下线"; led_CtrlMD.Indicator.ColorInactive = System.Drawing.Color.Orange; }
                    else { strInitCtrlMD = "Offline"; led_CtrlMD.Indicator.ColorInactive = System.Drawing.Color.Orange; }
                    break;
                case 1:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CH) { strInitCtrlMD = "本地"; led_CtrlMD.Indicator.ColorInactive = System.Drawing.Color.Cyan; }
                    else { strInitCtrlMD = "Local"; led_CtrlMD.Indicator.ColorInactive = System.Drawing.Color.Cyan; }
                    break;
                case 2:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CH) { strInitCtrlMD = "远程"; led_CtrlMD.Indicator.ColorInactive = System.Drawing.Color.Lime; }
                    else { strInitCtrlMD = "Remote"; led_CtrlMD.Indicator.ColorInactive = System.Drawing.Color.Lime; }
                    break;
            }
            string strInitLinkMD = "";
            // Link mode 0 is Disconnect in the danger colour, 1 Disabled in gray, 2 Enabled in the
            // button face colour and 3 Commu in lime. The Enable and Disable handlers write values
            // 1 and 2 themselves.
            switch (JSeqCon.JFA_Get_LinkMD())
            {
                case 0:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CH) { strInitLinkMD = "断开"; led_LinkMD.Indicator.ColorInactive = ColorExt.GetInternalColor(StatusColorsTypes.Danger)[0]; }
                    else { strInitLinkMD = "DisConnect"; led_LinkMD.Indicator.ColorInactive = ColorExt.GetInternalColor(StatusColorsTypes.Danger)[0]; }
                    break;
                case 1:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CH) { strInitLinkMD = "禁用"; led_LinkMD.Indicator.ColorInactive = System.Drawing.Color.Gray; }
                    else { strInitLinkMD = "Disabled"; led_LinkMD.Indicator.ColorInactive = System.Drawing.Color.Gray; }
                    break;
                case 2:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CH) { strInitLinkMD = "允许"; led_LinkMD.Indicator.ColorInactive = System.Drawing.SystemColors.ButtonFace; }
                    else { strInitLinkMD = "Enabled"; led_LinkMD.Indicator.ColorInactive = System.Drawing.SystemColors.ButtonFace; }
                    break;
                case 3:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CH) { strInitLinkMD = "连接"; led_LinkMD.Indicator.ColorInactive = System.Drawing.Color.Lime; }
                    else { strInitLinkMD = "Commu"; led_LinkMD.Indicator.ColorInactive = System.Drawing.Color.Lime; }
                    break;
            }
            // The labels are assigned after both switches, so each tick writes both texts, even
            // when a mode is unknown.
            label_LinkMD.Text = strInitLinkMD;
            label_CtrlMD.Text = strInitCtrlMD;
        }
        /// <summary>
        /// Turns a whitespace-separated text file into a DataTable. The first usable line becomes
        /// the column headers, and each later line becomes a row. A quoted part of a line becomes
        /// one extra cell, so that text may contain spaces.
        /// </summary>
        private DataTable Get_File_Content(string Path)
        {
            List<string> _List = new List<string>(File.ReadAllLines(Path));
            int i = 0, j = 0;
            bool bFlag = false;
            string[] strArray;
            string strString = string.Empty, strGroup = string.Empty;
            DataTable _Table = new DataTable();
            if (_Table.Columns.Count > 0) { _Table.Rows.Clear(); _Table.Columns.Clear(); }
            for (i = 0; i < _List.Count; i++)
            {
                // Lines of two characters or fewer are skipped, and so are separator lines that
                // start with "#=" or "#-".
                if (_List[i].Length <= 2) continue;
                if ((_List[i].Substring(0, 2) == "#=") || (_List[i].Substring(0, 2) == "#-")) continue;
                // Only the first line that starts with '#' gets through, and it becomes the header
                // line with the '#' kept in its first column name. Any later '#' line is skipped.
                // If a plain line comes before it, the plain line supplies the headers instead.
                if (_List[i].Substring(0, 1) == "#")
                {
                    if (bFlag) continue;
                    bFlag = true;
                }
                // Tabs become spaces, so the split below treats them the same as spaces.
                _List[i] = _List[i].Replace('\t', ' ');
                // The text before the first double quote holds the tokens, and the text between
                // the first and second quote is the group. Empty quotes "" are turned into "-" so
                // they still count as a present group.
                strString = _List[i].Split('\"')[0]; strGroup = string.Empty;
                if (_List[i].Split('\"').Count() > 1)
                {
                    strGroup = _List[i].Split('\"')[1];
                    if (strGroup == string.Empty) strGroup = "-";
                }
                // RemoveEmptyEntries drops runs of blanks. For example, "100   Start" gives
                // exactly two tokens.
                strArray = strString.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
                if (_Table.Columns.Count == 0)
                {
                    for (j = 0; j < strArray.Length; j++)
                    {
                        strArray[j] = strArray[j].Trim();
                        if (strArray[j].Length > 0)
                        {
                            _Table.Columns.Add(strArray[j]);
                        }
                    }
                    // On the header line the quoted text names one more column. For example, #ID
                    // NAME "DESC" gives the columns #ID, NAME and DESC.
                    if (strGroup != string.Empty) _Table.Columns.Add(strGroup);
                }
                else
                {
                    DataRow _Row = _Table.NewRow();
                    for (j = 0; j < strArray.Length; j++)
                    {
                        strArray[j] = strArray[j].Trim();
                        // Tokens past the last header column are dropped instead of indexed out of
                        // range.
                        if ((strArray[j].Length > 0) && (j < _Table.Columns.Count))
                        {
                            _Row[j] = strArray[j];
                        }
                    }
                    // After the loop, j equals the token count, so the group goes into the column
                    // right after the last token. With the DESC header, 100 Start "Lot start" puts
                    // "Lot start" in DESC, but 101 "x" puts "x" under NAME.
                    if ((strGroup != string.Empty) && (j < _Table.Columns.Count)) _Row[j] = strGroup;
                    _Table.Rows.Add(_Row);
                }
            }
            return _Table;
        }
        /// <summary>
        /// Parses every edit button into the baseline fields, pushes each value to JSeqCon, then
        /// requests a reconnect so the new settings are used. int.Parse throws on text that is not
        /// an integer, and it stops before any JSeqCon setter is called.
        /// </summary>
        private void ucBtnImg_Set_BtnClick(object sender, EventArgs e)
        {
            strInitEquipIP = ucBtnExt_EquipIP.BtnText;
            strInitHostIP = ucBtnExt_HostIP.BtnText;
            iInitEquipPort = int.Parse(ucBtnExt_EquipPort.BtnText);
            iInitHostPort = int.Parse(ucBtnExt_HostPort.BtnText);
            iInitDeviceID = int.Parse(ucBtnExt_DeviceID.BtnText);
            iInitT0 = int.Parse(ucBtnExt_T0.BtnText);
            iInitT3 = int.Parse(ucBtnExt_T3.BtnText);
            iInitT5 = int.Parse(ucBtnExt_T5.BtnText);
            iInitT6 = int.Parse(ucBtnExt_T6.BtnText);
            iInitT7 = int.Parse(ucBtnExt_T7.BtnText);
            iInitT8 = int.Parse(ucBtnExt_T8.BtnText);
            if (checkBox_Enable.Checked) { iInitLinkTest = 1; } else { iInitLinkTest = 0; }
            // Writes the same encoding that InitControl reads: Active is 0 and Passive is 1.
            if (radioButton_Active.Checked) { iInitConnMD = 0; } else { iInitConnMD = 1; }

            JSeqCon.JFA_Set_Local_IP(strInitEquipIP);
            JSeqCon.JFA_Set_Local_Port(iInitEquipPort);
            JSeqCon.JFA_Set_Remote_IP(strInitHostIP);
            JSeqCon.JFA_Set_Remote_Port(iInitHostPort);
            JSeqCon.JFA_Set_Device_ID(iInitDeviceID);
            JSeqCon.JFA_Set_T0(iInitT0);
            JSeqCon.JFA_Set_T3(iInitT3);
            JSeqCon.JFA_Set_T5(iInitT5);
            JSeqCon.JFA_Set_T6(iInitT6);
            JSeqCon.JFA_Set_T7(iInitT7);
            JSeqCon.JFA_Set_T8(iInitT8);
            JSeqCon.JFA_Set_LinkTest(iInitLinkTest);
            JSeqCon.JFA_Set_ConnMD(iInitConnMD);
            // The reconnect is requested only after every setter has run, so the new link starts
            // with the full set of values.
            JSeqCon.JFA_Request_Reconnect();

            // Grey (66,66,66) marks a value that matches its baseline. After Set, every value is
            // the new baseline, so every blue highlight is cleared.
            ucBtnExt_DeviceID.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipIP.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipPort.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_HostIP.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_HostPort.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T0.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T3.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T5.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T6.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T7.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T8.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
        }
        /// <summary>
        /// Puts the baseline values back into the buttons, the link-test box and the mode radios,
        /// and clears every highlight. Nothing is sent to JSeqCon.
        /// </summary>
        private void ucBtnImg_Undo_BtnClick(object sender, EventArgs e)
        {
            ucBtnExt_EquipIP.BtnText = strInitEquipIP;
            ucBtnExt_HostIP.BtnText = strInitHostIP;
            ucBtnExt_EquipPort.BtnText = iInitEquipPort.ToString();
            ucBtnExt_HostPort.BtnText = iInitHostPort.ToString();
            ucBtnExt_DeviceID.BtnText = iInitDeviceID.ToString();
            ucBtnExt_T0.BtnText = iInitT0.ToString();
            ucBtnExt_T3.BtnText = iInitT3.ToString();
            ucBtnExt_T5.BtnText = iInitT5.ToString();
            ucBtnExt_T6.BtnText = iInitT6.ToString();
            ucBtnExt_T7.BtnText = iInitT7.ToString();
            ucBtnExt_T8.BtnText = iInitT8.ToString();
            ucBtnExt_DeviceID.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipIP.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipPort.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_HostIP.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_HostPort.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T0.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T3.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T5.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T6.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T7.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            ucBtnExt_T8.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            checkBox_Enable.Checked = iInitLinkTest > 0 ? true : false;
            if (iInitConnMD == 0) { radioButton_Active.Checked = true; } else { radioButton_Passive.Checked = true; }
        }
        /// <summary>
        /// Message_Box returns whether the box was accepted and writes the chosen button position
        /// into iTag. The request is sent only when it returns true and iTag is 0, the position of
        /// the OK label in "OK|Cancel".
        /// </summary>
        private void ucBtnImg_OffLine_BtnClick(object sender, EventArgs e)
        {
            int iTag = 0;
            if (JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_OffLine.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_OffLine.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iTag, true))
            {
                if (iTag == 0)
                {
                    JSeqCon.JFA_Request_Offline();
                }
            }
        }
        /// <summary>
        /// Same confirmation pattern as Offline, then asks JSeqCon for online-local control.
        /// </summary>
        private void ucBtnImg_Local_BtnClick(object sender, EventArgs e)
        {
            int iTag = 0;
            if (JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_Local.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_Local.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iTag, true))
            {
                if (iTag == 0)
                {
                    JSeqCon.JFA_Request_Local();
                }
            }
        }
        /// <summary>
        /// Same confirmation pattern, then asks JSeqCon for online-remote control.
        /// </summary>
        private void ucBtnImg_Remote_BtnClick(object sender, EventArgs e)
        {
            int iTag = 0;
            if (JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_Remote.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_Remote.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iTag, true))
            {
                if (iTag == 0)
                {
                    JSeqCon.JFA_Request_Remote();
                }
            }
        }
        /// <summary>
        /// After confirmation, clears the enable flag and turns off Set and the three mode buttons.
        /// Reconnect stays usable, and only Enable can bring the others back.
        /// </summary>
        private void ucBtnImg_Disable_BtnClick(object sender, EventArgs e)
        {
            int iTag = 0;
            if (JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_Disable.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_Disable.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iTag, true))
            {
                if (iTag == 0)
                {
                    JSeqCon.JFA_Set_Enable(0);
                    // A disconnected link (0) is left as it is; any other link mode is forced to
                    // 1, which FreshControl shows as Disabled.
                    if (JSeqCon.JFA_Get_LinkMD() != 0) { JSeqCon.JFA_Set_LinkMD(1); }
                    ucBtnImg_Set.Enabled = false;
                    ucBtnImg_Local.Enabled = false;
                    ucBtnImg_OffLine.Enabled = false;
                    ucBtnImg_Remote.Enabled = false;
                    ucBtnImg_Enable.Enabled = true;
                    ucBtnImg_Disable.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Applies at once without a confirmation box, and mirrors the Disable handler's button
        /// states.
        /// </summary>
        private void ucBtnImg_Enable_BtnClick(object sender, EventArgs e)
        {
            JSeqCon.JFA_Set_Enable(1);
            // Only link mode 1 is moved to 2 (Enabled); modes 0 and 3 come from elsewhere and are
            // left alone.
            if (JSeqCon.JFA_Get_LinkMD() == 1) { JSeqCon.JFA_Set_LinkMD(2); }
            ucBtnImg_Set.Enabled = true;
            ucBtnImg_Local.Enabled = true;
            ucBtnImg_OffLine.Enabled = true;
            ucBtnImg_Remote.Enabled = true;
            ucBtnImg_Enable.Enabled = false;
            ucBtnImg_Disable.Enabled = true;
        }
        /// <summary>
        /// Same confirmation pattern, then requests a reconnect with the settings JSeqCon already
        /// holds; unsaved edits on the page are not sent.
        /// </summary>
        private void ucBtnImg_Reconnect_BtnClick(object sender, EventArgs e)
        {
            int iTag = 0;
            if (JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_Reconnect.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_Reconnect.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iTag, true))
            {
                if (iTag == 0)
                {
                    JSeqCon.JFA_Request_Reconnect();
                }
            }
        }
        private void m_timer_Tick(object sender, EventArgs e)
        {
            FreshControl();
        }
        /// <summary>
        /// Turning the timer off stops the FreshControl calls once the form is closing.
        /// </summary>
        private void ToolForm_FA_FormClosing(object sender, FormClosingEventArgs e)
        {
            m_timer.Enabled = false;
        }
        /// <summary>
        /// The current text is parsed as the box's starting value, so it must hold an integer, as
        /// InitControl writes it. The box limits input to 0–999999, and a value that differs from
        /// its baseline is shown in blue until Set or Undo.
        /// </summary>
        private void ucBtnExt_DeviceID_BtnClick(object sender, EventArgs e)
        {
            int iTemp = int.Parse(ucBtnExt_DeviceID.BtnText);
            if (JTouchBox.Digital_Box(this, label_DeviceID.Text, 0, 999999, ref iTemp, true))
            {
                ucBtnExt_DeviceID.BtnText = iTemp.ToString();
                if (iTemp != iInitDeviceID) { ucBtnExt_DeviceID.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_DeviceID.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        /// <summary>
        /// Free text input with no format check; a value that differs from the baseline is shown in
        /// blue.
        /// </summary>
        private void ucBtnExt_EquipIP_BtnClick(object sender, EventArgs e)
        {
            string sTemp = ucBtnExt_EquipIP.BtnText;
            if (JTouchBox.String_Box(this, label_EquipIP.Text, ref sTemp, true))
            {
                ucBtnExt_EquipIP.BtnText = sTemp;
                if (sTemp != strInitEquipIP) { ucBtnExt_EquipIP.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_EquipIP.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        private void ucBtnExt_HostIP_BtnClick(object sender, EventArgs e)
        {
            string sTemp = ucBtnExt_HostIP.BtnText;
            if (JTouchBox.String_Box(this, label_HostIP.Text, ref sTemp, true))
            {
                ucBtnExt_HostIP.BtnText = sTemp;
                if (sTemp != strInitHostIP) { ucBtnExt_HostIP.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_HostIP.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        /// <summary>
        /// Port input limited by the box to 0–999999, with the same baseline highlight.
        /// </summary>
        private void ucBtnExt_EquipPort_BtnClick(object sender, EventArgs e)
        {
            int iTemp = int.Parse(ucBtnExt_EquipPort.BtnText);
            if (JTouchBox.Digital_Box(this, label_EquipPort.Text, 0, 999999, ref iTemp, true))
            {
                ucBtnExt_EquipPort.BtnText = iTemp.ToString();
                if (iTemp != iInitEquipPort) { ucBtnExt_EquipPort.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_EquipPort.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        private void ucBtnExt_HostPort_BtnClick(object sender, EventArgs e)
        {
            int iTemp = int.Parse(ucBtnExt_HostPort.BtnText);
            if (JTouchBox.Digital_Box(this, label_HostPort.Text, 0, 999999, ref iTemp, true))
            {
                ucBtnExt_HostPort.BtnText = iTemp.ToString();
                if (iTemp != iInitHostPort) { ucBtnExt_HostPort.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_HostPort.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        /// <summary>
        /// T3 is limited to 1–120 seconds; T5, T6 and T7 below accept 1–240, and T8 accepts 1–120.
        /// </summary>
        private void ucBtnExt_T3_BtnClick(object sender, EventArgs e)
        {
            int iTemp = int.Parse(ucBtnExt_T3.BtnText);
            if (JTouchBox.Digital_Box(this, ("T3"), 1, 120, ref iTemp, true))
            {
                ucBtnExt_T3.BtnText = iTemp.ToString();
                if (iTemp != iInitT3) { ucBtnExt_T3.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_T3.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        private void ucBtnExt_T5_BtnClick(object sender, EventArgs e)
        {
            int iTemp = int.Parse(ucBtnExt_T5.BtnText);
            if (JTouchBox.Digital_Box(this, ("T5"), 1, 240, ref iTemp, true))
            {
                ucBtnExt_T5.BtnText = iTemp.ToString();
                if (iTemp != iInitT5) { ucBtnExt_T5.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_T5.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        private void ucBtnExt_T6_BtnClick(object sender, EventArgs e)
        {
            int iTemp = int.Parse(ucBtnExt_T6.BtnText);
            if (JTouchBox.Digital_Box(this, ("T6"), 1, 240, ref iTemp, true))
            {
                ucBtnExt_T6.BtnText = iTemp.ToString();
                if (iTemp != iInitT6) { ucBtnExt_T6.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_T6.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        private void ucBtnExt_T7_BtnClick(object sender, EventArgs e)
        {
            int iTemp = int.Parse(ucBtnExt_T7.BtnText);
            if (JTouchBox.Digital_Box(this, ("T7"), 1, 240, ref iTemp, true))
            {
                ucBtnExt_T7.BtnText = iTemp.ToString();
                if (iTemp != iInitT7) { ucBtnExt_T7.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_T7.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        private void ucBtnExt_T8_BtnClick(object sender, EventArgs e)
        {
            int iTemp = int.Parse(ucBtnExt_T8.BtnText);
            if (JTouchBox.Digital_Box(this, ("T8"), 1, 120, ref iTemp, true))
            {
                ucBtnExt_T8.BtnText = iTemp.ToString();
                if (iTemp != iInitT8) { ucBtnExt_T8.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_T8.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }
        /// <summary>
        /// The link-test interval accepts 1–999999. Its box is titled "T0" rather than with the
        /// localized label.
        /// </summary>
        private void ucBtnExt_T0_BtnClick(object sender, EventArgs e)
        {
            int iTemp = int.Parse(ucBtnExt_T0.BtnText);
            if (JTouchBox.Digital_Box(this, ("T0"), 1, 999999, ref iTemp, true))
            {
                ucBtnExt_T0.BtnText = iTemp.ToString();
                if (iTemp != iInitT0) { ucBtnExt_T0.BtnForeColor = System.Drawing.Color.Blue; }
                else { ucBtnExt_T0.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66); }
            }
        }

        /// <summary>
        /// Disposes the container that owns the timer, so the timer stops along with the page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a 285-pixel settings panel on the left, a one-pixel split line, and a
        /// tab control holding the six read-only grids. It wires each button's BtnClick to its
        /// handler and starts the timer.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle styleCEID = new DataGridViewCellStyle();
            DataGridViewCellStyle styleRPTID = new DataGridViewCellStyle();
            DataGridViewCellStyle styleRVID = new DataGridViewCellStyle();
            DataGridViewCellStyle styleSVID = new DataGridViewCellStyle();
            DataGridViewCellStyle styleDVID = new DataGridViewCellStyle();
            DataGridViewCellStyle styleECID = new DataGridViewCellStyle();
            m_tabControl = new TabControlExt();
            tabPage1 = new TabPage();
            m_CEID_GridView = new DataGridView();
            tabPage2 = new TabPage();
            m_RPTID_GridView = new DataGridView();
            tabPage3 = new TabPage();
            m_RVID_GridView = new DataGridView();
            ucSplitLine_V2 = new UCSplitLine_V();
            tabPage4 = new TabPage();
            m_SVID_GridView = new DataGridView();
            ucSplitLine_V3 = new UCSplitLine_V();
            tabPage5 = new TabPage();
            m_DVID_GridView = new DataGridView();
            ucSplitLine_V4 = new UCSplitLine_V();
            tabPage6 = new TabPage();
            m_ECID_GridView = new DataGridView();
            ucSplitLine_V1 = new UCSplitLine_V();
            panel1 = new Panel();
            groupBox_Status = new GroupBox();
            led_CtrlMD = new Iocomp.Instrumentation.Standard.Led();
            led_LinkMD = new Iocomp.Instrumentation.Standard.Led();
            label_CtrlMD = new Label();
            label_LinkMD = new Label();
            m_groupBox_Option = new GroupBox();
            ucBtnImg_Remote = new UCBtnImg();
            ucBtnImg_Local = new UCBtnImg();
            ucBtnImg_OffLine = new UCBtnImg();
            ucBtnImg_Reconnect = new UCBtnImg();
            ucBtnImg_Enable = new UCBtnImg();
            ucBtnImg_Disable = new UCBtnImg();
            ucBtnImg_Undo = new UCBtnImg();
            ucBtnImg_Set = new UCBtnImg();
            groupBox_Timeout = new GroupBox();
            label_T6 = new Label();
            label_T8 = new Label();
            label_T7 = new Label();
            ucBtnExt_T8 = new UCBtnExt();
            ucBtnExt_T7 = new UCBtnExt();
            ucBtnExt_T6 = new UCBtnExt();
            ucBtnExt_T5 = new UCBtnExt();
            ucBtnExt_T3 = new UCBtnExt();
            label_T3 = new Label();
            label_T5 = new Label();
            groupBox_HSMS = new GroupBox();
            ucBtnExt_HostPort = new UCBtnExt();
            ucBtnExt_EquipPort = new UCBtnExt();
            ucBtnExt_HostIP = new UCBtnExt();
            ucBtnExt_EquipIP = new UCBtnExt();
            ucBtnExt_DeviceID = new UCBtnExt();
            radioButton_Active = new RadioButton();
            radioButton_Passive = new RadioButton();
            label_DeviceID = new Label();
            label_HostIP = new Label();
            label_ConnMode = new Label();
            label_HostPort = new Label();
            label_EquipPort = new Label();
            label_EquipIP = new Label();
            groupBox_LinkTest = new GroupBox();
            checkBox_Enable = new CheckBox();
            label_Interval = new Label();
            ucBtnExt_T0 = new UCBtnExt();
            m_timer = new System.Windows.Forms.Timer(components);
            m_tabControl.SuspendLayout();
            tabPage1.SuspendLayout();
            ((ISupportInitialize)m_CEID_GridView).BeginInit();
            tabPage2.SuspendLayout();
            ((ISupportInitialize)m_RPTID_GridView).BeginInit();
            tabPage3.SuspendLayout();
            ((ISupportInitialize)m_RVID_GridView).BeginInit();
            tabPage4.SuspendLayout();
            ((ISupportInitialize)m_SVID_GridView).BeginInit();
            tabPage5.SuspendLayout();
            ((ISupportInitialize)m_DVID_GridView).BeginInit();
            tabPage6.SuspendLayout();
            ((ISupportInitialize)m_ECID_GridView).BeginInit();
            panel1.SuspendLayout();
            groupBox_Status.SuspendLayout();
            m_groupBox_Option.SuspendLayout();
            groupBox_Timeout.SuspendLayout();
            groupBox_HSMS.SuspendLayout();
            groupBox_LinkTest.SuspendLayout();
            SuspendLayout();
            // m_tabControl
            m_tabControl.CloseBtnColor = Color.FromArgb(255, 85, 51);
            m_tabControl.Controls.Add(tabPage1);
            m_tabControl.Controls.Add(tabPage2);
            m_tabControl.Controls.Add(tabPage3);
            m_tabControl.Controls.Add(tabPage4);
            m_tabControl.Controls.Add(tabPage5);
            m_tabControl.Controls.Add(tabPage6);
            m_tabControl.Dock = DockStyle.Fill;
            m_tabControl.Font = new Font("微软雅黑", 12F, FontStyle.Bold);
            m_tabControl.HeaderForeColor = SystemColors.ControlText;
            m_tabControl.IsShowCloseBtn = false;
            m_tabControl.ItemSize = new Size(98, 30);
            m_tabControl.Location = new Point(286, 0);
            m_tabControl.Margin = new Padding(0);
            m_tabControl.Name = "m_tabControl";
            m_tabControl.Padding = new Point(0, 0);
            m_tabControl.SelectedIndex = 0;
            m_tabControl.Size = new Size(683, 580);
            m_tabControl.SizeMode = TabSizeMode.Fixed;
            m_tabControl.TabIndex = 52;
            m_tabControl.UncloseTabIndexs = null;
            // tabPage1
            tabPage1.Controls.Add(m_CEID_GridView);
            tabPage1.ForeColor = Color.FromArgb(66, 66, 66);
            tabPage1.Location = new Point(4, 34);
            tabPage1.Margin = new Padding(0);
            tabPage1.Name = "tabPage1";
            tabPage1.Size = new Size(675, 542);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "CEID";
            tabPage1.UseVisualStyleBackColor = true;
            // m_CEID_GridView
            m_CEID_GridView.AllowUserToAddRows = false;
            m_CEID_GridView.AllowUserToDeleteRows = false;
            m_CEID_GridView.AllowUserToResizeRows = false;
            m_CEID_GridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            m_CEID_GridView.BackgroundColor = SystemColors.Control;
            m_CEID_GridView.BorderStyle = BorderStyle.None;
            m_CEID_GridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            m_CEID_GridView.ColumnHeadersHeight = 30;
            m_CEID_GridView.Cursor = Cursors.Hand;
            m_CEID_GridView.Dock = DockStyle.Fill;
            m_CEID_GridView.Font = new Font("微软雅黑", 12F);
            m_CEID_GridView.Location = new Point(0, 0);
            m_CEID_GridView.Margin = new Padding(0);
            m_CEID_GridView.MultiSelect = false;
            m_CEID_GridView.Name = "m_CEID_GridView";
            m_CEID_GridView.ReadOnly = true;
            m_CEID_GridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            styleCEID.Font = new Font("微软雅黑", 10F);
            m_CEID_GridView.RowsDefaultCellStyle = styleCEID;
            m_CEID_GridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            m_CEID_GridView.Size = new Size(675, 542);
            m_CEID_GridView.TabIndex = 21;
            // tabPage2
            tabPage2.Controls.Add(m_RPTID_GridView);
            tabPage2.ForeColor = Color.FromArgb(66, 66, 66);
            tabPage2.Location = new Point(4, 34);
            tabPage2.Margin = new Padding(0);
            tabPage2.Name = "tabPage2";
            tabPage2.Size = new Size(675, 542);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "RPTID";
            tabPage2.UseVisualStyleBackColor = true;
            // m_RPTID_GridView
            m_RPTID_GridView.AllowUserToAddRows = false;
            m_RPTID_GridView.AllowUserToDeleteRows = false;
            m_RPTID_GridView.AllowUserToResizeRows = false;
            m_RPTID_GridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            m_RPTID_GridView.BackgroundColor = SystemColors.Control;
            m_RPTID_GridView.BorderStyle = BorderStyle.None;
            m_RPTID_GridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            m_RPTID_GridView.ColumnHeadersHeight = 30;
            m_RPTID_GridView.Cursor = Cursors.Hand;
            m_RPTID_GridView.Dock = DockStyle.Fill;
            m_RPTID_GridView.Font = new Font("微软雅黑", 12F);
            m_RPTID_GridView.Location = new Point(0, 0);
            m_RPTID_GridView.Margin = new Padding(0);
            m_RPTID_GridView.MultiSelect = false;
            m_RPTID_GridView.Name = "m_RPTID_GridView";
            m_RPTID_GridView.ReadOnly = true;
            m_RPTID_GridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            styleRPTID.Font = new Font("微软雅黑", 10F);
            m_RPTID_GridView.RowsDefaultCellStyle = styleRPTID;
            m_RPTID_GridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            m_RPTID_GridView.Size = new Size(675, 542);
            m_RPTID_GridView.TabIndex = 20;
            // tabPage3
            tabPage3.Controls.Add(m_RVID_GridView);
            tabPage3.Controls.Add(ucSplitLine_V2);
            tabPage3.ForeColor = Color.FromArgb(66, 66, 66);
            tabPage3.Location = new Point(4, 34);
            tabPage3.Margin = new Padding(0);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new Size(675, 542);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "RVID";
            tabPage3.UseVisualStyleBackColor = true;
            // m_RVID_GridView
            m_RVID_GridView.AllowUserToAddRows = false;
            m_RVID_GridView.AllowUserToDeleteRows = false;
            m_RVID_GridView.AllowUserToResizeRows = false;
            m_RVID_GridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            m_RVID_GridView.BackgroundColor = SystemColors.Control;
            m_RVID_GridView.BorderStyle = BorderStyle.None;
            m_RVID_GridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            m_RVID_GridView.ColumnHeadersHeight = 30;
            m_RVID_GridView.Cursor = Cursors.Hand;
            m_RVID_GridView.Dock = DockStyle.Fill;
            m_RVID_GridView.Font = new Font("微软雅黑", 12F);
            m_RVID_GridView.Location = new Point(1, 0);
            m_RVID_GridView.Margin = new Padding(0);
            m_RVID_GridView.MultiSelect = false;
            m_RVID_GridView.Name = "m_RVID_GridView";
            m_RVID_GridView.ReadOnly = true;
            m_RVID_GridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            styleRVID.Font = new Font("微软雅黑", 10F);
            m_RVID_GridView.RowsDefaultCellStyle = styleRVID;
            m_RVID_GridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            m_RVID_GridView.Size = new Size(674, 542);
            m_RVID_GridView.TabIndex = 44;
            // ucSplitLine_V2
            ucSplitLine_V2.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V2.Dock = DockStyle.Left;
            ucSplitLine_V2.Location = new Point(0, 0);
            ucSplitLine_V2.Name = "ucSplitLine_V2";
            ucSplitLine_V2.Size = new Size(1, 542);
            ucSplitLine_V2.TabIndex = 43;
            ucSplitLine_V2.TabStop = false;
            // tabPage4
            tabPage4.Controls.Add(m_SVID_GridView);
            tabPage4.Controls.Add(ucSplitLine_V3);
            tabPage4.Location = new Point(4, 34);
            tabPage4.Name = "tabPage4";
            tabPage4.Size = new Size(675, 542);
            tabPage4.TabIndex = 4;
            tabPage4.Text = "SVID";
            tabPage4.UseVisualStyleBackColor = true;
            // m_SVID_GridView
            m_SVID_GridView.AllowUserToAddRows = false;
            m_SVID_GridView.AllowUserToDeleteRows = false;
            m_SVID_GridView.AllowUserToResizeRows = false;
            m_SVID_GridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            m_SVID_GridView.BackgroundColor = SystemColors.Control;
            m_SVID_GridView.BorderStyle = BorderStyle.None;
            m_SVID_GridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            m_SVID_GridView.ColumnHeadersHeight = 30;
            m_SVID_GridView.Cursor = Cursors.Hand;
            m_SVID_GridView.Dock = DockStyle.Fill;
            m_SVID_GridView.Font = new Font("微软雅黑", 12F);
            m_SVID_GridView.Location = new Point(1, 0);
            m_SVID_GridView.Margin = new Padding(0);
            m_SVID_GridView.MultiSelect = false;
            m_SVID_GridView.Name = "m_SVID_GridView";
            m_SVID_GridView.ReadOnly = true;
            m_SVID_GridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            styleSVID.Font = new Font("微软雅黑", 10F);
            m_SVID_GridView.RowsDefaultCellStyle = styleSVID;
            m_SVID_GridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            m_SVID_GridView.Size = new Size(674, 542);
            m_SVID_GridView.TabIndex = 45;
            // ucSplitLine_V3
            ucSplitLine_V3.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V3.Dock = DockStyle.Left;
            ucSplitLine_V3.Location = new Point(0, 0);
            ucSplitLine_V3.Name = "ucSplitLine_V3";
            ucSplitLine_V3.Size = new Size(1, 542);
            ucSplitLine_V3.TabIndex = 44;
            ucSplitLine_V3.TabStop = false;
            // tabPage5
            tabPage5.Controls.Add(m_DVID_GridView);
            tabPage5.Controls.Add(ucSplitLine_V4);
            tabPage5.ForeColor = Color.FromArgb(66, 66, 66);
            tabPage5.Location = new Point(4, 34);
            tabPage5.Margin = new Padding(0);
            tabPage5.Name = "tabPage5";
            tabPage5.Size = new Size(675, 542);
            tabPage5.TabIndex = 3;
            tabPage5.Text = "DVID";
            tabPage5.UseVisualStyleBackColor = true;
            // m_DVID_GridView
            m_DVID_GridView.AllowUserToAddRows = false;
            m_DVID_GridView.AllowUserToDeleteRows = false;
            m_DVID_GridView.AllowUserToResizeRows = false;
            m_DVID_GridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            m_DVID_GridView.BackgroundColor = SystemColors.Control;
            m_DVID_GridView.BorderStyle = BorderStyle.None;
            m_DVID_GridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            m_DVID_GridView.ColumnHeadersHeight = 30;
            m_DVID_GridView.Cursor = Cursors.Hand;
            m_DVID_GridView.Dock = DockStyle.Fill;
            m_DVID_GridView.Font = new Font("微软雅黑", 12F);
            m_DVID_GridView.Location = new Point(1, 0);
            m_DVID_GridView.Margin = new Padding(0);
            m_DVID_GridView.MultiSelect = false;
            m_DVID_GridView.Name = "m_DVID_GridView";
            m_DVID_GridView.ReadOnly = true;
            m_DVID_GridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            styleDVID.Font = new Font("微软雅黑", 10F);
            m_DVID_GridView.RowsDefaultCellStyle = styleDVID;
            m_DVID_GridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            m_DVID_GridView.Size = new Size(674, 542);
            m_DVID_GridView.TabIndex = 45;
            // ucSplitLine_V4
            ucSplitLine_V4.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V4.Dock = DockStyle.Left;
            ucSplitLine_V4.Location = new Point(0, 0);
            ucSplitLine_V4.Name = "ucSplitLine_V4";
            ucSplitLine_V4.Size = new Size(1, 542);
            ucSplitLine_V4.TabIndex = 44;
            ucSplitLine_V4.TabStop = false;
            // tabPage6
            tabPage6.Controls.Add(m_ECID_GridView);
            tabPage6.Location = new Point(4, 34);
            tabPage6.Name = "tabPage6";
            tabPage6.Size = new Size(675, 542);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "ECID";
            tabPage6.UseVisualStyleBackColor = true;
            // m_ECID_GridView
            m_ECID_GridView.AllowUserToAddRows = false;
            m_ECID_GridView.AllowUserToDeleteRows = false;
            m_ECID_GridView.AllowUserToResizeRows = false;
            m_ECID_GridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            m_ECID_GridView.BackgroundColor = SystemColors.Control;
            m_ECID_GridView.BorderStyle = BorderStyle.None;
            m_ECID_GridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            m_ECID_GridView.ColumnHeadersHeight = 30;
            m_ECID_GridView.Cursor = Cursors.Hand;
            m_ECID_GridView.Dock = DockStyle.Fill;
            m_ECID_GridView.Font = new Font("微软雅黑", 12F);
            m_ECID_GridView.Location = new Point(0, 0);
            m_ECID_GridView.Margin = new Padding(0);
            m_ECID_GridView.MultiSelect = false;
            m_ECID_GridView.Name = "m_ECID_GridView";
            m_ECID_GridView.ReadOnly = true;
            m_ECID_GridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            styleECID.Font = new Font("微软雅黑", 10F);
            m_ECID_GridView.RowsDefaultCellStyle = styleECID;
            m_ECID_GridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            m_ECID_GridView.Size = new Size(675, 542);
            m_ECID_GridView.TabIndex = 45;
            // ucSplitLine_V1
            ucSplitLine_V1.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V1.Dock = DockStyle.Left;
            ucSplitLine_V1.Location = new Point(285, 0);
            ucSplitLine_V1.Name = "ucSplitLine_V1";
            ucSplitLine_V1.Size = new Size(1, 580);
            ucSplitLine_V1.TabIndex = 35;
            ucSplitLine_V1.TabStop = false;
            // panel1
            panel1.Controls.Add(groupBox_Status);
            panel1.Controls.Add(m_groupBox_Option);
            panel1.Controls.Add(ucBtnImg_Undo);
            panel1.Controls.Add(ucBtnImg_Set);
            panel1.Controls.Add(groupBox_Timeout);
            panel1.Controls.Add(groupBox_HSMS);
            panel1.Controls.Add(groupBox_LinkTest);
            panel1.Dock = DockStyle.Left;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(285, 580);
            panel1.TabIndex = 34;
            // groupBox_Status
            groupBox_Status.Controls.Add(led_CtrlMD);
            groupBox_Status.Controls.Add(led_LinkMD);
            groupBox_Status.Controls.Add(label_CtrlMD);
            groupBox_Status.Controls.Add(label_LinkMD);
            groupBox_Status.FlatStyle = FlatStyle.System;
            groupBox_Status.Font = new Font("微软雅黑", 10F, FontStyle.Bold);
            groupBox_Status.Location = new Point(8, 401);
            groupBox_Status.Name = "groupBox_Status";
            groupBox_Status.Size = new Size(267, 50);
            groupBox_Status.TabIndex = 69;
            groupBox_Status.TabStop = false;
            groupBox_Status.Text = "Status";
            // led_CtrlMD
            led_CtrlMD.LoadingBegin();
            led_CtrlMD.Indicator.ColorInactiveAuto = false;
            led_CtrlMD.Indicator.Style = default(Iocomp.Types.ShapeBasic);
            led_CtrlMD.Location = new Point(139, 17);
            led_CtrlMD.Name = "led_CtrlMD";
            led_CtrlMD.Size = new Size(24, 24);
            led_CtrlMD.LoadingEnd();
            // led_LinkMD
            led_LinkMD.LoadingBegin();
            led_LinkMD.Indicator.ColorInactiveAuto = false;
            led_LinkMD.Indicator.Style = default(Iocomp.Types.ShapeBasic);
            led_LinkMD.Location = new Point(7, 18);
            led_LinkMD.Name = "led_LinkMD";
            led_LinkMD.Size = new Size(24, 24);
            led_LinkMD.LoadingEnd();
            // label_CtrlMD
            label_CtrlMD.BorderStyle = BorderStyle.Fixed3D;
            label_CtrlMD.Font = new Font("微软雅黑", 10F);
            label_CtrlMD.Location = new Point(166, 17);
            label_CtrlMD.Margin = new Padding(5);
            label_CtrlMD.Name = "label_CtrlMD";
            label_CtrlMD.Size = new Size(90, 24);
            label_CtrlMD.TabIndex = 3;
            label_CtrlMD.TextAlign = ContentAlignment.MiddleCenter;
            // label_LinkMD
            label_LinkMD.BorderStyle = BorderStyle.Fixed3D;
            label_LinkMD.Font = new Font("微软雅黑", 10F);
            label_LinkMD.Location = new Point(33, 18);
            label_LinkMD.Margin = new Padding(5);
            label_LinkMD.Name = "label_LinkMD";
            label_LinkMD.Size = new Size(90, 24);
            label_LinkMD.TabIndex = 3;
            label_LinkMD.TextAlign = ContentAlignment.MiddleCenter;
            // m_groupBox_Option
            m_groupBox_Option.Controls.Add(ucBtnImg_Remote);
            m_groupBox_Option.Controls.Add(ucBtnImg_Local);
            m_groupBox_Option.Controls.Add(ucBtnImg_OffLine);
            m_groupBox_Option.Controls.Add(ucBtnImg_Reconnect);
            m_groupBox_Option.Controls.Add(ucBtnImg_Enable);
            m_groupBox_Option.Controls.Add(ucBtnImg_Disable);
            m_groupBox_Option.FlatStyle = FlatStyle.System;
            m_groupBox_Option.Font = new Font("微软雅黑", 10F, FontStyle.Bold);
            m_groupBox_Option.Location = new Point(9, 450);
            m_groupBox_Option.Name = "m_groupBox_Option";
            m_groupBox_Option.Size = new Size(266, 124);
            m_groupBox_Option.TabIndex = 68;
            m_groupBox_Option.TabStop = false;
            m_groupBox_Option.Text = "Option";
            // ucBtnImg_Remote
            ucBtnImg_Remote.BackColor = Color.Transparent;
            ucBtnImg_Remote.BtnBackColor = Color.Transparent;
            ucBtnImg_Remote.BtnFont = new Font("微软雅黑", 9F);
            ucBtnImg_Remote.BtnForeColor = Color.White;
            ucBtnImg_Remote.BtnText = "Online-Remote";
            ucBtnImg_Remote.ConerRadius = 5;
            ucBtnImg_Remote.Cursor = Cursors.Hand;
            ucBtnImg_Remote.EnabledMouseEffect = true;
            ucBtnImg_Remote.FillColor = Color.FromArgb(0, 150, 136);
            ucBtnImg_Remote.Font = new Font("微软雅黑", 15F);
            ucBtnImg_Remote.ForeColor = Color.White;
            ucBtnImg_Remote.Image = null;
            ucBtnImg_Remote.ImageAlign = ContentAlignment.MiddleLeft;
            ucBtnImg_Remote.ImageFontIcons = null;
            ucBtnImg_Remote.IsRadius = true;
            ucBtnImg_Remote.IsShowRect = false;
            ucBtnImg_Remote.IsShowTips = false;
            ucBtnImg_Remote.Location = new Point(136, 87);
            ucBtnImg_Remote.Margin = new Padding(2);
            ucBtnImg_Remote.Name = "ucBtnImg_Remote";
            ucBtnImg_Remote.RectColor = Color.Gainsboro;
            ucBtnImg_Remote.RectWidth = 1;
            ucBtnImg_Remote.Size = new Size(120, 30);
            ucBtnImg_Remote.TabIndex = 50;
            ucBtnImg_Remote.TabStop = false;
            ucBtnImg_Remote.TextAlign = ContentAlignment.MiddleCenter;
            ucBtnImg_Remote.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnImg_Remote.TipsText = "";
            ucBtnImg_Remote.BtnClick += new EventHandler(ucBtnImg_Remote_BtnClick);
            // ucBtnImg_Local
            ucBtnImg_Local.BackColor = Color.Transparent;
            ucBtnImg_Local.BtnBackColor = Color.Transparent;
            ucBtnImg_Local.BtnFont = new Font("微软雅黑", 9F);
            ucBtnImg_Local.BtnForeColor = Color.White;
            ucBtnImg_Local.BtnText = "Online-Local";
            ucBtnImg_Local.ConerRadius = 5;
            ucBtnImg_Local.Cursor = Cursors.Hand;
            ucBtnImg_Local.EnabledMouseEffect = true;
            ucBtnImg_Local.FillColor = Color.FromArgb(30, 159, 255);
            ucBtnImg_Local.Font = new Font("微软雅黑", 15F);
            ucBtnImg_Local.ForeColor = Color.White;
            ucBtnImg_Local.Image = null;
            ucBtnImg_Local.ImageAlign = ContentAlignment.MiddleLeft;
            ucBtnImg_Local.ImageFontIcons = null;
            ucBtnImg_Local.IsRadius = true;
            ucBtnImg_Local.IsShowRect = true;
            ucBtnImg_Local.IsShowTips = false;
            ucBtnImg_Local.Location = new Point(136, 53);
            ucBtnImg_Local.Margin = new Padding(2);
            ucBtnImg_Local.Name = "ucBtnImg_Local";
            ucBtnImg_Local.RectColor = Color.Gainsboro;
            ucBtnImg_Local.RectWidth = 1;
            ucBtnImg_Local.Size = new Size(120, 30);
            ucBtnImg_Local.TabIndex = 50;
            ucBtnImg_Local.TabStop = false;
            ucBtnImg_Local.TextAlign = ContentAlignment.MiddleCenter;
            ucBtnImg_Local.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnImg_Local.TipsText = "";
            ucBtnImg_Local.BtnClick += new EventHandler(ucBtnImg_Local_BtnClick);
            // ucBtnImg_OffLine
            ucBtnImg_OffLine.BackColor = Color.Transparent;
            ucBtnImg_OffLine.BtnBackColor = Color.Transparent;
            ucBtnImg_OffLine.BtnFont = new Font("微软雅黑", 9F);
            ucBtnImg_OffLine.BtnForeColor = Color.White;
            ucBtnImg_OffLine.BtnText = "Offline";
            ucBtnImg_OffLine.ConerRadius = 5;
            ucBtnImg_OffLine.Cursor = Cursors.Hand;
            ucBtnImg_OffLine.EnabledMouseEffect = true;
            ucBtnImg_OffLine.FillColor = Color.FromArgb(255, 184, 0);
            ucBtnImg_OffLine.Font = new Font("微软雅黑", 15F);
            ucBtnImg_OffLine.ForeColor = Color.White;
            ucBtnImg_OffLine.Image = null;
            ucBtnImg_OffLine.ImageAlign = ContentAlignment.MiddleLeft;
            ucBtnImg_OffLine.ImageFontIcons = null;
            ucBtnImg_OffLine.IsRadius = true;
            ucBtnImg_OffLine.IsShowRect = false;
            ucBtnImg_OffLine.IsShowTips = false;
            ucBtnImg_OffLine.Location = new Point(136, 19);
            ucBtnImg_OffLine.Margin = new Padding(2);
            ucBtnImg_OffLine.Name = "ucBtnImg_OffLine";
            ucBtnImg_OffLine.RectColor = Color.Gainsboro;
            ucBtnImg_OffLine.RectWidth = 1;
            ucBtnImg_OffLine.Size = new Size(120, 30);
            ucBtnImg_OffLine.TabIndex = 50;
            ucBtnImg_OffLine.TabStop = false;
            ucBtnImg_OffLine.TextAlign = ContentAlignment.MiddleCenter;
            ucBtnImg_OffLine.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnImg_OffLine.TipsText = "";
            ucBtnImg_OffLine.BtnClick += new EventHandler(ucBtnImg_OffLine_BtnClick);
            // ucBtnImg_Reconnect
            ucBtnImg_Reconnect.BackColor = Color.Transparent;
            ucBtnImg_Reconnect.BtnBackColor = Color.Transparent;
            ucBtnImg_Reconnect.BtnFont = new Font("微软雅黑", 9F);
            ucBtnImg_Reconnect.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnImg_Reconnect.BtnText = "Reconnect";
            ucBtnImg_Reconnect.ConerRadius = 5;
            ucBtnImg_Reconnect.Cursor = Cursors.Hand;
            ucBtnImg_Reconnect.EnabledMouseEffect = true;
            ucBtnImg_Reconnect.FillColor = Color.White;
            ucBtnImg_Reconnect.Font = new Font("微软雅黑", 12F);
            ucBtnImg_Reconnect.ForeColor = Color.White;
            ucBtnImg_Reconnect.Image = null;
            ucBtnImg_Reconnect.ImageAlign = ContentAlignment.MiddleLeft;
            ucBtnImg_Reconnect.ImageFontIcons = null;
            ucBtnImg_Reconnect.IsRadius = true;
            ucBtnImg_Reconnect.IsShowRect = true;
            ucBtnImg_Reconnect.IsShowTips = false;
            ucBtnImg_Reconnect.Location = new Point(12, 87);
            ucBtnImg_Reconnect.Margin = new Padding(2);
            ucBtnImg_Reconnect.Name = "ucBtnImg_Reconnect";
            ucBtnImg_Reconnect.RectColor = Color.Gainsboro;
            ucBtnImg_Reconnect.RectWidth = 1;
            ucBtnImg_Reconnect.Size = new Size(120, 30);
            ucBtnImg_Reconnect.TabIndex = 50;
            ucBtnImg_Reconnect.TabStop = false;
            ucBtnImg_Reconnect.TextAlign = ContentAlignment.MiddleCenter;
            ucBtnImg_Reconnect.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnImg_Reconnect.TipsText = "";
            ucBtnImg_Reconnect.BtnClick += new EventHandler(ucBtnImg_Reconnect_BtnClick);
            // ucBtnImg_Enable
            ucBtnImg_Enable.BackColor = Color.Transparent;
            ucBtnImg_Enable.BtnBackColor = Color.Transparent;
            ucBtnImg_Enable.BtnFont = new Font("微软雅黑", 9F);
            ucBtnImg_Enable.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnImg_Enable.BtnText = "Enable";
            ucBtnImg_Enable.ConerRadius = 5;
            ucBtnImg_Enable.Cursor = Cursors.Hand;
            ucBtnImg_Enable.EnabledMouseEffect = true;
            ucBtnImg_Enable.FillColor = Color.White;
            ucBtnImg_Enable.Font = new Font("微软雅黑", 12F);
            ucBtnImg_Enable.ForeColor = Color.White;
            ucBtnImg_Enable.Image = null;
            ucBtnImg_Enable.ImageAlign = ContentAlignment.MiddleLeft;
            ucBtnImg_Enable.ImageFontIcons = null;
            ucBtnImg_Enable.IsRadius = true;
            ucBtnImg_Enable.IsShowRect = true;
            ucBtnImg_Enable.IsShowTips = false;
            ucBtnImg_Enable.Location = new Point(12, 53);
            ucBtnImg_Enable.Margin = new Padding(2);
            ucBtnImg_Enable.Name = "ucBtnImg_Enable";
            ucBtnImg_Enable.RectColor = Color.Gainsboro;
            ucBtnImg_Enable.RectWidth = 1;
            ucBtnImg_Enable.Size = new Size(120, 30);
            ucBtnImg_Enable.TabIndex = 50;
            ucBtnImg_Enable.TabStop = false;
            ucBtnImg_Enable.TextAlign = ContentAlignment.MiddleCenter;
            ucBtnImg_Enable.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnImg_Enable.TipsText = "";
            ucBtnImg_Enable.BtnClick += new EventHandler(ucBtnImg_Enable_BtnClick);
            // ucBtnImg_Disable
            ucBtnImg_Disable.BackColor = Color.Transparent;
            ucBtnImg_Disable.BtnBackColor = Color.Transparent;
            ucBtnImg_Disable.BtnFont = new Font("微软雅黑", 9F);
            ucBtnImg_Disable.BtnForeColor = Color.White;
            ucBtnImg_Disable.BtnText = "Disable";
            ucBtnImg_Disable.ConerRadius = 5;
            ucBtnImg_Disable.Cursor = Cursors.Hand;
            ucBtnImg_Disable.EnabledMouseEffect = true;
            ucBtnImg_Disable.FillColor = Color.Gray;
            ucBtnImg_Disable.Font = new Font("微软雅黑", 15F);
            ucBtnImg_Disable.ForeColor = Color.White;
            ucBtnImg_Disable.Image = null;
            ucBtnImg_Disable.ImageAlign = ContentAlignment.MiddleLeft;
            ucBtnImg_Disable.ImageFontIcons = null;
            ucBtnImg_Disable.IsRadius = true;
            ucBtnImg_Disable.IsShowRect = false;
            ucBtnImg_Disable.IsShowTips = false;
            ucBtnImg_Disable.Location = new Point(12, 19);
            ucBtnImg_Disable.Margin = new Padding(2);
            ucBtnImg_Disable.Name = "ucBtnImg_Disable";
            ucBtnImg_Disable.RectColor = Color.Gainsboro;
            ucBtnImg_Disable.RectWidth = 1;
            ucBtnImg_Disable.Size = new Size(120, 30);
            ucBtnImg_Disable.TabIndex = 50;
            ucBtnImg_Disable.TabStop = false;
            ucBtnImg_Disable.TextAlign = ContentAlignment.MiddleCenter;
            ucBtnImg_Disable.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnImg_Disable.TipsText = "";
            ucBtnImg_Disable.BtnClick += new EventHandler(ucBtnImg_Disable_BtnClick);
            // ucBtnImg_Undo
            ucBtnImg_Undo.BackColor = Color.Transparent;
            ucBtnImg_Undo.BtnBackColor = Color.Transparent;
            ucBtnImg_Undo.BtnFont = new Font("微软雅黑", 9F);
            ucBtnImg_Undo.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnImg_Undo.BtnText = "Undo";
            ucBtnImg_Undo.ConerRadius = 5;
            ucBtnImg_Undo.Cursor = Cursors.Hand;
            ucBtnImg_Undo.EnabledMouseEffect = true;
            ucBtnImg_Undo.FillColor = Color.White;
            ucBtnImg_Undo.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            ucBtnImg_Undo.ForeColor = Color.White;
            ucBtnImg_Undo.Image = null;
            ucBtnImg_Undo.ImageAlign = ContentAlignment.MiddleLeft;
            ucBtnImg_Undo.ImageFontIcons = null;
            ucBtnImg_Undo.IsRadius = true;
            ucBtnImg_Undo.IsShowRect = true;
            ucBtnImg_Undo.IsShowTips = false;
            ucBtnImg_Undo.Location = new Point(201, 257);
            ucBtnImg_Undo.Margin = new Padding(2);
            ucBtnImg_Undo.Name = "ucBtnImg_Undo";
            ucBtnImg_Undo.RectColor = Color.Gainsboro;
            ucBtnImg_Undo.RectWidth = 1;
            ucBtnImg_Undo.Size = new Size(75, 60);
            ucBtnImg_Undo.TabIndex = 66;
            ucBtnImg_Undo.TabStop = false;
            ucBtnImg_Undo.TextAlign = ContentAlignment.MiddleCenter;
            ucBtnImg_Undo.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnImg_Undo.TipsText = "";
            ucBtnImg_Undo.BtnClick += new EventHandler(ucBtnImg_Undo_BtnClick);
            // ucBtnImg_Set
            ucBtnImg_Set.BackColor = Color.Transparent;
            ucBtnImg_Set.BtnBackColor = Color.Transparent;
            ucBtnImg_Set.BtnFont = new Font("微软雅黑", 9F);
            ucBtnImg_Set.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnImg_Set.BtnText = "SET";
            ucBtnImg_Set.ConerRadius = 5;
            ucBtnImg_Set.Cursor = Cursors.Hand;
            ucBtnImg_Set.EnabledMouseEffect = true;
            ucBtnImg_Set.FillColor = Color.White;
            ucBtnImg_Set.Font = new Font("微软雅黑", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            ucBtnImg_Set.ForeColor = Color.White;
            ucBtnImg_Set.Image = null;
            ucBtnImg_Set.ImageAlign = ContentAlignment.MiddleLeft;
            ucBtnImg_Set.ImageFontIcons = null;
            ucBtnImg_Set.IsRadius = true;
            ucBtnImg_Set.IsShowRect = true;
            ucBtnImg_Set.IsShowTips = false;
            ucBtnImg_Set.Location = new Point(201, 321);
            ucBtnImg_Set.Margin = new Padding(2);
            ucBtnImg_Set.Name = "ucBtnImg_Set";
            ucBtnImg_Set.RectColor = Color.Gainsboro;
            ucBtnImg_Set.RectWidth = 1;
            ucBtnImg_Set.Size = new Size(75, 60);
            ucBtnImg_Set.TabIndex = 67;
            ucBtnImg_Set.TabStop = false;
            ucBtnImg_Set.TextAlign = ContentAlignment.MiddleCenter;
            ucBtnImg_Set.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnImg_Set.TipsText = "";
            ucBtnImg_Set.BtnClick += new EventHandler(ucBtnImg_Set_BtnClick);
            // groupBox_Timeout
            groupBox_Timeout.Controls.Add(label_T6);
            groupBox_Timeout.Controls.Add(label_T8);
            groupBox_Timeout.Controls.Add(label_T7);
            groupBox_Timeout.Controls.Add(ucBtnExt_T8);
            groupBox_Timeout.Controls.Add(ucBtnExt_T7);
            groupBox_Timeout.Controls.Add(ucBtnExt_T6);
            groupBox_Timeout.Controls.Add(ucBtnExt_T5);
            groupBox_Timeout.Controls.Add(ucBtnExt_T3);
            groupBox_Timeout.Controls.Add(label_T3);
            groupBox_Timeout.Controls.Add(label_T5);
            groupBox_Timeout.FlatStyle = FlatStyle.System;
            groupBox_Timeout.Font = new Font("微软雅黑", 10F, FontStyle.Bold);
            groupBox_Timeout.Location = new Point(9, 236);
            groupBox_Timeout.Name = "groupBox_Timeout";
            groupBox_Timeout.Size = new Size(186, 164);
            groupBox_Timeout.TabIndex = 65;
            groupBox_Timeout.TabStop = false;
            groupBox_Timeout.Text = "Timeout( Sec )";
            // label_T6
            label_T6.Font = new Font("微软雅黑", 9F);
            label_T6.Location = new Point(12, 76);
            label_T6.Margin = new Padding(5, 0, 5, 0);
            label_T6.Name = "label_T6";
            label_T6.Size = new Size(40, 24);
            label_T6.TabIndex = 11;
            label_T6.Text = "T6:";
            label_T6.TextAlign = ContentAlignment.MiddleRight;
            // label_T8
            label_T8.Font = new Font("微软雅黑", 9F);
            label_T8.Location = new Point(12, 132);
            label_T8.Margin = new Padding(5, 0, 5, 0);
            label_T8.Name = "label_T8";
            label_T8.Size = new Size(40, 24);
            label_T8.TabIndex = 11;
            label_T8.Text = "T8:";
            label_T8.TextAlign = ContentAlignment.MiddleRight;
            // label_T7
            label_T7.Font = new Font("微软雅黑", 9F);
            label_T7.Location = new Point(12, 104);
            label_T7.Margin = new Padding(5, 0, 5, 0);
            label_T7.Name = "label_T7";
            label_T7.Size = new Size(40, 24);
            label_T7.TabIndex = 11;
            label_T7.Text = "T7:";
            label_T7.TextAlign = ContentAlignment.MiddleRight;
            // ucBtnExt_T8
            ucBtnExt_T8.BackColor = Color.Transparent;
            ucBtnExt_T8.BtnBackColor = Color.Transparent;
            ucBtnExt_T8.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_T8.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T8.BtnText = "";
            ucBtnExt_T8.ConerRadius = 5;
            ucBtnExt_T8.Cursor = Cursors.Hand;
            ucBtnExt_T8.EnabledMouseEffect = true;
            ucBtnExt_T8.FillColor = Color.White;
            ucBtnExt_T8.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_T8.ForeColor = Color.White;
            ucBtnExt_T8.IsRadius = true;
            ucBtnExt_T8.IsShowRect = true;
            ucBtnExt_T8.IsShowTips = false;
            ucBtnExt_T8.Location = new Point(58, 132);
            ucBtnExt_T8.Margin = new Padding(2);
            ucBtnExt_T8.Name = "ucBtnExt_T8";
            ucBtnExt_T8.Padding = new Padding(2);
            ucBtnExt_T8.RectColor = Color.Gainsboro;
            ucBtnExt_T8.RectWidth = 1;
            ucBtnExt_T8.Size = new Size(114, 24);
            ucBtnExt_T8.TabIndex = 51;
            ucBtnExt_T8.TabStop = false;
            ucBtnExt_T8.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_T8.TipsText = "";
            ucBtnExt_T8.BtnClick += new EventHandler(ucBtnExt_T8_BtnClick);
            // ucBtnExt_T7
            ucBtnExt_T7.BackColor = Color.Transparent;
            ucBtnExt_T7.BtnBackColor = Color.Transparent;
            ucBtnExt_T7.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_T7.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T7.BtnText = "";
            ucBtnExt_T7.ConerRadius = 5;
            ucBtnExt_T7.Cursor = Cursors.Hand;
            ucBtnExt_T7.EnabledMouseEffect = true;
            ucBtnExt_T7.FillColor = Color.White;
            ucBtnExt_T7.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_T7.ForeColor = Color.White;
            ucBtnExt_T7.IsRadius = true;
            ucBtnExt_T7.IsShowRect = true;
            ucBtnExt_T7.IsShowTips = false;
            ucBtnExt_T7.Location = new Point(58, 104);
            ucBtnExt_T7.Margin = new Padding(2);
            ucBtnExt_T7.Name = "ucBtnExt_T7";
            ucBtnExt_T7.Padding = new Padding(2);
            ucBtnExt_T7.RectColor = Color.Gainsboro;
            ucBtnExt_T7.RectWidth = 1;
            ucBtnExt_T7.Size = new Size(114, 24);
            ucBtnExt_T7.TabIndex = 51;
            ucBtnExt_T7.TabStop = false;
            ucBtnExt_T7.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_T7.TipsText = "";
            ucBtnExt_T7.BtnClick += new EventHandler(ucBtnExt_T7_BtnClick);
            // ucBtnExt_T6
            ucBtnExt_T6.BackColor = Color.Transparent;
            ucBtnExt_T6.BtnBackColor = Color.Transparent;
            ucBtnExt_T6.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_T6.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T6.BtnText = "";
            ucBtnExt_T6.ConerRadius = 5;
            ucBtnExt_T6.Cursor = Cursors.Hand;
            ucBtnExt_T6.EnabledMouseEffect = true;
            ucBtnExt_T6.FillColor = Color.White;
            ucBtnExt_T6.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_T6.ForeColor = Color.White;
            ucBtnExt_T6.IsRadius = true;
            ucBtnExt_T6.IsShowRect = true;
            ucBtnExt_T6.IsShowTips = false;
            ucBtnExt_T6.Location = new Point(58, 76);
            ucBtnExt_T6.Margin = new Padding(2);
            ucBtnExt_T6.Name = "ucBtnExt_T6";
            ucBtnExt_T6.Padding = new Padding(2);
            ucBtnExt_T6.RectColor = Color.Gainsboro;
            ucBtnExt_T6.RectWidth = 1;
            ucBtnExt_T6.Size = new Size(114, 24);
            ucBtnExt_T6.TabIndex = 51;
            ucBtnExt_T6.TabStop = false;
            ucBtnExt_T6.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_T6.TipsText = "";
            ucBtnExt_T6.BtnClick += new EventHandler(ucBtnExt_T6_BtnClick);
            // ucBtnExt_T5
            ucBtnExt_T5.BackColor = Color.Transparent;
            ucBtnExt_T5.BtnBackColor = Color.Transparent;
            ucBtnExt_T5.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_T5.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T5.BtnText = "";
            ucBtnExt_T5.ConerRadius = 5;
            ucBtnExt_T5.Cursor = Cursors.Hand;
            ucBtnExt_T5.EnabledMouseEffect = true;
            ucBtnExt_T5.FillColor = Color.White;
            ucBtnExt_T5.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_T5.ForeColor = Color.White;
            ucBtnExt_T5.IsRadius = true;
            ucBtnExt_T5.IsShowRect = true;
            ucBtnExt_T5.IsShowTips = false;
            ucBtnExt_T5.Location = new Point(58, 48);
            ucBtnExt_T5.Margin = new Padding(2);
            ucBtnExt_T5.Name = "ucBtnExt_T5";
            ucBtnExt_T5.Padding = new Padding(2);
            ucBtnExt_T5.RectColor = Color.Gainsboro;
            ucBtnExt_T5.RectWidth = 1;
            ucBtnExt_T5.Size = new Size(114, 24);
            ucBtnExt_T5.TabIndex = 51;
            ucBtnExt_T5.TabStop = false;
            ucBtnExt_T5.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_T5.TipsText = "";
            ucBtnExt_T5.BtnClick += new EventHandler(ucBtnExt_T5_BtnClick);
            // ucBtnExt_T3
            ucBtnExt_T3.BackColor = Color.Transparent;
            ucBtnExt_T3.BtnBackColor = Color.Transparent;
            ucBtnExt_T3.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_T3.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T3.BtnText = "";
            ucBtnExt_T3.ConerRadius = 5;
            ucBtnExt_T3.Cursor = Cursors.Hand;
            ucBtnExt_T3.EnabledMouseEffect = true;
            ucBtnExt_T3.FillColor = Color.White;
            ucBtnExt_T3.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_T3.ForeColor = Color.White;
            ucBtnExt_T3.IsRadius = true;
            ucBtnExt_T3.IsShowRect = true;
            ucBtnExt_T3.IsShowTips = false;
            ucBtnExt_T3.Location = new Point(58, 20);
            ucBtnExt_T3.Margin = new Padding(2);
            ucBtnExt_T3.Name = "ucBtnExt_T3";
            ucBtnExt_T3.Padding = new Padding(2);
            ucBtnExt_T3.RectColor = Color.Gainsboro;
            ucBtnExt_T3.RectWidth = 1;
            ucBtnExt_T3.Size = new Size(114, 24);
            ucBtnExt_T3.TabIndex = 51;
            ucBtnExt_T3.TabStop = false;
            ucBtnExt_T3.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_T3.TipsText = "";
            ucBtnExt_T3.BtnClick += new EventHandler(ucBtnExt_T3_BtnClick);
            // label_T3
            label_T3.Font = new Font("微软雅黑", 9F);
            label_T3.Location = new Point(11, 20);
            label_T3.Margin = new Padding(5, 0, 5, 0);
            label_T3.Name = "label_T3";
            label_T3.Size = new Size(40, 24);
            label_T3.TabIndex = 11;
            label_T3.Text = "T3:";
            label_T3.TextAlign = ContentAlignment.MiddleRight;
            // label_T5
            label_T5.Font = new Font("微软雅黑", 9F);
            label_T5.Location = new Point(12, 48);
            label_T5.Margin = new Padding(5, 0, 5, 0);
            label_T5.Name = "label_T5";
            label_T5.Size = new Size(40, 24);
            label_T5.TabIndex = 11;
            label_T5.Text = "T5:";
            label_T5.TextAlign = ContentAlignment.MiddleRight;
            // groupBox_HSMS
            groupBox_HSMS.Controls.Add(ucBtnExt_HostPort);
            groupBox_HSMS.Controls.Add(ucBtnExt_EquipPort);
            groupBox_HSMS.Controls.Add(ucBtnExt_HostIP);
            groupBox_HSMS.Controls.Add(ucBtnExt_EquipIP);
            groupBox_HSMS.Controls.Add(ucBtnExt_DeviceID);
            groupBox_HSMS.Controls.Add(radioButton_Active);
            groupBox_HSMS.Controls.Add(radioButton_Passive);
            groupBox_HSMS.Controls.Add(label_DeviceID);
            groupBox_HSMS.Controls.Add(label_HostIP);
            groupBox_HSMS.Controls.Add(label_ConnMode);
            groupBox_HSMS.Controls.Add(label_HostPort);
            groupBox_HSMS.Controls.Add(label_EquipPort);
            groupBox_HSMS.Controls.Add(label_EquipIP);
            groupBox_HSMS.FlatStyle = FlatStyle.System;
            groupBox_HSMS.Font = new Font("微软雅黑", 10F, FontStyle.Bold);
            groupBox_HSMS.Location = new Point(9, 5);
            groupBox_HSMS.Name = "groupBox_HSMS";
            groupBox_HSMS.Size = new Size(267, 180);
            groupBox_HSMS.TabIndex = 64;
            groupBox_HSMS.TabStop = false;
            groupBox_HSMS.Text = "HSMS";
            // ucBtnExt_HostPort
            ucBtnExt_HostPort.BackColor = Color.Transparent;
            ucBtnExt_HostPort.BtnBackColor = Color.Transparent;
            ucBtnExt_HostPort.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_HostPort.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_HostPort.BtnText = "";
            ucBtnExt_HostPort.ConerRadius = 5;
            ucBtnExt_HostPort.Cursor = Cursors.Hand;
            ucBtnExt_HostPort.EnabledMouseEffect = true;
            ucBtnExt_HostPort.FillColor = Color.White;
            ucBtnExt_HostPort.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_HostPort.ForeColor = Color.White;
            ucBtnExt_HostPort.IsRadius = true;
            ucBtnExt_HostPort.IsShowRect = true;
            ucBtnExt_HostPort.IsShowTips = false;
            ucBtnExt_HostPort.Location = new Point(96, 127);
            ucBtnExt_HostPort.Margin = new Padding(2);
            ucBtnExt_HostPort.Name = "ucBtnExt_HostPort";
            ucBtnExt_HostPort.Padding = new Padding(2);
            ucBtnExt_HostPort.RectColor = Color.Gainsboro;
            ucBtnExt_HostPort.RectWidth = 1;
            ucBtnExt_HostPort.Size = new Size(157, 24);
            ucBtnExt_HostPort.TabIndex = 51;
            ucBtnExt_HostPort.TabStop = false;
            ucBtnExt_HostPort.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_HostPort.TipsText = "";
            ucBtnExt_HostPort.BtnClick += new EventHandler(ucBtnExt_HostPort_BtnClick);
            // ucBtnExt_EquipPort
            ucBtnExt_EquipPort.BackColor = Color.Transparent;
            ucBtnExt_EquipPort.BtnBackColor = Color.Transparent;
            ucBtnExt_EquipPort.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_EquipPort.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipPort.BtnText = "";
            ucBtnExt_EquipPort.ConerRadius = 5;
            ucBtnExt_EquipPort.Cursor = Cursors.Hand;
            ucBtnExt_EquipPort.EnabledMouseEffect = true;
            ucBtnExt_EquipPort.FillColor = Color.White;
            ucBtnExt_EquipPort.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_EquipPort.ForeColor = Color.White;
            ucBtnExt_EquipPort.IsRadius = true;
            ucBtnExt_EquipPort.IsShowRect = true;
            ucBtnExt_EquipPort.IsShowTips = false;
            ucBtnExt_EquipPort.Location = new Point(96, 99);
            ucBtnExt_EquipPort.Margin = new Padding(2);
            ucBtnExt_EquipPort.Name = "ucBtnExt_EquipPort";
            ucBtnExt_EquipPort.Padding = new Padding(2);
            ucBtnExt_EquipPort.RectColor = Color.Gainsboro;
            ucBtnExt_EquipPort.RectWidth = 1;
            ucBtnExt_EquipPort.Size = new Size(157, 24);
            ucBtnExt_EquipPort.TabIndex = 51;
            ucBtnExt_EquipPort.TabStop = false;
            ucBtnExt_EquipPort.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_EquipPort.TipsText = "";
            ucBtnExt_EquipPort.BtnClick += new EventHandler(ucBtnExt_EquipPort_BtnClick);
            // ucBtnExt_HostIP
            ucBtnExt_HostIP.BackColor = Color.Transparent;
            ucBtnExt_HostIP.BtnBackColor = Color.Transparent;
            ucBtnExt_HostIP.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_HostIP.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_HostIP.BtnText = "";
            ucBtnExt_HostIP.ConerRadius = 5;
            ucBtnExt_HostIP.Cursor = Cursors.Hand;
            ucBtnExt_HostIP.EnabledMouseEffect = true;
            ucBtnExt_HostIP.FillColor = Color.White;
            ucBtnExt_HostIP.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_HostIP.ForeColor = Color.White;
            ucBtnExt_HostIP.IsRadius = true;
            ucBtnExt_HostIP.IsShowRect = true;
            ucBtnExt_HostIP.IsShowTips = false;
            ucBtnExt_HostIP.Location = new Point(95, 71);
            ucBtnExt_HostIP.Margin = new Padding(2);
            ucBtnExt_HostIP.Name = "ucBtnExt_HostIP";
            ucBtnExt_HostIP.Padding = new Padding(2);
            ucBtnExt_HostIP.RectColor = Color.Gainsboro;
            ucBtnExt_HostIP.RectWidth = 1;
            ucBtnExt_HostIP.Size = new Size(157, 24);
            ucBtnExt_HostIP.TabIndex = 51;
            ucBtnExt_HostIP.TabStop = false;
            ucBtnExt_HostIP.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_HostIP.TipsText = "";
            ucBtnExt_HostIP.BtnClick += new EventHandler(ucBtnExt_HostIP_BtnClick);
            // ucBtnExt_EquipIP
            ucBtnExt_EquipIP.BackColor = Color.Transparent;
            ucBtnExt_EquipIP.BtnBackColor = Color.Transparent;
            ucBtnExt_EquipIP.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_EquipIP.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipIP.BtnText = "";
            ucBtnExt_EquipIP.ConerRadius = 5;
            ucBtnExt_EquipIP.Cursor = Cursors.Hand;
            ucBtnExt_EquipIP.EnabledMouseEffect = true;
            ucBtnExt_EquipIP.FillColor = Color.White;
            ucBtnExt_EquipIP.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_EquipIP.ForeColor = Color.White;
            ucBtnExt_EquipIP.IsRadius = true;
            ucBtnExt_EquipIP.IsShowRect = true;
            ucBtnExt_EquipIP.IsShowTips = false;
            ucBtnExt_EquipIP.Location = new Point(95, 43);
            ucBtnExt_EquipIP.Margin = new Padding(2);
            ucBtnExt_EquipIP.Name = "ucBtnExt_EquipIP";
            ucBtnExt_EquipIP.Padding = new Padding(2);
            ucBtnExt_EquipIP.RectColor = Color.Gainsboro;
            ucBtnExt_EquipIP.RectWidth = 1;
            ucBtnExt_EquipIP.Size = new Size(157, 24);
            ucBtnExt_EquipIP.TabIndex = 51;
            ucBtnExt_EquipIP.TabStop = false;
            ucBtnExt_EquipIP.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_EquipIP.TipsText = "";
            ucBtnExt_EquipIP.BtnClick += new EventHandler(ucBtnExt_EquipIP_BtnClick);
            // ucBtnExt_DeviceID
            ucBtnExt_DeviceID.BackColor = Color.Transparent;
            ucBtnExt_DeviceID.BtnBackColor = Color.Transparent;
            ucBtnExt_DeviceID.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_DeviceID.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_DeviceID.BtnText = "";
            ucBtnExt_DeviceID.ConerRadius = 5;
            ucBtnExt_DeviceID.Cursor = Cursors.Hand;
            ucBtnExt_DeviceID.EnabledMouseEffect = true;
            ucBtnExt_DeviceID.FillColor = Color.White;
            ucBtnExt_DeviceID.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_DeviceID.ForeColor = Color.White;
            ucBtnExt_DeviceID.IsRadius = true;
            ucBtnExt_DeviceID.IsShowRect = true;
            ucBtnExt_DeviceID.IsShowTips = false;
            ucBtnExt_DeviceID.Location = new Point(95, 15);
            ucBtnExt_DeviceID.Margin = new Padding(2);
            ucBtnExt_DeviceID.Name = "ucBtnExt_DeviceID";
            ucBtnExt_DeviceID.Padding = new Padding(2);
            ucBtnExt_DeviceID.RectColor = Color.Gainsboro;
            ucBtnExt_DeviceID.RectWidth = 1;
            ucBtnExt_DeviceID.Size = new Size(157, 24);
            ucBtnExt_DeviceID.TabIndex = 51;
            ucBtnExt_DeviceID.TabStop = false;
            ucBtnExt_DeviceID.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_DeviceID.TipsText = "";
            ucBtnExt_DeviceID.BtnClick += new EventHandler(ucBtnExt_DeviceID_BtnClick);
            // radioButton_Active
            radioButton_Active.AutoSize = true;
            radioButton_Active.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            radioButton_Active.Location = new Point(96, 156);
            radioButton_Active.Name = "radioButton_Active";
            radioButton_Active.Size = new Size(64, 21);
            radioButton_Active.TabIndex = 52;
            radioButton_Active.TabStop = true;
            radioButton_Active.Text = "Active";
            radioButton_Active.UseVisualStyleBackColor = true;
            // radioButton_Passive
            radioButton_Passive.AutoSize = true;
            radioButton_Passive.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            radioButton_Passive.Location = new Point(176, 156);
            radioButton_Passive.Name = "radioButton_Passive";
            radioButton_Passive.Size = new Size(71, 21);
            radioButton_Passive.TabIndex = 52;
            radioButton_Passive.TabStop = true;
            radioButton_Passive.Text = "Passive";
            radioButton_Passive.UseVisualStyleBackColor = true;
            // label_DeviceID
            label_DeviceID.Font = new Font("微软雅黑", 9F);
            label_DeviceID.Location = new Point(12, 15);
            label_DeviceID.Margin = new Padding(5, 0, 5, 0);
            label_DeviceID.Name = "label_DeviceID";
            label_DeviceID.Size = new Size(76, 24);
            label_DeviceID.TabIndex = 11;
            label_DeviceID.Text = "Device ID:";
            label_DeviceID.TextAlign = ContentAlignment.MiddleRight;
            // label_HostIP
            label_HostIP.Font = new Font("微软雅黑", 9F);
            label_HostIP.Location = new Point(12, 71);
            label_HostIP.Margin = new Padding(5, 0, 5, 0);
            label_HostIP.Name = "label_HostIP";
            label_HostIP.Size = new Size(76, 24);
            label_HostIP.TabIndex = 11;
            label_HostIP.Text = "Host IP:";
            label_HostIP.TextAlign = ContentAlignment.MiddleRight;
            // label_ConnMode
            label_ConnMode.Font = new Font("微软雅黑", 9F);
            label_ConnMode.Location = new Point(15, 156);
            label_ConnMode.Margin = new Padding(5, 0, 5, 0);
            label_ConnMode.Name = "label_ConnMode";
            label_ConnMode.Size = new Size(73, 21);
            label_ConnMode.TabIndex = 11;
            label_ConnMode.Text = "Mode:";
            label_ConnMode.TextAlign = ContentAlignment.MiddleRight;
            // label_HostPort
            label_HostPort.Font = new Font("微软雅黑", 9F);
            label_HostPort.Location = new Point(12, 127);
            label_HostPort.Margin = new Padding(5, 0, 5, 0);
            label_HostPort.Name = "label_HostPort";
            label_HostPort.Size = new Size(76, 24);
            label_HostPort.TabIndex = 11;
            label_HostPort.Text = "Host Port:";
            label_HostPort.TextAlign = ContentAlignment.MiddleRight;
            // label_EquipPort
            label_EquipPort.Font = new Font("微软雅黑", 9F);
            label_EquipPort.Location = new Point(12, 99);
            label_EquipPort.Margin = new Padding(5, 0, 5, 0);
            label_EquipPort.Name = "label_EquipPort";
            label_EquipPort.Size = new Size(76, 24);
            label_EquipPort.TabIndex = 11;
            label_EquipPort.Text = "Equip Port:";
            label_EquipPort.TextAlign = ContentAlignment.MiddleRight;
            // label_EquipIP
            label_EquipIP.Font = new Font("微软雅黑", 9F);
            label_EquipIP.Location = new Point(12, 43);
            label_EquipIP.Margin = new Padding(5, 0, 5, 0);
            label_EquipIP.Name = "label_EquipIP";
            label_EquipIP.Size = new Size(76, 24);
            label_EquipIP.TabIndex = 11;
            label_EquipIP.Text = "Equip IP:";
            label_EquipIP.TextAlign = ContentAlignment.MiddleRight;
            // groupBox_LinkTest
            groupBox_LinkTest.Controls.Add(checkBox_Enable);
            groupBox_LinkTest.Controls.Add(label_Interval);
            groupBox_LinkTest.Controls.Add(ucBtnExt_T0);
            groupBox_LinkTest.FlatStyle = FlatStyle.System;
            groupBox_LinkTest.Font = new Font("微软雅黑", 10F, FontStyle.Bold);
            groupBox_LinkTest.Location = new Point(8, 186);
            groupBox_LinkTest.Name = "groupBox_LinkTest";
            groupBox_LinkTest.Size = new Size(267, 48);
            groupBox_LinkTest.TabIndex = 63;
            groupBox_LinkTest.TabStop = false;
            groupBox_LinkTest.Text = "LinkTest";
            // checkBox_Enable
            checkBox_Enable.Font = new Font("微软雅黑", 9F, FontStyle.Bold);
            checkBox_Enable.Location = new Point(13, 17);
            checkBox_Enable.Name = "checkBox_Enable";
            checkBox_Enable.Size = new Size(68, 24);
            checkBox_Enable.TabIndex = 52;
            checkBox_Enable.Text = "Enable";
            checkBox_Enable.UseVisualStyleBackColor = true;
            // label_Interval
            label_Interval.Font = new Font("微软雅黑", 9F);
            label_Interval.Location = new Point(89, 18);
            label_Interval.Margin = new Padding(5, 0, 5, 0);
            label_Interval.Name = "label_Interval";
            label_Interval.Size = new Size(54, 24);
            label_Interval.TabIndex = 11;
            label_Interval.Text = "Interval:";
            label_Interval.TextAlign = ContentAlignment.MiddleRight;
            // ucBtnExt_T0
            ucBtnExt_T0.BackColor = Color.Transparent;
            ucBtnExt_T0.BtnBackColor = Color.Transparent;
            ucBtnExt_T0.BtnFont = new Font("微软雅黑", 11F);
            ucBtnExt_T0.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T0.BtnText = "";
            ucBtnExt_T0.ConerRadius = 5;
            ucBtnExt_T0.Cursor = Cursors.Hand;
            ucBtnExt_T0.EnabledMouseEffect = true;
            ucBtnExt_T0.FillColor = Color.White;
            ucBtnExt_T0.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnExt_T0.ForeColor = Color.White;
            ucBtnExt_T0.IsRadius = true;
            ucBtnExt_T0.IsShowRect = true;
            ucBtnExt_T0.IsShowTips = false;
            ucBtnExt_T0.Location = new Point(150, 17);
            ucBtnExt_T0.Margin = new Padding(2);
            ucBtnExt_T0.Name = "ucBtnExt_T0";
            ucBtnExt_T0.Padding = new Padding(2);
            ucBtnExt_T0.RectColor = Color.Gainsboro;
            ucBtnExt_T0.RectWidth = 1;
            ucBtnExt_T0.Size = new Size(104, 24);
            ucBtnExt_T0.TabIndex = 51;
            ucBtnExt_T0.TabStop = false;
            ucBtnExt_T0.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnExt_T0.TipsText = "";
            ucBtnExt_T0.BtnClick += new EventHandler(ucBtnExt_T0_BtnClick);
            // m_timer
            m_timer.Tick += new EventHandler(m_timer_Tick);
            m_timer.Enabled = true;
            m_timer.Interval = 1000;
            // GuiFAManager
            AutoScaleDimensions = new SizeF(10F, 21F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = false;
            ClientSize = new Size(969, 575);
            Controls.Add(m_tabControl);
            Controls.Add(ucSplitLine_V1);
            Controls.Add(panel1);
            Cursor = Cursors.Hand;
            Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Margin = new Padding(5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "GuiFAManager";
            Text = "连接";
            m_tabControl.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            ((ISupportInitialize)m_CEID_GridView).EndInit();
            tabPage2.ResumeLayout(false);
            ((ISupportInitialize)m_RPTID_GridView).EndInit();
            tabPage3.ResumeLayout(false);
            ((ISupportInitialize)m_RVID_GridView).EndInit();
            tabPage4.ResumeLayout(false);
            ((ISupportInitialize)m_SVID_GridView).EndInit();
            tabPage5.ResumeLayout(false);
            ((ISupportInitialize)m_DVID_GridView).EndInit();
            tabPage6.ResumeLayout(false);
            ((ISupportInitialize)m_ECID_GridView).EndInit();
            panel1.ResumeLayout(false);
            groupBox_Status.ResumeLayout(false);
            groupBox_Status.PerformLayout();
            m_groupBox_Option.ResumeLayout(false);
            groupBox_Timeout.ResumeLayout(false);
            groupBox_HSMS.ResumeLayout(false);
            groupBox_HSMS.PerformLayout();
            groupBox_LinkTest.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
