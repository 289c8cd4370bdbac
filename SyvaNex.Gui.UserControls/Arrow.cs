/*
 * Displays an arrow, drawn by a child UCArrow, whose fill and border colours follow the value of a
 * digital IO point read through JSeqCon, and lets the user change that value by clicking.
 * SetXmlConfigration reads the XML attributes, binds the IO point through SetIO and builds the
 * colour maps; GetXmlConfigration writes the same attributes back. RefreshTickSub polls the point
 * and repaints only when its value changes. The mouse handlers write new values according to the
 * click style. Address_D_Ctrl, m_Value and the two colour dictionaries, keyed by the value's
 * string form, are the state these paths share.
 */
using System;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ArrowDirection = SyvaNex.Gui.ThirdParty.HZHControls.Controls.ArrowDirection;

namespace SyvaNex.Gui.UserControls
{
    public class Arrow : ControlBase, IControlBase
    {
        public Arrow()
        {
            // -1 means no IO point is bound, so RefreshTickSub does nothing and GetIOName returns
            // an empty string.
            Address_D_Ctrl = -1;
            _arrowBackColorArray = new Dictionary<string,Color>();
            _arrowBorderColorArray = new Dictionary<string,Color>();
            m_arrowBackColorString = string.Empty;
            m_arrowBorderColorString = string.Empty;
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserMouse, true); 
            InitializeComponent();                       
            // The child fills this control, so its mouse events are routed to this control's
            // handlers; otherwise clicks on the arrow would never reach the click-style logic.
            m_ucArrow.MouseDown += new MouseEventHandler(MouseDownHandler);
            m_ucArrow.MouseUp += new MouseEventHandler(MouseUpHandler);
            m_ucArrow.MouseMove += new MouseEventHandler(MouseMoveHandler);
            m_ucArrow.MouseClick += new MouseEventHandler(MouseClickHandler);
            m_ucArrow.MouseLeave += new System.EventHandler(MouseLeaveHandler);
        }
        
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // GetAttribute returns an empty string for a missing attribute. A missing IO unbinds
            // the control, a missing colour falls back to #C0C0C0, and a missing direction or
            // click style leaves the current value.
            XmlElement r_myXmlEle = base.SetXmlConfigration(xmlStr, nodeStr);
            SetIO(r_myXmlEle.GetAttribute("IO"));
            SetArrowBackColor(r_myXmlEle.GetAttribute("arrowBackColor"));
            SetArrowBorderColor(r_myXmlEle.GetAttribute("arrowBorderColor"));
            SetDirection(r_myXmlEle.GetAttribute("direction"));
            SetArrowText(r_myXmlEle.GetAttribute("arrowText"));
            SetClickStyle(r_myXmlEle.GetAttribute("clickStyle"));
            // Sizing runs after the attributes are applied, so the child's inset uses the border
            // thickness the base configuration has just set.
            SetSize(Width, Height);
            ArrowRefresh();
            return r_myXmlEle;
        }

        public override string GetXmlConfigration()
        {
            // Direction is written as its integer value and the click style as its enum name;
            // SetDirection and SetClickStyle accept those forms, so the output loads back
            // unchanged.
            string tempXmlContent = string.Format("IO=\"{0}\" arrowBackColor=\"{1}\" arrowBorderColor=\"{2}\" direction=\"{3}\" arrowText=\"{4}\" clickStyle=\"{5}\"",                
                System.Security.SecurityElement.Escape(GetIOName()),
                System.Security.SecurityElement.Escape(GetArrowBackColor()),
                System.Security.SecurityElement.Escape(GetArrowBorderColor()),
                ((int)GetDirection()).ToString(),
                System.Security.SecurityElement.Escape(GetArrowText()),
                GetClickStyle());
            // The arrow's own attributes follow the base attributes from GetXmlContent in one
            // self-closing Arrow element.
            return string.Format(@"<Arrow {0} {1}/>", GetXmlContent(), tempXmlContent);
        }
                
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (!m_isClickable)
            {
                return;
            }
            // When the point has an enum table (nEnumPoint >= 0), the table's strings and the
            // current memory value go to JTouchBox.Enum_Box. Otherwise Digital_Box gets the
            // point's min and max. The value is written only when the box returns true.
            if (m_clickStyle == ClickStyle.EnumBox)
            {
                string InputData = string.Empty;
                int iMinVal = JSeqCon.JDigital_Get_Min(Address_D_Ctrl);
                int iMaxVal = JSeqCon.JDigital_Get_Max(Address_D_Ctrl);
                int nEnumPoint = JSeqCon.JDigital_Get_Enum_Point(Address_D_Ctrl);
                int lResultCount = JSeqCon.JDigital_Read_Mem(Address_D_Ctrl);
                if (nEnumPoint >= 0)
                {
                    List<string> sCommendOut = new List<string>();
                    JSeqCon.JEnum_Get_SData_All(nEnumPoint, ref sCommendOut);
                    string[] sArr = sCommendOut.ToArray();
                    if (false != JTouchBox.Enum_Box(this, string.Empty, sArr, ref lResultCount, ref InputData, true))
                    {
                        JSeqCon.JDigital_Write(Address_D_Ctrl, lResultCount);
                        m_Value = lResultCount;
                    }
                }
                else
                {
                    // This branch passes m_Value itself by ref, so a true result has already
                    // updated the cached value before it is written.
                    if (false != JTouchBox.Digital_Box(this, string.Empty, iMinVal, iMaxVal, ref m_Value, true))
                    {
                        JSeqCon.JDigital_Write(Address_D_Ctrl, m_Value);
                    }
                }
            }
            else if (m_clickStyle == ClickStyle.AutoCycle)
            {
                int iMinVal = JSeqCon.JDigital_Get_Min(Address_D_Ctrl);
                int iMaxVal = JSeqCon.JDigital_Get_Max(Address_D_Ctrl);
                int nEnumPoint = JSeqCon.JDigital_Get_Enum_Point(Address_D_Ctrl);
                int lResultCount = JSeqCon.JDigital_Read_Mem(Address_D_Ctrl);
                if (nEnumPoint >= 0)
                {
                    // Enum values step through 0 to count-1 and wrap. With 3 entries, 0→1, 1→2,
                    // and 2 (or anything larger)→0.
                    int iDataCount = JSeqCon.JEnum_Get_Data_Count(nEnumPoint);
                    if (lResultCount < iDataCount - 1)
                    {
                        JSeqCon.JDigital_Write(Address_D_Ctrl, lResultCount + 1);
                        m_Value = lResultCount + 1;
                    }
                    else
                    {
                        JSeqCon.JDigital_Write(Address_D_Ctrl, 0);
                        m_Value = 0;
                    }
                }
                else
                {
                    // Plain values step within [min, max] and wrap to min. With min 1 and max 3:
                    // 0→1, 1→2, 2→3, 3→1, and 5→1.
                    if (lResultCount < iMinVal)
                    {
                        JSeqCon.JDigital_Write(Address_D_Ctrl, iMinVal);
                        m_Value = iMinVal;
                    }
                    else if (lResultCount < iMaxVal)
                    {
                        JSeqCon.JDigital_Write(Address_D_Ctrl, lResultCount + 1);
                        m_Value = lResultCount + 1;
                    }
                    else
                    {
                        JSeqCon.JDigital_Write(Address_D_Ctrl, iMinVal);
                        m_Value = iMinVal;
                    }
                }
            }
            // Recolours at once from the new value instead of waiting for the next poll. Unlike
            // RefreshTickSub there is no fallback, so a value without an entry keeps the current
            // colour.
            if (_arrowBackColorArray.ContainsKey(m_Value.ToString()))
            {
                m_ucArrow.ArrowColor = _arrowBackColorArray[m_Value.ToString()];
            }
            if (_arrowBorderColorArray.ContainsKey(m_Value.ToString()))
            {
                m_ucArrow.BorderColor = _arrowBorderColorArray[m_Value.ToString()];
            }
        }

        protected override void MouseDownHandler(object sender, MouseEventArgs e)
        {
            base.MouseDownHandler(sender, e);
            if (!m_isClickable)
            {
                return;
            }
            // PressSet acts as a momentary button: 1 is written on press, and MouseUpHandler
            // writes 0 on release.
            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_Ctrl, 1);
                this.Refresh();
            }
        }

        protected override void MouseUpHandler(object sender, MouseEventArgs e)
        {
            base.MouseUpHandler(sender, e);
            if (!m_isClickable)
            {
                return;
            }
            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_Ctrl, 0);
                this.Refresh();
            }     
        }

        public override void SetSize(int width, int height)
        {
            base.SetSize(width, height);
            // The child is inset by the border thickness on every side, with at least 1 pixel. For
            // a 100×50 control with thickness 2, the child is 96×46 at (2,2).
            int thick = GetBorderThickness();
            if (thick <= 0)
            {
                thick = 1;
            }
            m_ucArrow.Location = new Point(thick, thick);
            m_ucArrow.Size = new Size(Width - thick * 2, Height - thick * 2);
        }

        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                // While dragging is enabled the child is undocked and placed by SetSize, so the
                // border margin stays visible. When disabled it fills the control again.
                m_ucArrow.Dock = DockStyle.None;
                SetSize(this.Width, this.Height);
            }
            else
            {
                m_ucArrow.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // The child's background uses the base colour entry for key "0".
            m_ucArrow.BackColor = m_backColorArray["0"];
        }

        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);
            m_ucArrow.Font = this.Font;
        }

        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);
            m_ucArrow.ForeColor = m_fontColorArray["0"];
        }

        public void SetIO(string ionamestr)
        {
            // An empty name unbinds the point and disables clicks. A non-empty name is trimmed
            // before it is looked up as a DIGIT IO point.
            if (ionamestr != string.Empty)
            {
                ionamestr = ionamestr.Trim();
                Address_D_Ctrl = JSeqCon.JIO_Find_Point(IO_TYPE.DIGIT, ionamestr);
                m_isClickable = true;
            }
            else
            {
                Address_D_Ctrl = -1;
                m_isClickable = false;
            }
            string tempAnn = "";
            string tempIODName = "";
            if (Address_D_Ctrl >= 0)
            {
                tempAnn =  JSeqCon.JDigital_Get_Annotation(Address_D_Ctrl);
                tempIODName = JSeqCon.JDigital_Get_Name(Address_D_Ctrl);
            }
            // The tooltip shows the point's name and annotation; both parts are empty when no
            // point is bound.
            m_toolTip.SetToolTip(m_ucArrow, "[DIO] " + tempIODName + "\n[注释] " + tempAnn) ;
        }

        public string GetIOName()
        {
            if (Address_D_Ctrl >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_Ctrl);
            }
            return string.Empty;
        }

        public void SetArrowBackColor(string colorstr)
        {
            // An unchanged non-empty string skips re-parsing. An empty string is always re-parsed,
            // so the default colour is applied again.
            if (m_arrowBackColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_arrowBackColorString = colorstr;
            // The parsed map is keyed by value strings. Entry "0" becomes the idle arrow colour
            // shown before any value is read.
            ParseTool.ParseColor(ref _arrowBackColorArray, m_arrowBackColorString, "#C0C0C0");
            m_ucArrow.ArrowColor = _arrowBackColorArray["0"];
        }

        public string GetArrowBackColor()
        {
            // The original string is kept so saving reproduces exactly what was loaded. The
            // dictionary is re-encoded only when no string was given.
            if (m_arrowBackColorString != string.Empty)
            {
                return m_arrowBackColorString; 
            }
            return ParseTool.GetParseColorStr(_arrowBackColorArray,"#C0C0C0"); 
        }

        public void SetArrowBorderColor(string colorstr)
        {
            if (m_arrowBorderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_arrowBorderColorString = colorstr;
            ParseTool.ParseColor(ref _arrowBorderColorArray, m_arrowBorderColorString, "#C0C0C0");
            m_ucArrow.BorderColor = _arrowBorderColorArray["0"];
        }

        public string GetArrowBorderColor()
        {
            if (m_arrowBorderColorString != string.Empty)
            {
                return m_arrowBorderColorString;
            }
            return ParseTool.GetParseColorStr(_arrowBorderColorArray, "#C0C0C0"); 
        }

        public void SetDirection(string directionstr)
        {
            int directionVal = 0;
            // Non-numeric text is ignored, and the arrow keeps its current direction.
            if (Int32.TryParse(directionstr, out directionVal))
            {
                m_ucArrow.Direction = (ArrowDirection)directionVal;
            }
        }

        public ArrowDirection GetDirection()
        {
            return m_ucArrow.Direction;
        }
        
        public void SetClickStyle(string stylestr)
        {
            int clickStyleVal = 0;
            // Numeric text is cast straight to the enum. Otherwise only the three names are
            // recognised, and any other text leaves the style unchanged.
            if (Int32.TryParse(stylestr, out clickStyleVal))
            {
                m_clickStyle = (ClickStyle)clickStyleVal;
                return;
            }
            switch (stylestr)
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
                default:
                    break;
            } 
        }

        public ClickStyle GetClickStyle()
        {
            return m_clickStyle; 
        }

        public void SetArrowText(string arrowtextstr)
        {
            m_ucArrow.Text = arrowtextstr;
        }

        public string GetArrowText()
        {
            return m_ucArrow.Text;
        }

        public void ArrowRefresh()
        {
            m_ucArrow.Refresh();
        }

        public override void RefreshTickSub(object state)
        {
            // An unbound control has nothing to poll.
            if (Address_D_Ctrl < 0)
            {
                return;
            }                
            // The net effect is that m_isClickable becomes the result of the control condition on
            // every tick.
            if (m_isClickable != m_controlConditionEp.ConditionCalculate())
            {
                if (m_isClickable == true)
                {
                    m_isClickable = false;
                }
                else
                {
                    m_isClickable = true;
                }
            }
            // Comparing with m_LastValue keeps an unchanged value from repainting on every tick.
            JSeqCon.JDigital_Read(Address_D_Ctrl, ref m_Value);
            if (m_Value == m_LastValue)
            {
                return;
            }
            m_LastValue = m_Value;
            Color newColor;
            if (_arrowBackColorArray.ContainsKey(m_Value.ToString()))
            {
                newColor = _arrowBackColorArray[m_Value.ToString()];
            }
            else
            {
                // A value with no entry of its own uses the last entry in the dictionary's
                // enumeration order.
                newColor = _arrowBackColorArray.Last().Value;
            }
            Color newBorderColor;
            if (_arrowBorderColorArray.ContainsKey(m_Value.ToString()))
            {
                newBorderColor = _arrowBorderColorArray[m_Value.ToString()];
            }
            else
            {
                newBorderColor = _arrowBorderColorArray.Last().Value;
            }
            // The colours are chosen here and applied through BeginInvoke, so the property setters
            // and Refresh run on the control's UI thread rather than on the thread calling
            // RefreshTickSub.
            BeginInvoke(new Action<Color, Color>
            (
                (Color backColor, Color borderColor) =>
                {
                    m_ucArrow.ArrowColor = backColor;
                    m_ucArrow.BorderColor = borderColor;
                    this.Refresh();
                }
            ),newColor, newBorderColor);
        }

        public override PropertyPanel GetPropertyPanel()
        {
            // The panel is static, so all Arrow instances share one instance, created the first
            // time any of them asks for it.
            if (m_ArrowPanel == null)
            {
                m_ArrowPanel = new ArrowPanel();
            }
            return m_ArrowPanel;
        }

        public override void SetPropertyPanel()
        {
            // Until GetPropertyPanel has created the shared panel, there is nothing to update.
            if (m_ArrowPanel == null)
            {
                return;
            }
            m_ArrowPanel.SetProperty();
        }

        #region 私有变量
        /// <summary>
        /// Index of the bound digital IO point in JSeqCon, or a negative value when none is bound.
        /// </summary>
        private int Address_D_Ctrl;
        private UCArrow m_ucArrow;
        /// <summary>
        /// Arrow fill colours keyed by the IO value as a string. Key "0" is the default shown by
        /// SetArrowBackColor.
        /// </summary>
        public Dictionary<string, Color> _arrowBackColorArray;
        public Dictionary<string, Color> _arrowBorderColorArray;
        private string m_arrowBackColorString;
        private string m_arrowBorderColorString;
        /// <summary>
        /// m_Value is the latest value read or written. m_LastValue is the value whose colours were
        /// last applied by RefreshTickSub.
        /// </summary>
        private int m_Value;
        private int m_LastValue;
        private ClickStyle m_clickStyle;
        public static ArrowPanel m_ArrowPanel;
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Creates the child arrow docked to fill the control. SetSize and SetDragEnable later
        /// switch it to an inset position when dragging is enabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_ucArrow = new UCArrow();
            this.SuspendLayout();
            // 
            // m_ucArrow
            // 
            this.m_ucArrow.ArrowColor = Color.FromArgb(255, 77, 59);
            this.m_ucArrow.BorderColor = null;
            this.m_ucArrow.Direction = ArrowDirection.Right;
            this.m_ucArrow.Dock = DockStyle.Fill;
            this.m_ucArrow.Font = new Font("微软雅黑", 9F);
            this.m_ucArrow.ForeColor = Color.White;
            this.m_ucArrow.Location = new Point(0, 0);
            this.m_ucArrow.Margin = new Padding(0);
            this.m_ucArrow.Name = "m_ucArrow";
            this.m_ucArrow.Size = new Size(100, 50);
            this.m_ucArrow.TabIndex = 0;
            this.m_ucArrow.Text = null;
            // 
            // Arrow
            // 
            Controls.Add(m_ucArrow);
            Name = "Arrow";
            Size = new Size(100, 50);
            ResumeLayout(false);
        }

        #endregion

    }
}
