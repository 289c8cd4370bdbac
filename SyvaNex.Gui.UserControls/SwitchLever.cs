/*
 * A WinForms control that wraps an Iocomp switch lever and ties it to a digital I/O point found by
 * name through JSeqCon. SetXmlConfigration reads the binding, colours, border, rotation and click
 * style from XML attributes, and GetXmlConfigration writes the same attributes back out. Clicks
 * write to the bound point according to the click style and update the lever at once.
 * RefreshTickSub reads the point back and posts lever changes through BeginInvoke. A second,
 * optional alarm point turns the lever's border red while it reads 1.
 */
using System;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System.Collections.Generic;
using Iocomp.Types;




namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// The visible lever, its border and its colours all belong to the inner Iocomp control, so
    /// most setters here pass straight through to it.
    /// </summary>
    public class SwitchLever : ControlBase, IControlBase
    {                 
        /// <summary>
        /// Drawn instrument that covers this control; InitializeComponent creates it before the
        /// constructor wires its mouse events.
        /// </summary>
        private Iocomp.Instrumentation.Professional.SwitchLever m_SwitchLever;       
        /// <summary>
        /// Index of the bound value point, or -1 when none is bound; GetValueIO and RefreshTickSub
        /// treat any negative value as unbound.
        /// </summary>
        private int Address_D_ValueIO = -1;
        /// <summary>
        /// Index of the alarm point; any negative value turns off the red-border check in
        /// RefreshTickSub.
        /// </summary>
        private int Address_D_AlarmIO = -1;

        /// <summary>
        /// Filled by ParseTool.ParseColor; this class only ever reads the entry under key "0".
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _switchBaseColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _switchLeverColorArray = new Dictionary<string, Color>();

        private string m_switchBaseColorString = string.Empty;
        private string m_switchLeverColorString = string.Empty;
        /// <summary>
        /// Static, so one panel is shared by every SwitchLever instance; GetPropertyPanel creates
        /// it on first request.
        /// </summary>
        public static SwitchLeverPanel m_SwitchLeverPanel;
              
        private bool m_bReadOnly = false;
        /// <summary>
        /// Until SetClickStyle assigns it, this holds ClickStyle's default value.
        /// </summary>
        private ClickStyle m_clickStyle;

        public SwitchLever()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            this.InitializeComponent();

            // The inner lever covers this control, so mouse input lands on it; routing its events
            // to this class's handlers lets PressSet and the base handlers see those clicks.
            m_SwitchLever.MouseDown += new System.Windows.Forms.MouseEventHandler(MouseDownHandler);
            m_SwitchLever.MouseUp += new System.Windows.Forms.MouseEventHandler(MouseUpHandler);
            m_SwitchLever.MouseMove += new System.Windows.Forms.MouseEventHandler(MouseMoveHandler);
            m_SwitchLever.MouseClick += new MouseEventHandler(MouseClickHandler);
            m_SwitchLever.MouseLeave += new EventHandler(MouseLeaveHandler);
        }
        /// <summary>
        /// Handles the EnumBox and AutoCycle styles. PressSet is handled on mouse down and up
        /// instead, and any other style does nothing here.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (!m_isClickable)
            {
                return;
            }
            if(m_clickStyle == ClickStyle.EnumBox)
            {
                string strTitle = string.Empty;
                // Min and max are read up front but are used only by the numeric box in the
                // fallback branch.
                int minValue = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);
                int maxValue = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);
                int cnt = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);
                int value = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);

                // A non-negative enum index means the point has named states, so a pick list is
                // shown; a negative index falls back to a numeric entry box bounded by min and
                // max.
                if (cnt >= 0)
                {
                    List<string> itemList = new List<string>();
                    JSeqCon.JEnum_Get_SData_All(cnt,ref itemList);
                             
                    // value starts as the point's current memory value, and it is written back
                    // only when Enum_Box returns true.
                    if (JTouchBox.Enum_Box(this, string.Empty, itemList.ToArray(), ref value, ref strTitle, true))
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, value);
                       
                        // Any positive value shows the lever on. For example, choosing state 2
                        // writes 2 to the point and shows on, while 0 shows off.
                        if (value > 0)
                        {
                            m_SwitchLever.Value.AsBoolean = true;
                        }
                        else
                        {
                            m_SwitchLever.Value.AsBoolean = false;
                        }
                        // Redraws now instead of waiting for the next refresh tick to catch up
                        // with the written value.
                        this.Refresh();
                    }                    
                }
                else
                {
                    if (JTouchBox.Digital_Box(this, string.Empty, minValue, maxValue, ref value, true))
                    {
                        JSeqCon.JDigital_Write(Address_D_ValueIO, value);

                        if (value > 0)
                        {
                            m_SwitchLever.Value.AsBoolean = true;
                        }
                        else
                        {
                            m_SwitchLever.Value.AsBoolean = false;
                        }
                        this.Refresh();
                    }
                }
            }
            else if(m_clickStyle == ClickStyle.AutoCycle)
            {
                // Toggles on the memory value. A reading of 0 writes 1, and any other reading,
                // such as 3, writes 0.
                if (JSeqCon.JDigital_Read_Mem(Address_D_ValueIO) == 0)
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
                    m_SwitchLever.Value.AsBoolean = true;
                    this.Refresh();
                }
                else
                {
                    JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                    m_SwitchLever.Value.AsBoolean = false;
                    this.Refresh();
                }
            }
        }
        /// <summary>
        /// PressSet makes the lever momentary: it writes 1 here and 0 on mouse up. The base handler
        /// runs before the clickable check, so it still runs when clicking is off.
        /// </summary>
        protected override void MouseDownHandler(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            base.MouseDownHandler(sender, e);

            if (!m_isClickable)
            {
                return;
            }

            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
                m_SwitchLever.Value.AsBoolean = true;
                this.Refresh();
            }
        }
        protected override void MouseUpHandler(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            base.MouseUpHandler(sender, e);

            if (!m_isClickable)
            {
                return;
            }

            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                m_SwitchLever.Value.AsBoolean = false;
                this.Refresh();
            }
        }
        /// <summary>
        /// XmlElement.GetAttribute gives an empty string for a missing attribute. Each setter below
        /// has its own rule for empty input: for example, colours fall back to defaults, while
        /// rotation, border style and click style stay unchanged.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);

            this.SetValueIO(xmlElement.GetAttribute("valueIO"));
            this.SetAlarmIO(xmlElement.GetAttribute("alarmIO"));
            this.SetBorderMargin(xmlElement.GetAttribute("borderMargin"));
            this.SetBorderStyle(xmlElement.GetAttribute("borderStyle"));
            this.SetSwitchBaseColor(xmlElement.GetAttribute("switchBaseColor"));
            this.SetSwitchLeverColor(xmlElement.GetAttribute("switchLeverColor"));
            this.SetFocusRectangleShow(xmlElement.GetAttribute("focusRectangleShow"));
            this.SetRotation(xmlElement.GetAttribute("Rotation"));
            this.SetClickStyle(xmlElement.GetAttribute("clickStyle"));

            return xmlElement;
        }
        /// <summary>
        /// Attribute names match those read in SetXmlConfigration, so the output loads back. Enums
        /// are written by name; for example, Rotation comes out as "Degrees090", which SetRotation
        /// accepts through its Enum.IsDefined branch.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string tempStr = string.Empty;

            tempStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            tempStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            tempStr += string.Format(" borderMargin=\"{0}\"", this.GetBorderMargin());
            tempStr += string.Format(" borderStyle=\"{0}\"", this.GetBorderStyle());
            tempStr += string.Format(" switchBaseColor=\"{0}\"", this.GetSwitchBaseColor());
            tempStr += string.Format(" switchLeverColor=\"{0}\"", this.GetSwitchLeverColor());
            // A bool formats as "True" or "False", and SetFocusRectangleShow lowercases its input
            // before comparing, so it reads this value back correctly.
            tempStr += string.Format(" focusRectangleShow=\"{0}\"", this.GetFocusRectangleShow());
            tempStr += string.Format(" Rotation=\"{0}\"", GetRotation());
            tempStr += string.Format(" clickStyle=\"{0}\"", GetClickStyle());

            // The base class's attributes come first, then this control's, inside one self-closing
            // element.
            return string.Format("<SwitchLever {0}{1}/>", GetXmlContent(), tempStr);
        }
        /// <summary>
        /// Clamps the size to at least 10 by 10 and then insets the lever by the border thickness
        /// on each side. For example, 50x100 with thickness 3 puts the lever at (3,3) and sizes it
        /// 44x94.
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

            // A thickness of 0 still leaves a 1-pixel inset. This calls the override, so the value
            // is the lever's own border thickness.
            int index = this.GetBorderThickness() > 0 ? this.GetBorderThickness() : 1;

            m_SwitchLever.Location = new Point(index, index);
            m_SwitchLever.Size = new Size(this.Width - index * 2, this.Height - index * 2);
        }
        /// <summary>
        /// With dragging on, the lever is undocked and placed inset by SetSize; with dragging off,
        /// it fills the control again.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_SwitchLever.Dock = DockStyle.None;
                this.SetSize(this.Width, this.Height);
            }
            else
            {
                m_SwitchLever.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }
        public void SetValueIO(string valueiostr)
        {
            // An empty name unbinds the signal and turns clicking off; a non-empty name turns
            // clicking on unless read-only, even when the lookup finds no point, which leaves the
            // address negative.
            if (valueiostr != "")
            {
                // Trimming happens after the empty test, so a name of only spaces is looked up as
                // an empty name.
                valueiostr = valueiostr.Trim();
                this.Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.Digital, valueiostr);
                m_isClickable = !m_bReadOnly;
            }
            else
            {
                this.Address_D_ValueIO = -1;
                this.Cursor = Cursors.Default;
                m_SwitchLever.Cursor = Cursors.Default;
                m_isClickable = false;
            }
        }
        public string GetValueIO()
        {
            // Returns the name JSeqCon holds for the index, not the text that was given, so an
            // unresolved name is written out as empty.
            return Address_D_ValueIO < 0 ? string.Empty : JSeqCon.JDigital_Get_Name(this.Address_D_ValueIO);
        }
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                // Unlike the value name, the alarm name is looked up without trimming.
                this.Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.Digital, alarmiostr);
            }
            else
            {
                this.Address_D_AlarmIO = -1;
            }
        }
        public string GetAlarmIO()
        {
            return Address_D_AlarmIO < 0 ? string.Empty : JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
        }
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);

            // The base class parses the colour into m_backColorArray; copying entry "0" to the
            // lever matters because the lever covers the whole surface.
            m_SwitchLever.BackColor = m_backColorArray["0"];
        }
        public override void SetBorderColor(string colorstr)
        {
            // The base border is always made transparent, so the only border shown is the lever's
            // own.
            base.SetBorderColor("Transparent");

            // Skips re-parsing when the same non-empty string arrives again; an empty string is
            // always parsed again, with "Control" passed as the fallback name.
            if (m_borderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");

            m_SwitchLever.Border.Color = _borderColorArray["0"];
        }
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }
        public override void SetBorderThickness(int thickness)
        {
            // Thickness is kept only on the lever; the base border stays at 0 so the two borders
            // never add up.
            base.SetBorderThickness(0);

            m_SwitchLever.Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return m_SwitchLever.Border.ThicknessDesired;
        }
        public void SetBorderStyle(string borderstylestr)
        {
            int borderStyle = 0;
            // A number is cast straight to the enum; names are matched by the switch below, and
            // any unmatched text leaves the style unchanged.
            if (int.TryParse(borderstylestr, out borderStyle))
            {
                m_SwitchLever.Border.Style = (BorderStyleControl)borderStyle;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        m_SwitchLever.Border.Style = BorderStyleControl.None;
                        break;
                    case "Bump":
                        m_SwitchLever.Border.Style = BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        m_SwitchLever.Border.Style = BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        m_SwitchLever.Border.Style = BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        m_SwitchLever.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        m_SwitchLever.Border.Style = BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        m_SwitchLever.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "Sunken":
                        m_SwitchLever.Border.Style = BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        m_SwitchLever.Border.Style = BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        m_SwitchLever.Border.Style = BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        m_SwitchLever.Border.Style = BorderStyleControl.RoundedSides;
                        break;
                }
            }
        }
        public BorderStyleControl GetBorderStyle()
        {
            return m_SwitchLever.Border.Style;
        }
        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            // Text that is not a whole number leaves the margin unchanged.
            if (int.TryParse(marginstr, out margin))
            {
                m_SwitchLever.Border.Margin = margin;
            }
        }
        public int GetBorderMargin()
        {
            return m_SwitchLever.Border.Margin;
        }
        public void SetSwitchBaseColor(string colorstr)
        {
            // An empty string is stored as "Control", so after this call GetSwitchBaseColor
            // returns "Control" rather than an empty string.
            if (colorstr == string.Empty)
            {
                m_switchBaseColorString = "Control";
                ParseTool.ParseColor(ref _switchBaseColorArray, m_switchBaseColorString, "Control");
                m_SwitchLever.Switch.ColorBase = _switchBaseColorArray["0"];
                return;
            }

            m_switchBaseColorString = colorstr;
            ParseTool.ParseColor(ref _switchBaseColorArray, m_switchBaseColorString, "Control");
            m_SwitchLever.Switch.ColorBase = _switchBaseColorArray["0"];
        }
        public string GetSwitchBaseColor()
        {
            // The fallback branch applies only before the setter has run, because the setter never
            // leaves the string empty.
            return m_switchBaseColorString == string.Empty ? ParseTool.GetParseColorStr(_switchBaseColorArray, "Control") : m_switchBaseColorString;
        }
        public void SetSwitchLeverColor(string colorstr)
        {
            // An empty string is stored as "LimeGreen", the default lever colour.
            if (colorstr == string.Empty)
            {
                m_switchLeverColorString = "LimeGreen";
                ParseTool.ParseColor(ref _switchLeverColorArray, m_switchLeverColorString, "LimeGreen");
                m_SwitchLever.Switch.ColorLever = _switchLeverColorArray["0"];
                return;
            }

            m_switchLeverColorString = colorstr;
            ParseTool.ParseColor(ref _switchLeverColorArray, m_switchLeverColorString, "LimeGreen");
            m_SwitchLever.Switch.ColorLever = _switchLeverColorArray["0"];
        }
        public string GetSwitchLeverColor()
        {
            return m_switchLeverColorString == string.Empty ? ParseTool.GetParseColorStr(_switchLeverColorArray, "Control") : m_switchLeverColorString;
        }
        public void SetFocusRectangleShow(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_SwitchLever.UIControl.FocusRectangleShow = false;
            }
            else
            {
                // Accepts "true" in any letter case, or "1"; any other text, such as "yes", hides
                // the focus rectangle.
                if (boolstr.ToLower() == "true" || boolstr == "1")
                {
                    m_SwitchLever.UIControl.FocusRectangleShow = true;
                }
                else
                {
                    m_SwitchLever.UIControl.FocusRectangleShow = false;
                }
            }
        }
        public bool GetFocusRectangleShow()
        {
            return m_SwitchLever.UIControl.FocusRectangleShow;
        }
        public void SetRotation(string directstr)
        {
            int index = 0;
            // Rotation accepts either the enum number or a RotationQuad name such as "X000" to
            // "X270"; any other text leaves the rotation as it is.
            if (int.TryParse(directstr, out index))
            {
                m_SwitchLever.Rotation = (RotationQuad)index;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_SwitchLever.Rotation = RotationQuad.Degrees000;
                        break;
                    case "X090":
                        m_SwitchLever.Rotation = RotationQuad.Degrees090;
                        break;
                    case "X180":
                        m_SwitchLever.Rotation = RotationQuad.Degrees180;
                        break;
                    case "X270":
                        m_SwitchLever.Rotation = RotationQuad.Degrees270;
                        break;
                    default:
                        // This covers the enum's own names, as written by GetXmlConfigration; any
                        // other text leaves the rotation unchanged.
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            m_SwitchLever.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }
        public RotationQuad GetRotation()
        {
            return m_SwitchLever.Rotation;
        }
        public bool GetReadOnly()
        {
            return m_bReadOnly;
        }
        public void SetReadOnly(string readOnlyStr)
        {
            // Read-only turns clicking off together with the hand cursor; leaving read-only turns
            // the hand cursor back on, and clicking only when a value signal is bound.
            if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
            {
                m_bReadOnly = true;
                m_isClickable = false;
                m_SwitchLever.Cursor = Cursors.Default;
            }
            else
            {
                m_bReadOnly = false;
                m_isClickable = (Address_D_ValueIO >= 0);
                m_SwitchLever.Cursor = Cursors.Hand;
            }  
        }
        public void SetClickStyle(string clickstylestr)
        {
            int intT = 0;
            // A number is cast straight to ClickStyle; any unmatched name leaves the current style
            // in place.
            if (int.TryParse(clickstylestr, out intT))
            {
                m_clickStyle = (ClickStyle)intT;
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
                }
            }
        }
        public ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }
        /// <summary>
        /// Returns early when no value point is bound. Otherwise it reads the point, posts the
        /// lever state to the control's thread, then checks the alarm point. Changes to the inner
        /// control's properties go through BeginInvoke so they run on the thread that owns the
        /// control.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_D_ValueIO < 0)
            {
                return;
            }
                       
            int io_value = 0;
            JSeqCon.JDigital_Read(Address_D_ValueIO, ref io_value);
            // io_value is captured after the read finishes, so the posted action applies the value
            // read on this tick.
            this.BeginInvoke(new System.Action(() => {
                if (io_value > 0)
                {
                    m_SwitchLever.Value.AsBoolean = true;
                }
                else
                {
                    m_SwitchLever.Value.AsBoolean = false;
                }
            }));

            if (Address_D_AlarmIO < 0)
            {
                return;
            }
            // Only a memory value of exactly 1 counts as alarmed; 0 or 2 restores the normal
            // border.
            if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
            {
                // Checking the current colour first means repeated ticks in the same alarm state
                // post no further updates.
                if (m_SwitchLever.Border.Color != Color.Red )
                {
                    this.BeginInvoke(new System.Action(() => {
                        m_SwitchLever.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_SwitchLever.Border.Color == Color.Red)
                {
                    this.BeginInvoke(new System.Action(() => {
                        // Restores the configured border colour parsed in SetBorderColor, not a
                        // fixed colour.
                        m_SwitchLever.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
        }
        /// <summary>
        /// Returns the one shared panel, creating it on the first call from any instance.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_SwitchLeverPanel == null)
            {
                m_SwitchLeverPanel = new SwitchLeverPanel();
            }
            return m_SwitchLeverPanel;
        }
        /// <summary>
        /// Does nothing until GetPropertyPanel has created the shared panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_SwitchLeverPanel == null)
            {
                return;
            }
            m_SwitchLeverPanel.SetProperty();    
        }
       
        /// <summary>
        /// Builds the inner lever docked to Fill at a default size of 50x100; it stays docked until
        /// SetDragEnable(true) hands its layout over to SetSize. Its property changes are made
        /// between LoadingBegin and LoadingEnd.
        /// </summary>
        private void InitializeComponent()
        {
            m_SwitchLever = new Iocomp.Instrumentation.Professional.SwitchLever();
            SuspendLayout();
            // m_SwitchLever
            m_SwitchLever.LoadingBegin();
            m_SwitchLever.Dock = DockStyle.Fill;
            m_SwitchLever.Location = new Point(0, 0);
            m_SwitchLever.Name = "m_SwitchLever";
            m_SwitchLever.Size = new Size(50, 100);
            m_SwitchLever.Switch.ColorBase = SystemColors.ControlText;
            m_SwitchLever.TabIndex = 0;
            m_SwitchLever.LoadingEnd();
            // SwitchLever
            Controls.Add(m_SwitchLever);
            Cursor = Cursors.Hand;
            Name = "SwitchLever";
            Size = new Size(50, 100);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
