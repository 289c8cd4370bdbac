/*
 * Wraps a tank gauge from the instrumentation library in a designer control that shows one digital
 * IO point and can write that point back when clicked. SetXmlConfigration loads layout and
 * appearance from XML attributes, and GetXmlConfigration writes them back. Both use the same
 * attribute names and the same name-or-number parsing, so a saved control reloads the same.
 * RefreshTickSub reads the value point and an optional alarm point, then posts gauge updates to
 * the UI thread with BeginInvoke. Clicks follow one of three ClickStyle modes: a dialog, a cycling
 * step, or a press-and-release write. Border color and thickness are taken off the base control
 * and applied to the gauge's own border.
 */
using Iocomp.Instrumentation.Professional;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Builds on ControlBase, which supplies m_isClickable, m_backColorArray, m_borderColorString
    /// and the base mouse handlers used here. This class overrides the members whose effect has to
    /// reach the inner gauge instead of the outer control.
    /// </summary>
    public class Tank : ControlBase, IControlBase
	{
		#region 멤버 변수
		/// <summary>
		/// The gauge that covers this control. Scale, border, body, pointer and rotation settings
		/// are stored only on it, and their getters read them back from it.
		/// </summary>
		private Iocomp.Instrumentation.Professional.Tank m_Tank = null;
		/// <summary>
		/// Static, so every Tank shares one property panel. It is created on first request in
		/// GetPropertyPanel.
		/// </summary>
		public static TankPanel m_TankPanel = null;

		/// <summary>
		/// Point indexes from JSeqCon.JIO_Find_Point, with -1 meaning no point is set.
		/// RefreshTickSub and the getters treat any negative index as unset; the click handlers do
		/// not check it.
		/// </summary>
		private int Address_D_ValueIO = -1;
        private int Address_D_AlarmIO = -1;

        /// <summary>
        /// Each color dictionary is filled by ParseTool.ParseColor, and only the entry under key
        /// "0" is applied to the gauge.
        /// </summary>
        public Dictionary<string, Color> _pointerBackColorArray = new Dictionary<string, Color>();
		public Dictionary<string, Color> _pointerForeColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _bodyColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// Last value written by a click or read on a refresh tick; RefreshTickSub overwrites it on
        /// every tick that has a value point.
        /// </summary>
        private int m_Value = -1;
		/// <summary>
		/// Keeps the color text exactly as given, so GetXmlConfigration writes back what was loaded
		/// instead of a rebuilt string.
		/// </summary>
		private string m_pointerBackColorString = string.Empty;
		private string m_pointerForeColorString = string.Empty;
		private string m_bodyColorString = string.Empty;

        /// <summary>
        /// Changed only by SetReadOnly. Clicks are gated by m_isClickable, which SetReadOnly sets
        /// to the opposite value.
        /// </summary>
        private bool m_bReadOnly = false;

		// 버튼 동작 형태
		private ClickStyle m_clickStyle = ClickStyle.EnumBox;
        #endregion


        #region 생성자와 소멸자
        public Tank()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque |
					 ControlStyles.ResizeRedraw | ControlStyles.UserMouse |
					 ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);

			// 차트를 초기화한다.
			InitializeComponent();

			// 컨트롤의 마우스 이벤트를 중계하기 위해 삽입 
			m_Tank.MouseDown += new MouseEventHandler(this.MouseDownHandler);
			// The inner gauge covers the whole control and receives the mouse input itself, so its
			// events are forwarded to this control's handlers.
			m_Tank.MouseUp += new MouseEventHandler(this.MouseUpHandler);
			m_Tank.MouseMove += new MouseEventHandler(base.MouseMoveHandler);
			m_Tank.MouseClick += new MouseEventHandler(base.MouseClickHandler);
			m_Tank.MouseLeave += new EventHandler(base.MouseLeaveHandler);
		}
        #endregion

        #region 마우스 이벤트 처리
        /// <summary>
        /// Runs only while JSeqCon.JSystem_Get_Simulation returns true and the control is
        /// clickable. PressSet is not handled here; it is handled in the down and up handlers.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
		{
            if (JSeqCon.JSystem_Get_Simulation() == false)
                return;

            if (m_isClickable == false)
				return;

            if (m_clickStyle == ClickStyle.EnumBox)
			{
                // 다이얼로그의 타이틀바 문자열
                string DialogCaption = string.Empty;

                // The limits, enum pointer and current value are read fresh on each click, so
                // changes to the point's definition take effect without reloading the control.
                int nMin = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);	// rMin
				int nMax = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);	// rMax
				int nEnumPt = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);
                int nData = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);// 현재 데이터의 값을 Read				// rData 

                // A negative enum pointer means the point has no enum list, so a numeric entry box
                // limited to nMin..nMax is shown. Otherwise a list of enum names is shown.
                if (nEnumPt < 0)
				{
                    // The dialog edits nData through ref. The value is written and cached only
                    // when the box returns true, so a cancelled dialog leaves the point unchanged.
                    if (JTouchBox.Digital_Box(this, string.Empty, nMin, nMax, ref nData, true))
					{
                        JSeqCon.JDigital_Write(Address_D_ValueIO, nData);
                        m_Value = nData;
					}
				}
				else
				{
					// The names are filled in enum order, so the index the user picks is the value
					// written to the point.
					List<string> Enum_s = new List<string>();
					JSeqCon.JEnum_Get_SData_All(nEnumPt, ref Enum_s);

                    if (JTouchBox.Enum_Box(this, string.Empty, Enum_s.ToArray(), ref nData, ref DialogCaption, true))
					{
                        JSeqCon.JDigital_Write(Address_D_ValueIO, nData);
                        m_Value = nData;
					}
				}
			}
			else if (m_clickStyle == ClickStyle.AutoCycle) // 위의 Value가 반복됨
			{
                int nMin = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);	// rMin
                int nMax = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);	// rMax
                int nEnumPt = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);
                int nData = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);// 현재 데이터의 값을 Read				// rData 

				// Enum points step through indexes and wrap to 0, ignoring nMin. With three
				// entries: 0 → 1, 1 → 2, 2 → 0.
				if (nEnumPt >= 0)
				{
					int enumDataCount = JSeqCon.JEnum_Get_Data_Count(nEnumPt);
					if (nData < enumDataCount - 1)
					{
                        JSeqCon.JDigital_Write(Address_D_ValueIO, nData + 1);
                        m_Value = nData + 1;
					}
					else
					{
                        JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                        m_Value = 0;
					}
				}
                else if (nData < nMin)
                {
                    // Plain numeric points step by one inside nMin..nMax and wrap back to nMin.
                    // With min 0 and max 5: -3 → 0, 2 → 3, 5 → 0.
                    JSeqCon.JDigital_Write(Address_D_ValueIO, nMin);
                    m_Value = nMin;
                }
                else if (nData < nMax)
				{
					// set int 값이 증가한다.
                    JSeqCon.JDigital_Write(Address_D_ValueIO, nData + 1);
                    m_Value = nData + 1;
                }
				else
				{
                    JSeqCon.JDigital_Write(Address_D_ValueIO, nMin);
                    m_Value = nMin;
				}
			}
		}
		/// <summary>
		/// The base handler runs first so the shared mouse handling still happens on controls that
		/// are not clickable. PressSet then writes 1 while the button is held.
		/// </summary>
		protected override void MouseDownHandler(object sender, MouseEventArgs e)
		{
			base.MouseDownHandler(sender, e);

			if (m_isClickable == false)
				return;

			if (m_clickStyle == ClickStyle.PressSet)
			{
                JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
				Refresh();
			}
		}
		/// <summary>
		/// Pairs with MouseDownHandler. Releasing the button writes 0, so the point stays at 1 only
		/// while it is pressed.
		/// </summary>
		protected override void MouseUpHandler(object sender, MouseEventArgs e)
		{
			base.MouseUpHandler(sender, e);

			if (m_isClickable == false)
				return;

			if (m_clickStyle == ClickStyle.PressSet)
			{
                JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
				Refresh();
			}
		}
        #endregion


        #region 컨트롤 프로퍼티 처리
        /// <summary>
        /// The base call parses the XML and returns the element. GetAttribute returns an empty
        /// string for a missing attribute, which each setter treats as "use the default" or "leave
        /// unchanged". Min is applied before Max because Max is stored as a span measured from the
        /// current Min.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlEle = base.SetXmlConfigration(xmlStr, nodeStr);

            SetValueIO(xmlEle.GetAttribute("valueIO"));
            SetAlarmIO(xmlEle.GetAttribute("alarmIO"));

            SetBorderMargin(xmlEle.GetAttribute("borderMargin"));
            SetBorderStyle(xmlEle.GetAttribute("borderStyle"));

            SetBodyColor(xmlEle.GetAttribute("bodyColor"));
            SetBodyVisible(xmlEle.GetAttribute("bodyVisible"));

            SetPointerBackColor(xmlEle.GetAttribute("pointerBackColor"));
            SetPointerForeColor(xmlEle.GetAttribute("pointerForeColor"));
            SetPointerStyle(xmlEle.GetAttribute("pointerStyle"));
            SetRotation(xmlEle.GetAttribute("Rotation"));

            SetMinValue(xmlEle.GetAttribute("Min"));
            SetMaxValue(xmlEle.GetAttribute("Max"));

            return xmlEle;
        }
        /// <summary>
        /// The attribute names must match those read in SetXmlConfigration exactly, including the
        /// capitalised Rotation, Min and Max. Enum getters are formatted by name (for example
        /// "Flat" or "X90"), and the setters accept those names.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string strExtra = string.Empty;
            strExtra += string.Format(" valueIO=\"{0}\"", GetValueIO());
            strExtra += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());

            strExtra += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            strExtra += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());

            strExtra += string.Format(" pointerBackColor=\"{0}\"", GetPointerBackColor());
            strExtra += string.Format(" pointerForeColor=\"{0}\"", GetPointerForeColor());
            strExtra += string.Format(" pointerStyle=\"{0}\"", GetPointerStyle());
            strExtra += string.Format(" Rotation=\"{0}\"", GetRotation());

            strExtra += string.Format(" bodyColor=\"{0}\"", GetBodyColor());
            strExtra += string.Format(" bodyVisible=\"{0}\"", GetBodyVisible());

            strExtra += string.Format(" Min=\"{0}\"", GetMinValue());
            strExtra += string.Format(" Max=\"{0}\"", GetMaxValue());

            // The base content goes first, followed by the gauge-specific attributes, all in a
            // single self-closing Tank element.
            return string.Format("<Tank {0}{1}/>", GetXmlContent(), strExtra);
        }

        /// <summary>
        /// Both sides are clamped to at least 10 before sizing. The gauge is then inset by the
        /// border thickness, or by 1 when the thickness is 0. For a 200x100 control with thickness
        /// 3, the gauge is placed at (3,3) with size 194x94.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10)
                width = 10;

            if (height < 10)
                height = 10;

            base.SetSize(width, height);

            int margin = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_Tank.Location = new Point(margin, margin);
            m_Tank.Size = new Size(Width - (margin * 2), Height - (margin * 2));
        }

        /// <summary>
        /// Docking must be turned off before SetSize, because a Fill-docked gauge ignores the
        /// Location and Size that SetSize assigns.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_Tank.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_Tank.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }

        /// <summary>
        /// Clickability depends only on whether a name was given, not on whether the lookup found a
        /// point. An empty name also resets both cursors to the default arrow.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, valueiostr);

                m_isClickable = true;
            }
            else
            {
                Address_D_ValueIO = -1;

                Cursor = Cursors.Default;
                m_Tank.Cursor = Cursors.Default;
                m_isClickable = false;
            }
        }
        /// <summary>
        /// Returns the point's name rather than its index, so the saved XML stays readable and is
        /// looked up again on load.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            else
            {
                return string.Empty;
            }
        }

        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }
        }
        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The base parses the color text into m_backColorArray, and its "0" entry is copied to the
        /// gauge so the inner control matches.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_Tank.BackColor = m_backColorArray["0"];
        }
        public override void SetBorderColor(string colorstr)
        {
            // The outer control's border is always forced to Transparent, leaving the gauge's own
            // border as the only one drawn.
            base.SetBorderColor("Transparent");

            // Repeating the same non-empty text skips the parse. An empty string is always parsed,
            // and ParseColor then falls back to "Control".
            if (m_borderColorString == colorstr && colorstr != string.Empty)
                return;

            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_Tank.Border.Color = _borderColorArray["0"];
        }
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }
        /// <summary>
        /// The base thickness is held at 0 and the requested thickness goes to the gauge.
        /// GetBorderThickness reads it back from the gauge, and SetSize uses that value as the
        /// inset.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
            m_Tank.Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return m_Tank.Border.ThicknessDesired;
        }
        /// <summary>
        /// Accepts either the numeric enum value or one of the listed names. Any other text leaves
        /// the current style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int nvalue = 0;
            if (int.TryParse(borderstylestr, out nvalue) == true)
            {
                m_Tank.Border.Style = (Iocomp.Types.BorderStyleControl)nvalue;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.None;
                        break;
                    case "Bump":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.RaisedOuter;
                        break;
                    case "Sunken":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.RoundedSides;
                        break;
                    default:
                        break;
                }
            }
        }
        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return m_Tank.Border.Style;
        }
        /// <summary>
        /// Text that does not parse as an integer, including an empty attribute, leaves the current
        /// margin unchanged.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int nvalue = 0;
            if (int.TryParse(marginstr, out nvalue) == true)
            {
                m_Tank.Border.Margin = nvalue;
            }
        }
        public int GetBorderMargin()
        {
            return m_Tank.Border.Margin;
        }

        /// <summary>
        /// Empty text selects black. The default is written into the cached string, the dictionary
        /// and the gauge together, so the getter reports "Black" afterwards.
        /// </summary>
        public void SetPointerBackColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_pointerBackColorString = "Black";
                _pointerBackColorArray["0"] = Color.Black;
                m_Tank.Pointer.BackColor = Color.Black;
            }
            else
            {
                m_pointerBackColorString = colorstr;
                ParseTool.ParseColor(ref _pointerBackColorArray, m_pointerBackColorString, "Black");
                m_Tank.Pointer.BackColor = _pointerBackColorArray["0"];
            }
        }
        /// <summary>
        /// The cached string wins. The dictionary is turned back into text only when no string has
        /// been stored.
        /// </summary>
        public string GetPointerBackColor()
        {
            if (m_pointerBackColorString != string.Empty)
                return m_pointerBackColorString;
            else
            {
                return ParseTool.GetParseColorStr(_pointerBackColorArray, "Black");
            }
        }
        /// <summary>
        /// Same pattern as the back color, with blue as the default.
        /// </summary>
        public void SetPointerForeColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_pointerForeColorString = "Blue";
                _pointerForeColorArray["0"] = Color.Blue;
                m_Tank.Pointer.ForeColor = Color.Blue;
            }
            else
            {
                m_pointerForeColorString = colorstr;
                ParseTool.ParseColor(ref _pointerForeColorArray, m_pointerForeColorString, "Blue");
                m_Tank.Pointer.ForeColor = _pointerForeColorArray["0"];
            }
        }
        public string GetPointerForeColor()
        {
            if (m_pointerForeColorString != string.Empty)
                return m_pointerForeColorString;
            else
            {
                return ParseTool.GetParseColorStr(_pointerForeColorArray, "Blue");
            }
        }
        /// <summary>
        /// Empty text selects Bar. A number is cast straight to the style enum, and by name only
        /// "Bar" and "CutOut1" are recognised; other names leave the style unchanged.
        /// </summary>
        public void SetPointerStyle(string stylestr)
        {
            if (stylestr == string.Empty)
            {
                m_Tank.Pointer.Style = Iocomp.Types.PointerStyleTank.Bar;
            }
            else
            {
                int nvalue = 0;
                if (int.TryParse(stylestr, out nvalue) == true)
                {
                    m_Tank.Pointer.Style = (Iocomp.Types.PointerStyleTank)nvalue;
                    return;
                }

                if (stylestr == "Bar")
                {
                    m_Tank.Pointer.Style = Iocomp.Types.PointerStyleTank.Bar;
                    return;
                }
                else if (stylestr == "CutOut1")
                {
                    m_Tank.Pointer.Style = Iocomp.Types.PointerStyleTank.CutOut1;
                    return;
                }
            }
        }
        public Iocomp.Types.PointerStyleTank GetPointerStyle()
        {
            return m_Tank.Pointer.Style;
        }

        /// <summary>
        /// Empty text resets to SteelBlue. The body color is also the color that RefreshTickSub
        /// restores when an alarm clears, taken from the "0" entry.
        /// </summary>
        public void SetBodyColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_bodyColorString = "SteelBlue";
                _bodyColorArray["0"] = Color.SteelBlue;
                m_Tank.Body.Color = Color.SteelBlue;
            }
            else
            {
                // Skips re-parsing when the same text is set again, so a reload with unchanged
                // text leaves the dictionary as it is.
                if (m_bodyColorString == colorstr && colorstr != string.Empty)
                    return;

                m_bodyColorString = colorstr;
                ParseTool.ParseColor(ref _bodyColorArray, m_bodyColorString, "SteelBlue");
                m_Tank.Body.Color = _bodyColorArray["0"];
            }
        }
        public string GetBodyColor()
        {
            if (m_bodyColorString != string.Empty)
                return m_bodyColorString;
            else
            {
                return ParseTool.GetParseColorStr(_bodyColorArray, "SteelBlue");
            }
        }
        /// <summary>
        /// Accepts "true" in any letter case or "1". The getter's bool is saved as "True", which
        /// this method reads back as visible. Empty text means visible, and any other text hides
        /// the body.
        /// </summary>
        public void SetBodyVisible(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_Tank.Body.Visible = true;
            }
            else
            {
                if (boolstr.ToLower() == "true" || boolstr == "1")
                {
                    m_Tank.Body.Visible = true;
                }
                else
                {
                    m_Tank.Body.Visible = false;
                }
            }
        }
        public bool GetBodyVisible()
        {
            return m_Tank.Body.Visible;
        }

        /// <summary>
        /// Only integer text changes the minimum. Because the maximum is kept as a span from Min,
        /// changing Min on its own moves the maximum by the same amount.
        /// </summary>
        public void SetMinValue(string valuestr)
        {
            int nvalue = 0;
            if (int.TryParse(valuestr, out nvalue) == true)
            {
                m_Tank.ScaleRange.Min = nvalue;
            }
        }
        public int GetMinValue()
        {
            return (int)m_Tank.ScaleRange.Min;
        }
        public void SetMaxValue(string valuestr)
        {
            int nvalue = 0;
            if (int.TryParse(valuestr, out nvalue) == true)
            {
                // The maximum is stored as a span from the current Min. With Min 10, Max "100"
                // gives span 90, and GetMaxValue returns 10 + 90 = 100.
                m_Tank.ScaleRange.Span = nvalue - m_Tank.ScaleRange.Min;
            }
        }
        public int GetMaxValue()
        {
            return (int)(m_Tank.ScaleRange.Min + m_Tank.ScaleRange.Span);
        }
        public void SetRotation(string directstr)
        {
            int nvalue = 0;
            // The angle is accepted either as an enum integer or as a RotationQuad name such as
            // X000, X090, X180 and X270. Anything else is ignored.
            if (int.TryParse(directstr, out nvalue) == true)
            {
                m_Tank.Rotation = (Iocomp.Types.RotationQuad)nvalue;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_Tank.Rotation = Iocomp.Types.RotationQuad.X0;
                        break;
                    case "X090":
                        m_Tank.Rotation = Iocomp.Types.RotationQuad.X90;
                        break;
                    case "X180":
                        m_Tank.Rotation = Iocomp.Types.RotationQuad.X180;
                        break;
                    case "X270":
                        m_Tank.Rotation = Iocomp.Types.RotationQuad.X270;
                        break;
                    default:
                        // Names outside the four listed cases, including those written by
                        // GetRotation such as "X90", are accepted here if they match an enum
                        // member name.
                        if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
                            m_Tank.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
                        break;
                }
            }
        }
        public Iocomp.Types.RotationQuad GetRotation()
        {
            return m_Tank.Rotation;
        }

        public bool GetReadOnly()
        {
            return m_bReadOnly;
        }
        /// <summary>
        /// Read-only disables clicking and shows the default cursor; otherwise clicking is enabled
        /// and the hand cursor is shown.
        /// </summary>
        public void SetReadOnly(string readOnlyStr)
        {
            if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
            {
                m_bReadOnly = true;
                m_isClickable = false;
                m_Tank.Cursor = Cursors.Default;
            }
            else
            {
                m_bReadOnly = false;
                m_isClickable = true;
                m_Tank.Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// A number is cast directly to ClickStyle. Only the three listed names are recognised, and
        /// any other text keeps the current style.
        /// </summary>
        public void SetClickStyle(string clickstylestr)
        {
            int nvalue = 0;
            if (int.TryParse(clickstylestr, out nvalue) == true)
            {
                m_clickStyle = (ClickStyle)nvalue;
            }
            else
            {
                if (clickstylestr == "EnumBox")
                {
                    m_clickStyle = ClickStyle.EnumBox;
                }
                else if (clickstylestr == "AutoCycle")
                {
                    m_clickStyle = ClickStyle.AutoCycle;
                }
                else if (clickstylestr == "PressSet")
                {
                    m_clickStyle = ClickStyle.PressSet;
                }
            }
        }
        public ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }
        #endregion


        #region 상태값 업데이트
        /// <summary>
        /// Called with a state object and posts UI work through BeginInvoke instead of touching the
        /// gauge directly. Does nothing until a value point is set.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_D_ValueIO < 0)
                return;

            // read the value from value io
            JSeqCon.JDigital_Read(Address_D_ValueIO, ref m_Value);

            // Copies the value into a local so the posted lambda uses this tick's reading even if
            // m_Value changes before the lambda runs.
            int value = m_Value;
            BeginInvoke((Action)(() =>
            {
                m_Tank.Value = value;
            }));
            if (Address_D_AlarmIO < 0)
                return;

            // While the alarm point reads 1, the body is shown red. The color comparison means a
            // post is queued only when the color needs to change.
            if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
            {
                if (m_Tank.Body.Color != Color.Red)
                {
                    BeginInvoke((Action)(() =>
                    {
                        m_Tank.Body.Color = Color.Red;
                    }));
                }
            }
            else
            {
                // When the alarm clears, the body color is restored only if it is currently red,
                // using the configured "0" body color.
                if (m_Tank.Body.Color == Color.Red)
                {
                    BeginInvoke((Action)(() =>
                    {
                        m_Tank.Body.Color = _bodyColorArray["0"];
                    }));
                }
            }
        }
        #endregion


        #region 프로퍼티 패널에서 사용하는 함수
        /// <summary>
        /// Returns the one shared panel, creating it the first time any Tank asks for it.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_TankPanel == null)
            {
                m_TankPanel = new TankPanel();
            }

            return m_TankPanel;
        }
        /// <summary>
        /// Does nothing until GetPropertyPanel has created the shared panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_TankPanel == null)
                return;

            m_TankPanel.SetProperty();
        }
        #endregion


        #region Component Designer generated code
        
        /// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_Tank = new Iocomp.Instrumentation.Professional.Tank();
            this.SuspendLayout();
            // 
            // Tank
            // 
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Tank";
            this.Size = new System.Drawing.Size(152, 191);
            ((Iocomp.Classes.ControlBase)(this.m_Tank)).LoadingBegin();
            this.m_Tank.Color = System.Drawing.SystemColors.Control;
            this.m_Tank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Tank.Size = new System.Drawing.Size(152, 191);
            this.m_Tank.Name = "m_Tank";
            this.m_Tank.Location = new System.Drawing.Point(0, 0);
            ((Iocomp.Classes.ControlBase)(this.m_Tank)).LoadingEnd();
            this.Controls.Add(this.m_Tank);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
