/*
 * Wraps a third-party switch instrument in an editor control and ties it to two digital points
 * found through JSeqCon: a value point that drives the switch position and receives user input,
 * and an optional alarm point that turns the switch border red. SetXmlConfigration passes each XML
 * attribute to a setter, and GetXmlConfigration writes the same attributes back in a form those
 * setters accept. Mouse events on the inner switch reach this control's handlers, which write a
 * new value to the point according to the click style. RefreshTickSub polls the points and queues
 * display changes to the control's thread. Border colour and thickness live on the inner switch,
 * while the outer border is kept transparent and zero wide.
 */
using Iocomp.Instrumentation.Standard;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{ 
    /// <summary>
    /// Most setters take strings so that a missing XML attribute, which arrives as an empty string,
    /// falls back to a per-property default.
    /// </summary>
    public class SwitchPanel : ControlBase, IControlBase
    {
        /// <summary>
        /// Every visual property is stored on this inner switch rather than on the outer control.
        /// The switch fills the control except while dragging is enabled.
        /// </summary>
        private Iocomp.Instrumentation.Standard.SwitchPanel m_SwitchPanel;

        /// <summary>
        /// Static, so one property panel instance is shared by every SwitchPanel.
        /// </summary>
        public static SwitchPanelPanel m_SwitchPanelPanel;
        
        /// <summary>
        /// Addresses come from JIO_Find_Point, and a negative value means no point is bound. The
        /// polling code and the name getters check for &gt;= 0, while the click handlers rely on
        /// m_isClickable instead.
        /// </summary>
        private int Address_D_ValueIO = -1;
        private int Address_D_AlarmIO = -1;

        /// <summary>
        /// Parsed border colours keyed by string. Only the entry under "0" is applied, both when
        /// the colour is set and when an alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// Parsed colours for the panel face and the pointer parts. Each setter applies only the
        /// "0" entry to the inner switch.
        /// </summary>
        public Dictionary<string, Color> _panelBackColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _pointerBackColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _pointerEdgeColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _pointerHandleColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// Colour text as last given, kept so that saving writes back what was loaded. Because the
        /// setters replace empty input with a default colour name, these stay empty only until the
        /// first setter call.
        /// </summary>
        private string m_panelBackColorString = string.Empty;
        private string m_pointerBackColorString = string.Empty;
        private string m_pointerEdgeColorString = string.Empty;
        private string m_pointerHandleColorString = string.Empty;

        /// <summary>
        /// Set only by SetReadOnly. While it is true, SetValueIO leaves the panel unclickable.
        /// </summary>
        private bool m_bReadOnly = false;

        /// <summary>
        /// Selects which handler acts on input: EnumBox and AutoCycle are handled in the click
        /// callback, and PressSet in the down and up handlers.
        /// </summary>
        private ClickStyle m_clickStyle;

        public SwitchPanel() : base()
        {
            // The control paints itself opaquely and is redrawn on every resize. Background erase
            // messages are skipped because all painting happens in WM_PAINT.
            SetStyle(
                          ControlStyles.UserPaint |
                          ControlStyles.Opaque |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.UserMouse |
                          ControlStyles.SupportsTransparentBackColor |
                          ControlStyles.AllPaintingInWmPaint,
                          true);

            // Must run before the handler hookup below, because it creates m_SwitchPanel.
            InitializeComponent();

            // The inner switch covers this control, so its mouse events are forwarded to this
            // control's handlers. Without this, clicks on the switch would never reach the base
            // class or the click style logic.
            m_SwitchPanel.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            m_SwitchPanel.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            m_SwitchPanel.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            m_SwitchPanel.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            m_SwitchPanel.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }

        #region ---------- ControlBase EventHandler ----------

        /// <summary>
        /// Clicks are ignored unless a value point was bound by SetValueIO and the panel is not
        /// read-only. PressSet is handled in the down and up handlers instead of here.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if(false == m_isClickable)
            {
                return;
            }

            if (m_clickStyle == ClickStyle.EnumBox)
            {
                // ToolBox Call
                string box_string = String.Empty;
                // Reads the bounds and enum link of the value point, plus its current value, which
                // seeds the box so it opens on the present setting.
                int min = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);
                int max = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);
                int enum_ptr = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);
                int io_value = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);

                // A non-negative enum pointer means the point has named values, so a list box is
                // shown. Otherwise a numeric box limited to min and max is shown.
                if (enum_ptr >= 0)
                {
                    List<string> enum_data = new List<string>();
                    JSeqCon.JEnum_Get_SData_All(enum_ptr, ref enum_data);

                    // The box returns true only when the user confirms, and io_value then holds
                    // the chosen value. Nothing is written on cancel.
                    if (JTouchBox.Enum_Box(this, "", enum_data.ToArray(), ref io_value, ref box_string, true))
                    {
                        // The value is written before the display changes. The switch shows at
                        // most three positions: for example, a chosen value of 5 displays as
                        // position 2, while 0 or a negative value displays as 0.
                        JSeqCon.JDigital_Write(Address_D_ValueIO, io_value);

                        // SwitchPanel Display
                        if (io_value > 1)
                        {
                            m_SwitchPanel.Value = 2;
                        }
                        else if(io_value == 1)
                        {
                            m_SwitchPanel.Value = 1;
                        }
                        else
                        {
                            m_SwitchPanel.Value = 0;
                        }

                        Refresh();
                    }
                }
                else if (JTouchBox.Digital_Box(this, "", min, max, ref io_value, true))
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, io_value);

                    // SwitchPanel Display
                    if (io_value > 1)
                    {
                        m_SwitchPanel.Value = 2;
                    }
                    else if (io_value == 1)
                    {
                        m_SwitchPanel.Value = 1;
                    }
                    else
                    {
                        m_SwitchPanel.Value = 0;
                    }

                    Refresh();
                }
            }
            else if(m_clickStyle == ClickStyle.AutoCycle)
            {
                // The cycle goes 0 to 1, 1 to 2 on a three-position switch, and anything else
                // back to 0, so a two-position switch goes from 1 back to 0.
                int nValue = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
                // Each branch writes the point first and then moves the inner switch to the same
                // value, so the display changes without waiting for the next refresh tick.
                if (nValue == 0)
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
                    m_SwitchPanel.Value = 1;
                    this.Refresh();
                }
                else if (nValue == 1 && GetPositionCount() > 2)
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, 2);
                    m_SwitchPanel.Value = 2;
                    this.Refresh();
                }
                else
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                    m_SwitchPanel.Value = 0;
                    this.Refresh();
                }
            }
        }

        protected override void MouseDownHandler(object sender, MouseEventArgs e)
        {
            // The base handler runs first, before the clickability check, so the base class sees
            // every press even on an unbound or read-only panel.
            base.MouseDownHandler(sender, e);

            if (false == m_isClickable)
            {
                return;
            }

            // PressSet is momentary: the point is 1 while the button is held, and MouseUpHandler
            // writes 0 on release.
            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
                m_SwitchPanel.Value = 1;
                this.Refresh();
            }
        }

        protected override void MouseUpHandler(object sender, MouseEventArgs e)
        {
            base.MouseUpHandler(sender, e);

            if (false == m_isClickable)
            {
                return;
            }

            // No press state is tracked here, so any release over the switch writes 0 while the
            // panel is clickable.
            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                m_SwitchPanel.Value = 0;
                this.Refresh();
            }
        }
        #endregion

        #region ---------- Set/Get Method ----------
        /// <summary>
        /// XmlElement.GetAttribute returns an empty string for a missing attribute, so each absent
        /// setting takes its setter's empty-input default. Read-only is not among these attributes,
        /// so after loading, clickability follows the value point and the m_bReadOnly already in
        /// place.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);

            SetValueIO(xmlElement.GetAttribute("valueIO"));
            SetAlarmIO(xmlElement.GetAttribute("alarmIO"));
            SetBorderMargin(xmlElement.GetAttribute("borderMargin"));
            SetBorderStyle(xmlElement.GetAttribute("borderStyle"));

            SetPanelBackColor(xmlElement.GetAttribute("panelBackColor"));
            SetDrawOutline(xmlElement.GetAttribute("drawOutline"));
            SetPositionCount(xmlElement.GetAttribute("positionCount"));
            SetPositionText1(xmlElement.GetAttribute("positionText1"));
            SetPositionText2(xmlElement.GetAttribute("positionText2"));
            SetPositionText3(xmlElement.GetAttribute("positionText3"));

            SetPointerBackColor(xmlElement.GetAttribute("pointerBackColor"));
            SetPointerEdgeColor(xmlElement.GetAttribute("pointerEdgeColor"));
            SetPointerHandleColor(xmlElement.GetAttribute("pointerHandleColor"));
            // The three width setters use Int32.Parse, so a non-numeric value throws out of this
            // method and leaves the attributes after it unapplied.
            SetPointerEdgeWidth(xmlElement.GetAttribute("pointerEdgeWidth"));
            SetPointerHandleWidth(xmlElement.GetAttribute("pointerHandleWidth"));
            SetPointerMargin(xmlElement.GetAttribute("pointerMargin"));

            SetFocusRectangleShow(xmlElement.GetAttribute("focusRectangleShow"));
            SetRotation(xmlElement.GetAttribute("Rotation"));
            // An absent or unknown clickStyle leaves the current style unchanged.
            SetClickStyle(xmlElement.GetAttribute("clickStyle"));

            return xmlElement;
        }

        /// <summary>
        /// Each attribute is written with a leading space. Enum and bool values are written as
        /// their ToString names, such as Rotate90 or True, which SetRotation and the boolean
        /// setters accept on reload.
        /// </summary>
        public override string GetXmlConfigration()
        {
            String buff = String.Empty;

            buff += String.Format(" valueIO=\"{0}\"", GetValueIO());
            buff += String.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            buff += String.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            buff += String.Format(" borderStyle=\"{0}\"", GetBorderStyle());

            buff += String.Format(" panelBackColor=\"{0}\"", GetPanelBackColor());
            buff += String.Format(" drawOutline=\"{0}\"", GetDrawOutline());
            buff += String.Format(" positionCount=\"{0}\"", GetPositionCount());
            // Only the free texts are escaped, turning quotes, ampersands and angle brackets into
            // entities so user text cannot break the attribute.
            buff += String.Format(" positionText1=\"{0}\"", System.Security.SecurityElement.Escape(GetPositionText1()));
            buff += String.Format(" positionText2=\"{0}\"", System.Security.SecurityElement.Escape(GetPositionText2()));
            buff += String.Format(" positionText3=\"{0}\"", System.Security.SecurityElement.Escape(GetPositionText3()));

            buff += String.Format(" pointerBackColor=\"{0}\"", GetPointerBackColor());
            buff += String.Format(" pointerEdgeColor=\"{0}\"", GetPointerEdgeColor());
            buff += String.Format(" pointerHandleColor=\"{0}\"", GetPointerHandleColor());
            buff += String.Format(" pointerEdgeWidth=\"{0}\"", GetPointerEdgeWidth());
            buff += String.Format(" pointerHandleWidth=\"{0}\"", GetPointerHandleWidth());
            buff += String.Format(" pointerMargin=\"{0}\"", GetPointerMargin());

            buff += String.Format(" focusRectangleShow=\"{0}\"", GetFocusRectangleShow());
            buff += String.Format(" Rotation=\"{0}\"", GetRotation());
            buff += String.Format(" clickStyle=\"{0}\"", GetClickStyle());

            // Produces one self-closing element, with the base attributes from GetXmlContent
            // placed before this control's own.
            return String.Format("<SwitchPanel {0}{1}/>", GetXmlContent(), buff);
        }
        public override void SetSize(int width, int height)
        {
            // Both sides are clamped to at least 10 pixels before sizing.
            if (width < 10)
            {
                width = 10;
            }

            if (height < 10)
            {
                height = 10;
            }

            base.SetSize(width, height);

            // The inner switch is inset by its own border thickness, at least 1, on each side. For
            // example, a 91 by 107 control with thickness 3 places it at (3,3) with size 85 by
            // 101. This layout only holds while the switch is undocked.
            int bordersize = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_SwitchPanel.Location = new Point(bordersize, bordersize);
            m_SwitchPanel.Size = new Size(Width - bordersize * 2, Height - bordersize * 2);
        }
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                // With dragging on, the switch is undocked and laid out by SetSize, which leaves a
                // strip of this control exposed around it. Turning dragging off docks the switch
                // to fill the control again.
                m_SwitchPanel.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_SwitchPanel.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }



        /// <summary>
        /// An empty name unbinds the value point and disables clicking. Any other name enables
        /// clicking unless read-only, even if the lookup fails and returns a negative address.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            // Only the exact empty string unbinds. Whitespace-only text is trimmed and looked up
            // instead.
            if ("".Equals(valueiostr))
            {
                this.Address_D_ValueIO = -1;
                Cursor = Cursors.Default;
                m_SwitchPanel.Cursor = Cursors.Default;
                m_isClickable = false;
                return;
            }
            valueiostr = valueiostr.Trim();
            // The name is looked up as an input bit point.
            this.Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.INPUT_BIT, valueiostr);
            m_isClickable = !m_bReadOnly;
        }
        public string GetValueIO()
        {
            if (Address_D_ValueIO >= 0)
            {
                // Returns the name JSeqCon holds for the bound address rather than the text given.
                // An unbound point or a failed lookup therefore saves as empty.
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            return string.Empty;
        }
        public void SetAlarmIO(string alarmiostr)
        {
            // An empty string unbinds the alarm point, and RefreshTickSub then stops checking it.
            if ("".Equals(alarmiostr))
            {
                this.Address_D_AlarmIO = -1;
                return;
            }
            alarmiostr = alarmiostr.Trim();
            this.Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.INPUT_BIT, alarmiostr);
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
            // The base parses the colour, and the inner switch copies the "0" entry because it
            // covers the control's background.
            m_SwitchPanel.BackColor = m_backColorArray["0"];
        }

        public override void SetBorderColor(string colorstr)
        {
            // The outer border is always made transparent, and the requested colour goes to the
            // inner switch's border instead.
            base.SetBorderColor("Transparent");

            // Skips reparsing when the same non-empty text is set again. An empty string is always
            // reparsed, with "Control" as the fallback name.
            if (m_borderColorString == colorstr && colorstr != string.Empty)
                return;

            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_SwitchPanel.Border.Color = _borderColorArray["0"];
        }
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        public override void SetBorderThickness(int thickness)
        {
            // Thickness is also moved from the base to the inner switch, so GetBorderThickness
            // reports the inner value that SetSize uses for the inset.
            base.SetBorderThickness(0);
            m_SwitchPanel.Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return m_SwitchPanel.Border.ThicknessDesired;
        }

        public void SetBorderStyle(string borderstylestr)
        {
            int index = 0;
            // A number is cast straight to the border style. Names not listed below leave the
            // style unchanged.
            if (Int32.TryParse(borderstylestr, out index))
            {
                m_SwitchPanel.Border.Style = (Iocomp.Types.BorderStyleControl)index;
                return;
            }

            switch (borderstylestr)
            {
                case "None": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.None; break;
                case "Bump": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.Bump; break;
                case "Etched": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.Etched; break;
                case "Flat": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.Flat; break;
                case "Raised": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.Raised; break;
                case "RaisedInner": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.RaisedInner; break;
                case "RaisedOuter": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.Raised; break;
                case "Sunken": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.Sunken; break;
                case "SunkenInner": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.SunkenInner; break;
                case "SunkenOuter": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.SunkenOuter; break;
                case "RoundedSides": m_SwitchPanel.Border.Style = Iocomp.Types.BorderStyleControl.RoundedSides; break; 
                default: break;
            }

        }

        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return m_SwitchPanel.Border.Style;
        }

        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;

            // Non-numeric input, including an empty string, keeps the current margin.
            if (Int32.TryParse(marginstr, out margin))
            {
                m_SwitchPanel.Border.Margin = margin;
            }
        }

        public int GetBorderMargin()
        {
            return m_SwitchPanel.Border.Margin;
        }

        public void SetPanelBackColor(string colorstr)
        {
            // Empty input stores the default name Black, so GetPanelBackColor then returns Black
            // rather than an empty string.
            if (colorstr == string.Empty)
            {
                m_panelBackColorString = "Black";
                ParseTool.ParseColor(ref _panelBackColorArray, m_panelBackColorString, "Black");
                m_SwitchPanel.Panel.BackColor = _panelBackColorArray["0"];
                return;
            }
            m_panelBackColorString = colorstr;
            ParseTool.ParseColor(ref _panelBackColorArray, m_panelBackColorString, "Black");
            m_SwitchPanel.Panel.BackColor = _panelBackColorArray["0"];
        }

        public string GetPanelBackColor()
        {
            // The fallback to the parsed array is reached only before any setter call, because
            // every setter call stores a non-empty string.
            if (m_panelBackColorString != string.Empty)
                return m_panelBackColorString;
            return ParseTool.GetParseColorStr(_panelBackColorArray, "Black");
        }

        public void SetDrawOutline(string boolstr)
        {
            if ("".Equals(boolstr))
            {
                m_SwitchPanel.Panel.DrawOutline = false;
                return;
            }

            // Case-insensitive true, or the text 1, turns the outline on; any other text turns it
            // off.
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_SwitchPanel.Panel.DrawOutline = true;
            }
            else
            {
                m_SwitchPanel.Panel.DrawOutline = false;
            }
        }

        public bool GetDrawOutline()
        {
            return m_SwitchPanel.Panel.DrawOutline;
        }

        public void SetPositionCount(string countstr)
        {
            // Only the exact text 2 gives two positions. Empty input and every other value give
            // three.
            if ("".Equals(countstr))
            {
                m_SwitchPanel.Panel.PositionCount = 3;
                return;
            }

            if ("2".Equals(countstr))
            {
                m_SwitchPanel.Panel.PositionCount = 2;
                return;
            }

            m_SwitchPanel.Panel.PositionCount = 3;
        }

        /// <summary>
        /// AutoCycle reads this on each click to decide whether 1 advances to 2.
        /// </summary>
        public int GetPositionCount()
        {
            return m_SwitchPanel.Panel.PositionCount;
        }

        public void SetPositionText1(string textstr)
        {
            // Stored as given; GetXmlConfigration escapes it when saving.
            m_SwitchPanel.Panel.PositionText1 = textstr;
        }

        public string GetPositionText1()
        {
            return m_SwitchPanel.Panel.PositionText1;
        }

        public void SetPositionText2(string textstr)
        {
            m_SwitchPanel.Panel.PositionText2 = textstr;
        }

        public string GetPositionText2()
        {
            return m_SwitchPanel.Panel.PositionText2;
        }

        public void SetPositionText3(string textstr)
        {
            m_SwitchPanel.Panel.PositionText3 = textstr;
        }

        public string GetPositionText3()
        {
            return m_SwitchPanel.Panel.PositionText3;
        }

        public void SetPointerBackColor(string colorstr)
        {
            // Empty input stores Gray, in the same way the panel colour setter uses Black.
            if (colorstr == string.Empty)
            {
                m_pointerBackColorString = "Gray";
                ParseTool.ParseColor(ref _pointerBackColorArray, m_pointerBackColorString, "Gray");
                m_SwitchPanel.Pointer.BackColor = _pointerBackColorArray["0"];
                return;
            }

            m_pointerBackColorString = colorstr;
            ParseTool.ParseColor(ref _pointerBackColorArray, m_pointerBackColorString, "Gray");
            m_SwitchPanel.Pointer.BackColor = _pointerBackColorArray["0"];
        }

        public string GetPointerBackColor()
        {
            if (m_pointerBackColorString != string.Empty)
                return m_pointerBackColorString;
            return ParseTool.GetParseColorStr(_pointerBackColorArray, "Gray");
        }

        public void SetPointerEdgeColor(string colorstr)
        {
            // Empty input stores WhiteSmoke.
            if (colorstr == string.Empty)
            {
                m_pointerEdgeColorString = "WhiteSmoke";
                ParseTool.ParseColor(ref _pointerEdgeColorArray, m_pointerEdgeColorString, "WhiteSmoke");
                m_SwitchPanel.Pointer.EdgeColor = _pointerEdgeColorArray["0"];
                return;
            }

            m_pointerEdgeColorString = colorstr;
            ParseTool.ParseColor(ref _pointerEdgeColorArray, m_pointerEdgeColorString, "WhiteSmoke");
            m_SwitchPanel.Pointer.EdgeColor = _pointerEdgeColorArray["0"];
        }

        public string GetPointerEdgeColor()
        {
            if (m_pointerEdgeColorString != string.Empty)
                return m_pointerEdgeColorString;
            return ParseTool.GetParseColorStr(_pointerEdgeColorArray, "WhiteSmoke");
        }

        public void SetPointerHandleColor(string colorstr)
        {
            // Empty input stores Yellow.
            if (colorstr == string.Empty)
            {
                m_pointerHandleColorString = "Yellow";
                ParseTool.ParseColor(ref _pointerHandleColorArray, m_pointerHandleColorString, "Yellow");
                m_SwitchPanel.Pointer.HandleColor = _pointerHandleColorArray["0"];
                return;
            }

            m_pointerHandleColorString = colorstr;
            ParseTool.ParseColor(ref _pointerHandleColorArray, m_pointerHandleColorString, "Yellow");
            m_SwitchPanel.Pointer.HandleColor = _pointerHandleColorArray["0"];
        }

        public string GetPointerHandleColor()
        {
            if (m_pointerHandleColorString != string.Empty)
                return m_pointerHandleColorString;
            return ParseTool.GetParseColorStr(_pointerHandleColorArray, "Yellow");
        }

        public void SetPointerEdgeWidth(string valuestr)
        {
            // Empty input gives 6. Other text goes through Int32.Parse, which throws
            // FormatException or OverflowException if the text is not a valid int.
            if ("".Equals(valuestr))
            {
                m_SwitchPanel.Pointer.EdgeWidth = 6;
                return;
            }

            m_SwitchPanel.Pointer.EdgeWidth = Int32.Parse(valuestr);
        }

        public int GetPointerEdgeWidth()
        {
            return m_SwitchPanel.Pointer.EdgeWidth;
        }

        public void SetPointerHandleWidth(string valuestr)
        {
            // Same rule as the edge width: empty input gives 6, and other text must parse as an
            // int.
            if ("".Equals(valuestr))
            {
                m_SwitchPanel.Pointer.HandleWidth = 6;
                return;
            }

            m_SwitchPanel.Pointer.HandleWidth = Int32.Parse(valuestr);
        }

        public int GetPointerHandleWidth()
        {
            return m_SwitchPanel.Pointer.HandleWidth;
        }

        public void SetPointerMargin(string valuestr)
        {
            // Same rule again: empty input gives 6, and other text must parse as an int.
            if ("".Equals(valuestr))
            {
                m_SwitchPanel.Pointer.Margin = 6;
                return;
            }

            m_SwitchPanel.Pointer.Margin = Int32.Parse(valuestr);
        }

        public int GetPointerMargin()
        {
            return m_SwitchPanel.Pointer.Margin;
        }

        public void SetFocusRectangleShow(string boolstr)
        {
            // Same rule as SetDrawOutline: empty input, or anything other than true or 1, turns
            // the focus rectangle off.
            if ("".Equals(boolstr))
            {
                m_SwitchPanel.UIControl.FocusRectangleShow = false;
                return;
            }

            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_SwitchPanel.UIControl.FocusRectangleShow = true;
            }
            else
            {
                m_SwitchPanel.UIControl.FocusRectangleShow = false;
            }
        }

        public bool GetFocusRectangleShow()
        {
            return m_SwitchPanel.UIControl.FocusRectangleShow;
        }

        /// <summary>
        /// A numeric value is cast straight to RotationQuad. Otherwise the names X000, X090, X180
        /// and X270 or any RotationQuad name, as saving writes it, are accepted, and anything else
        /// leaves the rotation unchanged.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int index = 0;
            if (Int32.TryParse(directstr, out index))
            {
                m_SwitchPanel.Rotation = (Iocomp.Types.RotationQuad)index;
                return;
            }

            switch (directstr)
            {
                case "X000": m_SwitchPanel.Rotation = Iocomp.Types.RotationQuad.None; break;
                case "X090": m_SwitchPanel.Rotation = Iocomp.Types.RotationQuad.Rotate90; break;
                case "X180": m_SwitchPanel.Rotation = Iocomp.Types.RotationQuad.Rotate180; break;
                case "X270": m_SwitchPanel.Rotation = Iocomp.Types.RotationQuad.Rotate270; break;
                default:
                    // Enum.IsDefined is case-sensitive, so only exact names pass, such as
                    // Rotate90, the form GetXmlConfigration writes.
                    if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
                        m_SwitchPanel.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
                    break;
            }
        }

        public Iocomp.Types.RotationQuad GetRotation()
        {
            return m_SwitchPanel.Rotation;
        }


        public bool GetReadOnly()
        {
            return m_bReadOnly;
        }

        /// <summary>
        /// This overrides the clickability set by SetValueIO; calling it with false makes the
        /// panel clickable again only when a value point is bound. A null string throws.
        /// </summary>
        public void SetReadOnly(string readOnlyStr)
        {
            if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
            { 
                m_bReadOnly = true;
                m_isClickable = false;
                m_SwitchPanel.Cursor = Cursors.Default;
            } 
            else 
            {
                m_bReadOnly = false;
                // Clickability returns only when an address is bound. The hand cursor is set on
                // the inner switch whether or not an address is bound.
                m_isClickable = (Address_D_ValueIO >= 0);
                m_SwitchPanel.Cursor = Cursors.Hand;
            }
        }

        public void SetClickStyle(string clickstylestr)
        {
            int index = 0;
            // A number is cast straight to ClickStyle. Unknown names keep the current style.
            if (Int32.TryParse(clickstylestr, out index))
            {
                m_clickStyle = (ClickStyle)index;
                return;
            }
            else
            {
                switch (clickstylestr)
                {
                    case "EnumBox": m_clickStyle = ClickStyle.EnumBox; break;
                    case "AutoCycle": m_clickStyle = ClickStyle.AutoCycle; break;
                    case "PressSet": m_clickStyle = ClickStyle.PressSet; break;
                    default: break;
                }
            }
        }

        public ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }
        #endregion ---------- Set/Get Method ----------

        public override void RefreshTickSub(Object state)
        {
            // With no value point bound, nothing is polled, including the alarm point.
            if (Address_D_ValueIO < 0)
                return;

            int io_value = 0;
            // The point is read on the calling thread. Only the display change is queued to the
            // control's thread with BeginInvoke, which returns without waiting.
            JSeqCon.JDigital_Read(Address_D_ValueIO, ref io_value);

            BeginInvoke((Action)(() =>
            {
                // Uses the same mapping as the click handler: above 1 shows position 2, exactly 1
                // shows 1, and 0 or less shows 0.
                if (io_value > 1)
                {
                    m_SwitchPanel.Value = 2;
                }
                else if(io_value == 1)
                {
                    m_SwitchPanel.Value = 1;
                }
                else
                {
                    m_SwitchPanel.Value = 0;
                }
            }));

            if (Address_D_AlarmIO < 0)
                return;

            // Only an alarm value of exactly 1 turns the border red; any other value restores the
            // configured colour.
            if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
            {
                // The current colour is compared first, so an update is queued only when the state
                // changes, not on every tick.
                if (m_SwitchPanel.Border.Color != Color.Red)
                {
                    BeginInvoke((Action)(() =>
                    {
                        m_SwitchPanel.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_SwitchPanel.Border.Color == Color.Red)
                {
                    BeginInvoke((Action)(() =>
                    {
                        // Restores the "0" entry of the parsed border colour, so a colour change
                        // made during an alarm shows once the alarm clears.
                        m_SwitchPanel.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            // Created on first request and kept in the static field, so it is never rebuilt.
            if (m_SwitchPanelPanel == null) 
            {
                m_SwitchPanelPanel = new SwitchPanelPanel();
            }

            return m_SwitchPanelPanel;
        }

        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the shared panel.
            if (m_SwitchPanelPanel == null)
                return;

            m_SwitchPanelPanel.SetProperty();
        }

        /// <summary>
        /// LoadingBegin and LoadingEnd bracket the inner switch's initial settings. The switch
        /// starts docked to fill, labelled Off and On, at the same 91 by 107 size as this control.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_SwitchPanel = new Iocomp.Instrumentation.Standard.SwitchPanel();
            this.SuspendLayout();
            // 
            // m_SwitchPanel
            // 
            ((Iocomp.Classes.ControlBase)(this.m_SwitchPanel)).LoadingBegin();
            this.m_SwitchPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_SwitchPanel.Location = new System.Drawing.Point(0, 0);
            this.m_SwitchPanel.Name = "m_SwitchPanel";
            this.m_SwitchPanel.Panel.PositionText1 = "Off";
            this.m_SwitchPanel.Panel.PositionText2 = "On";
            this.m_SwitchPanel.Size = new System.Drawing.Size(91, 107);
            this.m_SwitchPanel.TabIndex = 0;
            ((Iocomp.Classes.ControlBase)(this.m_SwitchPanel)).LoadingEnd();
            // 
            // SwitchPanel
            // 
            this.Controls.Add(this.m_SwitchPanel);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "SwitchPanel";
            this.Size = new System.Drawing.Size(91, 107);
            this.ResumeLayout(false);
            this.PerformLayout();            
        }
    }

}
