/*
 * Displays a digital IO point as an Iocomp LedArrow and lets clicks write back to that point.
 * SetXmlConfigration sends each XML attribute to a setter, and GetXmlConfigration writes the same
 * attributes back out. RefreshTickSub reads the value point and posts indicator updates through
 * BeginInvoke; when an alarm point is set, it also turns the arrow border red. Mouse handlers
 * write the value point in the way m_clickStyle selects. The number of entries in
 * _indicatorColorArray picks the mode: one entry or fewer gives an on/off arrow, and more entries
 * make the IO value pick a colour key.
 */
using System;
using HZHControls;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using Iocomp.Instrumentation.Professional;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.UserControls;
using System.Xml;
using System.Collections.Generic;
using Iocomp.Instrumentation.Base;
using Iocomp.Types;

namespace SyvaNex.Gui.UserControls
{
    public partial class Arrow2 : ControlBase, IControlBase
    {
        #region local vatiable

        /// <summary>
        /// Border colours parsed from m_borderColorString. Entry "0" is the normal border colour,
        /// and RefreshTickSub restores it when the alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Indicator colours parsed from m_indicatorColorString and keyed by IO value strings. A
        /// Count above one switches clicks and refreshes into multi-colour mode.
        /// </summary>
        public Dictionary<string, Color> _indicatorColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Holds the colour string exactly as configured, so GetIndicatorColor can return it
        /// unchanged.
        /// </summary>
        string m_indicatorColorString = string.Empty;

        //AlarmIO
        int Address_D_ValueIO = -1;
        /// <summary>
        /// Resolved alarm point address. -1 means no alarm point, so RefreshTickSub skips the
        /// border alarm logic.
        /// </summary>
        int Address_D_AlarmIO = -1;
        /// <summary>
        /// Static, so one property panel instance is shared by every Arrow2 on the screen.
        /// </summary>
        public static Arrow2Panel m_Arrow2Panel;
        /// <summary>
        /// Chooses how clicks act on the value point. It stays EnumBox unless the "ClickStyle"
        /// attribute parses to another style.
        /// </summary>
        ClickStyle m_clickStyle = ClickStyle.EnumBox;
        #endregion
        /// <summary>
        /// The designer docks m_Arrow2 to fill this control, so it gets the mouse input. Forwarding
        /// its events to the base handlers keeps hover, press and click behaviour working through
        /// the inner arrow.
        /// </summary>
        public Arrow2()
        {
            //双缓冲处理
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
            m_Arrow2.MouseDown += new MouseEventHandler(MouseDownHandler);
            m_Arrow2.MouseUp += new MouseEventHandler(MouseUpHandler);
            m_Arrow2.MouseMove += new MouseEventHandler(MouseMoveHandler);
            m_Arrow2.MouseClick += new MouseEventHandler(MouseClickHandler);
            m_Arrow2.MouseLeave += new EventHandler(MouseLeaveHandler);
        }
        #region 控件交互事件

        /// <summary>
        /// Does nothing when the control is not clickable or no value point is resolved. PressSet
        /// is handled in the down/up handlers, not here.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (m_isClickable == false) return;
            if (Address_D_ValueIO < 0) return;

            // EnumBox passes the point's name to JSeqCon2.JIO_Write. In on/off mode the arrow is
            // then synced from the memory value right away; in multi-colour mode the display waits
            // for RefreshTickSub.
            if (m_clickStyle == ClickStyle.EnumBox)
            {
                string str = string.Empty;
                JSeqCon2.JIO_Write(this, Address_D_ValueIO, IO_TYPE.X,
                                   JSeqCon.JDigital_Get_Name(Address_D_ValueIO), ref str);
                if (_indicatorColorArray.Count <= 1)
                {
                    if (JSeqCon.JDigital_Read_Mem(Address_D_ValueIO) > 0)
                    {
                        m_Arrow2.Value.AsBoolean = true;
                    }
                    else
                    {
                        m_Arrow2.Value.AsBoolean = false;
                    }
                    this.Refresh();
                }
            }
            else if (m_clickStyle == ClickStyle.AutoCycle)
            {
                // AutoCycle in on/off mode toggles between 0 and 1. With several colours it steps
                // through 0..Count-1 and wraps: with three colours, 0→1, 1→2, and 2→0 because 3 >
                // 3 fails.
                int arraySize = _indicatorColorArray.Count;
                if (arraySize <= 1)
                {
                    if (JSeqCon.JDigital_Read_Mem(Address_D_ValueIO) == 0)
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
                        m_Arrow2.Value.AsBoolean = true;
                    }
                    else
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                        m_Arrow2.Value.AsBoolean = false;
                    }
                    this.Refresh();
                }
                else
                {
                    int memValue = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
                    if (arraySize > memValue + 1)
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, memValue + 1);
                        // In multi-colour mode the arrow always stays active, because the colour
                        // itself shows the state. Both branches therefore set true.
                        m_Arrow2.Value.AsBoolean = true;
                    }
                    else
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                        m_Arrow2.Value.AsBoolean = true;
                    }
                    this.Refresh();
                }
            }
        }
        /// <summary>
        /// Calls the base handler first so its mouse handling runs even when the control is not
        /// clickable. PressSet makes the point momentary: 1 while the button is held, 0 from
        /// MouseUpHandler on release.
        /// </summary>
        protected override void MouseDownHandler(object sender, MouseEventArgs e)
        {
            base.MouseDownHandler(sender, e);
            if (m_isClickable == false) return;
            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
                m_Arrow2.Value.AsBoolean = true;
                this.Refresh();
            }
        }
        /// <summary>
        /// Releases a PressSet point by writing 0 and showing the arrow as inactive. It runs after
        /// the base handler, as MouseDownHandler does.
        /// </summary>
        protected override void MouseUpHandler(object sender, MouseEventArgs e)
        {
            base.MouseUpHandler(sender, e);
            if (m_isClickable == false) return;
            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                m_Arrow2.Value.AsBoolean = false;
                this.Refresh();
            }
        }

        #endregion
        /// <summary>
        /// XmlElement.GetAttribute returns an empty string for a missing attribute. So a missing
        /// valueIO makes the control unclickable, a missing indicatorColor falls back to Lime, and
        /// missing numeric attributes leave the current LedArrow values alone. valueIO is applied
        /// before alarmIO because SetAlarmIO builds its tooltip from both addresses.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(element.GetAttribute("valueIO"));
            SetAlarmIO(element.GetAttribute("alarmIO"));

            SetBorderMargin(element.GetAttribute("borderMargin"));
            SetBorderStyle(element.GetAttribute("borderStyle"));

            SetBlinkerEnabled(element.GetAttribute("blinkerEnabled"));
            SetBlinkerRate(element.GetAttribute("blinkerRate"));
            SetBevelStyle(element.GetAttribute("bevelStyle"));
            SetBodyLength(element.GetAttribute("bodyLength"));

            SetIndicatorColor(element.GetAttribute("indicatorColor"));
            SetIndicatorStyle(element.GetAttribute("indicatorStyle"));
            SetHeadSize(element.GetAttribute("headSize"));
            SetRotation(element.GetAttribute("Rotation"));

            SetClickStyle(element.GetAttribute("ClickStyle"));
            return element;
        }
        /// <summary>
        /// String.Format writes enum values by name, such as "X090" or "Raised", and the setters
        /// accept those names again. Booleans come out as "True", which SetBlinkerEnabled matches
        /// after ToLower. The base XML content comes before these attributes.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string tempstr = string.Empty;
            tempstr += String.Format(" valueIO=\"{0}\"", GetValueIO());
            tempstr += String.Format(" alarmIO=\"{0}\"", GetAlarmIO());

            tempstr += String.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            tempstr += String.Format(" borderStyle=\"{0}\"", GetBorderStyle());

            tempstr += String.Format(" blinkerEnabled=\"{0}\"", GetBlinkerEnabled());
            tempstr += String.Format(" blinkerRate=\"{0}\"", GetBlinkerRate());
            tempstr += String.Format(" bevelStyle=\"{0}\"", GetBevelStyle());
            tempstr += String.Format(" bodyLength=\"{0}\"", GetBodyLength());

            tempstr += String.Format(" indicatorColor=\"{0}\"", GetIndicatorColor());
            tempstr += String.Format(" indicatorStyle=\"{0}\"", GetIndicatorStyle());
            tempstr += String.Format(" headSize=\"{0}\"", GetHeadSize());
            tempstr += String.Format(" Rotation=\"{0}\"", GetRotation());
            tempstr += String.Format(" ClickStyle=\"{0}\"", GetClickStyle());

            return String.Format("<Arrow2 {0}{1}/>", GetXmlContent(), tempstr);
        }
        /// <summary>
        /// Sizes are clamped to at least 10×10. The inner arrow is then inset by the border
        /// thickness, or by 1 when that is 0. Example: 104×50 with thickness 3 places the arrow at
        /// (3,3) with size 98×44. Widths and heights are read back from base after base.SetSize,
        /// not taken from the arguments.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10)
            {
                width = 10;
            }
            if (height < 10)
            {
                height = 10;
            }
            base.SetSize(width, height);
            int t = 1;
            if (GetBorderThickness() > 0)
            {
                t = GetBorderThickness();
            }
            m_Arrow2.Location = new Point(t, t);
            m_Arrow2.Size = new Size(base.Width - t * 2, base.Height - t * 2);
        }
        /// <summary>
        /// While dragging is enabled, the arrow is undocked and placed by SetSize's inset. Docking
        /// must be cleared first, or the Location and Size set by SetSize would be overridden.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {

                m_Arrow2.Dock = DockStyle.None;
                SetSize(base.Width, base.Height);
            }
            else
            {
                m_Arrow2.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        /// <summary>
        /// A non-empty string always marks the control clickable, even if JIO_Find_Point returns a
        /// negative address. In that case OnMouseClickCallBack still returns early on the address
        /// check. Only the empty-string path resets the cursors.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.X, valueiostr);
                m_isClickable = true;
            }
            else
            {
                Address_D_ValueIO = -1;
                this.Cursor = Cursors.Default;
                m_Arrow2.Cursor = Cursors.Default;
                m_isClickable = false;
            }
            // "-" stands in the tooltip for any point that is not resolved.
            string value_io = "-";
            string value_note = "-";
            string alarm_io = "-";
            string alarm_note = "-";
            if (Address_D_ValueIO >= 0)
            {
                value_note = JSeqCon.JDigital_Get_Annotation(Address_D_ValueIO);
                value_io = JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            if (Address_D_AlarmIO >= 0)
            {
                alarm_note = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                alarm_io = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            m_toolTip.SetToolTip(m_Arrow2, "[值-DIO] " + value_io + "\n[注释] " + value_note);
            m_toolTip.SetToolTip(m_Arrow2, "[警-DIO] " + alarm_io + "\n[注释] " + alarm_note);
        }
        public string GetValueIO()
        {
            if (Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            return string.Empty;
        }
        /// <summary>
        /// The tooltip combines both points and leaves unresolved ones blank. That is why
        /// SetXmlConfigration applies valueIO first.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.X, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }

            string value_io = "";
            string value_note = "";
            string alarm_io = "";
            string alarm_note = "";
            if (Address_D_ValueIO >= 0)
            {
                value_note = JSeqCon.JDigital_Get_Annotation(Address_D_ValueIO);
                value_io = JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            if (Address_D_AlarmIO >= 0)
            {
                alarm_note = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                alarm_io = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            string m_prompt = "[值-DIO] " + value_io + "\n[注释] " + value_note + "\n[警-DIO] " + alarm_io + "\n[注释] " + alarm_note;
            m_toolTip.SetToolTip(m_Arrow2, m_prompt);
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
        /// The base parses the colour string into m_backColorArray. The LedArrow takes only entry
        /// "0".
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);

            m_Arrow2.BackColor = m_backColorArray["0"];
        }
        /// <summary>
        /// The base border is forced to Transparent so only the LedArrow border shows a colour.
        /// Passing the same non-empty string again returns early and skips re-parsing. An empty
        /// string is always parsed, with "Control" as the fallback.
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");
            if (m_borderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_Arrow2.Border.Color = _borderColorArray["0"];
        }
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }
        /// <summary>
        /// The base thickness is kept at 0 and the real value is stored on the LedArrow.
        /// GetBorderThickness reads it back, and SetSize uses it for the inset.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
            m_Arrow2.Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return m_Arrow2.Border.ThicknessDesired;
        }
        /// <summary>
        /// Numeric strings are cast straight to BorderStyleControl. A name the switch does not list
        /// leaves the current style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int t;
            if (Int32.TryParse(borderstylestr, out t))
            {
                m_Arrow2.Border.Style = (BorderStyleControl)t;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        m_Arrow2.Border.Style = BorderStyleControl.None;
                        break;
                    case "Bump":
                        m_Arrow2.Border.Style = BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        m_Arrow2.Border.Style = BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        m_Arrow2.Border.Style = BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        m_Arrow2.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        m_Arrow2.Border.Style = BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        m_Arrow2.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "Sunken":
                        m_Arrow2.Border.Style = BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        m_Arrow2.Border.Style = BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        m_Arrow2.Border.Style = BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        m_Arrow2.Border.Style = BorderStyleControl.RoundedSides;
                        break;
                }
            }
        }
        public BorderStyleControl GetBorderStyle()
        {
            return m_Arrow2.Border.Style;
        }
        /// <summary>
        /// A non-numeric or empty string leaves the margin unchanged.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int t;
            if (Int32.TryParse(marginstr, out t))
            {
                m_Arrow2.Border.Margin = t;
            }
        }
        public int GetBorderMargin()
        {
            return m_Arrow2.Border.Margin;
        }

        /// <summary>
        /// Only "1" or any casing of "true" enables blinking. Anything else, including an empty
        /// string, disables it.
        /// </summary>
        public void SetBlinkerEnabled(string boolstr)
        {
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_Arrow2.BlinkerEnabled = true;
            }
            else
            {
                m_Arrow2.BlinkerEnabled = false;
            }
        }
        public bool GetBlinkerEnabled()
        {
            return m_Arrow2.BlinkerEnabled;
        }
        /// <summary>
        /// A string that does not parse as an integer keeps the current rate.
        /// </summary>
        public void SetBlinkerRate(string valuestr)
        {
            int t;
            if (Int32.TryParse(valuestr, out t))
            {
                m_Arrow2.BlinkerRate = t;
            }
        }
        public int GetBlinkerRate()
        {
            return m_Arrow2.BlinkerRate;
        }
        /// <summary>
        /// An empty string resets the indicator to Lime. With several colours, ColorActive is not
        /// set here, because RefreshTickSub chooses the colour from the IO value on each tick.
        /// </summary>
        public void SetIndicatorColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_indicatorColorString = "Lime";
                ParseTool.ParseColor(ref _indicatorColorArray, m_indicatorColorString, "Lime");
                m_Arrow2.Indicator.ColorActive = _indicatorColorArray["0"];
                return;
            }
            m_indicatorColorString = colorstr;
            ParseTool.ParseColor(ref _indicatorColorArray, m_indicatorColorString, "Lime");
            if (_indicatorColorArray.Count <= 1)
            {
                m_Arrow2.Indicator.ColorActive = _indicatorColorArray["0"];
            }
        }
        /// <summary>
        /// m_indicatorColorString starts empty and is set by every SetIndicatorColor call. So the
        /// ParseTool fallback applies only before the first call.
        /// </summary>
        public string GetIndicatorColor()
        {
            if (m_indicatorColorString != string.Empty)
            {
                return m_indicatorColorString;
            }
            return ParseTool.GetParseColorStr(_indicatorColorArray, "Lime");
        }
        /// <summary>
        /// Accepts the enum number or the names None, Raised and Sunken. Any other text keeps the
        /// current bevel.
        /// </summary>
        public void SetBevelStyle(string stylestr)
        {
            int t;
            if (Int32.TryParse(stylestr, out t))
            {
                m_Arrow2.Indicator.BevelStyle = (BevelStyle)t;
            }
            else
            {
                switch (stylestr)
                {
                    case "None":
                        m_Arrow2.Indicator.BevelStyle = BevelStyle.None;
                        break;
                    case "Raised":
                        m_Arrow2.Indicator.BevelStyle = BevelStyle.Raised;
                        break;
                    case "Sunken":
                        m_Arrow2.Indicator.BevelStyle = BevelStyle.Sunken;
                        break;
                }
            }
        }
        public BevelStyle GetBevelStyle()
        {
            return m_Arrow2.Indicator.BevelStyle;
        }
        /// <summary>
        /// BodyLength and HeadSize (below) start at 54 and 50 from the designer. Unparsable strings
        /// keep those values.
        /// </summary>
        public void SetBodyLength(string valuestr)
        {
            int t;
            if (Int32.TryParse(valuestr, out t))
            {
                m_Arrow2.Indicator.BodyLength = t;
            }
        }
        public int GetBodyLength()
        {
            return m_Arrow2.Indicator.BodyLength;
        }
        public void SetHeadSize(string valuestr)
        {
            int t;
            if (Int32.TryParse(valuestr, out t))
            {
                m_Arrow2.Indicator.HeadSize = t;
            }
        }
        public int GetHeadSize()
        {
            return m_Arrow2.Indicator.HeadSize;
        }
        /// <summary>
        /// Accepts the enum number or the names DualHead and SingleHead. Other text is ignored.
        /// </summary>
        public void SetIndicatorStyle(string stylestr)
        {
            int t;
            if (Int32.TryParse(stylestr, out t))
            {
                m_Arrow2.Indicator.Style = (LedArrowStyle)t;
            }
            else
            {
                switch (stylestr)
                {
                    case "DualHead":
                        m_Arrow2.Indicator.Style = LedArrowStyle.DualHead;
                        break;
                    case "SingleHead":
                        m_Arrow2.Indicator.Style = LedArrowStyle.SingleHead;
                        break;
                }
            }
        }
        public LedArrowStyle GetIndicatorStyle()
        {
            return m_Arrow2.Indicator.Style;
        }
        public void SetRotation(string directstr)//往上0 往右1 往下2 往左3
        {
            int t;
            if (Int32.TryParse(directstr, out t))
            {
                // The four names are matched first. The default branch accepts any other defined
                // RotationQuad name, and Enum.Parse there is case-sensitive. Undefined text is
                // ignored.
                m_Arrow2.Rotation = (RotationQuad)t;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_Arrow2.Rotation = RotationQuad.X000;
                        break;
                    case "X090":
                        m_Arrow2.Rotation = RotationQuad.X090;
                        break;
                    case "X180":
                        m_Arrow2.Rotation = RotationQuad.X180;
                        break;
                    case "X270":
                        m_Arrow2.Rotation = RotationQuad.X270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            m_Arrow2.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }
        public RotationQuad GetRotation()
        {
            return m_Arrow2.Rotation;
        }
        /// <summary>
        /// Numeric strings are cast to ClickStyle without a range check. Unknown names keep the
        /// current style, which is EnumBox unless changed.
        /// </summary>
        public void SetClickStyle(string clickstylestr)
        {
            int t;
            if (Int32.TryParse(clickstylestr, out t))
            {
                m_clickStyle = (ClickStyle)t;
            }
            else
            {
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
        }
        public ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }
        #region 界面动作响应线程
        /// <summary>
        /// The state argument is not used. The IO value is read on the calling thread, and UI
        /// changes are posted with BeginInvoke. io_value is captured by the lambda, so the posted
        /// update shows that tick's reading.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_D_ValueIO < 0)
            {
                return;
            }
            int io_value = 0;
            JSeqCon.JDigital_Read(Address_D_ValueIO, ref io_value);
            this.BeginInvoke(new Action(() =>
            {
                // On/off mode: any positive value makes the arrow active. Multi-colour mode: the
                // arrow stays active, and both colours are set to the entry for the value so it
                // looks the same when inactive. Example: with keys "0","1","2" and io_value 2,
                // entry "2" is used. A value with no key keeps the last colour.
                if (_indicatorColorArray.Count <= 1)
                {
                    if (io_value > 0)
                    {
                        m_Arrow2.Value.AsBoolean = true;
                    }
                    else
                    {
                        m_Arrow2.Value.AsBoolean = false;
                    }
                }
                else
                {
                    m_Arrow2.Value.AsBoolean = true;
                    if (_indicatorColorArray.ContainsKey(io_value.ToString()))
                    {
                        m_Arrow2.Indicator.ColorActive = _indicatorColorArray[io_value.ToString()];
                        m_Arrow2.Indicator.ColorInactive = m_Arrow2.Indicator.ColorActive;
                    }
                }

            }));
            // This return comes after the value update is posted, so without an alarm point only
            // the alarm logic is skipped.
            if (Address_D_AlarmIO < 0)
            {
                return;
            }
            // A BeginInvoke is posted only when the border actually has to change. Steady ticks
            // then queue no UI work.
            if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) >= 1)
            {
                if (m_Arrow2.Border.Color != Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_Arrow2.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_Arrow2.Border.Color == Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        // Restores the configured normal colour, entry "0" of _borderColorArray,
                        // once the alarm memory drops below 1.
                        m_Arrow2.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
        }
        #endregion

        /// <summary>
        /// The shared static panel is created on first request and reused after that.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_Arrow2Panel == null)
            {
                m_Arrow2Panel = new Arrow2Panel();
            }
            return (PropertyPanel)m_Arrow2Panel;
        }
        /// <summary>
        /// Does nothing until GetPropertyPanel has created the panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_Arrow2Panel == null)
            {
                return;
            }
            m_Arrow2Panel.SetProperty();
        }

        #region 运行代码
        private void m_Arrow2_ValueChanged(object sender, Iocomp.Classes.ValueBooleanEventArgs e)
        {

        }
        #endregion

    }
}
