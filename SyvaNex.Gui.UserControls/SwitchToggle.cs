/*
 * Wraps an Iocomp switch-toggle instrument as a SyvaNex control that mirrors one digital IO point
 * and can mark a second point as an alarm. Settings arrive as XML attributes through
 * SetXmlConfigration. Each attribute is parsed by its own Set method onto the inner instrument.
 * GetXmlConfigration writes the same attributes back from the matching Get methods, so each
 * attribute it emits is read again by the same parser on reload. At run time RefreshTickSub polls
 * the value point and marshals the result onto the switch with BeginInvoke, while a user toggle
 * raises ValueChanged, which writes the new state back to the point; the addresses resolved by
 * SetValueIO and SetAlarmIO are the state both directions share.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Delegates;
using Iocomp.Types;
using Iocomp.Instrumentation.Standard;

using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// The visible instrument is the inner Iocomp control. This outer control keeps its own border
    /// transparent and zero-thick and forwards border, back colour and layout settings inward.
    /// </summary>
    public class SwitchToggle : SyvaNex.Gui.MainTool.ControlBase, SyvaNex.Gui.MainTool.IControlBase
    {
        /// <summary>
        /// Inner instrument that owns the switch value, border, bevel, rotation and mouse
        /// behaviour; nearly every getter and setter here reads or writes it directly.
        /// </summary>
        private Iocomp.Instrumentation.Standard.SwitchToggle m_SwitchToggle;

        /// <summary>
        /// Static, so a single property panel is shared by every SwitchToggle instance and created
        /// on first request.
        /// </summary>
        public static SwitchTogglePanel m_SwitchTogglePanel;

        /// <summary>
        /// Digital point index for the switch state; -1 means unbound, and RefreshTickSub then does
        /// nothing.
        /// </summary>
        private int Address_D_ValueIO = -1;
        /// <summary>
        /// Digital point index whose memory value turns the border red; any negative value skips
        /// the alarm check.
        /// </summary>
        private int Address_D_AlarmIO = -1;

        /// <summary>
        /// Parsed border colours keyed by string; only the "0" entry is applied, both on setting
        /// the colour and when an alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _switchBaseColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _switchLeverColorArray = new Dictionary<string, Color>();

        private string m_switchBaseColorString = string.Empty;
        private string m_switchLeverColorString = string.Empty;

        public SwitchToggle()
        {
            // Painting is left to the control itself, done entirely in WM_PAINT and redone on
            // resize; the inner instrument draws the visible content.
            this.SetStyle(ControlStyles.UserPaint
                  | ControlStyles.Opaque
                  | ControlStyles.ResizeRedraw
                  | ControlStyles.UserMouse
                  | ControlStyles.SupportsTransparentBackColor
                  | ControlStyles.AllPaintingInWmPaint, true);

            this.InitializeComponent();

            // The inner instrument fills the control and receives the mouse input itself, so its
            // events are routed to this control's handlers to keep them informed.
            this.m_SwitchToggle.MouseDown += MouseDownHandler;
            this.m_SwitchToggle.MouseUp += MouseUpHandler;
            this.m_SwitchToggle.MouseMove += MouseMoveHandler;
            this.m_SwitchToggle.MouseClick += MouseClickHandler;
            this.m_SwitchToggle.MouseLeave += MouseLeaveHandler;
        }

        /// <summary>
        /// XmlElement.GetAttribute returns an empty string for a missing attribute, so each setter
        /// below sees "" rather than null. Each setter then either applies its own default or
        /// leaves the current value unchanged.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // The base call parses the XML and returns the node; the attributes specific to the
            // switch are then read from it.
            XmlElement nodeContent = base.SetXmlConfigration(xmlStr, nodeStr);

            this.SetValueIO(nodeContent.GetAttribute("valueIO"));
            this.SetAlarmIO(nodeContent.GetAttribute("alarmIO"));
            this.SetBorderMargin(nodeContent.GetAttribute("borderMargin"));
            this.SetBorderStyle(nodeContent.GetAttribute("borderStyle"));
            this.SetBevelMargin(nodeContent.GetAttribute("bevelMargin"));
            this.SetBevelStyle(nodeContent.GetAttribute("bevelStyle"));
            this.SetBevelThickness(nodeContent.GetAttribute("bevelThickness"));
            this.SetBevelVisible(nodeContent.GetAttribute("bevelVisible"));
            this.SetSwitchHeight(nodeContent.GetAttribute("switchHeight"));
            this.SetFocusRectangleShow(nodeContent.GetAttribute("focusRectangleShow"));
            this.SetRotation(nodeContent.GetAttribute("Rotation"));
            this.SetMouseControlStyle(nodeContent.GetAttribute("mouseControlStyle"));

            return nodeContent;
        }

        /// <summary>
        /// Values are formatted with string.Format, so enums come out as their names (for example
        /// "Raised") and booleans as "True"/"False". The setters accept both forms, so a saved
        /// configuration reloads to the same state.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string RelyAbility = string.Empty;
            RelyAbility += string.Format(" valueIO=\"{0}\"", this.GetValueIO());
            RelyAbility += string.Format(" alarmIO=\"{0}\"", this.GetAlarmIO());
            RelyAbility += string.Format(" borderMargin=\"{0}\"", this.GetBorderMargin());
            RelyAbility += string.Format(" borderStyle=\"{0}\"", this.GetBorderStyle());
            RelyAbility += string.Format(" bevelMargin=\"{0}\"", this.GetBevelMargin());
            RelyAbility += string.Format(" bevelStyle=\"{0}\"", this.GetBevelStyle());
            RelyAbility += string.Format(" bevelThickness=\"{0}\"", this.GetBevelThickness());
            RelyAbility += string.Format(" bevelVisible=\"{0}\"", this.GetBevelVisible());
            RelyAbility += string.Format(" switchHeight=\"{0}\"", this.GetSwitchHeight());
            RelyAbility += string.Format(" focusRectangleShow=\"{0}\"", this.GetFocusRectangleShow());
            RelyAbility += string.Format(" Rotation=\"{0}\"", this.GetRotation());
            RelyAbility += string.Format(" mouseControlStyle=\"{0}\"", this.GetMouseControlStyle());

            // Produces a self-closing element whose attributes are the base content followed by
            // the switch attributes, each of which already carries its leading space.
            return string.Format("<SwitchToggle {0}{1}/>",
                                base.GetXmlContent(),
                                RelyAbility
                                );
        }

        #region 基础设置配置参数
        /// <summary>
        /// Sizes below 10 are raised to 10 in each dimension before the base resize.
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

            // The inner instrument is inset by the border thickness, using at least 1. For
            // example, a 100x40 control with thickness 3 puts the instrument at (3,3) with size
            // 94x34; with thickness 0 it sits at (1,1) with size 98x38.
            int borderThickness = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            this.m_SwitchToggle.Location = new System.Drawing.Point(borderThickness, borderThickness);
            this.m_SwitchToggle.Size = new System.Drawing.Size(this.Width - borderThickness * 2, this.Height - borderThickness * 2);
        }

        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                // Docking must be cleared first, because while Dock is Fill the docking layout
                // overrides the explicit Location and Size that SetSize assigns.
                this.m_SwitchToggle.Dock = DockStyle.None;

                this.SetSize(this.Width, this.Height);
            }
            else
            {
                this.m_SwitchToggle.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }

        /// <summary>
        /// A non-empty name is trimmed and looked up. A non-negative index makes the control
        /// clickable. A negative index is stored as is and leaves m_isClickable and the cursors as
        /// they were. Only an empty string unbinds the point and resets both cursors from the Hand
        /// cursor set in InitializeComponent.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.Digital, valueiostr);
                if (Address_D_ValueIO >= 0)
                {
                    m_isClickable = true;
                    return;
                }
            }
            else
            {
                Address_D_ValueIO = -1;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                this.m_SwitchToggle.Cursor = Cursors.Default;
                m_isClickable = false;
            }
        }

        /// <summary>
        /// Returns the point's name as resolved from the stored index, so a bound point is saved
        /// under its name rather than its number; unbound gives an empty string.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_D_ValueIO < 0)
            {
                return string.Empty;
            }

            return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
        }

        /// <summary>
        /// A non-empty name is trimmed and looked up, and whatever index results is stored, so a
        /// failed lookup leaves the alarm disabled. An empty string unbinds it explicitly.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.Digital, alarmiostr);
                return;
            }
            Address_D_AlarmIO = -1;
        }

        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO < 0)
            {
                return string.Empty;
            }

            return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
        }
        #endregion

        #region 边框 背景
        #region 背景颜色
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // Uses the "0" entry of the colour table that the base call has just filled from
            // colorstr.
            this.m_SwitchToggle.BackColor = m_backColorArray["0"];
        }
        #endregion

        #region 边框颜色
        public override void SetBorderColor(string colorstr)
        {
            // The outer control's own border is forced transparent so only the inner instrument's
            // border is drawn.
            base.SetBorderColor("Transparent");
            // Repeating the same non-empty string skips re-parsing. An empty string is always
            // parsed again.
            if (this.m_borderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }

            this.m_borderColorString = colorstr;
            // Fills the table from the stored string, with "Control" as the third argument. The
            // "0" entry is then applied and is also the colour RefreshTickSub restores after an
            // alarm clears.
            ParseTool.ParseColor(ref this._borderColorArray, this.m_borderColorString, "Control");
            this.m_SwitchToggle.Border.Color = this._borderColorArray["0"];
        }

        public override string GetBorderColor()
        {
            return this.m_borderColorString;
        }
        #endregion

        #region 边框线宽
        /// <summary>
        /// The outer thickness is kept at 0 and the requested value goes to the inner border.
        /// GetBorderThickness therefore reports the inner value, which SetSize uses for the inset.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
            this.m_SwitchToggle.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return this.m_SwitchToggle.Border.ThicknessDesired;
        }
        #endregion

        #region 边框样式
        public void SetBorderStyle(string borderstylestr)
        {
            int borderstyle = 0;
            // A number is cast straight to the enum, which is the form older configurations may
            // hold. Otherwise the name is matched below, and an unrecognised or empty string
            // leaves the style unchanged.
            if (int.TryParse(borderstylestr, out borderstyle))
            {
                this.m_SwitchToggle.Border.Style = (BorderStyleControl)borderstyle;
                return;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.None;
                        break;
                    case "Bump":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.RaisedOuter;
                        break;
                    case "Sunken":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        this.m_SwitchToggle.Border.Style = BorderStyleControl.RoundedSides;
                        break;
                    default:
                        break;
                }
            }
        }
        public BorderStyleControl GetBorderStyle()
        {
            return this.m_SwitchToggle.Border.Style;
        }
        #endregion

        #region 边缘间距
        /// <summary>
        /// Non-numeric input, including an empty string, leaves the margin unchanged.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int marginvalue = 0;
            if (int.TryParse(marginstr, out marginvalue))
            {
                this.m_SwitchToggle.Border.Margin = marginvalue;
            }
        }
        public int GetBorderMargin()
        {
            return this.m_SwitchToggle.Border.Margin;
        }
        #endregion
        #endregion 边框 背景

        #region 设备基本属性设置
        #region 设备高度
        public void SetSwitchHeight(string heightstr)
        {
            // A missing attribute gives the default height of 50. Non-numeric text leaves the
            // current height unchanged.
            if (heightstr == string.Empty)
            {
                this.m_SwitchToggle.Switch.Height = 50;
                return;
            }

            int value = 0;
            if (int.TryParse(heightstr, out value))
            {
                this.m_SwitchToggle.Switch.Height = value;
            }
        }
        public int GetSwitchHeight()
        {
            return this.m_SwitchToggle.Switch.Height;
        }
        #endregion

        #region 基础边距
        public void SetBevelMargin(string marginstr)
        {
            // A missing attribute resets the bevel edge margin to 1. Non-numeric text leaves it
            // unchanged.
            if (marginstr == string.Empty)
            {
                this.m_SwitchToggle.Switch.Bevel.MarginEdge = 1;
                return;
            }
            int value = 0;
            if (int.TryParse(marginstr, out value))
            {
                this.m_SwitchToggle.Switch.Bevel.MarginEdge = value;
            }
        }
        public int GetBevelMargin()
        {
            return this.m_SwitchToggle.Switch.Bevel.MarginEdge;
        }
        #endregion

        #region 基础样式
        public void SetBevelStyle(string stylestr)
        {
            int styleindex = 0;
            // Numbers are cast to BevelStyle, and the names None, Raised and Sunken are matched.
            // Anything else, including an empty string, keeps the current style.
            if (int.TryParse(stylestr, out styleindex))
            {
                this.m_SwitchToggle.Switch.Bevel.Style = (BevelStyle)styleindex;
            }
            else
            {
                switch (stylestr)
                {
                    case "None":
                        this.m_SwitchToggle.Switch.Bevel.Style = BevelStyle.None;
                        break;
                    case "Raised":
                        this.m_SwitchToggle.Switch.Bevel.Style = BevelStyle.Raised;
                        break;
                    case "Sunken":
                        this.m_SwitchToggle.Switch.Bevel.Style = BevelStyle.Sunken;
                        break;
                    default:
                        break;
                }
            }
        }
        public BevelStyle GetBevelStyle()
        {
            return this.m_SwitchToggle.Switch.Bevel.Style;
        }
        #endregion

        #region 基础厚度
        public void SetBevelThickness(string thicknessstr)
        {
            int thicknessindex = 0;
            // Numbers are cast to BevelThickness, and the names X2, X3 and X4 are matched. Other
            // text keeps the current thickness.
            if (int.TryParse(thicknessstr, out thicknessindex))
            {
                this.m_SwitchToggle.Switch.Bevel.Thickness = (BevelThickness)thicknessindex;
            }
            else
            {
                switch (thicknessstr)
                {
                    case "X2":
                        this.m_SwitchToggle.Switch.Bevel.Thickness = BevelThickness.X2;
                        break;
                    case "X3":
                        this.m_SwitchToggle.Switch.Bevel.Thickness = BevelThickness.X3;
                        break;
                    case "X4":
                        this.m_SwitchToggle.Switch.Bevel.Thickness = BevelThickness.X4;
                        break;
                    default:
                        break;
                }
            }
        }

        public BevelThickness GetBevelThickness()
        {
            return this.m_SwitchToggle.Switch.Bevel.Thickness;
        }
        #endregion

        #region 基础显示
        public void SetBevelVisible(string boolstr)
        {
            // Empty means visible. Otherwise only "true" in any letter case or "1" turns the bevel
            // on, so for example "yes" or "0" hides it.
            if (boolstr == string.Empty)
            {
                this.m_SwitchToggle.Switch.Bevel.Visible = true;
                return;
            }

            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                this.m_SwitchToggle.Switch.Bevel.Visible = true;
            }
            else
            {
                this.m_SwitchToggle.Switch.Bevel.Visible = false;
            }
        }
        public bool GetBevelVisible()
        {
            return this.m_SwitchToggle.Switch.Bevel.Visible;
        }
        #endregion
        #endregion

        #region 控件UI设置
        #region 选取指示边框的显示设置
        public void SetFocusRectangleShow(string boolstr)
        {
            // Empty hides the focus rectangle. Otherwise the same rule as the bevel setting
            // applies: "true" in any case or "1" shows it, and anything else hides it.
            if (boolstr == string.Empty)
            {
                this.m_SwitchToggle.UIControl.FocusRectangleShow = false;
                return;
            }

            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                this.m_SwitchToggle.UIControl.FocusRectangleShow = true;
            }
            else
            {
                this.m_SwitchToggle.UIControl.FocusRectangleShow = false;
            }
        }
        public bool GetFocusRectangleShow()
        {
            return this.m_SwitchToggle.UIControl.FocusRectangleShow;
        }
        #endregion

        #region 方向
        public void SetRotation(string directstr)
        {
            int index = 0;
            // A numeric string is cast to RotationQuad. The four names are matched exactly, and
            // the default branch tries any other exact enum name. Enum.IsDefined is
            // case-sensitive, so "x090" leaves the rotation unchanged.
            if (int.TryParse(directstr, out index))
            {
                this.m_SwitchToggle.Rotation = (RotationQuad)index;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        this.m_SwitchToggle.Rotation = RotationQuad.X000;
                        break;
                    case "X090":
                        this.m_SwitchToggle.Rotation = RotationQuad.X090;
                        break;
                    case "X180":
                        this.m_SwitchToggle.Rotation = RotationQuad.X180;
                        break;
                    case "X270":
                        this.m_SwitchToggle.Rotation = RotationQuad.X270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            this.m_SwitchToggle.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }
        public RotationQuad GetRotation()
        {
            return this.m_SwitchToggle.Rotation;
        }
        #endregion



        #region 鼠标设置
        public void SetMouseControlStyle(string stylestr)
        {
            int index = 0;
            // Numbers are cast to the mouse-control enum, and the three names listed below are
            // matched. Unknown text keeps the current style.
            if (int.TryParse(stylestr, out index))
            {
                this.m_SwitchToggle.UIControl.MouseControlStyle = (MouseControlStyleSwitchToggle)index;
            }
            else
            {
                switch (stylestr)
                {
                    case "ClickToToggle":
                        this.m_SwitchToggle.UIControl.MouseControlStyle = MouseControlStyleSwitchToggle.ClickToToggle;
                        break;
                    case "ClickDestination":
                        this.m_SwitchToggle.UIControl.MouseControlStyle = MouseControlStyleSwitchToggle.ClickDestination;
                        break;
                    case "DragToDestination":
                        this.m_SwitchToggle.UIControl.MouseControlStyle = MouseControlStyleSwitchToggle.DragToDestination;
                        break;
                    default:
                        break;
                }
            }
        }
        public MouseControlStyleSwitchToggle GetMouseControlStyle()
        {
            return this.m_SwitchToggle.UIControl.MouseControlStyle;
        }
        #endregion
        #endregion

        #region 状态显示
        /// <summary>
        /// Polled refresh. It returns at once when no value point is bound, and when the point reads 0
        /// while the switch is already off (the alarm border is then not updated on that tick).
        /// Otherwise the read is copied to the switch and the alarm check runs.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_D_ValueIO < 0)
                return;

            // The point is read on the calling thread, and only the assignment to the instrument
            // is posted to the UI thread.
            int io_value = 0;
            JSeqCon.JDigital_Read(Address_D_ValueIO, ref io_value);

            if (io_value == 0)
            {
                if (this.m_SwitchToggle.Value.AsBoolean == false) { return; }
            }

            this.BeginInvoke(
                new Action(() =>
                {
                    // Any positive read turns the switch on; zero or a negative read turns it off.
                    if (io_value > 0)
                    {
                        this.m_SwitchToggle.Value.AsBoolean = true;
                    }
                    else
                    {
                        this.m_SwitchToggle.Value.AsBoolean = false;
                    }
                }));

            if (Address_D_AlarmIO < 0)
                return;

            // Border changes are posted only on a transition. An alarm value of 1 paints the
            // border red unless it is already red, and any other value restores the "0" colour
            // only when the border is currently red. For example, two ticks in a row reading 1
            // post a single change.
            if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
            {
                if (this.m_SwitchToggle.Border.Color != Color.Red)
                {
                    this.BeginInvoke(
                    new Action(() => { this.m_SwitchToggle.Border.Color = Color.Red; }));
                }
            }
            else
            {
                if (this.m_SwitchToggle.Border.Color == Color.Red)
                {
                    this.BeginInvoke(
                    new Action(() => { this.m_SwitchToggle.Border.Color = this._borderColorArray["0"]; }));
                }
            }
        }
        #endregion

        /// <summary>
        /// Creates the shared static panel lazily the first time any instance asks for it.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_SwitchTogglePanel == null)
            {
                m_SwitchTogglePanel = new SwitchTogglePanel();
            }

            return m_SwitchTogglePanel;
        }

        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the shared panel.
            if (m_SwitchTogglePanel == null)
            {
                return;
            }

            m_SwitchTogglePanel.SetProperty();
        }

        /// <summary>
        /// LoadingBegin and LoadingEnd bracket the initial property assignments on the Iocomp
        /// control. The ValueChanged hook set up here is what sends user toggles to the IO point.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_SwitchToggle = new Iocomp.Instrumentation.Standard.SwitchToggle();
            this.SuspendLayout();
            this.m_SwitchToggle.LoadingBegin();
            // 
            // m_SwitchToggle
            // 
            this.m_SwitchToggle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_SwitchToggle.Location = new System.Drawing.Point(0, 0);
            this.m_SwitchToggle.Name = "m_SwitchToggle";
            this.m_SwitchToggle.Size = new System.Drawing.Size(50, 50);
            this.m_SwitchToggle.TabIndex = 0;
            this.m_SwitchToggle.ValueChanged += new Iocomp.Delegates.ValueBooleanEventHandler(this.m_SwitchToggle_ValueChanged);
            this.m_SwitchToggle.LoadingEnd();
            // 
            // SwitchToggle
            // 
            this.Controls.Add(this.m_SwitchToggle);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "SwitchToggle";
            this.Size = new System.Drawing.Size(50, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Maps the new boolean to 1 or 0 and writes it to the value point, which is the write half
        /// of the link RefreshTickSub reads from.
        /// </summary>
        private void m_SwitchToggle_ValueChanged(object sender, ValueBooleanEventArgs e)
        {
            int status = e.ValueNew == true ? 1 : 0;

            JSeqCon.JDigital_Write(Address_D_ValueIO, status);
        }
    }
}
