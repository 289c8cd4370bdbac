/*
 * Shows and edits the connection settings held by JSeqCon (device ID, equipment and host IP and
 * port, the T0/T3/T5–T8 timeouts, the link-test flag and active or passive mode) and sends online,
 * offline, reconnect and enable requests. When the form loads, InitControl reads each setting into
 * its display control and into a matching iInit* field. Those fields are the baseline: the edit
 * handlers colour a value blue when it differs from it, Undo restores it, and Set replaces it and
 * writes every value back before asking for a reconnect. A 500 ms timer calls FreshControl to poll
 * the control and link modes into the status labels and LEDs, and FormClosing stops that timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;

namespace SyvaNex.Gui.MainTool
{
    public class ToolForm_FA : FrmWithTitle
    {
        #region User Parameters

        /// <summary>
        /// Baseline for every field in this region: each value last read by InitControl or written
        /// by Set. The edit handlers compare against these values to choose blue or dark gray text,
        /// and Undo copies them back into the display.
        /// </summary>
        private string strInitEquipIP;

        private string strInitHostIP;

        private int iInitEquipPort;

        private int iInitHostPort;

        private int iInitDeviceID;

        private int iInitT0;

        private int iInitT3;

        private int iInitT5;

        private int iInitT6;

        private int iInitT7;

        private int iInitT8;

        /// <summary>
        /// Stored as 1 when the link test is enabled and 0 when it is not. InitControl and Undo
        /// treat any positive value as checked.
        /// </summary>
        private int iInitLinkTest;

        /// <summary>
        /// Set writes 1 for active and 0 for passive. On load or Undo, 0 selects Passive and any
        /// other value selects Active.
        /// </summary>
        private int iInitConnMD;

        #endregion

        #region UI Controls

        /// <summary>
        /// Owns the timer that InitializeComponent creates with this container, so disposing it in
        /// Dispose also disposes the timer.
        /// </summary>
        private IContainer components;

        private Label label_LinkMD;

        private GroupBox m_groupBox_Option;

        private UCBtnImg ucBtnImg_Set;

        private UCBtnImg ucBtnImg_Remote;

        private UCBtnImg ucBtnImg_Local;

        private UCBtnImg ucBtnImg_OffLine;

        private UCBtnImg ucBtnImg_Enable;

        private UCBtnImg ucBtnImg_Disable;

        private Label label_CtrlMD;

        private GroupBox groupBox_Status;

        /// <summary>
        /// ColorInactiveAuto is turned off for both LEDs, so the inactive colour that FreshControl
        /// assigns is the colour shown.
        /// </summary>
        private Iocomp.Instrumentation.Standard.Led led_LinkMD;

        private Iocomp.Instrumentation.Standard.Led led_CtrlMD;

        /// <summary>
        /// Created enabled with a 500 ms interval, so polling starts as soon as the form is built.
        /// Each tick calls FreshControl.
        /// </summary>
        private System.Windows.Forms.Timer m_timer;

        private UCBtnImg ucBtnImg_Reconnect;

        private UCBtnImg ucBtnImg_Undo;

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

        /// <summary>
        /// Fills the client area below the title bar and holds all four group boxes and the Set and
        /// Undo buttons.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        #endregion

        #region Public Virtual Methods

        /// <summary>
        /// Adds the Win32 WS_EX_COMPOSITED extended style, so the form and its children are painted
        /// together in a double-buffered pass. This reduces flicker when the labels and LEDs are
        /// repainted twice a second.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams tmpCreateParams = base.CreateParams;
                tmpCreateParams.ExStyle |= 0x02000000;
                return tmpCreateParams;
            }
        }

        /// <summary>
        /// 拦截Esc按键操作
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes the form. Returning true marks the key as handled, so it is not passed
            // on for further processing.
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Construction

        /// <summary>
        /// Turns on double-buffered user painting. InitializeComponent must run before SetSkin,
        /// because SetSkin sets images on buttons that InitializeComponent creates.
        /// </summary>
        public ToolForm_FA()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();

            SetSkin();
        }

        /// <summary>
        /// Draws 24-pixel font icons in the shared icon colour for the Undo and Set buttons.
        /// </summary>
        private void SetSkin()
        {
            ucBtnImg_Undo.Image = FontImages.GetImage(FontIcons.A_fa_undo, 24, SystemPara.m_FontIconColor);
            ucBtnImg_Set.Image = FontImages.GetImage(FontIcons.A_fa_check, 24, SystemPara.m_FontIconColor);
        }

        /// <summary>
        /// Settings are read from JSeqCon only here, when the form loads, not in the constructor.
        /// </summary>
        private void ConnectForm_Load(object sender, EventArgs e)
        {
            InitControl();
        }

        /// <summary>
        /// Each GetString call takes a Chinese and an English text and returns the one for the
        /// current language. The Reconnect button is not set here, so it keeps its designer text.
        /// </summary>
        private void SetLanguage()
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
        /// Sets the language texts first, then reads each JSeqCon value once, storing it both in
        /// its iInit* baseline field and in its display control. This is what makes Undo and the
        /// blue change highlight work from the first edit.
        /// </summary>
        private void InitControl()
        {
            SetLanguage();

            strInitEquipIP = JSeqCon.JFA_Get_Local_IP();
            ucBtnExt_EquipIP.BtnText = strInitEquipIP;

            strInitHostIP = JSeqCon.JFA_Get_Remote_IP();
            ucBtnExt_HostIP.BtnText = strInitHostIP;

            iInitEquipPort = JSeqCon.JFA_Get_Local_Port();
            ucBtnExt_EquipPort.BtnText = iInitEquipPort.ToString();

            iInitHostPort = JSeqCon.JFA_Get_Remote_Port();
            ucBtnExt_HostPort.BtnText = iInitHostPort.ToString();

            iInitDeviceID = JSeqCon.JFA_Get_Device_ID();
            ucBtnExt_DeviceID.BtnText = iInitDeviceID.ToString();

            iInitT0 = JSeqCon.JFA_Get_T0();
            ucBtnExt_T0.BtnText = iInitT0.ToString();

            iInitT3 = JSeqCon.JFA_Get_T3();
            ucBtnExt_T3.BtnText = iInitT3.ToString();

            iInitT5 = JSeqCon.JFA_Get_T5();
            ucBtnExt_T5.BtnText = iInitT5.ToString();

            iInitT6 = JSeqCon.JFA_Get_T6();
            ucBtnExt_T6.BtnText = iInitT6.ToString();

            iInitT7 = JSeqCon.JFA_Get_T7();
            ucBtnExt_T7.BtnText = iInitT7.ToString();

            iInitT8 = JSeqCon.JFA_Get_T8();
            ucBtnExt_T8.BtnText = iInitT8.ToString();

            iInitLinkTest = JSeqCon.JFA_Get_LinkTest();
            // Any positive value counts as enabled. For example, 2 checks the box, and Set later
            // writes it back as 1.
            checkBox_Enable.Checked = iInitLinkTest > 0;

            iInitConnMD = JSeqCon.JFA_Get_ConnMD();
            // Same mapping as Undo: 0 gives Passive, and any other value, for example 3, gives
            // Active.
            if (iInitConnMD == 0)
                radioButton_Passive.Checked = true;
            else
                radioButton_Active.Checked = true;

            // Replays the stored enable state through the click handlers, passing null sender and
            // args. The Disable path shows its confirmation box, so opening the form while
            // disabled prompts the user. If the user declines, nothing is written and the buttons
            // keep their designer state, with all enabled. The Enable path runs without a prompt
            // and writes 1 again.
            if (JSeqCon.JFA_Get_Enable() == 0)
                ucBtnImg_Disable_BtnClick(null, null);
            else
                ucBtnImg_Enable_BtnClick(null, null);
        }

        /// <summary>
        /// Called on every timer tick. It maps JSeqCon's numeric control and link modes to a label
        /// text and an LED inactive colour. A value not handled by a case leaves the text empty and
        /// keeps the LED's previous colour. The language is checked inside each case, but only the
        /// text depends on it; the colour is the same in both branches.
        /// </summary>
        private void FreshControl()
        {
            string strCtrlMD = "";
            // Control mode: 0 is offline (orange), 1 is online/local (cyan) and 2 is online/remote
            // (lime).
            switch (JSeqCon.JFA_Get_CtrlMD())
            {
                case 0:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE)
                    {
                        strCtrlMD = "下线";
                        led_CtrlMD.Indicator.ColorInactive = Color.Orange;
                    }
                    else
                    {
                        strCtrlMD = "Offline";
                        led_CtrlMD.Indicator.ColorInactive = Color.Orange;
                    }
                    break;
                case 1:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE)
                    {
                        strCtrlMD = "上线/本地";
                        led_CtrlMD.Indicator.ColorInactive = Color.Cyan;
                    }
                    else
                    {
                        strCtrlMD = "Online/Local";
                        led_CtrlMD.Indicator.ColorInactive = Color.Cyan;
                    }
                    break;
                case 2:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE)
                    {
                        strCtrlMD = "上线/远程";
                        led_CtrlMD.Indicator.ColorInactive = Color.Lime;
                    }
                    else
                    {
                        strCtrlMD = "Online/Remote";
                        led_CtrlMD.Indicator.ColorInactive = Color.Lime;
                    }
                    break;
            }

            string strLinkMD = "";
            // Link mode: 0 is disconnected (danger colour), 1 is disabled (gray), 2 is enabled
            // (button face) and 3 is communicating (lime).
            switch (JSeqCon.JFA_Get_LinkMD())
            {
                case 0:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE)
                    {
                        strLinkMD = "断开";
                        // Uses the first colour that the library returns for the Danger status
                        // type.
                        led_LinkMD.Indicator.ColorInactive = ColorExt.GetInternalColor<StatusColorsTypes>(StatusColorsTypes.Danger)[0];
                    }
                    else
                    {
                        strLinkMD = "DisConnect";
                        led_LinkMD.Indicator.ColorInactive = ColorExt.GetInternalColor<StatusColorsTypes>(StatusColorsTypes.Danger)[0];
                    }
                    break;
                case 1:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE)
                    {
                        strLinkMD = "禁用";
                        led_LinkMD.Indicator.ColorInactive = Color.Gray;
                    }
                    else
                    {
                        strLinkMD = "Disabled";
                        led_LinkMD.Indicator.ColorInactive = Color.Gray;
                    }
                    break;
                case 2:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE)
                    {
                        strLinkMD = "允许";
                        led_LinkMD.Indicator.ColorInactive = SystemColors.ButtonFace;
                    }
                    else
                    {
                        strLinkMD = "Enabled";
                        led_LinkMD.Indicator.ColorInactive = SystemColors.ButtonFace;
                    }
                    break;
                case 3:
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE)
                    {
                        strLinkMD = "连接";
                        led_LinkMD.Indicator.ColorInactive = Color.Lime;
                    }
                    else
                    {
                        strLinkMD = "Commu";
                        led_LinkMD.Indicator.ColorInactive = Color.Lime;
                    }
                    break;
            }

            // Both labels are assigned after the two switches, so an unmatched code clears the
            // label text.
            label_LinkMD.Text = strLinkMD;
            label_CtrlMD.Text = strCtrlMD;
        }

        /// <summary>
        /// Copies the displayed values into the baseline fields, writes them all to JSeqCon, then
        /// requests a reconnect. int.Parse throws on empty or non-numeric text. The numeric fields
        /// are normally filled only from integers (loaded values or Digital_Box results), but if
        /// one throws, the fields parsed before it are already updated and nothing has been written
        /// to JSeqCon yet.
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

            // Turns the checkbox into the 1 or 0 flag stored by JFA_Set_LinkTest.
            if (checkBox_Enable.Checked)
                iInitLinkTest = 1;
            else
                iInitLinkTest = 0;

            if (radioButton_Active.Checked)
                iInitConnMD = 1;
            else
                iInitConnMD = 0;

            // All settings are written before JFA_Request_Reconnect, so the reconnect sees the new
            // values.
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

            JSeqCon.JFA_Request_Reconnect();

            // The displayed values are now the baseline, so every highlight goes back to the
            // default dark gray (66, 66, 66).
            ucBtnExt_DeviceID.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipIP.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipPort.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_HostIP.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_HostPort.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T0.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T3.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T5.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T6.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T7.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T8.BtnForeColor = Color.FromArgb(66, 66, 66);
        }

        /// <summary>
        /// Restores the display from the baseline fields, not from JSeqCon. The result is the
        /// values from load or from the last Set, even if JSeqCon has changed since. All highlights
        /// are also cleared.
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

            ucBtnExt_DeviceID.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipIP.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_EquipPort.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_HostIP.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_HostPort.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T0.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T3.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T5.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T6.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T7.BtnForeColor = Color.FromArgb(66, 66, 66);
            ucBtnExt_T8.BtnForeColor = Color.FromArgb(66, 66, 66);

            checkBox_Enable.Checked = iInitLinkTest > 0;
            if (iInitConnMD == 0)
                radioButton_Passive.Checked = true;
            else
                radioButton_Active.Checked = true;
        }

        /// <summary>
        /// Asks for confirmation first. The request is sent only when the box returns true and
        /// iCode is 0, the first of the "OK|Cancel" choices.
        /// </summary>
        private void ucBtnImg_OffLine_BtnClick(object sender, EventArgs e)
        {
            int iCode = 0;

            bool bResult = JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_OffLine.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_OffLine.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iCode, true);
            if (bResult && iCode == 0)
            {
                JSeqCon.JFA_Request_Offline();
            }
        }

        /// <summary>
        /// Same confirmation pattern as Offline, then asks JSeqCon to go online in local control
        /// mode.
        /// </summary>
        private void ucBtnImg_Local_BtnClick(object sender, EventArgs e)
        {
            int iCode = 0;

            bool bResult = JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_Local.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_Local.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iCode, true);
            if (bResult && iCode == 0)
            {
                JSeqCon.JFA_Request_Local();
            }
        }

        /// <summary>
        /// Same confirmation pattern, then asks JSeqCon to go online in remote control mode.
        /// </summary>
        private void ucBtnImg_Remote_BtnClick(object sender, EventArgs e)
        {
            int iCode = 0;

            bool bResult = JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_Remote.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_Remote.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iCode, true);
            if (bResult && iCode == 0)
            {
                JSeqCon.JFA_Request_Remote();
            }
        }

        /// <summary>
        /// After confirmation, stores enable 0. If the link is not disconnected (mode 0), it forces
        /// link mode 1 so the status shows disabled; a disconnected link stays 0. Set, Local,
        /// Offline, Remote and Disable are then greyed out and only Enable is usable. Reconnect and
        /// Undo stay enabled.
        /// </summary>
        private void ucBtnImg_Disable_BtnClick(object sender, EventArgs e)
        {
            int iCode = 0;

            bool bResult = JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_Disable.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_Disable.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iCode, true);
            if (bResult && iCode == 0)
            {
                JSeqCon.JFA_Set_Enable(0);
                if (JSeqCon.JFA_Get_LinkMD() != 0)
                    JSeqCon.JFA_Set_LinkMD(1);

                ucBtnImg_Set.Enabled = false;
                ucBtnImg_Local.Enabled = false;
                ucBtnImg_OffLine.Enabled = false;
                ucBtnImg_Remote.Enabled = false;
                ucBtnImg_Enable.Enabled = true;
                ucBtnImg_Disable.Enabled = false;
            }
        }

        /// <summary>
        /// Runs without confirmation. Stores enable 1 and moves link mode 1 (disabled) to 2
        /// (enabled). Any other mode is left alone, so a link in mode 3 stays 3. The button states
        /// are the mirror image of Disable.
        /// </summary>
        private void ucBtnImg_Enable_BtnClick(object sender, EventArgs e)
        {
            JSeqCon.JFA_Set_Enable(1);
            if (JSeqCon.JFA_Get_LinkMD() == 1)
                JSeqCon.JFA_Set_LinkMD(2);

            ucBtnImg_Set.Enabled = true;
            ucBtnImg_Local.Enabled = true;
            ucBtnImg_OffLine.Enabled = true;
            ucBtnImg_Remote.Enabled = true;
            ucBtnImg_Enable.Enabled = false;
            ucBtnImg_Disable.Enabled = true;
        }

        /// <summary>
        /// Requests a reconnect using the settings already stored in JSeqCon. Edits that are still
        /// shown but not yet applied with Set are not sent.
        /// </summary>
        private void ucBtnImg_Reconnect_BtnClick(object sender, EventArgs e)
        {
            int iCode = 0;

            bool bResult = JTouchBox.Message_Box(this, LanguageHelper.GetString("确认", "Confirm"), LanguageHelper.GetString(string.Format("确定执行[{0}]吗???", ucBtnImg_Reconnect.BtnText), string.Format("Are you sure to [{0}]???", ucBtnImg_Reconnect.BtnText)), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iCode, true);
            if (bResult && iCode == 0)
            {
                JSeqCon.JFA_Request_Reconnect();
            }
        }

        private void m_timer_Tick(object sender, EventArgs e)
        {
            FreshControl();
        }

        /// <summary>
        /// Stops polling so FreshControl does not run again once the form starts closing.
        /// </summary>
        private void ToolForm_FA_FormClosing(object sender, FormClosingEventArgs e)
        {
            m_timer.Enabled = false;
        }

        /// <summary>
        /// Opens a numeric entry box seeded with the current text and limited to 0–999999. On OK
        /// the value is shown, and the text turns blue when it differs from the baseline. For
        /// example, with a baseline of 0, entering 5 turns it blue, and entering 0 again returns it
        /// to gray.
        /// </summary>
        private void ucBtnExt_DeviceID_BtnClick(object sender, EventArgs e)
        {
            int digitalTmp = int.Parse(ucBtnExt_DeviceID.BtnText);

            bool bResult = JTouchBox.Digital_Box(this, label_DeviceID.Text, 0, 999999, ref digitalTmp, true);
            if (bResult)
            {
                ucBtnExt_DeviceID.BtnText = digitalTmp.ToString();
                if (digitalTmp != iInitDeviceID)
                    ucBtnExt_DeviceID.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_DeviceID.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        private void ucBtnExt_EquipIP_BtnClick(object sender, EventArgs e)
        {
            string strContent = ucBtnExt_EquipIP.BtnText;

            bool bResult = JTouchBox.String_Box(this, label_EquipIP.Text, ref strContent, true);
            if (bResult)
            {
                ucBtnExt_EquipIP.BtnText = strContent;
                if (strContent != strInitEquipIP)
                    ucBtnExt_EquipIP.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_EquipIP.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        /// <summary>
        /// Same as the equipment IP editor, but compares against the host IP baseline.
        /// </summary>
        private void ucBtnExt_HostIP_BtnClick(object sender, EventArgs e)
        {
            string strContent = ucBtnExt_HostIP.BtnText;

            bool bResult = JTouchBox.String_Box(this, label_HostIP.Text, ref strContent, true);
            if (bResult)
            {
                ucBtnExt_HostIP.BtnText = strContent;
                if (strContent != strInitHostIP)
                    ucBtnExt_HostIP.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_HostIP.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        /// <summary>
        /// Numeric entry limited to 0–999999, with the same blue or gray change highlight against
        /// the equipment port baseline.
        /// </summary>
        private void ucBtnExt_EquipPort_BtnClick(object sender, EventArgs e)
        {
            int digitalTmp = int.Parse(ucBtnExt_EquipPort.BtnText);

            bool bResult = JTouchBox.Digital_Box(this, label_EquipPort.Text, 0, 999999, ref digitalTmp, true);
            if (bResult)
            {
                ucBtnExt_EquipPort.BtnText = digitalTmp.ToString();
                if (digitalTmp != iInitEquipPort)
                    ucBtnExt_EquipPort.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_EquipPort.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        /// <summary>
        /// Numeric entry limited to 0–999999, compared against the host port baseline.
        /// </summary>
        private void ucBtnExt_HostPort_BtnClick(object sender, EventArgs e)
        {
            int digitalTmp = int.Parse(ucBtnExt_HostPort.BtnText);

            bool bResult = JTouchBox.Digital_Box(this, label_HostPort.Text, 0, 999999, ref digitalTmp, true);
            if (bResult)
            {
                ucBtnExt_HostPort.BtnText = digitalTmp.ToString();
                if (digitalTmp != iInitHostPort)
                    ucBtnExt_HostPort.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_HostPort.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        /// <summary>
        /// T3 accepts 1–120. The dialog title is the literal "T3" rather than the label text, so it
        /// does not change with the language.
        /// </summary>
        private void ucBtnExt_T3_BtnClick(object sender, EventArgs e)
        {
            int digitalTmp = int.Parse(ucBtnExt_T3.BtnText);

            bool bResult = JTouchBox.Digital_Box(this, "T3", 1, 120, ref digitalTmp, true);
            if (bResult)
            {
                ucBtnExt_T3.BtnText = digitalTmp.ToString();
                if (digitalTmp != iInitT3)
                    ucBtnExt_T3.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_T3.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        /// <summary>
        /// T5 accepts 1–240 and is highlighted against its baseline.
        /// </summary>
        private void ucBtnExt_T5_BtnClick(object sender, EventArgs e)
        {
            int digitalTmp = int.Parse(ucBtnExt_T5.BtnText);

            bool bResult = JTouchBox.Digital_Box(this, "T5", 1, 240, ref digitalTmp, true);
            if (bResult)
            {
                ucBtnExt_T5.BtnText = digitalTmp.ToString();
                if (digitalTmp != iInitT5)
                    ucBtnExt_T5.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_T5.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        /// <summary>
        /// T6 accepts 1–240 and is highlighted against its baseline.
        /// </summary>
        private void ucBtnExt_T6_BtnClick(object sender, EventArgs e)
        {
            int digitalTmp = int.Parse(ucBtnExt_T6.BtnText);

            bool bResult = JTouchBox.Digital_Box(this, "T6", 1, 240, ref digitalTmp, true);
            if (bResult)
            {
                ucBtnExt_T6.BtnText = digitalTmp.ToString();
                if (digitalTmp != iInitT6)
                    ucBtnExt_T6.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_T6.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        /// <summary>
        /// T7 accepts 1–240 and is highlighted against its baseline.
        /// </summary>
        private void ucBtnExt_T7_BtnClick(object sender, EventArgs e)
        {
            int digitalTmp = int.Parse(ucBtnExt_T7.BtnText);

            bool bResult = JTouchBox.Digital_Box(this, "T7", 1, 240, ref digitalTmp, true);
            if (bResult)
            {
                ucBtnExt_T7.BtnText = digitalTmp.ToString();
                if (digitalTmp != iInitT7)
                    ucBtnExt_T7.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_T7.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        /// <summary>
        /// T8 accepts 1–120, the same limit as T3.
        /// </summary>
        private void ucBtnExt_T8_BtnClick(object sender, EventArgs e)
        {
            int digitalTmp = int.Parse(ucBtnExt_T8.BtnText);

            bool bResult = JTouchBox.Digital_Box(this, "T8", 1, 120, ref digitalTmp, true);
            if (bResult)
            {
                ucBtnExt_T8.BtnText = digitalTmp.ToString();
                if (digitalTmp != iInitT8)
                    ucBtnExt_T8.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_T8.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        /// <summary>
        /// The link-test interval T0 accepts 1–999999. Unlike the timeouts, it sits in the
        /// link-test group next to the Enable checkbox.
        /// </summary>
        private void ucBtnExt_T0_BtnClick(object sender, EventArgs e)
        {
            int digitalTmp = int.Parse(ucBtnExt_T0.BtnText);

            bool bResult = JTouchBox.Digital_Box(this, "T0", 1, 999999, ref digitalTmp, true);

            if (bResult)
            {
                ucBtnExt_T0.BtnText = digitalTmp.ToString();
                if (digitalTmp != iInitT0)
                    ucBtnExt_T0.BtnForeColor = Color.Blue;
                else
                    ucBtnExt_T0.BtnForeColor = Color.FromArgb(66, 66, 66);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container, and with it the refresh timer, before the base
            // form cleans up its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_groupBox_Option = new System.Windows.Forms.GroupBox();
            this.ucBtnImg_Remote = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ucBtnImg_Local = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ucBtnImg_OffLine = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ucBtnImg_Reconnect = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ucBtnImg_Enable = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ucBtnImg_Disable = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.label_LinkMD = new System.Windows.Forms.Label();
            this.ucBtnImg_Set = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.label_CtrlMD = new System.Windows.Forms.Label();
            this.groupBox_Status = new System.Windows.Forms.GroupBox();
            this.led_CtrlMD = new Iocomp.Instrumentation.Standard.Led();
            this.led_LinkMD = new Iocomp.Instrumentation.Standard.Led();
            this.m_timer = new System.Windows.Forms.Timer(this.components);
            this.ucBtnImg_Undo = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.groupBox_HSMS = new System.Windows.Forms.GroupBox();
            this.ucBtnExt_HostPort = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_EquipPort = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_HostIP = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_EquipIP = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_DeviceID = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.radioButton_Active = new System.Windows.Forms.RadioButton();
            this.radioButton_Passive = new System.Windows.Forms.RadioButton();
            this.label_DeviceID = new System.Windows.Forms.Label();
            this.label_HostIP = new System.Windows.Forms.Label();
            this.label_ConnMode = new System.Windows.Forms.Label();
            this.label_HostPort = new System.Windows.Forms.Label();
            this.label_EquipPort = new System.Windows.Forms.Label();
            this.label_EquipIP = new System.Windows.Forms.Label();
            this.groupBox_Timeout = new System.Windows.Forms.GroupBox();
            this.label_T6 = new System.Windows.Forms.Label();
            this.label_T8 = new System.Windows.Forms.Label();
            this.label_T7 = new System.Windows.Forms.Label();
            this.ucBtnExt_T8 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_T7 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_T6 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_T5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_T3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.label_T3 = new System.Windows.Forms.Label();
            this.label_T5 = new System.Windows.Forms.Label();
            this.groupBox_LinkTest = new System.Windows.Forms.GroupBox();
            this.checkBox_Enable = new System.Windows.Forms.CheckBox();
            this.label_Interval = new System.Windows.Forms.Label();
            this.ucBtnExt_T0 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.panel1 = new System.Windows.Forms.Panel();
            this.m_groupBox_Option.SuspendLayout();
            this.groupBox_Status.SuspendLayout();
            this.groupBox_HSMS.SuspendLayout();
            this.groupBox_Timeout.SuspendLayout();
            this.groupBox_LinkTest.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_groupBox_Option
            // 
            this.m_groupBox_Option.Controls.Add(this.ucBtnImg_Remote);
            this.m_groupBox_Option.Controls.Add(this.ucBtnImg_Local);
            this.m_groupBox_Option.Controls.Add(this.ucBtnImg_OffLine);
            this.m_groupBox_Option.Controls.Add(this.ucBtnImg_Reconnect);
            this.m_groupBox_Option.Controls.Add(this.ucBtnImg_Enable);
            this.m_groupBox_Option.Controls.Add(this.ucBtnImg_Disable);
            this.m_groupBox_Option.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.m_groupBox_Option.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.m_groupBox_Option.Location = new System.Drawing.Point(16, 317);
            this.m_groupBox_Option.Name = "m_groupBox_Option";
            this.m_groupBox_Option.Size = new System.Drawing.Size(459, 121);
            this.m_groupBox_Option.TabIndex = 16;
            this.m_groupBox_Option.TabStop = false;
            this.m_groupBox_Option.Text = "Option";
            // 
            // ucBtnImg_Remote
            // 
            this.ucBtnImg_Remote.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Remote.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Remote.BtnFont = new System.Drawing.Font("微软雅黑", 9F);
            this.ucBtnImg_Remote.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Remote.BtnText = "Online-Remote";
            this.ucBtnImg_Remote.ConerRadius = 5;
            this.ucBtnImg_Remote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnImg_Remote.EnabledMouseEffect = true;
            this.ucBtnImg_Remote.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(136)))));
            this.ucBtnImg_Remote.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ucBtnImg_Remote.ForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Remote.Image = null;
            this.ucBtnImg_Remote.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucBtnImg_Remote.ImageFontIcons = null;
            this.ucBtnImg_Remote.IsRadius = true;
            this.ucBtnImg_Remote.IsShowRect = false;
            this.ucBtnImg_Remote.IsShowTips = false;
            this.ucBtnImg_Remote.Location = new System.Drawing.Point(297, 67);
            this.ucBtnImg_Remote.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnImg_Remote.Name = "ucBtnImg_Remote";
            this.ucBtnImg_Remote.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnImg_Remote.RectWidth = 1;
            this.ucBtnImg_Remote.Size = new System.Drawing.Size(120, 40);
            this.ucBtnImg_Remote.TabIndex = 50;
            this.ucBtnImg_Remote.TabStop = false;
            this.ucBtnImg_Remote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnImg_Remote.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnImg_Remote.TipsText = "";
            this.ucBtnImg_Remote.BtnClick += new System.EventHandler(this.ucBtnImg_Remote_BtnClick);
            // 
            // ucBtnImg_Local
            // 
            this.ucBtnImg_Local.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Local.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Local.BtnFont = new System.Drawing.Font("微软雅黑", 9F);
            this.ucBtnImg_Local.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Local.BtnText = "Online-Local";
            this.ucBtnImg_Local.ConerRadius = 5;
            this.ucBtnImg_Local.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnImg_Local.EnabledMouseEffect = true;
            this.ucBtnImg_Local.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(159)))), ((int)(((byte)(255)))));
            this.ucBtnImg_Local.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ucBtnImg_Local.ForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Local.Image = null;
            this.ucBtnImg_Local.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucBtnImg_Local.ImageFontIcons = null;
            this.ucBtnImg_Local.IsRadius = true;
            this.ucBtnImg_Local.IsShowRect = true;
            this.ucBtnImg_Local.IsShowTips = false;
            this.ucBtnImg_Local.Location = new System.Drawing.Point(297, 23);
            this.ucBtnImg_Local.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnImg_Local.Name = "ucBtnImg_Local";
            this.ucBtnImg_Local.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnImg_Local.RectWidth = 1;
            this.ucBtnImg_Local.Size = new System.Drawing.Size(120, 40);
            this.ucBtnImg_Local.TabIndex = 50;
            this.ucBtnImg_Local.TabStop = false;
            this.ucBtnImg_Local.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnImg_Local.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnImg_Local.TipsText = "";
            this.ucBtnImg_Local.BtnClick += new System.EventHandler(this.ucBtnImg_Local_BtnClick);
            // 
            // ucBtnImg_OffLine
            // 
            this.ucBtnImg_OffLine.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_OffLine.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_OffLine.BtnFont = new System.Drawing.Font("微软雅黑", 9F);
            this.ucBtnImg_OffLine.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnImg_OffLine.BtnText = "Offline";
            this.ucBtnImg_OffLine.ConerRadius = 5;
            this.ucBtnImg_OffLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnImg_OffLine.EnabledMouseEffect = true;
            this.ucBtnImg_OffLine.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.ucBtnImg_OffLine.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ucBtnImg_OffLine.ForeColor = System.Drawing.Color.White;
            this.ucBtnImg_OffLine.Image = null;
            this.ucBtnImg_OffLine.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucBtnImg_OffLine.ImageFontIcons = null;
            this.ucBtnImg_OffLine.IsRadius = true;
            this.ucBtnImg_OffLine.IsShowRect = false;
            this.ucBtnImg_OffLine.IsShowTips = false;
            this.ucBtnImg_OffLine.Location = new System.Drawing.Point(172, 23);
            this.ucBtnImg_OffLine.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnImg_OffLine.Name = "ucBtnImg_OffLine";
            this.ucBtnImg_OffLine.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnImg_OffLine.RectWidth = 1;
            this.ucBtnImg_OffLine.Size = new System.Drawing.Size(120, 40);
            this.ucBtnImg_OffLine.TabIndex = 50;
            this.ucBtnImg_OffLine.TabStop = false;
            this.ucBtnImg_OffLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnImg_OffLine.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnImg_OffLine.TipsText = "";
            this.ucBtnImg_OffLine.BtnClick += new System.EventHandler(this.ucBtnImg_OffLine_BtnClick);
            // 
            // ucBtnImg_Reconnect
            // 
            this.ucBtnImg_Reconnect.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Reconnect.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Reconnect.BtnFont = new System.Drawing.Font("微软雅黑", 9F);
            this.ucBtnImg_Reconnect.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnImg_Reconnect.BtnText = "Reconnect";
            this.ucBtnImg_Reconnect.ConerRadius = 5;
            this.ucBtnImg_Reconnect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnImg_Reconnect.EnabledMouseEffect = true;
            this.ucBtnImg_Reconnect.FillColor = System.Drawing.Color.White;
            this.ucBtnImg_Reconnect.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ucBtnImg_Reconnect.ForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Reconnect.Image = null;
            this.ucBtnImg_Reconnect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucBtnImg_Reconnect.ImageFontIcons = null;
            this.ucBtnImg_Reconnect.IsRadius = true;
            this.ucBtnImg_Reconnect.IsShowRect = true;
            this.ucBtnImg_Reconnect.IsShowTips = false;
            this.ucBtnImg_Reconnect.Location = new System.Drawing.Point(172, 68);
            this.ucBtnImg_Reconnect.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnImg_Reconnect.Name = "ucBtnImg_Reconnect";
            this.ucBtnImg_Reconnect.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnImg_Reconnect.RectWidth = 1;
            this.ucBtnImg_Reconnect.Size = new System.Drawing.Size(120, 39);
            this.ucBtnImg_Reconnect.TabIndex = 50;
            this.ucBtnImg_Reconnect.TabStop = false;
            this.ucBtnImg_Reconnect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnImg_Reconnect.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnImg_Reconnect.TipsText = "";
            this.ucBtnImg_Reconnect.BtnClick += new System.EventHandler(this.ucBtnImg_Reconnect_BtnClick);
            // 
            // ucBtnImg_Enable
            // 
            this.ucBtnImg_Enable.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Enable.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Enable.BtnFont = new System.Drawing.Font("微软雅黑", 9F);
            this.ucBtnImg_Enable.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnImg_Enable.BtnText = "Enable";
            this.ucBtnImg_Enable.ConerRadius = 5;
            this.ucBtnImg_Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnImg_Enable.EnabledMouseEffect = true;
            this.ucBtnImg_Enable.FillColor = System.Drawing.Color.White;
            this.ucBtnImg_Enable.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ucBtnImg_Enable.ForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Enable.Image = null;
            this.ucBtnImg_Enable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucBtnImg_Enable.ImageFontIcons = null;
            this.ucBtnImg_Enable.IsRadius = true;
            this.ucBtnImg_Enable.IsShowRect = true;
            this.ucBtnImg_Enable.IsShowTips = false;
            this.ucBtnImg_Enable.Location = new System.Drawing.Point(48, 68);
            this.ucBtnImg_Enable.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnImg_Enable.Name = "ucBtnImg_Enable";
            this.ucBtnImg_Enable.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnImg_Enable.RectWidth = 1;
            this.ucBtnImg_Enable.Size = new System.Drawing.Size(120, 39);
            this.ucBtnImg_Enable.TabIndex = 50;
            this.ucBtnImg_Enable.TabStop = false;
            this.ucBtnImg_Enable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnImg_Enable.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnImg_Enable.TipsText = "";
            this.ucBtnImg_Enable.BtnClick += new System.EventHandler(this.ucBtnImg_Enable_BtnClick);
            // 
            // ucBtnImg_Disable
            // 
            this.ucBtnImg_Disable.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Disable.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Disable.BtnFont = new System.Drawing.Font("微软雅黑", 9F);
            this.ucBtnImg_Disable.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Disable.BtnText = "Disable";
            this.ucBtnImg_Disable.ConerRadius = 5;
            this.ucBtnImg_Disable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnImg_Disable.EnabledMouseEffect = true;
            this.ucBtnImg_Disable.FillColor = System.Drawing.Color.Gray;
            this.ucBtnImg_Disable.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ucBtnImg_Disable.ForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Disable.Image = null;
            this.ucBtnImg_Disable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucBtnImg_Disable.ImageFontIcons = null;
            this.ucBtnImg_Disable.IsRadius = true;
            this.ucBtnImg_Disable.IsShowRect = false;
            this.ucBtnImg_Disable.IsShowTips = false;
            this.ucBtnImg_Disable.Location = new System.Drawing.Point(48, 23);
            this.ucBtnImg_Disable.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnImg_Disable.Name = "ucBtnImg_Disable";
            this.ucBtnImg_Disable.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnImg_Disable.RectWidth = 1;
            this.ucBtnImg_Disable.Size = new System.Drawing.Size(120, 40);
            this.ucBtnImg_Disable.TabIndex = 50;
            this.ucBtnImg_Disable.TabStop = false;
            this.ucBtnImg_Disable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnImg_Disable.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnImg_Disable.TipsText = "";
            this.ucBtnImg_Disable.BtnClick += new System.EventHandler(this.ucBtnImg_Disable_BtnClick);
            // 
            // label_LinkMD
            // 
            this.label_LinkMD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_LinkMD.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_LinkMD.Location = new System.Drawing.Point(79, 18);
            this.label_LinkMD.Margin = new System.Windows.Forms.Padding(5);
            this.label_LinkMD.Name = "label_LinkMD";
            this.label_LinkMD.Size = new System.Drawing.Size(134, 24);
            this.label_LinkMD.TabIndex = 3;
            this.label_LinkMD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucBtnImg_Set
            // 
            this.ucBtnImg_Set.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Set.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Set.BtnFont = new System.Drawing.Font("微软雅黑", 9F);
            this.ucBtnImg_Set.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnImg_Set.BtnText = "SET";
            this.ucBtnImg_Set.ConerRadius = 5;
            this.ucBtnImg_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnImg_Set.EnabledMouseEffect = true;
            this.ucBtnImg_Set.FillColor = System.Drawing.Color.White;
            this.ucBtnImg_Set.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucBtnImg_Set.ForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Set.Image = null;
            this.ucBtnImg_Set.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucBtnImg_Set.ImageFontIcons = null;
            this.ucBtnImg_Set.IsRadius = true;
            this.ucBtnImg_Set.IsShowRect = true;
            this.ucBtnImg_Set.IsShowTips = false;
            this.ucBtnImg_Set.Location = new System.Drawing.Point(380, 211);
            this.ucBtnImg_Set.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnImg_Set.Name = "ucBtnImg_Set";
            this.ucBtnImg_Set.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnImg_Set.RectWidth = 1;
            this.ucBtnImg_Set.Size = new System.Drawing.Size(95, 42);
            this.ucBtnImg_Set.TabIndex = 50;
            this.ucBtnImg_Set.TabStop = false;
            this.ucBtnImg_Set.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnImg_Set.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnImg_Set.TipsText = "";
            this.ucBtnImg_Set.BtnClick += new System.EventHandler(this.ucBtnImg_Set_BtnClick);
            // 
            // label_CtrlMD
            // 
            this.label_CtrlMD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_CtrlMD.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_CtrlMD.Location = new System.Drawing.Point(281, 18);
            this.label_CtrlMD.Margin = new System.Windows.Forms.Padding(5);
            this.label_CtrlMD.Name = "label_CtrlMD";
            this.label_CtrlMD.Size = new System.Drawing.Size(135, 24);
            this.label_CtrlMD.TabIndex = 3;
            this.label_CtrlMD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_Status
            // 
            this.groupBox_Status.Controls.Add(this.led_CtrlMD);
            this.groupBox_Status.Controls.Add(this.led_LinkMD);
            this.groupBox_Status.Controls.Add(this.label_CtrlMD);
            this.groupBox_Status.Controls.Add(this.label_LinkMD);
            this.groupBox_Status.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox_Status.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_Status.Location = new System.Drawing.Point(16, 259);
            this.groupBox_Status.Name = "groupBox_Status";
            this.groupBox_Status.Size = new System.Drawing.Size(459, 52);
            this.groupBox_Status.TabIndex = 16;
            this.groupBox_Status.TabStop = false;
            this.groupBox_Status.Text = "Status";
            // 
            // led_CtrlMD
            // 
            this.led_CtrlMD.LoadingBegin();
            this.led_CtrlMD.Indicator.ColorInactiveAuto = false;
            this.led_CtrlMD.Indicator.Style = Iocomp.Types.ShapeBasic.Circle;
            this.led_CtrlMD.Location = new System.Drawing.Point(249, 18);
            this.led_CtrlMD.Name = "led_CtrlMD";
            this.led_CtrlMD.Size = new System.Drawing.Size(24, 24);
            this.led_CtrlMD.LoadingEnd();
            // 
            // led_LinkMD
            // 
            this.led_LinkMD.LoadingBegin();
            this.led_LinkMD.Indicator.ColorInactiveAuto = false;
            this.led_LinkMD.Indicator.Style = Iocomp.Types.ShapeBasic.Circle;
            this.led_LinkMD.Location = new System.Drawing.Point(47, 18);
            this.led_LinkMD.Name = "led_LinkMD";
            this.led_LinkMD.Size = new System.Drawing.Size(24, 24);
            this.led_LinkMD.LoadingEnd();
            // 
            // m_timer
            // 
            this.m_timer.Enabled = true;
            this.m_timer.Interval = 500;
            this.m_timer.Tick += new System.EventHandler(this.m_timer_Tick);
            // 
            // ucBtnImg_Undo
            // 
            this.ucBtnImg_Undo.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Undo.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnImg_Undo.BtnFont = new System.Drawing.Font("微软雅黑", 9F);
            this.ucBtnImg_Undo.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnImg_Undo.BtnText = "Undo";
            this.ucBtnImg_Undo.ConerRadius = 5;
            this.ucBtnImg_Undo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnImg_Undo.EnabledMouseEffect = true;
            this.ucBtnImg_Undo.FillColor = System.Drawing.Color.White;
            this.ucBtnImg_Undo.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucBtnImg_Undo.ForeColor = System.Drawing.Color.White;
            this.ucBtnImg_Undo.Image = null;
            this.ucBtnImg_Undo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucBtnImg_Undo.ImageFontIcons = null;
            this.ucBtnImg_Undo.IsRadius = true;
            this.ucBtnImg_Undo.IsShowRect = true;
            this.ucBtnImg_Undo.IsShowTips = false;
            this.ucBtnImg_Undo.Location = new System.Drawing.Point(289, 211);
            this.ucBtnImg_Undo.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnImg_Undo.Name = "ucBtnImg_Undo";
            this.ucBtnImg_Undo.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnImg_Undo.RectWidth = 1;
            this.ucBtnImg_Undo.Size = new System.Drawing.Size(87, 42);
            this.ucBtnImg_Undo.TabIndex = 50;
            this.ucBtnImg_Undo.TabStop = false;
            this.ucBtnImg_Undo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBtnImg_Undo.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnImg_Undo.TipsText = "";
            this.ucBtnImg_Undo.BtnClick += new System.EventHandler(this.ucBtnImg_Undo_BtnClick);
            // 
            // groupBox_HSMS
            // 
            this.groupBox_HSMS.Controls.Add(this.ucBtnExt_HostPort);
            this.groupBox_HSMS.Controls.Add(this.ucBtnExt_EquipPort);
            this.groupBox_HSMS.Controls.Add(this.ucBtnExt_HostIP);
            this.groupBox_HSMS.Controls.Add(this.ucBtnExt_EquipIP);
            this.groupBox_HSMS.Controls.Add(this.ucBtnExt_DeviceID);
            this.groupBox_HSMS.Controls.Add(this.radioButton_Active);
            this.groupBox_HSMS.Controls.Add(this.radioButton_Passive);
            this.groupBox_HSMS.Controls.Add(this.label_DeviceID);
            this.groupBox_HSMS.Controls.Add(this.label_HostIP);
            this.groupBox_HSMS.Controls.Add(this.label_ConnMode);
            this.groupBox_HSMS.Controls.Add(this.label_HostPort);
            this.groupBox_HSMS.Controls.Add(this.label_EquipPort);
            this.groupBox_HSMS.Controls.Add(this.label_EquipIP);
            this.groupBox_HSMS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox_HSMS.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_HSMS.Location = new System.Drawing.Point(16, 19);
            this.groupBox_HSMS.Name = "groupBox_HSMS";
            this.groupBox_HSMS.Size = new System.Drawing.Size(267, 180);
            this.groupBox_HSMS.TabIndex = 65;
            this.groupBox_HSMS.TabStop = false;
            this.groupBox_HSMS.Text = "HSMS";
            // 
            // ucBtnExt_HostPort
            // 
            this.ucBtnExt_HostPort.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_HostPort.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_HostPort.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_HostPort.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_HostPort.BtnText = "";
            this.ucBtnExt_HostPort.ConerRadius = 5;
            this.ucBtnExt_HostPort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_HostPort.EnabledMouseEffect = true;
            this.ucBtnExt_HostPort.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_HostPort.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_HostPort.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_HostPort.IsRadius = true;
            this.ucBtnExt_HostPort.IsShowRect = true;
            this.ucBtnExt_HostPort.IsShowTips = false;
            this.ucBtnExt_HostPort.Location = new System.Drawing.Point(96, 127);
            this.ucBtnExt_HostPort.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_HostPort.Name = "ucBtnExt_HostPort";
            this.ucBtnExt_HostPort.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_HostPort.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_HostPort.RectWidth = 1;
            this.ucBtnExt_HostPort.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_HostPort.TabIndex = 51;
            this.ucBtnExt_HostPort.TabStop = false;
            this.ucBtnExt_HostPort.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_HostPort.TipsText = "";
            this.ucBtnExt_HostPort.BtnClick += new System.EventHandler(this.ucBtnExt_HostPort_BtnClick);
            // 
            // ucBtnExt_EquipPort
            // 
            this.ucBtnExt_EquipPort.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_EquipPort.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_EquipPort.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_EquipPort.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_EquipPort.BtnText = "";
            this.ucBtnExt_EquipPort.ConerRadius = 5;
            this.ucBtnExt_EquipPort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_EquipPort.EnabledMouseEffect = true;
            this.ucBtnExt_EquipPort.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_EquipPort.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_EquipPort.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_EquipPort.IsRadius = true;
            this.ucBtnExt_EquipPort.IsShowRect = true;
            this.ucBtnExt_EquipPort.IsShowTips = false;
            this.ucBtnExt_EquipPort.Location = new System.Drawing.Point(96, 99);
            this.ucBtnExt_EquipPort.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_EquipPort.Name = "ucBtnExt_EquipPort";
            this.ucBtnExt_EquipPort.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_EquipPort.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_EquipPort.RectWidth = 1;
            this.ucBtnExt_EquipPort.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_EquipPort.TabIndex = 51;
            this.ucBtnExt_EquipPort.TabStop = false;
            this.ucBtnExt_EquipPort.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_EquipPort.TipsText = "";
            this.ucBtnExt_EquipPort.BtnClick += new System.EventHandler(this.ucBtnExt_EquipPort_BtnClick);
            // 
            // ucBtnExt_HostIP
            // 
            this.ucBtnExt_HostIP.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_HostIP.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_HostIP.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_HostIP.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_HostIP.BtnText = "";
            this.ucBtnExt_HostIP.ConerRadius = 5;
            this.ucBtnExt_HostIP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_HostIP.EnabledMouseEffect = true;
            this.ucBtnExt_HostIP.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_HostIP.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_HostIP.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_HostIP.IsRadius = true;
            this.ucBtnExt_HostIP.IsShowRect = true;
            this.ucBtnExt_HostIP.IsShowTips = false;
            this.ucBtnExt_HostIP.Location = new System.Drawing.Point(95, 71);
            this.ucBtnExt_HostIP.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_HostIP.Name = "ucBtnExt_HostIP";
            this.ucBtnExt_HostIP.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_HostIP.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_HostIP.RectWidth = 1;
            this.ucBtnExt_HostIP.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_HostIP.TabIndex = 51;
            this.ucBtnExt_HostIP.TabStop = false;
            this.ucBtnExt_HostIP.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_HostIP.TipsText = "";
            this.ucBtnExt_HostIP.BtnClick += new System.EventHandler(this.ucBtnExt_HostIP_BtnClick);
            // 
            // ucBtnExt_EquipIP
            // 
            this.ucBtnExt_EquipIP.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_EquipIP.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_EquipIP.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_EquipIP.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_EquipIP.BtnText = "";
            this.ucBtnExt_EquipIP.ConerRadius = 5;
            this.ucBtnExt_EquipIP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_EquipIP.EnabledMouseEffect = true;
            this.ucBtnExt_EquipIP.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_EquipIP.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_EquipIP.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_EquipIP.IsRadius = true;
            this.ucBtnExt_EquipIP.IsShowRect = true;
            this.ucBtnExt_EquipIP.IsShowTips = false;
            this.ucBtnExt_EquipIP.Location = new System.Drawing.Point(95, 43);
            this.ucBtnExt_EquipIP.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_EquipIP.Name = "ucBtnExt_EquipIP";
            this.ucBtnExt_EquipIP.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_EquipIP.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_EquipIP.RectWidth = 1;
            this.ucBtnExt_EquipIP.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_EquipIP.TabIndex = 51;
            this.ucBtnExt_EquipIP.TabStop = false;
            this.ucBtnExt_EquipIP.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_EquipIP.TipsText = "";
            this.ucBtnExt_EquipIP.BtnClick += new System.EventHandler(this.ucBtnExt_EquipIP_BtnClick);
            // 
            // ucBtnExt_DeviceID
            // 
            this.ucBtnExt_DeviceID.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_DeviceID.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_DeviceID.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_DeviceID.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_DeviceID.BtnText = "";
            this.ucBtnExt_DeviceID.ConerRadius = 5;
            this.ucBtnExt_DeviceID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_DeviceID.EnabledMouseEffect = true;
            this.ucBtnExt_DeviceID.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_DeviceID.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_DeviceID.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_DeviceID.IsRadius = true;
            this.ucBtnExt_DeviceID.IsShowRect = true;
            this.ucBtnExt_DeviceID.IsShowTips = false;
            this.ucBtnExt_DeviceID.Location = new System.Drawing.Point(95, 15);
            this.ucBtnExt_DeviceID.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_DeviceID.Name = "ucBtnExt_DeviceID";
            this.ucBtnExt_DeviceID.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_DeviceID.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_DeviceID.RectWidth = 1;
            this.ucBtnExt_DeviceID.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_DeviceID.TabIndex = 51;
            this.ucBtnExt_DeviceID.TabStop = false;
            this.ucBtnExt_DeviceID.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_DeviceID.TipsText = "";
            this.ucBtnExt_DeviceID.BtnClick += new System.EventHandler(this.ucBtnExt_DeviceID_BtnClick);
            // 
            // radioButton_Active
            // 
            this.radioButton_Active.AutoSize = true;
            this.radioButton_Active.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton_Active.Location = new System.Drawing.Point(96, 156);
            this.radioButton_Active.Name = "radioButton_Active";
            this.radioButton_Active.Size = new System.Drawing.Size(64, 21);
            this.radioButton_Active.TabIndex = 52;
            this.radioButton_Active.TabStop = true;
            this.radioButton_Active.Text = "Active";
            this.radioButton_Active.UseVisualStyleBackColor = true;
            // 
            // radioButton_Passive
            // 
            this.radioButton_Passive.AutoSize = true;
            this.radioButton_Passive.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton_Passive.Location = new System.Drawing.Point(176, 156);
            this.radioButton_Passive.Name = "radioButton_Passive";
            this.radioButton_Passive.Size = new System.Drawing.Size(71, 21);
            this.radioButton_Passive.TabIndex = 52;
            this.radioButton_Passive.TabStop = true;
            this.radioButton_Passive.Text = "Passive";
            this.radioButton_Passive.UseVisualStyleBackColor = true;
            // 
            // label_DeviceID
            // 
            this.label_DeviceID.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_DeviceID.Location = new System.Drawing.Point(12, 15);
            this.label_DeviceID.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_DeviceID.Name = "label_DeviceID";
            this.label_DeviceID.Size = new System.Drawing.Size(76, 24);
            this.label_DeviceID.TabIndex = 11;
            this.label_DeviceID.Text = "Device ID:";
            this.label_DeviceID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_HostIP
            // 
            this.label_HostIP.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_HostIP.Location = new System.Drawing.Point(12, 71);
            this.label_HostIP.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_HostIP.Name = "label_HostIP";
            this.label_HostIP.Size = new System.Drawing.Size(76, 24);
            this.label_HostIP.TabIndex = 11;
            this.label_HostIP.Text = "Host IP:";
            this.label_HostIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_ConnMode
            // 
            this.label_ConnMode.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_ConnMode.Location = new System.Drawing.Point(15, 156);
            this.label_ConnMode.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_ConnMode.Name = "label_ConnMode";
            this.label_ConnMode.Size = new System.Drawing.Size(73, 21);
            this.label_ConnMode.TabIndex = 11;
            this.label_ConnMode.Text = "Mode:";
            this.label_ConnMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_HostPort
            // 
            this.label_HostPort.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_HostPort.Location = new System.Drawing.Point(12, 127);
            this.label_HostPort.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_HostPort.Name = "label_HostPort";
            this.label_HostPort.Size = new System.Drawing.Size(76, 24);
            this.label_HostPort.TabIndex = 11;
            this.label_HostPort.Text = "Host Port:";
            this.label_HostPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_EquipPort
            // 
            this.label_EquipPort.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_EquipPort.Location = new System.Drawing.Point(12, 99);
            this.label_EquipPort.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_EquipPort.Name = "label_EquipPort";
            this.label_EquipPort.Size = new System.Drawing.Size(76, 24);
            this.label_EquipPort.TabIndex = 11;
            this.label_EquipPort.Text = "Equip Port:";
            this.label_EquipPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_EquipIP
            // 
            this.label_EquipIP.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_EquipIP.Location = new System.Drawing.Point(12, 43);
            this.label_EquipIP.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_EquipIP.Name = "label_EquipIP";
            this.label_EquipIP.Size = new System.Drawing.Size(76, 24);
            this.label_EquipIP.TabIndex = 11;
            this.label_EquipIP.Text = "Equip IP:";
            this.label_EquipIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox_Timeout
            // 
            this.groupBox_Timeout.Controls.Add(this.label_T6);
            this.groupBox_Timeout.Controls.Add(this.label_T8);
            this.groupBox_Timeout.Controls.Add(this.label_T7);
            this.groupBox_Timeout.Controls.Add(this.ucBtnExt_T8);
            this.groupBox_Timeout.Controls.Add(this.ucBtnExt_T7);
            this.groupBox_Timeout.Controls.Add(this.ucBtnExt_T6);
            this.groupBox_Timeout.Controls.Add(this.ucBtnExt_T5);
            this.groupBox_Timeout.Controls.Add(this.ucBtnExt_T3);
            this.groupBox_Timeout.Controls.Add(this.label_T3);
            this.groupBox_Timeout.Controls.Add(this.label_T5);
            this.groupBox_Timeout.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox_Timeout.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_Timeout.Location = new System.Drawing.Point(289, 19);
            this.groupBox_Timeout.Name = "groupBox_Timeout";
            this.groupBox_Timeout.Size = new System.Drawing.Size(186, 180);
            this.groupBox_Timeout.TabIndex = 66;
            this.groupBox_Timeout.TabStop = false;
            this.groupBox_Timeout.Text = "Timeout( Sec )";
            // 
            // label_T6
            // 
            this.label_T6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_T6.Location = new System.Drawing.Point(12, 76);
            this.label_T6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_T6.Name = "label_T6";
            this.label_T6.Size = new System.Drawing.Size(40, 24);
            this.label_T6.TabIndex = 11;
            this.label_T6.Text = "T6:";
            this.label_T6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_T8
            // 
            this.label_T8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_T8.Location = new System.Drawing.Point(12, 132);
            this.label_T8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_T8.Name = "label_T8";
            this.label_T8.Size = new System.Drawing.Size(40, 24);
            this.label_T8.TabIndex = 11;
            this.label_T8.Text = "T8:";
            this.label_T8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_T7
            // 
            this.label_T7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_T7.Location = new System.Drawing.Point(12, 104);
            this.label_T7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_T7.Name = "label_T7";
            this.label_T7.Size = new System.Drawing.Size(40, 24);
            this.label_T7.TabIndex = 11;
            this.label_T7.Text = "T7:";
            this.label_T7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucBtnExt_T8
            // 
            this.ucBtnExt_T8.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T8.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T8.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_T8.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_T8.BtnText = "";
            this.ucBtnExt_T8.ConerRadius = 5;
            this.ucBtnExt_T8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_T8.EnabledMouseEffect = true;
            this.ucBtnExt_T8.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_T8.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_T8.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_T8.IsRadius = true;
            this.ucBtnExt_T8.IsShowRect = true;
            this.ucBtnExt_T8.IsShowTips = false;
            this.ucBtnExt_T8.Location = new System.Drawing.Point(58, 132);
            this.ucBtnExt_T8.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T8.Name = "ucBtnExt_T8";
            this.ucBtnExt_T8.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T8.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_T8.RectWidth = 1;
            this.ucBtnExt_T8.Size = new System.Drawing.Size(114, 24);
            this.ucBtnExt_T8.TabIndex = 51;
            this.ucBtnExt_T8.TabStop = false;
            this.ucBtnExt_T8.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_T8.TipsText = "";
            this.ucBtnExt_T8.BtnClick += new System.EventHandler(this.ucBtnExt_T8_BtnClick);
            // 
            // ucBtnExt_T7
            // 
            this.ucBtnExt_T7.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T7.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T7.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_T7.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_T7.BtnText = "";
            this.ucBtnExt_T7.ConerRadius = 5;
            this.ucBtnExt_T7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_T7.EnabledMouseEffect = true;
            this.ucBtnExt_T7.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_T7.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_T7.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_T7.IsRadius = true;
            this.ucBtnExt_T7.IsShowRect = true;
            this.ucBtnExt_T7.IsShowTips = false;
            this.ucBtnExt_T7.Location = new System.Drawing.Point(58, 104);
            this.ucBtnExt_T7.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T7.Name = "ucBtnExt_T7";
            this.ucBtnExt_T7.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T7.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_T7.RectWidth = 1;
            this.ucBtnExt_T7.Size = new System.Drawing.Size(114, 24);
            this.ucBtnExt_T7.TabIndex = 51;
            this.ucBtnExt_T7.TabStop = false;
            this.ucBtnExt_T7.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_T7.TipsText = "";
            this.ucBtnExt_T7.BtnClick += new System.EventHandler(this.ucBtnExt_T7_BtnClick);
            // 
            // ucBtnExt_T6
            // 
            this.ucBtnExt_T6.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T6.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T6.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_T6.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_T6.BtnText = "";
            this.ucBtnExt_T6.ConerRadius = 5;
            this.ucBtnExt_T6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_T6.EnabledMouseEffect = true;
            this.ucBtnExt_T6.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_T6.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_T6.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_T6.IsRadius = true;
            this.ucBtnExt_T6.IsShowRect = true;
            this.ucBtnExt_T6.IsShowTips = false;
            this.ucBtnExt_T6.Location = new System.Drawing.Point(58, 76);
            this.ucBtnExt_T6.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T6.Name = "ucBtnExt_T6";
            this.ucBtnExt_T6.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T6.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_T6.RectWidth = 1;
            this.ucBtnExt_T6.Size = new System.Drawing.Size(114, 24);
            this.ucBtnExt_T6.TabIndex = 51;
            this.ucBtnExt_T6.TabStop = false;
            this.ucBtnExt_T6.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_T6.TipsText = "";
            this.ucBtnExt_T6.BtnClick += new System.EventHandler(this.ucBtnExt_T6_BtnClick);
            // 
            // ucBtnExt_T5
            // 
            this.ucBtnExt_T5.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T5.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T5.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_T5.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_T5.BtnText = "";
            this.ucBtnExt_T5.ConerRadius = 5;
            this.ucBtnExt_T5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_T5.EnabledMouseEffect = true;
            this.ucBtnExt_T5.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_T5.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_T5.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_T5.IsRadius = true;
            this.ucBtnExt_T5.IsShowRect = true;
            this.ucBtnExt_T5.IsShowTips = false;
            this.ucBtnExt_T5.Location = new System.Drawing.Point(58, 48);
            this.ucBtnExt_T5.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T5.Name = "ucBtnExt_T5";
            this.ucBtnExt_T5.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T5.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_T5.RectWidth = 1;
            this.ucBtnExt_T5.Size = new System.Drawing.Size(114, 24);
            this.ucBtnExt_T5.TabIndex = 51;
            this.ucBtnExt_T5.TabStop = false;
            this.ucBtnExt_T5.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_T5.TipsText = "";
            this.ucBtnExt_T5.BtnClick += new System.EventHandler(this.ucBtnExt_T5_BtnClick);
            // 
            // ucBtnExt_T3
            // 
            this.ucBtnExt_T3.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T3.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T3.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_T3.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_T3.BtnText = "";
            this.ucBtnExt_T3.ConerRadius = 5;
            this.ucBtnExt_T3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_T3.EnabledMouseEffect = true;
            this.ucBtnExt_T3.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_T3.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_T3.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_T3.IsRadius = true;
            this.ucBtnExt_T3.IsShowRect = true;
            this.ucBtnExt_T3.IsShowTips = false;
            this.ucBtnExt_T3.Location = new System.Drawing.Point(58, 20);
            this.ucBtnExt_T3.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T3.Name = "ucBtnExt_T3";
            this.ucBtnExt_T3.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T3.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_T3.RectWidth = 1;
            this.ucBtnExt_T3.Size = new System.Drawing.Size(114, 24);
            this.ucBtnExt_T3.TabIndex = 51;
            this.ucBtnExt_T3.TabStop = false;
            this.ucBtnExt_T3.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_T3.TipsText = "";
            this.ucBtnExt_T3.BtnClick += new System.EventHandler(this.ucBtnExt_T3_BtnClick);
            // 
            // label_T3
            // 
            this.label_T3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_T3.Location = new System.Drawing.Point(11, 20);
            this.label_T3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_T3.Name = "label_T3";
            this.label_T3.Size = new System.Drawing.Size(40, 24);
            this.label_T3.TabIndex = 11;
            this.label_T3.Text = "T3:";
            this.label_T3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_T5
            // 
            this.label_T5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_T5.Location = new System.Drawing.Point(12, 48);
            this.label_T5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_T5.Name = "label_T5";
            this.label_T5.Size = new System.Drawing.Size(40, 24);
            this.label_T5.TabIndex = 11;
            this.label_T5.Text = "T5:";
            this.label_T5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox_LinkTest
            // 
            this.groupBox_LinkTest.Controls.Add(this.checkBox_Enable);
            this.groupBox_LinkTest.Controls.Add(this.label_Interval);
            this.groupBox_LinkTest.Controls.Add(this.ucBtnExt_T0);
            this.groupBox_LinkTest.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox_LinkTest.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_LinkTest.Location = new System.Drawing.Point(16, 205);
            this.groupBox_LinkTest.Name = "groupBox_LinkTest";
            this.groupBox_LinkTest.Size = new System.Drawing.Size(267, 48);
            this.groupBox_LinkTest.TabIndex = 67;
            this.groupBox_LinkTest.TabStop = false;
            this.groupBox_LinkTest.Text = "LinkTest";
            // 
            // checkBox_Enable
            // 
            this.checkBox_Enable.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.checkBox_Enable.Location = new System.Drawing.Point(13, 17);
            this.checkBox_Enable.Name = "checkBox_Enable";
            this.checkBox_Enable.Size = new System.Drawing.Size(68, 24);
            this.checkBox_Enable.TabIndex = 52;
            this.checkBox_Enable.Text = "Enable";
            this.checkBox_Enable.UseVisualStyleBackColor = true;
            // 
            // label_Interval
            // 
            this.label_Interval.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label_Interval.Location = new System.Drawing.Point(89, 18);
            this.label_Interval.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Interval.Name = "label_Interval";
            this.label_Interval.Size = new System.Drawing.Size(54, 24);
            this.label_Interval.TabIndex = 11;
            this.label_Interval.Text = "Interval:";
            this.label_Interval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucBtnExt_T0
            // 
            this.ucBtnExt_T0.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T0.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_T0.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_T0.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ucBtnExt_T0.BtnText = "";
            this.ucBtnExt_T0.ConerRadius = 5;
            this.ucBtnExt_T0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_T0.EnabledMouseEffect = true;
            this.ucBtnExt_T0.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_T0.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt_T0.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_T0.IsRadius = true;
            this.ucBtnExt_T0.IsShowRect = true;
            this.ucBtnExt_T0.IsShowTips = false;
            this.ucBtnExt_T0.Location = new System.Drawing.Point(150, 17);
            this.ucBtnExt_T0.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T0.Name = "ucBtnExt_T0";
            this.ucBtnExt_T0.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_T0.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_T0.RectWidth = 1;
            this.ucBtnExt_T0.Size = new System.Drawing.Size(104, 24);
            this.ucBtnExt_T0.TabIndex = 51;
            this.ucBtnExt_T0.TabStop = false;
            this.ucBtnExt_T0.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt_T0.TipsText = "";
            this.ucBtnExt_T0.BtnClick += new System.EventHandler(this.ucBtnExt_T0_BtnClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel1.Controls.Add(this.groupBox_HSMS);
            this.panel1.Controls.Add(this.ucBtnImg_Set);
            this.panel1.Controls.Add(this.ucBtnImg_Undo);
            this.panel1.Controls.Add(this.m_groupBox_Option);
            this.panel1.Controls.Add(this.groupBox_LinkTest);
            this.panel1.Controls.Add(this.groupBox_Status);
            this.panel1.Controls.Add(this.groupBox_Timeout);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 61);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(488, 455);
            this.panel1.TabIndex = 68;
            // 
            // ToolForm_FA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(488, 516);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_FA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EAP";
            this.Title = "FA ( SECS/GEM )";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ToolForm_FA_FormClosing);
            this.Load += new System.EventHandler(this.ConnectForm_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.m_groupBox_Option.ResumeLayout(false);
            this.groupBox_Status.ResumeLayout(false);
            this.groupBox_Status.PerformLayout();
            this.groupBox_HSMS.ResumeLayout(false);
            this.groupBox_HSMS.PerformLayout();
            this.groupBox_Timeout.ResumeLayout(false);
            this.groupBox_LinkTest.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
