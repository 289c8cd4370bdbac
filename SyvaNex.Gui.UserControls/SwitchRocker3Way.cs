/*
 * Embeds a three-position rocker switch from an instrumentation library inside the shared
 * ControlBase shell and ties its position to a named digital I/O point. Settings come in through
 * XML attributes parsed by SetXmlConfigration, which hands each attribute string to a matching
 * setter, and GetXmlConfigration writes the same attribute names back out. At run time
 * RefreshTickSub reads the bound point and posts the value to the inner switch on the UI thread,
 * while the ValueChanged handler writes the switch position back to that point. Border thickness
 * and border color are kept on the inner switch, and the outer shell is given zero thickness and a
 * transparent border.
 */
using Iocomp.Instrumentation;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Iocomp.Instrumentation.Professional;
using SyvaNex.Gui.ThirdParty.HZHControls;
namespace SyvaNex.Gui.UserControls
{
    public class SwitchRocker3Way : ControlBase, IControlBase
    {
        /// <summary>
        /// Inner library control that does the drawing and takes user input; created in
        /// InitializeComponent, so it is null until that call has run.
        /// </summary>
        private Iocomp.Instrumentation.Professional.SwitchRocker3Way m_SwitchRocker3Way;
        /// <summary>
        /// Static, so one property panel is shared by every instance of this control; it is created
        /// lazily by GetPropertyPanel.
        /// </summary>
        public static SwitchRocker3WayPanel m_SwitchRocker3WayPanel;
        /// <summary>
        /// Index of the bound digital point that carries the switch value; -1 means no point is
        /// bound, and every read or write checks for a value of 0 or more first.
        /// </summary>
        int Address_D_ValueIO;
        /// <summary>
        /// Index of an alarm point, found among output points; -1 means none. In this class it is
        /// only stored and written back out to the XML.
        /// </summary>
        int Address_D_AlarmIO;
        /// <summary>
        /// Parsed border colors from ParseTool.ParseColor; only entry "0" is used, and it is
        /// applied to the inner switch's border.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray;
        public Dictionary<string, Color> _switchColorArray;
        public Dictionary<string, Color> _outlineColorArray;

        /// <summary>
        /// Raw color strings as given, kept so the getters can return exactly what was set instead
        /// of rebuilding a string from the parsed table.
        /// </summary>
        private string m_switchColorString;
        private string m_outlineColorString;

        /// <summary>
        /// Set only by SetReadOnly; when true the control is also made non-clickable.
        /// </summary>
        private bool m_bReadOnly;
        public SwitchRocker3Way()
        {
            Address_D_ValueIO = -1;
            Address_D_AlarmIO = -1;
            _borderColorArray = new Dictionary<string, Color>();
            _switchColorArray = new Dictionary<string, Color>();
            _outlineColorArray = new Dictionary<string, Color>();
            m_switchColorString = string.Empty;
            m_outlineColorString = string.Empty;
            // Custom painting with Opaque and AllPaintingInWmPaint means the shell does not erase
            // its own background; the docked inner switch fills the visible area.
            SetStyle(ControlStyles.UserPaint |
                    ControlStyles.Opaque |
                    ControlStyles.ResizeRedraw |
                    ControlStyles.UserMouse |
                    ControlStyles.SupportsTransparentBackColor |
                    ControlStyles.AllPaintingInWmPaint,
                    true);
            InitializeComponent();
            // The mouse hooks must come after InitializeComponent because the inner control does
            // not exist before it. They route clicks, drags and leaves on the inner switch to this
            // control's own handlers, since the inner control would otherwise take those events
            // for itself.
            this.m_SwitchRocker3Way.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            this.m_SwitchRocker3Way.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            this.m_SwitchRocker3Way.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            this.m_SwitchRocker3Way.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            this.m_SwitchRocker3Way.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }
        /// <summary>
        /// The base call parses the XML and returns the element. XmlElement.GetAttribute returns an
        /// empty string for a missing attribute, so each setter sees "" and applies its own default
        /// or leaves the setting as it is. "Rotation" is capitalized here and in
        /// GetXmlConfigration, so the two must stay matched.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xElement = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(xElement.GetAttribute("valueIO"));
            SetAlarmIO(xElement.GetAttribute("alarmIO"));
            SetBorderMargin(xElement.GetAttribute("borderMargin"));
            SetBorderStyle(xElement.GetAttribute("borderStyle"));
            SetOutlineColor(xElement.GetAttribute("outlineColor"));
            SetOutlineThickness(xElement.GetAttribute("outlineThickness"));

            SetSwitchColor(xElement.GetAttribute("switchColor"));
            SetStepSize(xElement.GetAttribute("stepSize"));
            SetFocusRectangleShow(xElement.GetAttribute("focusRectangleShow"));
            SetRotation(xElement.GetAttribute("Rotation"));
            return xElement;
        }
        /// <summary>
        /// Builds a self-closing element whose attribute names match what SetXmlConfigration reads.
        /// Enum settings such as borderStyle and Rotation are formatted by name, for example
        /// Rotation="X090", and those names are accepted again by the named branches of their
        /// setters.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string xAttrStr = string.Empty;
            xAttrStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            xAttrStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            xAttrStr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            xAttrStr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());

            xAttrStr += string.Format(" switchColor=\"{0}\"", GetSwitchColor());
            xAttrStr += string.Format(" outlineColor=\"{0}\"", GetOutlineColor());
            xAttrStr += string.Format(" outlineThickness=\"{0}\"", GetOutlineThickness());
            xAttrStr += string.Format(" stepSize=\"{0}\"", GetStepSize());
            xAttrStr += string.Format(" focusRectangleShow=\"{0}\"", GetFocusRectangleShow());
            xAttrStr += string.Format(" Rotation=\"{0}\"", GetRotation());
            return string.Format("<SwitchRocker3Way {0}{1}/>", base.GetXmlContent(), xAttrStr);
        }
        /// <summary>
        /// Sizes below 10 are raised to 10. The inner switch is inset by the border thickness, or
        /// by 1 when the thickness is 0. Example: 50x50 with thickness 3 puts the switch at (3,3)
        /// with size 44x44. With thickness 0 it sits at (1,1) with size 48x48.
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
            int offset = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            this.m_SwitchRocker3Way.Location = new Point(offset, offset);
            this.m_SwitchRocker3Way.Size = new Size(this.Width - offset * 2, this.Height - offset * 2);
        }
        public override void SetDragEnable(bool enable)
        {
            // While dragging is enabled the inner switch is undocked and placed by SetSize so the
            // inset stays visible. Otherwise it fills the whole shell again.
            if (enable)
            {
                this.m_SwitchRocker3Way.Dock = DockStyle.None;
                this.SetSize(this.Width, this.Height);
            }
            else
            {
                this.m_SwitchRocker3Way.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }
        /// <summary>
        /// A non-empty name is trimmed and looked up among digital input points, and the control
        /// becomes clickable. An empty name unbinds the point, restores the default cursor on both
        /// controls and turns clicking off.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                this.Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.IOTYPE_DI, valueiostr);
                this.m_isClickable = true;
            }
            else
            {
                this.Address_D_ValueIO = -1;
                this.Cursor = Cursors.Default;
                this.m_SwitchRocker3Way.Cursor = Cursors.Default;
                this.m_isClickable = false;
            }
        }
        /// <summary>
        /// Turns the stored index back into a point name. It returns an empty string when unbound,
        /// which SetValueIO reads back as unbound.
        /// </summary>
        public string GetValueIO()
        {
            if (this.Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(this.Address_D_ValueIO);
            }
            return string.Empty;
        }
        /// <summary>
        /// Same pattern as SetValueIO, but the lookup searches output points and the clickable
        /// state and cursor are left alone.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                this.Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.IOTYPE_DO, alarmiostr);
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
            return string.Empty;
        }
        /// <summary>
        /// The base parses the color into m_backColorArray first, and its entry "0" is then copied
        /// to the inner switch so both show the same background.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            this.m_SwitchRocker3Way.BackColor = this.m_backColorArray["0"];
        }
        /// <summary>
        /// The shell's own border is always set to Transparent, so only the inner switch draws a
        /// border. A non-empty string equal to the current one returns early without parsing again;
        /// an empty string is always parsed, with "Control" as the fallback.
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");
            if (this.m_borderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            this.m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, this.m_borderColorString, "Control");
            this.m_SwitchRocker3Way.Border.Color = _borderColorArray["0"];
        }
        public override string GetBorderColor()
        {
            return this.m_borderColorString;
        }
        /// <summary>
        /// The real thickness goes to the inner switch and the shell gets 0, so GetBorderThickness,
        /// and therefore the inset in SetSize, reflects the inner switch.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {

            base.SetBorderThickness(0);
            this.m_SwitchRocker3Way.Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return this.m_SwitchRocker3Way.Border.ThicknessDesired;
        }
        /// <summary>
        /// A numeric string is cast straight to the enum, so the numeric form works as well as the
        /// name. A name is matched exactly and case-sensitively, and an unmatched string, including
        /// an empty one, leaves the style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int num = 0;
            if (int.TryParse(borderstylestr, out num))
            {
                this.m_SwitchRocker3Way.Border.Style = ((Iocomp.Types.BorderStyleControl)num);
                return;
            }
            switch (borderstylestr)
            {
                case "None":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.None);
                    break;
                case "Bump":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.Bump);
                    break;
                case "Etched":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.Etched);
                    break;
                case "Flat":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.Flat);
                    break;
                case "Raised":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.Raised);
                    break;
                case "RaisedInner":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.RaisedInner);
                    break;
                case "RaisedOuter":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.RaisedOuter);
                    break;
                case "Sunken":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.Sunken);
                    break;
                case "SunkenInner":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.SunkenInner);
                    break;
                case "SunkenOuter":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.SunkenOuter);
                    break;
                case "RoundedSides":
                    this.m_SwitchRocker3Way.Border.Style = (Iocomp.Types.BorderStyleControl.RoundedSides);
                    break;
            }
        }
        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return this.m_SwitchRocker3Way.Border.Style;
        }
        /// <summary>
        /// Only a string that parses as an integer changes the margin; anything else keeps the
        /// current margin.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int num = 0;
            if (int.TryParse(marginstr, out num))
            {
                this.m_SwitchRocker3Way.Border.Margin = num;
            }
        }
        public int GetBorderMargin()
        {
            return this.m_SwitchRocker3Way.Border.Margin;
        }
        /// <summary>
        /// An empty string is stored as "Black". After any call the stored string is therefore
        /// non-empty, and GetOutlineColor returns it as it stands.
        /// </summary>
        public void SetOutlineColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                this.m_outlineColorString = "Black";
                ParseTool.ParseColor(ref _outlineColorArray, this.m_outlineColorString, "Black");
                this.m_SwitchRocker3Way.Outline.Color = this._outlineColorArray["0"];
                return;
            }
            this.m_outlineColorString = colorstr;
            ParseTool.ParseColor(ref _outlineColorArray, this.m_outlineColorString, "Black");
            this.m_SwitchRocker3Way.Outline.Color = this._outlineColorArray["0"];
        }
        /// <summary>
        /// Before any setter has run the stored string is still empty from the constructor, so the
        /// value is rebuilt from the parsed table with "Black" as the fallback.
        /// </summary>
        public string GetOutlineColor()
        {
            if (m_outlineColorString != string.Empty)
            {
                return this.m_outlineColorString;
            }
            return ParseTool.GetParseColorStr(_outlineColorArray, "Black");
        }
        /// <summary>
        /// An empty string sets 3. The parse below then fails on "", so 3 stays. A non-numeric,
        /// non-empty string leaves the thickness unchanged.
        /// </summary>
        public void SetOutlineThickness(string thicknessstr)
        {
            if (thicknessstr == string.Empty)
            {
                this.m_SwitchRocker3Way.Outline.Thickness = 3;
            }
            int num = 0;
            if (int.TryParse(thicknessstr, out num))
            {
                this.m_SwitchRocker3Way.Outline.Thickness = num;
            }
        }
        public int GetOutlineThickness()
        {
            return this.m_SwitchRocker3Way.Outline.Thickness;
        }
        /// <summary>
        /// Mirrors SetOutlineColor but uses "Control" both as the default string and as the parse
        /// fallback.
        /// </summary>
        public void SetSwitchColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                this.m_switchColorString = "Control";
                ParseTool.ParseColor(ref _switchColorArray, this.m_switchColorString, "Control");
                this.m_SwitchRocker3Way.Switch.Color = this._switchColorArray["0"];
                return;
            }
            this.m_switchColorString = colorstr;
            ParseTool.ParseColor(ref _switchColorArray, this.m_switchColorString, "Control");
            this.m_SwitchRocker3Way.Switch.Color = this._switchColorArray["0"];
        }
        public string GetSwitchColor()
        {
            if (m_switchColorString != string.Empty)
            {
                return this.m_switchColorString;
            }
            return ParseTool.GetParseColorStr(_switchColorArray, "Control");
        }
        /// <summary>
        /// An empty string gives a step size of 1.0. Parsing uses the current culture, so the
        /// decimal separator depends on the machine's settings. Unparsable text keeps the current
        /// step.
        /// </summary>
        public void SetStepSize(string stepperstr)
        {
            if (stepperstr == string.Empty)
            {
                this.m_SwitchRocker3Way.Stepper.StepSize = 1.0;
            }
            double num = 0.0;
            if (double.TryParse(stepperstr, out num))
            {
                this.m_SwitchRocker3Way.Stepper.StepSize = num;
            }
        }
        public double GetStepSize()
        {
            return this.m_SwitchRocker3Way.Stepper.StepSize;
        }
        /// <summary>
        /// Only "true" in any letter case or "1" turns the focus rectangle on. Empty or any other
        /// text turns it off.
        /// </summary>
        public void SetFocusRectangleShow(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                this.m_SwitchRocker3Way.UIControl.FocusRectangleShow = false;
                return;
            }
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                this.m_SwitchRocker3Way.UIControl.FocusRectangleShow = true;
                return;
            }
            this.m_SwitchRocker3Way.UIControl.FocusRectangleShow = false;
        }
        public bool GetFocusRectangleShow()
        {
            return this.m_SwitchRocker3Way.UIControl.FocusRectangleShow;
        }
        /// <summary>
        /// Tries four ways in turn: an integer cast, the four exact quarter-turn names, then any
        /// other defined enum name, matched case-sensitively. A string that fits none of these
        /// leaves the rotation unchanged.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int num = 0;
            if (int.TryParse(directstr, out num))
            {
                this.m_SwitchRocker3Way.Rotation = (Iocomp.Types.RotationQuad)num;
                return;
            }
            if (directstr == "X000")
            {
                this.m_SwitchRocker3Way.Rotation = (Iocomp.Types.RotationQuad.X000);
                return;
            }
            if (directstr == "X090")
            {
                this.m_SwitchRocker3Way.Rotation = (Iocomp.Types.RotationQuad.X090);
                return;
            }
            if (directstr == "X180")
            {
                this.m_SwitchRocker3Way.Rotation = (Iocomp.Types.RotationQuad.X180);
                return;
            }
            if (directstr == "X270")
            {
                this.m_SwitchRocker3Way.Rotation = (Iocomp.Types.RotationQuad.X270);
                return;
            }
            if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
            {
                this.m_SwitchRocker3Way.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
            }
        }
        public Iocomp.Types.RotationQuad GetRotation()
        {
            return this.m_SwitchRocker3Way.Rotation;
        }
        public bool GetReadOnly()
        {
            return this.m_bReadOnly;
        }
        /// <summary>
        /// Read-only and clickable are always set as opposites here. The cursor shown over the
        /// inner switch is Default when read-only and Hand otherwise.
        /// </summary>
        public void SetReadOnly(string readOnlyStr)
        {
            if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
            {
                this.m_bReadOnly = true;
                this.m_isClickable = false;
                this.m_SwitchRocker3Way.Cursor = Cursors.Default;
                return;
            }
            this.m_bReadOnly = false;
            this.m_isClickable = true;
            this.m_SwitchRocker3Way.Cursor = Cursors.Hand;
            return;
        }
        /// <summary>
        /// Runs off the UI thread with a callback-style signature. The point is read there, and the
        /// assignment is posted with BeginInvoke because the inner control may only be touched on
        /// the thread that owns it. The lambda captures the local value read on this tick.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (this.Address_D_ValueIO >= 0)
            {
                int valueIO = 0;

                JSeqCon.JDigital_Read(this.Address_D_ValueIO, ref valueIO);
                this.BeginInvoke(new Action(() => { m_SwitchRocker3Way.Value = valueIO; }));
            }

        }
        /// <summary>
        /// Creates the shared static panel on first use and returns the same panel to every
        /// instance afterwards.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_SwitchRocker3WayPanel == null)
                m_SwitchRocker3WayPanel = new SwitchRocker3WayPanel();
            return m_SwitchRocker3WayPanel;
        }
        /// <summary>
        /// Does nothing until GetPropertyPanel has created the panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_SwitchRocker3WayPanel == null)
            {
                return;
            }
            m_SwitchRocker3WayPanel.SetProperty();
        }
        /// <summary>
        /// Creates the inner switch docked to fill a 50x50 shell, with a Hand cursor on the shell,
        /// and hooks ValueChanged. The LoadingBegin and LoadingEnd calls bracket the property
        /// setup.
        /// </summary>
        private void InitializeComponent()
        {
            m_SwitchRocker3Way = new Iocomp.Instrumentation.Professional.SwitchRocker3Way();
            this.SuspendLayout();
            // 
            // m_SwitchRocker3Way
            // 
            m_SwitchRocker3Way.LoadingBegin();
            this.m_SwitchRocker3Way.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_SwitchRocker3Way.Location = new System.Drawing.Point(0, 0);
            this.m_SwitchRocker3Way.Name = "m_SwitchRocker3Way";
            this.m_SwitchRocker3Way.Size = new System.Drawing.Size(50, 50);
            this.m_SwitchRocker3Way.TabIndex = 0;
            this.m_SwitchRocker3Way.ValueChanged += new Iocomp.Delegates.ValueDoubleEventHandler(m_SwitchRocker3Way_ValueChanged);
            m_SwitchRocker3Way.LoadingEnd();
            // 
            // SwitchRocker3Way
            // 
            this.Controls.Add(this.m_SwitchRocker3Way);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "SwitchRocker3Way";
            this.Size = new System.Drawing.Size(50, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Writes the new switch position to the bound point as an integer. Nothing is written
        /// while no point is bound.
        /// </summary>
        private void m_SwitchRocker3Way_ValueChanged(object sender, Iocomp.Classes.ValueDoubleEventArgs e)
        {
            if (Address_D_ValueIO >= 0)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, e.ValueNew.ToInt());
            }
        }
    }
}
