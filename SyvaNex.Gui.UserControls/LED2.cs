/*
 * Shows the value of one bound digital or analog output point on a seven-segment display, and
 * turns the display's border red while a bound alarm point reads 1. Configuration arrives as XML
 * attributes through SetXmlConfigration, which hands each attribute string to a parsing setter.
 * GetXmlConfigration writes the same attributes back from the getters, so the getters must produce
 * text the setters accept. Visual state lives on the inner display rather than in fields.
 * RefreshTickSub keeps the display current by posting updates to the UI thread. In simulation mode
 * a click writes the bound output and shows the value read back from memory.
 */
using Iocomp.Classes;
using Iocomp.Instrumentation.Standard;
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class LED2 : SyvaNex.Gui.MainTool.ControlBase, IControlBase
    {
        /// <summary>
        /// The inner display that does all drawing. Most getters read their value back from it, so
        /// it is the single source of truth for appearance.
        /// </summary>
        private SevenSegmentAnalog m_LED2;

        /// <summary>
        /// Static, so every LED2 instance shares one panel. GetPropertyPanel creates it on first
        /// use.
        /// </summary>
        public static LED2Panel m_LED2Panel;

        /// <summary>
        /// Decides which name lookup, read call and write path are used. Only DO and AO are acted
        /// on; other types fall through every branch.
        /// </summary>
        private IO_TYPE Type_ValueIO;

        /// <summary>
        /// Index of the bound value point, or -1 when none is bound; RefreshTickSub and GetValueIO
        /// check for -1 before using it.
        /// </summary>
        private int Address_ValueIO;

        /// <summary>
        /// Index of the alarm point, always looked up as a DO point, or -1 for no alarm.
        /// </summary>
        private int Address_D_AlarmIO;

        /// <summary>
        /// Parsed border colors keyed by index string. Entry "0" is the normal border color, which
        /// is restored when the alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray;

        public Dictionary<string, Color> _outlineColorArray;

        public Dictionary<string, Color> _pointerForeColorArray;

        /// <summary>
        /// Entry "0" is the segment off color and entry "1" the on color.
        /// </summary>
        public Dictionary<string, Color> _segmentColorArray;

        /// <summary>
        /// The raw color strings are kept so the getters return exactly the text that was set,
        /// rather than text rebuilt from the parsed colors.
        /// </summary>
        private string m_outlineColorString;

        private string m_pointerForeColorString;

        private string m_segmentColorString;

        public LED2()
        {
            // -1 means unbound until SetValueIO or SetAlarmIO finds a point.
            Address_ValueIO = -1;
            Address_D_AlarmIO = -1;
            _borderColorArray = new Dictionary<string, Color>();
            _outlineColorArray = new Dictionary<string, Color>();
            _pointerForeColorArray = new Dictionary<string, Color>();
            _segmentColorArray = new Dictionary<string, Color>();
            m_outlineColorString = string.Empty;
            m_pointerForeColorString = string.Empty;
            m_segmentColorString = string.Empty;
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, value: true);
            InitializeComponent();
            // The inner display fills the control and receives the mouse input itself. Forwarding
            // its events to the base handlers keeps click and drag working on the whole control.
            m_LED2.MouseDown += MouseDownHandler;
            m_LED2.MouseUp += MouseUpHandler;
            m_LED2.MouseMove += MouseMoveHandler;
            m_LED2.MouseClick += MouseClickHandler;
            m_LED2.MouseLeave += MouseLeaveHandler;
        }

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // Writing outputs by click is allowed only in simulation mode; otherwise a click does
            // nothing.
            if (!JSeqCon.JSystem_Get_Simulation())
            {
                return;
            }
            if (Type_ValueIO == IO_TYPE.DO)
            {
                string IOName = string.Empty;
                // After the write, the memory value is read back so the display changes at once
                // instead of waiting for the next refresh tick. The returned IOName is not used.
                JSeqCon2.JIO_Write(this, Address_ValueIO, Type_ValueIO, JSeqCon.JDigital_Get_Name(Address_ValueIO), ref IOName);
                m_LED2.Value = JSeqCon.JDigital_Read_Mem(Address_ValueIO);
            }
            else if (Type_ValueIO == IO_TYPE.AO)
            {
                string IOName2 = string.Empty;
                JSeqCon2.JIO_Write(this, Address_ValueIO, Type_ValueIO, JSeqCon.JAnalog_Get_Name(Address_ValueIO), ref IOName2);
                m_LED2.Value = JSeqCon.JAnalog_Read_Mem(Address_ValueIO);
            }
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // A missing attribute yields an empty string, and each setter treats empty as its
            // default. For example, precision becomes 1, showSign becomes true, and valueIO is
            // unbound.
            XmlElement xn = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(xn.GetAttribute("valueIO"));
            SetAlarmIO(xn.GetAttribute("alarmIO"));
            SetBorderMargin(xn.GetAttribute("borderMargin"));
            SetBorderStyle(xn.GetAttribute("borderStyle"));
            SetOutlineColor(xn.GetAttribute("outlineColor"));
            SetSegmentColor(xn.GetAttribute("segmentColor"));
            SetDigitCount(xn.GetAttribute("digitCount"));
            SetDigitLeadingStyle(xn.GetAttribute("digitLeadingStyle"));
            SetDigitSpacing(xn.GetAttribute("digitSpacing"));
            SetShowSign(xn.GetAttribute("showSign"));
            SetShowOffSegments(xn.GetAttribute("showOffSegments"));
            SetPrecision(xn.GetAttribute("Precision"));
            SetRotation(xn.GetAttribute("Rotation"));
            return xn;
        }

        public override string GetXmlConfigration()
        {
            string str = string.Empty;
            str += $" valueIO=\"{GetValueIO()}\"";
            str += $" alarmIO=\"{GetAlarmIO()}\"";
            str += $" borderMargin=\"{GetBorderMargin()}\"";
            str += $" borderStyle=\"{GetBorderStyle()}\"";
            str += $" outlineColor=\"{GetOutlineColor()}\"";
            str += $" segmentColor=\"{GetSegmentColor()}\"";
            str += $" digitCount=\"{GetDigitCount()}\"";
            str += $" digitLeadingStyle=\"{GetDigitLeadingStyle()}\"";
            str += $" digitSpacing=\"{GetDigitSpacing()}\"";
            str += $" showSign=\"{GetShowSign()}\"";
            str += $" showOffSegments=\"{GetShowOffSegments()}\"";
            str += $" Precision=\"{GetPrecision()}\"";
            // Rotation is written as a number, which SetRotation parses first. borderStyle and
            // digitLeadingStyle are written as enum names, which their setters match by name.
            str += $" Rotation=\"{(int)GetRotation()}\"";
            // Produces a single self-closing element, e.g. <LED2 …base attributes… valueIO="name"
            // alarmIO="" …/>.
            return $"<LED2 {base.GetXmlContent()}{str}/>";
        }

        public override void SetSize(int width, int height)
        {
            // Both dimensions are clamped to at least 10 pixels.
            if (width < 10)
            {
                width = 10;
            }
            if (height < 10)
            {
                height = 10;
            }
            base.SetSize(width, height);
            // Insets the inner display by the border thickness, using at least 1. Example: a
            // 126×36 control with thickness 3 puts the display at (3,3) with size 120×30.
            int borderThickness = (GetBorderThickness() > 0) ? GetBorderThickness() : 1;
            m_LED2.Location = new Point(borderThickness, borderThickness);
            m_LED2.Size = new Size(base.Width - borderThickness * 2, base.Height - borderThickness * 2);
        }

        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                // While dragging is enabled, docking is released and the inset layout from SetSize
                // is applied; otherwise the display simply fills the control.
                m_LED2.Dock = DockStyle.None;
                SetSize(base.Width, base.Height);
            }
            else
            {
                m_LED2.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        public void SetValueIO(string valueiostr)
        {
            // An empty string unbinds the point. A non-empty name is trimmed and resolved into
            // both the address and the type.
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                JSeqCon.JIO_Find(ref Address_ValueIO, ref Type_ValueIO, valueiostr);
                if (Address_ValueIO >= 0 && JSeqCon.JSystem_Get_Simulation())
                {
                    // Clicking is enabled only when a point was found and simulation is on.
                    SetClickEnable(enable: true);
                }
            }
            else
            {
                Address_ValueIO = -1;
            }
        }

        public string GetValueIO()
        {
            // Only DO and AO bindings produce a name, so any other type is saved as an empty
            // valueIO.
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DO)
                {
                    return JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                if (Type_ValueIO == IO_TYPE.AO)
                {
                    return JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
            }
            return string.Empty;
        }

        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                // The alarm is always looked up among DO points, whatever the name refers to.
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DO, alarmiostr);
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

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // The base parses the color string into m_backColorArray, and the inner display takes
            // entry "0".
            m_LED2.BackColor = m_backColorArray["0"];
        }

        public override void SetBorderColor(string colorstr)
        {
            // The outer control's own border is kept transparent; the visible border is the inner
            // display's.
            base.SetBorderColor("Transparent");
            // The string is reparsed only when it changes, or when it is empty, so the "Control"
            // default is applied again.
            if (!(m_borderColorString == colorstr) || colorstr == string.Empty)
            {
                m_borderColorString = colorstr;
                ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
                m_LED2.Border.Color = _borderColorArray["0"];
            }
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        public override void SetBorderThickness(int thickness)
        {
            // Thickness is moved off the base control onto the inner display. GetBorderThickness
            // reads it back, and SetSize uses it for the inset.
            base.SetBorderThickness(0);
            m_LED2.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_LED2.Border.ThicknessDesired;
        }

        public void SetBorderStyle(string borderstylestr)
        {
            int style = 0;
            // A numeric string is cast straight to the enum. Otherwise the name is matched, and an
            // unknown name leaves the style unchanged.
            if (int.TryParse(borderstylestr, out style))
            {
                m_LED2.Border.Style = (BorderStyleControl)style;
                return;
            }
            switch (borderstylestr)
            {
                case "None":
                    m_LED2.Border.Style = BorderStyleControl.None;
                    break;
                case "Bump":
                    m_LED2.Border.Style = BorderStyleControl.Bump;
                    break;
                case "Etched":
                    m_LED2.Border.Style = BorderStyleControl.Etched;
                    break;
                case "Flat":
                    m_LED2.Border.Style = BorderStyleControl.Flat;
                    break;
                case "Raised":
                    m_LED2.Border.Style = BorderStyleControl.Raised;
                    break;
                case "RaisedInner":
                    m_LED2.Border.Style = BorderStyleControl.RaisedInner;
                    break;
                case "RaisedOuter":
                    m_LED2.Border.Style = BorderStyleControl.Raised;
                    break;
                case "Sunken":
                    m_LED2.Border.Style = BorderStyleControl.Sunken;
                    break;
                case "SunkenInner":
                    m_LED2.Border.Style = BorderStyleControl.SunkenInner;
                    break;
                case "SunkenOuter":
                    m_LED2.Border.Style = BorderStyleControl.SunkenOuter;
                    break;
                case "RoundedSides":
                    m_LED2.Border.Style = BorderStyleControl.RoundedSides;
                    break;
            }
        }

        public BorderStyleControl GetBorderStyle()
        {
            return m_LED2.Border.Style;
        }

        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            // Text that is not a number leaves the margin unchanged.
            if (int.TryParse(marginstr, out margin))
            {
                m_LED2.Border.Margin = margin;
            }
        }

        public int GetBorderMargin()
        {
            return m_LED2.Border.Margin;
        }

        public void SetOutlineColor(string colorstr)
        {
            // Empty input falls back to "Black", so m_outlineColorString is non-empty after any
            // call.
            if (colorstr == string.Empty)
            {
                m_outlineColorString = "Black";
                ParseTool.ParseColor(ref _outlineColorArray, m_outlineColorString, "Black");
                m_LED2.Outline.Color = _outlineColorArray["0"];
            }
            else
            {
                m_outlineColorString = colorstr;
                ParseTool.ParseColor(ref _outlineColorArray, m_outlineColorString, "Black");
                m_LED2.Outline.Color = _outlineColorArray["0"];
            }
        }

        public string GetOutlineColor()
        {
            // Before SetOutlineColor has run the string is empty, so the text is rebuilt from the
            // parsed array with "Black" as the default.
            if (m_outlineColorString != string.Empty)
            {
                return m_outlineColorString;
            }
            return ParseTool.GetParseColorStr(_outlineColorArray, "Black");
        }

        public void SetOutlineThickness(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_LED2.Outline.Thickness = value;
            }
        }

        public int GetOutlineThickness()
        {
            return m_LED2.Outline.Thickness;
        }

        public void SetPrecision(string valuestr)
        {
            // Empty input gives precision 1. Text that is not a number leaves the precision
            // unchanged.
            if (valuestr == string.Empty)
            {
                m_LED2.Precision = 1;
                return;
            }
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_LED2.Precision = value;
            }
        }

        public int GetPrecision()
        {
            return m_LED2.Precision;
        }

        public void SetSegmentColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                // The default pair sets "#007F00" as the off color (entry "0") and "Lime" as the
                // on color (entry "1").
                m_segmentColorString = "#007F00|Lime";
                ParseTool.ParseColor(ref _segmentColorArray, m_segmentColorString, "#007F00|Lime");
                m_LED2.Segment.ColorOff = _segmentColorArray["0"];
                m_LED2.Segment.ColorOn = _segmentColorArray["1"];
            }
            else
            {
                m_segmentColorString = colorstr;
                ParseTool.ParseColor(ref _segmentColorArray, m_segmentColorString, "#007F00|Lime");
                m_LED2.Segment.ColorOff = _segmentColorArray["0"];
                // A custom string with only one color sets just the off color; the on color keeps
                // its previous value.
                if (_segmentColorArray.ContainsKey("1"))
                {
                    m_LED2.Segment.ColorOn = _segmentColorArray["1"];
                }
            }
        }

        public string GetSegmentColor()
        {
            if (m_segmentColorString != string.Empty)
            {
                return m_segmentColorString;
            }
            return ParseTool.GetParseColorStr(_segmentColorArray, "#007F00|Lime");
        }

        public bool GetShowOffSegments()
        {
            return m_LED2.Segment.ShowOffSegments;
        }

        public void SetShowOffSegments(string boolstr)
        {
            // An empty string counts as true, so a missing attribute shows off segments. "true" is
            // matched case-insensitively, so the getter's "True" round-trips; any other text gives
            // false.
            if (boolstr.ToLower() == "true" || boolstr == "1" || boolstr == "")
            {
                m_LED2.Segment.ShowOffSegments = true;
            }
            else
            {
                m_LED2.Segment.ShowOffSegments = false;
            }
        }

        public bool GetShowSign()
        {
            return m_LED2.ShowSign;
        }

        public void SetShowSign(string boolstr)
        {
            // Same rule as SetShowOffSegments: empty, "1" or any casing of "true" gives true, and
            // anything else gives false.
            if (boolstr.ToLower() == "true" || boolstr == "1" || boolstr == "")
            {
                m_LED2.ShowSign = true;
            }
            else
            {
                m_LED2.ShowSign = false;
            }
        }

        public void SetDigitLeadingStyle(string stylestr)
        {
            int style = 0;
            // Same pattern as SetBorderStyle: a number is cast to the enum, otherwise "None" or
            // "Zeros" is matched, and other text is ignored.
            if (int.TryParse(stylestr, out style))
            {
                m_LED2.DigitLeadingStyle = (LeadingStyle)style;
                return;
            }
            switch (stylestr)
            {
                case "None":
                    m_LED2.DigitLeadingStyle = LeadingStyle.None;
                    break;
                case "Zeros":
                    m_LED2.DigitLeadingStyle = LeadingStyle.Zeros;
                    break;
            }
        }

        public LeadingStyle GetDigitLeadingStyle()
        {
            return m_LED2.DigitLeadingStyle;
        }

        public void SetDigitCount(string valuestr)
        {
            int value = 0;
            // Text that is not a number leaves the digit count unchanged.
            if (int.TryParse(valuestr, out value))
            {
                m_LED2.DigitCount = value;
            }
        }

        public int GetDigitCount()
        {
            return m_LED2.DigitCount;
        }

        public void SetDigitSpacing(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_LED2.DigitSpacing = value;
            }
        }

        public int GetDigitSpacing()
        {
            return m_LED2.DigitSpacing;
        }

        public void SetRotation(string directstr)
        {
            int rotation = 0;
            // Accepts the enum's number, as written by GetXmlConfigration, or one of the four X000
            // to X270 names; other text leaves the rotation unchanged.
            if (int.TryParse(directstr, out rotation))
            {
                m_LED2.Rotation = (RotationQuad)rotation;
                return;
            }
            switch (directstr)
            {
                case "X000":
                    m_LED2.Rotation = RotationQuad.Rotate0;
                    break;
                case "X090":
                    m_LED2.Rotation = RotationQuad.Rotate90;
                    break;
                case "X180":
                    m_LED2.Rotation = RotationQuad.Rotate180;
                    break;
                case "X270":
                    m_LED2.Rotation = RotationQuad.Rotate270;
                    break;
            }
        }

        public RotationQuad GetRotation()
        {
            return m_LED2.Rotation;
        }

        /// <summary>
        /// Runs off the UI thread on each refresh tick. Every change to the inner display is posted
        /// with BeginInvoke, and the read value is captured by the lambda. With no value I/O bound
        /// (address below zero), only the alarm is checked.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_ValueIO >= 0 && Type_ValueIO == IO_TYPE.AO)
            {
                double value = 0.0;
                JSeqCon.JAnalog_Read(Address_ValueIO, ref value);
                // The value read on this thread is captured by the lambda, so the UI thread
                // applies that reading when the posted call runs.
                BeginInvoke((Action)(() => m_LED2.Value = value));
            }
            else if (Address_ValueIO >= 0 && Type_ValueIO == IO_TYPE.DO)
            {
                int value = 0;
                // DO points are read as an int and shown as a whole number on the same display.
                JSeqCon.JDigital_Read(Address_ValueIO, ref value);
                BeginInvoke((Action)(() => m_LED2.Value = value));
            }
            if (Address_D_AlarmIO >= 0)
            {
                // The alarm uses the memory value; only exactly 1 counts as active.
                if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
                {
                    // A post is made only when the color actually has to change, so a steady alarm
                    // does not queue a call on every tick.
                    if (m_LED2.Border.Color != Color.Red)
                    {
                        BeginInvoke((Action)(() => { m_LED2.Border.Color = Color.Red; }));
                    }
                }
                else if (m_LED2.Border.Color == Color.Red)
                {
                    // Restores the normal border color from entry "0" of _borderColorArray. If the
                    // border is not red, nothing is posted.
                    BeginInvoke((Action)(() => { m_LED2.Border.Color = _borderColorArray["0"]; }));
                }
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            if (m_LED2Panel == null)
            {
                m_LED2Panel = new LED2Panel();
            }
            return m_LED2Panel;
        }

        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the shared panel.
            if (m_LED2Panel != null)
            {
                m_LED2Panel.SetProperty();
            }
        }

        /// <summary>
        /// LoadingBegin and LoadingEnd bracket the property assignments on the inner display. The
        /// default 126×36 size is the same for the display and the control, so the docked display
        /// starts out filling it.
        /// </summary>
        private void InitializeComponent()
        {
            m_LED2 = new Iocomp.Instrumentation.Standard.SevenSegmentAnalog();
            SuspendLayout();
            m_LED2.LoadingBegin();
            // 
            // m_LED2
            // 
            m_LED2.Dock = DockStyle.Fill;
            m_LED2.Location = new Point(0, 0);
            m_LED2.Name = "m_LED2";
            m_LED2.Size = new Size(126, 36);
            m_LED2.LoadingEnd();
            Controls.Add(m_LED2);
            Cursor = Cursors.Hand;
            base.Name = "LED2";
            base.Size = new Size(126, 36);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
