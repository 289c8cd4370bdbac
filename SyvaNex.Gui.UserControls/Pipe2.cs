/*
 * Hosts an Iocomp Pipe instrument inside a ControlBase-derived control so it can be loaded from
 * and saved to XML attributes, and driven live from IO points. SetXmlConfigration feeds each
 * attribute string to a matching setter that accepts either a number or a name, and
 * GetXmlConfigration writes the current values back through the matching getters. RefreshTickSub
 * polls a value point and an optional alarm point, switches the pipe animation on or off, and
 * recolours the tube; every change it makes is queued onto the UI thread with BeginInvoke. Colour
 * strings are parsed by ParseTool into string-keyed dictionaries, where key "0" is used as the
 * base colour and other keys are looked up by the IO value's decimal text. A single static
 * property panel is shared by every Pipe2 instance.
 */
using Iocomp.Classes;
using Iocomp.Instrumentation.Professional;
using Iocomp.Instrumentation.Systems;
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class Pipe2 : SyvaNex.Gui.MainTool.ControlBase, IControlBase
    {
        /// <summary>
        /// The wrapped instrument; nearly all appearance settings live on it rather than in fields
        /// here, so each getter reads straight from it.
        /// </summary>
        private Iocomp.Instrumentation.Professional.Pipe m_Pipe2;
        /// <summary>
        /// Static, so one panel serves all Pipe2 controls; it is created lazily by GetPropertyPanel
        /// and stays null until then.
        /// </summary>
        public static Pipe2Panel m_Pipe2Panel = null;
        /// <summary>
        /// Index returned by JIO_Find_Point for the value point; -1 means none, which disables
        /// clicking and makes RefreshTickSub return immediately.
        /// </summary>
        private Int32 Address_D_ValueIO = -1;   // 显示输入信息
        /// <summary>
        /// Index of the alarm point; -1 means no alarm, so the tube is never forced red.
        /// </summary>
        private Int32 Address_D_AlarmIO = -1;   // 报警输入信息
        /// <summary>
        /// When set, RefreshTickSub maps a read value of 0 to 1 and any nonzero value to 0 before
        /// using it.
        /// </summary>
        private Boolean m_SignalReverse = false;   // 输入信号反向
        public Dictionary<String, Color> _flowColorArray = new Dictionary<String, Color>();
        public Dictionary<String, Color> _tubeColorArray = new Dictionary<String, Color>();
        public Dictionary<String, Color> _borderColorArray = new Dictionary<String, Color>();

        /// <summary>
        /// Raw flowColor text as last given; lets SetFlowColor skip reparsing an identical
        /// non-empty string and is what GetFlowColor returns.
        /// </summary>
        private String m_flowColorString = String.Empty;
        private String m_tubeColorString = String.Empty;

        public Pipe2()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            // Must run before the handler wiring below, because it is what creates m_Pipe2.
            InitializeComponent();

            // 按键的处理
            m_Pipe2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseDownHandler);
            // The inner pipe covers this control, so its mouse events are routed to the base class
            // handlers to keep click and drag behaviour working over the whole area.
            m_Pipe2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseUpHandler);
            m_Pipe2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MouseMoveHandler);
            m_Pipe2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MouseClickHandler);
            m_Pipe2.MouseLeave += new System.EventHandler(this.MouseLeaveHandler);


        }

        /// <summary>
        /// Acts only in simulation mode with a resolved value point; it writes to that point's
        /// address through JIO_Write, passing the name from GetValueIO and a scratch string by ref.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (JSeqCon.JSystem_Get_Simulation() == true && Address_D_ValueIO >= 0)
            {
                String tmpStr = String.Empty;
                JSeqCon2.JIO_Write(this, Address_D_ValueIO, IO_TYPE.INT, GetValueIO(), ref tmpStr);
            }
        }

        /// <summary>
        /// XmlElement.GetAttribute returns an empty string for a missing attribute. For numeric and
        /// enum setters, that fails TryParse and matches no case, so the setting is left unchanged.
        /// Bool setters turn it into false, IO setters clear the point to -1, and colour setters
        /// reparse with their default colour.
        /// </summary>
        public override XmlElement SetXmlConfigration(String xmlStr, String nodeStr)
        {
            XmlElement xmlNode = base.SetXmlConfigration(xmlStr, nodeStr);

            SetValueIO(xmlNode.GetAttribute("valueIO"));
            SetAlarmIO(xmlNode.GetAttribute("alarmIO"));
            SetAnimDirection(xmlNode.GetAttribute("animDirection"));
            SetAnimInterval(xmlNode.GetAttribute("animInterval"));
            SetAnimOn(xmlNode.GetAttribute("animOn"));
            SetBorderMargin(xmlNode.GetAttribute("borderMargin"));
            SetBorderStyle(xmlNode.GetAttribute("borderStyle"));
            SetFlowColor(xmlNode.GetAttribute("flowColor"));
            SetFlowColorAuto(xmlNode.GetAttribute("flowColorAuto"));
            SetFlowHideWhenOff(xmlNode.GetAttribute("flowHideWhenOff"));
            SetFlowSize(xmlNode.GetAttribute("flowSize"));
            SetFlowSpacing(xmlNode.GetAttribute("flowSpacing"));
            SetFlowStyle(xmlNode.GetAttribute("flowStyle"));
            // Written as "Rotation" with a capital R; GetXmlConfigration uses the same spelling,
            // so both must change together.
            SetRotation(xmlNode.GetAttribute("Rotation"));
            SetTubeColor(xmlNode.GetAttribute("tubeColor"));
            SetTubeStyle(xmlNode.GetAttribute("tubeStyle"));
            SetSignalReverse(xmlNode.GetAttribute("signalReverse"));

            return xmlNode;
        }

        // 获取控件配置xml格式的字符串
        public override String GetXmlConfigration()
        {
            String xmlContent = String.Empty;
            // Enum values format by name (for example FrameDirection.Forward becomes "Forward")
            // and booleans as "True"/"False", which the setters accept again through their name
            // switches and ToLower checks.
            xmlContent += String.Format(" valueIO=\"{0}\"", GetValueIO());
            xmlContent += String.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            xmlContent += String.Format(" animDirection=\"{0}\"", GetAnimDirection());
            xmlContent += String.Format(" animInterval=\"{0}\"", GetAnimInterval());
            xmlContent += String.Format(" animOn=\"{0}\"", GetAnimOn());
            xmlContent += String.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            xmlContent += String.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            xmlContent += String.Format(" flowColor=\"{0}\"", GetFlowColor());
            xmlContent += String.Format(" flowColorAuto=\"{0}\"", GetFlowColorAuto());
            xmlContent += String.Format(" flowHideWhenOff=\"{0}\"", GetFlowHideWhenOff());
            xmlContent += String.Format(" flowSize=\"{0}\"", GetFlowSize());
            xmlContent += String.Format(" flowSpacing=\"{0}\"", GetFlowSpacing());
            xmlContent += String.Format(" flowStyle=\"{0}\"", GetFlowStyle());
            xmlContent += String.Format(" Rotation=\"{0}\"", GetRotation());
            xmlContent += String.Format(" tubeColor=\"{0}\"", GetTubeColor());
            xmlContent += String.Format(" tubeStyle=\"{0}\"", GetTubeStyle());
            xmlContent += String.Format(" signalReverse=\"{0}\"", GetSignalReverse());

            // GetXmlContent supplies the base class attributes, followed by this control's
            // attributes, in one self-closing element.
            return "<Pipe2 " + GetXmlContent() + xmlContent + "/>";
        }

        public override void SetSize(int width, int height)
        {
            // Clamps both dimensions to at least 10 pixels before the base resize.
            if (width < 10)
            {
                width = 10;
            }
            if (height < 10)
            {
                height = 10;
            }
            base.SetSize(width, height);

            // GetBorderThickness reads the pipe's own border, so the inset follows it; a thickness
            // of 0 or less still leaves a 1-pixel inset. Example: thickness 3 at 100x40 places the
            // pipe at (3,3) with size 94x34.
            Int32 max_Border = GetBorderThickness() <= 0 ? 1 : GetBorderThickness();
            m_Pipe2.Location = new Point(max_Border, max_Border);
            m_Pipe2.Size = new Size(this.Width - max_Border * 2, this.Height - max_Border * 2);
        }

        /// <summary>
        /// While dragging is enabled, the pipe is undocked and re-inset by SetSize so the outer
        /// control's edge stays exposed; otherwise it simply fills the control.
        /// </summary>
        public override void SetDragEnable(Boolean enable)
        {
            if (enable == true)
            {
                m_Pipe2.Dock = DockStyle.None;
                SetSize(this.Width, this.Height);
            }
            else
            {
                m_Pipe2.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        /// <summary>
        /// A non-empty string is trimmed and resolved to an INT point; the control becomes
        /// clickable only in simulation mode and only if the lookup returned an index of 0 or more.
        /// An empty string clears the point and resets both cursors to the default.
        /// </summary>
        public void SetValueIO(String valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.INT, valueiostr);
                if (JSeqCon.JSystem_Get_Simulation() == true && Address_D_ValueIO >= 0)
                {
                    m_isClickable = true;
                }
                else
                {
                    m_isClickable = false;
                }
            }
            else
            {
                Address_D_ValueIO = -1;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                m_Pipe2.Cursor = System.Windows.Forms.Cursors.Default;
                m_isClickable = false;
            }
        }

        /// <summary>
        /// Returns the point's name rather than its index, so saved XML stores names that
        /// SetValueIO can resolve again.
        /// </summary>
        public String GetValueIO()
        {
            if (Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            else
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Same lookup as SetValueIO, but the alarm point has no effect on clickability or cursors.
        /// </summary>
        public void SetAlarmIO(String alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.INT, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }
        }

        public String GetAlarmIO()
        {
            if (Address_D_AlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            else
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// The base class fills m_backColorArray from the string; the pipe takes its "0" entry.
        /// </summary>
        public override void SetBackColor(String colorstr)
        {
            base.SetBackColor(colorstr);
            m_Pipe2.BackColor = m_backColorArray["0"];
        }

        public void SetAnimDirection(String directionstr)
        {
            Int32 iValue = 0;
            // A numeric string is cast straight to the enum; otherwise only "Forward" and
            // "Reverse" are recognised, and any other text leaves the direction unchanged.
            if (Int32.TryParse(directionstr, out iValue) == true)
            {
                m_Pipe2.Animation.Direction = (FrameDirection)iValue;
            }
            else
            {
                switch (directionstr)
                {
                    case ("Forward"): m_Pipe2.Animation.Direction = FrameDirection.Forward; break;
                    case ("Reverse"): m_Pipe2.Animation.Direction = FrameDirection.Reverse; break;
                }
            }
        }

        public FrameDirection GetAnimDirection()
        {
            return m_Pipe2.Animation.Direction;
        }

        public void SetAnimInterval(String intervalstr)
        {
            Int32 iValue = 0;
            if (Int32.TryParse(intervalstr, out iValue) == true)
            {
                // Parsed as an integer and stored as a double; GetAnimInterval truncates it back
                // to an integer for saving.
                m_Pipe2.Animation.Interval = (Double)iValue;
            }
        }

        public Int32 GetAnimInterval()
        {
            return (Int32)m_Pipe2.Animation.Interval;
        }

        public Boolean GetAnimOn()
        {
            return m_Pipe2.Animation.On;
        }

        public void SetAnimOn(String onstr)
        {
            // Any casing of "true", or "1", turns animation on; anything else, including an empty
            // string, turns it off.
            if (onstr.ToLower() == "true" || onstr == "1")
            {
                m_Pipe2.Animation.On = true;
            }
            else
            {
                m_Pipe2.Animation.On = false;
            }
        }

        public override void SetBorderColor(String colorstr)
        {
            // The outer control's border is always made transparent, so only the pipe's own border
            // is visible. The early return skips only a repeated non-empty string; an empty string
            // is always reparsed using the default "Control".
            base.SetBorderColor("Transparent");
            if (m_borderColorString == colorstr && colorstr != String.Empty)
            {
                return;
            }
            m_borderColorString = colorstr;

            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_Pipe2.Border.Color = _borderColorArray["0"];
        }
        public override String GetBorderColor()
        {
            return m_borderColorString;
        }

        public override void SetBorderThickness(Int32 thickness)
        {
            // Thickness belongs to the pipe: the outer border is forced to 0, and
            // GetBorderThickness reads the value back from the pipe.
            base.SetBorderThickness(0);
            m_Pipe2.Border.ThicknessDesired = thickness;
        }

        public override Int32 GetBorderThickness()
        {
            return m_Pipe2.Border.ThicknessDesired;
        }

        public void SetBorderStyle(String borderstylestr)
        {
            Int32 iValue = 0;
            // Numeric strings are cast to BorderStyleControl; otherwise the names below are
            // matched case-sensitively, and unknown names leave the style unchanged.
            if (Int32.TryParse(borderstylestr, out iValue) == true)
            {
                m_Pipe2.Border.Style = (BorderStyleControl)iValue;
            }
            else
            {
                switch (borderstylestr)
                {
                    case ("None"): m_Pipe2.Border.Style = BorderStyleControl.None; break;
                    case ("Bump"): m_Pipe2.Border.Style = BorderStyleControl.Bump; break;
                    case ("Etched"): m_Pipe2.Border.Style = BorderStyleControl.Etched; break;
                    case ("Flat"): m_Pipe2.Border.Style = BorderStyleControl.Flat; break;
                    case ("Raised"): m_Pipe2.Border.Style = BorderStyleControl.Raised; break;
                    case ("RaisedInner"): m_Pipe2.Border.Style = BorderStyleControl.RaisedInner; break;
                    case ("RaisedOuter"): m_Pipe2.Border.Style = BorderStyleControl.Raised; break;
                    case ("Sunken"): m_Pipe2.Border.Style = BorderStyleControl.Sunken; break;
                    case ("SunkenInner"): m_Pipe2.Border.Style = BorderStyleControl.SunkenInner; break;
                    case ("SunkenOuter"): m_Pipe2.Border.Style = BorderStyleControl.SunkenOuter; break;
                    case ("RoundedSides"): m_Pipe2.Border.Style = BorderStyleControl.RoundedSides; break;
                }
            }
        }

        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return m_Pipe2.Border.Style;
        }

        public void SetBorderMargin(String marginstr)
        {
            Int32 iValue = 0;
            // Text that does not parse as an integer leaves the margin unchanged.
            if (Int32.TryParse(marginstr, out iValue) == true)
            {
                m_Pipe2.Border.Margin = iValue;
            }
        }

        public Int32 GetBorderMargin()
        {
            return m_Pipe2.Border.Margin;
        }

        /// <summary>
        /// Same skip rule as SetBorderColor; an empty or new string is parsed with "Teal" as the
        /// default, and the pipe shows the "0" entry.
        /// </summary>
        public void SetFlowColor(String colorstr)
        {
            if (m_flowColorString == colorstr && colorstr != String.Empty)
            {
                return;
            }
            m_flowColorString = colorstr;

            ParseTool.ParseColor(ref _flowColorArray, m_flowColorString, "Teal");
            m_Pipe2.Flow.Color = _flowColorArray["0"];
        }

        public String GetFlowColor()
        {
            // If no string was ever stored, the text is rebuilt from the parsed dictionary, so
            // saving still produces a colour string.
            if (m_flowColorString != String.Empty)
            {
                return m_flowColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_flowColorArray, "Teal");
            }
        }

        public void SetFlowColorAuto(String boolStr)
        {
            // Same true/"1" rule as SetAnimOn.
            if (boolStr.ToLower() == "true" || boolStr == "1")
            {
                m_Pipe2.Flow.ColorAuto = true;
            }
            else
            {
                m_Pipe2.Flow.ColorAuto = false;
            }
        }

        public Boolean GetFlowColorAuto()
        {
            return m_Pipe2.Flow.ColorAuto;
        }

        public void SetFlowHideWhenOff(String boolStr)
        {
            if (boolStr.ToLower() == "true" || boolStr == "1")
            {
                m_Pipe2.Flow.HideWhenOff = true;
            }
            else
            {
                m_Pipe2.Flow.HideWhenOff = false;
            }
        }

        public Boolean GetFlowHideWhenOff()
        {
            return m_Pipe2.Flow.HideWhenOff;
        }

        public void SetFlowSize(String sizestr)
        {
            Int32 iValue = 0;
            // Non-numeric text leaves the flow size unchanged; InitializeComponent starts it at
            // 13.
            if (Int32.TryParse(sizestr, out iValue) == true)
            {
                m_Pipe2.Flow.Size = iValue;
            }
        }

        public Int32 GetFlowSize()
        {
            return m_Pipe2.Flow.Size;
        }

        public void SetFlowSpacing(String spacingstr)
        {
            Int32 iValue = 0;
            if (Int32.TryParse(spacingstr, out iValue) == true)
            {
                m_Pipe2.Flow.Spacing = iValue;
            }
        }

        public Int32 GetFlowSpacing()
        {
            return m_Pipe2.Flow.Spacing;
        }

        public void SetFlowStyle(String stylestr)
        {
            // Numeric strings are cast to IndicatorPipeStyle; otherwise one of four names is
            // matched, and any other text leaves the style unchanged.
            Int32 iValue = 0;
            if (Int32.TryParse(stylestr, out iValue) == true)
            {
                m_Pipe2.Flow.Style = (IndicatorPipeStyle)iValue;
            }
            else
            {
                switch (stylestr)
                {
                    case ("Circle"): m_Pipe2.Flow.Style = IndicatorPipeStyle.Circle; break;
                    case ("Diamond"): m_Pipe2.Flow.Style = IndicatorPipeStyle.Diamond; break;
                    case ("Square"): m_Pipe2.Flow.Style = IndicatorPipeStyle.Square; break;
                    case ("Triangle"): m_Pipe2.Flow.Style = IndicatorPipeStyle.Triangle; break;
                }
            }
        }

        public IndicatorPipeStyle GetFlowStyle()
        {
            return m_Pipe2.Flow.Style;
        }

        /// <summary>
        /// The tube dictionary also drives RefreshTickSub: key "0" is the idle colour, and other
        /// keys are chosen by the live IO value.
        /// </summary>
        public void SetTubeColor(String colorstr)
        {
            if (m_tubeColorString == colorstr && colorstr != String.Empty)
            {
                return;
            }
            m_tubeColorString = colorstr;

            ParseTool.ParseColor(ref _tubeColorArray, m_tubeColorString, "Teal");
            m_Pipe2.Tube.Color = _tubeColorArray["0"];
        }
        public String GetTubeColor()
        {
            if (m_tubeColorString != String.Empty)
            {
                return m_tubeColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_tubeColorArray, "Teal");
            }
        }

        public void SetTubeStyle(String valvestylestr)
        {
            Int32 iValue = 0;
            // Numeric strings are cast to PipeTubeStyle; "Cylinder", "Flat" and "None" are matched
            // by name.
            if (Int32.TryParse(valvestylestr, out iValue) == true)
            {
                m_Pipe2.Tube.Style = (PipeTubeStyle)iValue;
            }
            else
            {
                switch (valvestylestr)
                {
                    case ("Cylinder"): m_Pipe2.Tube.Style = PipeTubeStyle.Cylinder; break;
                    case ("Flat"): m_Pipe2.Tube.Style = PipeTubeStyle.Flat; break;
                    case ("None"): m_Pipe2.Tube.Style = PipeTubeStyle.None; break;
                }
            }
        }

        public PipeTubeStyle GetTubeStyle()
        {
            return m_Pipe2.Tube.Style;
        }

        public void SetSignalReverse(String boolstr)
        {
            // Only stored here; it is applied when RefreshTickSub reads the value point.
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_SignalReverse = true;
            }
            else
            {
                m_SignalReverse = false;
            }
        }

        public Boolean GetSignalReverse()
        {
            return m_SignalReverse;
        }

        public void SetRotation(String directstr)
        {
            Int32 iValue = 0;
            // After the four explicit names, the default case accepts any other name defined in
            // RotationQuad (case-sensitive) through Enum.Parse; unknown text leaves the rotation
            // unchanged.
            if (Int32.TryParse(directstr, out iValue) == true)
            {
                m_Pipe2.Rotation = (RotationQuad)iValue;
            }
            else
            {
                switch (directstr)
                {
                    case "X000": m_Pipe2.Rotation = RotationQuad.X000; break;
                    case "X090": m_Pipe2.Rotation = RotationQuad.X090; break;
                    case "X180": m_Pipe2.Rotation = RotationQuad.X180; break;
                    case "X270": m_Pipe2.Rotation = RotationQuad.X270; break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            m_Pipe2.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }
        public RotationQuad GetRotation()
        {
            return m_Pipe2.Rotation;
        }

        #region 刷新数据函数
        /// <summary>
        /// Reads the pipe's state on the calling thread, but queues every change with BeginInvoke,
        /// so updates apply later on the control's UI thread.
        /// </summary>
        public override void RefreshTickSub(System.Object state)
        {
            if (Address_D_ValueIO < 0)
            {
                return;
            }

            Int32 iovalue = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
            // Example: a read of 5 becomes 0, and a read of 0 becomes 1.
            if (m_SignalReverse == true)
            {
                if (iovalue == 0)
                {
                    iovalue = 1;
                }
                else
                {
                    iovalue = 0;
                }
            }
            // The alarm counts as on only when its point reads exactly 1.
            Boolean alarmOn = Address_D_AlarmIO >= 0 && JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1;
            // A value of zero stops the animation and, unless the alarm is on, restores the tube
            // to its "0" colour.
            if (iovalue == 0)
            {
                if (m_Pipe2.Animation.On == true)
                {
                    this.BeginInvoke(new Action(() => 
                    {
                        m_Pipe2.Animation.On = false;
                    }));
                }
                if (alarmOn == false && m_Pipe2.Tube.Color != _tubeColorArray["0"])
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_Pipe2.Tube.Color = _tubeColorArray["0"];
                    }));
                }
            }
            else
            {
                if (m_Pipe2.Animation.On == false)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_Pipe2.Animation.On = true;
                    }));
                }
                // For a nonzero value, the tube takes the colour stored under that value's text
                // (for example 2 uses key "2"). If no such key exists, the colour is left as it
                // is.
                if (alarmOn == false && _tubeColorArray.ContainsKey(iovalue.ToString()) == true && m_Pipe2.Tube.Color != _tubeColorArray[iovalue.ToString()])
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_Pipe2.Tube.Color = _tubeColorArray[iovalue.ToString()];
                    }));
                }
            }

            // Without an alarm point, the value colours above are final.
            if (Address_D_AlarmIO < 0)
            {
                return;
            }

            // An active alarm overrides the value colour with red.
            if (alarmOn == true)
            {
                if (m_Pipe2.Tube.Color != Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_Pipe2.Tube.Color = Color.Red;
                    }));
                }
            }
            else
            {
                // When the alarm clears, a red tube is reset to the "0" colour. Because the queued
                // actions run in order, this reset lands after any value colour queued above in
                // the same tick; the next tick queues the value colour again.
                if (m_Pipe2.Tube.Color == Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_Pipe2.Tube.Color = _tubeColorArray["0"];
                    }));
                }
            }
        }
        #endregion 刷新数据函数

        #region 属性面板相关函数
        /// <summary>
        /// Creates the shared panel on first request and returns the same instance afterwards.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_Pipe2Panel == null)
            {
                m_Pipe2Panel = new Pipe2Panel();
            }

            return m_Pipe2Panel;
        }

        public override void SetPropertyPanel()
        {
            // Does nothing if no panel has been created yet.
            if (m_Pipe2Panel == null)
            {
                return;
            }

            m_Pipe2Panel.SetProperty();
        }

        #endregion 属性面板相关函数

        #region 组件设计器生成的代码
        /// <summary>
        /// LoadingBegin and LoadingEnd bracket the pipe's setup; defaults are animation on, flow
        /// size 13, docked to fill, at 152x39, and the outer control shows a hand cursor.
        /// </summary>
        private void InitializeComponent()
        {
            m_Pipe2 = new Iocomp.Instrumentation.Professional.Pipe();

            SuspendLayout();

            // 
            // m_Pipe2
            // 
            m_Pipe2.LoadingBegin();
            m_Pipe2.Animation.On = true;
            m_Pipe2.Dock = System.Windows.Forms.DockStyle.Fill;
            m_Pipe2.Flow.Size = 13;
            m_Pipe2.Location = new System.Drawing.Point(0, 0);
            m_Pipe2.Name = "m_Pipe2";
            m_Pipe2.Size = new System.Drawing.Size(152, 39);
            m_Pipe2.LoadingEnd();

            // 
            // Pipe2
            // 
            Controls.Add(m_Pipe2);
            Cursor = System.Windows.Forms.Cursors.Hand;
            Name = "Pipe2";
            Size = new System.Drawing.Size(152, 39);

            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
