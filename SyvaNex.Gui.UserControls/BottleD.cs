/*
 * Shows a bottle whose fill level comes from four digital points named HH, H, L and LL, and lets
 * that level be set by hand in simulation mode. RefreshTickSub reads the four points, optionally
 * inverts each one, turns the highest active point into a fill percentage for the inner UCBottle,
 * and turns the liquid red when the points disagree. In simulation mode, clicking opens a
 * five-option chooser that writes raw values to the same four points, so the next refresh reads
 * back the chosen level. The point addresses and inversion flags are set through
 * SetXmlConfigration or the individual setters, and are saved again by GetXmlConfigration.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Draws nothing itself: it hosts one UCBottle child and forwards configuration, colors, size
    /// and level to it.
    /// </summary>
    public class BottleD : ControlBase, IControlBase
    {
        #region 基本配置

        /// <summary>
        /// Static, so every BottleD instance shares one property panel, created lazily by
        /// GetPropertyPanel.
        /// </summary>
        public static BottleDPanel m_BottleDPanel = null;

        /// <summary>
        /// Point addresses returned by JIO_Find_Point; -1 means no point is assigned.
        /// RefreshTickSub does nothing unless all four are 0 or more.
        /// </summary>
        private int Address_D_ValueHH = -1;
        private int Address_D_ValueH = -1;
        private int Address_D_ValueL = -1;
        private int Address_D_ValueLL = -1;
        /// <summary>
        /// Inversion flags: when true, a raw value above 0 is read as inactive and 0 or less as
        /// active. The click handler writes the opposite raw value so that the result after
        /// inversion matches the chosen level.
        /// </summary>
        private bool m_SignalHH = false;
        private bool m_SignalH = false;
        private bool m_SignalL = false;
        private bool m_SignalLL = false;

        /// <summary>
        /// Parsed color tables filled by ParseTool.ParseColor; only the entry under key "0" is
        /// applied to the bottle.
        /// </summary>
        public Dictionary<string, Color> _liquidColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _bottleColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _mouthColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// Last levels read by RefreshTickSub after inversion (above 0 means active); they stay -1
        /// until a refresh has read all four points.
        /// </summary>
        private int m_ValueHH = -1;
        private int m_ValueH = -1;
        private int m_ValueL = -1;
        private int m_ValueLL = -1;
        #region Base

        /// <summary>
        /// UserPaint with AllPaintingInWmPaint routes all drawing through the paint message, which
        /// the existing note ties to flicker; Opaque skips the background erase.
        /// </summary>
        public BottleD()
            : base()
        {
            //自定义控件有闪烁现象  
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.Opaque, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.UserMouse, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            InitializeComponent();

            // The child UCBottle covers almost the whole control, so its mouse events are routed
            // to the handlers this control inherits; otherwise clicks and drags on the bottle
            // would never reach them.
            m_ucBottle.MouseDown += new MouseEventHandler(MouseDownHandler);
            m_ucBottle.MouseUp += new MouseEventHandler(MouseUpHandler);
            m_ucBottle.MouseMove += new MouseEventHandler(MouseMoveHandler);
            m_ucBottle.MouseClick += new MouseEventHandler(MouseClickHandler);
            m_ucBottle.MouseLeave += new EventHandler(MouseLeaveHandler);
        }

        /// <summary>
        /// Acts only in simulation mode. It lets the user pick a level and writes it to the
        /// configured points instead of reading real inputs.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (JSeqCon.JSystem_Get_Simulation())
            {
                int iChoice = 0;
                // Preselects the chooser from the current level: 25, 50, 75 and 100 map to options
                // 1 to 4. Any other value, including the 1 that RefreshTickSub shows for an empty
                // bottle, keeps option 0.
                if (this.m_ucBottle.Value == 0)
                {
                    iChoice = 0;
                }
                else if (this.m_ucBottle.Value == 25)
                {
                    iChoice = 1;
                }
                else if (this.m_ucBottle.Value == 50)
                {
                    iChoice = 2;
                }
                else if (this.m_ucBottle.Value == 75)
                {
                    iChoice = 3;
                }
                else if (this.m_ucBottle.Value == 100)
                {
                    iChoice = 4;
                }

                // The options are ordered empty, LL, L, H, HH, so iChoice is the number of points
                // counted from LL upward that should read as active. Nothing is written unless
                // Enum_Box returns true.
                if (JTouchBox.Enum_Box(this, "液位选项", "空|LL|L|H|HH", ref iChoice, true))
                {
                    // Empty: every point must read inactive, so each point gets 0, or 1 when its
                    // inversion flag is set.
                    if (iChoice == 0)
                    {
                        // Every write in the branches below follows one pattern: the logical state
                        // is written as-is (1 active, 0 inactive) when the flag is false and
                        // flipped when it is true. For example, with m_SignalHH true, writing 1
                        // here reads back as inactive after RefreshTickSub inverts it.
                        if (!this.m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        if (!this.m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        if (!this.m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        if (!this.m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                    }
                    else if (iChoice == 1)
                    {
                        // LL only: LL reads active and the three higher points read inactive,
                        // which RefreshTickSub shows as 25.
                        if (!this.m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        if (!this.m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        if (!this.m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        if (!this.m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                    }
                    else if (iChoice == 2)
                    {
                        // L level: LL and L read active and H and HH inactive, shown as 50.
                        if (!this.m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        if (!this.m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        if (!this.m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        if (!this.m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                    }
                    else if (iChoice == 3)
                    {
                        // H level: LL, L and H read active and HH inactive, shown as 75.
                        if (!this.m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        if (!this.m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        if (!this.m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        if (!this.m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                    }
                    else if (iChoice == 4)
                    {
                        // HH level: all four points read active, shown as 100 with no error color.
                        if (!this.m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        if (!this.m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        if (!this.m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        if (!this.m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                    }
                }
            }
        }
        public override System.Xml.XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // XmlElement.GetAttribute returns an empty string for a missing attribute, so absent
            // IO attributes clear the address to -1. Absent signal or direction attributes leave
            // the current value unchanged, and absent colors fall back to their defaults.
            System.Xml.XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);

            //配置属性
            this.SetValueIO_HH(element.GetAttribute("IO_HH"));
            this.SetValueIO_H(element.GetAttribute("IO_H"));
            this.SetValueIO_L(element.GetAttribute("IO_L"));
            this.SetValueIO_LL(element.GetAttribute("IO_LL"));

            // Colors are parsed before the signal flags, but the two do not depend on each other;
            // the flags only matter during refresh and clicks.
            this.SetLiquidColor(element.GetAttribute("liquidColor"));
            this.SetBottleColor(element.GetAttribute("bottleColor"));
            this.SetMouthColor(element.GetAttribute("mouthColor"));
            this.SetDirection(element.GetAttribute("direction"));
            this.SetBottleNO(element.GetAttribute("bottleNO"));
            this.SetBottleTitle(element.GetAttribute("bottleTitle"));

            // The four signal attributes hold the text written by GetXmlConfigration, "True" or
            // "False", which the setters match case-insensitively.
            this.SetSignal_HH(element.GetAttribute("S_HH"));
            this.SetSignal_H(element.GetAttribute("S_H"));
            this.SetSignal_L(element.GetAttribute("S_L"));
            this.SetSignal_LL(element.GetAttribute("S_LL"));
            // Click enabling is checked again here because the IO setters skip this check when
            // they are given an empty string. Clicking is enabled when at least one of the four
            // points was found.
            if (JSeqCon.JSystem_Get_Simulation())
            {
                if (Address_D_ValueH >= 0
                    || Address_D_ValueHH >= 0
                    || Address_D_ValueL >= 0
                    || Address_D_ValueLL >= 0)
                {
                    this.SetClickEnable(true);
                }
                else
                {
                    this.SetClickEnable(false);
                }
            }
            return element;
        }
        /// <summary>
        /// Builds the control's XML element as one self-closing BottleD tag: the base content
        /// first, then this control's attributes in the order that SetXmlConfigration reads them
        /// back.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string str = string.Empty;
            // Each IO attribute holds the point name looked up from its address, or an empty
            // string when the address is -1. Reading an empty string back clears the address
            // again.
            str += string.Format(" IO_HH=\"{0}\"", this.GetValueIO_HH());
            str += string.Format(" IO_H=\"{0}\"", this.GetValueIO_H());
            str += string.Format(" IO_L=\"{0}\"", this.GetValueIO_L());
            str += string.Format(" IO_LL=\"{0}\"", this.GetValueIO_LL());

            str += string.Format(" liquidColor=\"{0}\"", this.GetLiquidColor());
            str += string.Format(" bottleColor=\"{0}\"", this.GetBottleColor());
            str += string.Format(" mouthColor=\"{0}\"", this.GetMouthColor());
            // Direction is written by enum name (Up or Down), which SetDirection matches after
            // lowercasing.
            str += string.Format(" direction=\"{0}\"", this.GetDirection().ToString());
            // The bottle number and title are free text, so XML special characters are escaped
            // here to keep the attribute valid.
            str += string.Format(" bottleNO=\"{0}\"", System.Security.SecurityElement.Escape(this.GetBottleNO()));
            str += string.Format(" bottleTitle=\"{0}\"", System.Security.SecurityElement.Escape(this.GetBottleTitle()));

            str += string.Format(" S_HH=\"{0}\"", this.GetSignal_HH().ToString());
            str += string.Format(" S_H=\"{0}\"", this.GetSignal_H().ToString());
            str += string.Format(" S_L=\"{0}\"", this.GetSignal_L().ToString());
            str += string.Format(" S_LL=\"{0}\"", this.GetSignal_LL().ToString());
            return string.Format("<BottleD {0} {1}/>", base.GetXmlContent(), str);
        }

        /// <summary>
        /// Clamps the size to at least 40 by 40, then places the inner bottle inside the border.
        /// For example, a 164x212 control with border thickness 0 uses borderWidth 1, so the bottle
        /// sits at (1,1) and measures 162x210.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 40)
                width = 40;
            if (height < 40)
                height = 40;


            base.SetSize(width, height);
            
            // A thickness of 0 or less is treated as 1, so the child never covers the outer edge
            // where the border is drawn.
            int borderWidth = this.GetBorderThickness() > 0 ? this.GetBorderThickness() : 1;
            m_ucBottle.Location = new Point(borderWidth, borderWidth);
            m_ucBottle.Size = new Size(this.Width - borderWidth * 2, this.Height - borderWidth * 2);
        }

        /// <summary>
        /// While dragging is enabled, the bottle is undocked and positioned by hand so the border
        /// stays visible. When dragging is disabled, the bottle fills the whole control.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_ucBottle.Dock = DockStyle.None;
                // Undocking keeps the old bounds, so the layout is recalculated from the current
                // size.
                SetSize(this.Width, this.Height);
            }
            else
            {
                m_ucBottle.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        /// <summary>
        /// The base class parses the color string into m_backColorArray; its "0" entry is copied to
        /// the child so that the child's background matches.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_ucBottle.BackColor = this.m_backColorArray["0"];
        }
        /// <summary>
        /// Same as SetBackColor, for the text color, which is copied from m_fontColorArray["0"].
        /// </summary>
        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);
            m_ucBottle.ForeColor = this.m_fontColorArray["0"];
        }
        /// <summary>
        /// The child takes the font that the base class has just applied to this control.
        /// </summary>
        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);
            m_ucBottle.Font = this.Font;
        }

        /// <summary>
        /// Resolves the L point by name. An empty string clears it to -1; any other string is
        /// trimmed and looked up.
        /// </summary>
        public void SetValueIO_L(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                // The result of JIO_Find_Point is stored as-is, so a name that is not found leaves
                // whatever value the lookup returns; only values of 0 or more count as a found
                // point here.
                this.Address_D_ValueL = JSeqCon.JIO_Find_Point(default(IO_TYPE), valueiostr);
                // In simulation mode, clicking stays enabled while at least one of the four points
                // resolves.
                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if (Address_D_ValueH >= 0
                        || Address_D_ValueHH >= 0
                        || Address_D_ValueL >= 0
                        || Address_D_ValueLL >= 0)
                    {
                        this.SetClickEnable(true);
                    }
                    else
                    {
                        this.SetClickEnable(false);
                    }
                }
            }
            else
            {
                // Clearing does not update click enabling; SetXmlConfigration checks it again
                // after all four setters have run.
                this.Address_D_ValueL = -1;
            }
        }
        /// <summary>
        /// Returns the point name for saving, or an empty string when no point is assigned.
        /// </summary>
        public string GetValueIO_L()
        {
            if (Address_D_ValueL >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueL);
            }
            return string.Empty;
        }

        /// <summary>
        /// Same as SetValueIO_L, for the LL point.
        /// </summary>
        public void SetValueIO_LL(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                this.Address_D_ValueLL = JSeqCon.JIO_Find_Point(default(IO_TYPE), valueiostr);
                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if (Address_D_ValueH >= 0
                        || Address_D_ValueHH >= 0
                        || Address_D_ValueL >= 0
                        || Address_D_ValueLL >= 0)
                    {
                        this.SetClickEnable(true);
                    }
                    else
                    {
                        this.SetClickEnable(false);
                    }
                }
            }
            else
            {
                this.Address_D_ValueLL = -1;
            }
        }
        /// <summary>
        /// Returns the LL point name, or an empty string when no point is assigned.
        /// </summary>
        public string GetValueIO_LL()
        {
            if (Address_D_ValueLL >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueLL);
            }
            return string.Empty;
        }

        /// <summary>
        /// Same as SetValueIO_L, for the H point.
        /// </summary>
        public void SetValueIO_H(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                this.Address_D_ValueH = JSeqCon.JIO_Find_Point(default(IO_TYPE), valueiostr);
                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if (Address_D_ValueH >= 0
                        || Address_D_ValueHH >= 0
                        || Address_D_ValueL >= 0
                        || Address_D_ValueLL >= 0)
                    {
                        this.SetClickEnable(true);
                    }
                    else
                    {
                        this.SetClickEnable(false);
                    }
                }
            }
            else
            {
                this.Address_D_ValueH = -1;
            }
        }
        /// <summary>
        /// Returns the H point name, or an empty string when no point is assigned.
        /// </summary>
        public string GetValueIO_H()
        {
            if (Address_D_ValueH >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueH);
            }
            return string.Empty;
        }

        /// <summary>
        /// Same as SetValueIO_L, for the HH point.
        /// </summary>
        public void SetValueIO_HH(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                this.Address_D_ValueHH = JSeqCon.JIO_Find_Point(default(IO_TYPE), valueiostr);
                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if (Address_D_ValueH >= 0
                        || Address_D_ValueHH >= 0
                        || Address_D_ValueL >= 0
                        || Address_D_ValueLL >= 0)
                    {
                        this.SetClickEnable(true);
                    }
                    else
                    {
                        this.SetClickEnable(false);
                    }
                }
            }
            else
            {
                this.Address_D_ValueHH = -1;
            }
        }
        /// <summary>
        /// Returns the HH point name, or an empty string when no point is assigned.
        /// </summary>
        public string GetValueIO_HH()
        {
            if (Address_D_ValueHH >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueHH);
            }
            return string.Empty;
        }

        /// <summary>
        /// Sets the HH inversion flag from text. Matching is case-insensitive after trimming, and
        /// any text other than true or false leaves the flag unchanged.
        /// </summary>
        public void SetSignal_HH(string signalstr)
        {
            signalstr = signalstr.Trim();
            switch (signalstr.ToString().ToLower())
            {
                case "true":
                    this.m_SignalHH = true;
                    break;
                case "false":
                    this.m_SignalHH = false;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns the HH inversion flag, which GetXmlConfigration saves as True or False.
        /// </summary>
        public bool GetSignal_HH()
        {
            return m_SignalHH;
        }

        /// <summary>
        /// Same as SetSignal_HH, for the H flag.
        /// </summary>
        public void SetSignal_H(string signalstr)
        {
            signalstr = signalstr.Trim();
            switch (signalstr.ToString().ToLower())
            {
                case "true":
                    this.m_SignalH = true;
                    break;
                case "false":
                    this.m_SignalH = false;
                    break;
                default:
                    break;
            }
        }
        public bool GetSignal_H()
        {
            return m_SignalH;
        }

        /// <summary>
        /// Same as SetSignal_HH, for the L flag.
        /// </summary>
        public void SetSignal_L(string signalstr)
        {
            signalstr = signalstr.Trim();
            switch (signalstr.ToString().ToLower())
            {
                case "true":
                    this.m_SignalL = true;
                    break;
                case "false":
                    this.m_SignalL = false;
                    break;
                default:
                    break;
            }
        }
        public bool GetSignal_L()
        {
            return m_SignalL;
        }

        /// <summary>
        /// Same as SetSignal_HH, for the LL flag.
        /// </summary>
        public void SetSignal_LL(string signalstr)
        {
            signalstr = signalstr.Trim();
            switch (signalstr.ToString().ToLower())
            {
                case "true":
                    this.m_SignalLL = true;
                    break;
                case "false":
                    this.m_SignalLL = false;
                    break;
                default:
                    break;
            }
        }
        public bool GetSignal_LL()
        {
            return m_SignalLL;
        }

        /// <summary>
        /// The raw liquid color text as last given, kept so that it can be saved exactly as
        /// entered.
        /// </summary>
        private string m_liquidColorString = string.Empty;
        /// <summary>
        /// Parses the liquid color and applies entry "0" to the bottle. Missing or empty text falls
        /// back to the default passed to ParseColor.
        /// </summary>
        public void SetLiquidColor(string colorstr)
        {
            // Skips reparsing when the same non-empty text is given again. An empty string is
            // always reparsed, so the default is applied again.
            if (m_liquidColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }

            this.m_liquidColorString = colorstr;
            ParseTool.ParseColor(ref _liquidColorArray, this.m_liquidColorString, "#03A9F3");
            m_ucBottle.LiquidColor = _liquidColorArray["0"];
        }
        /// <summary>
        /// Returns the original text when one was given; otherwise it rebuilds a string from the
        /// parsed table and the default.
        /// </summary>
        public string GetLiquidColor()
        {
            if (m_liquidColorString != string.Empty)
            {
                return this.m_liquidColorString;
            }

            return ParseTool.GetParseColorStr(_liquidColorArray, "#03A9F3");
        }

        private string m_bottleColorString = string.Empty;
        /// <summary>
        /// Same as SetLiquidColor, for the bottle body color.
        /// </summary>
        public void SetBottleColor(string colorstr)
        {
            if (m_bottleColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }

            this.m_bottleColorString = colorstr;
            ParseTool.ParseColor(ref _bottleColorArray, this.m_bottleColorString, "#C0C0C0");
            m_ucBottle.BottleColor = _bottleColorArray["0"];
        }
        /// <summary>
        /// Same as GetLiquidColor, for the bottle body color.
        /// </summary>
        public string GetBottleColor()
        {
            if (m_bottleColorString != string.Empty)
            {
                return this.m_bottleColorString;
            }

            return ParseTool.GetParseColorStr(_bottleColorArray, "#C0C0C0");
        }

        private string m_mouthColorString = string.Empty;
        /// <summary>
        /// Same as SetLiquidColor, for the mouth color.
        /// </summary>
        public void SetMouthColor(string colorstr)
        {
            if (m_mouthColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }

            this.m_mouthColorString = colorstr;
            ParseTool.ParseColor(ref _mouthColorArray, this.m_mouthColorString, "#696969");
            m_ucBottle.BottleMouthColor = _mouthColorArray["0"];
        }
        /// <summary>
        /// Same as GetLiquidColor, for the mouth color.
        /// </summary>
        public string GetMouthColor()
        {
            if (m_mouthColorString != string.Empty)
            {
                return this.m_mouthColorString;
            }

            return ParseTool.GetParseColorStr(_mouthColorArray, "#696969");
        }

        /// <summary>
        /// The number and title are stored only on the child bottle, so the getters read them back
        /// from it.
        /// </summary>
        public void SetBottleNO(string bottlenostr)
        {
            m_ucBottle.NO = bottlenostr;
        }
        public string GetBottleNO()
        {
            return m_ucBottle.NO;
        }

        public void SetBottleTitle(string titlestr)
        {
            m_ucBottle.Title = titlestr;
        }
        public string GetBottleTitle()
        {
            return m_ucBottle.Title;
        }

        /// <summary>
        /// Accepts up or down in any letter case; any other text, including an empty string, keeps
        /// the current direction.
        /// </summary>
        public void SetDirection(string directionstr)
        {
            switch (directionstr.ToLower())
            {
                case "up":
                    m_ucBottle.Direction = Direction.Up;
                    break;
                case "down":
                    m_ucBottle.Direction = Direction.Down;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns the child's direction, which GetXmlConfigration writes by enum name.
        /// </summary>
        public Direction GetDirection()
        {
            return m_ucBottle.Direction;
        }

        /// <summary>
        /// Turns the four point states into a bottle level and error color. The changes to the
        /// child are queued with BeginInvoke onto the thread that owns the control's handle, not
        /// set directly.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            // Requires all four points; if any is unassigned, the display keeps its previous level
            // and color.
            if (Address_D_ValueHH < 0) return;
            if (Address_D_ValueH < 0) return;
            if (Address_D_ValueL < 0) return;
            if (Address_D_ValueLL < 0) return;

            m_ValueHH = JSeqCon.JDigital_Read_Mem(Address_D_ValueHH);
            m_ValueH = JSeqCon.JDigital_Read_Mem(Address_D_ValueH);
            m_ValueL = JSeqCon.JDigital_Read_Mem(Address_D_ValueL);
            m_ValueLL = JSeqCon.JDigital_Read_Mem(Address_D_ValueLL);
            // Inverts each point whose flag is set. For example, a raw L value of 0 with m_SignalL
            // true becomes 1, meaning active.
            if (m_SignalHH)
            {
                m_ValueHH = (m_ValueHH > 0) ? 0 : 1;
            }
            if (m_SignalH)
            {
                m_ValueH = (m_ValueH > 0) ? 0 : 1;
            }
            if (m_SignalL)
            {
                m_ValueL = (m_ValueL > 0) ? 0 : 1;
            }
            if (m_SignalLL)
            {
                m_ValueLL = (m_ValueLL > 0) ? 0 : 1;
            }

            // The highest active point sets the level: HH gives 100, H 75, L 50, LL 25, and none
            // gives 1. An error is flagged when any point below the highest active one is
            // inactive.
            bool flagError = false;
            int valueTemp = 100;
            // HH is the top point, so H, L and LL must all be active as well. For example, HH=1,
            // H=1, L=0, LL=1 gives a level of 100 with an error.
            if (m_ValueHH > 0)
            {
                valueTemp = 100;
                if (m_ValueH <= 0)
                {
                    flagError = true;
                }
                if (m_ValueL <= 0)
                {
                    flagError = true;
                }
                if (m_ValueLL <= 0)
                {
                    flagError = true;
                }
            }
            else if (m_ValueH > 0)
            {
                // H active without HH: L and LL must be active. For example, H=1, L=0, LL=1 gives
                // 75 with an error.
                valueTemp = 75;
                if (m_ValueL <= 0)
                {
                    flagError = true;
                }
                if (m_ValueLL <= 0)
                {
                    flagError = true;
                }
            }
            else if (m_ValueL > 0)
            {
                // L is the highest active point; an inactive LL marks the readings as
                // inconsistent.
                valueTemp = 50;
                if (m_ValueLL <= 0)
                {
                    flagError = true;
                }
            }
            else if (m_ValueLL > 0)
            {
                // Only LL is active, and nothing lies below it, so this case can never flag an
                // error.
                valueTemp = 25;
            }
            else
            {
                // When no point is active, the level is 1 rather than 0.
                valueTemp = 1;
            }

            // The child is updated only when the level changes, to avoid queuing one call on every
            // tick; valueTemp is captured by the queued action.
            if (m_ucBottle.Value != valueTemp)
            {
                this.BeginInvoke(new Action(() =>
                {
                    m_ucBottle.Value = valueTemp;
                }));
            }

            // Inconsistent readings turn the liquid red; the check avoids queuing the same change
            // again.
            if (flagError == true)
            {
                if (m_ucBottle.LiquidColor != Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_ucBottle.LiquidColor = Color.Red;
                    }));
                }
            }
            else
            {
                // Once the readings are consistent again, a red liquid goes back to the configured
                // color in entry "0".
                if (m_ucBottle.LiquidColor == Color.Red)
                {
                    this.BeginInvoke(new Action(() =>
                    {
                        m_ucBottle.LiquidColor = _liquidColorArray["0"];
                    }));
                }
            }
        }


        #endregion

        /// <summary>
        /// Creates the shared panel on the first call; every BottleD instance gets the same object.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_BottleDPanel == null)
            {
                m_BottleDPanel = new BottleDPanel();
            }
            return m_BottleDPanel;
        }
        /// <summary>
        /// Does nothing until GetPropertyPanel has created the panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_BottleDPanel == null) return;
            m_BottleDPanel.SetProperty();
        }
        #endregion

        #region Component

        /// <summary>
        /// The hosted bottle; all visual state this control exposes is stored on it.
        /// </summary>
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle m_ucBottle;

        /// <summary>
        /// Sets the starting look: maximum 100, level 50, and colors equal to the defaults used by
        /// the color setters (Silver as #C0C0C0, 105,105,105 as #696969, 3,169,243 as #03A9F3).
        /// </summary>
        private void InitializeComponent()
        {
            this.m_ucBottle = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle();
            this.SuspendLayout();
            // 
            // m_ucBottle
            // 
            this.m_ucBottle.BottleColor = System.Drawing.Color.Silver;
            this.m_ucBottle.BottleMouthColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.m_ucBottle.Direction = SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction.Up;
            this.m_ucBottle.LiquidColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(169)))), ((int)(((byte)(243)))));
            this.m_ucBottle.Location = new System.Drawing.Point(3, 3);
            this.m_ucBottle.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.m_ucBottle.Name = "m_ucBottle";
            this.m_ucBottle.NO = null;
            this.m_ucBottle.Size = new System.Drawing.Size(158, 206);
            this.m_ucBottle.TabIndex = 0;
            this.m_ucBottle.Title = "瓶子1";
            this.m_ucBottle.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.Controls.Add(this.m_ucBottle);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BottleD";
            this.Size = new System.Drawing.Size(164, 212);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
