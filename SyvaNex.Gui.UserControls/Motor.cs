/*
 * Wraps an Iocomp motor instrument in a ControlBase so that a motor graphic can be placed on a
 * screen, saved to and loaded from XML attributes, and animated from live IO. SetXmlConfigration
 * passes each attribute to a setter, which maps the text (either a numeric enum value or an enum
 * name) onto the inner instrument. GetXmlConfigration writes the same attributes back through the
 * getters, so the attribute names in both methods have to match. Two IO addresses, found from
 * point names, drive RefreshTickSub: the analog value sets the animation speed and direction, and
 * the digital alarm turns the border red. All Motor controls share one MotorPanel for property
 * editing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using SyvaNex.Gui.MainTool;

using SyvaNex.JLibrary;
using Iocomp.Instrumentation.Professional;
using Iocomp.Types;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Most of the look lives on the inner m_Motor: the base class's own border is forced
    /// transparent and given zero thickness, and the inner instrument is laid out inside it.
    /// </summary>
    public class Motor : ControlBase, IControlBase
    {
        //motor
        Iocomp.Instrumentation.Professional.Motor m_Motor = null;
        /// <summary>
        /// Static, so every Motor control shares one panel instance, created on first request by
        /// GetPropertyPanel.
        /// </summary>
        public static MotorPanel m_MotorPanel = null;  
        //motor Addres
        int Address_A_ValueIO = -1;    // A-motor speed //  2  rpm
        /// <summary>
        /// Below zero, only the alarm border handling in RefreshTickSub is skipped; the speed
        /// animation still runs.
        /// </summary>
        int Address_D_AlarmIO = -1;    // D-motor D_Over_High //  0

        //border
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();

        //motor
        public Dictionary<string, Color> _baseColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Like the border dictionary, these are filled by ParseTool.ParseColor. The setters read
        /// key "0", and the fan setter also reads keys "1" and "2".
        /// </summary>
        public Dictionary<string, Color> _bezelColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _portColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _fanColorArray = new Dictionary<string, Color>();

        //member
        string m_baseColorString = string.Empty;
        /// <summary>
        /// These keep the exact text last given to each color setter, so the getters save back what
        /// was configured. Empty input is replaced with a default text before it is stored.
        /// </summary>
        string m_bezelColorString = string.Empty;
        string m_fanColorString = string.Empty;
        string m_portColorString = string.Empty;

        public Motor()
        {
            // Opaque with AllPaintingInWmPaint means the control does not paint a background of
            // its own, and the child instrument covers the client area.
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);

            // Creates m_Motor. The event wiring below dereferences it, so it must come after this
            // call.
            InitializeComponent();
          
            #region MotorMouseClick
            //動畫Motor需要去摸它下面的事件
            m_Motor.MouseDown  +=  new MouseEventHandler(this.MouseDownHandler);
            m_Motor.MouseUp    +=  new MouseEventHandler(this.MouseUpHandler);
            m_Motor.MouseMove  +=  new MouseEventHandler(this.MouseMoveHandler);
            m_Motor.MouseClick +=  new MouseEventHandler(this.MouseClickHandler);
            m_Motor.MouseLeave +=  new EventHandler(this.MouseLeaveHandler);
            #endregion
        }
        #region ==--> Mouse Events

        //checked
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // Clicks act only in simulation mode. The bound analog address and the point name from
            // GetValueIO are passed to JIO_Write, and the returned message is not used.
            if (JSeqCon.JSystem_Get_Simulation())
            {
                string message = string.Empty;
                JSeqCon2.JIO_Write(this, Address_A_ValueIO, IO_TYPE.ANALOG, GetValueIO(), ref message);
            }
        }
     
        #endregion
   
        #region ==--> XML Configration
   
        //checked
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // GetAttribute returns an empty string for a missing attribute, so each setter below
            // gets its empty-input behavior for any attribute absent from the element.
            XmlElement root = base.SetXmlConfigration(xmlStr, nodeStr);

            // An empty valueIO or alarmIO unbinds that point (address -1). An empty valueIO also
            // clears clickability and resets the inner motor's cursor.
            SetValueIO(root.GetAttribute("valueIO"));
            SetAlarmIO(root.GetAttribute("alarmIO"));


            // On empty or unknown text, the margin, border-style, direction, interval and rotation
            // setters keep their current value. The animOn and show setters fall back to false,
            // baseVisible to true, the styles to FEET and GRADIENT, and the colors to Control or
            // Red|Blue|Yellow.
            SetBorderMargin(root.GetAttribute("borderMargin"));
            SetBorderStyle(root.GetAttribute("borderStyle"));
            SetAnimDirection(root.GetAttribute("animDirection"));
            SetAnimInterval(root.GetAttribute("animInterval"));
            SetAnimOn(root.GetAttribute("animOn"));
            SetBaseColor(root.GetAttribute("baseColor"));
            SetBaseStyle(root.GetAttribute("baseStyle"));
            SetBaseVisible(root.GetAttribute("baseVisible"));
            SetBezelColor(root.GetAttribute("bezelColor"));
            SetFanColor(root.GetAttribute("fanColor"));
            SetPortColor(root.GetAttribute("portColor"));
            SetShowBottom(root.GetAttribute("showBottom"));
            SetShowLeft(root.GetAttribute("showLeft"));
            SetShowRight(root.GetAttribute("showRight"));
            SetShowTop(root.GetAttribute("showTop"));
            // PortStyle and Rotation are capitalized, unlike the other attributes, and must stay
            // spelled the same way in GetXmlConfigration.
            SetPortStyle(root.GetAttribute("PortStyle"));
            SetRotation(root.GetAttribute("Rotation"));
            return root;
        }

        public override string GetXmlConfigration()
        {
            // Enums are written with their member names (for example FORWARD, RAISED_INNER, X090)
            // and booleans as True/False. The setters accept those names, and they lowercase
            // boolean text before comparing, so a saved element loads back to the same settings.
            string xmlStr = string.Empty;

            #region  animation
            xmlStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            xmlStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());

            xmlStr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            xmlStr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            xmlStr += string.Format(" animDirection=\"{0}\"", GetAnimDirection());
            xmlStr += string.Format(" animInterval=\"{0}\"", GetAnimInterval());
            xmlStr += string.Format(" animOn=\"{0}\"", GetAnimOn());
            xmlStr += string.Format(" baseColor=\"{0}\"", GetBaseColor());
            xmlStr += string.Format(" baseStyle=\"{0}\"", GetBaseStyle());
            xmlStr += string.Format(" baseVisible=\"{0}\"", GetBaseVisible());
            xmlStr += string.Format(" bezelColor=\"{0}\"", GetBezelColor());
            xmlStr += string.Format(" fanColor=\"{0}\"", GetFanColor());
            xmlStr += string.Format(" portColor=\"{0}\"", GetPortColor());
            xmlStr += string.Format(" showBottom=\"{0}\"", GetShowBottom());
            xmlStr += string.Format(" showLeft=\"{0}\"", GetShowLeft());
            xmlStr += string.Format(" showRight=\"{0}\"", GetShowRight());
            xmlStr += string.Format(" showTop=\"{0}\"", GetShowTop());
            xmlStr += string.Format(" PortStyle=\"{0}\"", GetPortStyle());
            xmlStr += string.Format(" Rotation=\"{0}\"", GetRotation());
            #endregion
            // GetXmlContent from the base supplies the common attributes. The result is a single
            // self-closing element, for example <Motor ... valueIO="Speed1" alarmIO="" .../>.
            return string.Format("<Motor {0}{1}/>", GetXmlContent(), xmlStr);

        }
      
        #endregion

        #region ==--> Property Member
        //checked
        public override void SetSize(int width, int height)
        {
            // Clamps to a minimum of 10x10 so the inset below always leaves a positive inner size,
            // as long as the border thickness stays small.
            if (width < 10) width = 10;
            if (height < 10) height = 10;

            //sideBorder
            base.SetSize(width, height);

            // The inner motor is inset by the thickness of its own border on every side, and by at
            // least 1 pixel. For example, 100x80 with thickness 3 gives location (3,3) and size
            // 94x74; thickness 0 gives (1,1) and 98x78.
            int borderWidth = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_Motor.Location = new System.Drawing.Point(borderWidth, borderWidth);
            m_Motor.Size = new Size(base.Width - borderWidth * 2, base.Height - borderWidth * 2);
        }
         
        /// <summary>
        /// While dragging is enabled, the inner motor is undocked and placed by hand through
        /// SetSize. Otherwise it fills the control. The base call runs after the layout change.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {

            if (enable)
            {
                m_Motor.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_Motor.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }


        #region m_Value  =(m_Motor)=> Speed/(alarm)
        /// <summary>
        /// m_isClickable becomes true only in simulation mode and only when the name resolves to an
        /// address of zero or more. A name that is not found leaves m_isClickable as it was.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != string.Empty)
            {
                valueiostr = valueiostr.Trim();
                Address_A_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.ANALOG, valueiostr);
               

                if (JSeqCon.JSystem_Get_Simulation() && Address_A_ValueIO >= 0)
                {
                    m_isClickable = true;
                }
            }
            else
            {
                Address_A_ValueIO = -1;
                m_Motor.Cursor = Cursors.Default;
                m_isClickable = false;

            }
        }
        /// <summary>
        /// Returns the point's name rather than its index, so the saved XML refers to IO points by
        /// name and is resolved again on load.
        /// </summary>
        public string GetValueIO()
        {
            string valueio = string.Empty;
            if (Address_A_ValueIO >= 0)
            {
                valueio = JSeqCon.JAnalog_Get_Name(Address_A_ValueIO);
                return valueio;
            }
            return string.Empty;

        }
        /// <summary>
        /// Same pattern as SetValueIO, but it looks in the digital table and does not touch
        /// clickability or the cursor.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != string.Empty)
            {
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
            }
            else
                Address_D_AlarmIO = -1;
        }
        public string GetAlarmIO()
        {
            string alarmio = string.Empty;
            if (Address_D_AlarmIO >= 0)
            {
                alarmio = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
                return alarmio;
            }
            return string.Empty;
        }
        #endregion
        #region animation
        //checked
        public override void SetBackColor(string colorstr)
        {
            // The base class parses the color into m_backColorArray. Entry "0" is then copied to
            // the inner motor, which covers the whole control.
            base.SetBackColor(colorstr);

            m_Motor.BackColor = this.m_backColorArray["0"];

        }

        /// <summary>
        /// An integer is cast straight to FrameDirection. Otherwise only the Pascal-case and
        /// upper-case names are recognized, and any other text leaves the direction unchanged. When
        /// a value point is bound, RefreshTickSub overwrites this on every tick.
        /// </summary>
        public void SetAnimDirection(string directionstr)
        {
            int direction = 0;
            if (int.TryParse(directionstr, out direction))
            {
                this.m_Motor.Animation.Direction = (Iocomp.Types.FrameDirection)direction;
            }
            else
            {

                switch (directionstr)
                {
                    case "Forward":
                    case "FORWARD":
                        this.m_Motor.Animation.Direction = Iocomp.Types.FrameDirection.FORWARD;
       
                        break;
                    case "Reverse":
                    case "REVERSE":
                        this.m_Motor.Animation.Direction = Iocomp.Types.FrameDirection.REVERSE;
      
                        break;
                }

            }
        }
        public Iocomp.Types.FrameDirection GetAnimDirection()
        {
            return this.m_Motor.Animation.Direction;
        }

        /// <summary>
        /// Unparsable text leaves the interval unchanged. When a value point is bound,
        /// RefreshTickSub replaces it on every tick.
        /// </summary>
        public void SetAnimInterval(string intervalstr)
        {
            int interval = 0;
            if (int.TryParse(intervalstr, out interval))
            {
                this.m_Motor.Animation.Interval = interval;
            }

        }
        public int GetAnimInterval()
        {
            // The cast drops any fraction, so an interval of 60000/7 = 8571.43 set by
            // RefreshTickSub is saved as 8571.
            return (int)this.m_Motor.Animation.Interval;
        }

        public bool GetAnimOn()
        {
            return this.m_Motor.Animation.On;
        }
        /// <summary>
        /// "true" in any letter case, or "1", turns the animation on. Every other string, including
        /// an empty one, turns it off.
        /// </summary>
        public void SetAnimOn(string onstr)
        {
            if (onstr.ToLower() == "true" || onstr == "1")
            {
                this.m_Motor.Animation.On = true;
            }
            else
                this.m_Motor.Animation.On = false;
        }

        #endregion
        #region border
        //checked
        #region border
        public override void SetBorderColor(string colorstr)
        {

            // The base border is kept transparent so that only the inner motor's border shows. The
            // early return skips parsing again when the same non-empty text is given twice, while
            // empty text is always parsed with the "Control" default.
            base.SetBorderColor("Transparent");

            if (this.m_borderColorString == colorstr && colorstr != string.Empty) return;
            this.m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, this.m_borderColorString, "Control");

            // Entry "0" is also the color that RefreshTickSub restores once the alarm clears.
            this.m_Motor.Border.Color = this._borderColorArray["0"];

        }

        public override string GetBorderColor()
        {
            return this.m_borderColorString;
        }


        public override void SetBorderThickness(int thickness)
        {
            // Zero thickness goes to the base and the real thickness to the inner motor.
            // GetBorderThickness reads it back from there, which is what SetSize uses for the
            // inset.
            base.SetBorderThickness(0);

            this.m_Motor.Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return this.m_Motor.Border.ThicknessDesired;
        }


        /// <summary>
        /// An integer is cast straight to BorderStyleControl. Names are matched against the fixed
        /// list below, and any unmatched text, including empty text, leaves the style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int style = 0;
            if (int.TryParse(borderstylestr, out style))
            {
                this.m_Motor.Border.Style = (BorderStyleControl)style;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                    case "NONE":
                        this.m_Motor.Border.Style = BorderStyleControl.NONE;
                        break;
                    case "Bump":
                    case "BUMP":
                        this.m_Motor.Border.Style = BorderStyleControl.BUMP;
                        break;
                    case "Etched":
                    case "ETCHED":
                        this.m_Motor.Border.Style = BorderStyleControl.ETCHED;
                        break;
                    case "Flat":
                    case "FLAT":
                        this.m_Motor.Border.Style = BorderStyleControl.FLAT;
                        break;
                    case "Raised":
                    case "RAISED":
                        this.m_Motor.Border.Style = BorderStyleControl.RAISED;
                        break;
                    case "RaisedInner":
                    case "RAISED_INNER":
                        this.m_Motor.Border.Style = BorderStyleControl.RAISED_INNER;
                        break;
                    case "RaisedOuter":
                        this.m_Motor.Border.Style = BorderStyleControl.RAISED;
                        break;
                    case "Sunken":
                    case "SUNKEN":
                        this.m_Motor.Border.Style = BorderStyleControl.SUNKEN;
                        break;
                    case "SunkenInner":
                    case "SUNKEN_INNER":
                        this.m_Motor.Border.Style = BorderStyleControl.SUNKEN_INNER;
                        break;
                    case "SunkenOuter":
                    case "SUNKEN_OUTER":
                        this.m_Motor.Border.Style = BorderStyleControl.SUNKEN_OUTER;
                        break;
                    case "RoundedSides":
                    case "ROUNDED_SIDES":
                        this.m_Motor.Border.Style = BorderStyleControl.ROUNDED_SIDES;
                        break;
                }
            }
        }
        public BorderStyleControl GetBorderStyle()
        {
            return this.m_Motor.Border.Style;
        }
        /// <summary>
        /// Only integer text changes the margin; anything else keeps the current value.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            if (int.TryParse(marginstr, out margin))
            {
                this.m_Motor.Border.Margin = margin;
            }
        }
        public int GetBorderMargin()
        {
            return this.m_Motor.Border.Margin;
        }
        #endregion

        #endregion
        #region base
        /// <summary>
        /// Empty text is stored as "Control", so after any call the getter returns the stored
        /// string. The ParseTool fallback in GetBaseColor applies only before the first call.
        /// </summary>
        public void SetBaseColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_baseColorString = "Control";
                ParseTool.ParseColor(ref _baseColorArray, this.m_baseColorString, "Control");
                this.m_Motor.Base.Color = this._baseColorArray["0"];
            }
            else
            {
                this.m_baseColorString = colorstr;
                ParseTool.ParseColor(ref _baseColorArray, this.m_baseColorString, "Control");
                this.m_Motor.Base.Color = this._baseColorArray["0"];

            }
        }
        public string GetBaseColor()
        {
            if (this.m_baseColorString != string.Empty)
                return m_baseColorString;
            return ParseTool.GetParseColorStr(this._baseColorArray, "Control");
        }


        /// <summary>
        /// Empty text resets to FEET. An integer is cast directly, and unknown names leave the
        /// style unchanged.
        /// </summary>
        public void SetBaseStyle(string stylestr)
        {
            if (stylestr == string.Empty)
            {
                this.m_Motor.Base.Style = MotorBaseStyle.FEET;
                return;
            }
            int style = 0;
            if (int.TryParse(stylestr, out style))
            {
                this.m_Motor.Base.Style = (MotorBaseStyle)style;
            }
            else
            {
                switch (stylestr)
                {
                    case "Feet":
                    case "FEET":
                        this.m_Motor.Base.Style = MotorBaseStyle.FEET;
                        break;
                    case "Trapezoid":
                    case "TRAPEZOID":

                        this.m_Motor.Base.Style = MotorBaseStyle.TRAPEZOID;
                        break;
                }
            }
        }
        public MotorBaseStyle GetBaseStyle()
        {
            return this.m_Motor.Base.Style;
        }

        /// <summary>
        /// Unlike the port show flags, an empty value makes the base visible.
        /// </summary>
        public void SetBaseVisible(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                m_Motor.Base.Visible = true;
                return;
            }
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                this.m_Motor.Base.Visible = true;
            }
            else
                this.m_Motor.Base.Visible = false;

        }
        public bool GetBaseVisible()
        {
            return this.m_Motor.Base.Visible;
        }
        #endregion
        #region fan
        //checked
        public void SetBezelColor(string colorstr)
        {
            // Same scheme as the base color: empty text becomes "Control", and the stored text is
            // what GetBezelColor returns.
            if (colorstr == string.Empty)
            {
                m_bezelColorString = "Control";
                ParseTool.ParseColor(ref _bezelColorArray, this.m_bezelColorString, "Control");
                this.m_Motor.Fan.BezelColor = this._bezelColorArray["0"];
            }
            else
            {
                this.m_bezelColorString = colorstr;
                ParseTool.ParseColor(ref _bezelColorArray, this.m_bezelColorString, "Control");
                this.m_Motor.Fan.BezelColor = this._bezelColorArray["0"];
            }
        }
        public string GetBezelColor()
        {
            if (this.m_bezelColorString != string.Empty)
                return m_bezelColorString;
            return ParseTool.GetParseColorStr(this._bezelColorArray, "Control");
        }


        public void SetFanColor(string colorstr)
        {

            // Empty text restores three default fan colors, which are written directly into
            // Fan.ColorArray slots 0 to 2.
            if (colorstr == string.Empty)
            {
                m_fanColorString = "Red|Blue|Yellow";
                ParseTool.ParseColor(ref _fanColorArray, this.m_fanColorString, "Red");
                this.m_Motor.Fan.ColorArray[0] = Color.Red;
                this.m_Motor.Fan.ColorArray[1] = Color.Blue;
                this.m_Motor.Fan.ColorArray[2] = Color.Yellow;
                return;
            }

            this.m_fanColorString = colorstr;
            ParseTool.ParseColor(ref _fanColorArray, this.m_fanColorString, "Red");
            // Only the keys that ParseColor produced are copied, so any slot without a parsed
            // entry keeps its previous color.
            if (this._fanColorArray.ContainsKey("0"))
                this.m_Motor.Fan.ColorArray[0] = _fanColorArray["0"];
            if (this._fanColorArray.ContainsKey("1"))
                this.m_Motor.Fan.ColorArray[1] = _fanColorArray["1"];
            if (this._fanColorArray.ContainsKey("2"))
                this.m_Motor.Fan.ColorArray[2] = _fanColorArray["2"];
        }
        public string GetFanColor()
        {
            if (this.m_fanColorString != string.Empty)
                return m_fanColorString;
            return ParseTool.GetParseColorStr(this._fanColorArray, "Red");
        }
        #endregion
        #region port
        public void SetPortColor(string colorstr)
        {
            // Empty text becomes "Control", as with the base and bezel colors.
            if (colorstr == string.Empty)
            {
                this.m_portColorString = "Control";
                ParseTool.ParseColor(ref _portColorArray, this.m_portColorString, "Control");
                this.m_Motor.Port.Color = this._portColorArray["0"];
            }
            else
            {
                m_portColorString = colorstr;
                ParseTool.ParseColor(ref _portColorArray, this.m_portColorString, "Control");
                this.m_Motor.Port.Color = this._portColorArray["0"];

            }

        }
        public string GetPortColor()
        {
            if (this.m_portColorString != string.Empty)
                return m_portColorString;
            return ParseTool.GetParseColorStr(this._portColorArray, "Control");
        }

        /// <summary>
        /// The four show setters work the same way: empty text or anything other than a
        /// case-insensitive "true" or "1" hides that port side.
        /// </summary>
        public void SetShowBottom(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                this.m_Motor.Port.ShowBottom = false;
                return;
            }
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                this.m_Motor.Port.ShowBottom = true;
            }
            else
                this.m_Motor.Port.ShowBottom = false;
        }
        public bool GetShowBottom()
        {
            return this.m_Motor.Port.ShowBottom;
        }


        public void SetShowLeft(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                this.m_Motor.Port.ShowLeft = false;
                return;
            }
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                this.m_Motor.Port.ShowLeft = true;
            }
            else
                this.m_Motor.Port.ShowLeft = false;
        }
        public bool GetShowLeft()
        {
            return this.m_Motor.Port.ShowLeft;
        }

        public void SetShowRight(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                this.m_Motor.Port.ShowRight = false;
                return;
            }
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                this.m_Motor.Port.ShowRight = true;
            }
            else
                this.m_Motor.Port.ShowRight = false;
        }
        public bool GetShowRight()
        {
            return this.m_Motor.Port.ShowRight;
        }

        public void SetShowTop(string boolstr)
        {
            if (boolstr == string.Empty)
            {
                this.m_Motor.Port.ShowTop = false;
                return;
            }

            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                this.m_Motor.Port.ShowTop = true;
            }
            else
                this.m_Motor.Port.ShowTop = false;
        }
        public bool GetShowTop()
        {
            return this.m_Motor.Port.ShowTop;
        }


        /// <summary>
        /// Empty text resets to GRADIENT. An integer is cast directly, and unknown names leave the
        /// style unchanged.
        /// </summary>
        public void SetPortStyle(string stylestr)
        {
            if (stylestr == string.Empty)
            {
                this.m_Motor.Port.Style = MotorPortStyle.GRADIENT;
                return;
            }
            int style = 0;
            if (int.TryParse(stylestr, out style))
            {
                this.m_Motor.Port.Style = (MotorPortStyle)style;
            }
            else
            {
                switch (stylestr)
                {
                    case "Flat":
                    case "FLAT":
                        this.m_Motor.Port.Style = MotorPortStyle.FLAT;
                        break;
                    case "Gradient":
                    case "GRADIENT":
                        this.m_Motor.Port.Style = MotorPortStyle.GRADIENT;
                        break;
                }
            }
        }
        public MotorPortStyle GetPortStyle()
        {
            return this.m_Motor.Port.Style;
        }
        #endregion
        #region others

        public void SetRotation(string directstr)
        {
            int Rotation = 0;
            // A numeric rotation is cast straight to RotationQuad. The names cover the four
            // quarter turns and any other RotationQuad name; any other name is ignored.
            if (int.TryParse(directstr, out Rotation))
            {
                this.m_Motor.Rotation = (RotationQuad)Rotation;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        this.m_Motor.Rotation = RotationQuad.X000;
                        break;
                    case "X090":
                        this.m_Motor.Rotation = RotationQuad.X090;
                        break;
                    case "X180":
                        this.m_Motor.Rotation = RotationQuad.X180;
                        break;
                    case "X270":
                        this.m_Motor.Rotation = RotationQuad.X270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            this.m_Motor.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }

        }
        public RotationQuad GetRotation()
        {
            return this.m_Motor.Rotation;
        }
        #endregion


        #endregion

        #region ==--> IControlBase
        /// <summary>
        /// Runs outside the UI thread as a state callback, so every change to the inner motor is
        /// posted with BeginInvoke. The speed read here is captured by the closure and applied
        /// later on the control's thread.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_A_ValueIO < 0) return;
//self
            double speed = 0;
            SyvaNex.JLibrary.JSeqCon.JAnalog_Read(Address_A_ValueIO, ref speed);     // rpm
            this.BeginInvoke(new Action(() => {
                double interval;
                if (speed > 0)
                {
                    // The interval is 60000 divided by the speed reading, so a faster motor
                    // animates faster. For example, 120 gives 500 and 1500 gives 40.
                    interval = 60000 / speed;
                    m_Motor.Animation.Interval = interval - 0;
                    m_Motor.Animation.On = true;
                    m_Motor.Animation.Direction = FrameDirection.FORWARD;
                    
                }
                else if (speed < 0)
                {
                    // A negative reading gives a negative quotient, so it is negated and the
                    // direction reversed. For example, -240 gives -250, which is set as 250 with
                    // REVERSE.
                    interval = 60000 / speed;
                    m_Motor.Animation.Interval = -interval - 0;
                    m_Motor.Animation.On = true;
                    m_Motor.Animation.Direction = FrameDirection.REVERSE;
                }
                else
                {
                    // A reading of exactly zero stops the animation and leaves the interval at
                    // 1000. On is changed only when it is currently true.
                    m_Motor.Animation.Interval = 1000;
                    if (m_Motor.Animation.On == true)
                    {
                        m_Motor.Animation.On = false;
                    }
                }
            }));

            if (Address_D_AlarmIO < 0) return;
            // A digital memory value of 1 means the alarm is active. The border color is compared
            // first, so a BeginInvoke is posted only when the color actually has to change.
            if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
            {
                if (m_Motor.Border.Color != Color.Red)
                    this.BeginInvoke(new Action(() => { m_Motor.Border.Color = Color.Red; }));
            }
            else
            {
                if (m_Motor.Border.Color == Color.Red)
                    this.BeginInvoke(new Action(() => { m_Motor.Border.Color = _borderColorArray["0"]; }));
            }


        }

        #endregion

        #region override
        public override PropertyPanel GetPropertyPanel()
        {
            // The first Motor that asks creates the shared panel, and every later instance gets
            // the same object.
            if (m_MotorPanel == null)
                m_MotorPanel = new MotorPanel();

            return m_MotorPanel;
        }
        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the shared panel.
            if (m_MotorPanel == null) return;

            m_MotorPanel.SetProperty();
        }

        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Motor = new Iocomp.Instrumentation.Professional.Motor();
            this.SuspendLayout();
            // 
            // m_Motor
            // 
            this.m_Motor.LoadingBegin();
            this.m_Motor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Motor.Location = new System.Drawing.Point(0, 0);
            this.m_Motor.Name = "m_Motor";
            this.m_Motor.Size = new System.Drawing.Size(100, 100);
            this.m_Motor.LoadingEnd();
            // 
            // Motor
            // 
            this.Controls.Add(this.m_Motor);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Motor";
            this.Size = new System.Drawing.Size(100, 100);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }


}
