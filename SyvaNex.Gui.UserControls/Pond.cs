/*
 * A pond-shaped level display that hosts a UCPond child, keeps it inset inside its own border, and
 * drives its fill from a bound IO point. SetXmlConfigration resolves the value and alarm IO names
 * to addresses and applies colors, wall width and maximum, and GetXmlConfigration writes the same
 * settings back as a Pond element. RefreshTickSub reads the bound digital or analog point and
 * posts the new level to the UI thread with BeginInvoke. While the alarm digital point reads 1 the
 * liquid is shown red, and the configured color returns when it clears.
 */
using SyvaNex.Gui.MainTool;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class Pond : SyvaNex.Gui.MainTool.ControlBase, SyvaNex.Gui.MainTool.IControlBase
    {
        /// <summary>
        /// Static, so every Pond shares one property panel, created on first request in
        /// GetPropertyPanel.
        /// </summary>
        public static  PondPanel         m_PondPanel;
        /// <summary>
        /// -1 means no value point is bound; Type_ValueIO is only meaningful while this is 0 or
        /// more.
        /// </summary>
        private        int               Address_ValueIO    = -1;
        private        JLibrary.IO_TYPE  Type_ValueIO;
        /// <summary>
        /// Address of a digital input whose state switches the liquid to red; -1 turns the alarm
        /// check off.
        /// </summary>
        private        int               Address_D_AlarmIO  = -1;

        /// <summary>
        /// Filled by ParseTool.ParseColor; entry "0" is the color actually applied to the child.
        /// </summary>
        public  System.Collections.Generic.Dictionary<string, System.Drawing.Color> _liquidColorArray = new System.Collections.Generic.Dictionary<string, System.Drawing.Color>();
        public  System.Collections.Generic.Dictionary<string, System.Drawing.Color> _wallColorArray   = new System.Collections.Generic.Dictionary<string, System.Drawing.Color>();

        private        Gui.ThirdParty.HZHControls.Controls.UCPond m_ucPond;
        /// <summary>
        /// Raw strings as last given; the color getters return them verbatim, and the setters use
        /// them to skip reparsing an unchanged value.
        /// </summary>
        private        String      m_wallColorString   = string.Empty;
        private        String      m_liquidColorString = string.Empty;

        public Pond() : base()
        {
            this.SetStyle(
                ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.SupportsTransparentBackColor |
                ControlStyles.Opaque |
                ControlStyles.UserMouse, true);
            InitializeComponent();
            // The child covers the interior, so its mouse events are routed to this control's
            // handlers; without this, clicks on the pond surface would not reach them.
            this.m_ucPond.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            this.m_ucPond.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            this.m_ucPond.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            this.m_ucPond.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            this.m_ucPond.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // Clicks act only in simulation mode, writing to the bound point with its address and
            // type; errorMessage is not inspected.
            if (JLibrary.JSeqCon.JSystem_Get_Simulation())
            {
                string errorMessage = string.Empty;
                JSeqCon2.JIO_Write(this, Address_ValueIO, Type_ValueIO, GetValueIO(), ref errorMessage);
                return;
            }
        }
        public override System.Xml.XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // The base parses common attributes first; an absent attribute comes back as an empty
            // string, which each setter below handles as its own unset case.
            XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);
            this.SetValueIO(xmlElement.GetAttribute("valueIO"));
            this.SetAlarmIO(xmlElement.GetAttribute("alarmIO"));
            this.SetLiquidColor(xmlElement.GetAttribute("liquidColor"));
            this.SetWallColor(xmlElement.GetAttribute("wallColor"));
            this.SetWallWidth( xmlElement.GetAttribute("wallWidth"));
            this.SetMaxValue(  xmlElement.GetAttribute("maxValue"));
            // Reapplied so the child's inset matches the border thickness the base configuration
            // may have just set.
            this.SetSize(this.Width, this.Height);
            return xmlElement;
        }
        public override string GetXmlConfigration()
        {
            string atributeStr = string.Empty;
            atributeStr += string.Format(" valueIO=\"{0}\"",         this.GetValueIO( ));
            atributeStr += string.Format(" alarmIO=\"{0}\"",         this.GetAlarmIO( ));
            atributeStr += string.Format(" liquidColor=\"{0}\"",     this.GetLiquidColor( ));
            atributeStr += string.Format(" wallColor=\"{0}\"",       this.GetWallColor( ));
            atributeStr += string.Format(" wallWidth=\"{0}\"",       this.GetWallWidth( ));
            atributeStr += string.Format(" maxValue=\"{0}\"",        this.GetMaxValue( ));
            return string.Format("<Pond {0} {1}/>", base.GetXmlContent(), atributeStr);
        }
        public override void SetSize(int width, int height)
        {
            // Both sides are clamped to at least 50, e.g. 30x80 becomes 50x80.
            if (width < 50)
            {
                width = 50;
            }
            if (height < 50)
            {
                height = 50;
            }
            base.SetSize(width, height);
            // A border of 0 or less still gets a 1-pixel inset; with thickness 3 on a 100x60
            // control the child sits at (3,3) with size 94x54.
            int bt = ((base.GetBorderThickness() > 0) ? base.GetBorderThickness() : 1);
            this.m_ucPond.Location = new System.Drawing.Point(bt, bt);
            this.m_ucPond.Size = new System.Drawing.Size(base.Width - 2 * bt, base.Height - 2 * bt);
        }
        public void SetValueIO(string valueiostr)
        {
            // Empty text unbinds the point; click handling is enabled only after a successful
            // lookup.
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                if (JLibrary.JSeqCon.JIO_Find(ref this.Address_ValueIO, ref this.Type_ValueIO, valueiostr))
                {
                    SetClickEnable(true);
                    return;
                }                
            }
            else
            {
                this.Address_ValueIO = -1;
            }
        }
        public string GetValueIO()
        {
            // Names come only from digital and analog inputs; any other type yields an empty
            // string.
            if (this.Address_ValueIO >= 0)
            {
                if (this.Type_ValueIO == JLibrary.IO_TYPE.TYPE_IO_DI)
                {
                    return JLibrary.JSeqCon.JDigital_Get_Name(this.Address_ValueIO);
                }
                if (this.Type_ValueIO == JLibrary.IO_TYPE.TYPE_IO_AI)
                {
                    return JLibrary.JSeqCon.JAnalog_Get_Name(this.Address_ValueIO);
                }
            }
            return string.Empty;
        }
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                // Alarm points are searched only among digital inputs, and the lookup result is
                // stored as is, so it alone decides whether RefreshTickSub checks the alarm.
                this.Address_D_AlarmIO = JLibrary.JSeqCon.JIO_Find_Point(JLibrary.IO_TYPE.TYPE_IO_DI, alarmiostr);
                return;
            }
            this.Address_D_AlarmIO = -1;
        }
        public string GetAlarmIO()
        {
            if (this.Address_D_AlarmIO >= 0)
            {
                return JLibrary.JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
            }
            return string.Empty;
        }
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // The base fills m_backColorArray from colorstr; its entry "0" is copied to the child.
            this.m_ucPond.BackColor = m_backColorArray["0"];
        }
        public void SetLiquidColor(string colorstr)
        {
            // Parsing is skipped only for a repeated non-empty string; empty input always
            // reparses, so the default "#03A9F3" is applied.
            if (m_liquidColorString == colorstr && colorstr != string.Empty) return;
            m_liquidColorString = colorstr;
            ParseTool.ParseColor(ref _liquidColorArray, m_liquidColorString, "#03A9F3");
            this.m_ucPond.LiquidColor = _liquidColorArray["0"];
        }
        public string GetLiquidColor()
        {
            // Without a stored string, the text is rebuilt from the dictionary using the same
            // default.
            if (m_liquidColorString != string.Empty) return m_liquidColorString;
            else return ParseTool.GetParseColorStr(_liquidColorArray, "#03A9F3");
        }
        public void SetWallColor(string colorstr)
        {
            // Same rule as the liquid color, with the default "#C0C0C0".
            if (m_wallColorString == colorstr && colorstr != string.Empty) return;
            m_wallColorString = colorstr;
            ParseTool.ParseColor(ref _wallColorArray, m_wallColorString, "#C0C0C0");
            this.m_ucPond.WallColor = _wallColorArray["0"];
        }
        public string GetWallColor()
        {
            if (m_wallColorString != string.Empty) return m_wallColorString;
            else return ParseTool.GetParseColorStr(_wallColorArray, "#C0C0C0");
        }
        public void SetWallWidth(string wallwidthstr)
        {
            int wallwidth = 1;
            // Text that does not parse leaves the current width untouched; the initial 1 is
            // overwritten by TryParse either way.
            if (int.TryParse(wallwidthstr, out wallwidth))
            {
                this.m_ucPond.WallWidth = wallwidth;
            }
        }
        public int GetWallWidth()
        {
            return this.m_ucPond.WallWidth;
        }
        public void SetMaxValue(string maxvaluestr)
        {
            int maxvalue = 100;
            // Unparsable text keeps the current maximum.
            if (int.TryParse(maxvaluestr, out maxvalue))
            {
                this.m_ucPond.MaxValue = maxvalue;
            }
        }
        public int GetMaxValue()
        {
            // The child holds a decimal, so the cast drops any fraction, e.g. 100.7 gives 100.
            return (int)this.m_ucPond.MaxValue;
        }
        public override void RefreshTickSub(object state)
        {
            // Returning here also skips the alarm check, so the alarm is evaluated only while a
            // value point is bound.
            if (this.Address_ValueIO < 0)
            {
                return;
            }
            if (this.Type_ValueIO == JLibrary.IO_TYPE.TYPE_IO_DI)
            {
                int value = 0;
                JLibrary.JSeqCon.JDigital_Read(this.Address_ValueIO, ref value);
                // The read happens on the calling thread and only the assignment is posted to the
                // UI thread; BeginInvoke does not wait for it.
                this.BeginInvoke(new Action(() => { this.m_ucPond.Value = value; }));
            }
            else if (this.Type_ValueIO == JLibrary.IO_TYPE.TYPE_IO_AI)
            {
                double value = 0;
                JLibrary.JSeqCon.JAnalog_Read(this.Address_ValueIO, ref value);
                this.BeginInvoke(new Action(() => { this.m_ucPond.Value = (decimal)value; }));
            }
            if (this.Address_D_AlarmIO >= 0)
            {
                // A reading of 1 from the memory image means the alarm is active; the color
                // comparisons post an update only when the shown color has to change.
                if (JLibrary.JSeqCon.JDigital_Read_Mem(this.Address_D_AlarmIO) == 1)
                {
                    if (this.m_ucPond.LiquidColor != Color.Red)
                        this.BeginInvoke(new Action(() => { this.m_ucPond.LiquidColor = Color.Red; }));
                }
                else
                {
                    if (this.m_ucPond.LiquidColor == Color.Red)
                        this.BeginInvoke(new Action(() => { this.m_ucPond.LiquidColor = _liquidColorArray["0"]; }));
                }                
            }
        }
        public override SyvaNex.Gui.MainTool.PropertyPanel GetPropertyPanel()
        {
            if (m_PondPanel == null)
                m_PondPanel = new PondPanel();
            return m_PondPanel;
        }
        public override void SetPropertyPanel()
        {
            // Nothing to refresh until a panel has been created through GetPropertyPanel.
            if (m_PondPanel == null)
                return;
            m_PondPanel.SetProperty();
        }
        /// <summary>
        /// Designer-style starting values; SetXmlConfigration and SetSize overwrite them when a
        /// configuration is applied.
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
            this.m_ucPond.Name = "m_ucPond";
            this.m_ucPond.MaxValue = 100M;
            this.m_ucPond.Size = new System.Drawing.Size(280, 206);
            this.m_ucPond.TabIndex = 0;
            this.m_ucPond.Value = 25M;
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
    }
}
