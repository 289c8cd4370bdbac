using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 进度椭圆（HZH UCProcessEllipse）：以圆环或扇形显示ValueIO（数字量或模拟量）相对MaxValue的进度。
    /// </summary>
    public class ProgressEllipse : ControlBase, IControlBase
    {
        private IO_TYPE Type_Progress = IO_TYPE.IN;
        private int Address_Progress = -1;
        private int _progressValue = 0;
        private UCProcessEllipse m_ucProcessEllipse;

        public Dictionary<string, Color> _backEllipseColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _coreEllipseColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _valueColorArray = new Dictionary<string, Color>();
        private string m_backEllipseColorString = string.Empty;
        private string m_coreEllipseColorString = string.Empty;
        private string m_valueColorString = string.Empty;

        public static ProgressEllipsePanel m_ProgressEllipsePanel = null;

        public ProgressEllipse()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
            m_ucProcessEllipse.MouseDown += MouseDownHandler;
            m_ucProcessEllipse.MouseUp += MouseUpHandler;
            m_ucProcessEllipse.MouseMove += MouseMoveHandler;
            m_ucProcessEllipse.MouseClick += MouseClickHandler;
            m_ucProcessEllipse.MouseLeave += MouseLeaveHandler;
        }

        /// <summary>Like the other progress controls, a click writes the point only in simulation.</summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (JSeqCon.JSystem_Get_Simulation())
            {
                string reason = string.Empty;
                JSeqCon2.JIO_Write(this, Address_Progress, Type_Progress, GetValueIO(), ref reason);
            }
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement node = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(node.GetAttribute("ValueIO"));
            SetBackEllipseColor(node.GetAttribute("BackEllipseColor"));
            SetCoreEllipseColor(node.GetAttribute("CoreEllipseColor"));
            SetValueColor(node.GetAttribute("ValueColor"));
            SetIsShowCoreEllipseBorder(node.GetAttribute("IsShowCoreEllipseBorder"));
            SetShowType(node.GetAttribute("ShowType"));
            SetValueType(node.GetAttribute("ValueType"));
            SetMaxValue(node.GetAttribute("MaxValue"));
            SetValueWidth(node.GetAttribute("ValueWidth"));
            SetValueMargin(node.GetAttribute("ValueMargin"));
            ProcessEllipseRefresh();
            return node;
        }

        public override string GetXmlConfigration()
        {
            return string.Format("<ProgressEllipse {0} ValueIO=\"{1}\" BackEllipseColor=\"{2}\" CoreEllipseColor=\"{3}\" ValueColor=\"{4}\" IsShowCoreEllipseBorder=\"{5}\" ShowType=\"{6}\" ValueType=\"{7}\" MaxValue=\"{8}\" ValueWidth=\"{9}\" ValueMargin=\"{10}\" />",
                base.GetXmlContent(), GetValueIO(), GetBackEllipseColor(), GetCoreEllipseColor(), GetValueColor(), GetIsShowCoreEllipseBorder(),
                GetShowType(), GetValueType(), GetMaxValue(), GetValueWidth(), GetValueMargin());
        }

        public override void SetSize(int width, int height)
        {
            base.SetSize(width, height);
            int diff = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_ucProcessEllipse.Location = new Point(diff, diff);
            m_ucProcessEllipse.Size = new Size(this.Width - diff * 2, this.Height - diff * 2);
        }

        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_ucProcessEllipse.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_ucProcessEllipse.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);
            m_ucProcessEllipse.ForeColor = m_fontColorArray["0"];
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_ucProcessEllipse.BackColor = m_backColorArray["0"];
        }

        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);
            m_ucProcessEllipse.Font = Font;
        }

        public void SetValueIO(string valueiostr)
        {
            Address_Progress = -1;
            if (valueiostr != "")
                JSeqCon.JIO_Find(ref Address_Progress, ref Type_Progress, valueiostr.Trim());
            SetClickEnable(JSeqCon.JSystem_Get_Simulation() && Address_Progress >= 0);
        }

        public string GetValueIO()
        {
            if (Address_Progress >= 0)
            {
                if (Type_Progress == IO_TYPE.IN)
                    return JSeqCon.JDigital_Get_Name(Address_Progress);
                else if (Type_Progress == IO_TYPE.AI)
                    return JSeqCon.JAnalog_Get_Name(Address_Progress);
            }
            return string.Empty;
        }

        public void SetBackEllipseColor(string colorstr)
        {
            m_backEllipseColorString = colorstr;
            ParseTool.ParseColor(ref _backEllipseColorArray, colorstr, "#e4e7ed");
            m_ucProcessEllipse.BackEllipseColor = _backEllipseColorArray["0"];
        }

        public string GetBackEllipseColor()
        {
            return m_backEllipseColorString != string.Empty ? m_backEllipseColorString : ParseTool.GetParseColorStr(_backEllipseColorArray, "#e4e7ed");
        }

        public void SetCoreEllipseColor(string colorstr)
        {
            m_coreEllipseColorString = colorstr;
            ParseTool.ParseColor(ref _coreEllipseColorArray, colorstr, "#e4e7ed");
            m_ucProcessEllipse.CoreEllipseColor = _coreEllipseColorArray["0"];
        }

        public string GetCoreEllipseColor()
        {
            return m_coreEllipseColorString != string.Empty ? m_coreEllipseColorString : ParseTool.GetParseColorStr(_coreEllipseColorArray, "#e4e7ed");
        }

        public void SetValueColor(string colorstr)
        {
            m_valueColorString = colorstr;
            ParseTool.ParseColor(ref _valueColorArray, colorstr, "#109d90");
            m_ucProcessEllipse.ValueColor = _valueColorArray["0"];
        }

        public string GetValueColor()
        {
            return m_valueColorString != string.Empty ? m_valueColorString : ParseTool.GetParseColorStr(_valueColorArray, "#109d90");
        }

        /// <summary>"true"/"1" or "false"/"0"; anything else keeps the setting.</summary>
        public void SetIsShowCoreEllipseBorder(string showstr)
        {
            if (showstr.ToLower() == "true" || showstr == "1")
                m_ucProcessEllipse.IsShowCoreEllipseBorder = true;
            else if (showstr.ToLower() == "false" || showstr == "0")
                m_ucProcessEllipse.IsShowCoreEllipseBorder = false;
        }

        public bool GetIsShowCoreEllipseBorder()
        {
            return m_ucProcessEllipse.IsShowCoreEllipseBorder;
        }

        /// <summary>The panel passes the combo text ("Ring"/"Sector"), the XML may hold the number.</summary>
        public void SetShowType(string typestr)
        {
            ShowType type;
            if (Enum.TryParse(typestr, true, out type) && Enum.IsDefined(typeof(ShowType), type))
                m_ucProcessEllipse.ShowType = type;
        }

        public ShowType GetShowType()
        {
            return m_ucProcessEllipse.ShowType;
        }

        /// <summary>"None"/"Percent"/"Absolute" or their numbers.</summary>
        public void SetValueType(string typestr)
        {
            ThirdParty.HZHControls.Controls.ValueType type;
            if (Enum.TryParse(typestr, true, out type) && Enum.IsDefined(typeof(ThirdParty.HZHControls.Controls.ValueType), type))
                m_ucProcessEllipse.ValueType = type;
        }

        public ThirdParty.HZHControls.Controls.ValueType GetValueType()
        {
            return m_ucProcessEllipse.ValueType;
        }

        public void SetMaxValue(string valuestr)
        {
            decimal value;
            if (decimal.TryParse(valuestr, out value) && value > 0)
                m_ucProcessEllipse.MaxValue = (int)value;
        }

        public int GetMaxValue()
        {
            return m_ucProcessEllipse.MaxValue;
        }

        public void SetValueWidth(string valuestr)
        {
            decimal value;
            if (decimal.TryParse(valuestr, out value))
                m_ucProcessEllipse.ValueWidth = (int)value;
        }

        public int GetValueWidth()
        {
            return m_ucProcessEllipse.ValueWidth;
        }

        public void SetValueMargin(string valuestr)
        {
            decimal value;
            if (decimal.TryParse(valuestr, out value))
                m_ucProcessEllipse.ValueMargin = (int)value;
        }

        public int GetValueMargin()
        {
            return m_ucProcessEllipse.ValueMargin;
        }

        public void ProcessEllipseRefresh()
        {
            m_ucProcessEllipse.Refresh();
        }

        /// <summary>The point's value (an analog one rounded down) is shown within 0..MaxValue.</summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_Progress < 0)
                return;
            int value;
            if (Type_Progress == IO_TYPE.AI)
                value = (int)JSeqCon.JAnalog_Read_Mem(Address_Progress);
            else if (Type_Progress == IO_TYPE.IN)
                value = JSeqCon.JDigital_Read_Mem(Address_Progress);
            else
                return;
            value = Math.Max(0, Math.Min(value, m_ucProcessEllipse.MaxValue));
            if (value != _progressValue || value != m_ucProcessEllipse.Value)
            {
                _progressValue = value;
                BeginInvoke(new Action(() =>
                {
                    m_ucProcessEllipse.Value = _progressValue;
                    m_ucProcessEllipse.Refresh();
                }));
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            if (m_ProgressEllipsePanel == null)
                m_ProgressEllipsePanel = new ProgressEllipsePanel();
            return m_ProgressEllipsePanel;
        }

        public override void SetPropertyPanel()
        {
            if (m_ProgressEllipsePanel == null)
                return;
            m_ProgressEllipsePanel.SetProperty();
        }

        private void InitializeComponent()
        {
            this.m_ucProcessEllipse = new UCProcessEllipse();
            this.SuspendLayout();
            this.m_ucProcessEllipse.Dock = DockStyle.Fill;
            this.m_ucProcessEllipse.Font = new Font("Microsoft Sans Serif", 12F);
            this.m_ucProcessEllipse.Name = "m_ucProcessEllipse";
            this.m_ucProcessEllipse.ValueColor = Color.FromArgb(16, 157, 144);
            this.Controls.Add(this.m_ucProcessEllipse);
            this.Name = "ProgressEllipse";
            this.Size = new Size(150, 150);
            this.ResumeLayout(false);
        }
    }
}
