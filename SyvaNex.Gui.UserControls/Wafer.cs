/*
 * Shows the wafer held in one or more module slots as a circle, mask rectangle or flank shape,
 * colored by a value the equipment publishes for each slot. SetTitle turns a comma-separated title
 * such as "PM1|1,PM2|2" into parallel lists of IO point indexes, one entry per title item.
 * RefreshTickSub polls those points, keeps the last values in the matching glb_ lists, picks which
 * color value to show, and schedules a repaint only when something changed. OnPaint draws from
 * those cached lists alone and never reads IO itself. SetCarrierID builds its point list from the
 * current m_title, so it has to run after the title is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public class Wafer : ControlBase, IControlBase
    {
        /// <summary>
        /// Shared by every Wafer control; it is created on first request in GetPropertyPanel.
        /// </summary>
        public static WaferPanel m_WaferPanel;

        /// <summary>
        /// Cleared only by a "false" or "0" attribute. When false, DrawText skips the label, but
        /// the tooltip is still set.
        /// </summary>
        private bool m_showWaferInfo = true;

        /// <summary>
        /// Point indexes from JIO_Find_Point, one per title entry. A negative entry means the point
        /// was not found, and RefreshTickSub then forces a repaint on every tick.
        /// </summary>
        private List<int> Address_D_PMx_Wafer_Status_List = new List<int>(); //任务状态Xb  0,没有任务 1,已经收到任务了（但没有动作） 2,正在取片 3,正在取片（但没有结束）4,取片完成 5,正在放片 6,正在放片 （但没有收到结束指令）7,置片完成 -1,没有模块

        private List<int> Address_D_PMx_Wafer_Source_List = new List<int>(); //SLOTNO  -1 没有模块 0,A 1,B 2,C 3,D 4,E 5,F 6,G 7,H 8,I 9,J 10,K 11,L 12,M 13,N 14,O 15,P 16,Q

        /// <summary>
        /// Indexed per title entry, like the other Address_ lists. Entries of the same module
        /// resolve to the same "{name}_Wafer_Color" point, because the name carries no slot suffix.
        /// </summary>
        private List<int> Address_D_PMx_Wafer_Color_List = new List<int>(); //任务颜色

        private List<int> Address_D_PMx_Wafer_Result_List = new List<int>(); //结果 0 则Color 1 则LotResult 2 则 Result

        /// <summary>
        /// Filled only by SetCarrierID when carrier display is on, so it can be shorter than the
        /// other lists or empty.
        /// </summary>
        private List<int> Address_S_PMx_Wafer_CarrierID_List = new List<int>(); //FOUP号

        /// <summary>
        /// The glb_ lists hold the values read on the last tick, at the same index as their
        /// Address_ list. SetTitle seeds each entry with 0, or "" for carrier IDs.
        /// </summary>
        private List<int> glb_Wafer_Result_List = new List<int>(); //PMx EXTINFO OUTPUT 对应 

        private List<int> glb_Wafer_Color_List = new List<int>(); //PMx WAFER INFO COLOR

        private List<int> glb_Wafer_Status_List = new List<int>();//PMx Wafer_Status

        private List<int> glb_Wafer_Source_List = new List<int>();//PMx Wafer_Slotno

        private List<string> glb_Wafer_CarrierID_List = new List<string>();//PMx Wafer_Carrierid

        /// <summary>
        /// Starts true, so nothing is drawn until the first tick finds a wafer or the control is in
        /// edit mode.
        /// </summary>
        private bool glb_HideFlag = true;

        /// <summary>
        /// Holds 0 for a circle, 10 for a mask rectangle or 20 for a flank. SetWaferMode produces
        /// only these three values.
        /// </summary>
        private int m_waferMode;

        /// <summary>
        /// 0 colors by the Wafer_Color points; any other value colors by the Wafer_Result points.
        /// </summary>
        private int m_colorMode;

        private bool m_carrierID;

        /// <summary>
        /// The color or result value shown when several entries share the control. It steps through
        /// the values each tick and is -1 when a color or result point is missing.
        /// </summary>
        private int _curColorValue;

        /// <summary>
        /// Set after the slot dialogs close, so the next tick repaints even if no value changed.
        /// </summary>
        private bool glb_FreshFlag = false;

        /// <summary>
        /// Opens one modal slot dialog for each distinct module named in the title, one after
        /// another, and only while the control is clickable.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (m_isClickable)
            {
                // For "PM1|1,PM1|2,BM1", the split yields "PM1", "PM1" and "BM1". The duplicate is
                // dropped, so PM1 gets a single dialog.
                string[] sArray = m_title.Split(',');
                List<string> buffList = new List<string>();
                foreach (string sModule in sArray)
                {
                    string[] strDetail = sModule.Split('|');
                    if (!buffList.Contains(strDetail[0]))
                        buffList.Add(strDetail[0]);
                }
                foreach (string strdata in buffList)
                {
                    // "PM" is tested before "BM", so a name that contains both opens the PM
                    // dialog.
                    if (strdata.Contains("PM"))
                    {
                        // "PM3" gives Substring(2) = "3", so the module index is 2. A name with no
                        // number after the prefix makes int.Parse throw.
                        int nModuleID = int.Parse(strdata.Substring(2)) - 1;
                        ToolForm_ModuleSlotDialog _ModuleSlotDialog = new ToolForm_ModuleSlotDialog(3, nModuleID, JSeqCon.JSCH_Get_PM_Slot_Count(nModuleID));
                        // Centers the dialog on the primary screen. Math.Abs keeps the offset
                        // positive when the dialog is larger than the screen.
                        _ModuleSlotDialog.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - _ModuleSlotDialog.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - _ModuleSlotDialog.Size.Height) / 2);
                        _ModuleSlotDialog.ShowDialog(this);
                    }
                    else if (strdata.Contains("BM"))
                    {
                        int nModuleID = int.Parse(strdata.Substring(2)) - 1;
                        ToolForm_ModuleSlotDialog _ModuleSlotDialog = new ToolForm_ModuleSlotDialog(1, nModuleID, JSeqCon.JSCH_Get_BM_Slot_Count(nModuleID));
                        _ModuleSlotDialog.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - _ModuleSlotDialog.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - _ModuleSlotDialog.Size.Height) / 2);
                        _ModuleSlotDialog.ShowDialog(this);
                    }
                }
                // The dialogs are modal, so this runs only after the last one is closed.
                glb_FreshFlag = true;
            }
        }

        /// <summary>
        /// Writes only attributes that differ from their defaults. A mask control with carrier IDs
        /// on gives waferMode="Mask" and carrierID="True", and the lowercasing setters read both
        /// back.
        /// </summary>
        public override string GetXmlConfigration()
        {
            // An empty title is replaced so the saved element always names at least one module.
            if (m_title == String.Empty)
            {
                SetTitle("PM1|1");
            }
            string AttriStr = string.Empty;
            if (GetWaferMode().ToLower() != "wafer")
            {
                AttriStr += string.Format(" waferMode=\"{0}\"", GetWaferMode());
            }
            if (GetColorMode() != "0")
            {
                AttriStr += string.Format(" colorMode=\"{0}\"", GetColorMode());
            }
            if (GetCarrierID())
            {
                AttriStr += string.Format(" carrierID=\"{0}\"", GetCarrierID());
            }
            if (!GetShowWaferInfo())
            {
                AttriStr += string.Format(" showWaferInfo=\"{0}\"", GetShowWaferInfo());
            }
            return string.Format("<Wafer {0} {1}/>", GetXmlContent(), AttriStr);
        }

        /// <summary>
        /// The setters treat a missing attribute as an empty string and fall back to their
        /// defaults. The transparent back color lets OnPaintBackground show the parent behind the
        /// shape.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            this.BackColor = Color.Transparent;
            XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            SetWaferMode(element.GetAttribute("waferMode"));
            SetColorMode(element.GetAttribute("colorMode"));
            SetCarrierID(element.GetAttribute("carrierID"));
            SetShowWaferInfo(element.GetAttribute("showWaferInfo"));
            // Only the initial value. Each tick, RefreshTickSub sets m_isClickable to the result
            // of m_controlConditionEp.
            if (JSeqCon.JSystem_Get_User_Level() >= 7)
            {
                SetClickEnable(true);
            }
            else
            {
                SetClickEnable(false);
            }
            // Defaults apply when the configured array has one entry or none. DrawWafer looks
            // colors up by the numeric value as a string, and falls back to key "0".
            if (m_borderColorArray.Count() <= 1)
            {
                SetBorderColor("Gray|Gray|Gray|Gray");
            }
            if (m_backColorArray.Count() <= 1)
            {
                SetBackColor("#0000FF|#4411FF|#8822FF|Red");
            }
            if (m_fontColorArray.Count() <= 1)
            {
                SetFontColor("White|White|White|White");
            }
            return element;
        }

        /// <summary>
        /// Turning editing on makes the control visible so it can be placed. Turning it off leaves
        /// Visible as it is.
        /// </summary>
        public override void SetResizeEnable(bool status)
        {
            base.SetResizeEnable(status);
            if (status)
            {
                this.Visible = true;
            }
        }

        /// <summary>
        /// Rebuilds every Status, Source, Result and Color address list and its cache, one entry
        /// per comma item. The carrier ID lists are untouched, so SetCarrierID must be called again
        /// after a title change.
        /// </summary>
        public override void SetTitle(string title)
        {
            m_title = title;
            if (m_title == String.Empty)
            {
                m_title = "PM1|1";
            }
            string[] sArray = m_title.Split(',');
            if (Address_D_PMx_Wafer_Source_List.Count > 0)
            {
                Address_D_PMx_Wafer_Source_List.Clear();
            }
            if (Address_D_PMx_Wafer_Status_List.Count > 0)
            {
                Address_D_PMx_Wafer_Status_List.Clear();
            }
            if (Address_D_PMx_Wafer_Color_List.Count > 0)
            {
                Address_D_PMx_Wafer_Color_List.Clear();
            }
            if (Address_D_PMx_Wafer_Result_List.Count > 0)
            {
                Address_D_PMx_Wafer_Result_List.Clear();
            }
            if (glb_Wafer_Color_List.Count > 0)
            {
                glb_Wafer_Color_List.Clear();
            }
            if (glb_Wafer_Status_List.Count > 0)
            {
                glb_Wafer_Status_List.Clear();
            }
            if (glb_Wafer_Source_List.Count > 0)
            {
                glb_Wafer_Source_List.Clear();
            }
            if (glb_Wafer_Result_List.Count > 0)
            {
                glb_Wafer_Result_List.Clear();
            }
            for (int index = 0; index < sArray.Count(); index++)
            {
                string[] sDetail = sArray[index].Split('|');
                string name = string.Empty;
                JSeqCon.JModule_Get_Name(sDetail[0], ref name);
                // A slot suffix of "1" is dropped, so "PM1" and "PM1|1" both resolve to
                // "CTC.PM1_Wafer_Source". "PM1|2" resolves to "CTC.PM1_Wafer_Source2".
                if (sDetail.Count() > 1 && sDetail[1] == "1")//兼容PM1 PM1|1情况
                {
                    sDetail[1] = "";
                }
                // Every list gets exactly one entry per title item, even when the point is not
                // found, so the indexes stay aligned across lists.
                Address_D_PMx_Wafer_Source_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.D_IO, string.Format("CTC.{0}_Wafer_Source{1}", sDetail[0], (sDetail.Count() > 1 ? sDetail[1] : ""))));
                Address_D_PMx_Wafer_Status_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.D_IO, string.Format("CTC.{0}_Wafer_Status{1}", sDetail[0], (sDetail.Count() > 1 ? sDetail[1] : ""))));
                Address_D_PMx_Wafer_Result_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.D_IO, string.Format("CTC.{0}_Wafer_Result{1}", sDetail[0], (sDetail.Count() > 1 ? sDetail[1] : ""))));
                Address_D_PMx_Wafer_Color_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.D_IO, string.Format("{0}_Wafer_Color", name)));
                glb_Wafer_Result_List.Add(0);
                glb_Wafer_Color_List.Add(0);
                glb_Wafer_Status_List.Add(0);
                glb_Wafer_Source_List.Add(0);
            }
        }

        /// <summary>
        /// Matching ignores case. Anything other than "mask" or "flank" selects the circle.
        /// </summary>
        public void SetWaferMode(string modestr)
        {
            switch (modestr.ToLower())
            {
                case "wafer":
                    m_waferMode = 0;
                    break;
                case "mask":
                    m_waferMode = 10;
                    break;
                case "flank":
                    m_waferMode = 20;
                    break;
                default:
                    m_waferMode = 0;
                    break;
            }
        }

        /// <summary>
        /// Only the exact string "1" selects result coloring. Empty or unknown input gives 0.
        /// </summary>
        public void SetColorMode(string modestr)
        {
            switch (modestr.ToLower())
            {
                case "0":
                    m_colorMode = 0;
                    break;
                case "1":
                    m_colorMode = 1;
                    break;
                default:
                    m_colorMode = 0;
                    break;
            }
        }

        /// <summary>
        /// Accepts "true"/"1" and "false"/"0" in any case, and anything else turns carrier IDs off.
        /// When on, it builds one string point per title entry from the current m_title.
        /// </summary>
        public void SetCarrierID(string carrierid_str)
        {
            switch (carrierid_str.ToLower())
            {
                case "false":
                    m_carrierID = false;
                    break;
                case "0":
                    m_carrierID = false;
                    break;
                case "true":
                    m_carrierID = true;
                    break;
                case "1":
                    m_carrierID = true;
                    break;
                default:
                    m_carrierID = false;
                    break;
            }
            if (m_carrierID)
            {
                string[] sArray = m_title.Split(',');
                if (Address_S_PMx_Wafer_CarrierID_List.Count > 0)
                {
                    Address_S_PMx_Wafer_CarrierID_List.Clear();
                }
                if (glb_Wafer_CarrierID_List.Count > 0)
                {
                    glb_Wafer_CarrierID_List.Clear();
                }
                for (int index = 0; index < sArray.Count(); index++)
                {
                    string[] sDetail = sArray[index].Split('|');
                    string name = string.Empty;
                    JSeqCon.JModule_Get_Name(sDetail[0], ref name);
                    // The same "1" suffix rule as in SetTitle, so the carrier point names line up
                    // with the other points of each entry.
                    if (sDetail.Count() > 1 && sDetail[1] == "1")//兼容PM1 PM1|1情况
                    {
                        sDetail[1] = "";
                    }
                    Address_S_PMx_Wafer_CarrierID_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.S_IO, string.Format("CTC.{0}_Wafer_CarrierID{1}", sDetail[0], (sDetail.Count() > 1 ? sDetail[1] : ""))));
                    // Seeded with "" so the first read of a non-empty ID counts as a change and
                    // triggers a repaint.
                    glb_Wafer_CarrierID_List.Add("");
                }
            }
        }

        /// <summary>
        /// Unlike the carrier flag, empty or unknown input leaves the info shown.
        /// </summary>
        public void SetShowWaferInfo(string boolstr)
        {
            switch (boolstr.ToLower())
            {
                case "false":
                    m_showWaferInfo = false;
                    break;
                case "0":
                    m_showWaferInfo = false;
                    break;
                case "true":
                    m_showWaferInfo = true;
                    break;
                case "1":
                    m_showWaferInfo = true;
                    break;
                default:
                    m_showWaferInfo = true;
                    break;
            }
        }

        /// <summary>
        /// Turns the numeric mode back into the name written to XML. Any unexpected value reads as
        /// "Wafer".
        /// </summary>
        public string GetWaferMode()
        {
            string outstr = string.Empty;
            switch (m_waferMode)
            {
                case 0:
                    outstr = "Wafer";
                    break;
                case 10:
                    outstr = "Mask";
                    break;
                case 20:
                    outstr = "Flank";
                    break;
                default:
                    outstr = "Wafer";
                    break;
            }
            return outstr;
        }

        public string GetColorMode()
        {
            return m_colorMode.ToString();
        }

        public bool GetCarrierID()
        {
            return m_carrierID;
        }

        public bool GetShowWaferInfo()
        {
            return m_showWaferInfo;
        }

        /// <summary>
        /// Runs once per refresh tick with state unused. Visible and Invalidate are changed only
        /// through BeginInvoke, so they run on the control's thread.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            try
            {
                // Sets m_isClickable to the current condition result. It flips only when the two
                // differ.
                if (m_isClickable != m_controlConditionEp.ConditionCalculate())
                {
                    if(m_isClickable)
                    {
                        m_isClickable = false;
                    }
                    else
                    {
                        m_isClickable = true;
                    }
                }
                // waferFlag stays true only if no entry has a status above 0. yFlag collects any
                // reason to repaint. lastColor keeps the value from before this tick so a change
                // in the shown color can be detected.
                bool waferFlag = true;
                bool yFlag = false;
                // The 999 and -999 seeds are replaced by the first real value, so after the last
                // entry the pair spans every color value seen.
                int minValue = 999;
                int maxValue = -999;
                int lastColor = _curColorValue;
                if (m_colorMode == 0)
                {
                    for (int index = 0; index < Address_D_PMx_Wafer_Color_List.Count; index++)
                    {
                        //读取Status
                        if (Address_D_PMx_Wafer_Status_List[index] >= 0)
                        {
                            // Only a changed value sets yFlag, so a steady tool causes no
                            // repaints.
                            if (glb_Wafer_Status_List[index] != JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Status_List[index]))
                            {
                                glb_Wafer_Status_List[index] = JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Status_List[index]);
                                yFlag = true;
                            }
                            if (glb_Wafer_Status_List[index] > 0)
                            {
                                waferFlag = false;
                            }
                        }
                        else
                        {
                            // A missing status point leaves the cached status at 0 and forces a
                            // repaint on every tick.
                            yFlag = true;
                        }
                        //读取Source
                        if (Address_D_PMx_Wafer_Source_List[index] >= 0)
                        {
                            if (glb_Wafer_Source_List[index] != JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Source_List[index]))
                            {
                                glb_Wafer_Source_List[index] = JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Source_List[index]);
                                yFlag = true;
                            }
                        }
                        else
                        {
                            yFlag = true;
                        }
                        //读取CarrierID
                        if (m_carrierID && Address_S_PMx_Wafer_CarrierID_List.Count > index)
                        {
                            // Carrier IDs are read only while carrier display is on, and only for
                            // entries that have a carrier point.
                            if (Address_S_PMx_Wafer_CarrierID_List[index] >= 0)
                            {
                                if (glb_Wafer_CarrierID_List[index] != JSeqCon.JString_Read_Mem(Address_S_PMx_Wafer_CarrierID_List[index]))
                                {
                                    glb_Wafer_CarrierID_List[index] = JSeqCon.JString_Read_Mem(Address_S_PMx_Wafer_CarrierID_List[index]);
                                    yFlag = true;
                                }
                            }
                            else
                            {
                                yFlag = true;
                            }
                        }
                        //读取Color
                        if (Address_D_PMx_Wafer_Color_List[index] >= 0)
                        {
                            // Slots without a wafer drop to color 0, so an emptied slot does not
                            // keep its last color.
                            if (glb_Wafer_Status_List[index] > 0)
                            {
                                // The cached color only moves up, one step at a time. Stored 2 and
                                // read 3 gives 3. Stored 1 and read 4 gives 0. A read lower than
                                // the stored value leaves it unchanged.
                                if (glb_Wafer_Color_List[index] < JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Color_List[index]))
                                {
                                    if (glb_Wafer_Color_List[index] < JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Color_List[index]) - 1)
                                    {
                                        glb_Wafer_Color_List[index] = 0;
                                    }
                                    else
                                    {
                                        glb_Wafer_Color_List[index] = JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Color_List[index]);
                                        yFlag = true;
                                    }
                                }
                            }
                            else
                            {
                                glb_Wafer_Color_List[index] = 0;
                            }
                            if (Address_D_PMx_Wafer_Color_List.Count > 0)
                            {
                                if (minValue > glb_Wafer_Color_List[index])
                                {
                                    minValue = glb_Wafer_Color_List[index];
                                }
                                if (maxValue < glb_Wafer_Color_List[index])
                                {
                                    maxValue = glb_Wafer_Color_List[index];
                                }
                                // The shown color is chosen only after the last entry has been
                                // read, when the min and max cover all entries.
                                if (index == Address_D_PMx_Wafer_Color_List.Count - 1)
                                {
                                    bool colorFlag = false;
                                    // Steps the shown value up by one each tick, wrapping to min
                                    // past max, until it equals the color of a slot that holds a
                                    // wafer. With colors 1 and 3 both loaded, the value goes 1,
                                    // then 2 (skipped) and 3, then wraps back to 1.
                                    while (true)
                                    {
                                        //调整当前颜色值
                                        if (_curColorValue < maxValue && _curColorValue >= minValue)
                                        {
                                            _curColorValue++;
                                        }
                                        else
                                        {
                                            _curColorValue = minValue;
                                        }
                                        //检查是否是有wafer的Color
                                        colorFlag = false;
                                        for (int y = 0; y < glb_Wafer_Color_List.Count; y++)
                                        {
                                            if (_curColorValue == glb_Wafer_Color_List[y] && glb_Wafer_Status_List[y] > 0)
                                            {
                                                colorFlag = true;
                                                break;
                                            }
                                        }
                                        // The loop ends because any slot holding a wafer has a
                                        // color inside the min to max range. With no wafer at all,
                                        // waferFlag stops it after one step.
                                        if (colorFlag || waferFlag)
                                        {
                                            break;
                                        }
                                    }
                                    if (_curColorValue != lastColor)
                                    {
                                        yFlag = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A missing color point sets -1, so the multi-entry paint draws the
                            // red cross. The break also stops reading the remaining entries for
                            // this tick.
                            _curColorValue = -1;
                            yFlag = true;
                            break;
                        }
                    }
                }
                else
                {
                    // Same sequence as the color branch, but it cycles through Wafer_Result
                    // values. These are not reset to 0 for empty slots, though the pick still
                    // needs a status above 0.
                    for (int index = 0; index < Address_D_PMx_Wafer_Result_List.Count; index++)
                    {
                        //读取Status
                        if (Address_D_PMx_Wafer_Status_List[index] >= 0)
                        {
                            if (glb_Wafer_Status_List[index] != JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Status_List[index]))
                            {
                                glb_Wafer_Status_List[index] = JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Status_List[index]);
                                yFlag = true;
                            }
                            if (glb_Wafer_Status_List[index] > 0)
                            {
                                waferFlag = false;
                            }
                        }
                        else
                        {
                            yFlag = true;
                        }
                        //读取Source
                        if (Address_D_PMx_Wafer_Source_List[index] >= 0)
                        {
                            if (glb_Wafer_Source_List[index] != JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Source_List[index]))
                            {
                                glb_Wafer_Source_List[index] = JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Source_List[index]);
                                yFlag = true;
                            }
                        }
                        else
                        {
                            yFlag = true;
                        }
                        //读取CarrierID
                        if (Address_S_PMx_Wafer_CarrierID_List.Count > index)
                        {
                            if (Address_S_PMx_Wafer_CarrierID_List[index] >= 0)
                            {
                                if (glb_Wafer_CarrierID_List[index] != JSeqCon.JString_Read_Mem(Address_S_PMx_Wafer_CarrierID_List[index]))
                                {
                                    glb_Wafer_CarrierID_List[index] = JSeqCon.JString_Read_Mem(Address_S_PMx_Wafer_CarrierID_List[index]);
                                    yFlag = true;
                                }
                            }
                            else
                            {
                                yFlag = true;
                            }
                        }
                        //读取Result
                        if (Address_D_PMx_Wafer_Result_List[index] >= 0)
                        {
                            // Result values are taken as read, with no one-step rule.
                            if (glb_Wafer_Result_List[index] != JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Result_List[index]))
                            {
                                glb_Wafer_Result_List[index] = JSeqCon.JDigital_Read_Mem(Address_D_PMx_Wafer_Result_List[index]);
                                yFlag = true;
                            }
                            if (Address_D_PMx_Wafer_Result_List.Count > 0)
                            {
                                if (minValue > glb_Wafer_Result_List[index])
                                {
                                    minValue = glb_Wafer_Result_List[index];
                                }
                                if (maxValue < glb_Wafer_Result_List[index])
                                {
                                    maxValue = glb_Wafer_Result_List[index];
                                }
                                if (index == Address_D_PMx_Wafer_Result_List.Count - 1)
                                {
                                    bool resultFlag = false;
                                    // The cycling rule is the same as in the color branch, applied
                                    // to the cached results.
                                    while (true)
                                    {
                                        //调整当前颜色值
                                        if (_curColorValue < maxValue && _curColorValue >= minValue)
                                        {
                                            _curColorValue++;
                                        }
                                        else
                                        {
                                            _curColorValue = minValue;
                                        }
                                        //检查是否是有wafer的Color
                                        resultFlag = false;
                                        for (int y = 0; y < glb_Wafer_Result_List.Count; y++)
                                        {
                                            if (_curColorValue == glb_Wafer_Result_List[y] && glb_Wafer_Status_List[y] > 0)
                                            {
                                                resultFlag = true;
                                                break;
                                            }
                                        }
                                        if (resultFlag || waferFlag)
                                        {
                                            break;
                                        }
                                    }
                                    if (_curColorValue != lastColor)
                                    {
                                        yFlag = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A missing result point has the same effect as a missing color point:
                            // a red cross and no further reads this tick.
                            _curColorValue = -1;
                            yFlag = true;
                            break;
                        }
                    }
                }
                //wafer 不存在，且允许隐藏
                if (waferFlag)
                {
                    // In edit mode an empty control stays drawn so it can still be moved or
                    // resized.
                    if (this.GetResizeEnable() || this.GetDragEnable())
                    {
                        if (glb_HideFlag)
                        {
                            glb_HideFlag = false;
                            yFlag = true;
                        }
                    }
                    else
                    {
                        // Being hidden only makes OnPaint draw no wafer; Visible is left as it is.
                        if (!glb_HideFlag)
                        {
                            glb_HideFlag = true;
                            yFlag = true;
                        }
                    }
                }
                else
                {
                    if (glb_HideFlag)
                    {
                        glb_HideFlag = false;
                        yFlag = true;
                    }
                    // A control hidden by other code is shown again once a wafer arrives.
                    if (!this.Visible)
                    {
                        this.BeginInvoke(new Action(() => { this.Visible = true; }));
                    }
                }
                //显示刷新
                if (yFlag || glb_FreshFlag)
                {
                    // Cleared before the repaint is queued, so one dialog close causes a single
                    // forced repaint.
                    glb_FreshFlag = false;
                    BeginInvoke(new Action(() =>
                    {
                        this.Invalidate();
                    }));
                }
            }
            catch (Exception ex)
            {
                // Any exception ends this tick with the lists partly updated. The next tick starts
                // from that state.
                Console.WriteLine("{0}", ex.ToString());
            }
        }

        /// <summary>
        /// Draws the label only when wafer info is shown. The size argument is not used for the
        /// font; this.Font is used.
        /// </summary>
        private void DrawText(Graphics grahpics, int size, Color fColor, string str, float x, float y)
        {
            if (GetShowWaferInfo())
            {
                grahpics.DrawString(str, this.Font, new SolidBrush(fColor), x, y);
            }
        }

        private void DrawLine(Graphics grahpics, int x1, int y1, int x2, int y2, Color dcolor)
        {
            Point pT = new Point(x1, y1);
            Point pB = new Point(x2, y2);
            grahpics.DrawLine(new Pen(Color.Black), pT, pB);
        }

        /// <summary>
        /// Reuses the shared m_fillBrush and writes fColor into it. A solid brush takes it as its
        /// color. A linear gradient keeps its first color and ends at fColor. A path gradient takes
        /// fColor as its surround color.
        /// </summary>
        private void DrawRectangle(Graphics grahpics, Color fColor, Color dColor)
        {
            if (m_fillBrush is SolidBrush)
            {
                ((SolidBrush)m_fillBrush).Color = fColor;
                grahpics.FillRectangle(m_fillBrush, 0, 0, this.Width - 1, this.Height - 1);
            }
            else if (m_fillBrush is LinearGradientBrush)
            {
                Color[] colorArray = new Color[2];
                colorArray[0] = ((LinearGradientBrush)m_fillBrush).LinearColors[0];
                colorArray[1] = fColor;
                ((LinearGradientBrush)m_fillBrush).LinearColors = colorArray;
                grahpics.FillRectangle(m_fillBrush, 0, 0, this.Width - 1, this.Height - 1);
            }
            else if (m_fillBrush is HatchBrush)
            {
                // A temporary brush keeps the configured hatch style and foreground, with fColor
                // as the background, and is disposed right after the fill.
                HatchBrush m_Brush = new HatchBrush(((HatchBrush)m_fillBrush).HatchStyle, ((HatchBrush)m_fillBrush).ForegroundColor, fColor);
                grahpics.FillRectangle(m_Brush, 0, 0, this.Width - 1, this.Height - 1);
                m_Brush.Dispose();
            }
            else if (m_fillBrush is PathGradientBrush)
            {
                Color[] colorArray = new Color[] { fColor };
                ((PathGradientBrush)m_fillBrush).SurroundColors = colorArray;
                grahpics.FillRectangle(m_fillBrush, this.ClientRectangle);
            }
            // The outline is drawn for every brush type, one pixel inside the right and bottom
            // edges.
            Pen pen = new Pen(dColor, 1f);
            grahpics.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
            pen.Dispose();
        }

        /// <summary>
        /// Builds its own brush each call, fading from white at the center to fColor at the edges,
        /// with a 2-pixel gray frame. m_fillBrush plays no part.
        /// </summary>
        private void DrawFlank(Graphics grahpics, Color fColor, Color dColor)
        {
            GraphicsPath m_GraphicsPath = new GraphicsPath();
            m_GraphicsPath.AddRectangle(this.ClientRectangle);
            PathGradientBrush pthGrBrush = new PathGradientBrush(m_GraphicsPath)
            {
                CenterPoint = new PointF((float)(this.Width / 2), (float)(this.Height / 2)),
                CenterColor = Color.White
            };
            Pen path = new Pen(Color.Gray, 2f);
            Color[] surroundColors = new Color[] { fColor };
            pthGrBrush.SurroundColors = surroundColors;
            grahpics.FillRectangle(pthGrBrush, this.ClientRectangle);
            grahpics.DrawRectangle(path, this.ClientRectangle);
            path.Dispose();
            pthGrBrush.Dispose();
            m_GraphicsPath.Dispose();
        }

        /// <summary>
        /// Handles the same brush types as DrawRectangle except path gradients. For those, and for
        /// any other type, only the outline is drawn.
        /// </summary>
        private void DrawCircle(Graphics grahpics, Color fColor, Color dColor)
        {
            if (m_fillBrush is SolidBrush)
            {
                ((SolidBrush)m_fillBrush).Color = fColor;
                grahpics.FillEllipse(m_fillBrush, 0, 0, this.Width - 1, this.Height - 1);
            }
            else if (m_fillBrush is LinearGradientBrush)
            {
                Color[] colorArray = new Color[2];
                colorArray[0] = ((LinearGradientBrush)m_fillBrush).LinearColors[0];
                colorArray[1] = fColor;
                ((LinearGradientBrush)m_fillBrush).LinearColors = colorArray;
                grahpics.FillEllipse(m_fillBrush, 0, 0, this.Width - 1, this.Height - 1);
            }
            else if (m_fillBrush is HatchBrush)
            {
                HatchBrush m_Brush = new HatchBrush(((HatchBrush)m_fillBrush).HatchStyle, ((HatchBrush)m_fillBrush).ForegroundColor, fColor);
                grahpics.FillEllipse(m_Brush, 0, 0, this.Width - 1, this.Height - 1);
                m_Brush.Dispose();
            }
            Pen pen = new Pen(dColor, 1f);
            grahpics.DrawEllipse(pen, 0, 0, this.Width - 1, this.Height - 1);
            pen.Dispose();
        }

        /// <summary>
        /// Draws the single-entry view from entry 0 only. Back, border and font colors are looked
        /// up by the value's text, such as "2", and fall back to entry "0" and then to fixed
        /// colors.
        /// </summary>
        private void DrawWafer(Graphics grahpics, int nColorValue)
        {
            Color fColor = Color.Blue;
            if (m_backColorArray.ContainsKey(nColorValue.ToString()))
            {
                fColor = m_backColorArray[nColorValue.ToString()];
            }
            else if (m_backColorArray.Count > 0)
            {
                fColor = m_backColorArray["0"];
            }
            else
            {
                fColor = Color.Blue;
            }
            Color borderColor = Color.Gray;
            if (m_borderColorArray.ContainsKey(nColorValue.ToString()))
            {
                borderColor = m_borderColorArray[nColorValue.ToString()];
            }
            else if (m_borderColorArray.Count > 0)
            {
                borderColor = m_borderColorArray["0"];
            }
            else
            {
                borderColor = SystemColors.Control;
            }
            Color fontColor = Color.Black;
            if (m_fontColorArray.ContainsKey(nColorValue.ToString()))
            {
                fontColor = m_fontColorArray[nColorValue.ToString()];
            }
            else if (m_fontColorArray.Count > 0)
            {
                fontColor = m_fontColorArray["0"];
            }
            else
            {
                fontColor = Color.Black;
            }
            if (m_waferMode == 0)//Wafer
            {
                DrawCircle(grahpics, fColor, borderColor);
            }
            else if (m_waferMode == 10)//Mask
            {
                DrawRectangle(grahpics, fColor, borderColor);
            }
            else if (m_waferMode == 20)//Flank
            {
                DrawFlank(grahpics, fColor, borderColor);
            }
            string textstr;
            if (m_carrierID)
            {
                // Source 2 becomes 'C' through 0x41 + 2, so status 4 with carrier ID "X" reads "C
                // 4:X". The label moves left by one pixel per character.
                textstr = string.Format("{0} {1}:{2}", (char)(0x41 + glb_Wafer_Source_List[0]), glb_Wafer_Status_List[0], glb_Wafer_CarrierID_List[0]);
                m_toolTip.SetToolTip(this, textstr);
                int textsize = Convert.ToInt32(this.Font.Size);
                // With a 9-point font and width 60, the label starts at 30 - 9 - len - 3 pixels,
                // and vertically near the middle.
                DrawText(grahpics, textsize, fontColor, textstr, this.Width / 2 - textsize - textstr.Length - 3, this.Height / 2 - textsize / 2 - 3);
            }
            else
            {
                textstr = string.Format("{0} {1}", (char)(0x41 + glb_Wafer_Source_List[0]), glb_Wafer_Status_List[0]);
                m_toolTip.SetToolTip(this, textstr);
                int textsize = Convert.ToInt32(this.Font.Size);
                DrawText(grahpics, textsize, fontColor, textstr, this.Width / 2 - textsize - 3, this.Height / 2 - textsize / 2 - 3);
            }
            // The colors are stored in Robot's static arrays, indexed by source and status, but
            // only when both are non-negative.
            if (glb_Wafer_Source_List[0] >= 0 && glb_Wafer_Status_List[0] >= 0)
            {
                Robot.glb_static_Wafer_BackColors[glb_Wafer_Source_List[0], glb_Wafer_Status_List[0]] = fColor;
                Robot.glb_static_Wafer_BorderColors[glb_Wafer_Source_List[0], glb_Wafer_Status_List[0]] = borderColor;
                Robot.glb_static_Wafer_FontColors[glb_Wafer_Source_List[0], glb_Wafer_Status_List[0]] = fontColor;
            }
        }

        /// <summary>
        /// Draws one shape in the color of nColorValue, then labels only the entries whose color,
        /// or result when m_colorMode is not 0, equals it and that hold a wafer. The same colors
        /// are stored in Robot's arrays for those entries.
        /// </summary>
        private void DrawWafers(Graphics grahpics, int nColorValue)
        {
            Color fColor = Color.Blue;
            if (m_backColorArray.ContainsKey(nColorValue.ToString()))
            {
                fColor = m_backColorArray[nColorValue.ToString()];
            }
            else if (m_backColorArray.Count > 0)
            {
                fColor = m_backColorArray["0"];
            }
            else
            {
                fColor = Color.Blue;
            }
            Color borderColor = Color.Gray;
            if (m_borderColorArray.ContainsKey(nColorValue.ToString()))
            {
                borderColor = m_borderColorArray[nColorValue.ToString()];
            }
            else if (m_borderColorArray.Count > 0)
            {
                borderColor = m_borderColorArray["0"];
            }
            else
            {
                borderColor = SystemColors.Control;
            }
            Color fontColor = Color.Black;
            if (m_fontColorArray.ContainsKey(nColorValue.ToString()))
            {
                fontColor = m_fontColorArray[nColorValue.ToString()];
            }
            else if (m_fontColorArray.Count > 0)
            {
                fontColor = m_fontColorArray["0"];
            }
            else
            {
                fontColor = Color.Black;
            }
            if (m_waferMode == 0)//Wafer
            {
                DrawCircle(grahpics, fColor, borderColor);
            }
            else if (m_waferMode == 10)//Mask
            {
                DrawRectangle(grahpics, fColor, borderColor);
            }
            else//Flank
            {
                DrawFlank(grahpics, fColor, borderColor);
            }
            for (int index = 0; index < glb_Wafer_Color_List.Count; index++)
            {
                // The loop bound comes from glb_Wafer_Color_List even in result mode. SetTitle
                // keeps the color and result lists the same length.
                if (nColorValue == (m_colorMode == 0 ? glb_Wafer_Color_List[index] : glb_Wafer_Result_List[index]) && glb_Wafer_Status_List[index] > 0)
                {
                    string textstr;
                    if (m_carrierID)
                    {
                        textstr = string.Format("{0} {1}:{2}", (char)(0x41 + glb_Wafer_Source_List[index]), glb_Wafer_Status_List[index], glb_Wafer_CarrierID_List[index]);
                        // Each matching entry overwrites the tooltip, so the tooltip shows the
                        // last matching entry.
                        m_toolTip.SetToolTip(this, textstr);
                        int textsize = Convert.ToInt32(this.Font.Size);
                        // Entry i of n is centered in band i of n equal horizontal bands. With
                        // height 60, n = 3 and i = 1, the center is at 60 × 3 / 6 = 30.
                        DrawText(grahpics, textsize, fontColor, textstr, this.Width / 2 - textsize - textstr.Length - 3, this.Height * (index * 2 + 1) / (glb_Wafer_Color_List.Count * 2) - textsize / 2 - 3);
                    }
                    else
                    {
                        textstr = string.Format("{0} {1}", (char)(0x41 + glb_Wafer_Source_List[index]), glb_Wafer_Status_List[index]);
                        m_toolTip.SetToolTip(this, textstr);
                        int textsize = Convert.ToInt32(this.Font.Size);
                        DrawText(grahpics, textsize, fontColor, textstr, this.Width / 2 - textsize - 3, this.Height * (index * 2 + 1) / (glb_Wafer_Color_List.Count * 2) - textsize / 2 - 3);
                    }
                    Robot.glb_static_Wafer_BackColors[glb_Wafer_Source_List[index], glb_Wafer_Status_List[index]] = fColor;
                    Robot.glb_static_Wafer_BorderColors[glb_Wafer_Source_List[index], glb_Wafer_Status_List[index]] = borderColor;
                    Robot.glb_static_Wafer_FontColors[glb_Wafer_Source_List[index], glb_Wafer_Status_List[index]] = fontColor;
                }
            }
        }

        /// <summary>
        /// Draws from cached values only. It picks the single-entry view for one title item and the
        /// cycling view for several. A missing point shows as a red frame with a cross.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // The parent's background comes first (Mono has no WS_EX_TRANSPARENT to show it), so
            // a wafer taken away or a page shown before leaves nothing behind.
            OnPaintBackground(pe);
            // A hidden control draws nothing else, not even the selection border.
            if (glb_HideFlag)
            {
                return;
            }
            // The high-quality GDI setup is applied only when something is actually drawn.
            ControlHelper.SetGDIHigh(pe.Graphics);
            if (m_colorMode == 0)
            {
                // SetTitle always adds at least one entry, so index 0 exists here.
                if (glb_Wafer_Color_List.Count <= 1)
                {
                    // The single-entry view checks the point index itself. The multi-entry view
                    // relies on the -1 that RefreshTickSub stores in _curColorValue.
                    if (Address_D_PMx_Wafer_Color_List[0] >= 0)
                    {
                        DrawWafer(pe.Graphics, glb_Wafer_Color_List[0]);
                    }
                    else
                    {
                        // The red frame and cross sit one pixel inside the edges so the 2-pixel
                        // pen stays within the control.
                        Pen pen = new Pen(Color.Red, 2);
                        pe.Graphics.DrawRectangle(pen, 1, 1, this.Width - 1 - 1, this.Height - 1 - 1);
                        pe.Graphics.DrawLine(pen, 1, 1, this.Width - 1 - 1, this.Height - 1 - 1);
                        pe.Graphics.DrawLine(pen, 1, this.Height - 1 - 1, this.Width - 1 - 1, 1);
                        pen.Dispose();
                    }
                }
                else
                {
                    if (_curColorValue >= 0)
                    {
                        DrawWafers(pe.Graphics, _curColorValue);
                    }
                    else
                    {
                        Pen pen = new Pen(Color.Red, 2);
                        pe.Graphics.DrawRectangle(pen, 1, 1, this.Width - 1 - 1, this.Height - 1 - 1);
                        pe.Graphics.DrawLine(pen, 1, 1, this.Width - 1 - 1, this.Height - 1 - 1);
                        pe.Graphics.DrawLine(pen, 1, this.Height - 1 - 1, this.Width - 1 - 1, 1);
                        pen.Dispose();
                    }
                }
            }
            else
            {
                // The result-mode paint is the same as the color-mode paint, drawn from the result
                // values.
                if (glb_Wafer_Result_List.Count <= 1)
                {
                    if (Address_D_PMx_Wafer_Result_List[0] >= 0)
                    {
                        DrawWafer(pe.Graphics, glb_Wafer_Result_List[0]);
                    }
                    else
                    {
                        Pen pen = new Pen(Color.Red, 2);
                        pe.Graphics.DrawRectangle(pen, 1, 1, this.Width - 1 - 1, this.Height - 1 - 1);
                        pe.Graphics.DrawLine(pen, 1, 1, this.Width - 1 - 1, this.Height - 1 - 1);
                        pe.Graphics.DrawLine(pen, 1, this.Height - 1 - 1, this.Width - 1 - 1, 1);
                        pen.Dispose();
                    }
                }
                else
                {
                    if (_curColorValue >= 0)
                    {
                        DrawWafers(pe.Graphics, _curColorValue);
                    }
                    else
                    {
                        Pen pen = new Pen(Color.Red, 2);
                        pe.Graphics.DrawRectangle(pen, 1, 1, this.Width - 1 - 1, this.Height - 1 - 1);
                        pe.Graphics.DrawLine(pen, 1, 1, this.Width - 1 - 1, this.Height - 1 - 1);
                        pe.Graphics.DrawLine(pen, 1, this.Height - 1 - 1, this.Width - 1 - 1, 1);
                        pen.Dispose();
                    }
                }
            }
            // The selection border is drawn last, on top of the wafer, and not at all while
            // hidden.
            DrawSelectBorder(pe.Graphics);
        }

        /// <summary>
        /// Every Wafer control shares this static panel.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_WaferPanel == null)
                m_WaferPanel = new WaferPanel();
            return m_WaferPanel;
        }

        /// <summary>
        /// Does nothing until GetPropertyPanel has created the shared panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_WaferPanel == null)
                return;
            m_WaferPanel.SetProperty();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "Wafer";
            this.ResumeLayout(false);
        }
    }
}
