/*
 * Shows an IO point's value on a thermometer gauge and, for writable points, writes to the point
 * on click. SetXmlConfigration reads the layout attributes and hands them to SetIO and to the
 * alarm, color, unit, range and tick setters. GetXmlConfigration writes the same attributes back.
 * SetIO resolves the IO node and parses an offset rule of the form scale,bias, where each part is
 * a constant or an analog point. RefreshTickSub runs on a timer thread: it reads the point,
 * applies the offset rule to analog readings and formats them by the point's decimal count. When
 * the text or the alarm bit changed, it posts the new value and alarm colors to the gauge on its
 * UI thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Wraps an inner UCThermometer that fills this control, and routes the gauge's mouse events to
    /// this control's handlers, so clicks and drags on the gauge reach the base class logic.
    /// </summary>
    public class Thermometer : ControlBase, IControlBase
    {
        /// <summary>Unit list of ThermometerPanel, in the order of TemperatureUnit.</summary>
        public enum UNITSTYLE { NONE, C, F, K, R, Re }
        /// <summary>
        /// Offset rule from the "offset" attribute, applied as value * A + B, or with / and - when
        /// the flags are cleared. Each of A and B is a constant or, when its address is not -1, the
        /// live value of an analog point read on every tick.
        /// </summary>
        struct IOoffset
        {
            /// <summary>
            /// Constant scale; SetIO sets it to 1 by default and when its text does not parse.
            /// </summary>
            public double _offsetA;
            /// <summary>
            /// Constant bias; SetIO sets it to 0 by default and when its text does not parse.
            /// </summary>
            public double _offsetB;

            /// <summary>
            /// Analog point address for A, or -1 to use _offsetA; the same rule holds for the B
            /// address and _offsetB.
            /// </summary>
            public int Address_IO_A_offsetA;
            public int Address_IO_A_offsetB;
            /// <summary>
            /// True multiplies by A, false divides by it.
            /// </summary>
            public bool _ifMultA;
            /// <summary>
            /// True adds B, false subtracts it.
            /// </summary>
            public bool _ifPlusB;

            /// <summary>
            /// Raw offset text as given to SetIO, kept so GetXmlConfigration can write it back
            /// unchanged.
            /// </summary>
            public string _offsetStr;
        }

        /// <summary>
        /// Static, so one panel instance is shared by every Thermometer; GetPropertyPanel creates
        /// it on first use.
        /// </summary>
        public static ThermometerPanel m_ThermometerPanel;


        /// <summary>
        /// Trimmed IO name, written back as the IO attribute.
        /// </summary>
        public string m_ioStr;
        /// <summary>
        /// Style text such as "A|IN": the first part picks digital or analog, the second part picks
        /// IN, IN_OUT or OUT.
        /// </summary>
        private string m_io_StyleStr;
        private string m_io_TypeStr;
        /// <summary>
        /// Confirm text; when empty, a click writes without a dialog. With a '|', the part before
        /// it is shown in the English prompt and the part after it in the Chinese one.
        /// </summary>
        private string m_io_ConfirmStr;
        /// <summary>
        /// Unit text "left|right"; SetUnit matches each part without regard to case.
        /// </summary>
        private string m_io_UnitStr;

        /// <summary>
        /// Resolved IO node, or null when ParseIO found none; with null the refresh reads nothing
        /// and a click writes nothing.
        /// </summary>
        public IONode m_ioNode;

        private IOoffset m_io_Offset;

        /// <summary>
        /// Last alarm bit read; the refresh compares it each tick, and a value of 1 turns the text
        /// and mercury red.
        /// </summary>
        private int m_io_AlarmValue;

        private UCThermometer m_ucThermometer;

        /// <summary>
        /// Digital point address of the alarm input, -1 when none is set; any negative value counts
        /// as unset in GetXmlConfigration and RefreshTickSub.
        /// </summary>
        private int Address_D_analogAlarmIO;

        /// <summary>
        /// Color maps filled by ParseTool.ParseColor; entry "0" is the color applied to the gauge.
        /// </summary>
        public Dictionary<string, Color> m_glassTubeColorArray;
        public Dictionary<string, Color> m_mercuryColorArray;
        /// <summary>
        /// Last color text passed to the setters; the getters return it as given when it is not
        /// empty.
        /// </summary>
        private string m_glassTubeColorString;
        private string m_mercuryColorString;

        /// <summary>
        /// The string defaults stay plain text until SetIO or SetUnit parse them; the gauge's own
        /// starting units, range and colors come from InitializeComponent.
        /// </summary>
        public Thermometer()
        {
            m_ioStr = "";
            m_io_StyleStr = "A|IN";
            m_io_TypeStr = "";
            m_io_ConfirmStr = "";
            m_io_UnitStr = "C|None";

            Address_D_analogAlarmIO = -1;
            m_glassTubeColorArray = new Dictionary<string, Color>();
            m_mercuryColorArray = new Dictionary<string, Color>();

            m_glassTubeColorString = string.Empty;
            m_mercuryColorString = string.Empty;

            // Opaque with UserPaint means the control paints its whole area itself, and
            // ResizeRedraw repaints it on every size change.
            SetStyle(ControlStyles.UserPaint |
                        ControlStyles.Opaque |
                        ControlStyles.ResizeRedraw |
                        ControlStyles.UserMouse |
                        ControlStyles.SupportsTransparentBackColor |
                        ControlStyles.AllPaintingInWmPaint, true);

            // Must run before the handler hookups below, which need m_ucThermometer to exist.
            InitializeComponent();

            // The gauge covers this control, so without these hookups mouse input on the gauge
            // would never reach the base handlers.
            m_ucThermometer.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            m_ucThermometer.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            m_ucThermometer.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            m_ucThermometer.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            m_ucThermometer.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }

        /// <summary>
        /// Writes to the point when clicked. A dialog asks first when there is confirm text.
        /// __userResult starts at 1, so only an explicit 0 from Message_Box, meaning the first
        /// button, lets the write go out.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            int __userResult = 1;

            // With no confirm text, the write goes out at once and skips the language-dependent
            // dialog below. It runs only when m_ioNode was found.
            if (m_io_ConfirmStr == "" && m_ioNode != null)
            {
                string __resultStr = string.Empty;
                // This write passes the node's point, type and name separately and ignores the
                // result text.
                JSeqCon2.JIO_Write(this, m_ioNode.io_point, m_ioNode.io_type, m_ioNode.io_name, ref __resultStr);

                return;
            }

            if (m_ioNode != null)
            {
                // Only English and Chinese are handled; with any other language and non-empty
                // confirm text, a click does nothing.
                switch (JSeqCon.JSystem_Get_Language())
                {
                    case LANGUAGE.ENGLISH:
                        if (m_io_ConfirmStr.Equals(""))
                        {
                            JSeqCon2.JIO_Write(this, m_ioNode);
                        }
                        else
                        {
                            // The English prompt uses the part before the first '|'. Example:
                            // "Start|Begin" shows "Are You Sure to[ Start ] ?".
                            JTouchBox.Message_Box(this, string.Empty, string.Format("Are You Sure to[ {0} ] ?", m_io_ConfirmStr.Split('|')[0]), "YES|NO", ref __userResult, true);

                            // 0 is the first button, YES.
                            if (__userResult == 0)
                            {
                                JSeqCon2.JIO_Write(this, m_ioNode);
                            }
                        }
                        break;
                    case LANGUAGE.CHINESE:
                        if (m_io_ConfirmStr.Equals(""))
                        {
                            JSeqCon2.JIO_Write(this, m_ioNode);
                        }
                        else
                        {
                            // The Chinese prompt uses the part after the first '|' when there is
                            // one, otherwise the whole first part; for "Start|Begin" it shows
                            // Begin.
                            JTouchBox.Message_Box(this, string.Empty, string.Format("确定执行 [ {0} ] 吗?", m_io_ConfirmStr.Split('|').Count() > 1 ? m_io_ConfirmStr.Split('|')[1] : m_io_ConfirmStr.Split('|')[0]), "确定|取消", ref __userResult, true);

                            if (__userResult == 0)
                            {
                                JSeqCon2.JIO_Write(this, m_ioNode);
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Loads a layout element. The base applies the common attributes first, then IO, alarm,
        /// colors, units, range and ticks follow in that order.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement __result = base.SetXmlConfigration(xmlStr, nodeStr);
            // The title is forced to "-", which RefreshTickSub needs before it shows analog values
            // and to pass its non-empty-title check.
            m_title = "-";

            // The attribute is named "comfirm" here and in GetXmlConfigration, so both names must
            // change together for saved layouts to keep loading.
            SetIO(__result.GetAttribute("IO"), __result.GetAttribute("comfirm"), __result.GetAttribute("iostyle"), __result.GetAttribute("para"),__result.GetAttribute("offset"));

            SetAnalogAlarmIO(__result.GetAttribute("analogalarm"));

            // IN_OUT and OUT nodes pass false; IN nodes and an unresolved node pass true.
            if (m_ioNode != null && m_ioNode.io_style != IO_STYLE.IN)
            {
                SetDisClickFontColorEnable(false);
            }
            else
            {
                SetDisClickFontColorEnable(true);
            }

            // Missing attributes arrive as empty strings from GetAttribute. The unit, range and
            // tick setters then leave the gauge values as they were, though SetUnit still stores
            // the empty text.
            SetGlassTubeColor(__result.GetAttribute("glassTubeColor"));
            SetMercuryColor(__result.GetAttribute("mercuryColor"));
            SetUnit(__result.GetAttribute("unit"));
            SetMinMaxValue(__result.GetAttribute("minmax"));
            SetSplitCount(__result.GetAttribute("splitCount"));

            return __result;
        }

        /// <summary>
        /// Builds the THERMOMETER element from the current settings. Confirm and unit text are
        /// XML-escaped; the IO name, style, colors and offset are written as stored. The offset and
        /// analogalarm attributes are added only when set.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string __extraPara = string.Format("IO=\"{0}\" iostyle=\"{1}\" comfirm=\"{2}\" glassTubeColor=\"{3}\" mercuryColor=\"{4}\" unit=\"{5}\" minmax=\"{6}\" splitCount=\"{7}\"",
                                                m_ioStr, m_io_StyleStr, System.Security.SecurityElement.Escape(m_io_ConfirmStr), GetGlassTubeColor(), GetMercuryColor(), System.Security.SecurityElement.Escape(GetUnit()), GetMinMaxValue(), GetSplitCount().ToString());
            // Empty offset text writes no attribute; on load SetIO then receives an empty string,
            // which gives the default rule x * 1 + 0.
            if (m_io_Offset._offsetStr != "")
            {
                __extraPara += string.Format(" offset=\"{0}\"", m_io_Offset._offsetStr);
            }

            if (Address_D_analogAlarmIO >= 0)
            {
                // The alarm point is saved by name, looked up from its address, and
                // SetAnalogAlarmIO turns that name back into an address on load.
                __extraPara += string.Format(" analogalarm=\"{0}\"", GetIOAnalogAlarm());
            }

            return string.Format("<THERMOMETER {0} {1}/>", GetXmlContent(), __extraPara);
        }

        /// <summary>
        /// Resizes only on a real change and places the gauge inside the border with a margin.
        /// Example: a border thickness of 2 gives __borderSize 3, so a 118x420 control holds a
        /// 110x412 gauge at (4,4). While the gauge is docked Fill, layout overrides these values.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (this.Width != width || this.Height != height)
            {
                this.Width = width;
                this.Height = height;

                int __borderSize = GetBorderThickness() + 1;
                m_ucThermometer.Width = this.Width - __borderSize * 2 - 2;
                m_ucThermometer.Height = this.Height - __borderSize * 2 - 2;
                m_ucThermometer.Location = new Point(__borderSize + 1, __borderSize + 1);
            }
        }

        /// <summary>
        /// In drag mode the gauge is undocked and placed by SetSize inside the border; otherwise it
        /// is docked to fill the control.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable == true)
            {
                m_ucThermometer.Dock = DockStyle.None;
                SetSize(this.Width, this.Height);
            }
            else
            {
                m_ucThermometer.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }

        /// <summary>
        /// Entry "0" of the parsed font colors becomes the gauge's text color; the refresh restores
        /// this same entry when an alarm clears.
        /// </summary>
        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);

            m_ucThermometer.ForeColor = m_fontColorArray["0"];
        }

        /// <summary>
        /// Entry "0" of the parsed back colors is copied to the gauge.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);

            m_ucThermometer.BackColor = m_backColorArray["0"];
        }

        /// <summary>
        /// The gauge takes this control's font after the base has applied the font text.
        /// </summary>
        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);

            m_ucThermometer.Font = this.Font;
        }

        /// <summary>
        /// Parses the style, resolves the IO node and rebuilds the offset rule from scratch. Style
        /// "A|OUT" gives an analog output that is clickable. A first part other than D or A gives
        /// digital, and an unrecognised second part leaves the style IN.
        /// </summary>
        public void SetIO(string ionamestr, string ioconfirmstr, string iostylestr, string ioparamstr, string iooffsetstr)
        {
            m_io_ConfirmStr = ioconfirmstr;
            m_io_StyleStr = iostylestr;

            IO_TYPE __iotype = IO_TYPE.DIGITAL;

            switch (m_io_StyleStr.Split('|')[0].ToUpper())
            {
                case "D":
                    __iotype = IO_TYPE.DIGITAL;
                    break;
                case "A":
                    __iotype = IO_TYPE.ANALOG;
                    break;
            }

            // The second part is stored upper-cased in m_io_TypeStr.
            if (m_io_StyleStr.Split('|').Count() >= 2)
            {
                m_io_TypeStr = m_io_StyleStr.Split('|')[1].ToUpper();
            }

            IO_STYLE __iostyle = IO_STYLE.IN;

            if (!string.IsNullOrWhiteSpace(m_io_TypeStr))
            {
                switch (m_io_TypeStr.ToUpper())
                {
                    case "IN":
                        __iostyle = IO_STYLE.IN;
                        m_isClickable = false;
                        break;
                    case "IN_OUT":
                        __iostyle = IO_STYLE.IN_OUT;
                        m_isClickable = true;
                        break;
                    case "OUT":
                        __iostyle = IO_STYLE.OUT;
                        m_isClickable = true;
                        break;
                }
            }

            m_ioStr = ionamestr.Trim();

            if (__iostyle != IO_STYLE.RESERVED)
            {
                // When ParseIO returns null, the control is made not clickable and the refresh
                // skips reading.
                m_ioNode = ParseTool.ParseIO(m_ioStr, __iostyle, __iotype, "", m_io_ConfirmStr);
                if (m_ioNode != null)
                {
                    // The tooltip shows style and name, for example "[A|IN]T01".
                    m_toolTip.SetToolTip(this, "[" + m_io_StyleStr + "]" + m_ioStr);

                    if (JSeqCon.JSystem_Get_Simulation() == true)
                    { //模拟模式强制使IO节点可触发
                        m_isClickable = true;
                    }
                }
                else
                {
                    m_isClickable = false;
                }
            }

            // The rule is reset to x * 1 + 0 before parsing, so parts missing from the text keep
            // these values.
            m_io_Offset._offsetA = 1;
            m_io_Offset._offsetB = 0;
            m_io_Offset.Address_IO_A_offsetA = -1;
            m_io_Offset.Address_IO_A_offsetB = -1;
            m_io_Offset._ifMultA = true;
            m_io_Offset._ifPlusB = true;

            m_io_Offset._offsetStr = "";
            m_io_Offset._offsetStr = iooffsetstr;
            // Offset text is "A-part,B-part". Each part is either a constant with an optional
            // operator, such as "0.5:/", or "A:" followed by an analog point name and an optional
            // operator, such as "A:Gain:/". Example: "0.5:/,3:-" gives value / 0.5 - 3, so a
            // reading of 10 shows 17.
            string[] __offsetArray = iooffsetstr.Split(',');

            // string.Split always returns at least one element, so this branch runs even for empty
            // text; the empty element then fails to parse and the scale stays 1.
            if (__offsetArray.Count() > 0)
            {
                string[] __array = __offsetArray[0].Split(':');
                if (__array.Count() > 0)
                {
                    // A literal "A" switches this part to a point lookup; the constant scale stays
                    // 1 and the lookup result decides the address.
                    if (__array[0] == "A")
                    {
                        if (__array.Count() > 1)
                        {
                            //获取A的基地址
                            m_io_Offset.Address_IO_A_offsetA = JSeqCon.JIO_Find_Point(IO_TYPE.ANALOG, __array[1]);
                        }

                        //执行乘除运算方式
                        if (__array.Count() > 2 && __array[2] == "/")
                        {
                            m_io_Offset._ifMultA = false;
                        }
                    }
                    else
                    {
                        //补偿数据转换
                        if (__array.Count() > 0)
                        {
                            // Text that is not a number, such as a prefix other than "A", keeps
                            // the scale at 1.
                            if (double.TryParse(__array[0], out m_io_Offset._offsetA) == false)
                            {
                                m_io_Offset._offsetA = 1;
                            }
                        }

                        //执行乘除运算方式
                        if (__array.Count() > 1 && __array[1] == "/")
                        {
                            m_io_Offset._ifMultA = false;
                        }
                    }
                }
            }

            // The B part is optional; with no comma the bias stays 0 and addition is used.
            if (__offsetArray.Count() > 1)
            {
                string[] __array = __offsetArray[1].Split(':');
                if (__array.Count() > 0)
                {
                    // As for A, a literal "A" makes the bias the value of the named analog point.
                    if (__array[0] == "A")
                    {
                        if (__array.Count() > 1)
                        {
                            //获取B的基地址
                            m_io_Offset.Address_IO_A_offsetB = JSeqCon.JIO_Find_Point(IO_TYPE.ANALOG, __array[1]);
                        }

                        //执行加减运算方式
                        if (__array.Count() > 2 && __array[2] == "-")
                        {
                            m_io_Offset._ifPlusB = false;
                        }
                    }
                    else
                    {
                        //补偿数据转换
                        if (__array.Count() > 0)
                        {
                            // Text that is not a number keeps the bias at 0.
                            if (double.TryParse(__array[0], out m_io_Offset._offsetB) == false)
                            {
                                m_io_Offset._offsetB = 0;
                            }
                        }

                        //执行加减运算方式
                        if (__array.Count() > 1 && __array[1] == "-")
                        {
                            m_io_Offset._ifPlusB = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty text clears the alarm point; otherwise the name is looked up among digital points
        /// and the address is stored.
        /// </summary>
        public void SetAnalogAlarmIO(string analogalarmiostr)
        {
            if (analogalarmiostr != "")
            {
                Address_D_analogAlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, analogalarmiostr);
            }
            else
            {
                Address_D_analogAlarmIO = -1;
            }
        }

        public string GetIOName()
        {
            return m_ioStr;
        }

        public string GetIOStyle()
        {
            return m_io_StyleStr;
        }

        public string GetIOConfirm()
        {
            return m_io_ConfirmStr;
        }

        public string GetIOOffset()
        {
            return m_io_Offset._offsetStr;
        }

        /// <summary>
        /// Turns the stored address back into a point name for saving; an empty string means no
        /// alarm point.
        /// </summary>
        public string GetIOAnalogAlarm()
        {
            if (Address_D_analogAlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_analogAlarmIO);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Skips the reparse when the same non-empty text comes again. Empty text is always passed
        /// on to ParseColor together with its fallback color text.
        /// </summary>
        public void SetGlassTubeColor(string colorstr)
        {
            if (m_glassTubeColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_glassTubeColorString = colorstr;
            ParseTool.ParseColor(ref m_glassTubeColorArray, m_glassTubeColorString, "#2F4056");

            // Entry "0" of the parsed map is the tube color; the gauge is set only when it
            // differs.
            if (m_ucThermometer.GlassTubeColor != m_glassTubeColorArray["0"])
            {
                m_ucThermometer.GlassTubeColor = m_glassTubeColorArray["0"];
            }
        }

        /// <summary>
        /// Returns the text as given when there is any; otherwise ParseTool rebuilds text from the
        /// map.
        /// </summary>
        public string GetGlassTubeColor()
        {
            if (m_glassTubeColorString != string.Empty)
            {
                return m_glassTubeColorString;
            }
            return ParseTool.GetParseColorStr(m_glassTubeColorArray, "#2F4056");
        }

        /// <summary>
        /// Same caching as SetGlassTubeColor. Entry "0" here is also the color the refresh restores
        /// once the alarm bit is no longer 1.
        /// </summary>
        public void SetMercuryColor(string colorstr)
        {
            if (m_mercuryColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_mercuryColorString = colorstr;
            ParseTool.ParseColor(ref m_mercuryColorArray, m_mercuryColorString, "#009688");

            if (m_ucThermometer.MercuryColor != m_mercuryColorArray["0"])
            {
                m_ucThermometer.MercuryColor = m_mercuryColorArray["0"];
            }
        }

        /// <summary>
        /// Returns the text as given when there is any, otherwise text rebuilt from the map.
        /// </summary>
        public string GetMercuryColor()
        {
            if (m_mercuryColorString != string.Empty)
            {
                return m_mercuryColorString;
            }
            return ParseTool.GetParseColorStr(m_mercuryColorArray, "#009688");
        }

        /// <summary>
        /// Stores the unit text as given and applies "left|right" to the two gauge scales. Example:
        /// "f|c" sets TemperatureUnit.F on the left and TemperatureUnit.C on the right. A name that
        /// matches no case leaves that side unchanged, while GetUnit still returns the stored text.
        /// </summary>
        public void SetUnit(string unitstr)
        {
            m_io_UnitStr = unitstr;

            string[] __arraystr = m_io_UnitStr.Split('|');

            if (__arraystr.Count() > 0)
            {
                switch (__arraystr[0].ToLower())
                {
                    case "none":
                        m_ucThermometer.LeftTemperatureUnit = TemperatureUnit.None;
                        break;
                    case "c":
                        m_ucThermometer.LeftTemperatureUnit = TemperatureUnit.C;
                        break;
                    case "f":
                        m_ucThermometer.LeftTemperatureUnit = TemperatureUnit.F;
                        break;
                    case "k":
                        m_ucThermometer.LeftTemperatureUnit = TemperatureUnit.K;
                        break;
                    case "r":
                        m_ucThermometer.LeftTemperatureUnit = TemperatureUnit.R;
                        break;
                    case "re":
                        m_ucThermometer.LeftTemperatureUnit = TemperatureUnit.Re;
                        break;
                }
            }

            // With no '|', only the left scale changes.
            if (__arraystr.Count() > 1)
            {
                switch (__arraystr[1].ToLower())
                {
                    case "none":
                        m_ucThermometer.RightTemperatureUnit = TemperatureUnit.None;
                        break;
                    case "c":
                        m_ucThermometer.RightTemperatureUnit = TemperatureUnit.C;
                        break;
                    case "f":
                        m_ucThermometer.RightTemperatureUnit = TemperatureUnit.F;
                        break;
                    case "k":
                        m_ucThermometer.RightTemperatureUnit = TemperatureUnit.K;
                        break;
                    case "r":
                        m_ucThermometer.RightTemperatureUnit = TemperatureUnit.R;
                        break;
                    case "re":
                        m_ucThermometer.RightTemperatureUnit = TemperatureUnit.Re;
                        break;
                }
            }
        }

        public string GetUnit()
        {
            return m_io_UnitStr;
        }

        public TemperatureUnit GetUnitLeft()
        {
            return m_ucThermometer.LeftTemperatureUnit;
        }

        public TemperatureUnit GetUnitRight()
        {
            return m_ucThermometer.RightTemperatureUnit;
        }

        /// <summary>
        /// Reads "min|max" as whole numbers; a part that does not parse leaves that bound as it
        /// was. "-20|120" sets both bounds, while "1.5|10" changes only the maximum.
        /// </summary>
        public void SetMinMaxValue(string minmaxstr)
        {
            string[] __arraystr = minmaxstr.Split('|');

            int __tempInt_min = 0;
            int __tempInt_max = 100;
            if (__arraystr.Count() > 0)
            {
                if (int.TryParse(__arraystr[0], out __tempInt_min) == true)
                {
                    m_ucThermometer.MinValue = (decimal)__tempInt_min;
                }
            }

            if (__arraystr.Count() > 1)
            {
                if (int.TryParse(__arraystr[1], out __tempInt_max) == true)
                {
                    m_ucThermometer.MaxValue = (decimal)__tempInt_max;
                }
            }
        }

        /// <summary>
        /// Written as "min|max"; the bounds come only from int values, so SetMinMaxValue can read
        /// them back with int.TryParse.
        /// </summary>
        public string GetMinMaxValue()
        {
            return m_ucThermometer.MinValue.ToString() + "|" + m_ucThermometer.MaxValue.ToString();
        }

        public decimal GetMinValue()
        {
            return m_ucThermometer.MinValue;
        }

        public decimal GetMaxValue()
        {
            return m_ucThermometer.MaxValue;
        }

        /// <summary>
        /// Sets the tick count from text; text that does not parse leaves the gauge's current
        /// count.
        /// </summary>
        public void SetSplitCount(string splitcountstr)
        {
            int __splitcount = 10;
            if (int.TryParse(splitcountstr,out __splitcount) == true)
            {
                m_ucThermometer.SplitCount = __splitcount;
            }
        }

        public int GetSplitCount()
        {
            return m_ucThermometer.SplitCount;
        }

        /// <summary>
        /// Timer callback. It reads the point, turns the reading into m_text, and then either
        /// returns early when nothing changed or posts the gauge update to the UI thread. m_text
        /// and m_num carry the last shown reading between ticks.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            bool __noUpdate = false;

            if (m_ioNode != null)
            {
                // The reading comes back as text; for points that are not DEVICE, an empty string
                // means there is no data.
                string __content = JSeqCon2.JIO_Read2(m_ioNode);
                bool __doDisplay = true;

                #region 显示和动作条件
                // For writable points, the clickable flag follows the control condition on each
                // tick, even on a tick that shows no value.
                if (m_ioNode.io_style != IO_STYLE.IN)
                {
                    // The flag toggles whenever it differs from the condition result, so after
                    // this block the two agree.
                    if (m_isClickable != m_controlConditionEp.ConditionCalculate())
                    {
                        if (m_isClickable == true)
                        {
                            m_isClickable = false;
                        }
                        else
                        {
                            m_isClickable = true;
                        }

                        // When the flag just flipped and there is no data, nothing new is shown,
                        // but __noUpdate stays false. The method then still reaches the redraw
                        // section with the previous m_text.
                        if (__content == string.Empty && m_ioNode.io_type != IO_TYPE.DEVICE)
                        {
                            __doDisplay = false;
                        }
                    }
                    else if (__content == string.Empty && m_ioNode.io_type != IO_TYPE.DEVICE)
                    {
                        // With no flip and no data, the tick counts as unchanged and falls through
                        // to the alarm check.
                        __doDisplay = false;
                        __noUpdate = true;
                    }
                }
                #endregion

                if (__doDisplay == true)
                {
                    // Digital content may be "text|number"; an empty number part is stored as "0".
                    if (m_ioNode.io_type == IO_TYPE.DIGITAL)
                    {
                        if (__content.Contains("|"))
                        {
                            string[] __array = __content.Split('|');

                            // Only a change in either part counts as new; "1|5" after "1|5" marks
                            // the tick unchanged.
                            if (m_text == __array[0] && m_num == __array[1])
                            {
                                __noUpdate = true;
                            }
                            else
                            {
                                m_text = __array[0];
                                if (__array[1] == "")
                                {
                                    m_num = "0";
                                }
                                else
                                {
                                    m_num = __array[1];
                                }
                            }
                        }
                        else
                        {
                            // Plain digital text is compared with m_text alone, and m_num keeps
                            // its last value.
                            if (m_text == __content)
                            {
                                __noUpdate = true;
                            }
                            else
                            {
                                m_text = __content;
                            }
                        }
                    }
                    else if (m_ioNode.io_type == IO_TYPE.ANALOG)
                    {
                        if (m_title.Equals("-")) //只有标题为 ‘-’ 时才有效
                        {
                            // Combines the reading with A and B according to the flags, using the
                            // constant or the point value for each one. Example: a reading of
                            // "25", an A point reading 2 and a constant B of 3 with minus give 25
                            // * 2 - 3 = 47.
                            double __offsetvalue;

                            // The eight branches cover multiply or divide, add or subtract, and
                            // point or constant for each of A and B. Each point is read fresh with
                            // JAnalog_Read_Mem on every tick.
                            if (m_io_Offset._ifMultA == true)
                            {
                                if (m_io_Offset._ifPlusB == true)
                                {
                                    if (m_io_Offset.Address_IO_A_offsetA != -1)
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        { //A有IO地址 B有IO地址
                                            __offsetvalue = Convert.ToDouble(__content) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA)
                                                                            + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        { //A有IO地址 B无IO地址
                                            __offsetvalue = Convert.ToDouble(__content) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA)
                                                                            + m_io_Offset._offsetB;
                                        }
                                    }
                                    else
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        { //A无IO地址 B有IO地址
                                            __offsetvalue = Convert.ToDouble(__content) * m_io_Offset._offsetA
                                                                            + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        { //A无IO地址 B无IO地址
                                            __offsetvalue = Convert.ToDouble(__content) * m_io_Offset._offsetA
                                                                            + m_io_Offset._offsetB;
                                        }
                                    }
                                }
                                else
                                {
                                    if (m_io_Offset.Address_IO_A_offsetA != -1)
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        { //A有IO地址 B有IO地址
                                            __offsetvalue = Convert.ToDouble(__content) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA)
                                                                            - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        { //A有IO地址 B无IO地址
                                            __offsetvalue = Convert.ToDouble(__content) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA)
                                                                            - m_io_Offset._offsetB;
                                        }
                                    }
                                    else
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        { //A无IO地址 B有IO地址
                                            __offsetvalue = Convert.ToDouble(__content) * m_io_Offset._offsetA
                                                                            - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        { //A无IO地址 B无IO地址
                                            __offsetvalue = Convert.ToDouble(__content) * m_io_Offset._offsetA
                                                                            - m_io_Offset._offsetB;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (m_io_Offset._ifPlusB == true)
                                {
                                    if (m_io_Offset.Address_IO_A_offsetA != -1)
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        { //A有IO地址 B有IO地址
                                            __offsetvalue = Convert.ToDouble(__content) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA)
                                                                            + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        { //A有IO地址 B无IO地址
                                            __offsetvalue = Convert.ToDouble(__content) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA)
                                                                            + m_io_Offset._offsetB;
                                        }
                                    }
                                    else
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        { //A无IO地址 B有IO地址
                                            __offsetvalue = Convert.ToDouble(__content) / m_io_Offset._offsetA
                                                                            + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        { //A无IO地址 B无IO地址
                                            // Example: rule "0.5:/,3" with a reading of 10 gives
                                            // 10 / 0.5 + 3 = 23.
                                            __offsetvalue = Convert.ToDouble(__content) / m_io_Offset._offsetA
                                                                            + m_io_Offset._offsetB;
                                        }
                                    }
                                }
                                else
                                {
                                    if (m_io_Offset.Address_IO_A_offsetA != -1)
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        { //A有IO地址 B有IO地址
                                            __offsetvalue = Convert.ToDouble(__content) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA)
                                                                            - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        { //A有IO地址 B无IO地址
                                            __offsetvalue = Convert.ToDouble(__content) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA)
                                                                            - m_io_Offset._offsetB;
                                        }
                                    }
                                    else
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        { //A无IO地址 B有IO地址
                                            __offsetvalue = Convert.ToDouble(__content) / m_io_Offset._offsetA
                                                                            - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        { //A无IO地址 B无IO地址
                                            __offsetvalue = Convert.ToDouble(__content) / m_io_Offset._offsetA
                                                                            - m_io_Offset._offsetB;
                                        }
                                    }
                                }
                            }

                            // The point's decimal count picks a format from f0 to f6, and any
                            // other count falls back to f0. Example: with 2 decimals, 47 shows as
                            // "47.00".
                            switch (JSeqCon.JAnalog_Get_Decimal(m_ioNode.io_point))
                            { //根据point相应的IO点位小数点位数来决定显示值的格式
                                case 0:
                                    __content = __offsetvalue.ToString("f0");
                                    break;
                                case 1:
                                    __content = __offsetvalue.ToString("f1");
                                    break;
                                case 2:
                                    __content = __offsetvalue.ToString("f2");
                                    break;
                                case 3:
                                    __content = __offsetvalue.ToString("f3");
                                    break;
                                case 4:
                                    __content = __offsetvalue.ToString("f4");
                                    break;
                                case 5:
                                    __content = __offsetvalue.ToString("f5");
                                    break;
                                case 6:
                                    __content = __offsetvalue.ToString("f6");
                                    break;
                                default:
                                    __content = __offsetvalue.ToString("f0");
                                    break;
                            }

                            // The values are compared as formatted text, so changes below the
                            // shown precision do not count as updates.
                            if (m_text == __content)
                            {
                                __noUpdate = true;
                            }
                            else
                            {
                                m_text = __content;
                            }
                        }
                    }
                    else
                    {
                        // Other IO types, such as DEVICE, show the content text as it is.
                        if (m_text == __content)
                        {
                            __noUpdate = true;
                        }
                        else
                        {
                            m_text = __content;
                        }
                    }
                }
            }

            // An unchanged reading still repaints this control when the base's image refresh flag
            // is set, and then goes on to the alarm check.
            if (__noUpdate == true)
            {
                if (m_imageFreshFlag == true)
                {
                    // Invalidate is posted with BeginInvoke because this method runs on the timer
                    // thread.
                    this.BeginInvoke(new Action(() => { this.Invalidate(); }));
                }

                // On an unchanged reading, the only other reason to redraw is a change on the
                // alarm point. If the alarm bit is the same, or no alarm point is set, the method
                // returns before touching the gauge. An alarm point found at address 0 is read
                // like any other.
                if (Address_D_analogAlarmIO >= 0 && m_io_AlarmValue != JSeqCon.JDigital_Read_Mem(Address_D_analogAlarmIO))
                {
                    m_io_AlarmValue = JSeqCon.JDigital_Read_Mem(Address_D_analogAlarmIO);
                }
                else
                {
                    return;
                }
            }

            #region 刷新显示
            //刷新显示
            if (m_text.Length > 0 && m_title.Length > 0)
            {//只有标题和文字都不等于0时才刷新显示
                // m_text is parsed back to a number here, on the timer thread. Every path that
                // sets m_text feeds this parse, so a reading that is not numeric throws at this
                // line. The gauge itself is set on its UI thread.
                decimal __value = (decimal)Double.Parse(m_text);
                // BeginInvoke queues the gauge update and returns at once. __value is computed
                // before posting, so a later tick that changes m_text does not affect this update.
                this.BeginInvoke(new Action(() =>
                {
                m_ucThermometer.Value = __value;

                // An alarm bit of 1 paints the text and mercury red. Any other value restores
                // entry "0" of the font and mercury color maps, so custom colors come back when
                // the alarm clears.
                if (m_io_AlarmValue == 1)
                {
                    if (m_ucThermometer.ForeColor != Color.Red)
                    {
                        m_ucThermometer.ForeColor = Color.Red;
                    }

                    if (m_ucThermometer.MercuryColor != Color.Red)
                    {
                        m_ucThermometer.MercuryColor = Color.Red;
                    }
                }
                else
                {
                    Color __fontcolor = m_fontColorArray["0"];
                    if (m_ucThermometer.ForeColor != __fontcolor)
                    {
                        m_ucThermometer.ForeColor = __fontcolor;
                    }

                    Color __mercurycolor = m_mercuryColorArray["0"];
                    if (m_ucThermometer.MercuryColor != __mercurycolor)
                    {
                        m_ucThermometer.MercuryColor = __mercurycolor;
                    }
                }
                }));
            }
            #endregion
        }

        /// <summary>
        /// Creates the shared static panel on the first request and returns that same instance to
        /// every Thermometer afterwards.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_ThermometerPanel == null)
            {
                m_ThermometerPanel = new ThermometerPanel();
            }

            return m_ThermometerPanel;
        }

        /// <summary>
        /// Does nothing until GetPropertyPanel has created the panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_ThermometerPanel == null)
            {
                return;
            }

            m_ThermometerPanel.SetProperty();
        }

        #region 组件部分
        /// <summary>
        /// Builds the inner gauge with its starting colors, units C on both sides, range 0 to 100
        /// and 10 ticks, docked Fill as SetDragEnable(false) later restores. The gauge is added to
        /// this control, which has a padding of 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_ucThermometer = new UCThermometer();
            this.SuspendLayout();
            // 
            // m_ucThermometer
            // 
            this.m_ucThermometer.BackColor = System.Drawing.SystemColors.Control;
            this.m_ucThermometer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ucThermometer.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ucThermometer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(159)))), ((int)(((byte)(255)))));
            this.m_ucThermometer.GlassTubeColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(64)))), ((int)(((byte)(86)))));
            this.m_ucThermometer.LeftTemperatureUnit = SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit.C;
            this.m_ucThermometer.Location = new System.Drawing.Point(2, 2);
            this.m_ucThermometer.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.m_ucThermometer.MercuryColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(136)))));
            this.m_ucThermometer.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_ucThermometer.Name = "m_ucThermometer";
            this.m_ucThermometer.RightTemperatureUnit = SyvaNex.Gui.ThirdParty.HZHControls.Controls.TemperatureUnit.C;
            this.m_ucThermometer.Size = new System.Drawing.Size(114, 416);
            this.m_ucThermometer.SplitCount = 10;
            this.m_ucThermometer.TabIndex = 0;
            this.m_ucThermometer.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // Thermometer
            // 
            this.Controls.Add(this.m_ucThermometer);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "Thermometer";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(118, 420);
            this.ResumeLayout(false);

        }


        #endregion
    }
}
