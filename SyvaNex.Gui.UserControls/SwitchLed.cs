/*
 * Shows a two-state LED switch that mirrors a digital I/O point through JSeqCon and writes to that
 * point when clicked. The wrapped Iocomp control holds nearly every visual setting. Each Set
 * method parses a string, usually a number or an enum name, into one of its properties, and the
 * matching Get method reads the property straight back. SetXmlConfigration passes each XML
 * attribute to those setters, and GetXmlConfigration writes the same attribute names back out, so
 * the two lists must stay in step. RefreshTickSub polls the value point, and the alarm point when
 * one is bound, then posts the LED state, text and border colour to the UI thread; a click that
 * writes the point updates the LED at once rather than waiting for the next poll.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using System.Xml;

using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class SwitchLed : SyvaNex.Gui.MainTool.ControlBase, SyvaNex.Gui.MainTool.IControlBase
    {
        // Combo lists of SwitchLedPanel, in the order of the Iocomp and ClickStyle values they stand for.
        public enum EnumSwitchLedBorderStyle { None, Bump, Etched, Flat, Raised, RaisedInner, RaisedOuter, Sunken, SunkenInner, SunkenOuter, RoundedSides }
        public enum EnumSwitchLedRotation { X000, X090, X180, X270 }
        public enum EnumSwitchLedClickStyle { EnumBox, AutoCycle, PressSet }
        /// <summary>
        /// The wrapped Iocomp switch, created in InitializeComponent. Most getters read its
        /// properties directly, so it is the only store for border, indicator, rotation and focus
        /// settings.
        /// </summary>
        private Iocomp.Instrumentation.Standard.SwitchLed m_SwitchLed;

        /// <summary>
        /// Static, so every SwitchLed shares one panel; GetPropertyPanel creates it the first time
        /// it is asked for.
        /// </summary>
        public static SwitchLedPanel m_SwitchLedPanel;

        /// <summary>
        /// Filled by ParseTool.ParseColor in SetBorderColor. Entry "0" is the normal border colour,
        /// and RefreshTickSub restores it when the alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = null;

        /// <summary>
        /// The indicator colour string exactly as last set; GetIndicatorColor returns it in
        /// preference to rebuilding one from the dictionary.
        /// </summary>
        private string m_indicatorColorString = string.Empty;
        /// <summary>
        /// Entry "0" is applied as the inactive (off) colour and entry "1" as the active (on)
        /// colour.
        /// </summary>
        public Dictionary<string, Color> _indicatorColorArray = null;

        /// <summary>
        /// Digital point address for the switch value; -1 means unbound, and every use checks for a
        /// non-negative address first.
        /// </summary>
        private int Address_D_ValueIO;
        /// <summary>
        /// Optional alarm point address; -1 skips the alarm check in RefreshTickSub.
        /// </summary>
        private int Address_D_AlarmIO;

        private bool m_bReadOnly;

        /// <summary>
        /// Holds the zero value of ClickStyle until SetClickStyle runs, and decides which mouse
        /// handler acts on the point.
        /// </summary>
        private ClickStyle m_clickStyle;

        public SwitchLed()
        {
            // Both points start unbound, so a control with no configuration neither polls nor
            // writes.
            this.Address_D_ValueIO = -1;
            this.Address_D_AlarmIO = -1;

            _borderColorArray = new Dictionary<string, Color>();
            _indicatorColorArray = new Dictionary<string, Color>();

            m_indicatorColorString = string.Empty;

            // The control paints itself in full: Opaque skips the usual background erase, and
            // ResizeRedraw repaints on every resize.
            this.SetStyle(ControlStyles.UserPaint
                | ControlStyles.Opaque
                | ControlStyles.ResizeRedraw
                | ControlStyles.UserMouse
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.AllPaintingInWmPaint, true);

            // Must run before the event subscriptions below, because m_SwitchLed is only created
            // here.
            this.InitializeComponent();

            // The inner LED covers this control's surface, so mouse input arrives on it;
            // subscribing to its events lets the overrides below see presses on the LED.
            m_SwitchLed.MouseDown += MouseDownHandler;
            m_SwitchLed.MouseUp += MouseUpHandler;

            m_SwitchLed.MouseMove += MouseMoveHandler;
            m_SwitchLed.MouseClick += MouseClickHandler;

            m_SwitchLed.MouseLeave += MouseLeaveHandler;
        }

        #region Click Event

        /// <summary>
        /// PressSet gets no branch here because MouseDownHandler and MouseUpHandler handle it.
        /// EnumBox opens an input box and AutoCycle toggles the point between 0 and 1.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (!this.m_isClickable) return;

            // EnumBox: the user picks a new value for the point from a list or types a number,
            // depending on whether the point has an enumeration.
            if (m_clickStyle == ClickStyle.EnumBox)
            {
                string s_value = string.Empty;
                string m_strFormat = new string(' ', 512);
                m_strFormat = "";

                // The limits are only passed to the numeric box; the enumeration list branch
                // ignores them.
                int lMin = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);
                int lMax = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);

                // A non-negative result means the point has a list of labels, so the list box is
                // shown instead of the numeric box.
                int nEnumPoint = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);

                // The current memory value is passed by ref, so it is the box's starting value and
                // also receives the value the user chooses.
                int lMem_Data = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);

                if (nEnumPoint >= 0)
                {
                    List<string> lbl_data = new List<string>();

                    JSeqCon.JEnum_Get_SData_All(nEnumPoint, ref lbl_data);

                    // Only a true result writes the point; otherwise nothing is written and the
                    // LED keeps its state.
                    if (JTouchBox.Enum_Box(this, m_strFormat, lbl_data.ToArray(), ref lMem_Data, ref s_value, true))
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, lMem_Data);

                        // Any positive value lights the LED. For example, picking enum entry 2
                        // writes 2 and shows the LED on, while 0 or a negative value shows it off.
                        if (lMem_Data > 0)
                        {
                            m_SwitchLed.Value.AsBoolean = true;
                        }
                        else
                        {
                            m_SwitchLed.Value.AsBoolean = false;
                        }

                        // Repaints now instead of waiting for the next RefreshTickSub.
                        this.Refresh();

                        return;
                    }
                }
                else
                {
                    // Numeric entry bounded by the point's own min and max; lMem_Data holds the
                    // confirmed value when the box returns true.
                    if (JTouchBox.Digital_Box(this, m_strFormat, lMin, lMax, ref lMem_Data, true))
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, lMem_Data);

                        if (lMem_Data > 0)
                        {
                            m_SwitchLed.Value.AsBoolean = true;
                        }
                        else
                        {
                            m_SwitchLed.Value.AsBoolean = false;
                        }

                        this.Refresh();

                        return;
                    }
                }
            }
            else if (m_clickStyle == ClickStyle.AutoCycle)
            {
                // Only an exact 0 counts as off. For example, a memory value of 0 writes 1, while
                // 1, 5 or -1 all write 0.
                if (JSeqCon.JDigital_Read_Mem(Address_D_ValueIO) == 0)
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, 1);

                    m_SwitchLed.Value.AsBoolean = true;

                    this.Refresh();
                }
                else
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, 0);

                    m_SwitchLed.Value.AsBoolean = false;

                    this.Refresh();
                }
            }
        }

        #endregion

        #region Mouse Events

        /// <summary>
        /// The base handler runs first even when the control is not clickable.
        /// </summary>
        protected override void MouseDownHandler(object sender, MouseEventArgs e)
        {
            base.MouseDownHandler(sender, e);

            if (!this.m_isClickable) return;

            // PressSet acts as a momentary switch: press writes 1 here, and release in
            // MouseUpHandler writes 0.
            if (m_clickStyle == ClickStyle.PressSet)
            {

                JSeqCon.JDigital_Write(Address_D_ValueIO, 1);

                m_SwitchLed.Value.AsBoolean = true;

                this.Refresh();
            }
        }

        /// <summary>
        /// Release half of PressSet: writes 0 and turns the LED off, whatever the point held before
        /// the press.
        /// </summary>
        protected override void MouseUpHandler(object sender, MouseEventArgs e)
        {
            base.MouseUpHandler(sender, e);

            if (!this.m_isClickable) return;

            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 0);

                m_SwitchLed.Value.AsBoolean = false;

                this.Refresh();
            }
        }

        #endregion

        #region XmlForDesign

        /// <summary>
        /// The base call parses the XML and returns the element. XmlElement.GetAttribute returns an
        /// empty string for a missing attribute, so each setter's empty-string handling decides the
        /// default.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlelement = base.SetXmlConfigration(xmlStr, nodeStr);

            // SetValueIO reads m_bReadOnly to decide clickability, so the read-only state in force
            // at this point matters.
            this.SetValueIO(xmlelement.GetAttribute("valueIO"));

            this.SetAlarmIO(xmlelement.GetAttribute("alarmIO"));

            this.SetBorderMargin(xmlelement.GetAttribute("borderMargin"));
            this.SetBorderStyle(xmlelement.GetAttribute("borderStyle"));

            this.SetIndicatorColor(xmlelement.GetAttribute("indicatorColor"));
            this.SetIndicatorAlign(xmlelement.GetAttribute("indicatorAlign"));
            this.SetIndicatorHeight(xmlelement.GetAttribute("indicatorHeight"));
            this.SetIndicatorWidth(xmlelement.GetAttribute("indicatorWidth"));
            this.SetMarginOffset(xmlelement.GetAttribute("marginOffset"));

            this.SetFocusRectangleShow(xmlelement.GetAttribute("focusRectangleShow"));

            // Attribute names are case-sensitive and must match the ones GetXmlConfigration
            // writes, including the capital R here.
            this.SetRotation(xmlelement.GetAttribute("Rotation"));

            this.SetClickStyle(xmlelement.GetAttribute("clickStyle"));

            return xmlelement;
        }

        /// <summary>
        /// Enum getters are formatted by name (for example Raised or X090), and the setters accept
        /// those names, so a saved element loads back the same values.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string sRet = string.Empty;

            sRet += string.Format(" valueIO=\"{0}\"", GetValueIO());

            sRet += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());

            sRet += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            sRet += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());

            sRet += string.Format(" indicatorColor=\"{0}\"", GetIndicatorColor());
            sRet += string.Format(" indicatorAlign=\"{0}\"", GetIndicatorAlign());
            sRet += string.Format(" indicatorHeight=\"{0}\"", GetIndicatorHeight());
            sRet += string.Format(" indicatorWidth=\"{0}\"", GetIndicatorWidth());
            sRet += string.Format(" marginOffset=\"{0}\"", GetMarginOffset());

            sRet += string.Format(" focusRectangleShow=\"{0}\"", GetFocusRectangleShow());

            sRet += string.Format(" Rotation=\"{0}\"", GetRotation());

            sRet += string.Format(" clickStyle=\"{0}\"", GetClickStyle());

            // Each attribute begins with a space, so they follow the base content directly inside
            // one self-closing SwitchLed element.
            return string.Format("<SwitchLed {0}{1}/>", GetXmlContent(), sRet);
        }

        #endregion

        #region Controls Props

        /// <summary>
        /// Sizes below 10 pixels are raised to 10 before the base sizes the outer control.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10) width = 10;
            if (height < 10) height = 10;

            base.SetSize(width, height);

            // The inset uses the inner control's border thickness, with 1 as the minimum. For
            // example, a 50x50 control with thickness 10 puts the LED at (10,10) with size 30x30.
            int bord = (GetBorderThickness() > 0) ? GetBorderThickness() : 1;

            m_SwitchLed.Location = new Point(bord, bord);

            // This explicit layout only takes effect while the LED is undocked; with
            // DockStyle.Fill the docking sets the bounds.
            m_SwitchLed.Size = new Size(this.Width - bord * 2, this.Height - bord * 2);
        }

        /// <summary>
        /// Drag mode undocks the LED and insets it through SetSize, leaving a frame of the outer
        /// control showing; leaving drag mode docks it to fill again.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                // Undock before SetSize, otherwise Fill docking would override the Location and
                // Size it sets.
                m_SwitchLed.Dock = DockStyle.None;

                this.SetSize(this.Width, this.Height);
            }
            else
            {
                m_SwitchLed.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }

        /// <summary>
        /// Binding a point makes the control clickable unless it is in read-only mode. The
        /// name is not checked here, so an unknown name gives whatever address JIO_Find_Point
        /// returns.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            // An empty name unbinds the point; a non-empty name is trimmed and looked up as a
            // digital point.
            if (valueiostr != string.Empty)
            {
                valueiostr = valueiostr.Trim();

                this.Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.D_DIGITAL, valueiostr);

                // Binding does not change the cursor; SetReadOnly and the unbound branch below set
                // it.
                this.m_isClickable = !this.m_bReadOnly;
            }
            else
            {
                // Unbinding turns off clicks and resets both cursors, so the hand cursor never
                // shows over a control that cannot write.
                this.Address_D_ValueIO = -1;
                this.Cursor = Cursors.Default;

                m_SwitchLed.Cursor = Cursors.Default;

                this.m_isClickable = false;
            }
        }

        /// <summary>
        /// Looks the name up again from the stored address, so GetValueIO gives back the point name
        /// and not the string passed to SetValueIO.
        /// </summary>
        public string GetValueIO()
        {
            if (this.Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(this.Address_D_ValueIO);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// An empty string unbinds the alarm; otherwise the name goes to the lookup as it is.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != string.Empty)
            {
                this.Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.D_DIGITAL, alarmiostr);
            }
            else
            {
                this.Address_D_AlarmIO = -1;
            }
        }

        public string GetAlarmIO()
        {
            if (this.Address_D_AlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The base parses the colour into m_backColorArray; entry "0" is copied to the LED because
        /// the LED covers the control.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);

            m_SwitchLed.BackColor = m_backColorArray["0"];
        }

        /// <summary>
        /// The outer control's border is always made transparent, so only the LED's border shows
        /// the configured colour.
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");

            // An unchanged non-empty string returns early without parsing again; an empty string
            // is always parsed, with "Control" as the fallback argument.
            if ((m_borderColorString == colorstr) && (colorstr != string.Empty)) return;

            m_borderColorString = colorstr;

            // Entry "0" of the result is also what RefreshTickSub restores after an alarm.
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");

            m_SwitchLed.Border.Color = _borderColorArray["0"];
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        /// <summary>
        /// The outer border thickness is kept at 0 and the value goes to the LED, whose thickness
        /// SetSize then uses as its inset.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);

            m_SwitchLed.BorderThickness = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_SwitchLed.BorderThickness;
        }

        /// <summary>
        /// A numeric string is cast straight to the Iocomp enum, in the combo order noted at the
        /// enums. A name is matched below, and an empty or unknown string leaves the style
        /// unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int nValue = 0;

            // The cast does not check the range, so the number must match a BorderStyleControl
            // value.
            if (int.TryParse(borderstylestr, out nValue))
            {
                m_SwitchLed.Border.Style = (Iocomp.Types.BorderStyleControl)nValue;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.None;
                        break;

                    case "Bump":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.Bump;
                        break;

                    case "Etched":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.Etched;
                        break;

                    case "Flat":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.Flat;
                        break;

                    case "Raised":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.Raised;
                        break;

                    case "RaisedInner":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.RaisedInner;
                        break;

                    case "RaisedOuter":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.Raised;
                        break;

                    case "Sunken":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.Sunken;
                        break;

                    case "SunkenInner":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.SunkenInner;
                        break;

                    case "SunkenOuter":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.SunkenOuter;
                        break;

                    case "RoundedSides":
                        m_SwitchLed.Border.Style = Iocomp.Types.BorderStyleControl.RoundedSides;
                        break;
                }
            }
        }

        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return m_SwitchLed.Border.Style;
        }

        /// <summary>
        /// A non-numeric or empty string leaves the margin unchanged.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int nValue = 0;

            if (int.TryParse(marginstr, out nValue))
            {
                m_SwitchLed.Border.Margin = nValue;
            }
        }

        public int GetBorderMargin()
        {
            return m_SwitchLed.Border.Margin;
        }

        /// <summary>
        /// The string uses entry "0" for the inactive colour and entry "1" for the active colour.
        /// </summary>
        public void SetIndicatorColor(string colorstr)
        {
            // A missing attribute gives the pair #007F00 (off) and Lime (on), and the string is
            // stored as it is, so GetIndicatorColor writes it back.
            if (colorstr == string.Empty)
            {
                m_indicatorColorString = "#007F00|Lime";

                ParseTool.ParseColor(ref _indicatorColorArray, m_indicatorColorString, "#007F00|Lime");

                m_SwitchLed.Indicator.ColorInactive = _indicatorColorArray["0"];
                m_SwitchLed.Indicator.ColorActive = _indicatorColorArray["1"];
            }
            else
            {
                m_indicatorColorString = colorstr;

                ParseTool.ParseColor(ref _indicatorColorArray, m_indicatorColorString, "#007F00|Lime");

                // Only the entries the parse produced are applied, so a string that yields a
                // single colour changes only the inactive colour.
                if (_indicatorColorArray.ContainsKey("0"))
                {
                    m_SwitchLed.Indicator.ColorInactive = _indicatorColorArray["0"];
                }

                if (_indicatorColorArray.ContainsKey("1"))
                {
                    m_SwitchLed.Indicator.ColorActive = _indicatorColorArray["1"];
                }
            }
        }

        /// <summary>
        /// The stored string wins. The dictionary is only turned back into a string while
        /// m_indicatorColorString is still empty, as it is after construction.
        /// </summary>
        public string GetIndicatorColor()
        {
            if (m_indicatorColorString != string.Empty) return m_indicatorColorString;

            return ParseTool.GetParseColorStr(_indicatorColorArray, "#007F00|Lime");
        }

        public void SetIndicatorHeight(string valuestr)
        {
            int nValue = 0;

            if (int.TryParse(valuestr, out nValue))
            {
                m_SwitchLed.Indicator.Height = nValue;
            }
        }

        public int GetIndicatorHeight()
        {
            return m_SwitchLed.Indicator.Height;
        }

        /// <summary>
        /// The indicatorWidth attribute is stored in the LED's Indicator.MarginSides, and
        /// GetIndicatorWidth reads it from there.
        /// </summary>
        public void SetIndicatorWidth(string valuestr)
        {
            int nValue = 0;

            if (int.TryParse(valuestr, out nValue))
            {
                m_SwitchLed.Indicator.MarginSides = nValue;
            }
        }

        public int GetIndicatorWidth()
        {
            return m_SwitchLed.Indicator.MarginSides;
        }

        public void SetMarginOffset(string valuestr)
        {
            int nValue = 0;

            if (int.TryParse(valuestr, out nValue))
            {
                m_SwitchLed.Indicator.MarginOffset = nValue;
            }
        }

        public int GetMarginOffset()
        {
            return m_SwitchLed.Indicator.MarginOffset;
        }

        /// <summary>
        /// A numeric string is cast to AlignmentQuadSide, and the names Bottom, Left, Right and Top
        /// are matched. Any other text leaves the alignment unchanged.
        /// </summary>
        public void SetIndicatorAlign(string alignstr)
        {
            // Unlike the height and margin setters, a missing attribute resets the alignment to
            // Bottom.
            if (alignstr == string.Empty)
            {
                m_SwitchLed.Indicator.Alignment = Iocomp.Types.AlignmentQuadSide.Bottom;

                return;
            }

            int nValue = 0;

            if (int.TryParse(alignstr, out nValue))
            {
                m_SwitchLed.Indicator.Alignment = (Iocomp.Types.AlignmentQuadSide)nValue;
            }
            else
            {
                if (alignstr == "Bottom")
                {
                    m_SwitchLed.Indicator.Alignment = Iocomp.Types.AlignmentQuadSide.Bottom;
                    return;
                }
                else if (alignstr == "Left")
                {
                    m_SwitchLed.Indicator.Alignment = Iocomp.Types.AlignmentQuadSide.Left;
                    return;
                }
                else if (alignstr == "Right")
                {
                    m_SwitchLed.Indicator.Alignment = Iocomp.Types.AlignmentQuadSide.Right;
                    return;
                }
                else if (alignstr == "Top")
                {
                    m_SwitchLed.Indicator.Alignment = Iocomp.Types.AlignmentQuadSide.Top;
                    return;
                }
            }
        }

        public Iocomp.Types.AlignmentQuadSide GetIndicatorAlign()
        {
            return m_SwitchLed.Indicator.Alignment;

        }

        /// <summary>
        /// An empty or unrecognised string turns the focus rectangle off.
        /// </summary>
        public void SetFocusRectangleShow(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_SwitchLed.UIControl.FocusRectangleShow = false;
                return;
            }

            // Matching ignores case, so "True", the text GetXmlConfigration writes for a bool,
            // loads back as true.
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_SwitchLed.UIControl.FocusRectangleShow = true;
            }
            else
            {
                m_SwitchLed.UIControl.FocusRectangleShow = false;
            }
        }

        public bool GetFocusRectangleShow()
        {
            return m_SwitchLed.UIControl.FocusRectangleShow;
        }

        /// <summary>
        /// Accepts a number cast to RotationQuad, one of the four listed names, or any other member
        /// name of RotationQuad, matched case-sensitively. An empty or unknown string leaves the
        /// rotation unchanged.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int nValue = 0;

            if (int.TryParse(directstr, out nValue))
            {
                m_SwitchLed.Rotation = (Iocomp.Types.RotationQuad)nValue;
            }
            else
            {
                if (directstr == "X000")
                {
                    m_SwitchLed.Rotation = Iocomp.Types.RotationQuad.X000;
                    return;
                }
                else if (directstr == "X090")
                {
                    m_SwitchLed.Rotation = Iocomp.Types.RotationQuad.X090;
                    return;
                }
                else if (directstr == "X180")
                {
                    m_SwitchLed.Rotation = Iocomp.Types.RotationQuad.X180;
                    return;
                }
                else if (directstr == "X270")
                {
                    m_SwitchLed.Rotation = Iocomp.Types.RotationQuad.X270;
                    return;
                }
                else if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
                {
                    // Reached only for a defined member name other than X000 to X270.
                    m_SwitchLed.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
                    return;
                }
            }
        }

        public Iocomp.Types.RotationQuad GetRotation()
        {
            return m_SwitchLed.Rotation;
        }

        public bool GetReadOnly()
        {
            return m_bReadOnly;
        }

        /// <summary>
        /// Read-only turns off clicks and gives the default cursor. Clearing it makes the
        /// control clickable again only when a value point is bound.
        /// </summary>
        public void SetReadOnly(string readOnlyStr)
        {
            // "true" in any case or "1" sets read-only; any other text, including an empty string,
            // clears it.
            if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
            {
                this.m_bReadOnly = true;

                this.m_isClickable = false;

                m_SwitchLed.Cursor = Cursors.Default;
            }
            else
            {
                this.m_bReadOnly = false;

                this.m_isClickable = (this.Address_D_ValueIO >= 0);

                // Only the LED's cursor becomes the hand here, even when no point is bound and
                // clicks stay off.
                m_SwitchLed.Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// PressSet puts the LED into the Down momentary style, alongside the 1-on-press and
        /// 0-on-release writes; EnumBox and AutoCycle use None.
        /// </summary>
        public void SetClickStyle(string clickstylestr)
        {
            int nValue = 0;

            // A number outside the three styles is still stored in m_clickStyle, but it leaves
            // MomentaryStyle unchanged.
            if (int.TryParse(clickstylestr, out nValue))
            {
                m_clickStyle = ((ClickStyle)nValue);

                if (m_clickStyle == ClickStyle.EnumBox)
                {
                    m_SwitchLed.MomentaryStyle = Iocomp.Types.SwitchMomentaryStyle.None;
                }
                else if (m_clickStyle == ClickStyle.AutoCycle)
                {
                    m_SwitchLed.MomentaryStyle = Iocomp.Types.SwitchMomentaryStyle.None;
                }
                else if (m_clickStyle == ClickStyle.PressSet)
                {
                    m_SwitchLed.MomentaryStyle = Iocomp.Types.SwitchMomentaryStyle.Down;
                }
            }
            else
            {
                // A non-numeric string that matches no name, including an empty one, leaves both
                // the click style and MomentaryStyle unchanged.
                if (clickstylestr == "EnumBox")
                {
                    m_clickStyle = ClickStyle.EnumBox;

                    m_SwitchLed.MomentaryStyle = Iocomp.Types.SwitchMomentaryStyle.None;
                }

                if (clickstylestr == "AutoCycle")
                {
                    m_clickStyle = ClickStyle.AutoCycle;

                    m_SwitchLed.MomentaryStyle = Iocomp.Types.SwitchMomentaryStyle.None;
                }

                if (clickstylestr == "PressSet")
                {
                    m_clickStyle = ClickStyle.PressSet;

                    m_SwitchLed.MomentaryStyle = Iocomp.Types.SwitchMomentaryStyle.Down;
                }
            }
        }

        public ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }

        #endregion

        #region Procedures

        /// <summary>
        /// The state argument is not used, and the method returns at once when no value point is
        /// bound. LED changes are posted with BeginInvoke, so they run on the thread that owns the
        /// control.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (this.Address_D_ValueIO < 0) return;

            int io_value = 0;

            // The value is read here, before the post, and the delegate captures this local copy.
            JSeqCon.JDigital_Read(this.Address_D_ValueIO, ref io_value);

            // The LED text comes from the point's enumeration label for the value read, so it
            // changes along with the on/off state.
            this.BeginInvoke(new Action(delegate ()
            {
                if (io_value > 0)
                {
                    m_SwitchLed.Value.AsBoolean = true;
                }
                else
                {
                    m_SwitchLed.Value.AsBoolean = false;
                }

                m_SwitchLed.Text = JSeqCon.JDigital_Get_Enum_S_Data(Address_D_ValueIO, io_value);

            }));

            // Only the value point is required; the alarm check follows only when an alarm point
            // is bound.
            if (this.Address_D_AlarmIO < 0) return;

            // Only an exact 1 raises the alarm. A post is made only when the border is not already
            // red, so repeated ticks add no work.
            if (JSeqCon.JDigital_Read_Mem(this.Address_D_AlarmIO) == 1)
            {
                if (m_SwitchLed.Border.Color != Color.Red)
                {
                    this.BeginInvoke(new Action(delegate ()
                    {
                        m_SwitchLed.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                // The normal colour is restored only when the border is red, so a steady non-alarm
                // state posts nothing on each tick.
                if (m_SwitchLed.Border.Color == Color.Red)
                {
                    this.BeginInvoke(new Action(delegate ()
                    {
                        m_SwitchLed.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
        }

        /// <summary>
        /// The first call creates the shared static panel, and later calls from any SwitchLed get
        /// the same panel.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_SwitchLedPanel == null) m_SwitchLedPanel = new SwitchLedPanel();

            return m_SwitchLedPanel;
        }

        /// <summary>
        /// Does nothing until GetPropertyPanel has created the panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_SwitchLedPanel == null) return;

            m_SwitchLedPanel.SetProperty();
        }

        #endregion
    }
}
