/*
 * Wraps a UCProcessWave wave gauge as a configurable control: it restores and saves its look and
 * IO binding as XML attributes, and shows a bound IO value as a percentage. SetXmlConfigration
 * sends each attribute through a setter that writes into the inner gauge, and GetXmlConfigration
 * reads them back through the matching getters. RefreshTickSub reads the bound digital or analog
 * memory, clamps it to 0..100, and posts an update to the UI thread only when the value changed.
 * In simulation mode, a click passes the binding to JSeqCon2.JIO_Write. All instances share one
 * static property panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class ProgressWave : ControlBase, IControlBase
    {
        /// <summary>
        /// Set together with Address_Progress by JIO_Find in SetValueIO; Address_Progress of -1
        /// means unbound, and every reader checks it is at least 0 before using either field.
        /// </summary>
        IO_TYPE Type_Progress;//进度条IO类型，不包括FIFO可以写入的类型
        int Address_Progress = -1;//进度条IO绑定
        /// <summary>
        /// Holds the last percentage pushed to the gauge, so a tick that reads the same value posts
        /// nothing; it starts at 0 to match the gauge's Value of 0 from InitializeComponent.
        /// </summary>
        int _prograssBarsPercentage = 0;//进度条计算的比例%
        /// <summary>
        /// SetWaveSpeed forwards a new value to WaveSleep only when it differs from this one, so a
        /// configured speed of 50 is never forwarded.
        /// </summary>
        int m_waveSpeed = 50;//波浪的速度

        /// <summary>
        /// ParseTool.ParseColor fills these maps, and key "0" is read as the colour the gauge uses.
        /// </summary>
        public Dictionary<string, Color> _rectColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _valueColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Raw attribute strings, kept to skip reparsing an unchanged value and returned as-is by
        /// the getters.
        /// </summary>
        string m_rectColorString = string.Empty;
        string m_valueColorString = string.Empty;

        /// <summary>
        /// Style flags are set before InitializeComponent, so the child gauge is created under this
        /// paint mode.
        /// </summary>
        public ProgressWave()
        {
            //重绘模式
            this.SetStyle(ControlStyles.UserPaint  //控件自行绘制
                | ControlStyles.Opaque //控件不被绘制，背景图像不显示穿透效果
                | ControlStyles.ResizeRedraw //改变控件大小时是否重绘
                | ControlStyles.UserMouse // 控件自行处理鼠标事件
                | ControlStyles.SupportsTransparentBackColor //控件支持透明背景色
                | ControlStyles.AllPaintingInWmPaint,
                true);
            InitializeComponent();

            // Mouse events on the gauge are routed to this control's handlers, so the gauge
            // surface acts like the control itself for clicks and dragging.
            this.m_ucProcessWave.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            this.m_ucProcessWave.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            this.m_ucProcessWave.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            this.m_ucProcessWave.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            this.m_ucProcessWave.MouseLeave += new System.EventHandler(this.MouseLeaveHandler);

            //这地方不能漏掉，要不冒泡事件不能冒出去
            m_ucProcessWave.ucWave().MouseDown += new MouseEventHandler(this.MouseDownHandler);
            m_ucProcessWave.ucWave().MouseUp += new MouseEventHandler(this.MouseUpHandler);
            m_ucProcessWave.ucWave().MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            m_ucProcessWave.ucWave().MouseClick += new MouseEventHandler(this.MouseClickHandler);
            m_ucProcessWave.ucWave().MouseLeave += new System.EventHandler(this.MouseLeaveHandler);

        }

        /// <summary>
        /// Clicks do nothing outside simulation; when unbound, Address_Progress is -1 and
        /// GetValueIO returns an empty name.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (!JSeqCon.JSystem_Get_Simulation())
            {
                return;
            }

            // Receives output text from JIO_Write, which is not used here.
            string outstr = string.Empty;
            JSeqCon2.JIO_Write(this, Address_Progress, Type_Progress, GetValueIO(), ref outstr);
        }

        #region XML操作相关

        /// <summary>
        /// The base call runs first because it parses the XML and returns the element. GetAttribute
        /// gives "" for a missing attribute, so a missing ValueIO unbinds, missing
        /// IsRectangle/IsShowRect become true, and a missing MaxValue/RectWidth/WaveSpeed leaves
        /// the current value.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(xmlElement.GetAttribute("ValueIO"));
            SetIsRectangle(xmlElement.GetAttribute("IsRectangle"));
            SetRectColor(xmlElement.GetAttribute("RectColor"));
            SetValueColor(xmlElement.GetAttribute("ValueColor"));
            SetIsShowRect(xmlElement.GetAttribute("IsShowRect"));
            SetMaxValue(xmlElement.GetAttribute("MaxValue"));
            SetRectWidth(xmlElement.GetAttribute("RectWidth"));
            SetWaveSpeed(xmlElement.GetAttribute("WaveSpeed"));
            //修正默认开启提示
            SetPromptEnable(true, "[ProgressWave]");
            ProgressWaveRefresh();

            return xmlElement;
        }

        public override string GetXmlConfigration()
        {
            // Booleans are written as "True"/"False"; the setters compare in lowercase, so they
            // read back correctly.
            return string.Format("<ProgressWave {0} " +
                "ValueIO=\"{1}\" RectColor=\"{2}\" ValueColor=\"{3}\" IsRectangle=\"{4}\" IsShowRect=\"{5}\" MaxValue=\"{6}\" RectWidth=\"{7}\" WaveSpeed=\"{8}\" />",
                GetXmlContent(),
                GetValueIO(), GetRectColor(), GetValueColor(), GetIsRectangle().ToString(),
                GetIsShowRect().ToString(), GetMaxValue(), GetRectWidth(), GetWaveSpeed());
        }
        #endregion


        /// <summary>
        /// Insets the gauge by the border thickness, with a minimum of 1, so the border stays
        /// visible. Example: 100x100 with border 2 puts the gauge at (2,2) sized 96x96; border 0
        /// gives (1,1) and 98x98.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            base.SetSize(width, height);

            //这里减几个像素，防止遮挡边不能显示完全
            int borderThickness= GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_ucProcessWave.Location = new Point(borderThickness, borderThickness);
            m_ucProcessWave.Size = new Size(this.Width - borderThickness * 2, this.Height - borderThickness * 2);
        }

        /// <summary>
        /// When undocked, the gauge has to be sized by hand, so SetSize runs right after the Dock
        /// change to apply the border inset.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            //这地方必须要重写，因为UCBase类中用dock来决定组件是否能拖动
            if (enable == true)
            {
                m_ucProcessWave.Dock = DockStyle.None;
                this.SetSize(this.Width, this.Height);
            }
            else
            {
                m_ucProcessWave.Dock = DockStyle.Fill;
            }
            //启用了Dock自动会设置子组件的大小位置
            base.SetDragEnable(enable);
        }

        /// <summary>
        /// The gauge takes the primary colour (key "0") that the base parsed into its colour map.
        /// </summary>
        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);
            this.m_ucProcessWave.ForeColor = base.m_fontColorArray["0"];
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            this.m_ucProcessWave.BackColor = base.m_backColorArray["0"];
        }

        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);
            this.m_ucProcessWave.Font = this.Font;
        }

        /// <summary>
        /// An empty string unbinds and disables clicking. Otherwise the trimmed name is looked up;
        /// if JIO_Find returns false, click enablement is left as it was.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                if (JSeqCon.JIO_Find(ref Address_Progress, ref Type_Progress, valueiostr))
                {
                    if(JSeqCon.JSystem_Get_Simulation() && Address_Progress>=0)
                    { SetClickEnable(true); }
                    else
                    { SetClickEnable(false); }
                }
            }
            else
            {
                Address_Progress = -1;
                //不绑定点击事件，无法修改
                SetClickEnable(false);
            }
        }

        /// <summary>
        /// Only DIGITAL and ANALOG bindings produce a name; any other type, or no binding, returns
        /// an empty string.
        /// </summary>
        public string GetValueIO()
        {
            //已完成绑定
            if (Address_Progress >= 0)
            {
                if (Type_Progress == IO_TYPE.DIGITAL)
                {
                    return JSeqCon.JDigital_Get_Name(Address_Progress);
                }
                else if (Type_Progress == IO_TYPE.ANALOG)
                {
                    return JSeqCon.JAnalog_Get_Name(Address_Progress);
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// An empty string is always reparsed, so the default #FFFFFF is applied again; only a
        /// repeated non-empty string is skipped.
        /// </summary>
        public void SetRectColor(string colorstr)
        {
            //先检查是否一样，不一样的时候在填充
            if (m_rectColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_rectColorString = colorstr;
            ParseTool.ParseColor(ref _rectColorArray, m_rectColorString, "#FFFFFF");
            m_ucProcessWave.RectColor = _rectColorArray["0"];
        }

        /// <summary>
        /// If no raw string was stored, the text is rebuilt from the parsed map with the same
        /// default colour.
        /// </summary>
        public string GetRectColor()
        {
            if (m_rectColorString != string.Empty)
            {
                return m_rectColorString;
            }
            return ParseTool.GetParseColorStr(_rectColorArray, "#FFFFFF");
        }

        public void SetValueColor(string colorstr)
        {
            //先检查是否一样，不一样的时候在填充
            if (m_valueColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_valueColorString = colorstr;
            // The default #109d90 matches the ValueColor that InitializeComponent gives the gauge.
            ParseTool.ParseColor(ref _valueColorArray, m_valueColorString, "#109d90");
            m_ucProcessWave.ValueColor = _valueColorArray["0"];

        }

        public string GetValueColor()
        {
            if (m_valueColorString != string.Empty)
            {
                return m_valueColorString;
            }
            return ParseTool.GetParseColorStr(_valueColorArray, "#109d90");
        }

        /// <summary>
        /// Any text other than "false" (case-insensitive), including empty, turns rectangle mode
        /// on.
        /// </summary>
        public void SetIsRectangle (string setstr)
        {
            if (setstr.ToLower() == "false")
            {
                m_ucProcessWave.IsRectangle = false;
            }
            else
            {
                m_ucProcessWave.IsRectangle = true;
            }
        }

        public bool GetIsRectangle()
        {
            return m_ucProcessWave.IsRectangle;
        }

        public void SetIsShowRect(string setstr)
        {
            if (setstr.ToLower() == "false")
            {
                m_ucProcessWave.IsShowRect = false;
            }
            else
            {
                m_ucProcessWave.IsShowRect = true;
            }
        }

        public bool GetIsShowRect()
        {
            return m_ucProcessWave.IsShowRect;
        }

        /// <summary>
        /// If TryParse fails, out sets valueint to 0, but the assignment is skipped, so the gauge
        /// keeps its current MaxValue.
        /// </summary>
        public void SetMaxValue(string valuestr)
        {
            int valueint = 100;
            if (int.TryParse(valuestr, out valueint))
            {
                m_ucProcessWave.MaxValue = valueint;
            }
        }

        public int GetMaxValue()
        {
            return m_ucProcessWave.MaxValue;
        }

        public void SetRectWidth(string valuestr)
        {
            int valueint = 4;
            if (int.TryParse(valuestr, out valueint))
            {
                m_ucProcessWave.RectWidth = valueint;
            }
        }

        public int GetRectWidth()
        {
            return m_ucProcessWave.RectWidth;
        }

        /// <summary>
        /// The speed is stored as the inner wave's WaveSleep; a non-numeric string changes nothing.
        /// </summary>
        public void SetWaveSpeed(string wavespeedstr)
        {
            int wavespeed = 50;
            if (int.TryParse(wavespeedstr, out wavespeed))
            {
                if (m_waveSpeed != wavespeed)
                {
                    m_waveSpeed = wavespeed;
                    m_ucProcessWave.ucWave().WaveSleep = wavespeed;
                }
            }
        }

        public int GetWaveSpeed()
        {
            return m_waveSpeed;
        }

        public void ProgressWaveRefresh()
        {
            m_ucProcessWave.Refresh();
        }


        /// <summary>
        /// Runs off the UI thread, so the gauge is updated through BeginInvoke. The delegate reads
        /// _prograssBarsPercentage when it runs, not when it was posted.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_Progress >= 0)
            {
                if (Type_Progress == IO_TYPE.DIGITAL)
                {
                    int progressvalue = 0;
                    progressvalue = JSeqCon.JDigital_Read_Mem(Address_Progress);
                    // Clamps to the percentage range: a reading of 150 shows 100, and -5 shows 0.
                    if (progressvalue > 100)
                    {
                        progressvalue = 100;
                    }
                    if (progressvalue < 0)
                    {
                        progressvalue = 0;
                    }

                    if (progressvalue != _prograssBarsPercentage)
                    {
                        _prograssBarsPercentage = progressvalue;
                        this.BeginInvoke(new Action(delegate ()
                        {
                            m_ucProcessWave.Value = _prograssBarsPercentage;
                            this.m_ucProcessWave.Refresh();
                        }));
                    }
                }
                else if (Type_Progress == IO_TYPE.ANALOG)
                {
                    double progressvalue = 0;
                    progressvalue = JSeqCon.JAnalog_Read_Mem(Address_Progress);
                    if (progressvalue > 100)
                    {
                        progressvalue = 100;
                    }
                    if (progressvalue < 0)
                    {
                        progressvalue = 0;
                    }

                    if (progressvalue != _prograssBarsPercentage)
                    {
                        // The cast truncates, so an analog reading of 42.7 shows as 42.
                        _prograssBarsPercentage = (int)progressvalue;
                        this.BeginInvoke(new Action(delegate ()
                        {
                            m_ucProcessWave.Value = _prograssBarsPercentage;
                            this.m_ucProcessWave.Refresh();
                        }));
                    }

                }
            }
        }
        
        /// <summary>
        /// Created on the first GetPropertyPanel call and shared by every ProgressWave instance.
        /// </summary>
        public static ProgressWavePanel m_ProgressWavePanel = null;
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_ProgressWavePanel == null)
            {
                m_ProgressWavePanel = new ProgressWavePanel();
            }

            return m_ProgressWavePanel;
        }


        /// <summary>
        /// Does nothing until some instance has created the shared panel through GetPropertyPanel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_ProgressWavePanel == null)
            {
                return;
            }
            m_ProgressWavePanel.SetProperty();
        }
    }
}
