/*
 * Hosts a third-party odometer gauge inside a user control and ties it to a named I/O point that
 * it polls for its displayed value. It also ties it to an optional digital alarm point that turns
 * the gauge border red. Appearance and bindings are loaded from XML attributes by
 * SetXmlConfigration and written back by GetXmlConfigration. Each attribute passes through a
 * paired Set/Get method. The colour setters store both the raw string and a dictionary filled by
 * ParseTool, and the entry under key "0" is what reaches the gauge. RefreshTickSub reads the
 * points and uses BeginInvoke to push only the gauge updates onto the control's thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;
using Iocomp.Instrumentation.Standard;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Wraps the inner gauge so that the outer control keeps a transparent, zero-thickness border,
    /// while the gauge's own border carries the configured colour, thickness and alarm highlight.
    /// </summary>
    public class Odometer : ControlBase, IControlBase
    {
        /// <summary>
        /// The inner gauge that does all drawing. Most getters read their state straight from it
        /// instead of keeping a copy.
        /// </summary>
        private Iocomp.Instrumentation.Standard.Odometer m_Odometer;
        /// <summary>
        /// Static, so one property panel is shared by every Odometer instance. It is created on the
        /// first GetPropertyPanel call.
        /// </summary>
        public static OdometerPanel m_OdometerPanel;
        /// <summary>
        /// Cast from -1 so that no IO_TYPE member is chosen until JIO_Find fills it by reference.
        /// </summary>
        private SyvaNex.JLibrary.IO_TYPE Type_ValueIO = (IO_TYPE)(-1);
        /// <summary>
        /// A negative value means no value point is bound. GetValueIO and RefreshTickSub both test
        /// for this before using Type_ValueIO.
        /// </summary>
        private int Address_ValueIO = -1;
        /// <summary>
        /// Index of the digital alarm point, or -1 when none is set. RefreshTickSub skips the alarm
        /// check while it is negative.
        /// </summary>
        private int Address_D_AlarmIO = -1;
        /// <summary>
        /// Parsed border colours. The "0" entry is applied to the gauge, and RefreshTickSub uses it
        /// again to restore the border after an alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _digitsBackColor1Array = new Dictionary<string, Color>();
        public Dictionary<string, Color> _digitsBackColor2Array = new Dictionary<string, Color>();
        public Dictionary<string, Color> _digitsBorderColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _digitsForeColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _tenthsBackColor1Array = new Dictionary<string, Color>();
        public Dictionary<string, Color> _tenthsBackColor2Array = new Dictionary<string, Color>();
        public Dictionary<string, Color> _tenthsForeColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Raw colour strings as given to the setters. The getters return these when they are
        /// non-empty, so the saved XML keeps the text that was loaded.
        /// </summary>
        private string m_digitsBackColor1String = string.Empty;
        private string m_digitsBackColor2String = string.Empty;
        private string m_digitsBorderColorString = string.Empty;
        private string m_digitsForeColorString = string.Empty;
        private string m_tenthsBackColor1String = string.Empty;
        private string m_tenthsBackColor2String = string.Empty;
        private string m_tenthsForeColorString = string.Empty;

        /// <summary>
        /// Outer paint styles are set before InitializeComponent, which creates the gauge that the
        /// event hookups below depend on.
        /// </summary>
        public Odometer()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            this.InitializeComponent();
            // The gauge covers the control's surface, so its mouse events are forwarded to the
            // shared handlers. Without this, clicks and drags on the gauge would never reach the
            // base class.
            this.m_Odometer.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            this.m_Odometer.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            this.m_Odometer.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            this.m_Odometer.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            this.m_Odometer.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }

        /// <summary>
        /// Runs on a click. Outside simulation mode it stops unless clicking is enabled. In
        /// simulation mode it writes even when clicking is disabled.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (!SyvaNex.JLibrary.JSeqCon.JSystem_Get_Simulation() && !this.GetClickEnable())
                return;
            string errorInfo = string.Empty;
            // Passes the bound address and type together with the point name that GetValueIO
            // returns. Any error text comes back through errorInfo and is not inspected here.
            JSeqCon2.JIO_Write((IWin32Window) this, this.Address_ValueIO, this.Type_ValueIO, this.GetValueIO(), ref errorInfo);
        }

        /// <summary>
        /// XmlElement.GetAttribute returns an empty string for a missing attribute. Each setter
        /// therefore takes its empty-input branch, which applies a default such as 5 digits or a
        /// Gradient back style, or else leaves the current value alone.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            // Binding the value point here also resets the cursor and clickability when the
            // attribute is empty.
            this.SetValueIO(element.GetAttribute("valueIO"));
            this.SetAlarmIO(element.GetAttribute("alarmIO"));
            this.SetBorderMargin(element.GetAttribute("borderMargin"));
            this.SetBorderStyle(element.GetAttribute("borderStyle"));
            this.SetDigitsBackColor1(element.GetAttribute("digitsBackColor1"));
            this.SetDigitsBackColor2(element.GetAttribute("digitsBackColor2"));
            this.SetDigitsBackStyle(element.GetAttribute("digitsBackStyle"));
            this.SetDigitsBorderColor(element.GetAttribute("digitsBorderColor"));
            this.SetDigitsCount(element.GetAttribute("digitsCount"));
            this.SetDigitsForeColor(element.GetAttribute("digitsForeColor"));
            this.SetTenthsBackColor1(element.GetAttribute("tenthsBackColor1"));
            this.SetTenthsBackColor2(element.GetAttribute("tenthsBackColor2"));
            this.SetTenthsBackStyle(element.GetAttribute("tenthsBackStyle"));
            this.SetTenthsCount(element.GetAttribute("tenthsCount"));
            this.SetTenthsForeColor(element.GetAttribute("tenthsForeColor"));
            // The attribute name is capitalised, unlike the others. GetXmlConfigration writes the
            // same spelling, so the two stay in step.
            this.SetRotation(element.GetAttribute("Rotation"));
            return element;
        }

        public override string GetXmlConfigration()
        {
            // Writes each attribute under the same name that SetXmlConfigration reads. Enum
            // getters format as member names, such as "Flat" or "X090", and the matching setters
            // accept those names back. Unbound points are written as empty strings, which unbinds
            // them again on load.
            string str = string.Empty + string.Format(" valueIO=\"{0}\"", (object) this.GetValueIO()) 
                + string.Format(" alarmIO=\"{0}\"", (object) this.GetAlarmIO()) 
                + string.Format(" borderMargin=\"{0}\"", (object) this.GetBorderMargin()) 
                + string.Format(" borderStyle=\"{0}\"", (object) this.GetBorderStyle()) 
                + string.Format(" digitsBackColor1=\"{0}\"", (object) this.GetDigitsBackColor1()) 
                + string.Format(" digitsBackColor2=\"{0}\"", (object) this.GetDigitsBackColor2()) 
                + string.Format(" digitsBackStyle=\"{0}\"", (object) this.GetDigitsBackStyle()) 
                + string.Format(" digitsBorderColor=\"{0}\"", (object) this.GetDigitsBorderColor()) 
                + string.Format(" digitsCount=\"{0}\"", (object) this.GetDigitsCount()) 
                + string.Format(" digitsForeColor=\"{0}\"", (object) this.GetDigitsForeColor()) 
                + string.Format(" tenthsBackColor1=\"{0}\"", (object) this.GetTenthsBackColor1()) 
                + string.Format(" tenthsBackColor2=\"{0}\"", (object) this.GetTenthsBackColor2()) 
                + string.Format(" tenthsBackStyle=\"{0}\"", (object) this.GetTenthsBackStyle()) 
                + string.Format(" tenthsCount=\"{0}\"", (object) this.GetTenthsCount()) 
                + string.Format(" tenthsForeColor=\"{0}\"", (object) this.GetTenthsForeColor()) 
                + string.Format(" Rotation=\"{0}\"", (object) this.GetRotation());
            // Base attributes come first, then this control's. The element name Odometer wraps
            // them as a self-closing tag.
            return string.Format("<Odometer {0}{1}/>", (object) base.GetXmlContent(), (object) str);
        }

        /// <summary>
        /// Clamps both sides to at least 10 pixels, then insets the gauge by the border thickness,
        /// or by 1 when that is 0. For example, 100x40 with thickness 3 puts the gauge at (3,3)
        /// sized 94x34, and thickness 0 gives (1,1) sized 98x38.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10)
                width = 10;
            if (height < 10)
                height = 10;
            base.SetSize(width, height);
            // The thickness is read from the gauge, because SetBorderThickness keeps the base
            // border at 0.
            int num = this.GetBorderThickness() > 0 ? this.GetBorderThickness() : 1;
            this.m_Odometer.Location = new Point(num, num);
            this.m_Odometer.Size = new Size(this.Width - num * 2, this.Height - num * 2);
        }

        /// <summary>
        /// While dragging is enabled the gauge is undocked so that SetSize places it by hand, and
        /// it is re-laid out at once for the current size. Otherwise it fills the control.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                this.m_Odometer.Dock = DockStyle.None;
                this.SetSize(this.Width, this.Height);
            }
            else
                this.m_Odometer.Dock = DockStyle.Fill;
            base.SetDragEnable(enable);
        }

        /// <summary>
        /// A non-empty string is trimmed and resolved by JIO_Find, which fills address and type by
        /// reference. A string of only spaces still takes this branch. An empty string unbinds the
        /// point and turns clicking off, but Type_ValueIO keeps its old value.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                SyvaNex.JLibrary.JSeqCon.JIO_Find(ref this.Address_ValueIO, ref this.Type_ValueIO, valueiostr);
            }
            else
            {
                this.Address_ValueIO = -1;
                this.m_Odometer.Cursor = Cursors.Default;
                this.m_isClickable = false;
            }
        }

        /// <summary>
        /// Turns the stored address back into a point name for saving. Only digital and analog
        /// types give a name, and any other type or an unbound address gives an empty string.
        /// </summary>
        public string GetValueIO()
        {
            if (this.Address_ValueIO >= 0)
            {
                if (this.Type_ValueIO == IO_TYPE.IO_DIGITAL)
                    return SyvaNex.JLibrary.JSeqCon.JDigital_Get_Name(this.Address_ValueIO);
                if (this.Type_ValueIO == IO_TYPE.IO_ANALOG)
                    return SyvaNex.JLibrary.JSeqCon.JAnalog_Get_Name(this.Address_ValueIO);
            }
            return string.Empty;
        }

        /// <summary>
        /// Alarm points are always looked up as digital. Empty input unbinds the alarm, so
        /// RefreshTickSub stops touching the border colour.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                this.Address_D_AlarmIO = SyvaNex.JLibrary.JSeqCon.JIO_Find_Point(IO_TYPE.IO_DIGITAL, alarmiostr);
            }
            else
                this.Address_D_AlarmIO = -1;
        }

        /// <summary>
        /// Gives the digital point's name, or an empty string when no alarm is bound, so that an
        /// unbound alarm saves as alarmIO="".
        /// </summary>
        public string GetAlarmIO()
        {
            if (this.Address_D_AlarmIO >= 0)
            {
                return SyvaNex.JLibrary.JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// The base parses the colour into m_backColorArray, then the "0" entry is copied onto the
        /// gauge so its background matches the control.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            this.m_Odometer.BackColor = this.m_backColorArray["0"];
        }

        /// <summary>
        /// The outer border is always forced transparent, and the requested colour goes to the
        /// gauge border instead.
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");
            // A repeat of the same non-empty string returns early without re-parsing. An empty
            // string is always parsed again.
            if (this.m_borderColorString == colorstr && colorstr != string.Empty)
                return;
            this.m_borderColorString = colorstr;
            ParseTool.ParseColor(ref this._borderColorArray, this.m_borderColorString, "Control");
            this.m_Odometer.Border.Color = this._borderColorArray["0"];
        }

        /// <summary>
        /// Returns the stored text rather than the gauge colour, so a red alarm border is never
        /// saved as the configured colour.
        /// </summary>
        public override string GetBorderColor()
        {
            return this.m_borderColorString;
        }

        /// <summary>
        /// The base thickness stays 0, and the real thickness is held by the gauge border, which
        /// GetBorderThickness and SetSize both read.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
            this.m_Odometer.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return this.m_Odometer.Border.ThicknessDesired;
        }

        /// <summary>
        /// Integer text is cast to the enum without a range check. The listed names map to their
        /// members, and any other text leaves the style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int result;
            if (int.TryParse(borderstylestr, out result))
            {
                this.m_Odometer.Border.Style = (Iocomp.Types.BorderStyleControl) result;
                return;
            }
            switch (borderstylestr)
            {
                case "None":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.None;
                    break;
                case "Bump":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.Bump;
                    break;
                case "Etched":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.Etched;
                    break;
                case "Flat":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.Flat;
                    break;
                case "Raised":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.Raised;
                    break;
                case "RaisedInner":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.RaisedInner;
                    break;
                case "RaisedOuter":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.RaisedOuter;
                    break;
                case "Sunken":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.Sunken;
                    break;
                case "SunkenInner":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.SunkenInner;
                    break;
                case "SunkenOuter":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.SunkenOuter;
                    break;
                case "RoundedSides":
                    this.m_Odometer.Border.Style = Iocomp.Types.BorderStyleControl.RoundedSides;
                    break;
            }
        }

        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return this.m_Odometer.Border.Style;
        }

        /// <summary>
        /// Text that is not an integer, including a missing attribute, leaves the margin unchanged.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int result;
            if (!int.TryParse(marginstr, out result))
                return;
            this.m_Odometer.Border.Margin = result;
        }

        public int GetBorderMargin()
        {
            return this.m_Odometer.Border.Margin;
        }

        /// <summary>
        /// Empty input stores "White" as the string, so GetDigitsBackColor1 returns "White" from
        /// then on rather than rebuilding a name from the dictionary.
        /// </summary>
        public void SetDigitsBackColor1(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                this.m_digitsBackColor1String = "White";
                ParseTool.ParseColor(ref this._digitsBackColor1Array, this.m_digitsBackColor1String, "White");
                this.m_Odometer.Digits.BackColor1 = this._digitsBackColor1Array["0"];
            }
            else
            {
                this.m_digitsBackColor1String = colorstr;
                ParseTool.ParseColor(ref this._digitsBackColor1Array, this.m_digitsBackColor1String, "White");
                this.m_Odometer.Digits.BackColor1 = this._digitsBackColor1Array["0"];
            }
        }

        /// <summary>
        /// Falls back to rebuilding a string from the parsed dictionary only when no setter has
        /// stored one yet.
        /// </summary>
        public string GetDigitsBackColor1()
        {
            return this.m_digitsBackColor1String != string.Empty ? this.m_digitsBackColor1String : ParseTool.GetParseColorStr(this._digitsBackColor1Array, "White");
        }

        /// <summary>
        /// Same pattern as BackColor1, with "Control" as the colour stored and applied when the
        /// input is empty.
        /// </summary>
        public void SetDigitsBackColor2(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                this.m_digitsBackColor2String = "Control";
                ParseTool.ParseColor(ref this._digitsBackColor2Array, this.m_digitsBackColor2String, "Control");
                this.m_Odometer.Digits.BackColor2 = this._digitsBackColor2Array["0"];
            }
            else
            {
                this.m_digitsBackColor2String = colorstr;
                ParseTool.ParseColor(ref this._digitsBackColor2Array, this.m_digitsBackColor2String, "Control");
                this.m_Odometer.Digits.BackColor2 = this._digitsBackColor2Array["0"];
            }
        }

        public string GetDigitsBackColor2()
        {
            return this.m_digitsBackColor2String != string.Empty ? this.m_digitsBackColor2String : ParseTool.GetParseColorStr(this._digitsBackColor2Array, "Control");
        }

        /// <summary>
        /// Empty input stores "Transparent", so the digit cells draw with no visible border unless
        /// one is configured.
        /// </summary>
        public void SetDigitsBorderColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                this.m_digitsBorderColorString = "Transparent";
                ParseTool.ParseColor(ref this._digitsBorderColorArray, this.m_digitsBorderColorString, "Transparent");
                this.m_Odometer.Digits.BorderColor = this._digitsBorderColorArray["0"];
            }
            else
            {
                this.m_digitsBorderColorString = colorstr;
                ParseTool.ParseColor(ref this._digitsBorderColorArray, this.m_digitsBorderColorString, "Transparent");
                this.m_Odometer.Digits.BorderColor = this._digitsBorderColorArray["0"];
            }
        }

        public string GetDigitsBorderColor()
        {
            return this.m_digitsBorderColorString != string.Empty ? this.m_digitsBorderColorString : ParseTool.GetParseColorStr(this._digitsBorderColorArray, "Transparent");
        }

        /// <summary>
        /// Empty input stores "ControlText" as the digit colour.
        /// </summary>
        public void SetDigitsForeColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                this.m_digitsForeColorString = "ControlText";
                ParseTool.ParseColor(ref this._digitsForeColorArray, this.m_digitsForeColorString, "ControlText");
                this.m_Odometer.Digits.ForeColor = this._digitsForeColorArray["0"];
            }
            else
            {
                this.m_digitsForeColorString = colorstr;
                ParseTool.ParseColor(ref this._digitsForeColorArray, this.m_digitsForeColorString, "ControlText");
                this.m_Odometer.Digits.ForeColor = this._digitsForeColorArray["0"];
            }
        }

        public string GetDigitsForeColor()
        {
            return this.m_digitsForeColorString != string.Empty ? this.m_digitsForeColorString : ParseTool.GetParseColorStr(this._digitsForeColorArray, "ControlText");
        }

        /// <summary>
        /// Empty input gives 5 digits. Other text goes through int.Parse, which throws
        /// FormatException on non-numeric input, so a bad digitsCount attribute stops
        /// SetXmlConfigration at this point.
        /// </summary>
        public void SetDigitsCount(string valuestr)
        {
            if (valuestr == string.Empty)
                this.m_Odometer.Digits.Count = 5;
            else
                this.m_Odometer.Digits.Count = int.Parse(valuestr);
        }

        public int GetDigitsCount()
        {
            return this.m_Odometer.Digits.Count;
        }

        /// <summary>
        /// Empty input gives Gradient. Integer text is cast without a range check. "Flat",
        /// "Gradient" and "None" map by name, and any other text leaves the style unchanged.
        /// </summary>
        public void SetDigitsBackStyle(string stylestr)
        {
            if (stylestr == string.Empty)
            {
                this.m_Odometer.Digits.BackStyle = Iocomp.Types.OdometerBackStyle.Gradient;
            }
            else
            {
                int result;
                if (int.TryParse(stylestr, out result))
                    this.m_Odometer.Digits.BackStyle = (Iocomp.Types.OdometerBackStyle) result;
                else if (stylestr == "Flat")
                    this.m_Odometer.Digits.BackStyle = Iocomp.Types.OdometerBackStyle.Flat;
                else if (stylestr == "Gradient")
                    this.m_Odometer.Digits.BackStyle = Iocomp.Types.OdometerBackStyle.Gradient;
                else if (stylestr == "None")
                    this.m_Odometer.Digits.BackStyle = Iocomp.Types.OdometerBackStyle.None;
            }
        }

        public Iocomp.Types.OdometerBackStyle GetDigitsBackStyle()
        {
            return this.m_Odometer.Digits.BackStyle;
        }

        /// <summary>
        /// Empty input stores "Gray" for the tenths background.
        /// </summary>
        public void SetTenthsBackColor1(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                this.m_tenthsBackColor1String = "Gray";
                ParseTool.ParseColor(ref this._tenthsBackColor1Array, this.m_tenthsBackColor1String, "Gray");
                this.m_Odometer.Tenths.BackColor1 = this._tenthsBackColor1Array["0"];
            }
            else
            {
                this.m_tenthsBackColor1String = colorstr;
                ParseTool.ParseColor(ref this._tenthsBackColor1Array, this.m_tenthsBackColor1String, "Gray");
                this.m_Odometer.Tenths.BackColor1 = this._tenthsBackColor1Array["0"];
            }
        }

        public string GetTenthsBackColor1()
        {
            return this.m_tenthsBackColor1String != string.Empty ? this.m_tenthsBackColor1String : ParseTool.GetParseColorStr(this._tenthsBackColor1Array, "Gray");
        }

        /// <summary>
        /// Empty input stores "Control" for the second tenths background colour.
        /// </summary>
        public void SetTenthsBackColor2(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                this.m_tenthsBackColor2String = "Control";
                ParseTool.ParseColor(ref this._tenthsBackColor2Array, this.m_tenthsBackColor2String, "Control");
                this.m_Odometer.Tenths.BackColor2 = this._tenthsBackColor2Array["0"];
            }
            else
            {
                this.m_tenthsBackColor2String = colorstr;
                ParseTool.ParseColor(ref this._tenthsBackColor2Array, this.m_tenthsBackColor2String, "Control");
                this.m_Odometer.Tenths.BackColor2 = this._tenthsBackColor2Array["0"];
            }
        }

        public string GetTenthsBackColor2()
        {
            return this.m_tenthsBackColor2String != string.Empty ? this.m_tenthsBackColor2String : ParseTool.GetParseColorStr(this._tenthsBackColor2Array, "Control");
        }

        /// <summary>
        /// Empty input gives 5 tenths. Non-numeric text makes int.Parse throw, in the same way as
        /// SetDigitsCount.
        /// </summary>
        public void SetTenthsCount(string valuestr)
        {
            if (valuestr == string.Empty)
                this.m_Odometer.Tenths.Count = 5;
            else
                this.m_Odometer.Tenths.Count = int.Parse(valuestr);
        }

        public int GetTenthsCount()
        {
            return this.m_Odometer.Tenths.Count;
        }

        /// <summary>
        /// Uses the same rules as SetDigitsBackStyle, applied to the tenths section.
        /// </summary>
        public void SetTenthsBackStyle(string stylestr)
        {
            if (stylestr == string.Empty)
            {
                this.m_Odometer.Tenths.BackStyle = Iocomp.Types.OdometerBackStyle.Gradient;
            }
            else
            {
                int result;
                if (int.TryParse(stylestr, out result))
                    this.m_Odometer.Tenths.BackStyle = (Iocomp.Types.OdometerBackStyle) result;
                else if (stylestr == "Flat")
                    this.m_Odometer.Tenths.BackStyle = Iocomp.Types.OdometerBackStyle.Flat;
                else if (stylestr == "Gradient")
                    this.m_Odometer.Tenths.BackStyle = Iocomp.Types.OdometerBackStyle.Gradient;
                else if (stylestr == "None")
                    this.m_Odometer.Tenths.BackStyle = Iocomp.Types.OdometerBackStyle.None;
            }
        }

        public Iocomp.Types.OdometerBackStyle GetTenthsBackStyle()
        {
            return this.m_Odometer.Tenths.BackStyle;
        }

        /// <summary>
        /// Unlike the other colour setters, empty input returns at once, keeping the current string
        /// and gauge colour. Until a non-empty value arrives, GetTenthsForeColor rebuilds its text
        /// from the dictionary with "White".
        /// </summary>
        public void SetTenthsForeColor(string colorstr)
        {
            if (colorstr == string.Empty)
                return;
            this.m_tenthsForeColorString = colorstr;
            ParseTool.ParseColor(ref this._tenthsForeColorArray, this.m_tenthsForeColorString, "White");
            this.m_Odometer.Tenths.ForeColor = this._tenthsForeColorArray["0"];
        }

        public string GetTenthsForeColor()
        {
            return this.m_tenthsForeColorString != string.Empty ? this.m_tenthsForeColorString : ParseTool.GetParseColorStr(this._tenthsForeColorArray, "White");
        }

        /// <summary>
        /// An integer is cast to the rotation. The names X000, X090, X180 and X270 and any other
        /// RotationQuad name are recognised, and any other text leaves the rotation unchanged.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int result;
            if (int.TryParse(directstr, out result))
                this.m_Odometer.Rotation = (Iocomp.Types.RotationQuad) result;
            else if (directstr == "X000")
                this.m_Odometer.Rotation = Iocomp.Types.RotationQuad.X000;
            else if (directstr == "X090")
                this.m_Odometer.Rotation = Iocomp.Types.RotationQuad.X090;
            else if (directstr == "X180")
                this.m_Odometer.Rotation = Iocomp.Types.RotationQuad.X180;
            else if (directstr == "X270")
                this.m_Odometer.Rotation = Iocomp.Types.RotationQuad.X270;
            else if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
                this.m_Odometer.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
        }

        public Iocomp.Types.RotationQuad GetRotation()
        {
            return this.m_Odometer.Rotation;
        }

        /// <summary>
        /// Does nothing while no value point is bound. It reads the point first, then the alarm.
        /// Each gauge change is queued with BeginInvoke, so the assignment runs on the thread that
        /// owns the control.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (this.Address_ValueIO < 0)
                return;
            // Digital points are read as int and every other type as double. Each lambda captures
            // its own local, so the queued update uses the value read on this tick.
            if (this.Type_ValueIO == IO_TYPE.IO_DIGITAL)
            {
                int io_value = 0;
                SyvaNex.JLibrary.JSeqCon.JDigital_Read(this.Address_ValueIO, ref io_value);
                this.BeginInvoke(new Action(() => this.m_Odometer.Value = io_value));
            }
            else
            {
                double io_value = 0.0;
                SyvaNex.JLibrary.JSeqCon.JAnalog_Read(this.Address_ValueIO, ref io_value);
                this.BeginInvoke(new Action(() => this.m_Odometer.Value = io_value));
            }
            // The alarm check is skipped when no alarm point is bound, and the border then keeps
            // its configured colour.
            if (this.Address_D_AlarmIO < 0)
                return;
            // A memory value of 1 means the alarm is active. The colour comparisons below post an
            // update only when the border actually has to change, so a steady state queues nothing
            // on each tick.
            if (1 == SyvaNex.JLibrary.JSeqCon.JDigital_Read_Mem(this.Address_D_AlarmIO))
            {
                if (this.m_Odometer.Border.Color == Color.Red)
                    return;
                this.BeginInvoke(new Action(() => this.m_Odometer.Border.Color = Color.Red));
            }
            else
            {
                if (this.m_Odometer.Border.Color != Color.Red)
                    return;
                // Restores the parsed "0" border colour. If SetBorderColor has never filled the
                // dictionary, this lookup has no "0" entry to read.
                this.BeginInvoke(new Action(() => this.m_Odometer.Border.Color = this._borderColorArray["0"]));
            }
        }

        /// <summary>
        /// Creates the shared static panel on first use and returns it cast to the base panel type.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (Odometer.m_OdometerPanel == null)
                Odometer.m_OdometerPanel = new OdometerPanel();
            return (PropertyPanel) Odometer.m_OdometerPanel;
        }

        /// <summary>
        /// Does nothing until GetPropertyPanel has created the panel. After that, it asks the
        /// shared panel to load its properties.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (Odometer.m_OdometerPanel == null)
                return;
            Odometer.m_OdometerPanel.SetProperty();
        }

        /// <summary>
        /// LoadingBegin and LoadingEnd bracket the gauge setup. The gauge starts docked to fill a
        /// 181x53 control, and the outer control shows a hand cursor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Odometer = new Iocomp.Instrumentation.Standard.Odometer();
            this.SuspendLayout();
            this.m_Odometer.LoadingBegin();
            this.m_Odometer.Dock = DockStyle.Fill;
            this.m_Odometer.Font = new Font("宋体", 23.05f);
            this.m_Odometer.Location = new Point(0, 0);
            this.m_Odometer.Name = "m_Odometer";
            this.m_Odometer.Size = new Size(181, 53);
            this.m_Odometer.LoadingEnd();
            this.Controls.Add((Control) this.m_Odometer);
            this.Cursor = Cursors.Hand;
            this.Name = nameof(Odometer);
            this.Size = new Size(181, 53);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
