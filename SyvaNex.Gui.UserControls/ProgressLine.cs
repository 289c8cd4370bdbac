/*
 * Shows a progress bar bound to one digital or analog IO point, with its settings loaded from and
 * saved to an XML element. SetXmlConfigration applies the IO binding, colors, text type and
 * maximum to the inner UCProcessLine. After that, RefreshTickSub polls the bound point, clamps the
 * reading to 0–100 and posts changed values to the UI thread. In simulation mode, clicking the bar
 * writes back to the bound point.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    public class ProgressLine : ControlBase, IControlBase
    {
        /// <summary>
        /// Set together with Address_Progress by JSeqCon.JIO_Find in SetValueIO; only IN and AI are
        /// read or named by this class.
        /// </summary>
        private IO_TYPE Type_Progress = IO_TYPE.IN;
        /// <summary>
        /// -1 means no IO point is bound, so polling, naming and clicking all do nothing.
        /// </summary>
        private int Address_Progress = -1;

        /// <summary>
        /// Last value sent to the bar, so RefreshTickSub only posts a UI update when the reading
        /// changes.
        /// </summary>
        private int _prograssBarsPercentage = 0;

        // handle drawing part
        // 绘制
        SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessLine m_ucProcessLine;

        // draw - color
        public Dictionary<string, Color> _rectColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Like _rectColorArray, filled by ParseTool.ParseColor; only the "0" entry is applied to
        /// the inner control.
        /// </summary>
        public Dictionary<string, Color> _valueBGColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _valueColorArray = new Dictionary<string, Color>();

        //define value variables 
        private string m_rectColorString = string.Empty;
        /// <summary>
        /// The raw strings as last given, returned unchanged by the getters so saved XML keeps the
        /// user's text.
        /// </summary>
        private string m_valueBGColorString = string.Empty;
        private string m_valueColorString = string.Empty;

        // Property Panel
        public static ProgressLinePanel m_ProgressLinePanel = null;    

        /// <summary>
        /// Paint styles are set before the child is created so the control draws itself and
        /// flickers less.
        /// </summary>
        public ProgressLine()
        {
            // 绘制控件减少闪烁
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);

            InitializeComponent();

            // 关联子类的事件
            m_ucProcessLine.MouseDown += MouseDownHandler;
            // The child fills this control and would swallow mouse input, so its events go to the
            // base class handlers.
            m_ucProcessLine.MouseUp += MouseUpHandler;
            m_ucProcessLine.MouseMove += MouseMoveHandler;
            m_ucProcessLine.MouseClick += MouseClickHandler;
            m_ucProcessLine.MouseLeave += MouseLeaveHandler;
        }

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // Writes are only allowed in simulation mode; the point is addressed by its name from
            // GetValueIO and the result reason is ignored.
            if (JSeqCon.JSystem_Get_Simulation())
            {
                string reason = string.Empty;
                JSeqCon2.JIO_Write(this, Address_Progress, Type_Progress, GetValueIO(), ref reason);
            }
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement node = base.SetXmlConfigration(xmlStr, nodeStr);

            // Each attribute is read with GetAttribute, which returns an empty string when it is
            // missing, so every setter gets its default or no-change path.
            SetValueIO(node.GetAttribute("ValueIO"));
            SetValueBGColor(node.GetAttribute("ValueBGColor"));
            SetValueColor(node.GetAttribute("ValueColor"));
            SetRectColor(node.GetAttribute("RectColor"));
            SetValueTextType(node.GetAttribute("ValueTextType"));
            SetMaxValue(node.GetAttribute("MaxValue"));

            // Turns on the hover prompt with this control's type tag.
            SetPromptEnable(true, "[ProgressLine]");

            ProgressLineRefresh();

            return node;
        }

        public override string GetXmlConfigration()
        {
            // Attribute names match the ones read in SetXmlConfigration, so the output can be
            // loaded back.
            string xmlStr = string.Format("<ProgressLine {0} ValueIO=\"{1}\" ValueBGColor=\"{2}\" ValueColor=\"{3}\"  RectColor=\"{4}\" ValueTextType=\"{5}\" MaxValue=\"{6}\" />",
                                          base.GetXmlContent(), GetValueIO(), GetValueBGColor(), GetValueColor(), GetRectColor(), GetValueTextType().ToString(),GetMaxValue()
                                          );
            return xmlStr;
        }

        public override void SetSize(int width, int height)
        {
            base.SetSize(width, height);
            
            // Insets the bar by the border thickness, or by 1 pixel with no border. Example:
            // thickness 3 and width 179 put the bar at (3,3) with width 173.
            int diff = GetBorderThickness() > 0 ? GetBorderThickness() : 1;

            m_ucProcessLine.Location = new Point(diff, diff);
            m_ucProcessLine.Size = new Size(this.Width - diff * 2, this.Height - diff * 2);
        }

        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                // While dragging, docking is dropped and SetSize reapplies the inset so the border
                // stays visible.
                m_ucProcessLine.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                // With dragging off, the bar fills the control again and the inset is ignored.
                m_ucProcessLine.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }

        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);
            // The base class stores parsed colors under key "0", and that entry is copied to the
            // child, which is what draws.
            m_ucProcessLine.ForeColor = m_fontColorArray["0"];
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_ucProcessLine.BackColor = m_backColorArray["0"];
        }

        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);
            m_ucProcessLine.Font = Font;
        }

        public void SetValueIO(string valueiostr)
        {
            // An empty name unbinds the control; otherwise the trimmed name is looked up to fill
            // address and type.
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                JSeqCon.JIO_Find(ref Address_Progress, ref Type_Progress, valueiostr);
                // Clicking is enabled only when both simulation mode is on and the name resolved
                // to an address.
                if (JSeqCon.JSystem_Get_Simulation() && Address_Progress >= 0)
                {
                    SetClickEnable(true);
                }
                else
                {
                    SetClickEnable(false);
                }
            }
            else
            {
                Address_Progress = -1;
                SetClickEnable(false);
            }
        }

        public string GetValueIO()
        {
            // Returns the name of the bound point, or an empty string when nothing is bound or the
            // type is neither IN nor AI.
            if (Address_Progress >= 0)
            {
                if (Type_Progress == IO_TYPE.IN)
                {
                    return JSeqCon.JDigital_Get_Name(Address_Progress);
                }
                else if (Type_Progress == IO_TYPE.AI)
                {
                    return JSeqCon.JAnalog_Get_Name(Address_Progress);
                }
            }
            return string.Empty;
        }

        public void SetRectColor(string colorstr)
        {
            // A repeated non-empty string is skipped. An empty string is always parsed again, so
            // the default "#e4e7ed" is reapplied.
            if (m_rectColorString == colorstr && colorstr != string.Empty)
                return;

            m_rectColorString = colorstr;             
            ParseTool.ParseColor(ref _rectColorArray,  m_rectColorString, "#e4e7ed");

            m_ucProcessLine.BorderColor = _rectColorArray["0"];
        }

        public string GetRectColor()
        {
            if (m_rectColorString != string.Empty)
                return m_rectColorString;

            // With no raw string stored, the text is rebuilt from the parsed dictionary with the
            // same default.
            return ParseTool.GetParseColorStr(_rectColorArray, "#e4e7ed");
        }

        public void SetValueBGColor(string colorstr)
        {
            if (m_valueBGColorString == colorstr && colorstr != string.Empty)
                return;
            
            m_valueBGColorString = colorstr;
            // The same pattern as SetRectColor, with its own dictionary and the same default.
            ParseTool.ParseColor(ref _valueBGColorArray, m_valueBGColorString, "#e4e7ed");
            
            m_ucProcessLine.ValueBGColor = _valueBGColorArray["0"];
        }

        public string GetValueBGColor()
        {
            if (m_valueBGColorString != string.Empty)
                return m_valueBGColorString;

            return ParseTool.GetParseColorStr(_valueBGColorArray, "#e4e7ed");
        }

        public void SetValueColor(string colorstr)
        {
            if (m_valueColorString == colorstr && colorstr != string.Empty)
                return;
            
            m_valueColorString = colorstr;
            // Unlike the other two colors, this default is "#109d90".
            ParseTool.ParseColor(ref _valueColorArray, m_valueColorString, "#109d90");
            
            m_ucProcessLine.ValueColor = _valueColorArray["0"];
        }

        public string GetValueColor()
        {
            if (m_valueColorString != string.Empty)
                return m_valueColorString;

            return ParseTool.GetParseColorStr(_valueColorArray, "#109d90");
        }

        public void SetValueTextType(string setstr)
        {
            // Matching ignores case; any other text leaves the current text type unchanged.
            switch (setstr.ToLower())
            {
                case "none":        m_ucProcessLine.ValueTextType = ValueTextType.None;         break;
                case "percent":     m_ucProcessLine.ValueTextType = ValueTextType.Percent;      break;
                case "absolute":    m_ucProcessLine.ValueTextType = ValueTextType.Absolute;     break;
            }
        }

        public ValueTextType GetValueTextType()
        {
            return m_ucProcessLine.ValueTextType;
        }

        public void SetMaxValue(string valuestr)
        {
            int value = 100;
            // If parsing fails, MaxValue stays as it was; the initial 100 here is not applied.
            if (int.TryParse(valuestr, out value))
            {
                m_ucProcessLine.MaxValue = value;
            }
        }

        public int GetMaxValue()
        {
            return m_ucProcessLine.MaxValue;
        }

        public void ProgressLineRefresh()
        {
            m_ucProcessLine.Refresh();
        }

        public override void RefreshTickSub(object state)
        {
            // Probably called on a timer thread, given the object state argument and the
            // BeginInvoke below, so the child is touched only inside the posted action.
            if (Address_Progress >= 0)
            {
                if (Type_Progress == IO_TYPE.IN)
                {
                    int tmpTargetValue = 0;
                    tmpTargetValue = JSeqCon.JDigital_Read_Mem(Address_Progress);

                    // Clamped to 0–100 whatever MaxValue is. Example: a reading of 130 shows as
                    // 100 and -5 shows as 0.
                    if (tmpTargetValue > 100) tmpTargetValue = 100;
                    if (tmpTargetValue < 0) tmpTargetValue = 0;
                    // Skipping unchanged readings avoids posting a repaint on every tick.
                    if (tmpTargetValue != _prograssBarsPercentage)
                    {
                        _prograssBarsPercentage = tmpTargetValue;

                        // 跨线程调用
                        BeginInvoke(new Action(() =>
                        {
                            // work on UI thread
                            m_ucProcessLine.Value = _prograssBarsPercentage;//更新显示
                            // The lambda reads the field when it runs on the UI thread, so it
                            // shows the latest stored value.
                            m_ucProcessLine.Refresh();//刷新
                        }));
                    }
                }
                else if (Type_Progress == IO_TYPE.AI)
                {
                    double tmpTargetValue = 0.0;
                    // The AI branch reads the analog point; the result is clamped to 0.0–100.0 as
                    // a double.
                    tmpTargetValue = JSeqCon.JAnalog_Read_Mem(Address_Progress);

                    if (tmpTargetValue > 100.0) tmpTargetValue = 100.0;
                    if (tmpTargetValue < 0.0) tmpTargetValue = 0.0;
                    if (tmpTargetValue != _prograssBarsPercentage)
                    {
                        // The cast truncates, so a reading of 42.7 is shown as 42.
                        _prograssBarsPercentage = (int)tmpTargetValue;

                        // 跨线程调用
                        BeginInvoke(new Action(() =>
                        {
                            // work on UI thread
                            m_ucProcessLine.Value = _prograssBarsPercentage;//更新显示
                            m_ucProcessLine.Refresh();//刷新
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// One panel is shared by all ProgressLine instances and created on first request.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_ProgressLinePanel == null)
            {
                m_ProgressLinePanel = new ProgressLinePanel();
            }

            return m_ProgressLinePanel;
        }

        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the shared panel.
            if (m_ProgressLinePanel == null)
                return;

            m_ProgressLinePanel.SetProperty();
        }

        /// <summary>
        /// Sets the child's starting properties, which the XML setters may later override.
        /// SuspendLayout and ResumeLayout group these changes into one layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_ucProcessLine = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessLine();
            this.SuspendLayout();
            // 
            // m_ucProcessLine
            // 
            this.m_ucProcessLine.BorderColor = Color.FromArgb(228, 231, 237);
            this.m_ucProcessLine.Dock = DockStyle.Fill;
            this.m_ucProcessLine.Font = new Font("Microsoft Sans Serif", 10F);
            this.m_ucProcessLine.ForeColor = Color.FromArgb(75, 178, 255);
            this.m_ucProcessLine.Location = new Point(0, 0);
            this.m_ucProcessLine.Margin = new Padding(0);
            this.m_ucProcessLine.MaxValue = 100;
            this.m_ucProcessLine.Name = "m_ucProcessLine";
            this.m_ucProcessLine.Size = new Size(179, 36);
            this.m_ucProcessLine.TabIndex = 0;
            this.m_ucProcessLine.Value = 0;
            this.m_ucProcessLine.ValueBGColor = Color.FromArgb(228, 231, 237);
            this.m_ucProcessLine.ValueColor = Color.FromArgb(16, 157, 144);
            this.m_ucProcessLine.ValueTextType = ValueTextType.Percent;
            // 
            // ProgressLine
            // 
            this.Controls.Add(this.m_ucProcessLine);
            this.Name = "ProgressLine";
            this.Size = new Size(179, 36);
            this.ResumeLayout(false);
        }
    }
}
