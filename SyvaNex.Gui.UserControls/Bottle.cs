/*
 * Draws a bottle-style level gauge by wrapping a UCBottle child control. The fill level is bound
 * to one digital or analog signal, and an optional digital alarm signal turns the liquid red.
 * Configuration arrives through SetXmlConfigration, which passes each attribute to its matching
 * setter, and GetXmlConfigration writes the same attributes back from the getters, so each setter
 * and getter pair must round-trip. Signal names are resolved to addresses once, when set;
 * RefreshTickSub then reads those addresses on each tick and posts any change to the child with
 * BeginInvoke. In simulation mode a click writes to the bound signal.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class Bottle : ControlBase, IControlBase
    {
        /// <summary>
        /// Together with Address_ValueIO this identifies the bound signal; both are filled by
        /// JIO_Find in SetValueIO, and an address of -1 means no signal is bound.
        /// </summary>
        private SyvaNex.JLibrary.IO_TYPE Type_ValueIO;
        private int Address_ValueIO;
        /// <summary>
        /// Address of the alarm signal, looked up only among digital signals; -1 means no alarm is
        /// bound.
        /// </summary>
        private int Address_D_AlarmIO;

       
        /// <summary>
        /// Colour tables parsed from the colour strings; the entry under key "0" is the one applied
        /// to the child control.
        /// </summary>
        public Dictionary<string, Color> _liquidColorArray;
        public Dictionary<string, Color> _bottleColorArray;
        public Dictionary<string, Color> _mouthColorArray;

        /// <summary>
        /// Static, so every Bottle shares the one property panel that GetPropertyPanel creates on
        /// first use.
        /// </summary>
        public static BottlePanel m_BottlePanel;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle m_ucBottle;

        /// <summary>
        /// Last strings given to the colour setters; while one is empty, its getter rebuilds the
        /// string from the parsed table instead.
        /// </summary>
        private string m_bottleColorString = string.Empty;
        private string m_liquidColorString = string.Empty;
        private string m_mouthColorString = string.Empty;

        public Bottle()
        {
            this.Address_ValueIO = -1;
            this.Address_D_AlarmIO = -1;
            this._liquidColorArray = new Dictionary<string, Color>();
            this._bottleColorArray = new Dictionary<string, Color>();
            this._mouthColorArray = new Dictionary<string, Color>();
            this.m_bottleColorString = string.Empty;
            this.m_liquidColorString = string.Empty;
            this.m_mouthColorString = string.Empty;

            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.Opaque | ControlStyles.UserMouse, true);

            // Must run before the handlers below are attached, because it is what creates
            // m_ucBottle.
            InitializeComponent();

            // The child covers nearly all of this control, so its mouse events are forwarded to
            // this control's handlers; without this, presses and clicks on the bottle would not
            // reach them.
            this.m_ucBottle.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            this.m_ucBottle.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            this.m_ucBottle.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            this.m_ucBottle.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            this.m_ucBottle.MouseLeave += new EventHandler(this.MouseLeaveHandler);
        }

        /// <summary>
        /// Writes to the signal only in simulation mode. The call passes the name returned by
        /// GetValueIO, which is empty unless the signal is digital or analog.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (JSeqCon.JSystem_Get_Simulation())
            {
                string eString = string.Empty;
                JSeqCon2.JIO_Write(this, this.Address_ValueIO, this.Type_ValueIO, this.GetValueIO(), ref eString);
            }          
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // GetAttribute returns an empty string for a missing attribute. A missing valueIO or
            // alarmIO therefore clears that binding, and a missing colour falls back to its
            // default. A missing maxValue or direction leaves the current value unchanged.
            XmlElement temp_element = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(temp_element.GetAttribute("valueIO"));
            SetAlarmIO(temp_element.GetAttribute("alarmIO"));
            SetLiquidColor(temp_element.GetAttribute("liquidColor"));
            SetBottleColor(temp_element.GetAttribute("bottleColor"));
            SetMouthColor(temp_element.GetAttribute("mouthColor"));
            SetMaxValue(temp_element.GetAttribute("maxValue"));
            SetDirection(temp_element.GetAttribute("direction"));
            SetBottleNO(temp_element.GetAttribute("bottleNO"));
            SetBottleTitle(temp_element.GetAttribute("bottleTitle"));
            // Re-applies the current size so the child is inset by whatever border thickness the
            // base configuration has just set.
            SetSize(this.Width, this.Height);
            return temp_element;
        }

        public override string GetXmlConfigration()
        {
            string xmlStr = string.Empty;
            xmlStr += String.Format(" valueIO=\"{0}\"", this.GetValueIO());
            xmlStr += String.Format(" alarmIO=\"{0}\"", this.GetAlarmIO());
            xmlStr += String.Format(" liquidColor=\"{0}\"", this.GetLiquidColor());
            xmlStr += String.Format(" bottleColor=\"{0}\"", this.GetBottleColor());
            xmlStr += String.Format(" mouthColor=\"{0}\"", this.GetMouthColor());
            // GetMaxValue truncates the decimal capacity, so a capacity of 99.7 is saved as 99.
            xmlStr += String.Format(" maxValue=\"{0}\"", this.GetMaxValue().ToString());
            // The enum name is written, such as "UP" or "Down"; SetDirection lowercases before
            // matching, so both load back.
            xmlStr += String.Format(" direction=\"{0}\"", this.GetDirection().ToString());
            xmlStr += String.Format(" bottleNO=\"{0}\"", System.Security.SecurityElement.Escape(this.GetBottleNO()));
            xmlStr += String.Format(" bottleTitle=\"{0}\"", System.Security.SecurityElement.Escape(this.GetBottleTitle()));
            // The title and number are escaped, so a quote or angle bracket in them still produces
            // XML that loads back.
            return String.Format("<Bottle {0} {1}/>", base.GetXmlContent(), xmlStr);
        }

        public override void SetSize(int width, int height)
        {
            // Each side has a floor of 40 pixels, so a requested 30 x 100 becomes 40 x 100.
            width = width >= 40 ? width : 40;
            height = height >= 40 ? height : 40;
            base.SetSize(width, height);
            // A border of zero or less is treated as 1, so the child is always inset. With a size
            // of 164 x 212 and a border of 2, the child sits at (2,2) and measures 160 x 208.
            int borderthickness = this.GetBorderThickness() > 0 ? this.GetBorderThickness() : 1;
            this.m_ucBottle.Location = new Point(borderthickness, borderthickness);
            this.m_ucBottle.Size = new Size(base.Width - borderthickness * 2, base.Height - borderthickness * 2);
        }

        public override void SetDragEnable(bool enable)
        {
            // Undocking lets SetSize place the child inside the border; when dragging is off, the
            // child simply fills the control.
            if (enable)
            {
                this.m_ucBottle.Dock = System.Windows.Forms.DockStyle.None;
                this.SetSize(this.Width, this.Height);
            }
            else
            {
                this.m_ucBottle.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            base.SetDragEnable(enable);
            
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // The base parses the string into m_backColorArray, and entry "0" is copied because
            // the child paints its own background.
            this.m_ucBottle.BackColor = this.m_backColorArray["0"];
        }

        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);
            this.m_ucBottle.ForeColor = this.m_fontColorArray["0"];
        }

        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);
            // Copied after the base call, so the child gets the font the base has just applied.
            this.m_ucBottle.Font = this.Font;
        }

        /// <summary>
        /// 设置变量IO
        /// </summary>
        /// <param name="valueiostr"></param>
        public void SetValueIO(string valueiostr)
        {
            // Only an exactly empty string clears the binding. A string of spaces passes this test
            // and reaches JIO_Find trimmed to empty.
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                SyvaNex.JLibrary.JSeqCon.JIO_Find(ref this.Address_ValueIO, ref this.Type_ValueIO, valueiostr);

                // Click enabling is decided only in simulation mode; outside it, this branch
                // leaves the previous click setting as it was.
                if (JSeqCon.JSystem_Get_Simulation())
                {
                    if(this.Address_ValueIO >= 0)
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
                // Type_ValueIO is left unchanged, because every reader checks the address first
                // and -1 alone marks the signal as unbound.
                this.Address_ValueIO = -1;
                this.SetClickEnable(false);
            }
        }

        /// <summary>
        /// 获取变量IO名
        /// </summary>
        /// <returns></returns>
        public string GetValueIO()
        {
            // A digital or analog signal returns its name; any other type is saved as an empty
            // valueIO.
            if (this.Address_ValueIO >= 0 && this.Type_ValueIO == IO_TYPE.DIGITAL)
            {
                return SyvaNex.JLibrary.JSeqCon.JDigital_Get_Name(Address_ValueIO);
            }
            else if (this.Address_ValueIO >= 0 && this.Type_ValueIO == IO_TYPE.ANALOG)
            {
                return SyvaNex.JLibrary.JSeqCon.JAnalog_Get_Name(Address_ValueIO);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 设置报警IO
        /// </summary>
        /// <param name="alarmiostr"></param>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                // The result is stored as returned; GetAlarmIO and RefreshTickSub treat any
                // negative address as no alarm.
                this.Address_D_AlarmIO = SyvaNex.JLibrary.JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
            }
            else
            {
                this.Address_D_AlarmIO = -1;
            }
        }

        /// <summary>
        /// 获取报警IO名
        /// </summary>
        /// <returns></returns>
        public string GetAlarmIO()
        {
            if (this.Address_D_AlarmIO >= 0)
            {
                string ioname = string.Empty;
                ioname = SyvaNex.JLibrary.JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
                return ioname;
            }
            else
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// 设置液体颜色
        /// </summary>
        /// <param name="colorstr"></param>
        public void SetLiquidColor(string colorstr)
        {
            // A repeated non-empty string is skipped, but an empty string is always re-parsed, so
            // the default "#03A9F3" is reapplied each time.
            if (this.m_liquidColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }

            this.m_liquidColorString = colorstr;
            ParseTool.ParseColor(ref this._liquidColorArray, this.m_liquidColorString, "#03A9F3");
            // This same entry is the colour that RefreshTickSub restores when the alarm clears.
            this.m_ucBottle.LiquidColor = this._liquidColorArray["0"];
        }

        /// <summary>
        /// 获取液体颜色
        /// </summary>
        /// <returns></returns>
        public string GetLiquidColor()
        {
            if (this.m_liquidColorString != string.Empty)
            {
                return this.m_liquidColorString;
            }
            
            // With no stored string, the text is rebuilt from the parsed table, using the same
            // default that was given to the parser.
            return ParseTool.GetParseColorStr(this._liquidColorArray, "#03A9F3");
        }


        /// <summary>
        /// 设置瓶体颜色
        /// </summary>
        /// <param name="colorstr"></param>
        public void SetBottleColor(string colorstr)
        {
            // Same caching rule as SetLiquidColor, with "#C0C0C0" as the default.
            if (this.m_bottleColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }

            this.m_bottleColorString = colorstr;
            ParseTool.ParseColor(ref this._bottleColorArray, this.m_bottleColorString, "#C0C0C0");
            this.m_ucBottle.BottleColor = this._bottleColorArray["0"];
        }

        /// <summary>
        /// 获取瓶体颜色
        /// </summary>
        /// <returns></returns>
        public string GetBottleColor()
        {
            if (this.m_bottleColorString != string.Empty)
            {
                return this.m_bottleColorString;
            }
            
            return ParseTool.GetParseColorStr(this._bottleColorArray, "#C0C0C0");
        }

        /// <summary>
        /// 设置瓶口颜色
        /// </summary>
        /// <param name="colorstr"></param>
        public void SetMouthColor(string colorstr)
        {
            // Same caching rule as SetLiquidColor, with "#696969" as the default.
            if (this.m_mouthColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }

            this.m_mouthColorString = colorstr;
            ParseTool.ParseColor(ref this._mouthColorArray, this.m_mouthColorString, "#696969");
            this.m_ucBottle.BottleMouthColor = this._mouthColorArray["0"];
        }

        /// <summary>
        /// 获取瓶口颜色
        /// </summary>
        /// <returns></returns>
        public string GetMouthColor()
        {
            if (this.m_mouthColorString != string.Empty)
            {
                return this.m_mouthColorString;
            }

            return ParseTool.GetParseColorStr(this._mouthColorArray, "#696969");
        }

        /// <summary>
        /// 设置瓶子编号
        /// </summary>
        /// <param name="bottlenostr"></param>
        public void SetBottleNO(string bottlenostr)
        {
            // Stored as given, empty included; GetXmlConfigration escapes it on save.
            this.m_ucBottle.NO = bottlenostr;
        }

        /// <summary>
        /// 获取瓶子编号
        /// </summary>
        /// <returns></returns>
        public string GetBottleNO()
        {
            return this.m_ucBottle.NO;
        }

        /// <summary>
        /// 设置瓶子标题
        /// </summary>
        /// <param name="titlestr"></param>
        public void SetBottleTitle(string titlestr)
        {
            this.m_ucBottle.Title = titlestr;
        }

        /// <summary>
        /// 获取瓶子标题
        /// </summary>
        /// <returns></returns>
        public string GetBottleTitle()
        {
            return this.m_ucBottle.Title;
        }

        /// <summary>
        /// 设置瓶子方向
        /// </summary>
        /// <param name="directionstr"></param>
        public void SetDirection(string directionstr)
        {
            // Matching ignores case, so "Up" and "UP" both give Direction.UP; any other text,
            // empty included, leaves the current direction.
            switch (directionstr.ToString().ToLower())
            {
                case "up":
                    this.m_ucBottle.Direction = Direction.UP;
                    break;
                case "down":
                    this.m_ucBottle.Direction = Direction.Down;
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// 获取瓶子方向
        /// </summary>
        /// <returns></returns>
        public Direction GetDirection()
        {
            return this.m_ucBottle.Direction;
        }

        /// <summary>
        /// 设置瓶子容量
        /// </summary>
        /// <param name="maxvaluestr"></param>
        public void SetMaxValue(string maxvaluestr)
        {
            // TryParse overwrites the 100 on failure, and nothing is assigned in that case, so
            // input such as "12.5" or "" keeps the current capacity.
            int value = 100;
            if (int.TryParse(maxvaluestr, out value))
            {
                this.m_ucBottle.MaxValue = value;
            }            
        }

        /// <summary>
        /// 获取瓶子容量
        /// </summary>
        /// <returns></returns>
        public int GetMaxValue()
        {
            return (int)this.m_ucBottle.MaxValue;
        }
        

        public override void RefreshTickSub(object state)
        {
            // Returning here also skips the alarm check below, so the alarm signal has an effect
            // only while a value signal is bound.
            if (this.Address_ValueIO < 0)
            {
                return;
            }

            if (this.Type_ValueIO == IO_TYPE.DIGITAL)
            {
                int io_value = 0;
                // The integer read from the digital signal is used directly as the fill value
                // against MaxValue.
                SyvaNex.JLibrary.JSeqCon.JDigital_Read(this.Address_ValueIO, ref io_value);
                // The comparison runs on the calling thread, and only a change is posted, so
                // unchanged reads queue no work on the UI thread.
                if (this.m_ucBottle.Value != io_value)
                {
                    // BeginInvoke posts the write to the thread that owns the control instead of
                    // touching the child from this thread.
                    this.BeginInvoke((Action)delegate
                    {
                        this.m_ucBottle.Value = io_value;
                    });
                }
            }
            else if (this.Type_ValueIO == IO_TYPE.ANALOG)
            {
                double io_value = 0.0;
                SyvaNex.JLibrary.JSeqCon.JAnalog_Read(this.Address_ValueIO, ref io_value);
                // The analog reading is cast to decimal both for this comparison and for the
                // posted value.
                if (this.m_ucBottle.Value != (decimal)io_value)
                {
                    this.BeginInvoke((Action)delegate
                    {
                        this.m_ucBottle.Value = (decimal)io_value;
                    });
                }
            }

            if (this.Address_D_AlarmIO >= 0)
            {
                // Only a reading of exactly 1 counts as an active alarm; any other value is
                // treated as inactive.
                if (1 == JSeqCon.JDigital_Read_Mem(this.Address_D_AlarmIO))
                {
                    // Red is posted only when the liquid is not already red, so an alarm that
                    // stays on queues nothing after its first tick.
                    if (this.m_ucBottle.LiquidColor != Color.Red)
                    {
                        this.BeginInvoke((Action)delegate
                        {
                            this.m_ucBottle.LiquidColor = Color.Red;
                        });
                    }
                }
                else
                {
                    // The colour is restored only if it is currently red; entry "0" of the parsed
                    // table is used, so a liquid colour changed during the alarm shows once the
                    // alarm clears.
                    if (this.m_ucBottle.LiquidColor == Color.Red)
                    {
                        this.BeginInvoke((Action)delegate
                        {
                            this.m_ucBottle.LiquidColor = this._liquidColorArray["0"];
                        });
                    }
                }
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            // Created lazily and then kept in the static field, so later calls from any Bottle
            // return the same panel.
            if (m_BottlePanel == null)
            {
                m_BottlePanel = new BottlePanel();
            }
            return m_BottlePanel;
        }

        public override void SetPropertyPanel()
        {
            // Nothing to update if no Bottle has asked for the panel yet.
            if (m_BottlePanel == null)
            {
                return;
            }

            m_BottlePanel.SetProperty();
        }


        #region 组件初始化
        /// <summary>
        /// Sets the defaults that apply until configuration overwrites them: a silver bottle
        /// pointing up, filled to 50 of 100. The child sits at (3,3) with size 158 x 206 inside the
        /// 164 x 212 control, a 3-pixel inset on each side.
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
            this.m_ucBottle.Direction = SyvaNex.Gui.ThirdParty.HZHControls.Controls.Direction.UP;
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
            this.Name = "Bottle";
            this.Size = new System.Drawing.Size(164, 212);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
