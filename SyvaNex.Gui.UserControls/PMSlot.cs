using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 模块片槽：画出一个PM或BM的片槽架，第i槽有片时（CTC.&lt;模块&gt;_Wafer_Status{i}非0）按状态着色画出晶片，
    /// 可显示片盒ID（CTC.&lt;模块&gt;_Wafer_CarrierID{i}）、晶片信息（来源槽/状态）和槽号指标。
    /// 第1槽的点名不带序号（与Wafer控件相同），槽1在最下面。
    /// </summary>
    public class PMSlot : ControlBase, IControlBase
    {
        public static PMSlotPanel m_PMSlotPanel = null;
        private string m_moduleID = "PM1";
        private int m_slotCount = 1, m_slotTop = 10, m_slotLeft = 30, m_slotTopOffset = 5, m_slotBottomOffset = 5;
        private int m_slotWidth1 = 120, m_slotWidth2 = 100, m_slotHeight1 = 24, m_slotHeight2 = 10, m_slotThickX = 4, m_slotThickY = 3;
        private int m_pointerInterval = 1, m_pointerPos = 0, m_carrierID = 0, m_showWaferInfo = 0;
        private string m_slotColorString = string.Empty, m_slotInColorString = string.Empty, m_waferColorString = string.Empty;
        private string m_pointerFontColorString = string.Empty, m_waferFontColorString = string.Empty;
        public Dictionary<string, Color> _slotColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _slotInColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _waferColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _pointerFontColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _waferFontColorArray = new Dictionary<string, Color>();
        private Font m_pointerFont = new Font("微软雅黑", 9F);
        private Font m_waferFont = new Font("微软雅黑", 8F);
        private StringFormat m_pointerFormat = new StringFormat();
        private StringFormat m_waferFormat = new StringFormat();
        private List<int> Address_D_Wafer_Status = new List<int>();
        private List<int> Address_D_Wafer_Source = new List<int>();
        private List<int> Address_S_Wafer_CarrierID = new List<int>();
        private int[] m_status = new int[0];
        private int[] m_source = new int[0];
        private string[] m_carrier = new string[0];

        public PMSlot()
        {
            SetSlotColor(string.Empty);
            SetSlotInColor(string.Empty);
            SetWaferColor(string.Empty);
            SetPointerFontColor(string.Empty);
            SetWaferFontColor(string.Empty);
            m_pointerFormat.Alignment = m_pointerFormat.LineAlignment = StringAlignment.Center;
            m_waferFormat.Alignment = m_waferFormat.LineAlignment = StringAlignment.Center;
            this.Size = new Size(200, 60);
            SetIO();
        }

        #region XML
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement node = base.SetXmlConfigration(xmlStr, nodeStr);
            SetModuleID(node.GetAttribute("moduleID"));
            SetSlotCount(node.GetAttribute("slotCount"));
            SetSlotTop(node.GetAttribute("slotTop"));
            SetSlotLeft(node.GetAttribute("slotLeft"));
            SetSlotTopOffset(node.GetAttribute("slotTopOffset"));
            SetSlotBottomOffset(node.GetAttribute("slotBottomOffset"));
            SetSlotWidth1(node.GetAttribute("slotWidth1"));
            SetSlotWidth2(node.GetAttribute("slotWidth2"));
            SetSlotHeight1(node.GetAttribute("slotHeight1"));
            SetSlotHeight2(node.GetAttribute("slotHeight2"));
            SetSlotThickX(node.GetAttribute("slotThickX"));
            SetSlotThickY(node.GetAttribute("slotThickY"));
            SetPointerInterval(node.GetAttribute("pointerInterval"));
            SetPointerPos(node.GetAttribute("pointerPos"));
            SetCarrierID(node.GetAttribute("carrierID"));
            SetShowWaferInfo(node.GetAttribute("showWaferInfo"));
            SetSlotColor(node.GetAttribute("slotColor"));
            SetSlotInColor(node.GetAttribute("slotInColor"));
            SetWaferColor(node.GetAttribute("waferColor"));
            SetPointerFontColor(node.GetAttribute("pointerFontColor"));
            SetWaferFontColor(node.GetAttribute("waferFontColor"));
            SetPointerFont(node.GetAttribute("pointerFont"));
            SetWaferFont(node.GetAttribute("waferFont"));
            SetIO();
            return node;
        }

        public override string GetXmlConfigration()
        {
            return string.Format("<PMSlot {0} moduleID=\"{1}\" slotCount=\"{2}\" slotTop=\"{3}\" slotLeft=\"{4}\" slotTopOffset=\"{5}\" slotBottomOffset=\"{6}\" slotWidth1=\"{7}\" slotWidth2=\"{8}\" slotHeight1=\"{9}\" slotHeight2=\"{10}\" slotThickX=\"{11}\" slotThickY=\"{12}\" pointerInterval=\"{13}\" pointerPos=\"{14}\" carrierID=\"{15}\" showWaferInfo=\"{16}\" slotColor=\"{17}\" slotInColor=\"{18}\" waferColor=\"{19}\" pointerFontColor=\"{20}\" waferFontColor=\"{21}\" pointerFont=\"{22}\" waferFont=\"{23}\" />",
                GetXmlContent(), m_moduleID, m_slotCount, m_slotTop, m_slotLeft, m_slotTopOffset, m_slotBottomOffset, m_slotWidth1, m_slotWidth2, m_slotHeight1, m_slotHeight2,
                m_slotThickX, m_slotThickY, m_pointerInterval, m_pointerPos, m_carrierID, m_showWaferInfo, GetSlotColor(), GetSlotInColor(), GetWaferColor(),
                GetPointerFontColor(), GetWaferFontColor(), GetPointerFont(), GetWaferFont());
        }
        #endregion

        #region 模块与IO
        /// <summary>The module's name as its panel shows it: PM1..PMn, BM1..BMn.</summary>
        public void SetModuleID(string moduleID)
        {
            if (moduleID != string.Empty)
                m_moduleID = moduleID;
        }

        public string GetModuleID()
        {
            return m_moduleID;
        }

        /// <summary>Finds the status, source and carrier ID points of each slot of the chosen module.</summary>
        public void SetIO()
        {
            Address_D_Wafer_Status.Clear();
            Address_D_Wafer_Source.Clear();
            Address_S_Wafer_CarrierID.Clear();
            for (int i = 1; i <= m_slotCount; i++)
            {
                string suffix = i == 1 ? string.Empty : i.ToString();
                Address_D_Wafer_Status.Add(JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, true, string.Format("CTC.{0}_Wafer_Status{1}", m_moduleID, suffix)));
                Address_D_Wafer_Source.Add(JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, true, string.Format("CTC.{0}_Wafer_Source{1}", m_moduleID, suffix)));
                Address_S_Wafer_CarrierID.Add(JSeqCon.JIO_Find_Point(IO_TYPE.STRING, true, string.Format("CTC.{0}_Wafer_CarrierID{1}", m_moduleID, suffix)));
            }
            m_status = new int[m_slotCount];
            m_source = new int[m_slotCount];
            m_carrier = new string[m_slotCount];
            Invalidate();
        }

        public override void RefreshTickSub(object state)
        {
            bool changed = false;
            for (int i = 0; i < Address_D_Wafer_Status.Count && i < m_status.Length; i++)
            {
                int status = Address_D_Wafer_Status[i] >= 0 ? JSeqCon.JDigital_Read_Mem(Address_D_Wafer_Status[i]) : 0;
                int source = Address_D_Wafer_Source[i] >= 0 ? JSeqCon.JDigital_Read_Mem(Address_D_Wafer_Source[i]) : 0;
                string carrier = Address_S_Wafer_CarrierID[i] >= 0 ? JSeqCon.JString_Read_Mem(Address_S_Wafer_CarrierID[i]) : string.Empty;
                if (status != m_status[i] || source != m_source[i] || carrier != m_carrier[i])
                {
                    m_status[i] = status;
                    m_source[i] = source;
                    m_carrier[i] = carrier;
                    changed = true;
                }
            }
            if (changed)
                BeginInvoke(new Action(Invalidate));
        }
        #endregion

        #region 尺寸
        private static void ParseInt(string text, ref int field)
        {
            decimal value;
            if (decimal.TryParse(text, out value))
                field = (int)value;
        }

        /// <summary>The slot count decides how many slots SetIO looks up.</summary>
        public void SetSlotCount(string text) { ParseInt(text, ref m_slotCount); m_slotCount = Math.Max(1, m_slotCount); Invalidate(); }
        public int GetSlotCount() { return m_slotCount; }
        public void SetSlotTop(string text) { ParseInt(text, ref m_slotTop); Invalidate(); }
        public int GetSlotTop() { return m_slotTop; }
        public void SetSlotLeft(string text) { ParseInt(text, ref m_slotLeft); Invalidate(); }
        public int GetSlotLeft() { return m_slotLeft; }
        public void SetSlotTopOffset(string text) { ParseInt(text, ref m_slotTopOffset); Invalidate(); }
        public int GetSlotTopOffset() { return m_slotTopOffset; }
        public void SetSlotBottomOffset(string text) { ParseInt(text, ref m_slotBottomOffset); Invalidate(); }
        public int GetSlotBottomOffset() { return m_slotBottomOffset; }
        public void SetSlotWidth1(string text) { ParseInt(text, ref m_slotWidth1); Invalidate(); }
        public int GetSlotWidth1() { return m_slotWidth1; }
        public void SetSlotWidth2(string text) { ParseInt(text, ref m_slotWidth2); Invalidate(); }
        public int GetSlotWidth2() { return m_slotWidth2; }
        public void SetSlotHeight1(string text) { ParseInt(text, ref m_slotHeight1); Invalidate(); }
        public int GetSlotHeight1() { return m_slotHeight1; }
        public void SetSlotHeight2(string text) { ParseInt(text, ref m_slotHeight2); Invalidate(); }
        public int GetSlotHeight2() { return m_slotHeight2; }
        public void SetSlotThickX(string text) { ParseInt(text, ref m_slotThickX); Invalidate(); }
        public int GetSlotThickX() { return m_slotThickX; }
        public void SetSlotThickY(string text) { ParseInt(text, ref m_slotThickY); Invalidate(); }
        public int GetSlotThickY() { return m_slotThickY; }
        public void SetPointerInterval(string text) { ParseInt(text, ref m_pointerInterval); Invalidate(); }
        public int GetPointerInterval() { return m_pointerInterval; }
        /// <summary>0: slot numbers on the left, 1: on the right.</summary>
        public void SetPointerPos(string text) { ParseInt(text, ref m_pointerPos); Invalidate(); }
        public int GetPointerPos() { return m_pointerPos; }
        /// <summary>1 shows each wafer's carrier ID.</summary>
        public void SetCarrierID(string text) { ParseInt(text, ref m_carrierID); Invalidate(); }
        public int GetCarrierID() { return m_carrierID; }
        /// <summary>1 shows each wafer's source slot and status.</summary>
        public void SetShowWaferInfo(string text) { ParseInt(text, ref m_showWaferInfo); Invalidate(); }
        public int GetShowWaferInfo() { return m_showWaferInfo; }
        #endregion

        #region 颜色与字体
        public void SetSlotColor(string colorstr) { m_slotColorString = colorstr; ParseTool.ParseColor(ref _slotColorArray, colorstr, "#C0C0C0"); Invalidate(); }
        public string GetSlotColor() { return m_slotColorString != string.Empty ? m_slotColorString : ParseTool.GetParseColorStr(_slotColorArray, "#C0C0C0"); }
        public void SetSlotInColor(string colorstr) { m_slotInColorString = colorstr; ParseTool.ParseColor(ref _slotInColorArray, colorstr, "#A0A0A0"); Invalidate(); }
        public string GetSlotInColor() { return m_slotInColorString != string.Empty ? m_slotInColorString : ParseTool.GetParseColorStr(_slotInColorArray, "#A0A0A0"); }
        /// <summary>Colour i is the wafer colour for status i; a status without its own colour takes the last.</summary>
        public void SetWaferColor(string colorstr) { m_waferColorString = colorstr; ParseTool.ParseColor(ref _waferColorArray, colorstr, "Blue"); Invalidate(); }
        public string GetWaferColor() { return m_waferColorString != string.Empty ? m_waferColorString : ParseTool.GetParseColorStr(_waferColorArray, "Blue"); }
        public void SetPointerFontColor(string colorstr) { m_pointerFontColorString = colorstr; ParseTool.ParseColor(ref _pointerFontColorArray, colorstr, "#000000"); Invalidate(); }
        public string GetPointerFontColor() { return m_pointerFontColorString != string.Empty ? m_pointerFontColorString : ParseTool.GetParseColorStr(_pointerFontColorArray, "#000000"); }
        public void SetWaferFontColor(string colorstr) { m_waferFontColorString = colorstr; ParseTool.ParseColor(ref _waferFontColorArray, colorstr, "#000000"); Invalidate(); }
        public string GetWaferFontColor() { return m_waferFontColorString != string.Empty ? m_waferFontColorString : ParseTool.GetParseColorStr(_waferFontColorArray, "#000000"); }

        public void SetPointerFont(string fontstr)
        {
            if (fontstr != string.Empty)
                ParseTool.ParseFont(ref m_pointerFont, ref m_pointerFormat, fontstr);
            Invalidate();
        }

        public string GetPointerFont() { return ParseTool.GetParseFontStr(m_pointerFont); }

        public void SetWaferFont(string fontstr)
        {
            if (fontstr != string.Empty)
                ParseTool.ParseFont(ref m_waferFont, ref m_waferFormat, fontstr);
            Invalidate();
        }

        public string GetWaferFont() { return ParseTool.GetParseFontStr(m_waferFont); }
        #endregion

        #region 绘制
        private static Color Pick(Dictionary<string, Color> colors, int key)
        {
            Color color;
            return colors.TryGetValue(key.ToString(), out color) ? color : colors[(colors.Count - 1).ToString()];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle rack = new Rectangle(m_slotLeft, m_slotTop, m_slotWidth1, m_slotTopOffset + m_slotCount * m_slotHeight1 + m_slotBottomOffset);
            using (SolidBrush b = new SolidBrush(_slotColorArray["0"])) g.FillRectangle(b, rack);
            for (int i = 0; i < m_slotCount; i++)
            {
                int y = rack.Bottom - m_slotBottomOffset - (i + 1) * m_slotHeight1;
                Rectangle slot = new Rectangle(m_slotLeft + m_slotThickX, y + m_slotThickY, m_slotWidth1 - 2 * m_slotThickX, m_slotHeight1 - 2 * m_slotThickY);
                using (SolidBrush b = new SolidBrush(_slotInColorArray["0"])) g.FillRectangle(b, slot);
                int status = i < m_status.Length ? m_status[i] : 0;
                if (status != 0)
                {
                    Rectangle wafer = new Rectangle(m_slotLeft + (m_slotWidth1 - m_slotWidth2) / 2, y + (m_slotHeight1 - m_slotHeight2) / 2, m_slotWidth2, m_slotHeight2);
                    using (SolidBrush b = new SolidBrush(Pick(_waferColorArray, status))) g.FillRectangle(b, wafer);
                    string text = string.Empty;
                    if (m_showWaferInfo == 1)
                        text = string.Format("{0}:{1}", m_source[i], JSeqCon.JDigital_Get_Enum_S_Data(Address_D_Wafer_Status[i], status));
                    if (m_carrierID == 1 && !string.IsNullOrEmpty(m_carrier[i]))
                        text = text == string.Empty ? m_carrier[i] : m_carrier[i] + " " + text;
                    if (text != string.Empty)
                        using (SolidBrush b = new SolidBrush(Pick(_waferFontColorArray, status))) g.DrawString(text, m_waferFont, b, slot, m_waferFormat);
                }
                if (m_pointerInterval > 0 && (i + 1) % m_pointerInterval == 0)
                {
                    Rectangle pointer = m_pointerPos == 0 ? new Rectangle(0, y, m_slotLeft, m_slotHeight1) : new Rectangle(rack.Right, y, Math.Max(0, Width - rack.Right), m_slotHeight1);
                    using (SolidBrush b = new SolidBrush(_pointerFontColorArray["0"])) g.DrawString((i + 1).ToString(), m_pointerFont, b, pointer, m_pointerFormat);
                }
            }
        }
        #endregion

        #region 属性面板
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_PMSlotPanel == null)
                m_PMSlotPanel = new PMSlotPanel();
            return m_PMSlotPanel;
        }

        public override void SetPropertyPanel()
        {
            if (m_PMSlotPanel == null)
                return;
            m_PMSlotPanel.SetProperty();
        }
        #endregion
    }
}
