using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Four-way switch: a press on its left/right arrow steps the digital ValueXIO down/up by
    /// StepperXSize, on its down/up arrow ValueYIO by StepperYSize (within the points' min..max),
    /// and the centre shows both values. The rotation turns the arrows by quarter turns.
    /// </summary>
    public class SwitchQuad : ControlBase, IControlBase
    {
        public static SwitchQuadPanel m_SwitchQuadPanel;
        private int Address_D_ValueXIO = -1;
        private int Address_D_ValueYIO = -1;
        private double m_stepperXSize = 1;
        private double m_stepperYSize = 1;
        private BorderStyleControl m_borderStyle = BorderStyleControl.Raised;
        private int m_borderMargin;
        private bool m_focusRectangleShow;
        private RotationQuad m_rotation = RotationQuad.X000;
        public Dictionary<string, Color> _switchColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _centerColorArray = new Dictionary<string, Color>();
        private string m_switchColorString = string.Empty;
        private string m_centerColorString = string.Empty;
        private int m_valueX, m_valueY;

        public SwitchQuad()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.Size = new Size(120, 120);
            SetSwitchColor(string.Empty);
            SetCenterColor(string.Empty);
        }

        /// <summary>The arrow under the point: 0 right, 1 up, 2 left, 3 down (before rotation), -1 the centre.</summary>
        private int HitArrow(Point p)
        {
            float dx = p.X - Width / 2f, dy = Height / 2f - p.Y;
            if (Math.Abs(dx) < Width / 6f && Math.Abs(dy) < Height / 6f)
                return -1;
            int side = Math.Abs(dx) * Height >= Math.Abs(dy) * Width ? (dx > 0 ? 0 : 2) : (dy > 0 ? 1 : 3);
            return (side - (int)m_rotation + 4) % 4;
        }

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            int arrow = HitArrow(e.Location);
            if (arrow < 0)
                return;
            bool x = arrow == 0 || arrow == 2;
            int point = x ? Address_D_ValueXIO : Address_D_ValueYIO;
            if (point < 0)
                return;
            int step = (int)Math.Round(x ? m_stepperXSize : m_stepperYSize) * (arrow <= 1 ? 1 : -1);
            int value = Math.Max(JSeqCon.JDigital_Get_Min(point), Math.Min(JSeqCon.JDigital_Get_Max(point), JSeqCon.JDigital_Read_Mem(point) + step));
            JSeqCon.JDigital_Write(point, value);
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueXIO(element.GetAttribute("valueXIO"));
            SetValueYIO(element.GetAttribute("valueYIO"));
            SetStepperXSize(element.GetAttribute("stepperXSize"));
            SetStepperYSize(element.GetAttribute("stepperYSize"));
            SetBorderStyle(element.GetAttribute("borderStyle"));
            SetBorderMargin(element.GetAttribute("borderMargin"));
            SetSwitchColor(element.GetAttribute("switchColor"));
            SetCenterColor(element.GetAttribute("centerColor"));
            SetFocusRectangleShow(element.GetAttribute("focusRectangleShow"));
            SetRotation(element.GetAttribute("Rotation"));
            return element;
        }

        public override string GetXmlConfigration()
        {
            return string.Format("<SwitchQuad {0} valueXIO=\"{1}\" valueYIO=\"{2}\" stepperXSize=\"{3}\" stepperYSize=\"{4}\" borderStyle=\"{5}\" borderMargin=\"{6}\" switchColor=\"{7}\" centerColor=\"{8}\" focusRectangleShow=\"{9}\" Rotation=\"{10}\" />",
                GetXmlContent(), GetValueXIO(), GetValueYIO(), GetStepperXSize(), GetStepperYSize(), (int)GetBorderStyle(), GetBorderMargin(), GetSwitchColor(), GetCenterColor(), GetFocusRectangleShow(), (int)GetRotation());
        }

        public void SetValueXIO(string iostr)
        {
            Address_D_ValueXIO = iostr == "" ? -1 : JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, iostr.Trim());
            m_isClickable = Address_D_ValueXIO >= 0 || Address_D_ValueYIO >= 0;
        }

        public string GetValueXIO()
        {
            return Address_D_ValueXIO >= 0 ? JSeqCon.JDigital_Get_Name(Address_D_ValueXIO) : string.Empty;
        }

        public void SetValueYIO(string iostr)
        {
            Address_D_ValueYIO = iostr == "" ? -1 : JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, iostr.Trim());
            m_isClickable = Address_D_ValueXIO >= 0 || Address_D_ValueYIO >= 0;
        }

        public string GetValueYIO()
        {
            return Address_D_ValueYIO >= 0 ? JSeqCon.JDigital_Get_Name(Address_D_ValueYIO) : string.Empty;
        }

        /// <summary>Text that is no number keeps the step.</summary>
        public void SetStepperXSize(string sizestr)
        {
            double.TryParse(sizestr, out m_stepperXSize);
            if (m_stepperXSize <= 0) m_stepperXSize = 1;
        }

        public double GetStepperXSize()
        {
            return m_stepperXSize;
        }

        public void SetStepperYSize(string sizestr)
        {
            double.TryParse(sizestr, out m_stepperYSize);
            if (m_stepperYSize <= 0) m_stepperYSize = 1;
        }

        public double GetStepperYSize()
        {
            return m_stepperYSize;
        }

        /// <summary>"0".."10" in the order of BorderStyleControl.</summary>
        public void SetBorderStyle(string stylestr)
        {
            int style;
            if (int.TryParse(stylestr, out style) && style >= 0 && style <= 10)
                m_borderStyle = (BorderStyleControl)style;
            Invalidate();
        }

        public BorderStyleControl GetBorderStyle()
        {
            return m_borderStyle;
        }

        public void SetBorderMargin(string marginstr)
        {
            int.TryParse(marginstr, out m_borderMargin);
            Invalidate();
        }

        public int GetBorderMargin()
        {
            return m_borderMargin;
        }

        public void SetSwitchColor(string colorstr)
        {
            m_switchColorString = colorstr;
            ParseTool.ParseColor(ref _switchColorArray, colorstr, "Control");
            Invalidate();
        }

        public string GetSwitchColor()
        {
            return m_switchColorString != string.Empty ? m_switchColorString : ParseTool.GetParseColorStr(_switchColorArray, "Control");
        }

        public void SetCenterColor(string colorstr)
        {
            m_centerColorString = colorstr;
            ParseTool.ParseColor(ref _centerColorArray, colorstr, "Lime");
            Invalidate();
        }

        public string GetCenterColor()
        {
            return m_centerColorString != string.Empty ? m_centerColorString : ParseTool.GetParseColorStr(_centerColorArray, "Lime");
        }

        public void SetFocusRectangleShow(string boolstr)
        {
            m_focusRectangleShow = boolstr.ToLower() == "true" || boolstr == "1";
            Invalidate();
        }

        public bool GetFocusRectangleShow()
        {
            return m_focusRectangleShow;
        }

        /// <summary>"0".."3": X000, X090, X180, X270.</summary>
        public void SetRotation(string rotationstr)
        {
            int rotation;
            if (int.TryParse(rotationstr, out rotation) && rotation >= 0 && rotation <= 3)
                m_rotation = (RotationQuad)rotation;
            Invalidate();
        }

        public RotationQuad GetRotation()
        {
            return m_rotation;
        }

        public override void RefreshTickSub(object state)
        {
            int x = Address_D_ValueXIO >= 0 ? JSeqCon.JDigital_Read_Mem(Address_D_ValueXIO) : 0;
            int y = Address_D_ValueYIO >= 0 ? JSeqCon.JDigital_Read_Mem(Address_D_ValueYIO) : 0;
            if (x != m_valueX || y != m_valueY)
            {
                m_valueX = x;
                m_valueY = y;
                BeginInvoke(new Action(Invalidate));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle r = Rectangle.Inflate(ClientRectangle, -m_borderMargin - 2, -m_borderMargin - 2);
            if (r.Width <= 0 || r.Height <= 0)
                return;
            if (m_borderStyle != BorderStyleControl.None)
                ControlPaint.DrawBorder3D(g, ClientRectangle, m_borderStyle == BorderStyleControl.Sunken || m_borderStyle == BorderStyleControl.SunkenInner || m_borderStyle == BorderStyleControl.SunkenOuter ? Border3DStyle.Sunken : Border3DStyle.Raised);
            PointF c = new PointF(r.X + r.Width / 2f, r.Y + r.Height / 2f);
            float ax = r.Width / 2f, ay = r.Height / 2f, s = Math.Min(ax, ay) / 3f;
            using (Brush b = new SolidBrush(_switchColorArray["0"]))
            using (Pen p = new Pen(Color.DimGray))
            {
                for (int i = 0; i < 4; i++)
                {
                    double a = ((i + (int)m_rotation) % 4) * Math.PI / 2;
                    float dx = (float)Math.Cos(a), dy = -(float)Math.Sin(a);
                    PointF tip = new PointF(c.X + dx * ax, c.Y + dy * ay);
                    PointF bl = new PointF(c.X + dx * ax * 0.45f - dy * s, c.Y + dy * ay * 0.45f + dx * s);
                    PointF br = new PointF(c.X + dx * ax * 0.45f + dy * s, c.Y + dy * ay * 0.45f - dx * s);
                    g.FillPolygon(b, new[] { tip, bl, br });
                    g.DrawPolygon(p, new[] { tip, bl, br });
                }
            }
            RectangleF centre = new RectangleF(c.X - ax / 3, c.Y - ay / 3, ax * 2 / 3, ay * 2 / 3);
            using (Brush b = new SolidBrush(_centerColorArray["0"]))
                g.FillEllipse(b, centre);
            using (StringFormat f = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                g.DrawString(m_valueX + "," + m_valueY, this.Font, Brushes.Black, centre, f);
            if (m_focusRectangleShow && Focused)
                ControlPaint.DrawFocusRectangle(g, r);
        }

        public override PropertyPanel GetPropertyPanel()
        {
            if (m_SwitchQuadPanel == null)
                m_SwitchQuadPanel = new SwitchQuadPanel();
            return m_SwitchQuadPanel;
        }

        public override void SetPropertyPanel()
        {
            if (m_SwitchQuadPanel != null)
                m_SwitchQuadPanel.SetProperty();
        }
    }
}
