/*
 * Hosts a third-party linear gauge inside a ControlBase-derived user control, showing the value of
 * one bound IO point and turning the gauge border red while a bound digital alarm point reads 1.
 * Configuration arrives as an XML element: SetXmlConfigration reads each attribute and hands the
 * text to a setter that turns it into a gauge property, and GetXmlConfigration writes the same
 * attributes back from the matching getters. At run time RefreshTickSub reads the bound points and
 * posts the property changes to the UI thread with BeginInvoke. Both IO setters rebuild one shared
 * tooltip from the current value and alarm addresses.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Iocomp.Classes;
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class GaugeLinear : SyvaNex.Gui.MainTool.ControlBase, IControlBase
    {
        /// <summary>
        /// Static, so every GaugeLinear instance shares one property panel, created lazily by
        /// GetPropertyPanel.
        /// </summary>
        public static GaugeLinearPanel m_GaugeLinearPanel;

        /// <summary>
        /// Only meaningful while Address_ValueIO is 0 or more; each reader checks the address
        /// first.
        /// </summary>
        private IO_TYPE Type_ValueIO;
        /// <summary>
        /// -1 means no point is bound; RefreshTickSub, the getters and the tooltip code all skip
        /// work while an address is negative.
        /// </summary>
        private int Address_ValueIO = -1;
        private int Address_D_AlarmIO = -1;

        /// <summary>
        /// Keyed by index text "0", "1", … as filled by ParseTool.ParseColor; for sections, the key
        /// "2" colours ColorSections[2].
        /// </summary>
        public System.Collections.Generic.Dictionary<string, Color> _sectionsColorArray = new System.Collections.Generic.Dictionary<string, Color>();
        public System.Collections.Generic.Dictionary<string, Color> _pointerColorArray = new System.Collections.Generic.Dictionary<string, Color>();
        public System.Collections.Generic.Dictionary<string, Color> _borderColorArray = new System.Collections.Generic.Dictionary<string, Color>();
        public System.Collections.Generic.Dictionary<string, Color> _hubColorArray = new System.Collections.Generic.Dictionary<string, Color>();

        /// <summary>
        /// An empty string means no colour text has been stored, so GetSectionsColor rebuilds the
        /// text from _sectionsColorArray instead.
        /// </summary>
        private string m_sectionsColorString = String.Empty;
        private string m_sectionsPointString = String.Empty;
        private string m_pointerColorString = String.Empty;
        private string m_hubColorString = String.Empty;

        public GaugeLinear()
        {
            // The control paints itself in WM_PAINT only and without an erased background, and
            // repaints whenever it is resized.
            SetStyle(ControlStyles.UserPaint |
             ControlStyles.Opaque |
             ControlStyles.ResizeRedraw |
             ControlStyles.UserMouse |
             ControlStyles.SupportsTransparentBackColor |
             ControlStyles.AllPaintingInWmPaint,
             true);

            InitializeComponent();

            // The inner gauge covers this control and receives the mouse input, so its events are
            // routed to the inherited handlers to keep clicking and dragging working.
            m_GaugeLinear.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            m_GaugeLinear.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            m_GaugeLinear.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            m_GaugeLinear.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            m_GaugeLinear.MouseLeave += new System.EventHandler(this.MouseLeaveHandler);
        }

        /// <summary>
        /// Runs only in simulation mode; the write gets this control, the bound address and type,
        /// and the point name from GetValueIO, and any error text is dropped.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (JSeqCon.JSystem_Get_Simulation())
            {
                string errinfo = String.Empty;
                Gui.MainTool.JSeqCon2.JIO_Write(this, Address_ValueIO, Type_ValueIO, GetValueIO(), ref errinfo);
            }
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // The base class parses the XML and returns the element; a missing attribute makes
            // GetAttribute return an empty string, which each setter treats as "use the default"
            // or "leave unchanged".
            XmlElement xmlEle = base.SetXmlConfigration(xmlStr, nodeStr);

            // Value IO is set before alarm IO, so the tooltip is final only after SetAlarmIO
            // rebuilds it with both addresses.
            this.SetValueIO(xmlEle.GetAttribute("valueIO"));
            this.SetAlarmIO(xmlEle.GetAttribute("alarmIO"));

            this.SetBorderMargin(xmlEle.GetAttribute("borderMargin"));
            this.SetBorderStyle(xmlEle.GetAttribute("borderStyle"));

            // Colours and points both grow ColorSections as needed, so either order leaves enough
            // sections for the other.
            this.SetSectionsColor(xmlEle.GetAttribute("sectionsColor"));
            this.SetSectionsPoint(xmlEle.GetAttribute("sectionsPoint"));
            this.SetPointerColor(xmlEle.GetAttribute("pointerColor"));
            this.SetRotation(xmlEle.GetAttribute("Rotation"));

            this.SetScaleTextAlign(xmlEle.GetAttribute("scaleTextAlign"));
            this.SetScaleTextUnit(xmlEle.GetAttribute("scaleTextUnit"));

            // Min must come before Max because SetMaxValue stores Max as a span above the current
            // Min.
            this.SetMinValue(xmlEle.GetAttribute("Min"));
            this.SetMaxValue(xmlEle.GetAttribute("Max"));

            return xmlEle;
        }

        /// <summary>
        /// The attribute names here must match those read in SetXmlConfigration. Text values are
        /// XML-escaped.
        /// </summary>
        public override string GetXmlConfigration()
        {
            // Each attribute starts with a space so they can be joined. Enum values such as
            // borderStyle, Rotation and scaleTextAlign are written by name and read back through
            // the setters' switches, while numbers go back through int.TryParse.
            string xmlStr = string.Empty;

            xmlStr += string.Format(" valueIO=\"{0}\"", System.Security.SecurityElement.Escape(this.GetValueIO()));
            xmlStr += string.Format(" alarmIO=\"{0}\"", System.Security.SecurityElement.Escape(this.GetAlarmIO()));

            xmlStr += string.Format(" borderMargin=\"{0}\"", this.GetBorderMargin());
            xmlStr += string.Format(" borderStyle=\"{0}\"", this.GetBorderStyle());

            xmlStr += string.Format(" sectionsColor=\"{0}\"", System.Security.SecurityElement.Escape(this.GetSectionsColor()));
            xmlStr += string.Format(" sectionsPoint=\"{0}\"", System.Security.SecurityElement.Escape(this.GetSectionsPoint()));
            xmlStr += string.Format(" pointerColor=\"{0}\"", System.Security.SecurityElement.Escape(this.GetPointerColor()));
            xmlStr += string.Format(" Rotation=\"{0}\"", this.GetRotation());

            xmlStr += string.Format(" scaleTextAlign=\"{0}\"", this.GetScaleTextAlign());
            xmlStr += string.Format(" scaleTextUnit=\"{0}\"", System.Security.SecurityElement.Escape(this.GetScaleTextUnit()));

            xmlStr += string.Format(" Min=\"{0}\"", this.GetMinValue());
            xmlStr += string.Format(" Max=\"{0}\"", this.GetMaxValue());

            // GetXmlContent adds the attributes common to all controls ahead of the gauge-specific
            // ones.
            return string.Format("<GaugeLinear {0}{1}/>", base.GetXmlContent(), xmlStr);
        }

        /// <summary>
        /// Width and height are clamped to at least 10. The inner gauge is then inset by the border
        /// thickness, with a minimum inset of 1: at width 78 and thickness 3 it sits at (3,3) and
        /// is 72 wide, and at thickness 0 it sits at (1,1) and is 76 wide.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10)
                width = 10;
            if (height < 10)
                height = 10;
            base.SetSize(width, height);

            int borderthick = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_GaugeLinear.Location = new Point(borderthick, borderthick);
            m_GaugeLinear.Size = new Size(base.Width - borderthick * 2, base.Height - borderthick * 2);
        }

        /// <summary>
        /// While dragging is enabled the gauge is undocked, so SetSize can place it inset;
        /// otherwise it fills the control again.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable == true)
            {
                m_GaugeLinear.Dock = DockStyle.None;
                this.SetSize(base.Width, base.Height);
            }
            else
            {
                m_GaugeLinear.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        /// <summary>
        /// JIO_Find resolves the trimmed name into both the address and the type by reference. A
        /// bound point makes the gauge clickable only in simulation mode, and empty text unbinds
        /// it.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                JSeqCon.JIO_Find(ref Address_ValueIO, ref Type_ValueIO, valueiostr);

                if (JSeqCon.JSystem_Get_Simulation())
                {
                    m_isClickable = true;
                    m_GaugeLinear.Cursor = Cursors.Hand;
                }
                else
                {
                    m_isClickable = false;
                    m_GaugeLinear.Cursor = Cursors.Default;
                }
            }
            else
            {
                Address_ValueIO = -1;

                m_GaugeLinear.Cursor = Cursors.Default;
                m_isClickable = false;
            }

            // The tooltip lists the value point's name and annotation, then the alarm point's;
            // only DI and AI value points give labels, so any other type shows blank lines.
            string iolabelstr1 = "";
            string iolabelstr2 = "";
            string iolabelstr3 = "";
            string iolabelstr4 = "";
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DI)
                {
                    iolabelstr2 = JSeqCon.JDigital_Get_Annotation(Address_ValueIO);
                    iolabelstr1 = JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                else if (Type_ValueIO == IO_TYPE.AI)
                {
                    iolabelstr2 = JSeqCon.JAnalog_Get_Annotation(Address_ValueIO);
                    iolabelstr1 = JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
            }
            if (Address_D_AlarmIO >= 0)
            {
                iolabelstr4 = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                iolabelstr3 = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            string iolabelstr = "[值-DIO] " + iolabelstr1
                + "\n[注释] " + iolabelstr2
                + "\n[警-DIO] " + iolabelstr3
                + "\n[注释] " + iolabelstr4;
            m_toolTip.SetToolTip(m_GaugeLinear, iolabelstr);
        }

        /// <summary>
        /// Returns the bound point's name for DI or AI points and an empty string otherwise; both
        /// XML saving and the simulation click use this text.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DI)
                {
                    return JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                else if (Type_ValueIO == IO_TYPE.AI)
                {
                    return JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// The alarm point is always looked up as a DI point, whatever its name suggests.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DI, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }

            // Same tooltip construction as in SetValueIO, repeated here so changing either binding
            // refreshes the text.
            string iolabelstr1 = "";
            string iolabelstr2 = "";
            string iolabelstr3 = "";
            string iolabelstr4 = "";
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DI)
                {
                    iolabelstr2 = JSeqCon.JDigital_Get_Annotation(Address_ValueIO);
                    iolabelstr1 = JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                else if (Type_ValueIO == IO_TYPE.AI)
                {
                    iolabelstr2 = JSeqCon.JAnalog_Get_Annotation(Address_ValueIO);
                    iolabelstr1 = JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
            }
            if (Address_D_AlarmIO >= 0)
            {
                iolabelstr4 = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                iolabelstr3 = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            string iolabelstr = "[值-DIO] " + iolabelstr1
                + "\n[注释] " + iolabelstr2
                + "\n[警-DIO] " + iolabelstr3
                + "\n[注释] " + iolabelstr4;
            m_toolTip.SetToolTip(m_GaugeLinear, iolabelstr);
        }

        /// <summary>
        /// Empty when unbound, so saving and reloading keeps the alarm unbound.
        /// </summary>
        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            return string.Empty;
        }

        /// <summary>
        /// The base class parses the colour into m_backColorArray; entry "0" is copied to the inner
        /// gauge because it covers the whole control.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            this.m_GaugeLinear.BackColor = this.m_backColorArray["0"];
        }

        public override void SetBorderColor(string colorstr)
        {
            // The outer control's own border is kept transparent and the inner gauge draws the
            // border instead. The same non-empty text returns early without reparsing, while empty
            // text is always parsed with the "Control" default.
            base.SetBorderColor("Transparent");
            if (this.m_borderColorString == colorstr && colorstr != String.Empty)
                return;

            this.m_borderColorString = colorstr;

            SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref this._borderColorArray, this.m_borderColorString, "Control");
            // Entry "0" is also the colour RefreshTickSub restores when the alarm clears.
            this.m_GaugeLinear.Border.Color = this._borderColorArray["0"];
        }

        public override String GetBorderColor()
        {
            return this.m_borderColorString;
        }

        public override void SetBorderThickness(int thickness)
        {
            // The base thickness is forced to 0 and the gauge keeps the real value, which
            // GetBorderThickness returns and SetSize uses for the inset.
            base.SetBorderThickness(0);
            m_GaugeLinear.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_GaugeLinear.Border.ThicknessDesired;
        }

        public void SetBorderStyle(string borderstylestr)
        {
            int borderstyle = 0;
            // Accepts a numeric BorderStyleControl value or a member name; any other text leaves
            // the style unchanged.
            if (int.TryParse(borderstylestr, out borderstyle))
            {
                m_GaugeLinear.Border.Style = (BorderStyleControl)borderstyle;
                return;
            }

            switch (borderstylestr)
            {
                case "None":
                    m_GaugeLinear.Border.Style = BorderStyleControl.None;
                    break;
                case "Bump":
                    m_GaugeLinear.Border.Style = BorderStyleControl.Bump;
                    break;
                case "Etched":
                    m_GaugeLinear.Border.Style = BorderStyleControl.Etched;
                    break;
                case "Flat":
                    m_GaugeLinear.Border.Style = BorderStyleControl.Flat;
                    break;
                case "Raised":
                    m_GaugeLinear.Border.Style = BorderStyleControl.Raised;
                    break;
                case "RaisedInner":
                    m_GaugeLinear.Border.Style = BorderStyleControl.RaisedInner;
                    break;
                case "RaisedOuter":
                    m_GaugeLinear.Border.Style = BorderStyleControl.RaisedOuter;
                    break;
                case "Sunken":
                    m_GaugeLinear.Border.Style = BorderStyleControl.Sunken;
                    break;
                case "SunkenInner":
                    m_GaugeLinear.Border.Style = BorderStyleControl.SunkenInner;
                    break;
                case "SunkenOuter":
                    m_GaugeLinear.Border.Style = BorderStyleControl.SunkenOuter;
                    break;
                case "RoundedSides":
                    m_GaugeLinear.Border.Style = BorderStyleControl.RoundedSides;
                    break;
            }
        }

        public BorderStyleControl GetBorderStyle()
        {
            return m_GaugeLinear.Border.Style;
        }

        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            // Text that is not an integer leaves the margin unchanged.
            if (int.TryParse(marginstr, out margin))
            {
                m_GaugeLinear.Border.Margin = margin;
            }
        }

        public int GetBorderMargin()
        {
            return m_GaugeLinear.Border.Margin;
        }

        public void SetSectionsColor(string colorstr)
        {
            // Empty text restores the default Lime, Yellow, Red for the first three sections,
            // adding sections if fewer than three exist, and stores the default text.
            if (colorstr == String.Empty)
            {
                m_sectionsColorString = "Lime|Yellow|Red";
                if (_sectionsColorArray.ContainsKey("0"))
                    _sectionsColorArray["0"] = Color.Lime;
                else
                    _sectionsColorArray.Add("0", Color.Lime);
                if (_sectionsColorArray.ContainsKey("1"))
                    _sectionsColorArray["1"] = Color.Yellow;
                else
                    _sectionsColorArray.Add("1", Color.Yellow);
                if (_sectionsColorArray.ContainsKey("2"))
                    _sectionsColorArray["2"] = Color.Red;
                else
                    _sectionsColorArray.Add("2", Color.Red);

                while (this.m_GaugeLinear.ColorSections.Count < 3)
                {
                    ColorSection cs = new ColorSection();
                    this.m_GaugeLinear.ColorSections.Add(cs);
                }
                m_GaugeLinear.ColorSections[0].Color = Color.Lime;
                m_GaugeLinear.ColorSections[1].Color = Color.Yellow;
                m_GaugeLinear.ColorSections[2].Color = Color.Red;
                return;
            }

            m_sectionsColorString = colorstr;

            ParseTool.ParseColor(ref _sectionsColorArray, m_sectionsColorString, "Lime|Yellow|Red");

            // Sections are added until there is one per parsed colour. Only indexes with a key are
            // recoloured: with colours "Green|Blue" on three sections, sections 0 and 1 change and
            // section 2 keeps its colour.
            while (this.m_GaugeLinear.ColorSections.Count < _sectionsColorArray.Count)
            {
                ColorSection cs = new ColorSection();
                this.m_GaugeLinear.ColorSections.Add(cs);
            }
            for (int i = 0; i < this.m_GaugeLinear.ColorSections.Count; i++)
            {
                if (_sectionsColorArray.ContainsKey(i.ToString()))
                {
                    this.m_GaugeLinear.ColorSections[i].Color = _sectionsColorArray[i.ToString()];
                }
            }
        }

        public string GetSectionsColor()
        {
            if (m_sectionsColorString != String.Empty)
                return m_sectionsColorString;

            // Used when no colour text was stored, so the saved XML still reflects the colours in
            // the dictionary.
            return ParseTool.GetParseColorStr(_sectionsColorArray, "Lime|Yellow|Red");
        }

        public void SetSectionsPoint(string pointstr)
        {
            // Empty text restores the default ranges 0–50, 50–75 and 75–100 on the first three
            // sections, adding sections if needed.
            if (pointstr == String.Empty)
            {
                m_sectionsPointString = "0,50|50,75|75,100";
                while (this.m_GaugeLinear.ColorSections.Count < 3)
                {
                    ColorSection cs = new ColorSection();
                    this.m_GaugeLinear.ColorSections.Add(cs);
                }
                m_GaugeLinear.ColorSections[0].Start = 0;
                m_GaugeLinear.ColorSections[0].Stop = 50;
                m_GaugeLinear.ColorSections[1].Start = 50;
                m_GaugeLinear.ColorSections[1].Stop = 75;
                m_GaugeLinear.ColorSections[2].Start = 75;
                m_GaugeLinear.ColorSections[2].Stop = 100;
                return;
            }

            this.m_sectionsPointString = pointstr;

            // The format is "start,stop|start,stop". For "0,30|30,100", section 0 spans 0–30 and
            // section 1 spans 30–100, and any further sections keep their ranges.
            string[] points_str = pointstr.Split('|');
            while (this.m_GaugeLinear.ColorSections.Count < points_str.Count())
            {
                ColorSection cs = new ColorSection();
                this.m_GaugeLinear.ColorSections.Add(cs);
            }
            for (int i = 0; i < this.m_GaugeLinear.ColorSections.Count && i < points_str.Count(); i++)
            {
                double start, end;
                string[] point_tmp = points_str[i].Split(',');
                // A missing stop becomes 100. double.Parse uses the current culture and throws on
                // empty or non-numeric text, leaving earlier sections already updated.
                start = (point_tmp.Count() > 0) ? double.Parse(point_tmp[0]) : 0;
                end = (point_tmp.Count() > 1) ? double.Parse(point_tmp[1]) : 100;
                m_GaugeLinear.ColorSections[i].Start = start;
                m_GaugeLinear.ColorSections[i].Stop = end;
            }
        }

        public string GetSectionsPoint()
        {
            return m_sectionsPointString;
        }

        public void SetPointerColor(string colorstr)
        {
            // Empty text paints the first pointer (the one added in InitializeComponent) blue and
            // returns without parsing.
            if (colorstr == String.Empty)
            {
                m_GaugeLinear.Pointers[0].Color = Color.Blue;
                return;
            }

            m_pointerColorString = colorstr;

            // Only the dictionary's first colour is used, since the gauge is given one pointer.
            ParseTool.ParseColor(ref _pointerColorArray, m_pointerColorString, "Blue");
            m_GaugeLinear.Pointers[0].Color = _pointerColorArray["0"];
        }

        public string GetPointerColor()
        {
            if (m_pointerColorString != String.Empty)
                return m_pointerColorString;

            return ParseTool.GetParseColorStr(_pointerColorArray, "Blue");
        }

        public void SetScaleTextAlign(string alignstr)
        {
            // Empty text means centred; otherwise either a numeric StringAlignment value or a name
            // is accepted, and unknown names change nothing.
            if (alignstr == string.Empty)
            {
                m_GaugeLinear.ScaleDisplay.TextAlignment = StringAlignment.Center;
                return;
            }

            int align = 0;
            if (int.TryParse(alignstr, out align))
            {
                m_GaugeLinear.ScaleDisplay.TextAlignment = (StringAlignment)align;
                return;
            }

            switch (alignstr)
            {
                case "Center":
                    m_GaugeLinear.ScaleDisplay.TextAlignment = StringAlignment.Center;
                    break;
                case "Far":
                    m_GaugeLinear.ScaleDisplay.TextAlignment = StringAlignment.Far;
                    break;
                case "Near":
                    m_GaugeLinear.ScaleDisplay.TextAlignment = StringAlignment.Near;
                    break;
            }
        }

        public StringAlignment GetScaleTextAlign()
        {
            return m_GaugeLinear.ScaleDisplay.TextAlignment;
        }

        public void SetScaleTextUnit(string unitstr)
        {
            // The unit text is stored as given, without trimming or checking.
            m_GaugeLinear.ScaleDisplay.TextFormatting.UnitsText = unitstr;
        }

        public string GetScaleTextUnit()
        {
            return m_GaugeLinear.ScaleDisplay.TextFormatting.UnitsText;
        }

        public void SetMinValue(string valuestr)
        {
            int value = 0;
            // Only whole numbers are accepted, so "12.5" leaves Min unchanged; GetMinValue
            // likewise truncates to an int.
            if (int.TryParse(valuestr, out value))
            {
                m_GaugeLinear.ScaleRange.Min = value;
            }
        }

        public int GetMinValue()
        {
            return (int)m_GaugeLinear.ScaleRange.Min;
        }

        public void SetMaxValue(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                // The range holds Min and Span, so Max becomes a span above the current Min: with
                // Min 20, "120" gives Span 100, and GetMaxValue returns 20 + 100 = 120.
                m_GaugeLinear.ScaleRange.Span = value - m_GaugeLinear.ScaleRange.Min;
            }
        }

        public int GetMaxValue()
        {
            return (int)(m_GaugeLinear.ScaleRange.Min + m_GaugeLinear.ScaleRange.Span);
        }

        /// <summary>
        /// Accepts either the numeric RotationQuad value or a RotationQuad name such as X000 to
        /// X270; any other text leaves the rotation unchanged.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int direct = 0;
            if (int.TryParse(directstr, out direct))
            {
                m_GaugeLinear.Rotation = (RotationQuad)direct;
                return;
            }

            switch (directstr)
            {
                case "X000":
                    m_GaugeLinear.Rotation = RotationQuad.X000;
                    break;
                case "X090":
                    m_GaugeLinear.Rotation = RotationQuad.X090;
                    break;
                case "X180":
                    m_GaugeLinear.Rotation = RotationQuad.X180;
                    break;
                case "X270":
                    m_GaugeLinear.Rotation = RotationQuad.X270;
                    break;
                // Any other member name of RotationQuad is matched case-sensitively by
                // Enum.IsDefined and then converted by Enum.Parse.
                default:
                    if (Enum.IsDefined(typeof(RotationQuad), directstr))
                        m_GaugeLinear.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                    break;
            }
        }

        public RotationQuad GetRotation()
        {
            return m_GaugeLinear.Rotation;
        }

        /// <summary>
        /// Reads the bound points on the calling thread and posts only the gauge property
        /// assignments to the UI thread through BeginInvoke. Each lambda captures its own local
        /// copy of the value that was read.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_ValueIO < 0)
                return;

            if (Type_ValueIO == IO_TYPE.DI)
            {
                int iovalue = 0;
                JSeqCon.JDigital_Read(Address_ValueIO, ref iovalue);
                this.BeginInvoke(new Action(() =>
                {
                    // A DI point shows as its integer reading, so the pointer moves between the
                    // scale positions 0 and 1.
                    this.m_GaugeLinear.Value = iovalue;
                }));
            }
            else if (Type_ValueIO == IO_TYPE.AI)
            {
                Double iovalue = 0;
                JSeqCon.JAnalog_Read(Address_ValueIO, ref iovalue);
                this.BeginInvoke(new Action(() =>
                {
                    this.m_GaugeLinear.Value = iovalue;
                }));
            }

            // Because of the early return at the top, the alarm border is updated only while a
            // value point is bound.
            if (Address_D_AlarmIO < 0)
                return;

            if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
            {
                // A change is posted only when the state actually flips, so repeated ticks with
                // the same alarm state queue nothing.
                if (this.m_GaugeLinear.Border.Color != Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        this.m_GaugeLinear.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (this.m_GaugeLinear.Border.Color == Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        // Restores the colour last parsed by SetBorderColor.
                        this.m_GaugeLinear.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            // Created on first request and reused by every instance, since the field is static.
            if (m_GaugeLinearPanel == null)
            {
                m_GaugeLinearPanel = new GaugeLinearPanel();
            }
            return m_GaugeLinearPanel;
        }

        public override void SetPropertyPanel()
        {
            // Does nothing if no gauge has asked for the panel yet.
            if (m_GaugeLinearPanel == null)
                return;

            m_GaugeLinearPanel.SetProperty();
        }
    }
}
