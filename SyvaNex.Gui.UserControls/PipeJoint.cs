/*
 * Wraps an Iocomp PipeJoint instrument in a ControlBase container so it can be configured from
 * XML, resized and dragged like the other user controls. SetXmlConfigration reads each attribute
 * and passes it to a string setter, and GetXmlConfigration writes the same values back through the
 * matching getters. The container's own border is suppressed and its colour and thickness are
 * applied to the inner control instead. SetSize insets the inner control by the border thickness.
 * The property panel is created lazily and shared through a static field.
 */
using Iocomp.Instrumentation.Professional;
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class PipeJoint: ControlBase, IControlBase
    {
        /// <summary>
        /// Inner instrument that does all the drawing; the border, surface and rotation setters
        /// below apply their values to it rather than to the container.
        /// </summary>
        Iocomp.Instrumentation.Professional.PipeJoint m_PipeJoint;
        /// <summary>
        /// Static, so one panel instance serves every PipeJoint on the form.
        /// </summary>
        public static PipeJointPanel m_PipeJointPanel;
        //BackColor 是自定义属性，与控件固有属性混合，规则：id值：颜色
        public Dictionary<string, Color> _surfaceColorArray;
        public Dictionary<string, Color> _borderColorArray;
        /// <summary>
        /// Raw surface colour text as last given; GetSurfaceColor returns it in preference to
        /// rebuilding text from _surfaceColorArray.
        /// </summary>
        string m_surfaceColorString;

        public PipeJoint()
        {
            _surfaceColorArray = new Dictionary<string, Color>();
            _borderColorArray = new Dictionary<string, Color>();
            m_surfaceColorString = string.Empty;
            // The inner control fills the container and receives the mouse input, so its events
            // are wired to the container's own handlers.
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
            m_PipeJoint.MouseDown += MouseDownHandler;
            m_PipeJoint.MouseUp += MouseUpHandler;
            m_PipeJoint.MouseMove += MouseMoveHandler;
            m_PipeJoint.MouseClick += MouseClickHandler;
            m_PipeJoint.MouseLeave += MouseLeaveHandler;
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // XmlElement.GetAttribute returns an empty string for a missing attribute, so every
            // absent property takes its setter's empty-string default: surface colour Control,
            // outline hidden, surface Milled, border Raised, margin 0, rotation None.
            XmlElement xmlelt=base.SetXmlConfigration(xmlStr, nodeStr);
            SetSurfaceColor(xmlelt.GetAttribute("surfaceColor"));
            SetOutlineVisible(xmlelt.GetAttribute("outlineVisible"));
            SetSurfaceStyle(xmlelt.GetAttribute("surfaceStyle"));
            SetBorderStyle(xmlelt.GetAttribute("borderStyle"));
            SetBorderMargin(xmlelt.GetAttribute("borderMargin"));
            SetRotation(xmlelt.GetAttribute("Rotation"));

            return xmlelt;
        }

        /// <summary>
        /// Enum properties are written by name. On reading back, the style and rotation setters
        /// accept either a name or a number.
        /// </summary>
        public override string GetXmlConfigration()
        {
            // Booleans format as "True" or "False", which SetOutlineVisible accepts because it
            // lowercases before comparing.
            string paraStr = string.Empty;
            paraStr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            paraStr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            paraStr += string.Format(" surfaceColor=\"{0}\"", GetSurfaceColor());
            paraStr += string.Format(" outlineVisible=\"{0}\"", GetOutlineVisible());
            paraStr += string.Format(" surfaceStyle=\"{0}\"", GetSurfaceStyle());
            paraStr += string.Format(" Rotation=\"{0}\"", GetRotation());
            // The base attributes come first, then this control's six properties inside a single
            // self-closing PipeJoint element.
            return string.Format("<PipeJoint {0}{1}/>", base.GetXmlContent(), paraStr);
        }
        
        /// <summary>
        /// 用新的值去更新当前的大小。
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        public override void SetSize(int width, int height)
        {
            // Clamps each side to at least 10 pixels before the base resize; for example, 5x40
            // becomes 10x40.
            const int MIN_SIZE = 10;
            if(width< MIN_SIZE)
            {
                width = MIN_SIZE;
            }
            if(height< MIN_SIZE)
            {
                height = MIN_SIZE;
            }
            base.SetSize(width, height);
            // A border thickness of 0 still gives a 1-pixel inset, so with thickness 0 and a 10x40
            // control the inner control sits at (1,1) with size 8x38.
            int margin = GetBorderThickness() > 0 ? GetBorderThickness() : 1;//保证边线始终刷现出来

            m_PipeJoint.Location = new Point(margin, margin);
            m_PipeJoint.Size = new Size(Width - margin * 2, Height - margin * 2);
        }
        
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_PipeJoint.Dock = DockStyle.None;
                // With docking off, the inner control no longer fills the container, so SetSize is
                // called again to restore its inset location and size.
                SetSize(Width, Height);//强制更新
            }
            else
            {
                m_PipeJoint.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // The inner control takes the colour stored under key "0" after the base setter has
            // parsed the text.
            m_PipeJoint.BackColor = m_backColorArray["0"];
        }

        public override void SetBorderColor(string colorstr)
        {
            // The container's own border is always set to Transparent; the requested colour goes
            // only to the inner control's border.
            base.SetBorderColor("Transparent");
            if (colorstr == string.Empty)
            {

                m_borderColorString = colorstr;
                // Empty text resets the border to SystemColors.Control and stores the empty
                // string, so GetBorderColor returns an empty string afterwards.
                _borderColorArray["0"] = SystemColors.Control;
                if (m_PipeJoint.Border.Color != SystemColors.Control)
                {
                    m_PipeJoint.Border.Color = SystemColors.Control;
                }
                return;
            }
            m_borderColorString = colorstr;
            // The colour stored under key "0" after parsing is the one applied to the inner
            // border.
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_PipeJoint.Border.Color = _borderColorArray["0"];
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        public override void SetBorderThickness(string thicknessstr)
        {
            if (thicknessstr == string.Empty)
            {
                // Empty text is handled as a thickness of "2" by the base setter.
                base.SetBorderThickness("2");
                return;
            }
            base.SetBorderThickness(thicknessstr);
        }
        public override void SetBorderThickness(int thickness)
        {
            // The container's own thickness is kept at 0, and the real thickness is held by the
            // inner control, which GetBorderThickness reads back.
            base.SetBorderThickness(0);
            m_PipeJoint.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_PipeJoint.Border.ThicknessDesired;
        }

        public void SetBorderMargin(string marginstr)
        {
            if(marginstr == string.Empty)
            {
                // Empty text resets the margin to 0. Text that is not an integer leaves the
                // current margin unchanged.
                if(m_PipeJoint.Border.Margin != 0)
                {
                    m_PipeJoint.Border.Margin = 0;
                }
                return;
            }
            int nMargin = 0;
            if(int.TryParse(marginstr,out nMargin))
            {
                m_PipeJoint.Border.Margin = nMargin;
            }
        }

        public int GetBorderMargin()
        {
            return m_PipeJoint.Border.Margin;
        }

        public void SetBorderStyle(string borderstylestr)
        {
            if(borderstylestr == string.Empty)
            {
                if(m_PipeJoint.Border.Style != BorderStyleControl.Raised)
                {
                    m_PipeJoint.Border.Style = BorderStyleControl.Raised;
                }
                return;
            }
            int rs = 0;
            // Numeric text is cast straight to the enum; otherwise only the exact, case-sensitive
            // names below are applied, and any other name leaves the style unchanged.
            if(int.TryParse(borderstylestr,out rs))
            {
                m_PipeJoint.Border.Style = (BorderStyleControl)rs;
                return;
            }
            switch (borderstylestr)
            {
                case "None":
                    m_PipeJoint.Border.Style = BorderStyleControl.None;
                    break;
                case "Bump":
                    m_PipeJoint.Border.Style = BorderStyleControl.Bump;
                    break;
                case "Etched":
                    m_PipeJoint.Border.Style = BorderStyleControl.Etched;
                    break;
                case "Flat":
                    m_PipeJoint.Border.Style = BorderStyleControl.Flat;
                    break;
                case "Raised":
                    m_PipeJoint.Border.Style = BorderStyleControl.Raised;
                    break;
                case "RaisedInner":
                    m_PipeJoint.Border.Style = BorderStyleControl.RaisedInner;
                    break;
                case "RaisedOuter":
                    m_PipeJoint.Border.Style = BorderStyleControl.RaisedOuter;
                    break;
                case "Sunken":
                    m_PipeJoint.Border.Style = BorderStyleControl.Sunken;
                    break;
                case "SunkenInner":
                    m_PipeJoint.Border.Style = BorderStyleControl.SunkenInner;
                    break;
                case "SunkenOuter":
                    m_PipeJoint.Border.Style = BorderStyleControl.SunkenOuter;
                    break;
                case "RoundedSides":
                    m_PipeJoint.Border.Style = BorderStyleControl.RoundedSides;
                    break;
                default:
                    break;
            }

        }

        public BorderStyleControl GetBorderStyle()
        {
            return m_PipeJoint.Border.Style;
        }

        public void SetSurfaceColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_surfaceColorString = colorstr;
                // Empty text resets the dictionary entry and the inner surface to
                // SystemColors.Control, and clears the stored text.
                _surfaceColorArray["0"] = SystemColors.Control;
                if (m_PipeJoint.Surface.Color != SystemColors.Control)
                {
                    m_PipeJoint.Surface.Color = SystemColors.Control;
                }
                
                return;
            }
            m_surfaceColorString = colorstr;
            ParseTool.ParseColor(ref _surfaceColorArray,m_surfaceColorString,"Control");
            m_PipeJoint.Surface.Color = _surfaceColorArray["0"];
        }

        public string GetSurfaceColor()
        {
            if (m_surfaceColorString != string.Empty)
            {
                return m_surfaceColorString;
            }
            // Used only when no colour text is stored; the text is rebuilt from the dictionary
            // with "Control" passed as the default.
            return ParseTool.GetParseColorStr(_surfaceColorArray, "Control");
        }

        public void SetRotation(string directstr)
        {
            if (directstr == string.Empty)
            {
                // Empty text resets the rotation to None.
                if(m_PipeJoint.Rotation != RotationQuad.None)
                {
                    m_PipeJoint.Rotation = RotationQuad.None;
                }
                return;
            }
            int rs = 0;
            // Numeric text or an enum name is applied. Any other non-empty text leaves the rotation as it is.
            if(int.TryParse(directstr,out rs))
            {
                m_PipeJoint.Rotation = (RotationQuad)rs;
            }
            else if(Enum.IsDefined(typeof(RotationQuad), directstr))
            {
                m_PipeJoint.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
            }
        }

        public RotationQuad GetRotation()
        {
            return m_PipeJoint.Rotation;
        }

        public void SetSurfaceStyle(string valvestylestr)
        {
            // Empty text resets the surface to Milled; numeric text is cast directly, and only
            // "None", "Milled" and "Nut" are recognised by name.
            if(valvestylestr == string.Empty)
            {
                if(m_PipeJoint.Surface.Style != SurfaceStyle.Milled)
                {
                    m_PipeJoint.Surface.Style = SurfaceStyle.Milled;
                }
                return;
            }
            int rs = 0;
            if(int.TryParse(valvestylestr,out rs))
            {
                m_PipeJoint.Surface.Style = (SurfaceStyle)rs;
                return;
            }
            switch (valvestylestr)
            {
                case "None":
                    m_PipeJoint.Surface.Style = SurfaceStyle.None;
                    break;
                case "Milled":
                    m_PipeJoint.Surface.Style = SurfaceStyle.Milled;
                    break;
                case "Nut":
                    m_PipeJoint.Surface.Style = SurfaceStyle.Nut;
                    break;
                default:
                    break;
            }
        }

        public SurfaceStyle GetSurfaceStyle()
        {
            return m_PipeJoint.Surface.Style;
        }
        public bool GetOutlineVisible()
        {
            return m_PipeJoint.Surface.OutlineVisible;
        }

        public void SetOutlineVisible(string outlineVisibleStr)
        {
            if (outlineVisibleStr == string.Empty)
            {
                // Empty text hides the outline.
                if (m_PipeJoint.Surface.OutlineVisible)
                {
                    m_PipeJoint.Surface.OutlineVisible = false;
                }
                return;
            }
            // "true" in any letter case, or "1", shows the outline; any other non-empty text hides
            // it.
            if(outlineVisibleStr.ToLower() == "true" || outlineVisibleStr == "1")
            {
                m_PipeJoint.Surface.OutlineVisible = true;
            }
            else
            {
                m_PipeJoint.Surface.OutlineVisible = false;
            }
        }
        public override PropertyPanel GetPropertyPanel()
        {
            // The panel is built on the first request and then reused by every instance because
            // the field is static.
            if(m_PipeJointPanel == null)
            {
                m_PipeJointPanel = new PipeJointPanel();
            }
            return m_PipeJointPanel;
        }

        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the shared panel.
            if (m_PipeJointPanel == null)
                return;
            m_PipeJointPanel.SetProperty();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_PipeJoint = new Iocomp.Instrumentation.Professional.PipeJoint();
            this.SuspendLayout();
            // 
            // m_PipeJoint
            // 
            this.m_PipeJoint.LoadingBegin();
            this.m_PipeJoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_PipeJoint.Location = new System.Drawing.Point(0, 0);
            this.m_PipeJoint.Name = "m_PipeJoint";
            this.m_PipeJoint.Size = new System.Drawing.Size(30, 30);
            this.m_PipeJoint.LoadingEnd();
            // 
            // PipeJoint
            // 
            this.Controls.Add(this.m_PipeJoint);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "PipeJoint";
            this.Size = new System.Drawing.Size(30, 30);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
