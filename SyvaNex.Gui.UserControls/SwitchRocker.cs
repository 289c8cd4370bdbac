/*
 * Wraps an Iocomp rocker switch in a host control and ties it to a digital signal. Clicks write
 * the signal in one of three ways: a value box, a 0/1 toggle, or a momentary press. A periodic
 * refresh then mirrors the signal back into the switch state. An optional alarm signal turns the
 * border red while it reads 1. Every visual setting passes through string setters and getters so
 * it can be loaded from and saved to a single XML element. A static property panel is shared by
 * all instances.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using Iocomp.Classes;
using Iocomp.Types;
using System.Xml;
using SyvaNex.JLibrary;
using Iocomp.Instrumentation.Professional;
namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// The inner widget draws everything. This host keeps its own border at thickness 0 and
    /// transparent, and sends border, color and geometry settings to the widget instead.
    /// </summary>
    public class SwitchRocker : SyvaNex.Gui.MainTool.ControlBase, IControlBase
    {
        /// <summary>
        /// Inner widget that covers the host's surface, docked to fill it or inset by SetSize.
        /// Almost every getter reads its state straight from this widget.
        /// </summary>
        Iocomp.Instrumentation.Professional.SwitchRocker m_SwitchRocker;
        /// <summary>
        /// Static, so one panel is shared by every SwitchRocker. It is created on the first
        /// GetPropertyPanel call.
        /// </summary>
        public static SwitchRockerPanel m_SwitchRockerPanel;
        #region 基本变量
        /// <summary>
        /// -1 means unbound. SetReadOnly enables clicks only when a signal is bound.
        /// </summary>
        int Address_D_ValueIO = -1;                         //值存储地址
        /// <summary>
        /// -1 means no alarm signal. RefreshTickSub then skips the alarm check and leaves the
        /// border color alone.
        /// </summary>
        int Address_D_AlarmIO = -1;                         //报警
        /// <summary>
        /// Parsed color tables keyed by "0", "1" and so on. The setters read entry "0", and the
        /// indicator also reads entry "1", so parsing must produce those keys.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _indicatorColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _switchColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _switchLeverColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _outlineColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// These keep each color string exactly as it was given, so the getters return it unchanged
        /// for saving to XML. They are empty only before the matching setter has run.
        /// </summary>
        private string m_indicatorColorString = string.Empty;
        private string m_switchColorString = string.Empty;
        private string m_switchLeverColorString = string.Empty;
        private string m_outlineColorString = string.Empty;

        private bool m_bReadOnly;//只读

        /// <summary>
        /// Picks the click behavior used by the mouse handlers. It stays at the enum's zero value
        /// until SetClickStyle assigns it.
        /// </summary>
        private ClickStyle m_clickStyle;
        #endregion

        #region 构造函数
        /// <summary>
        /// The inner widget fills the control and receives the mouse input. Its events are
        /// forwarded to the host's handlers so the base logic and the PressSet overrides still run.
        /// </summary>
        public SwitchRocker()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
            m_SwitchRocker.MouseDown += MouseDownHandler;
            m_SwitchRocker.MouseUp += MouseUpHandler;
            m_SwitchRocker.MouseMove += MouseMoveHandler;
            m_SwitchRocker.MouseClick += MouseClickHandler;
            m_SwitchRocker.MouseLeave += MouseLeaveHandler;
        }
        #endregion

        #region 重要函数
        /// <summary>
        /// Does nothing while the control is not clickable. In EnumBox mode the user edits the
        /// value: a list box when the signal has an enum table, otherwise a number box limited to
        /// the signal's min and max. AutoCycle toggles between 0 and 1. PressSet is handled in the
        /// mouse down and up handlers instead.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (!m_isClickable)
            {
                return;
            }

            if (m_clickStyle == ClickStyle.EnumBox)
            {
                String strShow = string.Empty;
                int data = 0;

                // Min and max are read even when the enum branch is taken. Only the number box
                // uses them.
                int nMinData = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);   //范围
                int nMaxData = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);

                int nEnumPoint = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);
                // The current value seeds the dialog, so the box opens showing what the signal
                // holds now.
                data = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);

                // A negative enum point means the signal has no enum table, so a plain number box
                // is shown instead.
                if (nEnumPoint >= 0)
                {
                    List<String> list_sEnum = new List<String>();
                    JSeqCon.JEnum_Get_SData_All(nEnumPoint, ref list_sEnum);
                    // The write happens only when the box returns true. A cancelled box leaves the
                    // signal and the switch unchanged.
                    if (JTouchBox.Enum_Box(this, string.Empty, list_sEnum.ToArray(), ref data, ref strShow, true))
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, data);
                        // The switch shows any positive value as on, and zero or a negative value
                        // as off. For example, writing 2 shows on and writing -1 shows off.
                        if (data > 0)
                        {
                            m_SwitchRocker.Value.AsBoolean = true;
                        }
                        else
                        {
                            m_SwitchRocker.Value.AsBoolean = false;
                        }
                        Refresh();
                    }
                }
                else
                {
                    if (JTouchBox.Digital_Box(this, string.Empty, nMinData, nMaxData, ref data, true))
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, data);
                        if (data > 0)
                        {
                            m_SwitchRocker.Value.AsBoolean = true;
                        }
                        else
                        {
                            m_SwitchRocker.Value.AsBoolean = false;
                        }
                        Refresh();
                    }
                }
            }
            else if (m_clickStyle == ClickStyle.AutoCycle)
            {
                // Any nonzero value counts as on. For example, 0 becomes 1, while 1 or 5 becomes
                // 0.
                int nValue = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
                if (nValue == 0)
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
                    m_SwitchRocker.Value.AsBoolean = true;
                    Refresh();
                }
                else
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                    m_SwitchRocker.Value.AsBoolean = false;
                    Refresh();
                }
            }
        }

        /// <summary>
        /// The base handler runs before the clickable check, so its behavior is kept even when
        /// clicking is disabled. In PressSet mode a press writes 1, and the matching release writes
        /// 0.
        /// </summary>
        protected override void MouseDownHandler(object sender, MouseEventArgs e)
        {
            base.MouseDownHandler(sender, e);
            if (!m_isClickable)
            {
                return;
            }

            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
                m_SwitchRocker.Value.AsBoolean = true;
                Refresh();
            }
        }
        /// <summary>
        /// Ends the PressSet momentary action by writing 0 and showing off. A press without this
        /// release leaves the signal at 1.
        /// </summary>
        protected override void MouseUpHandler(object sender, MouseEventArgs e)
        {
            base.MouseUpHandler(sender, e);
            if (!m_isClickable)
            {
                return;
            }

            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                m_SwitchRocker.Value.AsBoolean = false;
                Refresh();
            }
        }
        /// <summary>
        /// XmlElement.GetAttribute returns an empty string for a missing attribute. Empty values
        /// give defaults: black outline, thickness 3, bevel margin 3, bevel X3, bevel and focus
        /// rectangle off. Border style, margin, rotation and click style stay unchanged when empty.
        /// SetValueIO reads m_bReadOnly, so clickability follows the read-only flag as it stands
        /// when this runs.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // The base parses the XML and returns the element that this control's own attributes
            // are read from.
            XmlElement rootEle = base.SetXmlConfigration(xmlStr, nodeStr);
            this.SetValueIO(rootEle.GetAttribute("valueIO"));
            this.SetAlarmIO(rootEle.GetAttribute("alarmIO"));
            this.SetBorderMargin(rootEle.GetAttribute("borderMargin"));
            this.SetBorderStyle(rootEle.GetAttribute("borderStyle"));
            this.SetOutlineColor(rootEle.GetAttribute("outlineColor"));
            this.SetOutlineThickness(rootEle.GetAttribute("outlineThickness"));
            this.SetSwitchColor(rootEle.GetAttribute("switchColor"));
            this.SetBevelMargin(rootEle.GetAttribute("bevelMargin"));
            this.SetBevelThick(rootEle.GetAttribute("bevelThick"));
            this.SetBevelStyle(rootEle.GetAttribute("bevelStyle"));
            this.SetBevelVisible(rootEle.GetAttribute("bevelVisible"));
            this.SetFocusRectangleShow(rootEle.GetAttribute("focusRectangleShow"));
            this.SetRotation(rootEle.GetAttribute("Rotation"));
            this.SetClickStyle(rootEle.GetAttribute("clickStyle"));
            return rootEle;
        }

        /// <summary>
        /// Enums are written by name (for example "X090" or "Raised") and bools as "True" or
        /// "False", which the matching setters parse back. Indicator color and size are not
        /// written, so those settings are not kept in this XML.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string attributeStr = string.Empty;
            attributeStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            attributeStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            attributeStr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            attributeStr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            attributeStr += string.Format(" switchColor=\"{0}\"", GetSwitchColor());
            attributeStr += string.Format(" outlineColor=\"{0}\"", GetOutlineColor());
            attributeStr += string.Format(" outlineThickness=\"{0}\"", GetOutlineThickness());
            attributeStr += string.Format(" bevelMargin=\"{0}\"", GetBevelMargin());
            attributeStr += string.Format(" bevelThick=\"{0}\"", GetBevelThick());
            attributeStr += string.Format(" bevelStyle=\"{0}\"", GetBevelStyle());
            attributeStr += string.Format(" bevelVisible=\"{0}\"", GetBevelVisible());
            attributeStr += string.Format(" focusRectangleShow=\"{0}\"", GetFocusRectangleShow());
            attributeStr += string.Format(" Rotation=\"{0}\"", GetRotation());
            attributeStr += string.Format(" clickStyle=\"{0}\"", GetClickStyle());
            // The base content comes first. Every attribute piece begins with a space, so the
            // pieces join without extra separators.
            return string.Format("<SwitchRocker {0}{1}/>", GetXmlContent(), attributeStr);
        }
        /// <summary>
        /// Each side is clamped to at least 10. The inner widget is then inset by the border
        /// thickness, or by 1 when that is 0. For example, 100x40 with thickness 2 places it at
        /// (2,2) with size 96x36, and thickness 0 gives (1,1) and 98x38.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10)
                width = 10;
            if (height < 10)
                height = 10;
            // The base runs first, so Width and Height below are the values it left.
            base.SetSize(width, height);
            int t = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_SwitchRocker.Location = new Point(t, t);
            m_SwitchRocker.Size = new Size(this.Width - t * 2, this.Height - t * 2);
        }
        /// <summary>
        /// When dragging is enabled the widget is undocked and placed by SetSize, leaving an edge
        /// of the host uncovered. When dragging is disabled the widget fills the control again.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_SwitchRocker.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_SwitchRocker.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }
        /// <summary>
        /// An empty string unbinds the signal, stops clicks and resets the cursor. Any non-empty
        /// name makes the control clickable whatever JIO_Find_Point returns, unless it is
        /// read-only.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                // Address_D_ValueIO takes whatever JIO_Find_Point returns. GetValueIO and
                // RefreshTickSub treat a negative result as unbound.
                Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.X00_Digital_Input, valueiostr);
                m_isClickable = !m_bReadOnly;
            }
            else
            {
                Address_D_ValueIO = -1;
                this.Cursor = Cursors.Default;
                m_SwitchRocker.Cursor = Cursors.Default;
                m_isClickable = false;
            }
        }
        /// <summary>
        /// Returns the signal's name from its address, so a saved configuration stores the name
        /// rather than the number.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            return string.Empty;
        }
        /// <summary>
        /// Same pattern as SetValueIO, but it does not change clickability or the cursor.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.X00_Digital_Input, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }
        }
        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            return string.Empty;
        }

		/// <summary>
		/// The base parses the color string into m_backColorArray. Entry "0" is then copied to the
		/// inner widget so the visible background matches.
		/// </summary>
		public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_SwitchRocker.BackColor = m_backColorArray["0"];
        }
        /// <summary>
        /// The host border is forced to transparent and the color goes to the widget's border.
        /// Repeating the same non-empty string returns early without parsing again. An empty string
        /// is always parsed.
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");
            if (m_borderColorString == colorstr && colorstr != string.Empty)
                return;
            m_borderColorString = colorstr;

            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            // RefreshTickSub restores entry "0" from this table when the alarm clears, so changing
            // it here also sets the color shown after an alarm.
            m_SwitchRocker.Border.Color = _borderColorArray["0"];
        }
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }
        /// <summary>
        /// The host border thickness stays 0. The requested thickness goes to the widget, and
        /// SetSize uses it to inset the widget.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
            m_SwitchRocker.Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return m_SwitchRocker.Border.ThicknessDesired;
        }
        /// <summary>
        /// A number is cast directly to the enum. Otherwise a name is matched, with "Raised" and
        /// "RaisedOuter" both mapping to Raised. An unmatched name leaves the style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int t = 0;
            if (int.TryParse(borderstylestr, out t))
            {
                m_SwitchRocker.Border.Style = (BorderStyleControl)t;
                return;
            }
            switch (borderstylestr)
            {
                case "None":
                    m_SwitchRocker.Border.Style = BorderStyleControl.None;
                    break;
                case "Bump":
                    m_SwitchRocker.Border.Style = BorderStyleControl.Bump;
                    break;
                case "Etched":
                    m_SwitchRocker.Border.Style = BorderStyleControl.Etched;
                    break;
                case "Flat":
                    m_SwitchRocker.Border.Style = BorderStyleControl.Flat;
                    break;
                case "Raised":
                case "RaisedOuter":
                    m_SwitchRocker.Border.Style = BorderStyleControl.Raised;
                    break;
                case "RaisedInner":
                    m_SwitchRocker.Border.Style = BorderStyleControl.RaisedInner;
                    break;
                case "Sunken":
                    m_SwitchRocker.Border.Style = BorderStyleControl.Sunken;
                    break;
                case "SunkenInner":
                    m_SwitchRocker.Border.Style = BorderStyleControl.SunkenInner;
                    break;
                case "SunkenOuter":
                    m_SwitchRocker.Border.Style = BorderStyleControl.SunkenOuter;
                    break;
                case "RoundedSides":
                    m_SwitchRocker.Border.Style = BorderStyleControl.RoundedSides;
                    break;
            }
        }
        public BorderStyleControl GetBorderStyle()
        {
            return m_SwitchRocker.Border.Style;
        }
        /// <summary>
        /// Non-numeric text, including empty, leaves the current margin unchanged.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int t = 0;
            if (int.TryParse(marginstr, out t))
            {
                m_SwitchRocker.Border.Margin = t;
            }
        }
        public int GetBorderMargin()
        {
            return m_SwitchRocker.Border.Margin;
        }
        /// <summary>
        /// An empty string resets the outline to black and stores "Black", so GetOutlineColor
        /// returns "Black" afterwards.
        /// </summary>
        public void SetOutlineColor(string colorstr)
		{
            if (colorstr == string.Empty)
            {
                m_outlineColorString = "Black";
                ParseTool.ParseColor(ref _outlineColorArray, m_outlineColorString, "Black");
                m_SwitchRocker.Outline.Color = _outlineColorArray["0"];
                return;
            }
            m_outlineColorString = colorstr;

            ParseTool.ParseColor(ref _outlineColorArray, m_outlineColorString, "Black");
            m_SwitchRocker.Outline.Color = _outlineColorArray["0"];
        }
        /// <summary>
        /// Falls back to rebuilding a string from the parsed table only before SetOutlineColor has
        /// ever run.
        /// </summary>
        public string GetOutlineColor()
        {
            if (m_outlineColorString != string.Empty)
                return m_outlineColorString;
            return ParseTool.GetParseColorStr(_outlineColorArray, "Black");
        }
        /// <summary>
        /// When the text is empty, the thickness is set to 3 and the failed TryParse keeps it.
        /// Other non-numeric text leaves the thickness unchanged.
        /// </summary>
        public void SetOutlineThickness(string thicknessstr)
        {
            if (thicknessstr == string.Empty)
            {
                m_SwitchRocker.Outline.Thickness = 3;
            }
            int t = 0;
            if (int.TryParse(thicknessstr, out t))
            {
                m_SwitchRocker.Outline.Thickness = t;
            }
        }
        public int GetOutlineThickness()
        {
            return m_SwitchRocker.Outline.Thickness;
        }
        /// <summary>
        /// The empty default holds two entries joined by "|", read as entry "0" for inactive and
        /// entry "1" for active. Given strings set each color only if its key was produced, so a
        /// single-entry string changes only the inactive color.
        /// </summary>
        public void SetIndicatorColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_indicatorColorString = "#007F00|Lime";
                ParseTool.ParseColor(ref _indicatorColorArray, m_indicatorColorString, "#007F00");
                m_SwitchRocker.Indicator.ColorInactive = _indicatorColorArray["0"];
                m_SwitchRocker.Indicator.ColorActive = _indicatorColorArray["1"];
                return;
            }
            m_indicatorColorString = colorstr;

            ParseTool.ParseColor(ref _indicatorColorArray, m_indicatorColorString, "#007F00");
            if (_indicatorColorArray.ContainsKey("0"))
            {
                m_SwitchRocker.Indicator.ColorInactive = _indicatorColorArray["0"];
            }
            if (_indicatorColorArray.ContainsKey("1"))
            {
                m_SwitchRocker.Indicator.ColorActive = _indicatorColorArray["1"];
            }
        }
        public string GetIndicatorColor()
        {
            if (m_indicatorColorString != string.Empty)
                return m_indicatorColorString;
            return ParseTool.GetParseColorStr(_indicatorColorArray, "Control");
        }
        public void SetIndicatorHeight(string valuestr)
        {
            int t = 0;
            if (int.TryParse(valuestr, out t))
            {
                m_SwitchRocker.Indicator.Height = t;
            }
        }
        public int GetIndicatorHeight()
        {
            return m_SwitchRocker.Indicator.Height;
        }
        /// <summary>
        /// The width value is stored as the indicator's MarginSides, and GetIndicatorWidth reads it
        /// back from there.
        /// </summary>
        public void SetIndicatorWidth(string valuestr)
        {
            int t = 0;
            if (int.TryParse(valuestr, out t))
            {
                m_SwitchRocker.Indicator.MarginSides = t;
            }
        }
        public int GetIndicatorWidth()
        {
            return m_SwitchRocker.Indicator.MarginSides;
        }
        public void SetMarginOffset(string valuestr)
        {
            int t = 0;
            if (int.TryParse(valuestr, out t))
            {
                m_SwitchRocker.Indicator.MarginOffset = t;
            }
        }
        public int GetMarginOffset()
        {
            return m_SwitchRocker.Indicator.MarginOffset;
        }
        /// <summary>
        /// An empty string resets to "Control" and stores that name, so the saved XML shows an
        /// explicit value.
        /// </summary>
        public void SetSwitchColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_switchColorString = "Control";
                ParseTool.ParseColor(ref _switchColorArray, m_switchColorString, "Control");
                m_SwitchRocker.Switch.Color = _switchColorArray["0"];
                return;
            }
            m_switchColorString = colorstr;

            ParseTool.ParseColor(ref _switchColorArray, m_switchColorString, "Control");
            m_SwitchRocker.Switch.Color = _switchColorArray["0"];
        }
        public string GetSwitchColor()
        {
            if (m_switchColorString != string.Empty)
                return m_switchColorString;
            return ParseTool.GetParseColorStr(_switchColorArray, "Control");
        }
        /// <summary>
        /// A numeric string is cast directly. Otherwise only "None", "Raised" and "Sunken" are
        /// matched, and any other text leaves the style unchanged.
        /// </summary>
        public void SetBevelStyle(string stylestr)
        {
            int t = 0;
            if (int.TryParse(stylestr, out t))
            {
                m_SwitchRocker.Switch.Bevel.Style = (BevelStyle)t;
                return;
            }
            switch (stylestr)
            {
                case "None":
                    m_SwitchRocker.Switch.Bevel.Style = BevelStyle.None;
                    break;
                case "Raised":
                    m_SwitchRocker.Switch.Bevel.Style = BevelStyle.Raised;
                    break;
                case "Sunken":
                    m_SwitchRocker.Switch.Bevel.Style = BevelStyle.Sunken;
                    break;
            }
        }
        public BevelStyle GetBevelStyle()
        {
            return m_SwitchRocker.Switch.Bevel.Style;
        }
        /// <summary>
        /// An empty string sets 3, and the failed TryParse keeps it. Other non-numeric text leaves
        /// the margin unchanged.
        /// </summary>
        public void SetBevelMargin(string marginstr)
        {
            if (marginstr == string.Empty)
            {
                m_SwitchRocker.Switch.Bevel.MarginEdge = 3;
            }
            int t = 0;
            if (int.TryParse(marginstr, out t))
            {
                m_SwitchRocker.Switch.Bevel.MarginEdge = t;
            }
        }
        public int GetBevelMargin()
        {
            return m_SwitchRocker.Switch.Bevel.MarginEdge;
        }
        /// <summary>
        /// Empty text sets X3, then falls through the failed parse and the unmatched switch, so X3
        /// stays. A number is cast directly, and the names X2, X3 and X4 are matched.
        /// </summary>
        public void SetBevelThick(string thickstr)
        {
            if (thickstr == string.Empty)
            {
                m_SwitchRocker.Switch.Bevel.Thickness = BevelThickness.X3;
            }
            int t = 0;
            if (int.TryParse(thickstr, out t))
            {
                m_SwitchRocker.Switch.Bevel.Thickness = (BevelThickness)t;
                return;
            }
            switch (thickstr)
            {
                case "X2":
                    m_SwitchRocker.Switch.Bevel.Thickness = BevelThickness.X2;
                    break;
                case "X3":
                    m_SwitchRocker.Switch.Bevel.Thickness = BevelThickness.X3;
                    break;
                case "X4":
                    m_SwitchRocker.Switch.Bevel.Thickness = BevelThickness.X4;
                    break;
            }
        }
        public BevelThickness GetBevelThick()
        {
            return m_SwitchRocker.Switch.Bevel.Thickness;
        }
        /// <summary>
        /// The check is case-insensitive for "true", and "1" also counts. Anything else, including
        /// empty, hides the bevel.
        /// </summary>
        public void SetBevelVisible(string boolstr)
        {
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_SwitchRocker.Switch.Bevel.Visible = true;
            }
            else
            {
                m_SwitchRocker.Switch.Bevel.Visible = false;
            }
        }
        public bool GetBevelVisible()
        {
            return m_SwitchRocker.Switch.Bevel.Visible;
        }
        /// <summary>
        /// Empty text turns the focus rectangle off. Otherwise it follows the same true or "1" test
        /// as SetBevelVisible.
        /// </summary>
        public void SetFocusRectangleShow(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_SwitchRocker.UIControl.FocusRectangleShow = false;
                return;
            }
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_SwitchRocker.UIControl.FocusRectangleShow = true;
            }
            else
            {
                m_SwitchRocker.UIControl.FocusRectangleShow = false;
            }
        }
        public bool GetFocusRectangleShow()
        {
            return m_SwitchRocker.UIControl.FocusRectangleShow;
        }
        /// <summary>
        /// Numbers are cast directly. The four quadrant names are matched explicitly, and any other
        /// exactly spelled enum name is parsed through Enum.IsDefined. Unknown text leaves the
        /// rotation unchanged.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int t = 0;
            if (int.TryParse(directstr, out t))
            {
                m_SwitchRocker.Rotation = (RotationQuad)t;
                return;
            }
            switch (directstr)
            {
                case "X000":
                    m_SwitchRocker.Rotation = RotationQuad.X000;
                    break;
                case "X090":
                    m_SwitchRocker.Rotation = RotationQuad.X090;
                    break;
                case "X180":
                    m_SwitchRocker.Rotation = RotationQuad.X180;
                    break;
                case "X270":
                    m_SwitchRocker.Rotation = RotationQuad.X270;
                    break;
                default:
                    if (Enum.IsDefined(typeof(RotationQuad), directstr))
                        m_SwitchRocker.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                    break;
            }
        }
        public RotationQuad GetRotation()
        {
            return m_SwitchRocker.Rotation;
        }
        public bool GetReadOnly()
        {
            return m_bReadOnly;
        }
        /// <summary>
        /// Read-only also clears clickability and the hand cursor. A value of false turns clicking
        /// back on only when a value signal is bound.
        /// </summary>
        public void SetReadOnly(string readOnlyStr)
        {
            if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
            {
                m_bReadOnly = true;
                m_isClickable = false;
                m_SwitchRocker.Cursor = Cursors.Default;
            }
            else
            {
                m_bReadOnly = false;
                m_isClickable = (Address_D_ValueIO >= 0);
                m_SwitchRocker.Cursor = Cursors.Hand;

            }
        }  
        /// <summary>
        /// A number is cast directly. Names outside EnumBox, AutoCycle and PressSet, including
        /// empty, leave the current style.
        /// </summary>
        public void SetClickStyle(string clickstylestr)
        {
            int t = 0;
            if (int.TryParse(clickstylestr, out t))
            {
                m_clickStyle = (ClickStyle)t;
                return;
            }
            switch (clickstylestr)
            {
                case "EnumBox":
                    m_clickStyle = ClickStyle.EnumBox;
                    break;
                case "AutoCycle":
                    m_clickStyle = ClickStyle.AutoCycle;
                    break;
                case "PressSet":
                    m_clickStyle = ClickStyle.PressSet;
                    break;
            }
        }
        public ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }
        #endregion

        #region 更新
        /// <summary>
        /// Returns at once when no value signal is bound, which also skips the alarm check. The
        /// value is read on the calling thread, and widget changes are posted through BeginInvoke
        /// to the thread that owns the control.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_D_ValueIO < 0)
            {
                return;
            }
            int value = 0;
            // The lambda below captures this local, so the switch shows the value read here even
            // if the signal changes before the posted update runs.
            JSeqCon.JDigital_Read(Address_D_ValueIO, ref value);
            this.BeginInvoke(new Action(() =>
            {
                if (value > 0)
                {
                    m_SwitchRocker.Value.AsBoolean = true;
                }
                else
                {
                    m_SwitchRocker.Value.AsBoolean = false;
                }
            }));
            if (Address_D_AlarmIO < 0)
            {
                return;
            }
            // The current border color is compared first so an update is posted only when the
            // alarm state actually changes. Only a value of exactly 1 counts as an alarm.
            if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
            {
                if (m_SwitchRocker.Border.Color != Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_SwitchRocker.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_SwitchRocker.Border.Color == Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        // Clearing the alarm restores entry "0" of the parsed border table rather
                        // than the color shown before the alarm.
                        m_SwitchRocker.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
        }
        #endregion
        #region PropertyPanel
        /// <summary>
        /// Creates the static panel on the first call and returns the same instance to every
        /// SwitchRocker after that.
        /// </summary>
        public override SyvaNex.Gui.MainTool.PropertyPanel GetPropertyPanel()
        {
            if (m_SwitchRockerPanel == null)
                m_SwitchRockerPanel = new SwitchRockerPanel();
            return m_SwitchRockerPanel;
        }
        /// <summary>
        /// Does nothing until GetPropertyPanel has created the shared panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_SwitchRockerPanel == null)
                return;
            m_SwitchRockerPanel.SetProperty();
        }
        #endregion
        #region 组件初始化
        /// <summary>
        /// Builds the widget between LoadingBegin and LoadingEnd, docks it to fill a 50x50 control,
        /// and adds it as the only child. The host starts with a hand cursor, which SetValueIO and
        /// SetReadOnly may reset.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_SwitchRocker = new Iocomp.Instrumentation.Professional.SwitchRocker();
            this.SuspendLayout();
            this.m_SwitchRocker.LoadingBegin();
            this.m_SwitchRocker.Dock = DockStyle.Fill;
            this.m_SwitchRocker.Location = new Point(0, 0);
            this.m_SwitchRocker.Name = "m_SwitchRocker";
            this.m_SwitchRocker.Size = new Size(50, 50);
            this.m_SwitchRocker.TabIndex = 0;
            this.m_SwitchRocker.LoadingEnd();
            this.Controls.Add(this.m_SwitchRocker);
            this.Cursor = Cursors.Hand;
            this.Name = "SwitchRocker";
            this.Size = new Size(50, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
