/*
 * Shows a digital input point's state as an Iocomp Led lamp, with an optional second digital point
 * that turns the lamp's bezel red while it reads 1. Settings arrive as XML attributes:
 * SetXmlConfigration hands each attribute to its own setter, and GetXmlConfigration writes the
 * same attributes back, so a saved control reloads unchanged. Each style setter accepts either an
 * integer, cast straight to the Iocomp enum, or the enum member's name. RefreshTickSub reads both
 * points through JSeqCon and pushes the display changes to the Led through BeginInvoke. In
 * simulation mode a click writes to the value point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

using Iocomp.Classes;
using Iocomp.Types;
using Iocomp.Instrumentation;
using Iocomp.Instrumentation.Standard;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 控件的实现
    /// </summary>
    public class Lamp2 : SyvaNex.Gui.MainTool.ControlBase, IControlBase
    {
        #region 控件
        /// <summary>
        /// 控件定义
        /// </summary>
        private Led m_Lamp2;

        /// <summary>
        /// One panel is shared by every Lamp2 instance, because the field is static;
        /// GetPropertyPanel creates it on first use.
        /// </summary>
        public static Lamp2Panel m_Lamp2Panel;
        #endregion

        /// <summary>
        /// The raw point text exactly as configured, before trimming; GetValueIO falls back to it
        /// when the name did not resolve, so an unknown name still survives a save.
        /// </summary>
        private string _ValueIO_Str     ;
        private string _AlarmIO_Str     ;
        /// <summary>
        /// Point index returned by JSeqCon.JIO_Find_Point; -1 means no point, and RefreshTickSub
        /// skips the value section while this is negative.
        /// </summary>
        private int Address_D_ValueIO;
        private int Address_D_AlarmIO;

        /// <summary>
        /// Color tables filled by ParseTool.ParseColor and keyed by strings; the setters read key
        /// "0" as the inactive color and key "1" as the active color.
        /// </summary>
        public Dictionary<string,Color> _borderColorArray    ;
        public Dictionary<string,Color> _indicatorColorArray ;
        public Dictionary<string,Color> _indicatorTextColorArray;
        public Dictionary<string,Color> _bezelColorArray     ;

        /// <summary>
        /// Read value at which the Led blinks when blinking is enabled; it starts at 1.
        /// </summary>
        private int m_BlinkerValue;
        private bool m_BlinkerEnabled;

        /// <summary>
        /// The color strings as given, which the getters return verbatim so saved XML keeps the
        /// configured text rather than a rebuilt one.
        /// </summary>
        private string m_indicatorColorString;
        private string m_indicatorTextColorString;
        private string m_bezelColorString;

        /// <summary>
        /// Tooltip parts for the two points; each IO setter joins its part with the other's when
        /// the other is non-empty.
        /// </summary>
        string _ValueIO_ToolTip = string.Empty;
        string _AlarmIO_ToolTip = string.Empty;

        public Lamp2()
        {
            _ValueIO_Str = string.Empty     ;
            _AlarmIO_Str = string.Empty     ;
            // Both addresses start at -1, so RefreshTickSub reads nothing until a point has been
            // configured.
            Address_D_ValueIO = -1;
            Address_D_AlarmIO = -1;
            
            _borderColorArray = new Dictionary<string, Color>();
            _indicatorColorArray = new Dictionary<string, Color>();
            _indicatorTextColorArray = new Dictionary<string, Color>();
            _bezelColorArray = new Dictionary<string, Color>();

            m_BlinkerValue = 1;
            m_indicatorColorString = string.Empty;
            m_indicatorTextColorString = string.Empty;
            m_bezelColorString = string.Empty;

            //是否支持双缓冲
            SetStyle(ControlStyles.AllPaintingInWmPaint | 
                ControlStyles.ResizeRedraw | 
                ControlStyles.SupportsTransparentBackColor | 
                ControlStyles.UserMouse |
                ControlStyles.UserPaint | 
                ControlStyles.Opaque, true);

            // m_Lamp2 is created inside InitializeComponent, so this call must come before the
            // handler wiring below.
            InitializeComponent();

            // The Led fills the whole control, so it receives the mouse input; forwarding its
            // events lets the base class's mouse handling and click callback still run.
            m_Lamp2.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            m_Lamp2.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            m_Lamp2.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            m_Lamp2.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            m_Lamp2.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }
        
        #region base functions 定义

        /// <summary>
        /// Only in simulation mode does a click write to the value point, passing both its index
        /// and its resolved name to JSeqCon2.JIO_Write; addressDesc is passed by ref for the call
        /// to fill.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (true == JSeqCon.JSystem_Get_Simulation())
            {
                string addressDesc = string.Empty;
                JSeqCon2.JIO_Write(this, Address_D_ValueIO, IO_TYPE.DI, GetValueIO(), ref addressDesc);
            }
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement ele;
            // A missing attribute yields an empty string from XmlElement.GetAttribute, so each
            // setter below sees "" for it: numeric setters keep their current value, color setters
            // apply their defaults, and the IO setters clear their point.
            ele = base.SetXmlConfigration(xmlStr, nodeStr);
            // The value point is set before the alarm point, but each setter rebuilds the combined
            // tooltip from whatever parts exist, so either order gives the same text.
            SetValueIO(ele.GetAttribute("valueIO"));
            SetAlarmIO(ele.GetAttribute("alarmIO"));
            SetBorderMargin(ele.GetAttribute("borderMargin"));
            SetBorderStyle(ele.GetAttribute("borderStyle"));
            SetBlinkerEnabled(ele.GetAttribute("blinkerEnabled"));
            SetBlinkerRate(ele.GetAttribute("blinkerRate"));
            SetBlinkerValue(ele.GetAttribute("blinkerValue"));

            SetBezelColor(ele.GetAttribute("bezelColor"));
            SetBezelStyle(ele.GetAttribute("bezelStyle"));
            SetBezelThickness(ele.GetAttribute("bezelThickness"));

            SetIndicatorColor(ele.GetAttribute("indicatorColor"));
            SetIndicatorTextColor(ele.GetAttribute("indicatorTextColor"));
            SetIndicatorStyle(ele.GetAttribute("indicatorStyle"));
            SetIndicatorStyle3D(ele.GetAttribute("indicatorStyle3D"));

            SetRotation(ele.GetAttribute("Rotation"));
            return ele;
        }

        /// <summary>
        /// Attribute names match those read in SetXmlConfigration. Enums are formatted as member
        /// names such as "Sunken" or "X090", which the setters' switch statements accept, and the
        /// bool is written as "True"/"False", which SetBlinkerEnabled lowercases before comparing.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string thisStr = string.Empty;
            thisStr += String.Format(" valueIO=\"{0}\"", GetValueIO());
            thisStr += String.Format(" alarmIO=\"{0}\"", GetAlarmIO());

            thisStr += String.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            thisStr += String.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            thisStr += String.Format(" blinkerEnabled=\"{0}\"", GetBlinkerEnabled());
            thisStr += String.Format(" blinkerRate=\"{0}\"", GetBlinkerRate());
            thisStr += String.Format(" blinkerValue=\"{0}\"", GetBlinkerValue());

            thisStr += String.Format(" bezelColor=\"{0}\"", GetBezelColor());
            thisStr += String.Format(" bezelStyle=\"{0}\"", GetBezelStyle());
            thisStr += String.Format(" bezelThickness=\"{0}\"", GetBezelThickness());

            thisStr += String.Format(" indicatorColor=\"{0}\"", GetIndicatorColor());
            thisStr += String.Format(" indicatorTextColor=\"{0}\"", GetIndicatorTextColor());
            thisStr += String.Format(" indicatorStyle=\"{0}\"", GetIndicatorStyle());
            thisStr += String.Format(" indicatorStyle3D=\"{0}\"", GetIndicatorStyle3D());

            thisStr += String.Format(" Rotation=\"{0}\"", GetRotation());
            return "<Lamp2 " + base.GetXmlContent() + thisStr + "/>";
        }

        /// <summary>
        /// Sizes are clamped to at least 10 pixels, and the Led is inset by the border thickness,
        /// treated as 1 when it is 0. For example, a 50x50 control with thickness 3 places the Led
        /// at (3,3) with size 44x44.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10) width = 10;
            if (height < 10) height = 10;
            base.SetSize(width, height);
            // GetBorderThickness is overridden to read the Led's own border, so this inset follows
            // the Led rather than the base control.
            int borderThickness = this.GetBorderThickness() > 0 ? this.GetBorderThickness() : 1;
            m_Lamp2.Location = new Point(borderThickness, borderThickness);
            m_Lamp2.Size = new System.Drawing.Size(this.Width - borderThickness * 2, this.Height - borderThickness * 2);
        }

        /// <summary>
        /// While dragging is enabled the Led is undocked, and SetSize is rerun to place it inside
        /// the border inset; when disabled it docks to fill the control again.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_Lamp2.Dock = DockStyle.None;
                this.SetSize(this.Width, this.Height);
            }
            else
            {
                m_Lamp2.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }

        /// <summary>
        /// The untrimmed text is stored first. Only an exact empty string clears the point, so a
        /// whitespace-only value is trimmed and then looked up.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            _ValueIO_Str = valueiostr;
            if ("" != valueiostr)
            {
                valueiostr = valueiostr.Trim();
                Address_D_ValueIO   = JSeqCon.JIO_Find_Point(IO_TYPE.DI, valueiostr);
                // If the lookup fails, the address keeps the negative result, and the cursor,
                // clickable flag and tooltip stay as they were before.
                if (Address_D_ValueIO >= 0)
                {
                    // The hand cursor and clickable flag are set only in simulation mode, matching
                    // the simulation check in OnMouseClickCallBack.
                    if (true == JSeqCon.JSystem_Get_Simulation())
                    {
                        m_isClickable = true;
                        m_Lamp2.Cursor = System.Windows.Forms.Cursors.Hand;
                    }

                    this._ValueIO_ToolTip = "[DIO-Value] " + valueiostr + "\n  [注释]" + JSeqCon.JDigital_Get_Annotation(Address_D_ValueIO);

                    // If an alarm tooltip already exists, the two parts are joined with a newline,
                    // value part first.
                    if (0 == this._AlarmIO_ToolTip.Length)
                    {
                        m_toolTip.SetToolTip(m_Lamp2, this._ValueIO_ToolTip);
                    }
                    else
                    {
                        m_toolTip.SetToolTip(m_Lamp2, this._ValueIO_ToolTip + "\n" + this._AlarmIO_ToolTip);
                    }
                }
            }
            else
            {
                Address_D_ValueIO = -1;
                m_Lamp2.Cursor = Cursors.Default;
                m_isClickable = false;
            }
        }

        /// <summary>
        /// A resolved point returns the name JSeqCon holds for that index; an unresolved one
        /// returns the raw configured text.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            return _ValueIO_Str;
        }

        /// <summary>
        /// Works like SetValueIO, building the alarm half of the tooltip, but it never changes the
        /// cursor or the clickable state.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            _AlarmIO_Str = alarmiostr;
            if ("" != alarmiostr)
            {
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DI, alarmiostr);
                if (Address_D_AlarmIO >= 0)
                {
                    this._AlarmIO_ToolTip = "[DIO-Alarm] " + alarmiostr + "\n[注释]" + JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                    if (0 == this._ValueIO_ToolTip.Length)
                    {
                        m_toolTip.SetToolTip(m_Lamp2, this._AlarmIO_ToolTip);
                    }
                    else
                    {
                        m_toolTip.SetToolTip(m_Lamp2, this._ValueIO_ToolTip + "\n" + this._AlarmIO_ToolTip);
                    }
                }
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
            return _AlarmIO_Str;
        }

        /// <summary>
        /// The base class parses the color string into m_backColorArray, and its first entry is
        /// copied to the Led, which covers the control's surface.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_Lamp2.BackColor = m_backColorArray["0"];
        }

        public override void SetTitle(string title)
        {
            base.SetTitle(title);
            m_Lamp2.Indicator.Text = m_title;
        }

        /// <summary>
        /// The base border is forced to Transparent so only the Led's border is drawn. Parsing is
        /// skipped when the same non-empty string is set again; an empty string is always parsed
        /// and falls back to "Control".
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
            m_Lamp2.Border.Color = _borderColorArray["0"];
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        /// <summary>
        /// The base thickness is forced to 0 and the real thickness lives on the Led, which
        /// GetBorderThickness and SetSize then read.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
            m_Lamp2.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_Lamp2.Border.ThicknessDesired;
        }

        /// <summary>
        /// An integer is cast straight to the enum with no range check; a name outside the cases
        /// below leaves the style unchanged. The bezel, indicator, 3D and rotation setters follow
        /// the same pattern.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int borderStyle = 0;
            if (int.TryParse(borderstylestr, out borderStyle))
            {
                m_Lamp2.Border.Style = (Iocomp.Types.BorderStyleControl)borderStyle;
                return;
            }

            switch (borderstylestr)
            {
                case "None": m_Lamp2.Border.Style = BorderStyleControl.None; break;
                case "Bump": m_Lamp2.Border.Style = BorderStyleControl.Bump; break;
                case "Etched": m_Lamp2.Border.Style = BorderStyleControl.Etched; break;
                case "Flat": m_Lamp2.Border.Style = BorderStyleControl.Flat; break;
                case "Raised": m_Lamp2.Border.Style = BorderStyleControl.Raised; break;
                case "RaisedInner": m_Lamp2.Border.Style = BorderStyleControl.RaisedInner; break;
                case "RaisedOuter": m_Lamp2.Border.Style = BorderStyleControl.RaisedOuter; break;
                case "Sunken": m_Lamp2.Border.Style = BorderStyleControl.Sunken; break;
                case "SunkenInner": m_Lamp2.Border.Style = BorderStyleControl.SunkenInner; break;
                case "SunkenOuter": m_Lamp2.Border.Style = BorderStyleControl.SunkenOuter; break;
                case "RoundedSides": m_Lamp2.Border.Style = BorderStyleControl.RoundedSides; break;
            }
        }

        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return m_Lamp2.Border.Style;
        }

        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            if(int.TryParse(marginstr, out margin))
            {
                m_Lamp2.Border.Margin = margin;
            }
        }

        public int GetBorderMargin()
        {
            return m_Lamp2.Border.Margin;
        }

        /// <summary>
        /// "true" in any letter case, or "1", enables blinking; any other text, including the empty
        /// string from a missing attribute, disables it.
        /// </summary>
        public void SetBlinkerEnabled(string boolstr)
        {
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_BlinkerEnabled = true;
            }
            else
            {
                m_BlinkerEnabled = false;
            }
        }

        public bool GetBlinkerEnabled()
        {
            return m_BlinkerEnabled;
        }

        /// <summary>
        /// Non-numeric text leaves the Led's current blink rate unchanged.
        /// </summary>
        public void SetBlinkerRate(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_Lamp2.BlinkerRate = value;
            }
        }

        public int GetBlinkerValue()
        {
            return m_BlinkerValue;
        }

        /// <summary>
        /// Non-numeric text keeps the previous trigger value, which starts at 1.
        /// </summary>
        public void SetBlinkerValue(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_BlinkerValue = value;
            }
        }

        public int GetBlinkerRate()
        {
            return m_Lamp2.BlinkerRate;
        }

        /// <summary>
        /// An empty string stores and applies the default "#007F00|Lime", key "0" giving the
        /// inactive color and key "1" the active one. For other strings, a key missing from the
        /// parsed table leaves that Led color as it was.
        /// </summary>
        public void SetIndicatorColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_indicatorColorString = "#007F00|Lime";
                ParseTool.ParseColor(ref _indicatorColorArray, m_indicatorColorString, "#007F00|Lime");
                m_Lamp2.Indicator.ColorInactive = _indicatorColorArray["0"];
                m_Lamp2.Indicator.ColorActive = _indicatorColorArray["1"];
                return;
            }
            m_indicatorColorString = colorstr;
            ParseTool.ParseColor(ref _indicatorColorArray, m_indicatorColorString, "#007F00|Lime");
            if (_indicatorColorArray.ContainsKey("0"))
            {
                m_Lamp2.Indicator.ColorInactive = _indicatorColorArray["0"];
            }
            if (_indicatorColorArray.ContainsKey("1"))
            {
                m_Lamp2.Indicator.ColorActive = _indicatorColorArray["1"];
            }
        }

        /// <summary>
        /// The stored string is returned when set; otherwise the text is rebuilt from the table,
        /// with the same default that the setter uses.
        /// </summary>
        public string GetIndicatorColor()
        {
            if (m_indicatorColorString != string.Empty)
            {
                return m_indicatorColorString;
            }
            return ParseTool.GetParseColorStr(_indicatorColorArray, "#007F00|Lime");
        }

        /// <summary>
        /// Same scheme as SetIndicatorColor for the label text, with default "White|Black".
        /// </summary>
        public void SetIndicatorTextColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_indicatorTextColorString = "White|Black";
                ParseTool.ParseColor(ref _indicatorTextColorArray, m_indicatorTextColorString, "White|Black");
                m_Lamp2.Indicator.TextColorInactive = _indicatorTextColorArray["0"];
                m_Lamp2.Indicator.TextColorActive = _indicatorTextColorArray["1"];
                return;
            }
            m_indicatorTextColorString = colorstr;
            ParseTool.ParseColor(ref _indicatorTextColorArray, m_indicatorTextColorString, "White|Black");
            if (_indicatorTextColorArray.ContainsKey("0"))
            {
                m_Lamp2.Indicator.TextColorInactive = _indicatorTextColorArray["0"];
            }
            if (_indicatorTextColorArray.ContainsKey("1"))
            {
                m_Lamp2.Indicator.TextColorActive = _indicatorTextColorArray["1"];
            }
        }

        public string GetIndicatorTextColor()
        {
            if (m_indicatorTextColorString != string.Empty)
            {
                return m_indicatorTextColorString;
            }
            return ParseTool.GetParseColorStr(_indicatorTextColorArray, "White|Black");
        }

        /// <summary>
        /// Only key "0" is used for the bezel; RefreshTickSub also restores this entry when an
        /// alarm clears.
        /// </summary>
        public void SetBezelColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_bezelColorString = "Control";
                ParseTool.ParseColor(ref _bezelColorArray, m_bezelColorString, "Control");
                m_Lamp2.Indicator.Bezel.Color = _bezelColorArray["0"];
                return;
            }
            m_bezelColorString = colorstr;
            ParseTool.ParseColor(ref _bezelColorArray, m_bezelColorString, "Control");
            if (_bezelColorArray.ContainsKey("0"))
            {
                m_Lamp2.Indicator.Bezel.Color = _bezelColorArray["0"];
            }
        }

        public string GetBezelColor()
        {
            if (m_bezelColorString != string.Empty)
            {
                return m_bezelColorString;
            }
            return ParseTool.GetParseColorStr(_bezelColorArray, "Control");
        }

        public void SetBezelStyle(string stylestr)
        {
            int value = 0;
            if (int.TryParse(stylestr, out value))
            {
                m_Lamp2.Indicator.Bezel.Style = (Iocomp.Types.BevelStyle)value;
                return;
            }

            switch (stylestr)
            {
                case "None": m_Lamp2.Indicator.Bezel.Style = BevelStyle.None; break;
                case "Raised": m_Lamp2.Indicator.Bezel.Style = BevelStyle.Raised; break;
                case "Sunken": m_Lamp2.Indicator.Bezel.Style = BevelStyle.Sunken; break;
            }
        }

        public Iocomp.Types.BevelStyle GetBezelStyle()
        {
            return m_Lamp2.Indicator.Bezel.Style;
        }

        public void SetBezelThickness(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_Lamp2.Indicator.Bezel.Thickness = value;
            }
        }

        public int GetBezelThickness()
        {
            return m_Lamp2.Indicator.Bezel.Thickness;
        }

        public void SetIndicatorStyle(string directstr)
        {
            int value = 0;
            if (int.TryParse(directstr, out value))
            {
                m_Lamp2.Indicator.Style = (Iocomp.Types.ShapeBasic)value;
                return;
            }
            switch (directstr)
            {
                case "Rectangle": m_Lamp2.Indicator.Style = Iocomp.Types.ShapeBasic.Rectangle; break;
                case "Ellipse": m_Lamp2.Indicator.Style = Iocomp.Types.ShapeBasic.Ellipse; break;
                case "Diamond": m_Lamp2.Indicator.Style = Iocomp.Types.ShapeBasic.Diamond; break;
            }
        }

        public Iocomp.Types.ShapeBasic GetIndicatorStyle()
        {
            return m_Lamp2.Indicator.Style;
        }

        public void SetIndicatorStyle3D(string directstr)
        {
            int value = 0;
            if (int.TryParse(directstr, out value))
            {
                m_Lamp2.Indicator.Style3D = (Iocomp.Types.IndicatorStyleLED3D)value;
                return;
            }
            switch (directstr)
            {
                case "Auto": m_Lamp2.Indicator.Style3D = Iocomp.Types.IndicatorStyleLED3D.Auto; break;
                case "None": m_Lamp2.Indicator.Style3D = Iocomp.Types.IndicatorStyleLED3D.None; break;
                case "Thin": m_Lamp2.Indicator.Style3D = Iocomp.Types.IndicatorStyleLED3D.Thin; break;
            }
        }

        public Iocomp.Types.IndicatorStyleLED3D GetIndicatorStyle3D()
        {
            return m_Lamp2.Indicator.Style3D;
        }

        /// <summary>
        /// Integer text is cast directly. Named quadrants are matched first, and the default branch
        /// accepts any other exact RotationQuad member name, since Enum.IsDefined on a string
        /// checks member names; any other text is ignored.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int value = 0;
            if (int.TryParse(directstr, out value))
            {
                m_Lamp2.Rotation = (Iocomp.Types.RotationQuad)value;
                return;
            }
            switch (directstr)
            {
                case "X000": m_Lamp2.Rotation = RotationQuad.X000; break;
                case "X090": m_Lamp2.Rotation = RotationQuad.X090; break;
                case "X180": m_Lamp2.Rotation = RotationQuad.X180; break;
                case "X270": m_Lamp2.Rotation = RotationQuad.X270; break;
                default:
                    if (Enum.IsDefined(typeof(RotationQuad), directstr))
                        m_Lamp2.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                    break;
            }
        }

        public Iocomp.Types.RotationQuad GetRotation()
        {
            return m_Lamp2.Rotation;
        }
        #endregion

        /// <summary>
        /// The points are read on the calling thread, while every change to the Led is posted with
        /// BeginInvoke so it runs on the control's thread.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            // Without a value point only the alarm below is refreshed.
            if (Address_D_ValueIO >= 0)
            {
                #region 端口状态
                int ioRealvalue = 0;
                // The on/off state is captured before the read so that a repaint can be forced at
                // the end only when that state changed.
                bool asbool = m_Lamp2.Value.AsBoolean;
                JSeqCon.JDigital_Read(Address_D_ValueIO, ref ioRealvalue);
                #endregion

                #region 端口值
                // The read value is captured by the lambda and used as a table key through its
                // text, so a read of 1 looks up key "1".
                this.BeginInvoke(new Action(() =>
                {
                    if (_indicatorColorArray.ContainsKey(ioRealvalue.ToString()))
                    {
                        m_Lamp2.Indicator.ColorActive = _indicatorColorArray[ioRealvalue.ToString()];
                    }

                    // With a one-entry color table the lamp is lit only when the value is above 0.
                    // With more entries the lamp always stays lit, and the value picks its color;
                    // for example, with "Gray|Lime" a read of 0 lights the lamp in the color under
                    // key "0".
                    m_Lamp2.Value.AsBoolean = true;

                    if (_indicatorColorArray.Count() == 1)
                    {
                        if (ioRealvalue > 0)
                        {
                            m_Lamp2.Value.AsBoolean = true;
                        }
                        else
                        {
                            m_Lamp2.Value.AsBoolean = false;
                        }
                    }
                    else
                    {
                        if (_indicatorColorArray.ContainsKey(ioRealvalue.ToString()))
                        {
                            m_Lamp2.Indicator.ColorActive = _indicatorColorArray[ioRealvalue.ToString()];
                        }
                        m_Lamp2.Value.AsBoolean = true;
                    }

                    // Blinking runs only while the blinker is enabled and the read equals
                    // m_BlinkerValue; each property is compared before it is set, so it is
                    // assigned only when it actually changes.
                    if (m_BlinkerEnabled == true)
                    {
                        if (ioRealvalue == m_BlinkerValue)
                        {
                            if (m_Lamp2.BlinkerEnabled != true)
                            {
                                m_Lamp2.BlinkerEnabled = true;
                            }
                        }
                        else
                        {
                            if (m_Lamp2.BlinkerEnabled != false)
                            {
                                m_Lamp2.BlinkerEnabled = false;
                            }
                        }
                    }
                    else
                    {
                        if (m_Lamp2.BlinkerEnabled != false)
                        {
                            m_Lamp2.BlinkerEnabled = false;
                        }
                    }

                    // An explicit Refresh is issued only when the lamp's on/off state differs from
                    // the state captured before the read.
                    if (asbool != m_Lamp2.Value.AsBoolean)
                    {
                        m_Lamp2.Refresh();
                    }
                }));
                #endregion
            }

            #region 报警状态
            // The alarm check runs after the value section, also when the value point is unset.
            if (Address_D_AlarmIO < 0) { return; }
            // A memory read of 1 turns the bezel red; any other value restores bezel color "0".
            // Each branch first compares the current color, so nothing is posted to the UI thread
            // while the state holds.
            if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
            {
                if (m_Lamp2.Indicator.Bezel.Color != Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_Lamp2.Indicator.Bezel.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_Lamp2.Indicator.Bezel.Color == Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_Lamp2.Indicator.Bezel.Color = _bezelColorArray["0"];
                    }));
                }
            }
            #endregion
        }

        /// <summary>
        /// The shared static panel is created here on first request; until then SetPropertyPanel
        /// does nothing.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (null == m_Lamp2Panel)
            {
                m_Lamp2Panel = new Lamp2Panel();
            }
            return m_Lamp2Panel;
        }

        public override void SetPropertyPanel()
        {
            if (null == m_Lamp2Panel)
            {
                return;
            }
            m_Lamp2Panel.SetProperty();
        }

        /// <summary>
        /// Creates the Led docked to fill a 50x50 control, setting its properties between
        /// LoadingBegin and LoadingEnd.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Lamp2 = new Iocomp.Instrumentation.Standard.Led();
            this.SuspendLayout();
            // 
            // m_Lamp2
            // 
            this.m_Lamp2.LoadingBegin();
            this.m_Lamp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Lamp2.Location = new System.Drawing.Point(0, 0);
            this.m_Lamp2.Name = "m_Lamp2";
            this.m_Lamp2.Size = new System.Drawing.Size(50, 50);
            this.m_Lamp2.LoadingEnd();
            this.Controls.Add(this.m_Lamp2);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Lamp2";
            this.Size = new System.Drawing.Size(50, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
