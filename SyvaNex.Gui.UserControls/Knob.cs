/*
 * Wraps an Iocomp knob in a ControlBase so it can show and set one digital or analog IO point and
 * flag an optional digital alarm point. SetXmlConfigration passes each attribute to a setter, and
 * GetXmlConfigration writes the same attribute names back from the getters, so a configuration
 * round-trips. RefreshTickSub polls the value point into the knob and turns the knob border red
 * while the alarm point reads 1. User input depends on ClickStyle: EnumBox opens an entry dialog,
 * AutoCycle steps the value on each click, and PressSet holds locker from mouse down to mouse up
 * while the ValueChanged handler writes each knob move.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Xml;
using Iocomp.Classes;
using Iocomp.Delegates;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using Iocomp.Types;
using Iocomp.Instrumentation.Standard;

namespace SyvaNex.Gui.UserControls
{
    public partial class Knob : SyvaNex.Gui.MainTool.ControlBase, IControlBase
    {
        /// <summary>
        /// One property panel shared by every Knob instance. GetPropertyPanel creates it on its
        /// first call.
        /// </summary>
        static public KnobPanel m_KnobPanel;

        /// <summary>
        /// The inner Iocomp knob that draws the control. Most Get/Set pairs below read and write
        /// its properties directly, so its state is the stored configuration.
        /// </summary>
        private Iocomp.Instrumentation.Standard.Knob m_Knob;

        /// <summary>
        /// In PressSet mode this is held from mouse down to mouse up, and RefreshTickSub takes it
        /// around each read, so polling waits while the user holds the knob.
        /// </summary>
        private object locker = new object();

        /// <summary>
        /// JIO_Find fills the type and address in SetValueIO. An address of -1 means no value point
        /// is bound, and RefreshTickSub then does nothing.
        /// </summary>
        private IO_TYPE Type_ValueIO;
        private int Address_ValueIO = -1;
        /// <summary>
        /// Digital alarm point found by JIO_Find_Point. A value of -1 turns off the red-border
        /// check in RefreshTickSub.
        /// </summary>
        private int Address_D_AlarmIO = -1;

        /// <summary>
        /// Color tables filled by ParseTool.ParseColor from a config string; only the entry under
        /// key "0" is read in this class.
        /// </summary>
        public Dictionary<string, System.Drawing.Color> _borderColorArray = new Dictionary<string, System.Drawing.Color>();
        public Dictionary<string, System.Drawing.Color> _offSwitchOffColorArray = new Dictionary<string, System.Drawing.Color>();
        public Dictionary<string, System.Drawing.Color> _offSwitchOnColorArray = new Dictionary<string, System.Drawing.Color>();
        public Dictionary<string, System.Drawing.Color> _pointerColorArray = new Dictionary<string, System.Drawing.Color>();
        public Dictionary<string, System.Drawing.Color> _trackColorArray = new Dictionary<string, System.Drawing.Color>();

        /// <summary>
        /// Raw strings last passed to the color setters. The getters return them unchanged, so a
        /// saved configuration repeats what was loaded.
        /// </summary>
        private string m_offSwitchOffColorString = string.Empty;
        private string m_offSwitchOnColorString = string.Empty;
        private string m_pointerColorString = string.Empty;
        private string m_trackColorString = string.Empty;

        private bool m_bReadOnly = false;
        /// <summary>
        /// Starts as EnumBox. SetClickStyle replaces it from the clickStyle attribute.
        /// </summary>
        private ClickStyle m_clickStyle = ClickStyle.EnumBox;

        public Knob()
        {
            base.SetStyle(ControlStyles.AllPaintingInWmPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.UserMouse |
                ControlStyles.UserPaint |
                ControlStyles.Opaque |
                ControlStyles.SupportsTransparentBackColor, true);
            // The designer creates m_Knob docked to fill the control, so it must exist before the
            // mouse events below can be attached.
            InitializeComponent();
            // Because the inner knob fills the control, it receives the mouse input itself. Its
            // events are therefore routed to the ControlBase handlers that are overridden below.
            m_Knob.MouseDown += new MouseEventHandler(MouseDownHandler);
            m_Knob.MouseUp += new MouseEventHandler(MouseUpHandler);
            m_Knob.MouseMove += new MouseEventHandler(MouseMoveHandler);
            m_Knob.MouseClick += new MouseEventHandler(MouseClickHandler);
            m_Knob.MouseLeave += new EventHandler(MouseLeaveHandler);
        }

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (!m_isClickable)//非触发模式,返回
            {
                return;
            }
            // EnumBox reads the point's limits and current memory value, opens an entry dialog,
            // and writes the result only when the dialog returns true.
            if (m_clickStyle == ClickStyle.EnumBox)
            {
                if (Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    string text = string.Empty;

                    int min = JSeqCon.JDigital_Get_Min(Address_ValueIO);
                    int max = JSeqCon.JDigital_Get_Max(Address_ValueIO);
                    int enum_point = JSeqCon.JDigital_Get_Enum_Point(Address_ValueIO);

                    // value and text are passed to the dialog by ref, and the value it leaves
                    // behind is the one written to the IO.
                    int value = JSeqCon.JDigital_Read_Mem(Address_ValueIO);
                    // A non-negative enum point means the digital point has named states. The
                    // dialog then lists those names instead of asking for a number.
                    if (enum_point >= 0)
                    {
                        List<string> EnumList = new List<string>();
                        JSeqCon.JEnum_Get_SData_All(enum_point, ref EnumList);

                        if (JTouchBox.Enum_Box(this, String.Empty, EnumList.ToArray(), ref value, ref text, true))
                        {
                            JSeqCon.JDigital_Write(Address_ValueIO, value);
                            // For a digital point the knob shows only three positions: 0, 1, and 2
                            // for anything above 1. So a written 5 shows as 2, and a negative
                            // value shows as 0.
                            if (value > 1)
                            {
                                m_Knob.Value = 2;
                            }
                            else if (value == 1)
                            {
                                m_Knob.Value = 1;
                            }
                            else
                            {
                                m_Knob.Value = 0;
                            }
                            Refresh();
                        }
                    }
                    else
                    {
                        // Without an enum table, the value is entered as a number bounded by the
                        // point's own min and max.
                        if (JTouchBox.Digital_Box(this, String.Empty, min, max, ref value, true))
                        {
                            JSeqCon.JDigital_Write(Address_ValueIO, value);
                            if (value > 1)
                            {
                                m_Knob.Value = 2;
                            }
                            else if (value == 1)
                            {
                                m_Knob.Value = 1;
                            }
                            else
                            {
                                m_Knob.Value = 0;
                            }
                            Refresh();
                        }
                    }
                }
                else
                {
                    // Analog values are written and shown as entered, without the 0/1/2 mapping
                    // used for digital points.
                    double min = JSeqCon.JAnalog_Get_Min(Address_ValueIO);
                    double max = JSeqCon.JAnalog_Get_Max(Address_ValueIO);

                    double value = JSeqCon.JAnalog_Read_Mem(Address_ValueIO);

                    int decimal_count = JSeqCon.JAnalog_Get_Decimal(Address_ValueIO);
                    if (JTouchBox.Analog_Box(this, String.Empty, min, max, decimal_count, ref value, true))
                    {
                        JSeqCon.JAnalog_Write(Address_ValueIO, value);
                        m_Knob.Value = value;
                        Refresh();
                    }
                }
            }
            else if (m_clickStyle == ClickStyle.AutoCycle)
            {
                // AutoCycle steps by 1 per click within the knob's scale range, not the IO limits,
                // and wraps to the minimum once the value reaches the maximum. With range 0 to 3,
                // a value of 2 becomes 3 and 3 becomes 0.
                if (Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    // The double scale limits are truncated to int for comparison with the digital
                    // value.
                    int min = (int)m_Knob.ScaleRange.Min;
                    int max = (int)m_Knob.ScaleRange.Max;

                    int value = JSeqCon.JDigital_Read_Mem(Address_ValueIO);
                    if (value < max)
                    {
                        JSeqCon.JDigital_Write(Address_ValueIO, value + 1);
                        m_Knob.Value = value + 1;
                        Refresh();
                    }
                    else
                    {
                        JSeqCon.JDigital_Write(Address_ValueIO, min);
                        m_Knob.Value = min;
                        Refresh();
                    }
                }
                else
                {
                    // Analog points also step by 1. With range 0 to 10, a stored 10 wraps to 0,
                    // and any smaller value is written back plus 1.
                    double min = m_Knob.ScaleRange.Min;
                    double max = m_Knob.ScaleRange.Max;

                    double value = JSeqCon.JAnalog_Read_Mem(Address_ValueIO);
                    if (value < max)
                    {
                        JSeqCon.JAnalog_Write(Address_ValueIO, value + 1);
                        m_Knob.Value = value + 1;
                        Refresh();
                    }
                    else
                    {
                        JSeqCon.JAnalog_Write(Address_ValueIO, min);
                        m_Knob.Value = min;
                        Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// In PressSet mode this takes locker on press, so RefreshTickSub cannot overwrite
        /// m_Knob.Value while the user turns the knob. MouseUpHandler releases it.
        /// </summary>
        protected override void MouseDownHandler(object sender, MouseEventArgs e)
        {
            // The base handler runs first, even when the control is not clickable.
            base.MouseDownHandler(sender, e);
            if (!m_isClickable)//非触发模式,返回
            {
                return;
            }

            if (m_clickStyle == ClickStyle.PressSet)
            {
                Monitor.Enter(locker);
            }
        }

        /// <summary>
        /// Releases the lock that MouseDownHandler took in PressSet mode, letting the next
        /// RefreshTickSub read proceed.
        /// </summary>
        protected override void MouseUpHandler(object sender, MouseEventArgs e)
        {
            base.MouseUpHandler(sender, e);
            if (!m_isClickable)//非触发模式,返回
            {
                return;
            }

            if (m_clickStyle == ClickStyle.PressSet)
            {
                Monitor.Exit(locker);
            }
        }

        /// <summary>
        /// Applies each attribute of the Knob element. A missing attribute gives an empty string
        /// from GetAttribute, which each setter treats as a default value or as no change.
        /// </summary>
        public override System.Xml.XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement node = base.SetXmlConfigration(xmlStr, nodeStr);

            // SetValueIO runs before SetAlarmIO. Each rebuilds the tooltip from both addresses, so
            // after SetAlarmIO the tooltip shows both points.
            SetValueIO(node.GetAttribute("valueIO"));
            SetAlarmIO(node.GetAttribute("alarmIO"));
            SetBorderMargin(node.GetAttribute("borderMargin"));
            SetBorderStyle(node.GetAttribute("borderStyle"));

            SetOffSwitchOffColor(node.GetAttribute("offSwitchOffColor"));
            SetOffSwitchOnColor(node.GetAttribute("offSwitchOnColor"));
            SetOffSwitchEnabled(node.GetAttribute("offSwitchEnabled"));
            SetOffSwitchMargin(node.GetAttribute("offSwitchMargin"));
            SetOffSwitchOffsetAngle(node.GetAttribute("offSwitchOffsetAngle"));
            SetOffSwitchOn(node.GetAttribute("offSwitchOn"));
            SetOffSwitchSize(node.GetAttribute("offSwitchSize"));

            SetPointerColor(node.GetAttribute("pointerColor"));
            SetPointerMargin(node.GetAttribute("pointerMargin"));
            SetPointerStyle(node.GetAttribute("pointerStyle"));
            SetPointerSize(node.GetAttribute("pointerSize"));

            SetScaleTextAlign(node.GetAttribute("scaleTextAlign"));
            SetScaleTextUnit(node.GetAttribute("scaleTextUnit"));
            // The minimum must be set before the maximum, because SetMaxValue stores a span
            // measured from the current minimum.
            SetMinValue(node.GetAttribute("minValue"));
            SetMaxValue(node.GetAttribute("maxValue"));

            SetFocusRectangleShow(node.GetAttribute("focusRectangleShow"));

            SetRotation(node.GetAttribute("Rotation"));
            SetClickStyle(node.GetAttribute("clickStyle"));

            return node;
        }

        /// <summary>
        /// Builds the attributes under the same names SetXmlConfigration reads. Enum values format
        /// as their names and bools as True or False, which the setters accept through their name
        /// switches and case-insensitive true checks.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string xmlStr = string.Empty;
            xmlStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            xmlStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            xmlStr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            xmlStr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());

            xmlStr += string.Format(" offSwitchOffColor=\"{0}\"", GetOffSwitchOffColor());
            xmlStr += string.Format(" offSwitchOnColor=\"{0}\"", GetOffSwitchOnColor());
            xmlStr += string.Format(" offSwitchEnabled=\"{0}\"", GetOffSwitchEnabled());
            xmlStr += string.Format(" offSwitchMargin=\"{0}\"", GetOffSwitchMargin());
            xmlStr += string.Format(" offSwitchOffsetAngle=\"{0}\"", GetOffSwitchOffsetAngle());
            xmlStr += string.Format(" offSwitchOn=\"{0}\"", GetOffSwitchOn());
            xmlStr += string.Format(" offSwitchSize=\"{0}\"", GetOffSwitchSize());

            xmlStr += string.Format(" pointerColor=\"{0}\"", GetPointerColor());
            xmlStr += string.Format(" pointerMargin=\"{0}\"", GetPointerMargin());
            xmlStr += string.Format(" pointerStyle=\"{0}\"", GetPointerStyle());
            xmlStr += string.Format(" pointerSize=\"{0}\"", GetPointerSize());

            xmlStr += string.Format(" scaleTextAlign=\"{0}\"", GetScaleTextAlign());
            // The unit text is escaped so that quotes, ampersands or angle brackets in it keep the
            // attribute well formed.
            xmlStr += string.Format(" scaleTextUnit=\"{0}\"", System.Security.SecurityElement.Escape(GetScaleTextUnit()));
            xmlStr += string.Format(" minValue=\"{0}\"", GetMinValue());
            xmlStr += string.Format(" maxValue=\"{0}\"", GetMaxValue());

            xmlStr += string.Format(" focusRectangleShow=\"{0}\"", GetFocusRectangleShow());

            xmlStr += string.Format(" Rotation=\"{0}\"", GetRotation());
            xmlStr += string.Format(" clickStyle=\"{0}\"", GetClickStyle());

            // The base control's attributes from GetXmlContent come first, then this control's,
            // all inside one self-closing Knob element.
            xmlStr = string.Format("<Knob {0}{1}/>", GetXmlContent(), xmlStr);
            return xmlStr;
        }

        /// <summary>
        /// Clamps each side to at least 10 pixels, then insets the inner knob by the border
        /// thickness, using 1 when the thickness is 0. For example, a 100 by 80 control with
        /// thickness 3 places the knob at (3,3) with size 94 by 74.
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

            // GetBorderThickness reads the inner knob's ThicknessDesired, not the base border,
            // which SetBorderThickness keeps at 0.
            int border = (GetBorderThickness() > 0 ? GetBorderThickness() : 1);
            m_Knob.Location = new System.Drawing.Point(border, border);
            m_Knob.Size = new Size(Width - border * 2, Height - border * 2);
        }

        /// <summary>
        /// With dragging on, the knob is undocked and inset by SetSize, which leaves a strip of the
        /// outer control around it. With dragging off, it fills the control again.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_Knob.Dock = DockStyle.None;
                SetSize(this.Width, Height);
            }
            else
            {
                m_Knob.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        /// <summary>
        /// An empty name unbinds the point and turns off clicking. Any other name is trimmed and
        /// looked up, and clicking is turned on. The tooltip then lists the value point's name and
        /// annotation and the alarm point's, left blank where a point is unbound.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                // JIO_Find writes both the address and the IO type through its ref parameters, so
                // Type_ValueIO is only meaningful after this call.
                JSeqCon.JIO_Find(ref Address_ValueIO, ref Type_ValueIO, valueiostr);
                m_isClickable = true;
            }
            else
            {
                Address_ValueIO = -1;
                Cursor = Cursors.Default;
                m_Knob.Cursor = Cursors.Default;
                m_isClickable = false;
            }
            string temp_name = "", temp_annot = "", temp_parname = "", temp_paranot = "";
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    temp_annot = JSeqCon.JDigital_Get_Annotation(Address_ValueIO);
                    temp_name = JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                else if (Type_ValueIO == IO_TYPE.ANALOG)
                {
                    temp_annot = JSeqCon.JAnalog_Get_Annotation(Address_ValueIO);
                    temp_name = JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
            }
            if (Address_D_AlarmIO >= 0)
            {
                temp_paranot = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                temp_parname = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            string tip_str = "[值-DIO] " + temp_name + "\n[注释] " + temp_annot + "\n[警-DIO] " + temp_parname + "\n[注释] " + temp_paranot;
            m_toolTip.SetToolTip(m_Knob, tip_str);
        }

        /// <summary>
        /// Returns the bound point's name from the table that matches its type, so the saved
        /// valueIO is the looked-up name rather than the loaded text. An unbound point gives an
        /// empty string.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.ANALOG)
                {
                    return JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
                return JSeqCon.JDigital_Get_Name(Address_ValueIO);
            }
            return string.Empty;
        }

        /// <summary>
        /// Alarm points are always looked up as digital, and empty text clears the binding. The
        /// tooltip is then rebuilt the same way as in SetValueIO.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }
            string temp_name = "", temp_annot = "", temp_parname = "", temp_paranot = "";
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    temp_annot = JSeqCon.JDigital_Get_Annotation(Address_ValueIO);
                    temp_name = JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                else if (Type_ValueIO == IO_TYPE.ANALOG)
                {
                    temp_annot = JSeqCon.JAnalog_Get_Annotation(Address_ValueIO);
                    temp_name = JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
            }
            if (Address_D_AlarmIO >= 0)
            {
                temp_paranot = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                temp_parname = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            string tip_str = "[值-DIO] " + temp_name + "\n[注释] " + temp_annot + "\n[警-DIO] " + temp_parname + "\n[注释] " + temp_paranot;
            m_toolTip.SetToolTip(m_Knob, tip_str);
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
        /// The base parses the string into m_backColorArray, and the knob takes its key "0" entry
        /// as its own background.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_Knob.BackColor = m_backColorArray["0"];
        }

        /// <summary>
        /// The outer control's border is forced to transparent, and the color goes to the knob's
        /// border instead. A repeated non-empty string returns early without reparsing. The
        /// _borderColorArray key "0" entry is also what RefreshTickSub restores after an alarm
        /// clears.
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor(System.Drawing.Color.Transparent.Name);//边框颜色取消
            if (m_borderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, SystemColors.Control.Name);
            m_Knob.Border.Color = _borderColorArray["0"];
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        /// <summary>
        /// Thickness is kept only on the inner knob. The base is held at 0, and SetSize reads the
        /// knob's value for its inset.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);//边框粗细取消
            m_Knob.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_Knob.Border.ThicknessDesired;
        }

        public void SetBorderStyle(string borderstylestr)
        {
            int index = 0;
            // A numeric string is cast straight to the enum, and a name is matched by the switch.
            // An unknown name leaves the style unchanged.
            if (int.TryParse(borderstylestr, out index))
            {
                m_Knob.Border.Style = (BorderStyleControl)index;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        m_Knob.Border.Style = BorderStyleControl.None;
                        break;
                    case "Bump":
                        m_Knob.Border.Style = BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        m_Knob.Border.Style = BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        m_Knob.Border.Style = BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        m_Knob.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        m_Knob.Border.Style = BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        m_Knob.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "Sunken":
                        m_Knob.Border.Style = BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        m_Knob.Border.Style = BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        m_Knob.Border.Style = BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        m_Knob.Border.Style = BorderStyleControl.RoundedSides;
                        break;
                    default:
                        break;
                }
            }
        }

        public BorderStyleControl GetBorderStyle()
        {
            return m_Knob.Border.Style;
        }

        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            // Text that is not an integer, including empty text, keeps the current margin. The
            // offset-angle, size and off-switch margin setters below follow the same rule.
            if (int.TryParse(marginstr, out margin))
            {
                m_Knob.Border.Margin = margin;
            }
        }

        public int GetBorderMargin()
        {
            return m_Knob.Border.Margin;
        }

        /// <summary>
        /// Empty text falls back to the name Red, which is stored so that GetOffSwitchOffColor
        /// returns it. Otherwise the given string is stored and parsed.
        /// </summary>
        public void SetOffSwitchOffColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_offSwitchOffColorString = Color.Red.Name;
                ParseTool.ParseColor(ref _offSwitchOffColorArray, m_offSwitchOffColorString, Color.Red.Name);
                m_Knob.OffSwitch.ColorOff = _offSwitchOffColorArray["0"];
            }
            else
            {
                m_offSwitchOffColorString = colorstr;
                ParseTool.ParseColor(ref _offSwitchOffColorArray, m_offSwitchOffColorString, Color.Red.Name);
                m_Knob.OffSwitch.ColorOff = _offSwitchOffColorArray["0"];
            }
        }

        /// <summary>
        /// Returns the stored string when one is set. The parse-table fallback covers the initial
        /// empty state.
        /// </summary>
        public string GetOffSwitchOffColor()
        {
            if (m_offSwitchOffColorString != string.Empty)
            {
                return m_offSwitchOffColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_offSwitchOffColorArray, Color.Red.Name);
            }
        }

        /// <summary>
        /// Follows the same pattern as the off color, with Lime as the default.
        /// </summary>
        public void SetOffSwitchOnColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_offSwitchOnColorString = Color.Lime.Name;
                ParseTool.ParseColor(ref _offSwitchOnColorArray, m_offSwitchOnColorString, Color.Lime.Name);
                m_Knob.OffSwitch.ColorOn = _offSwitchOnColorArray["0"];
            }
            else
            {
                m_offSwitchOnColorString = colorstr;
                ParseTool.ParseColor(ref _offSwitchOnColorArray, m_offSwitchOnColorString, Color.Lime.Name);
                m_Knob.OffSwitch.ColorOn = _offSwitchOnColorArray["0"];
            }
        }

        public string GetOffSwitchOnColor()
        {
            if (m_offSwitchOnColorString != string.Empty)
            {
                return m_offSwitchOnColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_offSwitchOnColorArray, Color.Lime.Name);
            }
        }

        /// <summary>
        /// Empty means false. Otherwise the result is true only for "true" in any letter case or
        /// for "1", so the True written by GetXmlConfigration round-trips.
        /// </summary>
        public void SetOffSwitchEnabled(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_Knob.OffSwitch.Enabled = false;
            }
            else
            {
                if (boolstr.ToLower() == "true" || boolstr == "1")
                {
                    m_Knob.OffSwitch.Enabled = true;
                }
                else
                {
                    m_Knob.OffSwitch.Enabled = false;
                }
            }
        }

        public bool GetOffSwitchEnabled()
        {
            return m_Knob.OffSwitch.Enabled;
        }

        /// <summary>
        /// Parsed the same way as SetOffSwitchEnabled: empty text, or anything other than true or
        /// 1, gives false.
        /// </summary>
        public void SetOffSwitchOn(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_Knob.OffSwitch.On = false;
            }
            else
            {
                if (boolstr.ToLower() == "true" || boolstr == "1")
                {
                    m_Knob.OffSwitch.On = true;
                }
                else
                {
                    m_Knob.OffSwitch.On = false;
                }
            }
        }

        public bool GetOffSwitchOn()
        {
            return m_Knob.OffSwitch.On;
        }

        public void SetOffSwitchOffsetAngle(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_Knob.OffSwitch.OffsetAngle = value;
            }
        }

        public int GetOffSwitchOffsetAngle()
        {
            return m_Knob.OffSwitch.OffsetAngle;
        }

        public void SetOffSwitchSize(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_Knob.OffSwitch.Size = value;
            }
        }

        public int GetOffSwitchSize()
        {
            return m_Knob.OffSwitch.Size;
        }

        public void SetOffSwitchMargin(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_Knob.OffSwitch.Margin = value;
            }
        }

        public int GetOffSwitchMargin()
        {
            return m_Knob.OffSwitch.Margin;
        }

        /// <summary>
        /// Empty text stores and applies the system control color name, so the getter returns that
        /// name afterwards.
        /// </summary>
        public void SetPointerColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_pointerColorString = SystemColors.Control.Name;
                ParseTool.ParseColor(ref _pointerColorArray, m_pointerColorString, SystemColors.Control.Name);
                m_Knob.Pointer.Color = _pointerColorArray["0"];
            }
            else
            {
                m_pointerColorString = colorstr;
                ParseTool.ParseColor(ref _pointerColorArray, m_pointerColorString, SystemColors.Control.Name);
                m_Knob.Pointer.Color = _pointerColorArray["0"];
            }
        }

        public string GetPointerColor()
        {
            if (m_pointerColorString != string.Empty)
            {
                return m_pointerColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_pointerColorArray, SystemColors.Control.Name);
            }
        }

        /// <summary>
        /// Empty text gives 5. Other text goes through int.Parse, which throws a FormatException
        /// for non-numeric text instead of keeping the old margin.
        /// </summary>
        public void SetPointerMargin(string valuestr)
        {
            if (valuestr == string.Empty)
            {
                m_Knob.Pointer.Margin = 5;
            }
            else
            {
                m_Knob.Pointer.Margin = int.Parse(valuestr);
            }
        }

        public int GetPointerMargin()
        {
            return m_Knob.Pointer.Margin;
        }

        /// <summary>
        /// Same as SetPointerMargin: empty gives 5, and non-numeric text makes int.Parse throw.
        /// </summary>
        public void SetPointerSize(string valuestr)
        {
            if (valuestr == string.Empty)
            {
                m_Knob.Pointer.Size = 5;
            }
            else
            {
                m_Knob.Pointer.Size = int.Parse(valuestr);
            }
        }

        public int GetPointerSize()
        {
            return m_Knob.Pointer.Size;
        }

        /// <summary>
        /// Empty text gives DotSunken. Numbers are cast, names are matched, and unknown names leave
        /// the style unchanged.
        /// </summary>
        public void SetPointerStyle(string stylestr)
        {
            if (stylestr == string.Empty)
            {
                m_Knob.Pointer.Style = PointerStyleKnob.DotSunken;
            }
            else
            {
                int index = 0;
                if (int.TryParse(stylestr, out index))
                {
                    m_Knob.Pointer.Style = (PointerStyleKnob)index;
                }
                else
                {
                    switch (stylestr)
                    {
                        case "Dot":
                            m_Knob.Pointer.Style = PointerStyleKnob.Dot;
                            break;
                        case "DotRaised":
                            m_Knob.Pointer.Style = PointerStyleKnob.DotRaised;
                            break;
                        case "DotSunken":
                            m_Knob.Pointer.Style = PointerStyleKnob.DotSunken;
                            break;
                        case "LineCenter":
                            m_Knob.Pointer.Style = PointerStyleKnob.LineCenter;
                            break;
                        case "LineCustom":
                            m_Knob.Pointer.Style = PointerStyleKnob.LineCustom;
                            break;
                        case "Triangle":
                            m_Knob.Pointer.Style = PointerStyleKnob.Triangle;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        public PointerStyleKnob GetPointerStyle()
        {
            return m_Knob.Pointer.Style;
        }

        /// <summary>
        /// Parsed like SetOffSwitchEnabled, but applied to the focus rectangle.
        /// </summary>
        public void SetFocusRectangleShow(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_Knob.UIControl.FocusRectangleShow = false;
            }
            else
            {
                if (boolstr.ToLower() == "true" || boolstr == "1")
                {
                    m_Knob.UIControl.FocusRectangleShow = true;
                }
                else
                {
                    m_Knob.UIControl.FocusRectangleShow = false;
                }
            }
        }

        public bool GetFocusRectangleShow()
        {
            return m_Knob.UIControl.FocusRectangleShow;
        }

        /// <summary>
        /// Numbers are cast. The four quadrant names are matched directly, and any other defined
        /// RotationQuad name is parsed by Enum.Parse with case-sensitive matching. Anything else is
        /// ignored.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int index = 0;
            if (int.TryParse(directstr, out index))
            {
                m_Knob.Rotation = (RotationQuad)index;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_Knob.Rotation = RotationQuad.X000;
                        break;
                    case "X090":
                        m_Knob.Rotation = RotationQuad.X090;
                        break;
                    case "X180":
                        m_Knob.Rotation = RotationQuad.X180;
                        break;
                    case "X270":
                        m_Knob.Rotation = RotationQuad.X270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            m_Knob.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }

        public RotationQuad GetRotation()
        {
            return m_Knob.Rotation;
        }

        public bool GetReadOnly()
        {
            return m_bReadOnly;
        }

        /// <summary>
        /// Read-only turns off clicking and shows the default cursor. SetValueIO also writes
        /// m_isClickable, so a later SetValueIO with a name makes the control clickable again.
        /// </summary>
        public void SetReadOnly(string readOnlyStr)
        {
            if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
            {
                m_bReadOnly = true;
                m_isClickable = false;
                m_Knob.Cursor = Cursors.Default;
            }
            else
            {
                m_bReadOnly = false;
                m_isClickable = true;
                m_Knob.Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// Numbers are cast to ClickStyle, and the names EnumBox, AutoCycle and PressSet are
        /// matched. Any other text keeps the current style.
        /// </summary>
        public void SetClickStyle(string clickstylestr)
        {
            int index = 0;
            if (int.TryParse(clickstylestr, out index))
            {
                m_clickStyle = (ClickStyle)index;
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
                    default:
                        break;
                }
            }
        }

        public ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }

        /// <summary>
        /// Empty text gives Center. The name RadialOuter maps to the enum member spelled
        /// RadialOutter.
        /// </summary>
        public void SetScaleTextAlign(string alignstr)
        {
            if (alignstr == string.Empty)
            {
                m_Knob.ScaleDisplay.TextAlignment = StringAlignmentAngular.Center;
            }
            else
            {
                int index = 0;
                if (int.TryParse(alignstr, out index))
                {
                    m_Knob.ScaleDisplay.TextAlignment = (StringAlignmentAngular)index;
                }
                else
                {
                    switch (alignstr)
                    {
                        case "Center":
                            m_Knob.ScaleDisplay.TextAlignment = StringAlignmentAngular.Center;
                            break;
                        case "Justified":
                            m_Knob.ScaleDisplay.TextAlignment = StringAlignmentAngular.Justified;
                            break;
                        case "RadialInner":
                            m_Knob.ScaleDisplay.TextAlignment = StringAlignmentAngular.RadialInner;
                            break;
                        case "RadialOuter":
                            m_Knob.ScaleDisplay.TextAlignment = StringAlignmentAngular.RadialOutter;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        public StringAlignmentAngular GetScaleTextAlign()
        {
            return m_Knob.ScaleDisplay.TextAlignment;
        }

        public void SetScaleTextUnit(string unitstr)
        {
            m_Knob.ScaleDisplay.TextFormatting.UnitsText = unitstr;
        }

        public string GetScaleTextUnit()
        {
            return m_Knob.ScaleDisplay.TextFormatting.UnitsText;
        }

        /// <summary>
        /// Only integers are accepted and are set directly as the scale minimum. GetMinValue
        /// truncates it back to int.
        /// </summary>
        public void SetMinValue(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_Knob.ScaleRange.Min = value;
            }
        }

        public int GetMinValue()
        {
            return (int)m_Knob.ScaleRange.Min;
        }

        /// <summary>
        /// The knob stores a span rather than a maximum. With min 10, a maxValue of 50 sets a span
        /// of 40, and GetMaxValue returns 10 + 40 = 50. The span is measured from the minimum in
        /// place at call time.
        /// </summary>
        public void SetMaxValue(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_Knob.ScaleRange.Span = value - m_Knob.ScaleRange.Min;
            }
        }

        public int GetMaxValue()
        {
            return (int)(m_Knob.ScaleRange.Min + m_Knob.ScaleRange.Span);
        }

        /// <summary>
        /// Polls the value point and, if one is bound, the alarm point. The read happens under
        /// locker, and the knob is updated through BeginInvoke, which queues the assignment on the
        /// control's UI thread using the value captured in the local.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_ValueIO < 0)
            {
                return;
            }
            // Blocks while a PressSet press holds locker, so the polled value does not overwrite a
            // knob the user is turning.
            Monitor.Enter(locker);
            try
            {
            if (Type_ValueIO == IO_TYPE.DIGITAL)
            {
                int io_value = 0;
                JSeqCon.JDigital_Read(Address_ValueIO, ref io_value);
                // The assignment raises ValueChanged. In PressSet mode, that handler writes the
                // value just read back to the same point.
                BeginInvoke(new Action(() =>
                {
                    m_Knob.Value = io_value;
                }));
            }
            else if (Type_ValueIO == IO_TYPE.ANALOG)
            {
                double io_value = 0.0;
                JSeqCon.JAnalog_Read(Address_ValueIO, ref io_value);
                BeginInvoke(new Action(() =>
                {
                    m_Knob.Value = io_value;
                }));
            }
            }
            finally
            {
                Monitor.Exit(locker);
            }
            //报警显示刷新
            if (Address_D_AlarmIO >= 0)
            {
                // An alarm value of 1 turns the knob border red, and any other value restores the
                // configured color from _borderColorArray key "0". The current color is checked
                // first, so an invoke is queued only when the border must change, not on every
                // poll.
                if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
                {
                    if (m_Knob.Border.Color != Color.Red)
                    {
                        BeginInvoke(new Action(() =>
                        {
                            m_Knob.Border.Color = Color.Red;
                        }));
                    }
                }
                else
                {
                    if (m_Knob.Border.Color == Color.Red)
                    {
                        BeginInvoke(new Action(() =>
                        {
                            m_Knob.Border.Color = _borderColorArray["0"];
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// Returns the shared static panel, creating it on the first request. Every Knob gets the
        /// same instance.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (Knob.m_KnobPanel == null)
            {
                m_KnobPanel = new KnobPanel();
            }
            return Knob.m_KnobPanel;
        }

        /// <summary>
        /// Does nothing until GetPropertyPanel has created the panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (Knob.m_KnobPanel == null)
            {
                return;
            }
            m_KnobPanel.SetProperty();
        }
    }
}
