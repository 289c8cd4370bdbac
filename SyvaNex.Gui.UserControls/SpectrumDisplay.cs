/*
 * Wraps an Iocomp spectrum-display widget as a configurable control that shows one bar per bound
 * IO point, with an optional alarm point that turns the border red. Settings arrive as XML
 * attributes, pass through string-parsing setters into the inner widget, and are written back out
 * as attributes by matching getters. Setter order matters: bar count must be known before the
 * value IOs are resolved, and the minimum must be set before the maximum. A periodic refresh reads
 * each bound IO and sends the bar values to the UI thread. Border color and thickness are kept on
 * the inner widget rather than on the base control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using Iocomp.Types;

using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Hosts the Iocomp widget as a child control and keeps per-bar IO addresses in fixed arrays of
    /// 100, which is also the cap on bar count.
    /// </summary>
    public class SpectrumDisplay : ControlBase, IControlBase
    {
        #region MemberVar

        /// <summary>
        /// The inner widget that draws everything; most getters read their values back from it
        /// instead of keeping copies.
        /// </summary>
        private Iocomp.Instrumentation.Professional.SpectrumDisplay m_SpectrumDisplay;
        /// <summary>
        /// Static, so one property panel instance is shared by every SpectrumDisplay and created
        /// lazily by GetPropertyPanel.
        /// </summary>
        public static SpectrumDisplayPanel m_SpectrumDisplayPanel;

        //相关IO点
        private int[] Address_ValueIO;
        //报警输出
        private int Address_D_AlarmIO;
        /// <summary>
        /// Only element 0 decides whether the refresh reads every bar as digital or as analog.
        /// </summary>
        private IO_TYPE[] Type_ValueIO;
        //array Color
        public Dictionary<string, Color> _barsColorArray;
        /// <summary>
        /// Each color dictionary is filled by ParseTool.ParseColor, and only key "0" is read when
        /// applying a color.
        /// </summary>
        public Dictionary<string, Color> _peaksColorArray;
        public Dictionary<string, Color> _pointerColorArray;
        public Dictionary<string, Color> _borderColorArray;

        /// <summary>
        /// Raw color strings as given to the setters, returned as-is on save so the original text
        /// round-trips.
        /// </summary>
        private string m_barsColorString;
        private string m_peaksColorString;
        private string m_pointerColorString;

        #endregion MemberVar

        /// <summary>
        /// Sizes the IO arrays to 100 so any index below the bar-count cap is valid.
        /// </summary>
        public SpectrumDisplay()
        {
            //初始化变量
            Address_ValueIO = new int[100];
            // -1 means no alarm point is bound; RefreshTickSub skips the alarm check for negative
            // values.
            Address_D_AlarmIO = -1;
            Type_ValueIO = new IO_TYPE[100];
            _barsColorArray = new Dictionary<string, Color>();
            _peaksColorArray = new Dictionary<string, Color>();
            _pointerColorArray = new Dictionary<string, Color>();
            _borderColorArray = new Dictionary<string, Color>();

            // An empty string here makes the color getters rebuild their text from the
            // dictionaries instead.
            m_barsColorString = string.Empty;
            m_peaksColorString = string.Empty;
            m_pointerColorString = string.Empty;

            // 窗体重绘设置
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            // InitializeComponent creates m_SpectrumDisplay, so the event hookups below must come
            // after it.
            InitializeComponent();
            // The inner widget fills the control and receives the mouse events, so they are routed
            // to the wrapper's handlers to keep its click and drag behaviour working.
            m_SpectrumDisplay.MouseDown += MouseDownHandler;
            m_SpectrumDisplay.MouseUp += MouseUpHandler;
            m_SpectrumDisplay.MouseMove += MouseMoveHandler;
            m_SpectrumDisplay.MouseClick += MouseClickHandler;
            m_SpectrumDisplay.MouseLeave += MouseLeaveHandler;
        }

        #region Xml

        //读配置文件到控件
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // Reads the base attributes first and returns the element whose control-specific
            // attributes are applied below.
            XmlElement xe = base.SetXmlConfigration(xmlStr, nodeStr);

            // LoadingBegin/LoadingEnd bracket the batch of widget changes so they are applied
            // together.
            m_SpectrumDisplay.LoadingBegin();

            // Bar count comes first because SetValueIO resolves one IO name per existing bar.
            SetBarsCount(xe.GetAttribute("barsCount"));
            SetValueIO(xe.GetAttribute("valueIO"));
            SetAlarmIO(xe.GetAttribute("alarmIO"));
            SetBorderMargin(xe.GetAttribute("borderMargin"));
            SetBorderStyle(xe.GetAttribute("borderStyle"));
            SetBarsColor(xe.GetAttribute("barsColor"));
            SetBarsSpacing(xe.GetAttribute("barsSpacing"));
            SetBarsWidth(xe.GetAttribute("barsWidth"));
            SetPeaksColor(xe.GetAttribute("peaksColor"));
            SetDecayEnabled(xe.GetAttribute("decayEnabled"));
            SetDecayInitialDelay(xe.GetAttribute("decayInitialDelay"));
            SetDecayInterval(xe.GetAttribute("decayInterval"));
            SetPeaksShow(xe.GetAttribute("peaksShow"));
            SetRotation(xe.GetAttribute("Rotation"));
            // Min is set before Max because SetMaxValue stores Max as a span measured from the
            // current Min.
            SetMinValue(xe.GetAttribute("Min"));
            SetMaxValue(xe.GetAttribute("Max"));

            m_SpectrumDisplay.LoadingEnd();
            // Gives up to the first five bars fixed sample heights after loading; if a value IO is
            // bound, the refresh tick replaces them.
            if (GetBarsCount() > 0) m_SpectrumDisplay[0].Value = 30;
            if (GetBarsCount() > 1) m_SpectrumDisplay[1].Value = 20;
            if (GetBarsCount() > 2) m_SpectrumDisplay[2].Value = 40;
            if (GetBarsCount() > 3) m_SpectrumDisplay[3].Value = 25;
            if (GetBarsCount() > 4) m_SpectrumDisplay[4].Value = 70;
            return xe;
        }

        //读控件的配置到文件
        public override string GetXmlConfigration()
        {
            string nodeConfig = string.Empty;
            // Each attribute name matches what SetXmlConfigration reads, so a saved string loads
            // back into the same settings.
            nodeConfig += string.Format(" valueIO=\"{0}\"", GetValueIO());
            nodeConfig += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            nodeConfig += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            nodeConfig += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            nodeConfig += string.Format(" barsColor=\"{0}\"", GetBarsColor());
            nodeConfig += string.Format(" barsCount=\"{0}\"", GetBarsCount());
            nodeConfig += string.Format(" barsSpacing=\"{0}\"", GetBarsSpacing());
            nodeConfig += string.Format(" barsWidth=\"{0}\"", GetBarsWidth());
            nodeConfig += string.Format(" peaksColor=\"{0}\"", GetPeaksColor());
            nodeConfig += string.Format(" decayEnabled=\"{0}\"", GetDecayEnabled());
            nodeConfig += string.Format(" decayInitialDelay=\"{0}\"", GetDecayInitialDelay());
            nodeConfig += string.Format(" decayInterval=\"{0}\"", GetDecayInterval());
            nodeConfig += string.Format(" peaksShow=\"{0}\"", GetPeaksShow());
            nodeConfig += string.Format(" Rotation=\"{0}\"", GetRotation());
            nodeConfig += string.Format(" Min=\"{0}\"", GetMinValue());
            nodeConfig += string.Format(" Max=\"{0}\"", GetMaxValue());
            // Produces a self-closing element with the base attributes from GetXmlContent followed
            // by these ones.
            return string.Format("<SpectrumDisplay {0}{1}/>", GetXmlContent(), nodeConfig);
        }

        #endregion Xml

        #region Method

        //设置大小
        public override void SetSize(int width, int height)
        {
            // Width and height are raised to at least 10 pixels.
            if (width < 10) width = 10;
            if (height < 10) height = 10;
            base.SetSize(width, height);
            // The inner widget is inset by the border thickness on every side, with a 1-pixel
            // minimum. For example, 100x50 with thickness 3 gives location (3,3) and size 94x44.
            int borderthickness = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_SpectrumDisplay.Location = new Point(borderthickness, borderthickness);
            m_SpectrumDisplay.Size = new Size(Width - borderthickness * 2, Height - borderthickness * 2);
        }

        //设置可被拖动
        public override void SetDragEnable(bool enable)
        {
            // While dragging is enabled, docking is turned off so the manual layout in SetSize
            // takes effect.
            if (enable)
            {
                m_SpectrumDisplay.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                // When dragging is off, the inner widget fills the whole control again.
                m_SpectrumDisplay.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        //设置被监控IO点
        public void SetValueIO(string valueiostr)
        {
            // An empty string unbinds every bar by setting all 100 addresses to -1.
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                int barscount = GetBarsCount();
                int io_point = -1;
                string value_name = string.Empty;

                // The last character decides how names for later bars are built.
                string lastChar = valueiostr.Substring(valueiostr.Length - 1, 1);  //value_name最后1位
                string nameWithoutLastChar = valueiostr.Substring(0, valueiostr.Length - 1); //value_name不包含最后1位
                bool endsWithDigit = false;
                int lastDigit = 0;
                if (int.TryParse(lastChar, out lastDigit))
                {
                    endsWithDigit = true;
                }

                // Bar 0 always uses the name as given. For later bars, if the name ends in a
                // digit, that last character is replaced by the bar number: "AI1" gives "AI1",
                // "AI2", "AI3". Otherwise the bar number is appended: "Temp" gives "Temp",
                // "Temp2", "Temp3".
                for (int i = 0; i < barscount; i++)
                {
                    if (endsWithDigit)
                    {
                        if (i > 0)
                        {
                            value_name = nameWithoutLastChar + (i + 1).ToString();
                        }
                        else
                        {
                            value_name = valueiostr;
                        }
                    }
                    else
                    {
                        if (i > 0)
                        {
                            value_name = valueiostr + (i + 1).ToString();
                        }
                        else
                        {
                            value_name = valueiostr;
                        }
                    }

                    // JIO_Find fills both the address and this bar's IO type. When a name is not
                    // found, that slot is left as it was.
                    if (JSeqCon.JIO_Find(ref io_point, ref Type_ValueIO[i], value_name))
                    {
                        Address_ValueIO[i] = io_point;
                    }
                }
                //清零之后的数据点地址
                for (int i = barscount; i < 100; i++)
                {
                    Address_ValueIO[i] = -1;
                }
            }
            else
            {
                for (int i = 0; i < 100; i++)
                {
                    Address_ValueIO[i] = -1;
                }
            }
        }

        /// <summary>
        /// Returns only bar 0's name. This is enough for saving, because SetValueIO rebuilds the
        /// names of the later bars from it.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_ValueIO[0] < 0)
            {
                return string.Empty;
            }

            string valueiostr = string.Empty;
            // The name lookup follows bar 0's type, the same flag the refresh uses.
            if (Type_ValueIO[0] == IO_TYPE.ANALOG)
                return JSeqCon.JAnalog_Get_Name(Address_ValueIO[0]);
            return JSeqCon.JDigital_Get_Name(Address_ValueIO[0]);
        }

        //设置报警输出点
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                // The alarm point is always looked up as a digital IO.
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }
        }

        /// <summary>
        /// Returns an empty string when no alarm point is bound, so the saved attribute is empty
        /// and loads back as unbound.
        /// </summary>
        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO < 0)
            {
                return string.Empty;
            }

            string alarmiostr = string.Empty;
            return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
        }

        //设置背景颜色
        public override void SetBackColor(string colorstr)
        {
            // The base call fills m_backColorArray, and its entry "0" is copied to the inner
            // widget, which covers the control.
            base.SetBackColor(colorstr);
            m_SpectrumDisplay.BackColor = m_backColorArray["0"];
        }

        //设置条的颜色
        public void SetBarsColor(string colorstr)
        {
            m_barsColorString = colorstr;
            // If the string cannot be used, the parse falls back to "DodgerBlue"; entry "0" then
            // becomes the bar color.
            ParseTool.ParseColor(ref _barsColorArray, m_barsColorString, "DodgerBlue");
            m_SpectrumDisplay.Bars.Color = _barsColorArray["0"];
        }

        /// <summary>
        /// Returns the stored text when one was given; otherwise it rebuilds a string from the
        /// dictionary using the same default.
        /// </summary>
        public string GetBarsColor()
        {
            if (m_barsColorString != string.Empty)
            {
                return m_barsColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_barsColorArray, "DodgerBlue");
            }
        }

        //设置条的数量
        public void SetBarsCount(string valuestr)
        {
            int count = 0;
            // Text that is not a number leaves the count unchanged; counts above 100 are clamped
            // to 100 to match the IO arrays.
            if (int.TryParse(valuestr, out count))
            {
                if (count > 100)
                {
                    count = 100;
                }
                m_SpectrumDisplay.Bars.Count = count;
            }
        }

        public int GetBarsCount()
        {
            return m_SpectrumDisplay.Bars.Count;
        }

        //设置条之间的间距
        public void SetBarsSpacing(string valuestr)
        {
            int spacing = 0;
            if (int.TryParse(valuestr, out spacing))
            {
                m_SpectrumDisplay.Bars.Spacing = spacing;
            }
        }

        public int GetBarsSpacing()
        {
            return m_SpectrumDisplay.Bars.Spacing;
        }

        //设置单条的宽度
        public void SetBarsWidth(string valuestr)
        {
            int width = 0;
            if (int.TryParse(valuestr, out width))
            {
                m_SpectrumDisplay.Bars.Width = width;
            }
        }

        public int GetBarsWidth()
        {
            return m_SpectrumDisplay.Bars.Width;
        }

        //设置边框颜色
        public override void SetBorderColor(string colorstr)
        {
            // The base control's own border is always made transparent, so only the inner widget's
            // border shows the color.
            base.SetBorderColor("Transparent");
            // The same non-empty string as before returns early without parsing again; an empty
            // string is always parsed to the "Control" default.
            if (m_borderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            // RefreshTickSub restores this same entry "0" when an alarm clears.
            m_SpectrumDisplay.Border.Color = _borderColorArray["0"];
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        //设置边框厚度
        public override void SetBorderThickness(int thickness)
        {
            // Base thickness is forced to 0 and the real value goes to the inner widget, which is
            // where GetBorderThickness and SetSize read it.
            base.SetBorderThickness(0);
            m_SpectrumDisplay.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_SpectrumDisplay.Border.ThicknessDesired;
        }

        //设置边框形状
        public void SetBorderStyle(string borderstylestr)
        {
            int borderstyletemp = 0;
            // A numeric string is cast directly to the enum; otherwise known style names are
            // matched, and any other text leaves the style unchanged.
            if (int.TryParse(borderstylestr, out borderstyletemp))
            {
                m_SpectrumDisplay.Border.Style = (BorderStyleControl)borderstyletemp;
                return;
            }

            switch (borderstylestr)
            {
                case "None":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.None;
                    break;
                case "Bump":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.Bump;
                    break;
                case "Etched":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.Etched;
                    break;
                case "Flat":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.Flat;
                    break;
                case "Raised":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.Raised;
                    break;
                case "RaisedInner":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.RaisedInner;
                    break;
                case "RaisedOuter":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.Raised;
                    break;
                case "Sunken":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.Sunken;
                    break;
                case "SunkenInner":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.SunkenInner;
                    break;
                case "SunkenOuter":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.SunkenOuter;
                    break;
                case "RoundedSides":
                    m_SpectrumDisplay.Border.Style = BorderStyleControl.RoundedSides;
                    break;
            }
        }

        public BorderStyleControl GetBorderStyle()
        {
            return m_SpectrumDisplay.Border.Style;
        }

        //设置边框与部件之间的边界厚度
        public void SetBorderMargin(string marginstr)
        {
            int margintemp = 0;
            if (int.TryParse(marginstr, out margintemp))
            {
                m_SpectrumDisplay.Border.Margin = margintemp;
            }
        }

        public int GetBorderMargin()
        {
            return m_SpectrumDisplay.Border.Margin;
        }

        //设置峰值的颜色
        public void SetPeaksColor(string colorstr)
        {
            m_peaksColorString = colorstr;
            ParseTool.ParseColor(ref _peaksColorArray, m_peaksColorString, "White");
            m_SpectrumDisplay.Peaks.Color = _peaksColorArray["0"];
        }

        public string GetPeaksColor()
        {
            if (m_peaksColorString != string.Empty)
            {
                return m_peaksColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_peaksColorArray, "White");
            }
        }

        //设置峰值是否升降
        public void SetDecayEnabled(string boolstr)
        {
            // "true" in any letter case or "1" turns decay on; any other text, including empty,
            // turns it off.
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_SpectrumDisplay.Peaks.DecayEnabled = true;
            }
            else
            {
                m_SpectrumDisplay.Peaks.DecayEnabled = false;
            }
        }

        public bool GetDecayEnabled()
        {
            return m_SpectrumDisplay.Peaks.DecayEnabled;
        }

        //设置峰值初始变化的延迟时间
        public void SetDecayInitialDelay(string valuestr)
        {
            // An empty string sets the delay to 750. Non-empty text that is not a number leaves
            // the current delay as it is.
            if (valuestr == string.Empty)
            {
                m_SpectrumDisplay.Peaks.DecayInitialDelay = 750;
            }

            int initialdelay = 0;
            if (int.TryParse(valuestr, out initialdelay))
            {
                m_SpectrumDisplay.Peaks.DecayInitialDelay = initialdelay;
            }
        }

        public int GetDecayInitialDelay()
        {
            return m_SpectrumDisplay.Peaks.DecayInitialDelay;
        }

        //设置峰值变化的间隔时间
        public void SetDecayInterval(string valuestr)
        {
            // An empty string sets the interval to 100. Non-empty text that is not a number leaves
            // the current interval as it is.
            if (valuestr == string.Empty)
            {
                m_SpectrumDisplay.Peaks.DecayInterval = 100;
            }

            int interval = 0;
            if (int.TryParse(valuestr, out interval))
            {
                m_SpectrumDisplay.Peaks.DecayInterval = interval;
            }
        }

        public int GetDecayInterval()
        {
            return m_SpectrumDisplay.Peaks.DecayInterval;
        }

        //设置是否显示峰值
        public void SetPeaksShow(string boolstr)
        {
            // Same rule as SetDecayEnabled: "true" in any case or "1" shows peaks, and anything
            // else hides them.
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_SpectrumDisplay.Peaks.Show = true;
            }
            else
            {
                m_SpectrumDisplay.Peaks.Show = false;
            }
        }

        public bool GetPeaksShow()
        {
            return m_SpectrumDisplay.Peaks.Show;
        }

        //设置参数值最小范围
        public void SetMinValue(string valuestr)
        {
            int minvalue = 0;
            if (int.TryParse(valuestr, out minvalue))
            {
                m_SpectrumDisplay.ScaleRange.Min = minvalue;
            }
        }

        public int GetMinValue()
        {
            // The range minimum is truncated to int for saving.
            return (int)m_SpectrumDisplay.ScaleRange.Min;
        }

        //设置参数值最大范围，设最大为min+span
        public void SetMaxValue(string valuestr)
        {
            int maxvalue = 0;
            if (int.TryParse(valuestr, out maxvalue))
            {
                // Max is stored as a span from Min. For example, Min 20 and Max 120 give a span of
                // 100. Text that is not a number falls back to a span of 100.
                m_SpectrumDisplay.ScaleRange.Span = maxvalue - m_SpectrumDisplay.ScaleRange.Min;
            }
            else
            {
                m_SpectrumDisplay.ScaleRange.Span = 100;
            }
        }

        public int GetMaxValue()
        {
            // Rebuilds Max as Min plus span, truncated to int.
            return (int)(m_SpectrumDisplay.ScaleRange.Min + m_SpectrumDisplay.ScaleRange.Span);
        }

        //设置旋转度
        public void SetRotation(string directstr)
        {
            int direct = 0;
            // A numeric string is cast directly to the enum; otherwise the four quadrant names are
            // matched. Other text is accepted only if it is a defined enum name, and anything else
            // leaves the rotation unchanged.
            if (int.TryParse(directstr, out direct))
            {
                m_SpectrumDisplay.Rotation = (RotationQuad)direct;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_SpectrumDisplay.Rotation = RotationQuad.X000;
                        break;
                    case "X090":
                        m_SpectrumDisplay.Rotation = RotationQuad.X090;
                        break;
                    case "X180":
                        m_SpectrumDisplay.Rotation = RotationQuad.X180;
                        break;
                    case "X270":
                        m_SpectrumDisplay.Rotation = RotationQuad.X270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            m_SpectrumDisplay.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }

        public RotationQuad GetRotation()
        {
            return m_SpectrumDisplay.Rotation;
        }

        #endregion Method

        #region Timer

        //定时刷新页面
        public override void RefreshTickSub(Object state)
        {
            // Does nothing until bar 0 has an IO, and that also skips the alarm check below.
            if (Address_ValueIO[0] < 0)
            {
                return;
            }
            //IO点刷新
            if (Type_ValueIO[0] == IO_TYPE.DIGITAL)
            {
                Int32 m_value = 0;
                for (int i = 0; i < m_SpectrumDisplay.Bars.Count; i++)
                {
                    // An unbound bar is drawn as 0 instead of keeping its old value.
                    if (Address_ValueIO[i] == -1)
                    {
                        Action<int, double> action = (index, value) =>
                        {
                            m_SpectrumDisplay[index].Value = value;
                        };
                        this.BeginInvoke(action, i, 0);
                        continue;
                    }

                    JSeqCon.JDigital_Read(Address_ValueIO[i], ref m_value);   //读IO点的值
                    Action<int, double> action2 = (index, value) =>
                    {
                        m_SpectrumDisplay[index].Value = value;
                    };
                    // The current m_value is passed as an argument, so each queued update keeps
                    // its own value even though the variable is reused for the next bar.
                    this.BeginInvoke(action2, i, m_value);
                }
            }
            else if (Type_ValueIO[0] == IO_TYPE.ANALOG)
            {
                Double m_value = 0;
                for (int i = 0; i < m_SpectrumDisplay.Bars.Count; i++)
                {
                    if (Address_ValueIO[i] == -1)
                    {
                        Action<int, double> action = (index, value) =>
                        {
                            m_SpectrumDisplay[index].Value = value;
                        };
                        this.BeginInvoke(action, i, 0);
                        continue;
                    }
                    // Analog reads fill a double, which is passed to the bar without conversion.
                    JSeqCon.JAnalog_Read(Address_ValueIO[i], ref m_value);
                    Action<int, double> action2 = (index, value) =>
                    {
                        m_SpectrumDisplay[index].Value = value;
                    };
                    this.BeginInvoke(action2, i, m_value);
                }
            }
            //报警输出
            if (Address_D_AlarmIO >= 0)
            {
                // The alarm value comes from JDigital_Read_Mem, not JDigital_Read; a value of 1
                // turns the border red.
                if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
                {
                    // The current color is checked first, so an update is posted only when the
                    // border actually has to change.
                    if (m_SpectrumDisplay.Border.Color != Color.Red)
                    {
                        this.BeginInvoke(new Action(delegate ()
                        {
                            m_SpectrumDisplay.Border.Color = Color.Red;
                        }));
                    }
                }
                else
                {
                    // When the alarm clears, the border returns to the parsed border color, but
                    // only if it is currently red.
                    if (m_SpectrumDisplay.Border.Color == Color.Red)
                    {
                        this.BeginInvoke(new Action(delegate ()
                        {
                            m_SpectrumDisplay.Border.Color = _borderColorArray["0"];                     //返回边框颜色
                        }));
                    }
                }
            }
        }
        #endregion Timer

        #region 属性窗口

        //获取属性栏界面
        public override PropertyPanel GetPropertyPanel()
        {
            // Every instance shares one panel, created the first time it is requested.
            if (m_SpectrumDisplayPanel == null)
            {
                m_SpectrumDisplayPanel = new SpectrumDisplayPanel();
            }
            return m_SpectrumDisplayPanel;
        }

        //设置属性栏窗体
        public override void SetPropertyPanel()
        {
            // Does nothing if no panel has been requested yet; otherwise the shared panel
            // refreshes its property values.
            if (m_SpectrumDisplayPanel == null)
            {
                return;
            }
            m_SpectrumDisplayPanel.SetProperty();
        }

        #endregion 属性窗口

        #region System Create

        /// <summary>
        /// This method is required for Windows.Forms Designer support.
        /// Do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            m_SpectrumDisplay = new Iocomp.Instrumentation.Professional.SpectrumDisplay();
            this.SuspendLayout();
            // 
            // m_SpectrumDisplay
            // 
            this.m_SpectrumDisplay.LoadingBegin();
            this.m_SpectrumDisplay.Bars.Count = 5;
            this.m_SpectrumDisplay.Bars.Width = 78;
            this.m_SpectrumDisplay.Border.Style = BorderStyleControl.Raised;
            this.m_SpectrumDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_SpectrumDisplay.Location = new System.Drawing.Point(0, 0);
            this.m_SpectrumDisplay.Name = "m_SpectrumDisplay";
            this.m_SpectrumDisplay.Peaks.DecayInterval = 100;
            this.m_SpectrumDisplay.Size = new System.Drawing.Size(401, 264);
            this.m_SpectrumDisplay.LoadingEnd();
            this.Controls.Add(m_SpectrumDisplay);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "SpectrumDisplay";
            this.Size = new System.Drawing.Size(401, 264);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
