/*
 * Wraps an Iocomp slider gauge as an editable screen control bound to a digital or analog IO
 * point. Settings come from XML attributes: SetXmlConfigration passes each attribute to a matching
 * Set* method, and GetXmlConfigration writes the Get* results back in the same order.
 * RefreshTickSub reads the bound point and posts the value to the gauge through BeginInvoke. It
 * also turns the border red while an optional digital alarm point reads 1. In the other direction,
 * the ValueChanged handler wired in InitializeComponent writes the slider's value to the same
 * point. All Slider instances share one static property panel.
 */
using Iocomp.Delegates;
using Iocomp.Instrumentation.Standard;
using Iocomp.Types;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public partial class Slider : ControlBase, IControlBase
    {
        /// <summary>
        /// Static, so every Slider on every screen shares one panel instance. GetPropertyPanel
        /// creates it lazily.
        /// </summary>
        public static SliderPanel m_SliderPanel;
        /// <summary>
        /// The inner gauge that does the drawing. Border, pointer, track, scale and rotation
        /// settings are stored on it rather than on the container.
        /// </summary>
        private Iocomp.Instrumentation.Standard.Slider m_Slider;

        /// <summary>
        /// Index of the bound value point, or -1 when nothing is bound. RefreshTickSub and the
        /// ValueChanged handler do no IO while it is below zero.
        /// </summary>
        private int Address_ValueIO;
        /// <summary>
        /// Index of the digital point that drives the red alarm border, or -1 when there is none.
        /// </summary>
        private int Address_D_AlarmIO;
        /// <summary>
        /// Selects the read and write calls: the digital ones take an int, the analog ones take a
        /// double.
        /// </summary>
        private IO_TYPE Type_ValueIO;

        /// <summary>
        /// Parsed colour tables. The code always reads the entry under key "0" after parsing.
        /// </summary>
        public Dictionary<string, Color> _pointerColorArray;
        public Dictionary<string, Color> _borderColorArray;
        public Dictionary<string, Color> _trackColorArray;
        public Dictionary<string, Color> _indicatorColorArray;

        /// <summary>
        /// Holds the colour text exactly as configured, so the Get* methods can return it
        /// unchanged.
        /// </summary>
        private string m_pointerColorString;
        private string m_trackColorString;
        private string m_indicatorColorString;

        public Slider()
        {
            // These fields are set before InitializeComponent runs, because that call hooks
            // ValueChanged, and the handler reads Type_ValueIO and Address_ValueIO.
            Address_ValueIO = -1;
            Address_D_AlarmIO = -1;
            Type_ValueIO = IO_TYPE.NONE;

            _pointerColorArray = new Dictionary<string, Color>();
            _borderColorArray = new Dictionary<string, Color>();
            _trackColorArray = new Dictionary<string, Color>();
            _indicatorColorArray = new Dictionary<string, Color>();

            m_pointerColorString = string.Empty;
            m_trackColorString = string.Empty;
            m_indicatorColorString = string.Empty;

            // The control paints itself entirely and skips background erasing. ResizeRedraw
            // repaints it whenever its size changes.
            SetStyle(ControlStyles.UserPaint |
                     ControlStyles.Opaque |
                     ControlStyles.ResizeRedraw |
                     ControlStyles.UserMouse |
                     ControlStyles.SupportsTransparentBackColor |
                     ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();

            // The inner gauge covers the whole control, so its mouse events are routed to the
            // control's own handlers. Without this, clicking and dragging in the editor would not
            // reach them.
            m_Slider.MouseDown += MouseDownHandler;
            m_Slider.MouseUp += MouseUpHandler;
            m_Slider.MouseMove += MouseMoveHandler;
            m_Slider.MouseClick += MouseClickHandler;
            m_Slider.MouseLeave += MouseLeaveHandler;
        }

        /// <summary>
        /// The base call parses the shared attributes and returns the element. The calls below then
        /// apply the Slider-specific ones. Min must come before Max, because SetMaxValue computes
        /// the span from the current Min. For example, Min="10" and then Max="100" gives a span of
        /// 90.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);

            SetValueIO(xmlElement.GetAttribute("valueIO"));
            SetAlarmIO(xmlElement.GetAttribute("alarmIO"));
            SetBorderMargin(xmlElement.GetAttribute("borderMargin"));
            SetBorderStyle(xmlElement.GetAttribute("borderStyle"));
            SetPointerColor(xmlElement.GetAttribute("pointerColor"));
            SetPointerHeight(xmlElement.GetAttribute("pointerHeight"));
            SetPointerWidth(xmlElement.GetAttribute("pointerWidth"));
            SetPointerStyle(xmlElement.GetAttribute("pointerStyle"));
            SetTrackColor(xmlElement.GetAttribute("trackColor"));
            SetTrackStyle(xmlElement.GetAttribute("trackStyle"));
            SetRotation(xmlElement.GetAttribute("Rotation"));
            SetScaleTextAlign(xmlElement.GetAttribute("scaleTextAlign"));
            SetScaleTextUnit(xmlElement.GetAttribute("scaleTextUnit"));
            SetMinValue(xmlElement.GetAttribute("Min"));
            SetMaxValue(xmlElement.GetAttribute("Max"));

            return xmlElement;
        }

        /// <summary>
        /// Builds the attribute list in the same order SetXmlConfigration reads it. Enum values
        /// format as their names, which the Set* methods accept by name as well as by number.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string xmlContent = string.Empty;
            xmlContent += string.Format(" valueIO=\"{0}\"", GetValueIO());
            xmlContent += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            xmlContent += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            xmlContent += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            xmlContent += string.Format(" pointerColor=\"{0}\"", GetPointerColor());
            xmlContent += string.Format(" pointerHeight=\"{0}\"", GetPointerHeight());
            xmlContent += string.Format(" pointerWidth=\"{0}\"", GetPointerWidth());
            xmlContent += string.Format(" pointerStyle=\"{0}\"", GetPointerStyle());
            xmlContent += string.Format(" trackColor=\"{0}\"", GetTrackColor());
            xmlContent += string.Format(" trackStyle=\"{0}\"", GetTrackStyle());
            xmlContent += string.Format(" Rotation=\"{0}\"", GetRotation());
            xmlContent += string.Format(" scaleTextAlign=\"{0}\"", GetScaleTextAlign());
            // Only the unit text is escaped, because it is the one free-text attribute that can
            // contain quotes or angle brackets.
            xmlContent += string.Format(" scaleTextUnit=\"{0}\"", System.Security.SecurityElement.Escape(GetScaleTextUnit()));
            xmlContent += string.Format(" Min=\"{0}\"", GetMinValue());
            xmlContent += string.Format(" Max=\"{0}\"", GetMaxValue());
            return string.Format("<Slider {0}{1}/>", GetXmlContent(), xmlContent);
        }

        /// <summary>
        /// Both sides are clamped to at least 10 pixels. The gauge is then inset by the border
        /// thickness on every side, using 1 when the thickness is 0. For example, a 78x166 control
        /// with thickness 0 places the gauge at (1,1) with size 76x164.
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
            // GetBorderThickness is overridden to return the inner gauge's thickness, not the base
            // one.
            int borderThickness = (GetBorderThickness() > 0) ? GetBorderThickness() : 1;

            m_Slider.Location = new Point(borderThickness, borderThickness);
            m_Slider.Size = new Size(Width - borderThickness * 2, Height - borderThickness * 2);
        }
        /// <summary>
        /// While dragging is enabled, the gauge is undocked and laid out by hand through SetSize.
        /// When dragging is turned off, it fills the control again.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_Slider.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_Slider.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }

        /// <summary>
        /// An empty string unbinds the point and leaves clicking enabled. Any other text is trimmed
        /// and looked up, and clicking is enabled only if the lookup finds an address.
        /// Whitespace-only text is not treated as empty: it is looked up after trimming.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();

                // JIO_Find fills both the address and the IO type through ref parameters.
                JSeqCon.JIO_Find(ref Address_ValueIO, ref Type_ValueIO, valueiostr);

                if (Address_ValueIO >= 0)
                {
                    SetClickEnable(true);
                }
                else
                {
                    SetClickEnable(false);
                }
            }
            else
            {
                Address_ValueIO = -1;
                SetClickEnable(true);
            }
        }
        /// <summary>
        /// Returns the point's name for the XML. It uses the analog name lookup only when the type
        /// equals IO_TYPE.ANALOG, and the digital one otherwise.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.ANALOG)
                    return JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                return ((JSeqCon.JDigital_Get_Name(Address_ValueIO)));
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The alarm point is always looked up among the digital points. An empty string clears it
        /// to -1.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();

                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL_IO, alarmiostr);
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
                return ((JSeqCon.JDigital_Get_Name(Address_D_AlarmIO)));
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The base call parses the colour into m_backColorArray. Its "0" entry is then copied to
        /// the inner gauge.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_Slider.BackColor = m_backColorArray["0"];
        }

        /// <summary>
        /// The base border is forced to Transparent so that only the inner gauge's border is
        /// visible. A repeated non-empty colour string returns early without reparsing.
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");


            if ((m_borderColorString == colorstr) && (colorstr != string.Empty))
            {
                return;
            }
            m_borderColorString = colorstr;

            // Falls back to "Control" when the text does not give a colour. The result in entry
            // "0" is also the colour that RefreshTickSub restores after an alarm clears.
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_Slider.Border.Color = _borderColorArray["0"];

        }
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        /// <summary>
        /// The base thickness is set to 0, and the real thickness lives on the inner gauge, so the
        /// border is drawn only once.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
            m_Slider.Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return m_Slider.Border.ThicknessDesired;
        }

        /// <summary>
        /// A numeric string is cast straight to the enum. A name is matched against the cases
        /// below, and an unknown name leaves the style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int borderstyle = 0;

            if (Int32.TryParse(borderstylestr, out borderstyle) == true)
            {
                m_Slider.Border.Style = (BorderStyleControl)borderstyle;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        m_Slider.Border.Style = BorderStyleControl.None;
                        break;
                    case "Bump":
                        m_Slider.Border.Style = BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        m_Slider.Border.Style = BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        m_Slider.Border.Style = BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        m_Slider.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        m_Slider.Border.Style = BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        m_Slider.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "Sunken":
                        m_Slider.Border.Style = BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        m_Slider.Border.Style = BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        m_Slider.Border.Style = BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        m_Slider.Border.Style = BorderStyleControl.RoundedSides;
                        break;
                    default:
                        break;
                }
            }
        }
        public BorderStyleControl GetBorderStyle()
        {
            return m_Slider.Border.Style;
        }

        /// <summary>
        /// Text that does not parse as an int is ignored, and the current margin is kept.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            if (Int32.TryParse(marginstr, out margin) == true)
            {
                m_Slider.Border.Margin = margin;
            }
        }
        public int GetBorderMargin()
        {
            return m_Slider.Border.Margin;
        }

        /// <summary>
        /// Parses on every call. An empty string falls back to "Control".
        /// </summary>
        public void SetPointerColor(string colorstr)
        {
            m_pointerColorString = colorstr;
            ParseTool.ParseColor(ref _pointerColorArray, m_pointerColorString, "Control");
            m_Slider.Pointer.Color = _pointerColorArray["0"];
        }
        /// <summary>
        /// Returns the stored text when there is any. Otherwise it rebuilds a colour string from
        /// the parsed table, using the same fallback name.
        /// </summary>
        public string GetPointerColor()
        {
            if (m_pointerColorString != string.Empty)
            {
                return m_pointerColorString;
            }
            return ParseTool.GetParseColorStr(_pointerColorArray, "Control");
        }

        /// <summary>
        /// Non-numeric text leaves the current pointer height unchanged. SetPointerWidth follows
        /// the same rule.
        /// </summary>
        public void SetPointerHeight(string valuestr)
        {
            int value = 0;

            if (Int32.TryParse(valuestr, out value) == true)
            {
                m_Slider.Pointer.Height = value;
            }
        }
        public int GetPointerHeight()
        {
            return m_Slider.Pointer.Height;
        }

        public void SetPointerWidth(string valuestr)
        {
            int value = 0;

            if (Int32.TryParse(valuestr, out value) == true)
            {
                m_Slider.Pointer.Width = value;
            }
        }

        public int GetPointerWidth()
        {
            return m_Slider.Pointer.Width;
        }

        /// <summary>
        /// Accepts a number or a name. "Indicator" and "Pointer" both select the Indicator style,
        /// and unknown names change nothing.
        /// </summary>
        public void SetPointerStyle(string stylestr)
        {
            int style = 0;

            if (Int32.TryParse(stylestr, out style) == true)
            {
                m_Slider.Pointer.Style = (PointerStyleSlider)style;
            }
            else
            {
                switch (stylestr)
                {
                    case "Bar":
                        m_Slider.Pointer.Style = PointerStyleSlider.Bar;
                        break;
                    case "BarIndicator":
                        m_Slider.Pointer.Style = PointerStyleSlider.BarIndicator;
                        break;
                    case "BarIndicatorLight":
                        m_Slider.Pointer.Style = PointerStyleSlider.BarIndicatorLight;
                        break;
                    case "Indicator":
                    case "Pointer":
                        m_Slider.Pointer.Style = PointerStyleSlider.Indicator;
                        break;
                    default:
                        break;
                }
            }
        }

        public PointerStyleSlider GetPointerStyle()
        {
            return m_Slider.Pointer.Style;
        }

        /// <summary>
        /// Same scheme as the pointer colour, but the fallback colour name is "White".
        /// </summary>
        public void SetTrackColor(string colorstr)
        {
            m_trackColorString = colorstr;
            ParseTool.ParseColor(ref _trackColorArray, m_trackColorString, "White");
            m_Slider.Pointer.TrackColor = _trackColorArray["0"];
        }
        public string GetTrackColor()
        {
            if (m_trackColorString != string.Empty)
            {
                return m_trackColorString;
            }
            return ParseTool.GetParseColorStr(_trackColorArray, "White");
        }

        /// <summary>
        /// A number is cast as is. Only the three listed names are recognised, and anything else
        /// keeps the current track style.
        /// </summary>
        public void SetTrackStyle(string stylestr)
        {
            int style = 0;

            if (Int32.TryParse(stylestr, out style) == true)
            {
                m_Slider.Pointer.TrackStyle = (PointerTrackStyle)style;
            }
            else
            {
                switch (stylestr)
                {
                    case "BevelRaised":
                        m_Slider.Pointer.TrackStyle = PointerTrackStyle.BevelRaised;
                        break;
                    case "BevelSunken":
                        m_Slider.Pointer.TrackStyle = PointerTrackStyle.BevelSunken;
                        break;
                    case "Box":
                        m_Slider.Pointer.TrackStyle = PointerTrackStyle.Box;
                        break;
                    default:
                        break;
                }
            }
        }
        public PointerTrackStyle GetTrackStyle()
        {
            return m_Slider.Pointer.TrackStyle;
        }

        /// <summary>
        /// An empty string resets the alignment to Center. Unrecognised non-numeric text leaves it
        /// unchanged.
        /// </summary>
        public void SetScaleTextAlign(string alignstr)
        {
            if (alignstr == string.Empty)
            {
                m_Slider.ScaleDisplay.TextAlignment = StringAlignment.Center;
            }
            else
            {
                int align = 0;

                if (Int32.TryParse(alignstr, out align) == true)
                {
                    m_Slider.ScaleDisplay.TextAlignment = (StringAlignment)align;
                }
                else
                {
                    switch (alignstr)
                    {
                        case "Center":
                            m_Slider.ScaleDisplay.TextAlignment = StringAlignment.Center;
                            break;
                        case "Far":
                            m_Slider.ScaleDisplay.TextAlignment = StringAlignment.Far;
                            break;
                        case "Near":
                            m_Slider.ScaleDisplay.TextAlignment = StringAlignment.Near;
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        public StringAlignment GetScaleTextAlign()
        {
            return m_Slider.ScaleDisplay.TextAlignment;
        }

        public void SetScaleTextUnit(string unitstr)
        {
            m_Slider.ScaleDisplay.TextFormatting.UnitsText = unitstr;
        }
        public string GetScaleTextUnit()
        {
            return m_Slider.ScaleDisplay.TextFormatting.UnitsText;
        }

        /// <summary>
        /// Only whole numbers are accepted, so text such as "1.5" is ignored.
        /// </summary>
        public void SetMinValue(string valuestr)
        {
            int value = 0;
            if (Int32.TryParse(valuestr, out value) == true)
            {
                m_Slider.ScaleRange.Min = value;
            }
        }
        public int GetMinValue()
        {
            // The scale minimum is a floating value, so the cast truncates any fractional part.
            return (int)m_Slider.ScaleRange.Min;
        }

        /// <summary>
        /// The gauge stores a range as Min plus Span, so Max is turned into a span measured from
        /// the current Min. If Min changes afterwards, the maximum moves by the same amount.
        /// </summary>
        public void SetMaxValue(string valuestr)
        {
            int value = 0;
            if (Int32.TryParse(valuestr, out value) == true)
            {
                m_Slider.ScaleRange.Span = value - m_Slider.ScaleRange.Min;
            }
        }
        /// <summary>
        /// Rebuilds the maximum from the stored range. For example, Min 10 and Span 90 give 100.
        /// </summary>
        public int GetMaxValue()
        {
            return (int)(m_Slider.ScaleRange.Min + m_Slider.ScaleRange.Span);
        }

        /// <summary>
        /// Accepts a number, one of the four names listed, or any other name defined in
        /// RotationQuad. Anything else keeps the current rotation.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int direct = 0;

            if (Int32.TryParse(directstr, out direct) == true)
            {
                m_Slider.Rotation = (RotationQuad)direct;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_Slider.Rotation = RotationQuad.X000;
                        break;
                    case "X090":
                        m_Slider.Rotation = RotationQuad.X090;
                        break;
                    case "X180":
                        m_Slider.Rotation = RotationQuad.X180;
                        break;
                    case "X270":
                        m_Slider.Rotation = RotationQuad.X270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            m_Slider.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }
        public RotationQuad GetRotation()
        {
            return m_Slider.Rotation;
        }

        /// <summary>
        /// Returns at once when no value point is bound, so the alarm check also runs only for
        /// bound sliders. The IO is read in this method, and each gauge update is posted to the
        /// control's thread with BeginInvoke.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_ValueIO < 0)
            {
                return;
            }

            if (Type_ValueIO == IO_TYPE.DIGITAL_IO)
            {
                int iovalue = 0;
                JSeqCon.JDigital_Read(Address_ValueIO, ref iovalue);

                BeginInvoke((Action)(() =>
                {
                    m_Slider.Value = iovalue;
                }));
            }
            else if (Type_ValueIO == IO_TYPE.ANALOG_IO)
            {
                double iovalue = 0;
                JSeqCon.JAnalog_Read(Address_ValueIO, ref iovalue);

                BeginInvoke((Action)(() =>
                {
                    m_Slider.Value = iovalue;
                }));
            }

            // Without an alarm point, the border colour is left alone.
            if (Address_D_AlarmIO < 0)
            {
                return;
            }

            // A BeginInvoke is posted only when the colour actually has to change. Red is set on
            // alarm, and the configured colour is restored once the point reads anything other
            // than 1.
            if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
            {
                if (m_Slider.Border.Color != Color.Red)
                {
                    BeginInvoke((Action)(() =>
                    {
                        m_Slider.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_Slider.Border.Color == Color.Red)
                {
                    BeginInvoke((Action)(() =>
                    {
                        m_Slider.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
        }

        /// <summary>
        /// Creates the shared panel on first use. Later calls from any Slider return the same
        /// instance.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_SliderPanel == null)
            {
                m_SliderPanel = new SliderPanel();
            }

            return m_SliderPanel;
        }
        /// <summary>
        /// Does nothing if no panel has been created yet.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_SliderPanel == null)
            {
                return;
            }
            m_SliderPanel.SetProperty();
        }
    }
}
