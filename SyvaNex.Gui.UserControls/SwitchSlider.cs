/*
 * Wraps a third-party multi-position switch slider in a designer control and binds it to digital
 * I/O points looked up through JSeqCon. SetXmlConfigration passes each attribute string to a
 * setter that turns it into a slider property. GetXmlConfigration writes the same attribute names
 * back, so a saved layout reloads to the same state. At run time RefreshTickSub reads the value
 * point, posts the matching slider position to the UI thread, and turns the border red while the
 * alarm point reads 1. A change of the slider value writes the new position back to the value
 * point. The two address fields are shared by the setters, the refresh, the serializer and the
 * change handler, and -1 in either means no point is bound.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Iocomp.Instrumentation.Standard;
using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Outer control that the designer places, sizes and serializes; drawing and input are handled
    /// by the inner slider it hosts.
    /// </summary>
    public class SwitchSlider : ControlBase, IControlBase
    {
        /// <summary>
        /// Inner slider that does the drawing and holds the state that every Get method reads back.
        /// It is created in InitializeComponent, so nothing may touch it before that call.
        /// </summary>
        private Iocomp.Instrumentation.Standard.SwitchSlider m_SwitchSlider;
        /// <summary>
        /// One property panel shared by every SwitchSlider instance. GetPropertyPanel creates it
        /// the first time it is asked for.
        /// </summary>
        public static SwitchSliderPanel m_SwitchSliderPanel;
        /// <summary>
        /// Digital point indexes from JSeqCon.JIO_Find_Point. -1 means unbound: RefreshTickSub then
        /// skips the read, and the Get methods return an empty name.
        /// </summary>
        int Address_D_ValueIO;
        int Address_D_AlarmIO;
        /// <summary>
        /// Colors parsed by ParseTool.ParseColor, keyed by string index. Entry "0" is the main
        /// color, and the indicator also uses "1" when present.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray;
        public Dictionary<string, Color> _markerColorArray;
        public Dictionary<string, Color> _pointerColorArray;
        public Dictionary<string, Color> _trackColorArray;
        public Dictionary<string, Color> _indicatorColorArray;
        /// <summary>
        /// Color strings exactly as given to the setters, returned unchanged by the Get methods so
        /// the saved text matches what was loaded.
        /// </summary>
        string m_markerColorString;
        string m_pointerColorString;
        string m_trackColorString;
        string m_indicatorColorString;

        /// <summary>
        /// Starts with both I/O points unbound and empty color strings, then builds the inner
        /// slider.
        /// </summary>
        public SwitchSlider() : base()
        {
            Address_D_ValueIO = -1;
            Address_D_AlarmIO = -1;

            _borderColorArray = new Dictionary<string, Color>();
            _markerColorArray = new Dictionary<string, Color>();
            _pointerColorArray = new Dictionary<string, Color>();
            _trackColorArray = new Dictionary<string, Color>();
            _indicatorColorArray = new Dictionary<string, Color>();
            m_markerColorString = string.Empty;
            m_pointerColorString = string.Empty;
            m_trackColorString = string.Empty;
            m_indicatorColorString = string.Empty;

            this.SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);

            // Must run before the handler wiring below, because m_SwitchSlider is still null until
            // this call creates it.
            InitializeComponent();

            // The docked slider covers this control's surface, so its mouse events are routed to
            // this control's handlers; without this, clicks on the slider would never reach them.
            m_SwitchSlider.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            m_SwitchSlider.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            m_SwitchSlider.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            m_SwitchSlider.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            m_SwitchSlider.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }

        /// <summary>
        /// The base class parses the element and applies the shared attributes.
        /// XmlElement.GetAttribute returns an empty string for a missing attribute, so each setter
        /// below then falls back to its own default.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xe = base.SetXmlConfigration(xmlStr, nodeStr);

            SetValueIO(xe.GetAttribute("valueIO"));
            SetAlarmIO(xe.GetAttribute("alarmIO"));

            SetBorderMargin(xe.GetAttribute("borderMargin"));
            SetBorderStyle(xe.GetAttribute("borderStyle"));

            SetMarkerTextList(xe.GetAttribute("markerTextList"));
            SetMarkerColor(xe.GetAttribute("markerColor"));
            SetMarkerStyle(xe.GetAttribute("markerStyle"));

            SetPointerColor(xe.GetAttribute("pointerColor"));
            // The saved attribute is named pointerLength but it sets the pointer Height;
            // GetXmlConfigration writes it back under the same name.
            SetPointerHeight(xe.GetAttribute("pointerLength"));
            SetPointerStyle(xe.GetAttribute("pointerStyle"));
            SetPointerWidth(xe.GetAttribute("pointerWidth"));

            SetFocusRectangleShow(xe.GetAttribute("focusRectangleShow"));
            SetRotation(xe.GetAttribute("Rotation"));

            return xe;
        }

        /// <summary>
        /// Produces attribute text whose names match those read by SetXmlConfigration, and appends
        /// it after the base attributes from GetXmlContent.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string ex = string.Empty;
            ex += string.Format(" valueIO=\"{0}\"", GetValueIO());
            ex += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());

            ex += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            ex += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());

            ex += string.Format(" markerColor=\"{0}\"", GetMarkerColor());
            // Marker text is free user text, so SecurityElement.Escape turns characters such as <,
            // & and quotes into entities to keep the attribute well formed.
            ex += string.Format(" markerTextList=\"{0}\"", System.Security.SecurityElement.Escape(GetMarkerTextList()));
            ex += string.Format(" markerStyle=\"{0}\"", GetMarkerStyle());

            ex += string.Format(" pointerColor=\"{0}\"", GetPointerColor());
            ex += string.Format(" pointerLength=\"{0}\"", GetPointerHeight());
            ex += string.Format(" pointerStyle=\"{0}\"", GetPointerStyle());
            ex += string.Format(" pointerWidth=\"{0}\"", GetPointerWidth());

            ex += string.Format(" focusRectangleShow=\"{0}\"", GetFocusRectangleShow());
            ex += string.Format(" Rotation=\"{0}\"", GetRotation());

            return string.Format("<SwitchSlider {0}{1}/>", GetXmlContent(), ex);
        }

        /// <summary>
        /// Both sides are clamped to at least 10 pixels. The inner slider is then inset by the
        /// border thickness, using 1 when the thickness is 0 or less. Example: a 100x60 control
        /// with thickness 3 puts the slider at (3,3) with size 94x54.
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

            int margin = GetBorderThickness();

            if (margin <= 0)
                margin = 1;

            // The inset takes effect only while the slider is undocked. With DockStyle.Fill the
            // docking overrides this location and size.
            m_SwitchSlider.Location = new Point(margin, margin);
            m_SwitchSlider.Size = new Size(Width - (margin * 2), Height - (margin * 2));
        }

        /// <summary>
        /// With drag enabled, the slider is undocked and inset by SetSize, so a strip of the outer
        /// control stays exposed around it. With drag disabled, it fills the whole control again.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_SwitchSlider.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_SwitchSlider.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        // 밸류IO를 설정
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != string.Empty)
            {
                valueiostr = valueiostr.Trim();
                Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, valueiostr);
                                
                m_isClickable = true;
            }
            else
            {
                Address_D_ValueIO = -1;
                this.Cursor = Cursors.Default;
                m_SwitchSlider.Cursor = Cursors.Default;

                m_isClickable = false;
            }
        }

        /// <summary>
        /// Any negative address saves as an empty string, which SetValueIO reads back as unbound.
        /// </summary>
        public string GetValueIO()
        {
            if(Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            else
                return string.Empty;
        }
        // 알람IO를 설정
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != string.Empty)
            {
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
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
            else
                return string.Empty;
        }

        /// <summary>
        /// The base class parses the string into m_backColorArray, and its entry "0" is copied to
        /// the inner slider, which covers the control.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_SwitchSlider.BackColor = m_backColorArray["0"];
        }

        /// <summary>
        /// The outer border is always set transparent, so only the inner slider's border is drawn
        /// with the given color.
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");

            // Skips re-parsing when the same non-empty string is set again. An empty string is
            // always parsed again, with "Control" as the fallback color.
            if ((m_borderColorString == colorstr) && colorstr != string.Empty)
                return;

            m_borderColorString = colorstr;

            SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");

            // RefreshTickSub also reads this entry to restore the border after the alarm clears,
            // so it must hold the normal color.
            m_SwitchSlider.Border.Color = _borderColorArray["0"];
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        /// <summary>
        /// Thickness goes only to the inner slider and the base is given 0. GetBorderThickness
        /// reads it back from the slider, and SetSize uses that value as the inset.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
            m_SwitchSlider.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_SwitchSlider.Border.ThicknessDesired;
        }

        /// <summary>
        /// A numeric string is cast straight to the enum, so both the index and the name form load.
        /// A name not listed, including an empty string, leaves the current style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int borderStyle = 0;
            if(int.TryParse(borderstylestr, out borderStyle))
            {
                m_SwitchSlider.Border.Style = (Iocomp.Types.BorderStyleControl)borderStyle;
                return;
            }
            else
            {
                switch(borderstylestr)
                {
                    case "None"://	0	The border will be completely transparent and does not occupy any space.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.None;
                        break;
                    case "Bump"://1	The border will appear as a bump around the control.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.Bump;
                        break;
                    case "Etched"://	2	The border will appear around the control as a raised or sunken bevel.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.Etched;
                        break;
                    case "Flat"://	3	The border will set the full bounds of your control according to the THICKNESS property.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.Flat;
                        break;
                    case "Raised"://	4	The border will appear raised from the surface of your control and around it.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.Raised;
                        break;
                    case "RaisedInner"://	5	A 3D border raised inside of your control.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter"://	6	A 3D border raised from the edge your control.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.RaisedOuter;
                        break;
                    case "Sunken"://	7	The border will appear sunken into the surface of your control and around it.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner"://	8	A 3D border which is sunken inside of your control.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter"://	9	A 3D border which sunken outside of your control.
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        m_SwitchSlider.Border.Style = Iocomp.Types.BorderStyleControl.RoundedSides;
                        break;
                }

            }
        }

        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return m_SwitchSlider.Border.Style;
        }

        /// <summary>
        /// A string that is not an integer, such as an empty attribute, leaves the current margin
        /// unchanged.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            if (int.TryParse(marginstr, out margin))
                m_SwitchSlider.Border.Margin = margin;
        }

        public int GetBorderMargin()
        {
            return m_SwitchSlider.Border.Margin;
        }

        /// <summary>
        /// An empty string falls back to Aqua and also stores "Aqua", so the saved text is never
        /// empty after this call.
        /// </summary>
        public void SetMarkerColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_markerColorString = "Aqua";
                SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _markerColorArray, m_markerColorString, "Aqua");
                m_SwitchSlider.ScaleDisplay.Markers.Color = _markerColorArray["0"];
            }
            else
            {
                m_markerColorString = colorstr;
                SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _markerColorArray, m_markerColorString, "Aqua");
                m_SwitchSlider.ScaleDisplay.Markers.Color = _markerColorArray["0"];
            }
        }

        /// <summary>
        /// The parsed-dictionary fallback is used only while no color string has been stored, that
        /// is, before any call to SetMarkerColor.
        /// </summary>
        public string GetMarkerColor()
        {
            if (m_markerColorString != string.Empty)
                return m_markerColorString;
            else
                return SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(_markerColorArray, "Aqua");
        }

        /// <summary>
        /// Rebuilds the discrete positions from a '|' separated list, one item per segment.
        /// Example: "Off|Auto|On" gives three items. An empty string gives one item with empty
        /// text, and a '|' inside a label splits it into two items.
        /// </summary>
        public void SetMarkerTextList(string textstr)
        {
            string[] arraystr = textstr.Split('|');

            m_SwitchSlider.Items.Clear();

            // After Clear the count starts at 0, so this adds exactly one item per segment before
            // the texts are assigned by index.
            while (m_SwitchSlider.Items.Count < arraystr.Count())
            {
                m_SwitchSlider.Items.Add(new Iocomp.Classes.ScaleDiscreetItem());
            }

            for (int i = 0; i < arraystr.Count(); i++)
            {
                m_SwitchSlider.Items[i].Text = arraystr[i];
            }
        }

        /// <summary>
        /// Joins the item texts with '|', the inverse of SetMarkerTextList. Labels without '|'
        /// survive a save and reload unchanged.
        /// </summary>
        public string GetMarkerTextList()
        {
            List<string> listStr = new List<string>();
            for(int i = 0; i < m_SwitchSlider.Items.Count; i++)
            {
                listStr.Add(m_SwitchSlider.Items[i].Text);
            }

            return string.Join("|", listStr);
        }

        /// <summary>
        /// Empty selects Circle. Numeric strings are cast to the enum, and names not listed leave
        /// the style unchanged.
        /// </summary>
        public void SetMarkerStyle(string stylestr)
        {
            if (stylestr == string.Empty)
            {
                m_SwitchSlider.ScaleDisplay.Markers.Style = Iocomp.Types.MarkerStyleLabel.Circle;
                return;
            }
            int styleint = 0;

            if (int.TryParse(stylestr, out styleint))
            {
                m_SwitchSlider.ScaleDisplay.Markers.Style = (Iocomp.Types.MarkerStyleLabel)styleint;
                return;
            }
            else
            {

                switch (stylestr)
                {
                    case "Circle":
                        m_SwitchSlider.ScaleDisplay.Markers.Style = Iocomp.Types.MarkerStyleLabel.Circle;
                        break;
                    case "Line":
                        m_SwitchSlider.ScaleDisplay.Markers.Style = Iocomp.Types.MarkerStyleLabel.Line;
                        break;
                    case "Square":
                        m_SwitchSlider.ScaleDisplay.Markers.Style = Iocomp.Types.MarkerStyleLabel.Square;
                        break;
                    case "None":
                        m_SwitchSlider.ScaleDisplay.Markers.Style = Iocomp.Types.MarkerStyleLabel.None;
                        break;
                }
            }
        }

        public Iocomp.Types.MarkerStyleLabel GetMarkerStyle()
        {
            return m_SwitchSlider.ScaleDisplay.Markers.Style;
        }

        /// <summary>
        /// An empty string falls back to "Control" and stores it, the same pattern used for the
        /// marker and track colors.
        /// </summary>
        public void SetPointerColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_pointerColorString = "Control";
                SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _pointerColorArray, m_pointerColorString, "Control");
                m_SwitchSlider.Pointer.Color = _pointerColorArray["0"];
            }
            else
            {
                m_pointerColorString = colorstr;
                SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _pointerColorArray, m_pointerColorString, "Control");
                m_SwitchSlider.Pointer.Color = _pointerColorArray["0"];
            }
        }

        public string GetPointerColor()
        {
            if (m_pointerColorString != string.Empty)
                return m_pointerColorString;
            else
                return SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(_pointerColorArray, "Control");
        }

        /// <summary>
        /// Empty gives 11. Any other text goes through int.Parse, which throws FormatException on
        /// non-numeric text, and that exception leaves SetXmlConfigration before the remaining
        /// attributes are applied.
        /// </summary>
        public void SetPointerHeight(string valuestr)
        {
            if (valuestr == string.Empty)
            {
                m_SwitchSlider.Pointer.Height = 11;
                return;
            }
            else
            {
                m_SwitchSlider.Pointer.Height = int.Parse(valuestr);
                return;
            }
        }

        public int GetPointerHeight()
        {
            return m_SwitchSlider.Pointer.Height;
        }

        /// <summary>
        /// Empty gives 22. Non-numeric text throws from int.Parse, just as in SetPointerHeight.
        /// </summary>
        public void SetPointerWidth(string valuestr)
        {
            if (valuestr == string.Empty)
            {
                m_SwitchSlider.Pointer.Width = 22;
                return;
            }
            else
            {
                m_SwitchSlider.Pointer.Width = int.Parse(valuestr);
                return;
            }
        }

        public int GetPointerWidth()
        {
            return m_SwitchSlider.Pointer.Width;
        }

        /// <summary>
        /// Empty selects Bar and numeric strings are cast to the enum.
        /// </summary>
        public void SetPointerStyle(string stylestr)
        {
            if (stylestr == string.Empty)
            {
                m_SwitchSlider.Pointer.Style = Iocomp.Types.PointerStyleSlider.Bar;
                return;
            }
            int styleint = 0;

            if (int.TryParse(stylestr, out styleint))
            {
                m_SwitchSlider.Pointer.Style = (Iocomp.Types.PointerStyleSlider)styleint;
                return;
            }
            else
            {
                // Names not listed in the switch leave the pointer style as it was.
                switch (stylestr)
                {
                    case "Bar":
                        m_SwitchSlider.Pointer.Style = Iocomp.Types.PointerStyleSlider.Bar;
                        break;
                    case "BarIndicator":
                        m_SwitchSlider.Pointer.Style = Iocomp.Types.PointerStyleSlider.BarIndicator;
                        break;
                    case "BarIndicatorLight":
                        m_SwitchSlider.Pointer.Style = Iocomp.Types.PointerStyleSlider.BarIndicator;
                        break;
                    case "Pointer":
                        m_SwitchSlider.Pointer.Style = Iocomp.Types.PointerStyleSlider.BarIndicator;
                        break;
                }
            }
        }

        public Iocomp.Types.PointerStyleSlider GetPointerStyle()
        {
            return m_SwitchSlider.Pointer.Style;
        }

        /// <summary>
        /// Empty falls back to White and stores it, so GetTrackColor then returns "White".
        /// </summary>
        public void SetTrackColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_trackColorString = "White";
                SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _trackColorArray, m_trackColorString, "White");
                m_SwitchSlider.Pointer.TrackColor = _trackColorArray["0"];
            }
            else
            {
                m_trackColorString = colorstr;
                SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _trackColorArray, m_trackColorString, "White");
                m_SwitchSlider.Pointer.TrackColor = _trackColorArray["0"];
            }
        }

        public string GetTrackColor()
        {
            if (m_trackColorString != string.Empty)
                return m_trackColorString;
            else
                return SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(_trackColorArray, "White");
        }

        /// <summary>
        /// Empty selects Box. Numeric strings are cast to the enum, and names not listed leave the
        /// style unchanged.
        /// </summary>
        public void SetTrackStyle(string stylestr)
        {
            if (stylestr == string.Empty)
            {
                m_SwitchSlider.Pointer.TrackStyle = Iocomp.Types.PointerTrackStyle.Box;
                return;
            }
            int styleint = 0;

            if (int.TryParse(stylestr, out styleint))
            {
                m_SwitchSlider.Pointer.TrackStyle = (Iocomp.Types.PointerTrackStyle)styleint;
                return;
            }
            else
            {

                switch (stylestr)
                {
                    case "Box":
                        m_SwitchSlider.Pointer.TrackStyle = Iocomp.Types.PointerTrackStyle.Box;
                        break;
                    case "BevelSunken":
                        m_SwitchSlider.Pointer.TrackStyle = Iocomp.Types.PointerTrackStyle.BevelSunken;
                        break;
                    case "BevelRaised":
                        m_SwitchSlider.Pointer.TrackStyle = Iocomp.Types.PointerTrackStyle.BevelRaised;
                        break;
                }
            }
        }

        public Iocomp.Types.PointerTrackStyle GetTrackStyle()
        {
            return m_SwitchSlider.Pointer.TrackStyle;
        }

        /// <summary>
        /// Unlike the other color setters, an empty string changes nothing and keeps the stored
        /// string.
        /// </summary>
        public void SetIndicatorColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                return;
            }
            else
            {
                m_indicatorColorString = colorstr;
                SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _indicatorColorArray, m_indicatorColorString, "Lime");
                // Entry "0" is the inactive color. The active color changes only when the parsed
                // string yields a second entry "1", and otherwise keeps its previous value.
                m_SwitchSlider.Pointer.Indicator.ColorInactive = _indicatorColorArray["0"];
                if (_indicatorColorArray.ContainsKey("1") == true)
                    m_SwitchSlider.Pointer.Indicator.ColorActive = _indicatorColorArray["1"];
            }
        }

        public string GetIndicatorColor()
        {
            if (m_indicatorColorString != string.Empty)
                return m_indicatorColorString;
            else
                return SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(_indicatorColorArray, "Lime");
        }

        /// <summary>
        /// "true" in any letter case, or "1", shows the focus rectangle. Every other value,
        /// including empty, hides it.
        /// </summary>
        public void SetFocusRectangleShow(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_SwitchSlider.UIControl.FocusRectangleShow = false;
                return;
            }
            else if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_SwitchSlider.UIControl.FocusRectangleShow = true;
                return;
            }
            else
            {
                m_SwitchSlider.UIControl.FocusRectangleShow = false;
            }
        }

        public bool GetFocusRectangleShow()
        {
            return m_SwitchSlider.UIControl.FocusRectangleShow;
        }

        /// <summary>
        /// Numeric strings are cast straight to the quadrant enum. The four names are matched
        /// explicitly, and any other text is accepted only if it exactly matches an enum member
        /// name; otherwise the rotation stays unchanged.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int directint = 0;
            if (int.TryParse(directstr, out directint))
            {
                m_SwitchSlider.Rotation = (Iocomp.Types.RotationQuad)directint;
                return;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_SwitchSlider.Rotation = Iocomp.Types.RotationQuad.X000;
                        break;
                    case "X090":
                        m_SwitchSlider.Rotation = Iocomp.Types.RotationQuad.X090;
                        break;
                    case "X180":
                        m_SwitchSlider.Rotation = Iocomp.Types.RotationQuad.X180;
                        break;
                    case "X270":
                        m_SwitchSlider.Rotation = Iocomp.Types.RotationQuad.X270;
                        break;
                    default:
                        // Enum.IsDefined with a string compares member names with case
                        // sensitivity, so Enum.Parse below runs only for an exact name and cannot
                        // throw here.
                        if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
                            m_SwitchSlider.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
                        break;
                }
            }
        }

        public Iocomp.Types.RotationQuad GetRotation()
        {
            return m_SwitchSlider.Rotation;
        }

        /// <summary>
        /// Called per refresh tick with an unused state object. The I/O reads happen on the calling
        /// thread, and every slider change is posted with BeginInvoke so it runs on the control's
        /// UI thread.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_D_ValueIO < 0)
                return;

            int io_value = 0;
            JSeqCon.JDigital_Read(Address_D_ValueIO, ref io_value);

            // Folds the raw reading into the three default positions. Example: a reading of 5
            // gives position 2, 1 gives 1, and 0 or a negative reading gives 0.
            this.BeginInvoke(new Action(delegate
            {
                if (io_value > 1)
                {
                    m_SwitchSlider.Value = 2;
                }
                else if (io_value == 1)
                {
                    m_SwitchSlider.Value = 1;
                }
                else
                {
                    m_SwitchSlider.Value = 0;
                }

            }));

            // The alarm is read from memory, and a value of exactly 1 means active. A post is
            // queued only when the border actually has to change, so a steady state queues nothing
            // tick after tick.
            if (Address_D_AlarmIO >= 0)
            {
                if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
                {
                    if (m_SwitchSlider.Border.Color != Color.Red)
                    {
                        this.BeginInvoke(new Action(delegate
                        {
                            m_SwitchSlider.Border.Color = Color.Red;
                        }));
                    }
                }
                else
                {
                    if (m_SwitchSlider.Border.Color == Color.Red)
                    {
                        this.BeginInvoke(new Action(delegate
                        {
                            // Restores the normal color parsed by SetBorderColor, so that method
                            // must have run at least once before the alarm clears.
                            m_SwitchSlider.Border.Color = _borderColorArray["0"];
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing until GetPropertyPanel has created the shared panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_SwitchSliderPanel == null)
                return;
            else
                m_SwitchSliderPanel.SetProperty();
        }
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_SwitchSliderPanel == null)
            {
                m_SwitchSliderPanel = new SwitchSliderPanel();
            }
            return m_SwitchSliderPanel;
        }

        /// <summary>
        /// Builds the slider with the default positions Low, Medium and High, and the LoadingBegin
        /// and LoadingEnd calls bracket that setup. It docks the slider to fill this 100x100
        /// control and hooks ValueChanged to the write-back handler.
        /// </summary>
        private void InitializeComponent()
        {
            Iocomp.Classes.ScaleDiscreetItem scaleDiscreetItem1 = new Iocomp.Classes.ScaleDiscreetItem();
            Iocomp.Classes.ScaleDiscreetItem scaleDiscreetItem2 = new Iocomp.Classes.ScaleDiscreetItem();
            Iocomp.Classes.ScaleDiscreetItem scaleDiscreetItem3 = new Iocomp.Classes.ScaleDiscreetItem();
            this.m_SwitchSlider = new Iocomp.Instrumentation.Standard.SwitchSlider();
            this.SuspendLayout();
            // 
            // m_SwitchSlider
            // 
            this.m_SwitchSlider.LoadingBegin();
            this.m_SwitchSlider.Dock = DockStyle.Fill;
            scaleDiscreetItem1.Text = "Low";
            scaleDiscreetItem2.Text = "Medium";
            scaleDiscreetItem3.Text = "High";
            this.m_SwitchSlider.Items.Add(scaleDiscreetItem1);
            this.m_SwitchSlider.Items.Add(scaleDiscreetItem2);
            this.m_SwitchSlider.Items.Add(scaleDiscreetItem3);
            this.m_SwitchSlider.Location = new Point(0, 0);
            this.m_SwitchSlider.Name = "m_SwitchSlider";
            this.m_SwitchSlider.Size = new Size(100, 100);
            this.m_SwitchSlider.TabIndex = 0;
            this.m_SwitchSlider.ValueChanged += new Iocomp.Delegates.ValueIntegerEventHandler(this.m_SwitchSlider_ValueChanged);
            this.m_SwitchSlider.LoadingEnd();
            // 
            // SwitchSlider
            // 
            this.Controls.Add(this.m_SwitchSlider);
            this.Cursor = Cursors.Hand;
            this.Name = "SwitchSlider";
            this.Size = new Size(100, 100);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Writes the slider's new integer position to the bound value point, which is the reverse
        /// of the mapping in RefreshTickSub.
        /// </summary>
        private void m_SwitchSlider_ValueChanged(object sender, Iocomp.Classes.ValueIntegerEventArgs e)
        {
            JSeqCon.JDigital_Write(Address_D_ValueIO, e.ValueNew);
        }
    }
}
