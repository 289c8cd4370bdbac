using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using Iocomp;
using Iocomp.Classes;
using Iocomp.Instrumentation.Professional;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    public class TankD : SyvaNex.Gui.MainTool.ControlBase, IControlBase
    {
        private Iocomp.Instrumentation.Professional.Tank m_Tank;
        /// <summary>
        /// Static, so every TankD shares one property panel, created on first request.
        /// </summary>
        public static TankDPanel m_TankPanel;

        //IO地址
        private int Address_D_ValueHH;   //数着太大
        private int Address_D_ValueH;    //大
        private int Address_D_ValueL;    //小
        private int Address_D_ValueLL;   //数着太小

        //是否对信号取反
        private bool m_SignalHH;
        private bool m_SignalH;
        private bool m_SignalL;
        private bool m_SignalLL;


        //颜色描述，数组
        public Dictionary<string, Color> _pointerBackColorArray;
        public Dictionary<string, Color> _pointerForeColorArray;
        public Dictionary<string, Color> _bodyColorArray;		
        public Dictionary<string, Color> _borderColorArray;

        //改变量
        private int m_ValueHH;
        private int m_ValueH;
        private int m_ValueL;
        private int m_ValueLL;


        /// <summary>
        /// Color text as configured, kept so it can be saved back unchanged.
        /// </summary>
        private string m_pointerBackColorString;
        private string m_pointerForeColorString;
        private string m_bodyColorString;

        private bool m_bReadOnly;        //只能读数据
        private ClickStyle m_clickStyle;




        public TankD()
        {
            //初始化
            {
                Address_D_ValueHH = -1;   //数着太大
                Address_D_ValueH = -1;    //大
                Address_D_ValueL = -1;    //小
                Address_D_ValueLL = -1;   //数着太小

                _pointerBackColorArray = new Dictionary<string, Color>();
                _pointerForeColorArray = new Dictionary<string, Color>();    //字体颜色
                _bodyColorArray = new Dictionary<string, Color>();
                _borderColorArray = new Dictionary<string, Color>();

                m_ValueHH = -1;
                m_ValueH = -1;
                m_ValueL = -1;
                m_ValueLL = -1;

                m_pointerBackColorString = string.Empty;
                m_pointerForeColorString = string.Empty;
                m_bodyColorString = string.Empty;
            }

            // The control paints itself opaquely, and the hosted tank does all the drawing.
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse |
              ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);

            InitializeComponent();

            //TankTouch
            m_Tank.MouseDown += MouseDownHandler;
            m_Tank.MouseUp += MouseUpHandler;
            m_Tank.MouseMove += MouseMoveHandler;
            m_Tank.MouseClick += MouseClickHandler;
            m_Tank.MouseLeave += MouseLeaveHandler;
        }

        /// <summary>
        /// In simulation only, lets the operator pick a level, and the matching switch states are
        /// written back to memory.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            //仿真时才有效
            if (JSeqCon.JSystem_Get_Simulation())
            {
                // Maps the tank's current value back to an index into the picker entries (empty,
                // LL, L, H, HH). Any value other than 0, 25, 50, 75 or 100 leaves the index at 0.
                // This includes the 1 that RefreshTickSub uses for an empty tank.
                int getVal = 0;
                if (m_Tank.Value == 0.0)
                    getVal = 0;
                else if (m_Tank.Value == 25.0)
                    getVal = 1;
                else if (m_Tank.Value == 50.0)
                    getVal = 2;
                else if (m_Tank.Value == 75.0)
                    getVal = 3;
                else if (m_Tank.Value == 100.0)
                    getVal = 4;

                // Nothing is written if the box is cancelled.
                if (SyvaNex.Gui.MainTool.JTouchBox.Enum_Box(this, "液位选项", "空|LL|L|H|HH", ref getVal, true))
                {
                    // Index n makes the lowest n switches active. For example, 2 activates LL and
                    // L and clears H and HH. Active means writing 1, or 0 when the switch is
                    // inverted, so the value read back after inversion matches the choice.
                    if (getVal == 0)
                    {
                        if (!m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);

                        if (!m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);

                        if (!m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);

                        if (!m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                    }
                    else if (getVal == 1)
                    {
                        if (!m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);

                        if (!m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);

                        if (!m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);

                        if (!m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                    }
                    else if (getVal == 2)
                    {
                        if (!m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);

                        if (!m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);

                        if (!m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);

                        if (!m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                    }
                    else if (getVal == 3)
                    {
                        if (!m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);

                        if (!m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);

                        if (!m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);

                        if (!m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                    }
                    else if (getVal == 4)
                    {
                        if (!m_SignalHH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueHH, 0);

                        if (!m_SignalH)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueH, 0);

                        if (!m_SignalL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueL, 0);

                        if (!m_SignalLL)
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 1);
                        else
                            JSeqCon.JDigital_Write_Mem(Address_D_ValueLL, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Attribute names read here must match those written by GetXmlConfigration. A missing
        /// attribute arrives as an empty string, and each setter treats that as its default or a
        /// no-op.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlObject = base.SetXmlConfigration(xmlStr, nodeStr);

            {           //方法
                this.SetValueIO_HH(xmlObject.GetAttribute("IO_HH"));
                this.SetValueIO_H(xmlObject.GetAttribute("IO_H"));
                this.SetValueIO_L(xmlObject.GetAttribute("IO_L"));
                this.SetValueIO_LL(xmlObject.GetAttribute("IO_LL"));

                this.SetBorderMargin(xmlObject.GetAttribute("borderMargin"));
                this.SetBorderStyle(xmlObject.GetAttribute("borderStyle"));
                this.SetBodyColor(xmlObject.GetAttribute("bodyColor"));
                this.SetBodyVisible(xmlObject.GetAttribute("bodyVisible"));
                this.SetPointerBackColor(xmlObject.GetAttribute("pointerBackColor"));
                this.SetPointerForeColor(xmlObject.GetAttribute("pointerForeColor"));
                this.SetPointerStyle(xmlObject.GetAttribute("pointerStyle"));
                this.SetRotation(xmlObject.GetAttribute("Rotation"));

                // The inversion flags are loaded after the addresses. They only affect later reads
                // and writes, not the address lookup.
                this.SetSignal_HH(xmlObject.GetAttribute("S_HH"));
                this.SetSignal_H(xmlObject.GetAttribute("S_H"));
                this.SetSignal_L(xmlObject.GetAttribute("S_L"));
                this.SetSignal_LL(xmlObject.GetAttribute("S_LL"));

                // Clicking is enabled in simulation when at least one switch is bound. Outside
                // simulation the click state is left untouched here.
                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if ((Address_D_ValueH >= 0) || (Address_D_ValueHH >= 0) || (Address_D_ValueL >= 0) || (Address_D_ValueLL >= 0))
                        this.SetClickEnable(true);
                    else
                        this.SetClickEnable(false);

                }                
            }

            return xmlObject;
        }

        /// <summary>
        /// Builds the element as a self-closing TankD tag, with the base attributes first. Values
        /// are inserted without XML escaping, so names or color strings containing quotes would
        /// break the element.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string temp_xmlStr = string.Empty;

            {           //添加自己的
                temp_xmlStr = $" IO_HH=\"{this.GetValueIO_HH()}\""; ;
                temp_xmlStr += $" IO_H=\"{this.GetValueIO_H()}\"";
                temp_xmlStr += $" IO_L=\"{this.GetValueIO_L()}\""; 
                temp_xmlStr += $" IO_LL=\"{this.GetValueIO_LL()}\"";

                temp_xmlStr += $" borderMargin=\"{this.GetBorderMargin()}\"";
                temp_xmlStr += $" borderStyle=\"{this.GetBorderStyle()}\"";
                temp_xmlStr += $" pointerBackColor=\"{this.GetPointerBackColor()}\"";
                temp_xmlStr += $" pointerForeColor=\"{this.GetPointerForeColor()}\""; 
                temp_xmlStr += $" pointerStyle=\"{this.GetPointerStyle()}\"";
                temp_xmlStr += $" Rotation=\"{this.GetRotation()}\"";
                temp_xmlStr += $" bodyColor=\"{this.GetBodyColor()}\"";
                temp_xmlStr += $" bodyVisible=\"{this.GetBodyVisible()}\"";

                // Boolean ToString gives "True" or "False". The signal setters lowercase their
                // input, so these values read back correctly.
                temp_xmlStr += $" S_HH=\"{this.GetSignal_HH().ToString()}\"";
                temp_xmlStr += $" S_H=\"{this.GetSignal_H().ToString()}\"";
                temp_xmlStr += $" S_L=\"{this.GetSignal_L().ToString()}\"";
                temp_xmlStr += $" S_LL=\"{this.GetSignal_LL().ToString()}\"";
            }

            return "<TankD " + base.GetXmlContent() + temp_xmlStr + "/>";
        }


        //设置大小
        public override void SetSize(int width, int height)
        {
            if (width < 10)
                width = 10;
            if (height < 10)
                height = 10;

            base.SetSize(width, height);

            int borderWidth = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_Tank.Location = new Point(borderWidth, borderWidth);
            m_Tank.Size = new Size(Width - borderWidth * 2, Height - borderWidth * 2);
        }

        /// <summary>
        /// While dragging, the tank is undocked and sized by SetSize, which leaves a margin of the
        /// outer control exposed around it. Outside drag mode it fills the control again.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                //拷贝模式,避免鼠标掉下缝隙
                m_Tank.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
                m_Tank.Dock = DockStyle.Fill;

            base.SetDragEnable(enable);
        }

        //绑定IO
        public void SetValueIO_L(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();

                {
                    Address_D_ValueL = JSeqCon.JIO_Find_Point(JLibrary.IO_TYPE.D_Value, valueiostr);
                }

                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if ((Address_D_ValueH >= 0) || (Address_D_ValueHH >= 0) || (Address_D_ValueL >= 0) || (Address_D_ValueLL >= 0))
                        this.SetClickEnable(true);
                    else
                        this.SetClickEnable(false);
                }
            }
            else
                Address_D_ValueL = -1;
        }

        /// <summary>
        /// Returns the bound point's name, or an empty string when unbound, so it round-trips
        /// through the XML.
        /// </summary>
        public string GetValueIO_L()
        {
            if (Address_D_ValueL >= 0)
            {
                string returnioStr = string.Empty;

                returnioStr = JSeqCon.JDigital_Get_Name(Address_D_ValueL);

                return returnioStr;
            }
            else
                return string.Empty;
        }

        public void SetValueIO_LL(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();

                {
                    Address_D_ValueLL = JSeqCon.JIO_Find_Point(JLibrary.IO_TYPE.D_Value, valueiostr);
                }

                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if ((Address_D_ValueH >= 0) || (Address_D_ValueHH >= 0) || (Address_D_ValueL >= 0) || (Address_D_ValueLL >= 0))
                        this.SetClickEnable(true);
                    else
                        this.SetClickEnable(false);
                }
            }
            else
                Address_D_ValueLL = -1;
        }

        public string GetValueIO_LL()
        {
            if (Address_D_ValueLL >= 0)
            {
                string returnioStr = string.Empty;

                returnioStr = JSeqCon.JDigital_Get_Name(Address_D_ValueLL);

                return returnioStr;
            }
            else
                return string.Empty;
        }

        public void SetValueIO_H(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();

                {
                    Address_D_ValueH = JSeqCon.JIO_Find_Point(JLibrary.IO_TYPE.D_Value, valueiostr);
                }

                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if ((Address_D_ValueH >= 0) || (Address_D_ValueHH >= 0) || (Address_D_ValueL >= 0) || (Address_D_ValueLL >= 0))
                        this.SetClickEnable(true);
                    else
                        this.SetClickEnable(false);
                }
            }
            else
                Address_D_ValueH = -1;

        }

        public string GetValueIO_H()
        {
            if (Address_D_ValueH >= 0)
            {
                string returnioStr = string.Empty;

                returnioStr = JSeqCon.JDigital_Get_Name(Address_D_ValueH);

                return returnioStr;
            }
            else
                return string.Empty;
        }

        public void SetValueIO_HH(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();

                {
                    Address_D_ValueHH = JSeqCon.JIO_Find_Point(JLibrary.IO_TYPE.D_Value, valueiostr);
                }

                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if ((Address_D_ValueH >= 0) || (Address_D_ValueHH >= 0) || (Address_D_ValueL >= 0) || (Address_D_ValueLL >= 0))
                        this.SetClickEnable(true);
                    else
                        this.SetClickEnable(false);
                }
            }
            else
                Address_D_ValueHH = -1;
        }

        public string GetValueIO_HH()
        {
            if (Address_D_ValueHH >= 0)
            {
                string returnioStr = string.Empty;

                returnioStr = JSeqCon.JDigital_Get_Name(Address_D_ValueHH);

                return returnioStr;
            }
            else
                return string.Empty;
        }


        //布尔量取反
        public void SetSignal_HH(string signalstr)
        {
            switch (signalstr.ToString().ToLower())
            {
                case "false":
                    m_SignalHH = false;
                    break;

                case "true":
                    m_SignalHH = true;
                    break;

            }
        }

        public bool GetSignal_HH()
        {
            return m_SignalHH;
        }

        public void SetSignal_H(string signalstr)
        {
            switch (signalstr.ToString().ToLower())
            {
                case "false":
                    m_SignalH = false;
                    break;

                case "true":
                    m_SignalH = true;
                    break;

            }
        }

        public bool GetSignal_H()
        {
            return m_SignalH;
        }

        public void SetSignal_L(string signalstr)
        {
            switch (signalstr.ToString().ToLower())
            {
                case "false":
                    m_SignalL = false;
                    break;

                case "true":
                    m_SignalL = true;
                    break;

            }
        }

        public bool GetSignal_L()
        {
            return m_SignalL;
        }

        public void SetSignal_LL(string signalstr)
        {
            switch (signalstr.ToString().ToLower())
            {
                case "false":
                    m_SignalLL = false;
                    break;

                case "true":
                    m_SignalLL = true;
                    break;

            }
        }

        public bool GetSignal_LL()
        {
            return m_SignalLL;
        }

        //设置BackColor, 判断后绑定到TAG标签，运行状态改变
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_Tank.BackColor = m_backColorArray["0"];
        }

        //BorderColor
        public override void SetBorderColor(string colorstr)
        {
            //防止加载默认强制透明,确保ficformview属性修改有效
            base.SetBorderColor("Transparent");

            //判断
            if (m_borderColorString != colorstr || colorstr == string.Empty)
            {
                m_borderColorString = colorstr;
                ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
                m_Tank.Border.Color = _borderColorArray["0"];
            }
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        //BorderThickness
        public override void SetBorderThickness(int thickness)
        {
            //防止加载默认变换边框,确保ficformview属性修改有效
            base.SetBorderThickness(0);

            m_Tank.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_Tank.Border.ThicknessDesired;
        }

        //BorderStyle--none,bump,col
        public void SetBorderStyle(string borderstylestr)
        {
            int borderstyleValue = 0;
            if (int.TryParse(borderstylestr, out borderstyleValue))
                m_Tank.Border.Style = (Iocomp.Types.BorderStyleControl)borderstyleValue;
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
                        m_Tank.Border.Style = Iocomp.Types.BorderStyleControl.Raised;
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
                }

            }

        }

        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return m_Tank.Border.Style;
        }

        /// <summary>
        /// Non-numeric input leaves the margin unchanged.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int marginValue = 0;
            if (int.TryParse(marginstr, out marginValue))
                m_Tank.Border.Margin = marginValue;
        }

        public int GetBorderMargin()
        {
            return m_Tank.Border.Margin;
        }

        //指针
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
                //判断
                m_pointerBackColorString = colorstr;
                ParseTool.ParseColor(ref _pointerBackColorArray, m_pointerBackColorString, "Black");
                m_Tank.Pointer.BackColor = _pointerBackColorArray["0"];
            }

        }

        /// <summary>
        /// Falls back to text rebuilt from the parsed table when no string was stored.
        /// </summary>
        public string GetPointerBackColor()
        {
            if (m_pointerBackColorString != string.Empty)
                return m_pointerBackColorString;
            else
                return ParseTool.GetParseColorStr(_pointerBackColorArray, "Black");
        }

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
                //判断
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
                return ParseTool.GetParseColorStr(_pointerForeColorArray, "Blue");
        }

        /// <summary>
        /// An empty string resets the style to Bar. Unknown names leave it unchanged.
        /// </summary>
        public void SetPointerStyle(string stylestr)
        {
            if (stylestr == string.Empty)
                m_Tank.Pointer.Style = Iocomp.Types.PointerStyleTank.Bar;
            else
            {
                int styleValue = 0;
                if (int.TryParse(stylestr, out styleValue))
                    m_Tank.Pointer.Style = (Iocomp.Types.PointerStyleTank)styleValue;
                else
                {
                    switch (stylestr)
                    {
                        case "Bar":
                            m_Tank.Pointer.Style = Iocomp.Types.PointerStyleTank.Bar;
                            break;
                        case "CutOut1":
                            m_Tank.Pointer.Style = Iocomp.Types.PointerStyleTank.CutOut1;
                            break;
                    }
                }
            }
        }

        public Iocomp.Types.PointerStyleTank GetPointerStyle()
        {
            return m_Tank.Pointer.Style;
        }

        //Body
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
                //判断
                if (m_bodyColorString != colorstr || colorstr == string.Empty)
                {
                    m_bodyColorString = colorstr;
                    ParseTool.ParseColor(ref _bodyColorArray, m_bodyColorString, "SteelBlue");
                    m_Tank.Body.Color = _bodyColorArray["0"];
                }
            }
        }

        public string GetBodyColor()
        {
            if (m_bodyColorString != string.Empty)
                return m_bodyColorString;
            else
                return ParseTool.GetParseColorStr(_bodyColorArray, "SteelBlue");
        }

        /// <summary>
        /// An empty string counts as visible. Only "true" (any case) or "1" keeps it visible, and
        /// any other text hides the body.
        /// </summary>
        public void SetBodyVisible(string boolstr)
        {
            if (boolstr == string.Empty)
                m_Tank.Body.Visible = true;
            else
            {
                if (boolstr.ToLower() == "true" || boolstr == "1")
                    m_Tank.Body.Visible = true;
                else
                    m_Tank.Body.Visible = false;
            }
        }

        public bool GetBodyVisible()
        {
            return m_Tank.Body.Visible;
        }

        //Scale范围
        public void SetMinValue(string valuestr)
        {
            int _value = 0;
            if (int.TryParse(valuestr, out _value))
                m_Tank.ScaleRange.Min = _value;
        }

        public int GetMinValue()
        {
            return (int)m_Tank.ScaleRange.Min;
        }

        /// <summary>
        /// The maximum is stored as a span from the current minimum, so the minimum must be set
        /// first. For example, with min 10, max 100 gives a span of 90. If min later becomes 20,
        /// the maximum moves to 110.
        /// </summary>
        public void SetMaxValue(string valuestr)
        {
            int _value = 0;
            if (int.TryParse(valuestr, out _value))
                m_Tank.ScaleRange.Span = _value - m_Tank.ScaleRange.Min;
        }

        /// <summary>
        /// The integer cast truncates any fractional range.
        /// </summary>
        public int GetMaxValue()
        {
            return (int)(m_Tank.ScaleRange.Min + m_Tank.ScaleRange.Span);
        }

        //方向
        public void SetRotation(string directstr)
        {
            int directValue = 0;
            if (int.TryParse(directstr, out directValue))
                m_Tank.Rotation = (Iocomp.Types.RotationQuad)directValue;
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_Tank.Rotation = Iocomp.Types.RotationQuad.X000;
                        break;
                    case "X090":
                        m_Tank.Rotation = Iocomp.Types.RotationQuad.X090;
                        break;
                    case "X180":
                        m_Tank.Rotation = Iocomp.Types.RotationQuad.X180;
                        break;
                    case "X270":
                        m_Tank.Rotation = Iocomp.Types.RotationQuad.X270;
                        break;
                    default:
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
        /// Read-only also turns off clicking and shows the default cursor. Any other text makes the
        /// tank clickable with a hand cursor.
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
        /// Numeric values are cast to the enum without a range check. Unknown names leave the style
        /// unchanged.
        /// </summary>
        public void SetClickStyle(string clickstylestr)
        {
            int clickValue = 0;
            if (int.TryParse(clickstylestr, out clickValue))
                m_clickStyle = (ClickStyle)clickValue;
            else
            {
                switch (clickstylestr)
                {
                    case "EnumBox":
                        m_clickStyle = ClickStyle.EnumBox;
                        break;
                    case "AutoCycle":
                        m_clickStyle = ClickStyle.AutoCycle;
                        break;
                    case "PressSet":
                        m_clickStyle = ClickStyle.PressSet;
                        break;
                }
            }
        }

        public SyvaNex.Gui.MainTool.ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }




        /// <summary>
        /// Polls the four level switches and turns them into a fill level and an alarm state.
        /// Nothing is read or redrawn until all four switches are bound, so a tank with any address
        /// left at -1 keeps its last value and color.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_D_ValueHH < 0) return;
            if (Address_D_ValueH < 0) return;
            if (Address_D_ValueL < 0) return;
            if (Address_D_ValueLL < 0) return;

            // All four reads happen before any inversion or decision, so the level is worked out
            // from one snapshot of the switches.
            m_ValueHH = JSeqCon.JDigital_Read_Mem(Address_D_ValueHH);
            m_ValueH = JSeqCon.JDigital_Read_Mem(Address_D_ValueH);
            m_ValueL = JSeqCon.JDigital_Read_Mem(Address_D_ValueL);
            m_ValueLL = JSeqCon.JDigital_Read_Mem(Address_D_ValueLL);

            //根据布尔量取反
            if (m_SignalHH) m_ValueHH = m_ValueHH > 0 ? 0 : 1;
            if (m_SignalH) m_ValueH = m_ValueH > 0 ? 0 : 1;
            if (m_SignalL) m_ValueL = m_ValueL > 0 ? 0 : 1;
            if (m_SignalLL) m_ValueLL = m_ValueLL > 0 ? 0 : 1;


            //判断
            bool bAlarm = false;
            int valueOfTank = 100;
            if (m_ValueHH > 0)
            {
                valueOfTank = 100;

                if (m_ValueH <= 0) bAlarm = true;
                if (m_ValueL <= 0) bAlarm = true;
                if (m_ValueLL <= 0) bAlarm = true;
            }
            else if (m_ValueH > 0)
            {
                valueOfTank = 75;

                if (m_ValueL <= 0) bAlarm = true;
                if (m_ValueLL <= 0) bAlarm = true;
            }
            else if (m_ValueL > 0)
            {
                valueOfTank = 50;

                if (m_ValueLL <= 0) bAlarm = true;
            }
            else if (m_ValueLL > 0)
            {
                valueOfTank = 25;
            }
            else
            {
                // With no switch active the level is 1, not 0. The click handler maps 1 to no
                // preset, so its picker then opens on the empty entry.
                if (!bAlarm) valueOfTank = 1;
                else valueOfTank = 25;
            }

            //修改值
            if(m_Tank.Value != valueOfTank)
            {
                BeginInvoke(new Action(() => {
                    m_Tank.Value = valueOfTank;
                }));
            }

            // Red is checked as an exact color. The body color is only put back when it is
            // currently red, so a configured red body is not restored once the alarm clears.
            if (bAlarm)
            {
                if(m_Tank.Body.Color != Color.Red)
                {
                    BeginInvoke(new Action(() => {
                        m_Tank.Body.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if(m_Tank.Body.Color == Color.Red)
                {
                    BeginInvoke(new Action(() => {
                        // Restores whatever color SetBodyColor parsed last, not a fixed default.
                        m_Tank.Body.Color = _bodyColorArray["0"];
                    }));
                }
            }
        }


        /// <summary>
        /// Creates the shared panel lazily. SetPropertyPanel does nothing until it exists.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_TankPanel == null)
                m_TankPanel = new TankDPanel();

            return m_TankPanel;
        }

        public override void SetPropertyPanel()
        {
            if (m_TankPanel == null)
                return;

            m_TankPanel.SetProperty();
        }





        #region 用设计器生成的代码
        private void InitializeComponent()
        {
            this.m_Tank = new Iocomp.Instrumentation.Professional.Tank();
            this.SuspendLayout();
            this.m_Tank.LoadingBegin();
            // 
            // m_Tank
            // 
            this.m_Tank.Color = System.Drawing.SystemColors.Control;
            this.m_Tank.Dock = DockStyle.Fill;
            this.m_Tank.Location = new System.Drawing.Point(0, 0);
            this.m_Tank.Name = "m_Tank";
            this.m_Tank.Size = new System.Drawing.Size(152, 191);
            this.m_Tank.LoadingEnd();
            this.Controls.Add(this.m_Tank);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Tank";
            this.Size = new System.Drawing.Size(152, 191);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
