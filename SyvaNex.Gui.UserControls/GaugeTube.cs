/*
 * Hosts an Iocomp tube gauge inside a designer control and ties its level and border to plant IO
 * points. SetXmlConfigration reads each attribute into a Set* method, and GetXmlConfigration
 * writes the matching Get* values back under the same names, so a saved element loads back the
 * same. SetValueIO and SetAlarmIO resolve names into addresses that RefreshTickSub later reads on
 * each tick. RefreshTickSub pushes the read value and alarm colour to the instrument through
 * BeginInvoke. Appearance lives on the inner instrument, while the outer control's own border is
 * kept at zero thickness and transparent.
 */
using HZH_Controls;
using Iocomp.Classes;
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class GaugeTube : MainTool.ControlBase, IControlBase
    {
        /// <summary>
        /// Inner instrument that fills or is inset in this control; every appearance setter and
        /// getter below reads or writes its properties.
        /// </summary>
        private Iocomp.Instrumentation.Professional.GaugeTube m_GaugeTube;

        /// <summary>
        /// Static, so one property panel is shared by every GaugeTube; GetPropertyPanel creates it
        /// lazily.
        /// </summary>
        public static GaugeTubePanel m_GaugeTubePanel;

        /// <summary>
        /// Kind of the bound value point; only DI and AI are read, and any other kind leaves the
        /// gauge value unchanged.
        /// </summary>
        private IO_TYPE Type_ValueIO;
        /// <summary>
        /// -1 means no value point is bound; RefreshTickSub then returns at once, skipping the
        /// alarm check as well.
        /// </summary>
        private int Address_ValueIO = -1;
        /// <summary>
        /// Index of a digital input, or -1 when no alarm point is bound.
        /// </summary>
        private int Address_D_AlarmIO = -1;

        public Dictionary<string, Color> _sectionsColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Parsed border colours keyed by "0"; entry "0" is what the border returns to when an
        /// alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _tubeColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _liquidColorArray = new Dictionary<string, Color>();
        private string m_sectionsColorString = string.Empty;
        private string m_sectionsPointString = string.Empty;
        /// <summary>
        /// Tube colour text exactly as last set, so GetTubeColor writes back the same text that was
        /// loaded.
        /// </summary>
        private string m_tubeColorString = string.Empty;
        private string m_liquidColorString = string.Empty;

        public GaugeTube()
        {
            //设置双缓冲
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);

            //自动生成
            InitializeComponent();

            //重新绑定
            m_GaugeTube.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            // The inner instrument covers the control's surface, so its mouse events are forwarded
            // to the base handlers that would otherwise not receive them.
            m_GaugeTube.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            m_GaugeTube.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            m_GaugeTube.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            m_GaugeTube.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }
        //鼠标点击事件
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // Writing is allowed only in simulation mode, which matches the clickable state that
            // SetValueIO sets.
            if (JSeqCon.JSystem_Get_Simulation())
            {
                string tmp = string.Empty;
                // The bound point's resolved name is passed along with its address and type; the
                // call fills tmp, which is not used afterwards.
                JSeqCon2.JIO_Write(this, Address_ValueIO, Type_ValueIO, GetValueIO(), ref tmp);// 下置
            }
        }
        //设置控件XML配置
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // GetAttribute returns an empty string for a missing attribute; each setter then
            // either applies its default or keeps the current value.
            XmlElement configlement = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(configlement.GetAttribute("valueIO"));
            SetAlarmIO(configlement.GetAttribute("alarmIO"));
            SetBorderMargin(configlement.GetAttribute("borderMargin"));
            SetBorderStyle(configlement.GetAttribute("borderStyle"));
            SetTubeColor(configlement.GetAttribute("tubeColor"));
            SetLiquidColor(configlement.GetAttribute("liquidColor"));
            SetTubeTilt(configlement.GetAttribute("tubeTilt"));
            SetTubeThickness(configlement.GetAttribute("tubeThickness"));
            SetTubeWidth(configlement.GetAttribute("tubeWidth"));
            SetRotation(configlement.GetAttribute("Rotation"));
            SetScaleTextAlign(configlement.GetAttribute("scaleTextAlign"));
            SetScaleTextUnit(configlement.GetAttribute("scaleTextUnit"));
            // Min must be applied before Max, because SetMaxValue stores Span as Max minus the
            // current Min. With Min="0" and Max="100", the span is 100. In the reverse order,
            // starting from Min 20, Max gives span 80, and Min 0 then shrinks the maximum to 80.
            SetMinValue(configlement.GetAttribute("Min"));
            SetMaxValue(configlement.GetAttribute("Max"));
            return configlement;
        }
        //获取控件XML配置
        public override string GetXmlConfigration()
        {
            string attrstr = string.Empty;

            // Enum values format as their names, such as "Sunken", "Near" or "X090", which the
            // matching setters parse back by name.
            attrstr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            attrstr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            attrstr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            attrstr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            attrstr += string.Format(" tubeColor=\"{0}\"", GetTubeColor());
            attrstr += string.Format(" liquidColor=\"{0}\"", GetLiquidColor());
            attrstr += string.Format(" tubeTilt=\"{0}\"", GetTubeTilt());
            attrstr += string.Format(" tubeThickness=\"{0}\"", GetTubeThickness());
            attrstr += string.Format(" tubeWidth=\"{0}\"", GetTubeWidth());
            attrstr += string.Format(" Rotation=\"{0}\"", GetRotation());
            attrstr += string.Format(" scaleTextAlign=\"{0}\"", GetScaleTextAlign());
            // Units text is free text, so quotes, ampersands and angle brackets are escaped to
            // keep the attribute well formed.
            attrstr += string.Format(" scaleTextUnit=\"{0}\"", System.Security.SecurityElement.Escape(GetScaleTextUnit()));
            attrstr += string.Format(" Min=\"{0}\"", GetMinValue());
            attrstr += string.Format(" Max=\"{0}\"", GetMaxValue());

            // Attributes from the base's GetXmlContent come first, and the whole element is
            // written as a self-closing GaugeTube tag.
            return string.Format("<GaugeTube {0}{1}/>", GetXmlContent(), attrstr);
        }
        //设置尺寸
        public override void SetSize(int width, int height)
        {
            // Each side is clamped to at least 10 pixels before the base resizes.
            if (width < 10)
            {
                width = 10;
            }
            if (height < 10)
            {
                height = 10;
            }
            base.SetSize(width, height);

            // The instrument is inset by its own border thickness, or by 1 pixel when that is 0.
            // For example, a 150 by 200 control with thickness 2 places it at (2,2) with a size of
            // 146 by 196.
            int tmpThickness = GetBorderThickness() > 0 ? GetBorderThickness() : 1;

            m_GaugeTube.Location = new Point(tmpThickness, tmpThickness);
            m_GaugeTube.Size = new Size(Width - tmpThickness * 2, Height - tmpThickness * 2);
        }
        //设置拖拽使能
        public override void SetDragEnable(bool enable)
        {
            // While dragging is enabled, the instrument is undocked and SetSize insets it. When
            // dragging is disabled, docking fills the control again.
            if (enable)
            {
                m_GaugeTube.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_GaugeTube.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }
        //设置响应IO
        public void SetValueIO(string valueiostr)
        {
            // An empty string unbinds the value point and makes the gauge unclickable.
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                // JIO_Find fills both the address and the type through its ref arguments.
                JSeqCon.JIO_Find(ref Address_ValueIO, ref Type_ValueIO, valueiostr);

                // The hand cursor and clickability are given only in simulation mode; otherwise a
                // bound gauge is display-only.
                if (JSeqCon.JSystem_Get_Simulation())
                {
                    m_isClickable = true;
                    m_GaugeTube.Cursor = Cursors.Hand;
                }
                else
                {
                    m_isClickable = false;
                    m_GaugeTube.Cursor = Cursors.Default;
                }
            }
            else
            {
                Address_ValueIO = -1;
                m_GaugeTube.Cursor = Cursors.Default;
                m_isClickable = false;
            }

            string ioName = "";
            string ioNameAnno = "";
            string alarmName = "";
            string alarmNameAnno = "";

            // The tooltip is rebuilt from both bindings, so calling either SetValueIO or
            // SetAlarmIO refreshes all four lines.
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DI)
                {
                    ioNameAnno = JSeqCon.JDigital_Get_Annotation(Address_ValueIO);
                    ioName = JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                else if (Type_ValueIO == IO_TYPE.AI)
                {
                    ioNameAnno = JSeqCon.JAnalog_Get_Annotation(Address_ValueIO);
                    ioName = JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
            }
            if (Address_D_AlarmIO >= 0)
            {
                alarmNameAnno = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                alarmName = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }

            string tooltip = "[值-DIO] " + ioName + "\n" +
                     "[注释] " + ioNameAnno + "\n" +
                     "[警-DIO] " + alarmName + "\n" +
                     "[注释] " + alarmNameAnno;
            m_toolTip.SetToolTip(m_GaugeTube, tooltip);
        }
        //获取响应IO
        public string GetValueIO()
        {
            // Returns the name looked up from the address, not the text that was passed in, so
            // saved XML holds the resolved name. It returns empty when the point is unbound or is
            // not DI or AI.
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DI)
                {
                    return JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                else if (Type_ValueIO == IO_TYPE.AI)
                {
                    return JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
            }
            return string.Empty;
        }
        //设置报警IO
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                // The alarm point is always looked up as a digital input.
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DI, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }

            string ioName = "";
            string ioNameAnno = "";
            string alarmName = "";
            string alarmNameAnno = "";

            // Same tooltip build as in SetValueIO, using the updated alarm address.
            if (Address_ValueIO >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DI)
                {
                    ioNameAnno = JSeqCon.JDigital_Get_Annotation(Address_ValueIO);
                    ioName = JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                else if (Type_ValueIO == IO_TYPE.AI)
                {
                    ioNameAnno = JSeqCon.JAnalog_Get_Annotation(Address_ValueIO);
                    ioName = JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
            }
            if (Address_D_AlarmIO >= 0)
            {
                alarmNameAnno = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                alarmName = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }

            string tooltip = "[值-DIO] " + ioName + "\n" +
                        "[注释] " + ioNameAnno + "\n" +
                        "[警-DIO] " + alarmName + "\n" +
                        "[注释] " + alarmNameAnno;
            m_toolTip.SetToolTip(m_GaugeTube, tooltip);
        }
        //获取报警IO
        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            return string.Empty;
        }
        //设置背景颜色
        public override void SetBackColor(string colorstr)
        {
            // The base parses the colour text into m_backColorArray, and its entry "0" is copied
            // to the instrument.
            base.SetBackColor(colorstr);
            m_GaugeTube.BackColor = m_backColorArray["0"];
        }
        //设置边框颜色
        public override void SetBorderColor(string colorstr)
        {
            // The outer border is forced transparent, and the colour is applied to the
            // instrument's border instead. Repeating the same non-empty text returns early without
            // parsing again, while empty text is always parsed, which falls back to "Control".
            base.SetBorderColor("Transparent");
            if (m_borderColorString == colorstr && colorstr != string.Empty) return;
            m_borderColorString = colorstr;

            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_GaugeTube.Border.Color = _borderColorArray["0"];
        }
        //获取边框颜色
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }
        //设置边框厚度
        public override void SetBorderThickness(int thickness)
        {
            // The base border is held at 0 and the real thickness goes to the instrument.
            // GetBorderThickness reads it back from there, and that value is what SetSize uses for
            // the inset.
            base.SetBorderThickness(0);
            m_GaugeTube.Border.ThicknessDesired = thickness;
        }
        //获取边框厚度
        public override int GetBorderThickness()
        {
            return m_GaugeTube.Border.ThicknessDesired;
        }
        //设置边框样式
        public void SetBorderStyle(string borderstylestr)
        {
            int intstyle = 0;
            // Numeric text is cast straight to the enum. Otherwise the text is matched by name,
            // and an unknown name leaves the style unchanged.
            if (int.TryParse(borderstylestr, out intstyle))
            {
                m_GaugeTube.Border.Style = (BorderStyleControl)intstyle;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        m_GaugeTube.Border.Style = BorderStyleControl.None;
                        break;
                    case "Bump":
                        m_GaugeTube.Border.Style = BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        m_GaugeTube.Border.Style = BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        m_GaugeTube.Border.Style = BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        m_GaugeTube.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        m_GaugeTube.Border.Style = BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        m_GaugeTube.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "Sunken":
                        m_GaugeTube.Border.Style = BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        m_GaugeTube.Border.Style = BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        m_GaugeTube.Border.Style = BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        m_GaugeTube.Border.Style = BorderStyleControl.RoundedSides;
                        break;
                    default:
                        break;
                }
            }
        }
        //获取边框样式
        public BorderStyleControl GetBorderStyle()
        {
            return m_GaugeTube.Border.Style;
        }
        //设置边框外延
        public void SetBorderMargin(string marginstr)
        {
            int intmargin = 0;
            // Text that is not an integer leaves the margin unchanged.
            if (int.TryParse(marginstr, out intmargin))
            {
                m_GaugeTube.Border.Margin = intmargin;
            }
        }
        //获取边框外延
        public int GetBorderMargin()
        {
            return m_GaugeTube.Border.Margin;
        }
        //设置管子颜色
        public void SetTubeColor(string colorstr)
        {
            // Empty input draws the wall black and stores "Control" as the text that GetTubeColor
            // returns.
            if (colorstr == string.Empty)
            {
                m_tubeColorString = "Control";
                _tubeColorArray["0"] = Color.Black;
                m_GaugeTube.Tube.WallColor = Color.Black;
                return;
            }
            m_tubeColorString = colorstr;

            ParseTool.ParseColor(ref _tubeColorArray, m_tubeColorString, "Control");
            m_GaugeTube.Tube.WallColor = _tubeColorArray["0"];
        }
        //获取管子颜色
        public string GetTubeColor()
        {
            // SetTubeColor always stores non-empty text, so the fallback is reached only before it
            // has first been called.
            if (m_tubeColorString != string.Empty)
            {
                return m_tubeColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_tubeColorArray, "Control");
            }
        }
        //设置管子斜角
        public void SetTubeTilt(string tiltstr)
        {
            // Empty input resets the tilt to 7; text that is not an integer keeps the current
            // tilt.
            if (tiltstr == string.Empty)
            {
                m_GaugeTube.Tube.Tilt = 7;
                return;
            }

            int inttilt = 0;
            if (int.TryParse(tiltstr, out inttilt))
            {
                m_GaugeTube.Tube.Tilt = inttilt;
            }
        }
        //获取管子斜角
        public int GetTubeTilt()
        {
            return m_GaugeTube.Tube.Tilt;
        }
        //设置液体颜色
        public void SetLiquidColor(string colorstr)
        {
            // Empty input sets both the stored text and the fill colour to blue.
            if (colorstr == string.Empty)
            {
                m_liquidColorString = "Blue";
                _liquidColorArray["0"] = Color.Blue;
                m_GaugeTube.Tube.FillColor = Color.Blue;
                return;
            }
            m_liquidColorString = colorstr;

            ParseTool.ParseColor(ref _liquidColorArray, m_liquidColorString, "Blue");
            m_GaugeTube.Tube.FillColor = _liquidColorArray["0"];
        }
        //获取液体颜色
        public string GetLiquidColor()
        {
            if (m_liquidColorString != string.Empty)
            {
                return m_liquidColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_liquidColorArray, "Blue");
            }
        }
        //设置管子厚度
        public void SetTubeThickness(string valuestr)
        {
            int value = 0;
            // Text that is not an integer leaves the wall thickness unchanged; the same rule
            // applies to SetTubeWidth.
            if (int.TryParse(valuestr, out value))
            {
                m_GaugeTube.Tube.WallThickness = value;
            }
        }
        //获取管子厚度
        public int GetTubeThickness()
        {
            return m_GaugeTube.Tube.WallThickness;
        }
        //设置管子宽度
        public void SetTubeWidth(string valuestr)
        {
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                m_GaugeTube.Tube.Width = value;
            }
        }
        //获取管子宽度
        public int GetTubeWidth()
        {
            return m_GaugeTube.Tube.Width;
        }
        //设置文本对齐
        public void SetScaleTextAlign(string alignstr)
        {
            // Empty input selects Center. Numeric text is cast to StringAlignment, the names
            // Center, Far and Near are matched, and any other text is ignored.
            if (alignstr == string.Empty)
            {
                m_GaugeTube.ScaleDisplay.TextAlignment = System.Drawing.StringAlignment.Center;
                return;
            }

            int intalign = 0;
            if (int.TryParse(alignstr, out intalign))
            {
                m_GaugeTube.ScaleDisplay.TextAlignment = (System.Drawing.StringAlignment)intalign;
            }
            else
            {
                switch (alignstr)
                {
                    case "Center":
                        m_GaugeTube.ScaleDisplay.TextAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case "Far":
                        m_GaugeTube.ScaleDisplay.TextAlignment = System.Drawing.StringAlignment.Far;
                        break;
                    case "Near":
                        m_GaugeTube.ScaleDisplay.TextAlignment = System.Drawing.StringAlignment.Near;
                        break;
                }
            }
        }
        //获取文本对齐
        public System.Drawing.StringAlignment GetScaleTextAlign()
        {
            return m_GaugeTube.ScaleDisplay.TextAlignment;
        }
        //设置文本单位
        public void SetScaleTextUnit(string unitstr)
        {
            // Stored as given; GetXmlConfigration escapes it when saving.
            m_GaugeTube.ScaleDisplay.TextFormatting.UnitsText = unitstr;
        }
        //获取文本单位
        public string GetScaleTextUnit()
        {
            return m_GaugeTube.ScaleDisplay.TextFormatting.UnitsText;
        }
        //设置最小值
        public void SetMinValue(string valuestr)
        {
            int intvalue = 0;
            // Only Min changes, and Span is kept, so the maximum moves with it. For example, Min 0
            // with Span 100 becomes Min 20, and the maximum becomes 120.
            if (int.TryParse(valuestr, out intvalue))
            {
                m_GaugeTube.ScaleRange.Min = intvalue;
            }
        }
        //获取最小值
        public int GetMinValue()
        {
            // The fractional part of the range minimum is dropped by the int cast.
            return (int)(m_GaugeTube.ScaleRange.Min);
        }
        //设置最大值
        public void SetMaxValue(string valuestr)
        {
            int intvalue = 0;
            if (int.TryParse(valuestr, out intvalue))
            {
                // For example, with Min 20 and input "100", Span becomes 80, so GetMaxValue
                // returns 100.
                m_GaugeTube.ScaleRange.Span = intvalue - m_GaugeTube.ScaleRange.Min;
            }
        }
        //获取最大值
        public int GetMaxValue()
        {
            // The maximum is rebuilt as Min plus Span and truncated to an int.
            return (int)(m_GaugeTube.ScaleRange.Min + m_GaugeTube.ScaleRange.Span);
        }

        //设置方向
        public void SetRotation(string directstr)
        {
            // Numeric text is cast to RotationQuad. Other text is matched against the four names,
            // and then against any defined enum name; Enum.IsDefined with a string is
            // case-sensitive, and unmatched text is ignored.
            int intsize = 0;
            if (int.TryParse(directstr, out intsize))
            {
                m_GaugeTube.Rotation = (RotationQuad)intsize;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_GaugeTube.Rotation = RotationQuad.X000;
                        break;
                    case "X090":
                        m_GaugeTube.Rotation = RotationQuad.X090;
                        break;
                    case "X180":
                        m_GaugeTube.Rotation = RotationQuad.X180;
                        break;
                    case "X270":
                        m_GaugeTube.Rotation = RotationQuad.X270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            m_GaugeTube.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }
        //获取方向
        public RotationQuad GetRotation()
        {
            return m_GaugeTube.Rotation;
        }

        //定时器刷新
        public override void RefreshTickSub(object state)
        {
            // With no value point bound, neither the value nor the alarm is updated.
            if (Address_ValueIO < 0) return;

            if (Type_ValueIO == IO_TYPE.DI)
            {
                int ioValue = 0;
                JSeqCon.JDigital_Read(Address_ValueIO, ref ioValue);
                // BeginInvoke queues the assignment on the control's thread and does not wait for
                // it. Each lambda captures its own local ioValue.
                BeginInvoke(new Action(() => { m_GaugeTube.Value = (ValueDouble)ioValue; }), new object[] { });
            }
            else if (Type_ValueIO == IO_TYPE.AI)
            {
                double ioValue = 0;
                JSeqCon.JAnalog_Read(Address_ValueIO, ref ioValue);
                BeginInvoke(new Action(() => { m_GaugeTube.Value = (ValueDouble)ioValue; }), new object[] { });
            }

            if (Address_D_AlarmIO < 0) return;
            // Only a reading of exactly 1 counts as an alarm; any other value is treated as clear.
            int ioAlarm = JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO);
            if (1 == ioAlarm)
            {
                // Comparing before queuing avoids posting an update on every tick while the state
                // is unchanged.
                if (m_GaugeTube.Border.Color != Color.Red)
                {
                    BeginInvoke(new Action(() => { m_GaugeTube.Border.Color = Color.Red; }), new object[] { });
                }
            }
            else
            {
                // The border is restored only if it is still red, and it goes back to the colour
                // parsed into _borderColorArray["0"].
                if (m_GaugeTube.Border.Color == Color.Red)
                {
                    BeginInvoke(new Action(() => { m_GaugeTube.Border.Color = _borderColorArray["0"]; }), new object[] { });
                }
            }
        }
        //获取属性栏
        public override MainTool.PropertyPanel GetPropertyPanel()
        {
            // Created once on first request and then reused by all instances.
            if (null == m_GaugeTubePanel)
            {
                m_GaugeTubePanel = new GaugeTubePanel();
            }
            return m_GaugeTubePanel;
        }
        //设置属性栏
        public override void SetPropertyPanel()
        {
            // Nothing happens until GetPropertyPanel has created the shared panel.
            if (null == m_GaugeTubePanel) return;
            m_GaugeTubePanel.SetProperty();
        }

        /// <summary>
        /// LoadingBegin and LoadingEnd bracket the instrument's initial property setup. The
        /// instrument starts docked to fill a 150 by 200 control.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_GaugeTube = new Iocomp.Instrumentation.Professional.GaugeTube();
            this.SuspendLayout();
            this.m_GaugeTube.LoadingBegin();
            // 
            // m_GaugeTube
            // 
            this.m_GaugeTube.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GaugeTube.Location = new System.Drawing.Point(0, 0);
            this.m_GaugeTube.Name = "m_GaugeTube";
            this.m_GaugeTube.Size = new System.Drawing.Size(150, 200);
            this.m_GaugeTube.LoadingEnd();
            this.Controls.Add(this.m_GaugeTube);
            // 
            // GaugeTube
            // 
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "GaugeTube";
            this.Size = new System.Drawing.Size(150, 200);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
