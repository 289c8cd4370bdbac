/*
 * A signal lamp control that wraps a UCSignalLamp child, saves and loads its settings as XML
 * attributes, and shows the state of two digital IO points. SetXmlConfigration passes each
 * attribute to a setter, which resolves IO names to addresses or sets flags on the child.
 * GetXmlConfigration writes the same attributes back through the matching getters. RefreshTickSub
 * reads the value point and uses BeginInvoke to queue the signal and twinkle updates. It then sets
 * the first lamp color to red while the alarm point reads 1. All Lamp instances share one property
 * panel held in a static field.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Linq;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    /// <remarks>2010/4/28 專用定義 指示燈</remarks>
    public class Lamp : ControlBase, IControlBase
    {
        #region System Declare
        /// <summary>Property 面板</summary>
        public static LampPanel m_LampPanel;
        /// <summary> ValueIO </summary>
        int Address_D_ValueIO = -1;
        /// <summary> AlarmIO </summary> 
        int Address_D_AlarmIO = -1;
        /// <summary>Lamp顏色</summary> 
        public Dictionary<string, Color> _lampColorArray = new Dictionary<string, Color>();
        /// <summary>控制項本體</summary>
        private UCSignalLamp m_Lamp;
        #region 閃爍定義
        /// <summary>閃爍間隔</summary>
        private int m_BlinkerRate;
        /// <summary>觸發閃爍值</summary>
        private int m_BlinkerValue = 1;
        /// <summary>是否閃爍</summary>
        private bool m_BlinkerEnabled;
        #endregion 閃爍定義

        /// <summary>
        /// Holds the last string given to SetLampColor, so an identical non-empty string skips
        /// reparsing and GetLampColor can return it unchanged.
        /// </summary>
        private string m_lampColorString = string.Empty;
        #endregion System Declare

        #region Constructor / Initial
        /// <summary>
        /// Initial this instance.
        /// </summary>
        public Lamp()
        {
            // The control paints itself, skips the background erase (Opaque), does all painting in
            // WM_PAINT, and redraws on resize.
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | 
                    ControlStyles.ResizeRedraw | ControlStyles.UserMouse | 
                    ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            // Must run before the handler hookups below, because it creates m_Lamp and the
            // subscriptions would otherwise throw a NullReferenceException.
            InitializeComponent();
            // The child covers almost the whole control, so its mouse events are forwarded to this
            // control's handlers to keep clicks and drags working.
            m_Lamp.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            m_Lamp.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            m_Lamp.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            m_Lamp.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            m_Lamp.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }
        #endregion Constructor

        #region CallBack
        
        /// <summary>
        /// 滑鼠Click時的行為
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // A click writes to the value point only when JSeqCon.JSystem_Get_Simulation() returns
            // true; otherwise it does nothing here.
            if (JSeqCon.JSystem_Get_Simulation())
            {
                string _errmsg = string.Empty;
                // The point's own name from GetValueIO is passed as the argument to write. The
                // error text that JIO_Write fills in is not used afterwards.
                JSeqCon2.JIO_Write(this, Address_D_ValueIO, IO_TYPE.IN, GetValueIO(), ref _errmsg);
            }
        }

        /// <summary>
        /// Base attributes are applied first. A missing attribute comes back from GetAttribute as
        /// an empty string. Most setters treat that as their default, for example Circle style,
        /// shown border and no IO point. Blinker rate and value keep their previous numbers because
        /// parsing fails.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement NodeElement = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(NodeElement.GetAttribute("valueIO"));
            SetAlarmIO(NodeElement.GetAttribute("alarmIO"));
            SetHighlight(NodeElement.GetAttribute("highlight"));
            SetLampBorder(NodeElement.GetAttribute("lampBorder"));
            SetLampColor(NodeElement.GetAttribute("lampColor"));
            SetBlinkerEnabled(NodeElement.GetAttribute("blinkerEnable"));
            SetBlinkerRate(NodeElement.GetAttribute("blinkerRate"));
            SetBlinkerValue(NodeElement.GetAttribute("blinkerValue"));
            SetLampStyle(NodeElement.GetAttribute("lampStyle"));
            // Lays the child out again, inside the border thickness that the base configuration
            // may have just loaded.
            SetSize(Width, Height);
            return NodeElement;
        }
        /// <summary>
        /// Gets the XML configration.
        /// </summary>
        /// <returns></returns>
        public override string GetXmlConfigration()
        {
            string _xmlElementStr = string.Empty;
            // Each attribute name matches one read in SetXmlConfigration, so saving and loading
            // round-trip. Booleans format as "True" or "False", which the setters accept after
            // ToLower.
            _xmlElementStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            _xmlElementStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            _xmlElementStr += string.Format(" highlight=\"{0}\"", GetHighlight());
            _xmlElementStr += string.Format(" lampBorder=\"{0}\"", GetLampBorder());
            _xmlElementStr += string.Format(" lampColor=\"{0}\"", GetLampColor());
            _xmlElementStr += string.Format(" blinkerEnable=\"{0}\"", GetBlinkerEnabled());
            _xmlElementStr += string.Format(" blinkerRate=\"{0}\"", GetBlinkerRate());
            _xmlElementStr += string.Format(" blinkerValue=\"{0}\"", GetBlinkerValue());
            // The enum formats as "Circle" or "Square", the exact cases SetLampStyle recognises.
            _xmlElementStr += string.Format(" lampStyle=\"{0}\"", GetLampStyle());

            // Produces a single self-closing element: the base content first, then the lamp
            // attributes, each starting with a space.
            return string.Format("<Lamp {0} {1}/>", GetXmlContent(), _xmlElementStr);
        }
        /// <summary>
        /// Sets the size.
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        public override void SetSize(int width, int height)
        {
            // Clamps each side to at least 10 pixels; for example 4x30 becomes 10x30.
            if (width < 10) width = 10;
            if (height < 10) height = 10;
            base.SetSize(width, height);
            // A border thickness of zero or less is treated as 1. With thickness 3 and a 60x60
            // control, the child is placed at (3,3) with size 54x54.
            int _borderThickness = (GetBorderThickness() > 0) ? GetBorderThickness() : 1;
            m_Lamp.Location = new Point(_borderThickness, _borderThickness);
            m_Lamp.Size = new Size(this.Width - (_borderThickness * 2), this.Height - (_borderThickness * 2));
        }
        /// <summary>
        /// 設定拖曳功能
        /// </summary>
        /// <param name="enable"></param>
        public override void SetDragEnable(bool enable)
        {
            // While dragging is enabled the child is undocked and positioned by SetSize. When
            // dragging is disabled it simply fills the control.
            if (enable)
            {
                m_Lamp.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_Lamp.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }
        /// <summary>
        /// 顏色改變
        /// </summary>
        /// <param name="colorstr"></param>
        public override void SetBackColor(string colorstr)
        {
            // Base parsing fills m_backColorArray. Entry "0" must exist for the next line, or it
            // throws a KeyNotFoundException.
            base.SetBackColor(colorstr);
            this.m_Lamp.BackColor = m_backColorArray["0"];
        }
        /// <summary>
        /// Sets the value IO.
        /// </summary>
        /// <param name="valueiostr">The valueiostr.</param>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                // The name is looked up as an input point without trimming. Assigning any
                // non-empty name makes the lamp clickable.
                Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.IN, valueiostr);
                m_isClickable = true;
            }
            else
            {
                // Both cursors are reset because the child covers the wrapper and would otherwise
                // keep its own cursor.
                Address_D_ValueIO = -1;
                Cursor = Cursors.Default;
                this.m_Lamp.Cursor = Cursors.Default;
                m_isClickable = false;
            }
        }
        /// <summary>
        /// Gets the value IO.
        /// </summary>
        /// <returns></returns>
        public string GetValueIO()
        {
            if (Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            return string.Empty;
        }
        /// <summary>
        /// Sets the alarm IO.
        /// </summary>
        /// <param name="alarmiostr">The alarmiostr.</param>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                // Unlike the value name, the alarm name is trimmed before the lookup.
                alarmiostr = alarmiostr.Trim();
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.IN, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }
        }
        /// <summary>
        /// Gets the Alarm IO.
        /// </summary> 
        /// <returns></returns>
        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            return string.Empty;
        }
        
        /// <summary>
        /// Sets the color of the lamp.
        /// </summary>
        /// <param name="colorstr">The colorstr.</param>
        public void SetLampColor(string colorstr)
        {
            // An empty string is never skipped, so passing it again always reapplies the parsed
            // default colors.
            if (m_lampColorString == colorstr && colorstr != string.Empty) return;
            m_lampColorString = colorstr;
            // Fills _lampColorArray by reference from the string, with the given default color
            // string as the third argument.
            ParseTool.ParseColor(ref _lampColorArray, m_lampColorString, "#007F00|Lime");
           
            // Ensures a second color when parsing yields one entry: a single color becomes that
            // color followed by Red under key "1".
            if (_lampColorArray.Count <= 1)
            {
                _lampColorArray.Add("1", Color.Red);
            }
            // RefreshTickSub later replaces index 0 of this array while the alarm is active.
            m_Lamp.LampColor = _lampColorArray.Values.ToArray();
        }
        /// <summary>
        /// Gets the color of the lamp.
        /// </summary>
        /// <returns></returns>
        public string GetLampColor()
        {
            if (m_lampColorString != string.Empty) return m_lampColorString;
            // Used when no string has been stored; it rebuilds the text from the dictionary.
            return ParseTool.GetParseColorStr(_lampColorArray, "#007F00|Lime");
        }
        /// <summary>
        /// Sets the highlight.
        /// </summary>
        /// <param name="highlightstr">The highlightstr.</param>
        public void SetHighlight(string highlightstr)
        {
            // "true" in any case, or "1", enables highlight. Any other text, including empty,
            // disables it.
            if (highlightstr.ToLower() == "true" || highlightstr == "1")
            {
                m_Lamp.IsHighlight = true;
            }
            else
            {
                m_Lamp.IsHighlight = false;
            }
        }
        /// <summary>
        /// Gets the highlight.
        /// </summary>
        /// <returns></returns>
        public bool GetHighlight()
        {
            return m_Lamp.IsHighlight;
        }
        /// <summary>
        /// Sets the lamp border.
        /// </summary>
        /// <param name="lampborderstr">The lampborderstr.</param>
        public void SetLampBorder(string lampborderstr)
        {
            // Only "false" in any case hides the border; for example "0" or an empty string leaves
            // it shown.
            if (lampborderstr.ToLower() == "false")
            {
                m_Lamp.IsShowBorder = false;
            }
            else
            {
                m_Lamp.IsShowBorder = true;
            }
        }
        /// <summary>
        /// Gets the lamp border.
        /// </summary>
        /// <returns></returns>
        public bool GetLampBorder()
        {
            return m_Lamp.IsShowBorder;
        }
        /// <summary>
        /// Sets the lamp style.
        /// </summary>
        /// <param name="stylestr">The stylestr.</param>
        public void SetLampStyle(string stylestr)
        {
            // The match is case-sensitive. Any other string, such as "square", leaves the current
            // style unchanged.
            switch (stylestr)
            {
                case "":
                case "Circle":
                    m_Lamp.LampStyle = LampStyle.Circle;
                    break;
                case "Square":
                    m_Lamp.LampStyle = LampStyle.Square;
                    break;
            }
        }
        /// <summary>
        /// Gets the lamp style.
        /// </summary>
        /// <returns></returns>
        public LampStyle GetLampStyle()
        {
            return m_Lamp.LampStyle;
        }
        /// <summary>
        /// Sets the blinker rate.
        /// </summary>
        /// <param name="blinkerratestr">The blinkerratestr.</param>
        public void SetBlinkerRate(string blinkerratestr)
        {
            int convres;
            // Unparseable text keeps the previous rate, which starts at 0. The rate is copied to
            // TwinkleSpeed while the lamp blinks.
            if (int.TryParse(blinkerratestr, out convres))
            {
                m_BlinkerRate = convres;
            }
        }
        /// <summary>
        /// Gets the blinker rate.
        /// </summary>
        /// <returns></returns>
        public int GetBlinkerRate()
        {
            return m_BlinkerRate;
        }
        /// <summary>
        /// Sets the blinker enabled.
        /// </summary>
        /// <param name="boolstr">The boolstr.</param>
        public void SetBlinkerEnabled(string boolstr)
        {
            // Same rule as highlight: "true" in any case, or "1".
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_BlinkerEnabled = true;
            }
            else
            {
                m_BlinkerEnabled = false;
            }
        }
        /// <summary>
        /// Gets the blinker enabled.
        /// </summary>
        /// <returns></returns>
        public bool GetBlinkerEnabled()
        {
            return m_BlinkerEnabled;
        }
        /// <summary>
        /// Sets the blinker value.
        /// </summary>
        /// <param name="blinkervaluestr">The blinkervaluestr.</param>
        public void SetBlinkerValue(string blinkervaluestr)
        {
            int convres;
            // Unparseable text keeps the previous trigger value, which starts at 1.
            if (int.TryParse(blinkervaluestr, out convres))
            {
                m_BlinkerValue = convres;
            }
        }
        /// <summary>
        /// Gets the blinker value.
        /// </summary>
        /// <returns></returns>
        public int GetBlinkerValue()
        {
            return m_BlinkerValue;
        }
        /// <summary>
        /// 刷新畫面用的TickSub衍生class
        /// </summary>
        /// <param name="state"></param>
        public override void RefreshTickSub(Object state)
        {
            // Without a value IO only the alarm color below is refreshed.
            if (Address_D_ValueIO >= 0)
            {
                // Read into a local on the calling thread, so the queued delegate uses this tick's
                // value.
                int io_value = 0;
                JSeqCon.JDigital_Read(Address_D_ValueIO, ref io_value);

                // BeginInvoke queues the delegate on the UI thread and returns at once, so the
                // alarm check below does not wait for it.
                BeginInvoke(new Action(delegate
                {
                    // Any positive reading switches the lamp on; for example a reading of 5 gives
                    // SignalValue 1.
                    if (io_value > 0)
                        m_Lamp.SignalValue = 1;
                    else
                        m_Lamp.SignalValue = 0;
                    // An off lamp never twinkles.
                    if (m_Lamp.SignalValue == 0)
                    {
                        if (m_Lamp.TwinkleSpeed != 0)
                        {
                            m_Lamp.TwinkleSpeed = 0;
                        }
                        return;
                    }
                    // With blinking disabled, an on lamp stays steady.
                    if (!m_BlinkerEnabled)
                    {
                        if (m_Lamp.TwinkleSpeed != 0)
                        {
                            m_Lamp.TwinkleSpeed = 0;
                        }
                        return;
                    }
                    // Compares the raw reading, not the clamped SignalValue. With blinkerValue 2,
                    // a reading of 2 twinkles at m_BlinkerRate, while a reading of 1 stays
                    // steadily on.
                    if (io_value == m_BlinkerValue)
                    {
                        // Assigns only on a change, so an unchanged state does not set
                        // TwinkleSpeed on every tick.
                        if (m_Lamp.TwinkleSpeed != m_BlinkerRate)
                        {
                            m_Lamp.TwinkleSpeed = m_BlinkerRate;
                        }
                        return;
                    }
                    if (m_Lamp.TwinkleSpeed != 0)
                    {
                        m_Lamp.TwinkleSpeed = 0;
                    }
                    return;
                }));
            }

            // The alarm check runs on the polling thread right after the value update is queued,
            // also when no value IO is set.
            if (Address_D_AlarmIO < 0) return;
            // A memory reading of exactly 1 means alarm; any other value restores the normal
            // color.
            if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
            {
                // The current color is checked first, so a delegate is queued only when the color
                // actually changes.
                if (m_Lamp.LampColor[0] != Color.Red)
                {
                    BeginInvoke(new Action(delegate
                    {
                        m_Lamp.LampColor[0] = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_Lamp.LampColor[0] == Color.Red)
                {
                    BeginInvoke(new Action(delegate
                    {
                        // Restores entry "0" of the parsed lamp colors, the same entry that
                        // SetLampColor placed first.
                        m_Lamp.LampColor[0] = _lampColorArray["0"];
                    }));
                }
            }
        }
        /// <summary>
        /// Creates the static panel on first use; every Lamp then returns that same instance.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_LampPanel == null)
            {
                m_LampPanel = new LampPanel();
            }
            return m_LampPanel;
        }
        /// <summary>
        /// Sets the property panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            // Does nothing until GetPropertyPanel has created the shared panel.
            if (m_LampPanel == null)
            {
                return;
            }
            m_LampPanel.SetProperty();
        }
        #endregion CallBack

        #region Internal Method
        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Lamp = new UCSignalLamp();
            this.SuspendLayout();
            // 
            // m_Lamp
            // 
            this.m_Lamp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.m_Lamp.IsHighlight = true;
            this.m_Lamp.IsShowBorder = true;
            this.m_Lamp.LampColor = new Color[] { Color.Silver };
            this.m_Lamp.LampStyle = LampStyle.Circle;
            this.m_Lamp.Location = new Point(0, 0);
            this.m_Lamp.Margin = new Padding(0);
            this.m_Lamp.Name = "m_Lamp";
            this.m_Lamp.SignalValue = 0;
            this.m_Lamp.Size = new Size(60, 60);
            this.m_Lamp.TabIndex = 0;
            this.m_Lamp.TwinkleSpeed = 0;
            // 
            // Lamp
            // 
            this.Controls.Add(this.m_Lamp);
            this.Name = "Lamp";
            this.Size = new Size(60, 60);
            this.ResumeLayout(false);

        }
        #endregion Internal Method
    }
}
