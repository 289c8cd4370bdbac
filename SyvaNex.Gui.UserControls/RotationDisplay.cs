/*
 * Wraps an Iocomp rotation display in the program's ControlBase so it can be configured from XML,
 * animated from an I/O point and alarmed from a digital point. SetXmlConfigration applies the
 * valueIO, alarmIO, border, Stretched and Rotation attributes through the setters, and
 * GetXmlConfigration writes the same names back from the getters, so the two round-trip.
 * RefreshTickSub polls the value point and, on the UI thread, turns on the 25 ms m_timer while the
 * point reads nonzero. The Tick handler then adds that reading to the shown angle modulo 360, so
 * the dial keeps turning while the point is set. The alarm point turns the inner border red and
 * restores the parsed border color when it clears.
 */
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public partial class RotationDisplay : ControlBase, IControlBase
    {
        /// <summary>
        /// Shared by every instance: created lazily by GetPropertyPanel and reused afterwards.
        /// </summary>
        public static RotationDisplayPanel m_RotationDisplayPanel = null;
        /// <summary>
        /// Index of the bound value point, filled by JIO_Find; -1 means no point is bound, and any
        /// negative value disables polling in RefreshTickSub.
        /// </summary>
        private int Address_ValueIO;
        /// <summary>
        /// Digital point that drives the red alarm border; -1 means none.
        /// </summary>
        private int Address_D_AlarmIO = -1;
        private IO_TYPE Type_ValueIO = IO_TYPE.INVALID_TYPE;

        /// <summary>
        /// Parsed border colors; entry "0" is both the normal inner border color and the color
        /// restored when the alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        private string m_barsColorString = string.Empty;
        private string m_peaksColorString = string.Empty;
        private string m_pointerColorString = string.Empty;
        public RotationDisplay()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
            // The inner display fills the surface, so its mouse events are routed to the same
            // handlers as the outer control.
            this.m_RotationDisplay.MouseDown += MouseDownHandler;
            this.m_RotationDisplay.MouseUp += MouseUpHandler;
            this.m_RotationDisplay.MouseMove += MouseMoveHandler;
            this.m_RotationDisplay.MouseClick += MouseClickHandler;
            this.m_RotationDisplay.MouseLeave += MouseLeaveHandler;

        }

        /// <summary>
        /// Acts only in simulation mode, passing the bound point's address, type and name to
        /// JSeqCon2.JIO_Write; Return_Value is not used afterwards.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if(JSeqCon.JSystem_Get_Simulation() == true)
            {
                string Return_Value = string.Empty;
                JSeqCon2.JIO_Write(this, Address_ValueIO, Type_ValueIO, GetValueIO(), ref Return_Value);


            }
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // The base parses the element and applies the common attributes; a missing attribute
            // yields an empty string, which each setter below treats as unset or unparsed.
            XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            this.SetValueIO(element.GetAttribute("valueIO"));
            this.SetAlarmIO(element.GetAttribute("alarmIO"));
            this.SetBorderMargin(element.GetAttribute("borderMargin"));
            this.SetBorderStyle(element.GetAttribute("borderStyle"));
            this.SetStretched(element.GetAttribute("Stretched"));
            this.SetRotation(element.GetAttribute("Rotation"));
            return element;
        }
        /// <summary>
        /// Enums and bools are written by name (for example Deg90 or True), and SetRotation,
        /// SetBorderStyle and SetStretched accept those names on read-back.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string otherstr = string.Empty;

            otherstr += string.Format(" valueIO=\"{0}\"", this.GetValueIO());
            otherstr += string.Format(" alarmIO=\"{0}\"", this.GetAlarmIO());
            otherstr += string.Format(" borderMargin=\"{0}\"", this.GetBorderMargin());
            otherstr += string.Format(" borderStyle=\"{0}\"", this.GetBorderStyle());
            otherstr += string.Format(" Stretched=\"{0}\"", this.GetStretched());
            otherstr += string.Format(" Rotation=\"{0}\"", this.GetRotation());
            return string.Format("<RotationDisplay {0}{1}/>", base.GetXmlContent(), otherstr);
        }


        /// <summary>
        /// Sizes are clamped to at least 10 px, and the inner display is inset by the border
        /// thickness, or by 1 px when it is 0. Example: 100x50 with thickness 3 places it at (3,3)
        /// sized 94x44; 10x10 with thickness 0 gives 8x8.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10)
                width = 10;
            if (height < 10)
                height = 10;

            base.SetSize(width, height);
            int border = this.GetBorderThickness() > 0 ? this.GetBorderThickness() : 1;
            m_RotationDisplay.Location = new Point(border, border);
            // Uses the control's Width and Height after base.SetSize rather than the arguments.
            m_RotationDisplay.Size = new Size(Width - border * 2, Height - border * 2);
        }
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                // Docking is dropped so the inset from SetSize takes effect; with docking the
                // inner display would cover the whole surface.
                this.m_RotationDisplay.Dock = DockStyle.None;
                this.SetSize(Width, Height);
            }
            else
            {
                this.m_RotationDisplay.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        public override void SetBackImg(string img)
        {
            base.SetBackImg(img);
            // Only the first stream of the first background-image entry is shown; with no images
            // the display keeps its current image.
            if (m_backImgs.Count == 0)
                return;

            this.m_RotationDisplay.Image = Image.FromStream(m_backImgs.First().Value[0]);
        }

        /// <summary>
        /// An empty string unbinds the point and disables clicking. Clicking is enabled only in
        /// simulation mode with a found, non-negative address; if JIO_Find fails, the click state
        /// is left unchanged.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                if (JSeqCon.JIO_Find(ref Address_ValueIO, ref Type_ValueIO, valueiostr))
                {
                    if (JSeqCon.JSystem_Get_Simulation() && Address_ValueIO >= 0)
                        SetClickEnable(true);
                    else
                        SetClickEnable(false);
                }
            }
            else
            {
                Address_ValueIO = -1;
                SetClickEnable(false);
            }

        }

        public string GetValueIO()
        {
            // An analog type uses analog names; every other type with a valid address is named as
            // a digital point.
            if (Address_ValueIO >= 0)
            {
                string temp = string.Empty;
                if (Type_ValueIO == IO_TYPE.ANALOG)
                    return JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                return JSeqCon.JDigital_Get_Name(Address_ValueIO);
            }
            return string.Empty;
        }
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                // JIO_Find_Point supplies the index; SetAlarmIO only maps an empty string to -1
                // itself.
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
            }
            else
                Address_D_AlarmIO = -1;


        }
        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO >= 0)
            {
                string temp = string.Empty;
                return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            return string.Empty;
        }
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // The base fills m_backColorArray from the string; the inner display takes entry "0".
            m_RotationDisplay.BackColor = m_backColorArray["0"];
        }
        public override void SetBorderColor(string colorstr)
        {
            // The outer control's border is forced transparent because the color is drawn by the
            // inner display's border instead. A repeated non-empty string is not parsed again.
            base.SetBorderColor("Transparent");
            if (m_borderColorString == colorstr && colorstr != string.Empty)
                return;

            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_RotationDisplay.Border.Color = _borderColorArray["0"];
        }
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        public override void SetBorderThickness(int thickness)
        {
            // The outer border is zeroed and the thickness moves to the inner display, which is
            // also where GetBorderThickness reads it for the SetSize inset.
            base.SetBorderThickness(0);
            m_RotationDisplay.Border.ThicknessDesired = thickness;

        }
        public override int GetBorderThickness()
        {
            return m_RotationDisplay.Border.ThicknessDesired;
        }
        public void SetBorderStyle(string borderstylestr)
        {
            int borderstyle = 0;
            // Numeric text is cast straight to the enum; names are matched by the switch, and
            // unknown names leave the style unchanged.
            if (int.TryParse(borderstylestr, out borderstyle))
            {
                this.m_RotationDisplay.Border.Style = (BorderStyleControl)borderstyle;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.None;
                        break;
                    case "Bump":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "Sunken":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        this.m_RotationDisplay.Border.Style = BorderStyleControl.RoundedSides;
                        break;
                }
            }


        }
        public BorderStyleControl GetBorderStyle()
        {
            return m_RotationDisplay.Border.Style;
        }
        public void SetBorderMargin(string marginstr)
        {
            int borderMargin = 0;
            // Non-numeric text leaves the margin unchanged.
            if (int.TryParse(marginstr, out borderMargin))
            {
                this.m_RotationDisplay.Border.Margin = borderMargin;
            }
        }
        public int GetBorderMargin()
        {
            return this.m_RotationDisplay.Border.Margin;
        }

        public void SetStretched(string boolstr)
        {
            // Case-insensitive "true" or "1" mean true; anything else, including an empty string,
            // means false. "True" from GetXmlConfigration round-trips.
            if (boolstr.ToLower() == "true" || boolstr == "1")
                m_RotationDisplay.Stretched = true;
            else
                m_RotationDisplay.Stretched = false;

        }
        public bool GetStretched()
        {
            return m_RotationDisplay.Stretched;
        }

        public void SetRotation(string directstr)
        {
            int rotation;
            // Accepts a number cast to RotationQuad, the aliases X000 to X270, or an exact,
            // case-sensitive enum name; anything else leaves the rotation unchanged.
            if (int.TryParse(directstr, out rotation))
            {
                this.m_RotationDisplay.Rotation = (RotationQuad)rotation;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        this.m_RotationDisplay.Rotation = RotationQuad.Deg0;
                        break;
                    case "X090":
                        this.m_RotationDisplay.Rotation = RotationQuad.Deg90;
                        break;
                    case "X180":
                        this.m_RotationDisplay.Rotation = RotationQuad.Deg180;
                        break;
                    case "X270":
                        this.m_RotationDisplay.Rotation = RotationQuad.Deg270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            this.m_RotationDisplay.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }


        }
        public RotationQuad GetRotation()
        {
            return m_RotationDisplay.Rotation;
        }

        /// <summary>
        /// Returns at once when no value point is bound, so the alarm border is only updated while
        /// a value point is set.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_ValueIO < 0)
                return;

            if(Type_ValueIO == IO_TYPE.DIGITAL)
            {
                int iovalue = 0;
                // The read and the timer switch run on the UI thread because m_timer is a Windows
                // Forms timer. A nonzero reading starts the tick, which adds it to the angle
                // modulo 360 (for example 359 plus 1 gives 0), and a zero reading stops it.
                this.BeginInvoke(new Action(() => 
                {
                    // Rechecked because the point may be unbound between scheduling and running.
                    if(Address_ValueIO == -1)
                    {
                        m_timer.Enabled = false;
                        return;
                    }

                    JSeqCon.JDigital_Read(Address_ValueIO, ref iovalue);
                    if(iovalue == 0)
                    {
                        m_timer.Enabled = false;
                        return;
                    }
                    m_timer.Enabled = true;
                    return;
                }));
            }
            else if(Type_ValueIO == IO_TYPE.ANALOG)
            {
                double iovalue = 0;
                this.BeginInvoke(new Action(() =>
                {
                    
                    // The analog step can be fractional: 358.0 plus 2.5 gives 360.5 % 360 = 0.5
                    // degrees on the next tick.
                    JSeqCon.JAnalog_Read(Address_ValueIO, ref iovalue);
                    if(iovalue == 0)
                    {
                        m_timer.Enabled = false;
                        return;
                    }
                    m_timer.Enabled = true;
                    return;
                }));
            }



            if (Address_D_AlarmIO < 0)
                return;
            // The alarm is active when the point's memory reads 1. The color is compared before
            // invoking so a UI update is queued only when the border actually has to change.
            if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
            {
                if (m_RotationDisplay.Border.Color != Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_RotationDisplay.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_RotationDisplay.Border.Color == Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        // Restores the parsed normal color rather than a fixed one.
                        m_RotationDisplay.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            // The single panel is shared by all RotationDisplay instances.
            if (m_RotationDisplayPanel == null)
            {
                m_RotationDisplayPanel = new RotationDisplayPanel();

            }
            return m_RotationDisplayPanel;
        }
        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the panel.
            if (m_RotationDisplayPanel == null)
                return;

            m_RotationDisplayPanel.SetProperty();
        }
    }
}
