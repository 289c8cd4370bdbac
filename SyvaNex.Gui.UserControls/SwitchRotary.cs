/*
 * Wraps an Iocomp rotary switch in a layout control so it can be configured from XML attributes
 * and bound to digital IO points. SetXmlConfigration passes each attribute to a matching Set
 * method, and GetXmlConfigration writes the same attributes back through the Get methods. The
 * value IO address links both directions: turning the switch writes the selected item index to the
 * point, and RefreshTickSub reads the point back and moves the switch on the UI thread. A second,
 * alarm IO point turns the switch border red while it reads 1, and the parsed border color
 * restores it afterwards. An address of -1 means no point is bound.
 */
using System;
using Iocomp.Classes;
using Iocomp.Delegates;
using Iocomp.Instrumentation.Standard;
using Iocomp.Types;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml;
using System.Security;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public class SwitchRotary : MainTool.ControlBase, IControlBase
    {
        /// <summary>
        /// The wrapped switch holds all visual settings, such as border, pointer, items and
        /// rotation, so most Get methods read their values back from it instead of from fields
        /// here.
        /// </summary>
        private Iocomp.Instrumentation.Standard.SwitchRotary m_SwitchRotary;
        /// <summary>
        /// Static, so one panel is shared by every SwitchRotary instance; it is created on first
        /// use in GetPropertyPanel.
        /// </summary>
        public static SwitchRotaryPanel m_SwitchRotaryPanel;

        /// <summary>
        /// Point index returned by JIO_Find_Point. At -1, GetValueIO returns an empty string and
        /// RefreshTickSub does nothing.
        /// </summary>
        private int Address_D_ValueIO = -1;
        /// <summary>
        /// Point index for the alarm input; at -1 the red-border check in RefreshTickSub is
        /// skipped.
        /// </summary>
        private int Address_D_AlarmIO = -1;

        /// <summary>
        /// Filled by ParseTool.ParseColor, and only the entry under key "0" is read in this class.
        /// The border entry is also the color the border returns to when the alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _markerColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _pointerColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _pointerEdgeColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _pointerHandleColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// Color strings kept exactly as set, so the Get methods can save the same text rather than
        /// rebuilding it from the parsed Color.
        /// </summary>
        private string m_markerColorString = string.Empty;
        private string m_pointerColorString = string.Empty;
        private string m_pointerEdgeColorString = string.Empty;
        private string m_pointerHandleColorString = string.Empty;

        public SwitchRotary()
        {
            // The control paints itself opaquely without erasing its background, and the child
            // switch covers the visible area.
            SetStyle(ControlStyles.UserPaint |
                     ControlStyles.Opaque |
                     ControlStyles.ResizeRedraw |
                     ControlStyles.UserMouse |
                     ControlStyles.SupportsTransparentBackColor |
                     ControlStyles.AllPaintingInWmPaint,
                     true);

            // Creates m_SwitchRotary, so the event hookups below must follow this call.
            InitializeComponent();

            // The child fills this control and receives the mouse input, so its mouse events are
            // routed to this control's handlers.
            m_SwitchRotary.MouseDown += MouseDownHandler;
            m_SwitchRotary.MouseUp += MouseUpHandler;
            m_SwitchRotary.MouseMove += MouseMoveHandler;
            m_SwitchRotary.MouseClick += MouseClickHandler;
            m_SwitchRotary.MouseLeave += MouseLeaveHandler;
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // XmlElement.GetAttribute returns an empty string for a missing attribute, so each
            // setter below receives "" and applies its own default or keeps the current value.
            XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);

            SetValueIO(element.GetAttribute("valueIO"));
            SetAlarmIO(element.GetAttribute("alarmIO"));
            SetBorderMargin(element.GetAttribute("borderMargin"));
            SetBorderStyle(element.GetAttribute("borderStyle"));
            // An empty attribute still produces one item: Split on an empty string returns a
            // single empty entry.
            SetItemTextList(element.GetAttribute("itemTextList"));
            SetMarkerColor(element.GetAttribute("markerColor"));
            SetPointerColor(element.GetAttribute("pointerColor"));
            SetPointerLength(element.GetAttribute("pointerLength"));
            SetPointerStyle(element.GetAttribute("pointerStyle"));
            SetPointerWidth(element.GetAttribute("pointerWidth"));
            SetFocusRectangleShow(element.GetAttribute("focusRectangleShow"));
            SetRotation(element.GetAttribute("Rotation"));

            return element;
        }

        /// <summary>
        /// Writes the same attribute names that SetXmlConfigration reads, so a saved layout can be
        /// loaded again. Item text is XML-escaped; other values are inserted without XML escaping.
        /// </summary>
        public override string GetXmlConfigration()
        {
            // Each attribute starts with a space so the pieces can be concatenated directly.
            // Enum-typed values are written by name, which the setters accept as well as numbers.
            // For example, GetFocusRectangleShow writes "True", and SetFocusRectangleShow
            // lowercases it before comparing.
            string contentStr = string.Empty;
            contentStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            contentStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            contentStr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            contentStr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            contentStr += string.Format(" markerColor=\"{0}\"", GetMarkerColor());
            // Item text is free-form, so quotes or angle brackets are escaped to keep the
            // attribute well formed.
            contentStr += string.Format(" itemTextList=\"{0}\"", SecurityElement.Escape(GetItemTextList()));
            contentStr += string.Format(" pointerColor=\"{0}\"", GetPointerColor());
            contentStr += string.Format(" pointerLength=\"{0}\"", GetPointerLength());
            contentStr += string.Format(" pointerStyle=\"{0}\"", GetPointerStyle());
            contentStr += string.Format(" pointerWidth=\"{0}\"", GetPointerWidth());
            contentStr += string.Format(" focusRectangleShow=\"{0}\"", GetFocusRectangleShow());
            contentStr += string.Format(" Rotation=\"{0}\"", GetRotation());

            // Attributes from GetXmlContent come before the ones built here.
            return string.Format("<SwitchRotary {0}{1}/>", GetXmlContent(), contentStr);
        }

        public override void SetSize(int width, int height)
        {
            // Clamps each side to at least 10 pixels before the child is inset inside it.
            if (width < 10) width = 10;
            if (height < 10) height = 10;

            base.SetSize(width, height);

            // A thickness of 0 is treated as 1. For example, a 100x100 control with thickness 3
            // places the child at (3,3) with size 94x94, and with thickness 0 at (1,1) with size
            // 98x98.
            int borderThick = (GetBorderThickness() > 0) ? GetBorderThickness() : 1;
            m_SwitchRotary.Location = new Point(borderThick, borderThick);
            m_SwitchRotary.Size = new Size(Width - borderThick * 2, Height - borderThick * 2);
        }

        public override void SetDragEnable(bool enable)
        {
            // While dragging is enabled the child is undocked and inset by SetSize, so a margin of
            // this control stays around it. When dragging is disabled the child fills the control
            // again.
            if (enable)
            {
                m_SwitchRotary.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_SwitchRotary.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        public void SetValueIO(string valueiostr)
        {
            // A non-empty string binds the point and makes the control clickable. A
            // whitespace-only string is not empty here, so it is trimmed to "" and still looked
            // up.
            if (valueiostr != string.Empty)
            {
                valueiostr = valueiostr.Trim();
                Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, valueiostr);
                m_isClickable = true;
            }
            else
            {
                Address_D_ValueIO = -1;
                Cursor = Cursors.Default;
                m_SwitchRotary.Cursor = Cursors.Default;
                m_isClickable = false;
            }
        }

        public string GetValueIO()
        {
            if (Address_D_ValueIO >= 0)
            {
                // Saves the point by its name rather than its index, so a reload looks it up again
                // through JIO_Find_Point.
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            else
            {
                return string.Empty;
            }
        }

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
            {
                return string.Empty;
            }
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);

            // After the base call parses the color string, entry "0" of m_backColorArray is copied
            // to the child.
            m_SwitchRotary.BackColor = m_backColorArray["0"];
        }

        public override void SetBorderColor(string colorstr)
        {
            // This control's own border is kept transparent; the visible border is the child's,
            // colored from colorstr.
            base.SetBorderColor("Transparent");
            // Re-parsing is skipped only when the same non-empty string is set again. An empty
            // string is always parsed again, with "Control" as the fallback.
            if (m_borderColorString == colorstr && colorstr != string.Empty) return;

            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_SwitchRotary.Border.Color = _borderColorArray["0"];
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        public override void SetBorderThickness(int thickness)
        {
            // The base thickness stays 0, and the real thickness lives on the child as
            // ThicknessDesired. GetBorderThickness returns that value, which SetSize then uses as
            // the inset.
            base.SetBorderThickness(0);

            m_SwitchRotary.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_SwitchRotary.Border.ThicknessDesired;
        }

        public void SetBorderStyle(string borderstylestr)
        {
            int parseNumber;
            // A numeric string is cast straight to the enum. A name with no matching case leaves
            // the current style unchanged, because the switch has no default branch.
            if (int.TryParse(borderstylestr, out parseNumber))
            {
                m_SwitchRotary.Border.Style = (BorderStyleControl)parseNumber;
                return;
            }

            switch (borderstylestr)
            {
                case "None":
                    m_SwitchRotary.Border.Style = BorderStyleControl.None;
                    break;
                case "Bump":
                    m_SwitchRotary.Border.Style = BorderStyleControl.Bump;
                    break;
                case "Etched":
                    m_SwitchRotary.Border.Style = BorderStyleControl.Etched;
                    break;
                case "Flat":
                    m_SwitchRotary.Border.Style = BorderStyleControl.Flat;
                    break;
                case "Raised":
                    m_SwitchRotary.Border.Style = BorderStyleControl.Raised;
                    break;
                case "RaisedInner":
                    m_SwitchRotary.Border.Style = BorderStyleControl.RaisedInner;
                    break;
                case "RaisedOuter":
                    m_SwitchRotary.Border.Style = BorderStyleControl.Raised;
                    break;
                case "Sunken":
                    m_SwitchRotary.Border.Style = BorderStyleControl.Sunken;
                    break;
                case "SunkenInner":
                    m_SwitchRotary.Border.Style = BorderStyleControl.SunkenInner;
                    break;
                case "SunkenOuter":
                    m_SwitchRotary.Border.Style = BorderStyleControl.SunkenOuter;
                    break;
                case "RoundedSides":
                    m_SwitchRotary.Border.Style = BorderStyleControl.RoundedSides;
                    break;
            }
        }

        public BorderStyleControl GetBorderStyle()
        {
            return m_SwitchRotary.Border.Style;
        }

        public void SetBorderMargin(string marginstr)
        {
            int parseMargin;
            // An empty or non-numeric margin leaves the current margin unchanged.
            if (int.TryParse(marginstr, out parseMargin))
            {
                m_SwitchRotary.Border.Margin = parseMargin;
            }
        }

        public int GetBorderMargin()
        {
            return m_SwitchRotary.Border.Margin;
        }

        public void SetMarkerColor(string colorstr)
        {
            // An empty string stores "Aqua" itself, so afterwards GetMarkerColor returns "Aqua"
            // rather than an empty string.
            if (colorstr == string.Empty)
            {
                m_markerColorString = "Aqua";
                ParseTool.ParseColor(ref _markerColorArray, m_markerColorString, "Aqua");
                m_SwitchRotary.ScaleDisplay.Markers.Color = _markerColorArray["0"];
            }
            else
            {
                m_markerColorString = colorstr;
                ParseTool.ParseColor(ref _markerColorArray, m_markerColorString, "Aqua");
                m_SwitchRotary.ScaleDisplay.Markers.Color = _markerColorArray["0"];
            }
        }
        public string GetMarkerColor()
        {
            if (m_markerColorString != String.Empty)
            {
                return m_markerColorString;
            }

            // Reached only while the stored string is still empty, that is, before SetMarkerColor
            // has run; the color is then rebuilt from the parsed array.
            return ParseTool.GetParseColorStr(_markerColorArray, "Aqua");
        }

        public void SetItemTextList(string textstr)
        {
            // For example, "Low|Medium|High" yields three entries. The items are cleared, three
            // new ones are added, and then each receives its text by index.
            string[] textarray = textstr.Split('|');
            m_SwitchRotary.Items.Clear();
            while (m_SwitchRotary.Items.Count < textarray.Count())
            {
                ScaleDiscreetItem item = new ScaleDiscreetItem();
                m_SwitchRotary.Items.Add(item);
            }

            for (int i = 0; i < textarray.Count(); i++)
            {
                m_SwitchRotary.Items[i].Text = textarray[i];
            }
        }
        public string GetItemTextList()
        {
            // Joins item texts with '|', the separator that SetItemTextList splits on, so a saved
            // list loads back as the same items.
            List<string> itemarray = new List<string>();
            for (int i = 0; i < m_SwitchRotary.Items.Count; i++)
            {
                itemarray.Add(m_SwitchRotary.Items[i].Text);
            }

            return string.Join<string>("|", itemarray);
        }

        
        public void SetPointerColor(string colorstr)
        {
            // Follows the same pattern as the marker color, with "Gray" stored for an empty string
            // and used as the parse fallback.
            if (colorstr == string.Empty)
            {
                m_pointerColorString = "Gray";
                ParseTool.ParseColor(ref _pointerColorArray, m_pointerColorString, "Gray");
                m_SwitchRotary.Pointer.Color = _pointerColorArray["0"];
            }
            else
            {
                m_pointerColorString = colorstr;
                ParseTool.ParseColor(ref _pointerColorArray, m_pointerColorString, "Gray");
                m_SwitchRotary.Pointer.Color = _pointerColorArray["0"];
            }
        }
        public string GetPointerColor()
        {
            if (m_pointerColorString != String.Empty)
            {
                return m_pointerColorString;
            }

            return ParseTool.GetParseColorStr(_pointerColorArray, "Gray");
        }

        public void SetPointerLength(string valuestr)
        {
            // An empty string sets length 50. A non-numeric string makes int.Parse throw
            // FormatException, and that exception leaves SetXmlConfigration before the remaining
            // attributes are applied.
            if (valuestr == string.Empty)
            {
                m_SwitchRotary.Pointer.Length = 50;
            }
            else
            {
                m_SwitchRotary.Pointer.Length = int.Parse(valuestr);
            }
        }
        public int GetPointerLength()
        {
            return m_SwitchRotary.Pointer.Length;
        }

        public void SetPointerWidth(string valuestr)
        {
            // An empty string sets width 10; non-numeric text throws from int.Parse in the same
            // way as the pointer length.
            if (valuestr == string.Empty)
            {
                m_SwitchRotary.Pointer.Width = 10;
            }
            else
            {
                m_SwitchRotary.Pointer.Width = int.Parse(valuestr);
            }
        }
        
        public int GetPointerWidth()
        {
            return m_SwitchRotary.Pointer.Width;
        }

        public void SetPointerStyle(string stylestr)
        {
            // For an empty string, Bar set here stays, because TryParse fails and no case matches
            // "". Any other unknown name leaves the previous style unchanged.
            if (stylestr == string.Empty)
                m_SwitchRotary.Pointer.Style = PointerStyleSwitchRotary.Bar;

            int parseNumber;
            if (int.TryParse(stylestr, out parseNumber))
            {
                m_SwitchRotary.Pointer.Style = (PointerStyleSwitchRotary)parseNumber;
            }
            else
            {
                switch (stylestr)
                {
                    case "Bar":
                        m_SwitchRotary.Pointer.Style = PointerStyleSwitchRotary.Bar;
                        break;
                    case "Pointer":
                        m_SwitchRotary.Pointer.Style = PointerStyleSwitchRotary.Pointer;
                        break;
                }
            }
        }

        public PointerStyleSwitchRotary GetPointerStyle()
        {
            return m_SwitchRotary.Pointer.Style;
        }

        public void SetFocusRectangleShow(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_SwitchRotary.UIControl.FocusRectangleShow = false;
                return;
            }

            // Accepts "true" trimmed and in any case, or exactly "1". Every other non-empty value,
            // including " 1" with spaces, turns the focus rectangle off.
            if (boolstr.Trim().ToLower() == "true" || boolstr == "1")
            {
                m_SwitchRotary.UIControl.FocusRectangleShow = true;
                return;
            }

            m_SwitchRotary.UIControl.FocusRectangleShow = false;
        }
        public bool GetFocusRectangleShow()
        {
            return m_SwitchRotary.UIControl.FocusRectangleShow;
        }

        public void SetRotation(string directstr)
        {
            int parseNumber;
            // A numeric string is cast directly; for example, "1" becomes the enum member with
            // value 1.
            if (int.TryParse(directstr, out parseNumber))
            {
                m_SwitchRotary.Rotation = (RotationQuad)parseNumber;
                return;
            }

            switch (directstr)
            {
                case "X000":
                    m_SwitchRotary.Rotation = RotationQuad.X000;
                    break;
                case "X090":
                    m_SwitchRotary.Rotation = RotationQuad.X090;
                    break;
                case "X180":
                    m_SwitchRotary.Rotation = RotationQuad.X180;
                    break;
                case "X270":
                    m_SwitchRotary.Rotation = RotationQuad.X270;
                    break;
                default:
                    // Accepts any other defined member name, with case-sensitive matching; an
                    // undefined name leaves the rotation unchanged.
                    if (Enum.IsDefined(typeof(RotationQuad), directstr))
                        m_SwitchRotary.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                    break;
            }
        }

        public RotationQuad GetRotation()
        {
            return m_SwitchRotary.Rotation;
        }

        // Mechanical Tick Event 실행
        // 동작 상황을 UI에 Display해야 될때는 반드시 사용
        public override void RefreshTickSub(object state)
        {
            // The IO is read on the calling thread, and only the switch update is posted to the
            // control's UI thread through BeginInvoke.
            if (Address_D_ValueIO < 0) return;

            int io_value = 0;
            JSeqCon.JDigital_Read(Address_D_ValueIO, ref io_value);
            BeginInvoke(new Action(() =>
            {
                // Maps the read value to a switch position: 0 or less gives 0, 1 gives 1, and
                // anything above 1 gives 2. For example, io_value 5 selects position 2, the third
                // item.
                if(io_value > 1)
                {
                    m_SwitchRotary.Value = 2;
                }
                else if(io_value == 1)
                {
                    m_SwitchRotary.Value = 1;
                }
                else
                {
                    m_SwitchRotary.Value = 0;
                }
            }));
            
            // Alarm handling runs only when a value IO is bound, because the method returns
            // earlier otherwise.
            if (Address_D_AlarmIO < 0) return;
            if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
            {
                // The current color is compared first so an update is posted only when the color
                // actually has to change, not on every tick.
                if (m_SwitchRotary.Border.Color != Color.Red)
                    BeginInvoke(new Action(() => { m_SwitchRotary.Border.Color = Color.Red; }));
            }
            else
            {
                if (m_SwitchRotary.Border.Color == Color.Red)
                {
                    // Restores entry "0" of the parsed border color, the same value that
                    // SetBorderColor applied.
                    BeginInvoke(new Action(() => { m_SwitchRotary.Border.Color = _borderColorArray["0"]; }));
                }
            }
        }

        // Common Data Panel 적용
        public override PropertyPanel GetPropertyPanel()
        {
            // Created lazily and then reused by every instance, because the field is static.
            if (m_SwitchRotaryPanel == null) m_SwitchRotaryPanel = new SwitchRotaryPanel();
            return m_SwitchRotaryPanel;
        }

        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the shared panel.
            if (m_SwitchRotaryPanel == null) return;
            m_SwitchRotaryPanel.SetProperty();
        }

        /// <summary>
        /// Builds the child with three default items (Low, Medium, High), docked to fill the
        /// control, and hooks its ValueChanged event. LoadingBegin and LoadingEnd wrap the item
        /// setup.
        /// </summary>
        private void InitializeComponent()
        {
            ScaleDiscreetItem scaleDiscreetItem1 = new ScaleDiscreetItem();
            ScaleDiscreetItem scaleDiscreetItem2 = new ScaleDiscreetItem();
            ScaleDiscreetItem scaleDiscreetItem3 = new ScaleDiscreetItem();
            m_SwitchRotary = new Iocomp.Instrumentation.Standard.SwitchRotary();
            SuspendLayout();
            m_SwitchRotary.LoadingBegin();
            // 
            // m_SwitchRotary
            // 
            m_SwitchRotary.Dock = System.Windows.Forms.DockStyle.Fill;
            scaleDiscreetItem1.Text = "Low";
            scaleDiscreetItem2.Text = "Medium";
            scaleDiscreetItem3.Text = "High";
            m_SwitchRotary.Items.Add(scaleDiscreetItem1);
            m_SwitchRotary.Items.Add(scaleDiscreetItem2);
            m_SwitchRotary.Items.Add(scaleDiscreetItem3);
            m_SwitchRotary.Location = new System.Drawing.Point(0, 0);
            m_SwitchRotary.Name = "m_SwitchRotary";
            m_SwitchRotary.Size = new System.Drawing.Size(100, 100);
            m_SwitchRotary.TabIndex = 0;
            m_SwitchRotary.ValueChanged += new ValueIntegerEventHandler(m_SwitchRotary_ValueChanged);
            m_SwitchRotary.LoadingEnd();
            // 
            // SwitchRotary
            // 
            this.Cursor = Cursors.Hand;

            Controls.Add(m_SwitchRotary);
            Name = "SwitchRotary";
            Size = new System.Drawing.Size(100, 100);
            ResumeLayout(false);
            PerformLayout();
        }

        private void m_SwitchRotary_ValueChanged(object sender, ValueIntegerEventArgs e)
        {
            // Writes the index of the newly selected item to the value point. With the three
            // default items that is 0, 1 or 2, the same range RefreshTickSub maps back to switch
            // positions.
            JSeqCon.JDigital_Write(Address_D_ValueIO, e.ValueNew);
        }
    }
}
