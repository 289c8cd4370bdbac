using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 阀门（HZH UCValve）：数字量ValueIO非0时打开、液体流动；AlarmIO为1时阀体变红；
    /// 非只读时点击按ClickStyle写ValueIO。
    /// </summary>
    public class Valve : ControlBase, IControlBase
    {
        public static ValvePanel m_ValvePanel = null;
        private int Address_D_ValueIO = -1;
        private int Address_D_AlarmIO = -1;
        private int m_Value = 0;
        private bool m_readOnly = false;
        private ClickStyle m_clickStyle = ClickStyle.EnumBox;
        private UCValve m_ucValve;
        private string m_asisBottomColorString = string.Empty;
        private string m_axisColorString = string.Empty;
        private string m_liquidColorString = string.Empty;
        private string m_switchColorString = string.Empty;
        private string m_valveColorString = string.Empty;
        public Dictionary<string, Color> _valveColorArray = new Dictionary<string, Color>();

        public Valve()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
            m_ucValve.MouseDown += MouseDownHandler;
            m_ucValve.MouseUp += MouseUpHandler;
            m_ucValve.MouseMove += MouseMoveHandler;
            m_ucValve.MouseClick += MouseClickHandler;
            m_ucValve.MouseLeave += MouseLeaveHandler;
        }

        #region 点击
        /// <summary>EnumBox: touch box; AutoCycle: next value (0 after the last); PressSet: mouse down/up.</summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (!m_isClickable || Address_D_ValueIO < 0)
                return;
            if (m_clickStyle == ClickStyle.EnumBox)
            {
                string err = string.Empty;
                JSeqCon2.JIO_Write(this, Address_D_ValueIO, IO_TYPE.DIGITAL, GetValueIO(), ref err);
            }
            else if (m_clickStyle == ClickStyle.AutoCycle)
            {
                int value = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
                int max = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);
                JSeqCon.JDigital_Write(Address_D_ValueIO, value < max ? value + 1 : JSeqCon.JDigital_Get_Min(Address_D_ValueIO));
            }
            ShowValue(JSeqCon.JDigital_Read_Mem(Address_D_ValueIO));
        }

        protected override void MouseDownHandler(object sender, MouseEventArgs e)
        {
            base.MouseDownHandler(sender, e);
            if (m_isClickable && m_clickStyle == ClickStyle.PressSet && Address_D_ValueIO >= 0 && this.Cursor == Cursors.Hand)
                JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
        }

        protected override void MouseUpHandler(object sender, MouseEventArgs e)
        {
            base.MouseUpHandler(sender, e);
            if (m_isClickable && m_clickStyle == ClickStyle.PressSet && Address_D_ValueIO >= 0 && this.Cursor == Cursors.Hand)
                JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
        }
        #endregion

        #region XML
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement node = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(node.GetAttribute("valueIO"));
            SetAlarmIO(node.GetAttribute("alarmIO"));
            SetValveColor(node.GetAttribute("valveColor"));
            SetSwitchColor(node.GetAttribute("switchColor"));
            SetAxisColor(node.GetAttribute("axisColor"));
            SetAsisBottomColor(node.GetAttribute("asisBottomColor"));
            SetLiquidColor(node.GetAttribute("liquidColor"));
            SetLiquidSpeed(node.GetAttribute("liquidSpeed"));
            SetLiquidDirect(node.GetAttribute("liquidDirect"));
            SetValveStyle(node.GetAttribute("valveStyle"));
            SetReadOnly(node.GetAttribute("readOnly"));
            SetClickStyle(node.GetAttribute("clickStyle"));
            return node;
        }

        public override string GetXmlConfigration()
        {
            return string.Format("<Valve {0} valueIO=\"{1}\" alarmIO=\"{2}\" valveColor=\"{3}\" switchColor=\"{4}\" axisColor=\"{5}\" asisBottomColor=\"{6}\" liquidColor=\"{7}\" liquidSpeed=\"{8}\" liquidDirect=\"{9}\" valveStyle=\"{10}\" readOnly=\"{11}\" clickStyle=\"{12}\" />",
                GetXmlContent(), GetValueIO(), GetAlarmIO(), GetValveColor(), GetSwitchColor(), GetAxisColor(), GetAsisBottomColor(), GetLiquidColor(),
                GetLiquidSpeed(), (int)GetLiquidDirect(), (int)GetValveStyle(), GetReadOnly(), (int)GetClickStyle());
        }
        #endregion

        #region IO
        public void SetValueIO(string valueiostr)
        {
            Address_D_ValueIO = string.IsNullOrWhiteSpace(valueiostr) ? -1 : JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, valueiostr.Trim());
            SetClickEnable(!m_readOnly && Address_D_ValueIO >= 0);
        }

        public string GetValueIO()
        {
            return Address_D_ValueIO >= 0 ? JSeqCon.JDigital_Get_Name(Address_D_ValueIO) : string.Empty;
        }

        public void SetAlarmIO(string alarmiostr)
        {
            Address_D_AlarmIO = string.IsNullOrWhiteSpace(alarmiostr) ? -1 : JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr.Trim());
        }

        public string GetAlarmIO()
        {
            return Address_D_AlarmIO >= 0 ? JSeqCon.JDigital_Get_Name(Address_D_AlarmIO) : string.Empty;
        }

        public bool GetReadOnly()
        {
            return m_readOnly;
        }

        /// <summary>"true"/"1" blocks the click.</summary>
        public void SetReadOnly(string readOnlyStr)
        {
            m_readOnly = readOnlyStr.ToLower() == "true" || readOnlyStr == "1";
            SetClickEnable(!m_readOnly && Address_D_ValueIO >= 0);
        }

        public void SetClickStyle(string clickstylestr)
        {
            int result;
            if (int.TryParse(clickstylestr, out result) && result >= 0 && result <= 2)
                m_clickStyle = (ClickStyle)result;
            else
                Enum.TryParse(clickstylestr, out m_clickStyle);
        }

        public ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }
        #endregion

        #region 外观
        public void SetValveColor(string colorstr)
        {
            m_valveColorString = colorstr;
            ParseTool.ParseColor(ref _valveColorArray, colorstr, "#ff4d3b");
            m_ucValve.ValveColor = _valveColorArray["0"];
        }

        public string GetValveColor()
        {
            return m_valveColorString != string.Empty ? m_valveColorString : ParseTool.GetParseColorStr(_valveColorArray, "#ff4d3b");
        }

        public void SetSwitchColor(string colorstr)
        {
            m_switchColorString = colorstr;
            m_ucValve.SwitchColor = ParseTool.ParseColor(colorstr.Split('|')[0], "#e81e63");
        }

        public string GetSwitchColor()
        {
            return m_switchColorString != string.Empty ? m_switchColorString : ParseTool.GetParseColorStr(m_ucValve.SwitchColor);
        }

        public void SetAxisColor(string colorstr)
        {
            m_axisColorString = colorstr;
            m_ucValve.AxisColor = ParseTool.ParseColor(colorstr.Split('|')[0], "#03a9f3");
        }

        public string GetAxisColor()
        {
            return m_axisColorString != string.Empty ? m_axisColorString : ParseTool.GetParseColorStr(m_ucValve.AxisColor);
        }

        public void SetAsisBottomColor(string colorstr)
        {
            m_asisBottomColorString = colorstr;
            m_ucValve.AsisBottomColor = ParseTool.ParseColor(colorstr.Split('|')[0], "#03a9f3");
        }

        public string GetAsisBottomColor()
        {
            return m_asisBottomColorString != string.Empty ? m_asisBottomColorString : ParseTool.GetParseColorStr(m_ucValve.AsisBottomColor);
        }

        public void SetLiquidColor(string colorstr)
        {
            m_liquidColorString = colorstr;
            m_ucValve.LiquidColor = ParseTool.ParseColor(colorstr.Split('|')[0], "#03a9f3");
        }

        public string GetLiquidColor()
        {
            return m_liquidColorString != string.Empty ? m_liquidColorString : ParseTool.GetParseColorStr(m_ucValve.LiquidColor);
        }

        /// <summary>Milliseconds between two steps of the flow (the panel gives decimal text).</summary>
        public void SetLiquidSpeed(string speedstr)
        {
            decimal speed;
            if (decimal.TryParse(speedstr, out speed))
                m_ucValve.LiquidSpeed = (int)speed;
        }

        public int GetLiquidSpeed()
        {
            return m_ucValve.LiquidSpeed;
        }

        /// <summary>"0" None, "1" Forward, "2" Backward.</summary>
        public void SetLiquidDirect(string directstr)
        {
            int direct;
            if (int.TryParse(directstr, out direct) && direct >= 0 && direct <= 2)
                m_ucValve.LiquidDirection = (LiquidDirection)direct;
        }

        public LiquidDirection GetLiquidDirect()
        {
            return m_ucValve.LiquidDirection;
        }

        /// <summary>"0".."3": Horizontal_Top, Horizontal_Bottom, Vertical_Left, Vertical_Right.</summary>
        public void SetValveStyle(string stylestr)
        {
            int style;
            if (int.TryParse(stylestr, out style) && style >= 0 && style <= 3)
                m_ucValve.ValveStyle = (ValveStyle)style;
        }

        public ValveStyle GetValveStyle()
        {
            return m_ucValve.ValveStyle;
        }

        public void ValveRefresh()
        {
            m_ucValve.Refresh();
        }
        #endregion

        #region 刷新
        private void ShowValue(int value)
        {
            m_Value = value;
            m_ucValve.Opened = value != 0;
        }

        public override void RefreshTickSub(object state)
        {
            if (Address_D_ValueIO >= 0)
            {
                int value = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
                if (value != m_Value || m_ucValve.Opened != (value != 0))
                    BeginInvoke(new Action(() => ShowValue(value)));
            }
            if (Address_D_AlarmIO >= 0)
            {
                Color color = JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1 ? Color.Red : _valveColorArray["0"];
                if (m_ucValve.ValveColor != color)
                    BeginInvoke(new Action(() => { m_ucValve.ValveColor = color; }));
            }
        }
        #endregion

        #region 属性面板
        public override void SetSize(int width, int height)
        {
            base.SetSize(width, height);
            int diff = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_ucValve.Location = new Point(diff, diff);
            m_ucValve.Size = new Size(Width - diff * 2, Height - diff * 2);
        }

        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_ucValve.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
                m_ucValve.Dock = DockStyle.Fill;
            base.SetDragEnable(enable);
        }

        public override PropertyPanel GetPropertyPanel()
        {
            if (m_ValvePanel == null)
                m_ValvePanel = new ValvePanel();
            return m_ValvePanel;
        }

        public override void SetPropertyPanel()
        {
            if (m_ValvePanel == null)
                return;
            m_ValvePanel.SetProperty();
        }
        #endregion

        private void InitializeComponent()
        {
            this.m_ucValve = new UCValve();
            this.SuspendLayout();
            this.m_ucValve.BackColor = Color.Transparent;
            this.m_ucValve.Dock = DockStyle.Fill;
            this.m_ucValve.Opened = false;
            this.m_ucValve.Name = "m_ucValve";
            this.Controls.Add(this.m_ucValve);
            this.Name = "Valve";
            this.Size = new Size(110, 77);
            this.ResumeLayout(false);
        }
    }
}
