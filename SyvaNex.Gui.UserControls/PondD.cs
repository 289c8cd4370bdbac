/*
 * Shows a pond or tank level from four digital level switches, HH, H, L and LL, read from the
 * sequencer's memory. The XML configuration binds each switch to an I/O point by name and sets,
 * for each switch, an inversion flag, plus the liquid and wall colours, the wall width and the
 * maximum value; GetXmlConfigration writes the same attributes back. On each refresh tick the four
 * switches are read and inverted where flagged, and the highest active switch sets the fill to
 * 100, 75, 50 or 25, or to 1 when none is active. If a higher switch is on while a lower one is
 * off, the liquid turns red. In simulation mode a click lets the user pick a level, and the
 * control writes switch states that the next refresh reads back as that level.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    public class PondD : ControlBase, IControlBase
    {
        /// <summary>
        /// One property panel is created lazily and shared by every PondD instance, because the
        /// field is static.
        /// </summary>
        public static PondDPanel m_PondPanel;

        /// <summary>
        /// Memory addresses of the HH switch input. -1 means unbound, and RefreshTickSub does
        /// nothing while any of the four addresses is -1.
        /// </summary>
        private int Address_D_ValueHH;
        private int Address_D_ValueH;
        private int Address_D_ValueL;
        private int Address_D_ValueLL;

        /// <summary>
        /// Inversion flag for HH. When true, a raw reading above 0 counts as off and a reading of 0
        /// counts as on, both when reading and when simulating a level.
        /// </summary>
        private bool m_SignalHH;
        private bool m_SignalH;
        private bool m_SignalL;
        private bool m_SignalLL;

        /// <summary>
        /// Last reading of the HH switch after inversion, either 0 or 1 when inverted, or the raw
        /// value otherwise. It stays -1 until the first complete refresh.
        /// </summary>
        private int m_ValueHH;
        private int m_ValueH;
        private int m_ValueL;
        private int m_ValueLL;

        /// <summary>
        /// Parsed liquid colours keyed by string. Key "0" is the normal colour, which is restored
        /// when an alarm clears.
        /// </summary>
        public Dictionary<string, Color> _liquidColorArray;
        public Dictionary<string, Color> _wallColorArray;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond m_ucPond;

        /// <summary>
        /// Last colour string passed to SetLiquidColor or SetWallColor. It lets an unchanged
        /// non-empty string skip reparsing, and GetXmlConfigration echoes it back exactly.
        /// </summary>
        private string m_wallColorString;
        private string m_liquidColorString;

        /// <summary>
        /// Sets every address and reading to -1 (unbound or unknown), builds the inner pond
        /// control, and routes the inner control's mouse events to this control's handlers. The
        /// inner control covers almost the whole surface, so clicks land on it and not on this
        /// control.
        /// </summary>
        public PondD()
        {
            //初始化内存地址
            Address_D_ValueHH = -1;
            Address_D_ValueH = -1;
            Address_D_ValueL = -1;
            Address_D_ValueLL = -1;

            m_ValueHH = -1;
            m_ValueH = -1;
            m_ValueL = -1;
            m_ValueLL = -1;

            _liquidColorArray = new Dictionary<string, Color>();
            _wallColorArray = new Dictionary<string, Color>();

            m_wallColorString = string.Empty;
            m_liquidColorString = string.Empty;

            SetStyle(ControlStyles.AllPaintingInWmPaint
                | ControlStyles.ResizeRedraw
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.UserMouse
                | ControlStyles.Opaque
                | ControlStyles.UserPaint, true);

            InitializeComponent();

            m_ucPond.MouseDown += MouseDownHandler;
            m_ucPond.MouseUp += MouseUpHandler;
            m_ucPond.MouseMove += MouseMoveHandler;
            m_ucPond.MouseClick += MouseClickHandler;
            m_ucPond.MouseLeave += MouseLeaveHandler;
        }
        /// <summary>
        /// Works only in simulation. The current fill value is mapped to an option index (0 → 0, 25
        /// → 1, 50 → 2, 75 → 3, 100 → 4); any other value, such as the empty level 1, leaves index
        /// 0. If the user confirms a choice, each switch whose rank (LL 1, L 2, H 3, HH 4) is at or
        /// below the chosen index is made active and the others inactive. Active is written as 1,
        /// or as 0 when that switch's inversion flag is set. Example: option 2 with no inversion
        /// writes HH 0, H 0, L 1, LL 1, which RefreshTickSub shows as 50.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (JSeqCon.JSystem_Get_Simulation())
            {
                int TempOption = 0;
                if (m_ucPond.Value == 0)
                    TempOption = 0;
                else if (m_ucPond.Value == 25)
                    TempOption = 1;
                else if (m_ucPond.Value == 50)
                    TempOption = 2;
                else if (m_ucPond.Value == 75)
                    TempOption = 3;
                else if (m_ucPond.Value == 100)
                    TempOption = 4;

                // The option list runs from the empty level through LL, L and H to HH, in the same
                // order as the index mapping above.
                if (JTouchBox.Enum_Box(this, "液位选项", "空|LL|L|H|HH", ref TempOption, true))
                {
                    // Empty level: every switch is inactive, so each address gets 1 if its flag is
                    // set and 0 otherwise.
                    if (TempOption == 0)
                    {
                        if (m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);

                        if (m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);

                        if (m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);

                        if (m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                    }
                    else if (TempOption == 1)
                    {
                        if (m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);

                        if (m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);

                        if (m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);

                        if (m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                    }
                    else if (TempOption == 2)
                    {
                        if (m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);

                        if (m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);

                        if (m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);

                        if (m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                    }
                    else if (TempOption == 3)
                    {
                        if (m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);

                        if (m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);

                        if (m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);

                        if (m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                    }
                    else if (TempOption == 4)
                    {
                        if (m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);

                        if (m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);

                        if (m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);

                        if (m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                    }
                }
            }
        }

        /// <summary>
        /// Lets the base class parse the element first, then applies this control's attributes. A
        /// missing attribute reads as an empty string: the I/O binding becomes -1, the colour falls
        /// back to its default, and the inversion flag, wall width and maximum stay unchanged.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement _element = base.SetXmlConfigration(xmlStr, nodeStr);

            SetValueIO_HH(_element.GetAttribute("IO_HH").ToString());
            SetValueIO_H(_element.GetAttribute("IO_H").ToString());
            SetValueIO_L(_element.GetAttribute("IO_L").ToString());
            SetValueIO_LL(_element.GetAttribute("IO_LL").ToString());

            SetLiquidColor(_element.GetAttribute("liquidColor").ToString());
            SetWallColor(_element.GetAttribute("wallColor").ToString());
            SetWallWidth(_element.GetAttribute("wallWidth").ToString());
            SetMaxValue(_element.GetAttribute("maxValue").ToString());

            SetSignal_HH(_element.GetAttribute("S_HH").ToString());
            SetSignal_H(_element.GetAttribute("S_H").ToString());
            SetSignal_L(_element.GetAttribute("S_L").ToString());
            SetSignal_LL(_element.GetAttribute("S_LL").ToString());

            return _element;
        }

        /// <summary>
        /// Builds the attribute list that SetXmlConfigration reads. The flags are written as "True"
        /// or "False", which the signal setters accept because they compare in lower case.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string _str = string.Empty;

            _str += string.Format(" IO_HH=\"{0}\"", GetValueIO_HH());
            _str += string.Format(" IO_H=\"{0}\"", GetValueIO_H());
            _str += string.Format(" IO_L=\"{0}\"", GetValueIO_L());
            _str += string.Format(" IO_LL=\"{0}\"", GetValueIO_LL());

            _str += string.Format(" liquidColor=\"{0}\"", GetLiquidColor());
            _str += string.Format(" wallColor=\"{0}\"", GetWallColor());
            _str += string.Format(" wallWidth=\"{0}\"", GetWallWidth());
            _str += string.Format(" maxValue=\"{0}\"", GetMaxValue());

            _str += string.Format(" S_HH=\"{0}\"", GetSignal_HH().ToString());
            _str += string.Format(" S_H=\"{0}\"", GetSignal_H().ToString());
            _str += string.Format(" S_L=\"{0}\"", GetSignal_L().ToString());
            _str += string.Format(" S_LL=\"{0}\"", GetSignal_LL().ToString());

            // Prepends the base class's content so the element carries both the common and the
            // pond-specific attributes.
            return string.Format("<PondD {0} {1}/>", GetXmlContent(), _str);
        }

        /// <summary>
        /// Enforces a 50 × 50 minimum, then insets the inner pond by the border thickness, using at
        /// least 1 pixel. Example: 200 × 100 with border 0 gives a pond at (1, 1) sized 198 × 98.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            //最小值
            if (width < 50) width = 50;
            if (height < 50) height = 50;

            base.SetSize(width, height);

            int _borderThickness = GetBorderThickness() > 0 ? GetBorderThickness() : 1;

            m_ucPond.Location = new Point(_borderThickness, _borderThickness);
            m_ucPond.Size = new Size(this.Width - _borderThickness * 2, this.Height - _borderThickness * 2);
        }

        /// <summary>
        /// An empty string unbinds the L switch. Otherwise the trimmed name is looked up among the
        /// digital inputs. In simulation the click is enabled as long as any of the four switches
        /// is bound, so a pond with only some bindings can still be clicked.
        /// </summary>
        public void SetValueIO_L(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                //Digital 数字型
                Address_D_ValueL = JSeqCon.JIO_Find_Point(IO_TYPE.OUTPUT_DI, valueiostr);

                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if (Address_D_ValueH >= 0 || Address_D_ValueHH >= 0 || Address_D_ValueL >= 0 || Address_D_ValueLL >= 0)
                        SetClickEnable(true);
                    else
                        SetClickEnable(false);
                }
            }
            else
            {
                //Digital 数字型
                Address_D_ValueL = -1;
            }
        }

        /// <summary>
        /// Returns the bound point's name for serialisation, or an empty string when unbound, so
        /// that a reload unbinds it again.
        /// </summary>
        public string GetValueIO_L()
        {
            if (Address_D_ValueL >= 0)
            {
                string _iostr = string.Empty;

                _iostr = JSeqCon.JDigital_Get_Name(Address_D_ValueL);

                return _iostr;
            }

            return string.Empty;
        }

        /// <summary>
        /// Same lookup and click-enable rule as SetValueIO_L, applied to the LL switch.
        /// </summary>
        public void SetValueIO_LL(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                //Digital 数字型
                Address_D_ValueLL = JSeqCon.JIO_Find_Point(IO_TYPE.OUTPUT_DI, valueiostr);

                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if (Address_D_ValueH >= 0 || Address_D_ValueHH >= 0 || Address_D_ValueL >= 0 || Address_D_ValueLL >= 0)
                        SetClickEnable(true);
                    else
                        SetClickEnable(false);
                }
            }
            else
            {
                //Digital 数字型
                Address_D_ValueLL = -1;
            }
        }

        public string GetValueIO_LL()
        {
            if (Address_D_ValueLL >= 0)
            {
                string _iostr = string.Empty;

                _iostr = JSeqCon.JDigital_Get_Name(Address_D_ValueLL);

                return _iostr;
            }

            return string.Empty;
        }

        /// <summary>
        /// Same lookup and click-enable rule as SetValueIO_L, applied to the H switch.
        /// </summary>
        public void SetValueIO_H(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                Address_D_ValueH = JSeqCon.JIO_Find_Point(IO_TYPE.OUTPUT_DI, valueiostr);

                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if (Address_D_ValueH >= 0 || Address_D_ValueHH >= 0 || Address_D_ValueL >= 0 || Address_D_ValueLL >= 0)
                        SetClickEnable(true);
                    else
                        SetClickEnable(false);
                }
            }
            else
            {
                //Digital 数字型
                Address_D_ValueH = -1;
            }
        }

        public string GetValueIO_H()
        {
            if (Address_D_ValueH >= 0)
            {
                string _iostr = string.Empty;

                _iostr = JSeqCon.JDigital_Get_Name(Address_D_ValueH);

                return _iostr;
            }

            return string.Empty;
        }

        /// <summary>
        /// Same lookup and click-enable rule as SetValueIO_L, applied to the HH switch.
        /// </summary>
        public void SetValueIO_HH(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                //Digital 数字型
                Address_D_ValueHH = JSeqCon.JIO_Find_Point(IO_TYPE.OUTPUT_DI, valueiostr);

                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if (Address_D_ValueH >= 0 || Address_D_ValueHH >= 0 || Address_D_ValueL >= 0 || Address_D_ValueLL >= 0)
                        SetClickEnable(true);
                    else
                        SetClickEnable(false);
                }
            }
            else
            {
                //Digital 数字型
                Address_D_ValueHH = -1;
            }
        }

        public string GetValueIO_HH()
        {
            if (Address_D_ValueHH >= 0)
            {
                string _iostr = string.Empty;

                _iostr = JSeqCon.JDigital_Get_Name(Address_D_ValueHH);

                return _iostr;
            }

            return string.Empty;
        }

        /// <summary>
        /// Accepts "true" or "false" in any case. Any other text, including an empty attribute,
        /// returns early and leaves the flag as it was.
        /// </summary>
        public void SetSignal_HH(string signalstr)
        {
            string _signal = signalstr.ToString().ToLower();

            switch (_signal)
            {
                case "false":
                    m_SignalHH = false;
                    break;
                case "true":
                    m_SignalHH = true;
                    break;
                default:
                    return;
            }
        }

        public bool GetSignal_HH()
        {
            return m_SignalHH;
        }

        public void SetSignal_H(string signalstr)
        {
            string _signal = signalstr.ToString().ToLower();

            switch (_signal)
            {
                case "false":
                    m_SignalH = false;
                    break;
                case "true":
                    m_SignalH = true;
                    break;
                default:
                    return;
            }
        }

        public bool GetSignal_H()
        {
            return m_SignalH;
        }

        public void SetSignal_L(string signalstr)
        {
            string _signal = signalstr.ToString().ToLower();

            switch (_signal)
            {
                case "false":
                    m_SignalL = false;
                    break;
                case "true":
                    m_SignalL = true;
                    break;
                default:
                    return;
            }
        }

        public bool GetSignal_L()
        {
            return m_SignalL;
        }

        public void SetSignal_LL(string signalstr)
        {
            string _signal = signalstr.ToString().ToLower();

            switch (_signal)
            {
                case "false":
                    m_SignalLL = false;
                    break;
                case "true":
                    m_SignalLL = true;
                    break;
                default:
                    return;
            }
        }

        public bool GetSignal_LL()
        {
            return m_SignalLL;
        }

        /// <summary>
        /// The base class parses the colour string into m_backColorArray, and entry "0" is copied
        /// to the inner pond so it matches the control's background.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_ucPond.BackColor = m_backColorArray["0"];
        }

        /// <summary>
        /// An unchanged non-empty string returns early. An empty string is always reparsed, so it
        /// falls back to the default blue. The parsed key "0" becomes the fill colour shown when
        /// there is no alarm.
        /// </summary>
        public void SetLiquidColor(string colorstr)
        {
            if ((m_liquidColorString == colorstr) && (colorstr != string.Empty))
                return;
            m_liquidColorString = colorstr;

            ParseTool.ParseColor(ref _liquidColorArray, m_liquidColorString, "#03A9F3");
            m_ucPond.LiquidColor = _liquidColorArray["0"];
        }

        /// <summary>
        /// Returns the string as it was given, or, if none was given, text rebuilt from the parsed
        /// colours with the same default.
        /// </summary>
        public string GetLiquidColor()
        {
            if (m_liquidColorString != string.Empty)
                return m_liquidColorString;

            return ParseTool.GetParseColorStr(_liquidColorArray, "#03A9F3");
        }

        /// <summary>
        /// Same caching and default-fallback rule as SetLiquidColor, applied to the wall, with a
        /// grey default.
        /// </summary>
        public void SetWallColor(string colorstr)
        {
            if ((m_wallColorString == colorstr) && (colorstr != string.Empty))
                return;
            m_wallColorString = colorstr;

            ParseTool.ParseColor(ref _wallColorArray, m_wallColorString, "#C0C0C0");
            m_ucPond.WallColor = _wallColorArray["0"];
        }

        public string GetWallColor()
        {
            if (m_wallColorString != string.Empty)
                return m_wallColorString;

            return ParseTool.GetParseColorStr(_wallColorArray, "#C0C0C0");
        }

        /// <summary>
        /// If the text is not an integer, TryParse fails and the wall width keeps its current
        /// value; the initial 1 is never applied.
        /// </summary>
        public void SetWallWidth(string wallwidthstr)
        {
            int _wallwidth = 1;
            if (int.TryParse(wallwidthstr, out _wallwidth))
            {
                m_ucPond.WallWidth = _wallwidth;
            }
        }

        public int GetWallWidth()
        {
            return m_ucPond.WallWidth;
        }

        /// <summary>
        /// If the text is not an integer, the maximum keeps its current value.
        /// </summary>
        public void SetMaxValue(string maxvaluestr)
        {
            int _maxvalue = 100;
            if (int.TryParse(maxvaluestr, out _maxvalue))
            {
                m_ucPond.MaxValue = _maxvalue;
            }
        }

        public int GetMaxValue()
        {
            return (int)m_ucPond.MaxValue;
        }
        /// <summary>
        /// Runs off the UI thread, so each visual change is posted with BeginInvoke. A change is
        /// posted only when it differs from the current state, which avoids redrawing on every
        /// tick.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            // All four switches must be bound; a partly configured pond keeps its last display.
            if (Address_D_ValueHH < 0) return;
            if (Address_D_ValueH < 0) return;
            if (Address_D_ValueL < 0) return;
            if (Address_D_ValueLL < 0) return;

            m_ValueHH = JSeqCon.JDigital_Read_Mem(Address_D_ValueHH);
            m_ValueH = JSeqCon.JDigital_Read_Mem(Address_D_ValueH);
            m_ValueL = JSeqCon.JDigital_Read_Mem(Address_D_ValueL);
            m_ValueLL = JSeqCon.JDigital_Read_Mem(Address_D_ValueLL);

            // Inversion turns any reading above 0 into 0 and 0 into 1, so afterwards "on" always
            // means a value above 0.
            if (m_SignalHH) m_ValueHH = m_ValueHH > 0 ? 0 : 1;
            if (m_SignalH) m_ValueH = m_ValueH > 0 ? 0 : 1;
            if (m_SignalL) m_ValueL = m_ValueL > 0 ? 0 : 1;
            if (m_SignalLL) m_ValueLL = m_ValueLL > 0 ? 0 : 1;

            bool _isReportAlarm = false;

            int _value = 100;

            // The highest active switch decides the fill, and any lower switch that is off raises
            // the alarm. Example: HH on, H off, L and LL on gives 100 with an alarm. L on with LL
            // off gives 50 with an alarm.
            if (m_ValueHH > 0)
            {
                _value = 100;

                if (m_ValueH <= 0) _isReportAlarm = true;
                if (m_ValueL <= 0) _isReportAlarm = true;
                if (m_ValueLL <= 0) _isReportAlarm = true;
            }
            else if (m_ValueH > 0)
            {
                _value = 75;

                if (m_ValueL <= 0) _isReportAlarm = true;
                if (m_ValueLL <= 0) _isReportAlarm = true;
            }
            else if (m_ValueL > 0)
            {
                _value = 50;

                if (m_ValueLL <= 0) _isReportAlarm = true;
            }
            else if (m_ValueLL > 0)
            {
                _value = 25;
            }
            else
            {
                // When no switch is on, no alarm has been raised at this point, so the fill
                // becomes 1, which shows an almost empty pond.
                if (!_isReportAlarm)
                {
                    _value = 1;
                }
                else
                {
                    _value = 25;
                }
            }

            if (m_ucPond.Value != _value)
            {
                this.BeginInvoke(new Action(() =>
                {
                    m_ucPond.Value = _value;
                }));
            }

            // The alarm paints the liquid red, and a normal reading restores the configured
            // colour. The test looks at the current colour, so a liquid colour configured as pure
            // red is never replaced.
            if (_isReportAlarm)
            {
                if (m_ucPond.LiquidColor != Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_ucPond.LiquidColor = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_ucPond.LiquidColor == Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_ucPond.LiquidColor = _liquidColorArray["0"];
                    }));
                }
            }
        }

        /// <summary>
        /// Creates the shared panel on first use and returns it to any pond asking for it.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_PondPanel == null) m_PondPanel = new PondDPanel();
            return m_PondPanel;
        }

        /// <summary>
        /// Does nothing until a panel has been created by GetPropertyPanel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_PondPanel == null) return;
            m_PondPanel.SetProperty();
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Designer defaults for the inner pond. SetSize and the configuration setters replace its
        /// position, size, colours, wall width and maximum when they run.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_ucPond = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPond();
            this.SuspendLayout();
            // 
            // m_ucPond
            // 
            this.m_ucPond.LiquidColor = System.Drawing.Color.LightSkyBlue;
            this.m_ucPond.Location = new System.Drawing.Point(3, 3);
            this.m_ucPond.MaxValue = 100;
            this.m_ucPond.Name = "m_ucPond";
            this.m_ucPond.Size = new System.Drawing.Size(280, 206);
            this.m_ucPond.TabIndex = 0;
            this.m_ucPond.Value = 25;
            this.m_ucPond.WallColor = System.Drawing.Color.Gray;
            this.m_ucPond.WallWidth = 10;
            // 
            // Pond
            // 
            this.Controls.Add(this.m_ucPond);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Pond";
            this.Size = new System.Drawing.Size(286, 212);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
