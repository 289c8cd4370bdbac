/*
 * Wraps an Iocomp angular gauge in a designer control that shows the live value of one bound IO
 * point and flags a second, digital alarm point. SetXmlConfigration loads settings from an XML
 * element by passing each attribute to a matching string setter. GetXmlConfigration writes the
 * same attributes back so a saved element can be reloaded. Bindings are kept as address and type
 * fields that RefreshTickSub reads each time it runs, queuing the gauge value and the red alarm
 * border onto the control's thread with BeginInvoke. Border color, section colors and section
 * points are also kept as strings and dictionaries so the getters can return what was set.
 */
using Iocomp.Instrumentation.Standard;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using System.Runtime.CompilerServices;

namespace SyvaNex.Gui.UserControls
{
    public partial class GaugeAngular : ControlBase, IControlBase
    {
        /// <summary>
        /// Static, so one panel serves every GaugeAngular instance rather than each gauge owning
        /// its own.
        /// </summary>
        public static GaugeAngularPanel m_GaugeAngularPanel;

        /// <summary>
        /// Meaningful only while Address_ValueIO is not negative; it chooses whether names and
        /// reads go through the digital or the analog calls.
        /// </summary>
        private IO_TYPE Type_ValueIO;
        /// <summary>
        /// -1 marks no value point bound. SetValueIO fills it through JIO_Find, and every reader
        /// checks for a value of at least 0 first.
        /// </summary>
        private int     Address_ValueIO;
        /// <summary>
        /// Address of a digital point whose memory value 1 turns the gauge border red; -1 means no
        /// alarm point.
        /// </summary>
        private int     Address_D_AlarmIO;

        /// <summary>
        /// Colors keyed by section index as text ("0", "1" and so on); SetSectionsColor copies the
        /// entry for index i to ColorSections[i].
        /// </summary>
        public Dictionary<string, Color> _sectionsColorArray;
        /// <summary>
        /// Entry "0" is the configured border color, used both when the color is set and when
        /// RefreshTickSub restores it after an alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray;
        public Dictionary<string, Color> _hubColorArray;

        /// <summary>
        /// Last text given to SetSectionsColor, returned unchanged by GetSectionsColor so saving
        /// writes the same text back.
        /// </summary>
        private string m_sectionsColorString;
        /// <summary>
        /// GetSectionsPoint returns this directly, so it stays empty until SetSectionsPoint has
        /// run.
        /// </summary>
        private string m_sectionsPointString;
        private string m_hubColorString;
        #region 控件初始化
        public GaugeAngular()
        {
            // Both bindings start unbound, so the tooltip, the getters and RefreshTickSub skip
            // them until SetValueIO or SetAlarmIO assigns an address.
            this.Address_ValueIO = -1;
            this.Address_D_AlarmIO = -1;

            this._sectionsColorArray = new Dictionary<string, Color> { };
            this._borderColorArray = new Dictionary<string, Color> { };
            this._hubColorArray = new Dictionary<string, Color> { };

            this.m_sectionsColorString = string.Empty;
            this.m_sectionsPointString = string.Empty;
            this.m_hubColorString = string.Empty;

            // Custom painting flags for this host control; the gauge added by InitializeComponent
            // is docked to fill it.
            this.SetStyle(ControlStyles.UserPaint |
                ControlStyles.Opaque |
                ControlStyles.ResizeRedraw |
                ControlStyles.UserMouse |
                ControlStyles.SupportsTransparentBackColor |
                ControlStyles.AllPaintingInWmPaint, true);
            // InitializeComponent creates m_GaugeAngular, so it must run before the hookups below
            // dereference it. The docked gauge covers the host and receives the mouse input, so
            // its events are routed to the inherited handlers.
            InitializeComponent();

            //关联仪表控件的鼠标事件
            ((Control)this.m_GaugeAngular).MouseDown += MouseDownHandler;
            ((Control)this.m_GaugeAngular).MouseUp += MouseUpHandler;
            ((Control)this.m_GaugeAngular).MouseMove += MouseMoveHandler;
            ((Control)this.m_GaugeAngular).MouseClick += MouseClickHandler;
            ((Control)this.m_GaugeAngular).MouseLeave += MouseLeaveHandler;
        }

        /// <summary>
        /// A click does something only in simulation mode: it passes this control, the bound
        /// address and type, and the point name from GetValueIO to JSeqCon2.JIO_Write.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            //若打开仿真，则点击控件弹出通用显示界面，用来修改绑定IO的值
            if (JSeqCon.JSystem_Get_Simulation())
            {
                string msg = string.Empty;
                JSeqCon2.JIO_Write(this, this.Address_ValueIO, this.Type_ValueIO, this.GetValueIO(), ref msg);
            }            
        }

        #region 生成xml文档内容
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // The base applies the shared attributes and returns the element.
            // XmlElement.GetAttribute returns an empty string for a missing attribute. Several
            // setters treat that as a default, while the margin, border style, rotation and range
            // setters keep the current value.
            XmlElement node = base.SetXmlConfigration(xmlStr, nodeStr);
            // The value point is set first and the alarm point second. Each of these setters
            // rebuilds the tooltip from both addresses, so after the second call the tooltip names
            // both points.
            this.SetValueIO(node.GetAttribute("valueIO"));
            this.SetAlarmIO(node.GetAttribute("alarmIO"));
            this.SetBorderMargin(node.GetAttribute("borderMargin"));
            this.SetBorderStyle(node.GetAttribute("borderStyle"));
            // The color and point setters both add sections as needed and never remove any, so
            // either may run first.
            this.SetSectionsColor(node.GetAttribute("sectionsColor"));
            this.SetSectionsPoint(node.GetAttribute("sectionsPoint"));
            this.SetSectionsStyle(node.GetAttribute("sectionsStyle"));
            this.SetHubColor(node.GetAttribute("hubColor"));
            this.SetHubVisible(node.GetAttribute("hubVisible"));
            this.SetHubSize(node.GetAttribute("hubSize"));
            this.SetRotation(node.GetAttribute("Rotation"));
            this.SetScaleTextAlign(node.GetAttribute("scaleTextAlign"));
            this.SetScaleTextUnit(node.GetAttribute("scaleTextUnit"));
            // Min must be applied before Max because SetMaxValue stores Span = Max - Min using the
            // Min in place at that moment. For Min 20 and Max 120 this gives Span 100, and
            // GetMaxValue returns 20 + 100 = 120.
            this.SetMinValue(node.GetAttribute("Min"));
            this.SetMaxValue(node.GetAttribute("Max"));    
            return node; 
        }

        /// <summary>
        /// Builds one self-closing GaugeAngular element with each attribute written as a space, a
        /// name and a quoted value. Enum values are formatted by name, for example Rotation as
        /// X090, and booleans as True or False; the matching setters accept these forms when the
        /// element is read back.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string configration = string.Empty;
            configration += string.Format(" valueIO=\"{0}\"", this.GetValueIO());
            configration += string.Format(" alarmIO=\"{0}\"", this.GetAlarmIO());
            configration += string.Format(" borderMargin=\"{0}\"", this.GetBorderMargin());
            configration += string.Format(" borderStyle=\"{0}\"", this.GetBorderStyle());
            configration += string.Format(" sectionsColor=\"{0}\"", this.GetSectionsColor());
            configration += string.Format(" sectionsPoint=\"{0}\"", this.GetSectionsPoint());
            configration += string.Format(" sectionsStyle=\"{0}\"", this.GetSectionsStyle());
            configration += string.Format(" hubColor=\"{0}\"", this.GetHubColor());
            configration += string.Format(" hubVisible=\"{0}\"", this.GetHubVisible());
            configration += string.Format(" hubSize=\"{0}\"", this.GetHubSize());
            configration += string.Format(" Rotation=\"{0}\"", this.GetRotation());
            configration += string.Format(" scaleTextAlign=\"{0}\"", this.GetScaleTextAlign());
            // The unit text is escaped with SecurityElement.Escape so quotes, angle brackets or
            // ampersands in it cannot break the attribute; the other values are written unescaped.
            configration += string.Format(" scaleTextUnit=\"{0}\"", System.Security.SecurityElement.Escape(this.GetScaleTextUnit()));
            configration += string.Format(" Min=\"{0}\"", this.GetMinValue());
            configration += string.Format(" Max=\"{0}\"", this.GetMaxValue());
            // base.GetXmlContent supplies the common attributes, which come ahead of the
            // gauge-specific ones.
            return string.Format("<GaugeAngular {0}{1}/>", base.GetXmlContent(), configration);
        }

        /// <summary>
        /// 设置控件大小
        /// </summary>
        public override void SetSize(int width, int height)
        {
            // A width or height below 10 pixels is raised to 10 before the base resizes the host.
            if (width < 10)
            {
                width = 10;
            }
            if (height < 10)
            {
                height = 10;
            }
            base.SetSize(width, height);
            // The gauge is inset by its own border thickness on every side, by at least 1 pixel.
            // For a 152 x 152 host with thickness 3 it sits at (3,3) and measures 146 x 146; with
            // thickness 0 it sits at (1,1) and measures 150 x 150.
            int border = this.GetBorderThickness() > 0 ? this.GetBorderThickness() : 1;
            ((Control)this.m_GaugeAngular).Location = new Point(border, border);
            ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Size = new Size(this.Width - border * 2, this.Height - border * 2);
        }

        /// <summary>
        /// 是否允许拖拽区域
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            // While dragging is enabled the gauge is undocked and placed by SetSize with the inset
            // above; otherwise it docks to fill the host again.
            if (enable == true)
            {
                ((Control)this.m_GaugeAngular).Dock = DockStyle.None;
                // Re-runs SetSize with the current size so the undocked gauge takes its inset
                // position immediately.
                this.SetSize(this.Width, this.Height);
            }
            else
            {
                ((Control)this.m_GaugeAngular).Dock = DockStyle.Fill;
            }
            // The base handles its own drag state after the gauge's docking has been switched.
            base.SetDragEnable(enable);
        }
        #endregion
        #region 控件事件
        /// <summary>
        /// 设置值IO
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            // Only the exact empty string clears the binding. Any other text is trimmed and looked
            // up, and JIO_Find writes the address and type back through its ref arguments.
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                JSeqCon.JIO_Find(ref this.Address_ValueIO, ref this.Type_ValueIO, valueiostr);

                // The gauge shows a hand cursor and is clickable only in simulation mode, where
                // OnMouseClickCallBack acts on clicks.
                if (JSeqCon.JSystem_Get_Simulation())
                {
                    this.m_isClickable = true;
                    ((Control)this.m_GaugeAngular).Cursor = Cursors.Hand;
                }
                else
                {
                    this.m_isClickable = false;
                    ((Control)this.m_GaugeAngular).Cursor = Cursors.Default;
                }
            }
            else
            {
                // Clearing the binding also drops the hand cursor and clickability, whatever the
                // simulation mode.
                this.Address_ValueIO = -1;
                ((Control)this.m_GaugeAngular).Cursor = Cursors.Default;
                this.m_isClickable    = false;
            }

            // Builds a four-line tooltip giving the name and annotation of the value point and of
            // the alarm point; an unbound point leaves its lines blank after the labels.
            string valueio_name = "";
            string valueio_annot = "";
            string alarmio_name = "";
            string alarmio_annot = "";
            if (this.Address_ValueIO >= 0)
            {
                if (this.Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    valueio_annot = JSeqCon.JDigital_Get_Annotation(this.Address_ValueIO);
                    valueio_name = JSeqCon.JDigital_Get_Name(this.Address_ValueIO);
                }
                else if (this.Type_ValueIO == IO_TYPE.ANALOG)
                {
                    valueio_annot = JSeqCon.JAnalog_Get_Annotation(this.Address_ValueIO);
                    valueio_name = JSeqCon.JAnalog_Get_Name(this.Address_ValueIO);
                }
            }
            if (this.Address_D_AlarmIO >= 0)
            {
                alarmio_annot = JSeqCon.JDigital_Get_Annotation(this.Address_D_AlarmIO);
                alarmio_name = JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
            }
            string aim = "[值-DIO] " + valueio_name + "\n[注释] " + valueio_annot + "\n[警-DIO] " + alarmio_name + "\n[注释] " + alarmio_annot;
            this.m_toolTip.SetToolTip((Control)this.m_GaugeAngular, aim);
        }

        /// <summary>
        /// 读取指针条绑定的IO类
        /// </summary>
        public string GetValueIO()
        {
            // Returns the point name by type. An unbound point, or a type that is neither digital
            // nor analog, yields an empty string, and that empty string is what gets saved.
            if (this.Address_ValueIO >= 0)
            {
                if (this.Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    return JSeqCon.JDigital_Get_Name(this.Address_ValueIO);
                }
                else if (this.Type_ValueIO == IO_TYPE.ANALOG)
                {
                    return JSeqCon.JAnalog_Get_Name(this.Address_ValueIO);
                }                
            }
            return string.Empty;
        }

        /// <summary>
        /// 设置状态IO
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            // The alarm point is always looked up as a digital point; empty text clears it.
            if (alarmiostr != "")
            {
                this.Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
            }
            else
            {
                this.Address_D_AlarmIO = -1;
            }
            // Same tooltip rebuild as in SetValueIO, so whichever of the two setters runs last
            // leaves a tooltip covering both points.
            string valueio_name = "";
            string valueio_annot = "";
            string alarmio_name = "";
            string alarmio_annot = "";
            if (this.Address_ValueIO >= 0)
            {
                if (this.Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    valueio_annot = JSeqCon.JDigital_Get_Annotation(this.Address_ValueIO);
                    valueio_name = JSeqCon.JDigital_Get_Name(this.Address_ValueIO);
                }
                else if (this.Type_ValueIO == IO_TYPE.ANALOG)
                {
                    valueio_annot = JSeqCon.JAnalog_Get_Annotation(this.Address_ValueIO);
                    valueio_name = JSeqCon.JAnalog_Get_Name(this.Address_ValueIO);
                }
            }
            if (this.Address_D_AlarmIO >= 0)
            {
                alarmio_annot = JSeqCon.JDigital_Get_Annotation(this.Address_D_AlarmIO);
                alarmio_name = JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
            }
            string aim = "[值-DIO] " + valueio_name + "\n[注释] " + valueio_annot + "\n[警-DIO] " + alarmio_name + "\n[注释] " + alarmio_annot;
            this.m_toolTip.SetToolTip((Control)this.m_GaugeAngular, aim);
        }

        /// <summary>
        /// 读取报警绑定的IO类
        /// </summary>
        public string GetAlarmIO()
        {
            // The name of the alarm point is what gets saved, and SetAlarmIO looks it up again
            // when the element is read back.
            if (this.Address_D_AlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
            }
            return string.Empty;
        }

        /// <summary>
        /// 设置背景颜色
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            // The base parses the color text into m_backColorArray, and its entry "0" is copied to
            // the gauge so the gauge's own background matches.
            base.SetBackColor(colorstr);
            ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).BackColor = this.m_backColorArray["0"];
        }

        /// <summary>
        /// 设置容器边框颜色
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            //边框
            base.SetBorderColor("Transparent");
            // The host border was just forced transparent so only the gauge's border shows.
            // Repeating the same non-empty text returns early; empty text is always reparsed with
            // Control as the default.
            if (this.m_borderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            this.m_borderColorString = colorstr;
            // Entry "0" of the parsed colors becomes the gauge border.
            ParseTool.ParseColor(ref this._borderColorArray, this.m_borderColorString, "Control");
            ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Color = this._borderColorArray["0"];
        }

        /// <summary>
        /// 获取控件边框颜色
        /// </summary>
        public override string GetBorderColor()
        {
            return this.m_borderColorString;
        }

        /// <summary>
        /// 设置容器边框宽度
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            // The host keeps a zero border; the thickness lives on the gauge, and
            // GetBorderThickness reads it back from there for the inset in SetSize.
            base.SetBorderThickness(0);
            ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.ThicknessDesired;
        }

        /// <summary>
        /// 设置容器边框样式
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int borderstyle = 0;
            // A numeric string is cast straight to the enum. Otherwise a known name is matched,
            // and empty or unknown text leaves the style as it is.
            if (int.TryParse(borderstylestr, out borderstyle))
            {
                ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = (Iocomp.Types.BorderStyleControl)borderstyle;
                return;
            }
            switch (borderstylestr)
            {
                case "None": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.None; break;
                case "Bump": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.Bump; break;
                case "Etched": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.Etched; break;
                case "Flat": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.Flat; break;
                case "Raised": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.Raised; break;
                case "RaisedInner": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.RaisedInner; break;
                case "RaisedOuter": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.Raised; break;
                case "Sunken": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.Sunken; break;
                case "SunkenInner": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.SunkenInner; break;
                case "SunkenOuter": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.SunkenOuter; break;
                case "RoundedSides": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style = Iocomp.Types.BorderStyleControl.RoundedSides; break;
            }
        }
        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Style;
        }
        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            // Text that is not an integer, including empty text, keeps the current margin.
            if (int.TryParse(marginstr, out margin))
            {
                ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Margin = margin;
            }
        }
        public int GetBorderMargin()
        {
            return ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Margin;
        }

        /// <summary>
        /// 填充颜色区间的颜色，各区间颜色以|分割，未赋值使用默认颜色 Lime|Yellow|Red
        /// </summary>
        public void SetSectionsColor(string colorstr)
        {
            // Empty text restores three sections colored Lime, Yellow and Red, adding sections if
            // fewer than three exist and overwriting dictionary entries "0" to "2". Any other
            // entries stay in the dictionary.
            if (colorstr == string.Empty)
            {
                this.m_sectionsColorString = "Lime|Yellow|Red";
                if (this._sectionsColorArray.ContainsKey("0"))
                {
                    this._sectionsColorArray["0"] = Color.Lime;
                }
                else
                {
                    this._sectionsColorArray.Add("0", Color.Lime);
                }
                if (this._sectionsColorArray.ContainsKey("1"))
                {
                    this._sectionsColorArray["1"] = Color.Yellow;
                }
                else
                {
                    this._sectionsColorArray.Add("1", Color.Yellow);
                }
                if (this._sectionsColorArray.ContainsKey("2"))
                {
                    this._sectionsColorArray["2"] = Color.Red;
                }
                else
                {
                    this._sectionsColorArray.Add("2", Color.Red);
                }
                while (this.m_GaugeAngular.ColorSections.Count < 3)
                {
                    Iocomp.Classes.ColorSection col = new Iocomp.Classes.ColorSection();
                    this.m_GaugeAngular.ColorSections.Add(col);
                }
                this.m_GaugeAngular.ColorSections[0].Color = Color.Lime;
                this.m_GaugeAngular.ColorSections[1].Color = Color.Yellow;
                this.m_GaugeAngular.ColorSections[2].Color = Color.Red;
                return;
            }
            this.m_sectionsColorString = colorstr;
            // ParseTool fills the dictionary from the |-separated text using the given default,
            // and sections are then added until there are at least as many sections as entries.
            ParseTool.ParseColor(ref this._sectionsColorArray, this.m_sectionsColorString, "Lime|Yellow|Red");
            while (this.m_GaugeAngular.ColorSections.Count < this._sectionsColorArray.Count)
            {
                Iocomp.Classes.ColorSection col = new Iocomp.Classes.ColorSection();
                this.m_GaugeAngular.ColorSections.Add(col);
            }
            // Each section takes the color whose key is its own index as text; a section with no
            // matching key keeps its current color.
            for (int i = 0; i < this.m_GaugeAngular.ColorSections.Count; i++)
            {
                if (this._sectionsColorArray.ContainsKey(i.ToString()))
                {
                    this.m_GaugeAngular.ColorSections[i].Color = this._sectionsColorArray[i.ToString()];
                }
            }

        }
        public string GetSectionsColor()
        {
            // Prefers the text last given to SetSectionsColor; only when none is stored is text
            // rebuilt from the dictionary with GetParseColorStr.
            if (this.m_sectionsColorString != string.Empty)
            {
                return this.m_sectionsColorString;
            }
            return ParseTool.GetParseColorStr(this._sectionsColorArray, "Lime|Yellow|Red");
        }

        /// <summary>
        /// 设置区间是否立体显示，Draw3D 立体显示，DrawFlat 平面显示
        /// </summary>
        public void SetSectionsStyle(string stylestr)
        {
            
            // Empty text restores Draw3D and a number is cast to the enum. Of the names, only
            // Draw3D and DrawFlat are matched, so any other text keeps the current style.
            if (stylestr == string.Empty)
            {
                this.m_GaugeAngular.ColorSectionDrawStyle = Iocomp.Types.AngularColorSectionDrawStyle.Draw3D;
                return;
            }
            int index = 0;
            if (int.TryParse(stylestr, out index))
            {
                this.m_GaugeAngular.ColorSectionDrawStyle = (Iocomp.Types.AngularColorSectionDrawStyle)index;
                return;
            }
            switch (stylestr)
            {
                case "Draw3D": this.m_GaugeAngular.ColorSectionDrawStyle = Iocomp.Types.AngularColorSectionDrawStyle.Draw3D; break;
                case "DrawFlat": this.m_GaugeAngular.ColorSectionDrawStyle = Iocomp.Types.AngularColorSectionDrawStyle.DrawFlat; break;                
            }
        }
        public Iocomp.Types.AngularColorSectionDrawStyle GetSectionsStyle()
        {
            return this.m_GaugeAngular.ColorSectionDrawStyle;
        }

        /// <summary>
        /// 设置各区间的比例分割点，各区间以|分割，区间内的头尾坐标以 , 分割
        /// </summary>
        public void SetSectionsPoint(string pointstr)
        {
            if (pointstr == string.Empty)
            {
                // Empty text restores the ranges 0-50, 50-75 and 75-100 on the first three
                // sections and stores that text so GetSectionsPoint returns it.
                this.m_sectionsPointString = "0,50|50,75|75,100"; 
                while (this.m_GaugeAngular.ColorSections.Count < 3)
                {
                    Iocomp.Classes.ColorSection col = new Iocomp.Classes.ColorSection();
                    this.m_GaugeAngular.ColorSections.Add(col);
                }
                this.m_GaugeAngular.ColorSections[0].Start = 0;
                this.m_GaugeAngular.ColorSections[0].Stop = 50;
                this.m_GaugeAngular.ColorSections[1].Start = 50;
                this.m_GaugeAngular.ColorSections[1].Stop = 75;
                this.m_GaugeAngular.ColorSections[2].Start = 75;
                this.m_GaugeAngular.ColorSections[2].Stop = 100;
                return;
            }
            this.m_sectionsPointString = pointstr;
            // Each |-separated piece is one section's range, and sections are added until there is
            // one per piece. Sections beyond the last piece keep their range.
            string[] pointArray = pointstr.Split('|');
            while (this.m_GaugeAngular.ColorSections.Count < pointArray.Count())
            {
                Iocomp.Classes.ColorSection col = new Iocomp.Classes.ColorSection();
                this.m_GaugeAngular.ColorSections.Add(col);
            }
            //根据各区间在指针条上所占比例
            for (int j = 0; j < this.m_GaugeAngular.ColorSections.Count && j < pointArray.Count(); j++)
            {
                double start, stop;
                // Within a piece the first number is the start, and the second, if present, is the
                // stop; otherwise the stop is 100. For "0,30|30,80|80" the sections become 0-30,
                // 30-80 and 80-100. double.Parse uses the current culture and throws
                // FormatException on text that is not a number, including an empty piece.
                string[] pointArray2 = pointArray[j].Split(',');
                start = pointArray2.Count() > 0 ? double.Parse(pointArray2[0]) : 0;
                stop = pointArray2.Count() > 1 ? double.Parse(pointArray2[1]) : 100;
                this.m_GaugeAngular.ColorSections[j].Start = start;
                this.m_GaugeAngular.ColorSections[j].Stop = stop;
            }
        }
        public string GetSectionsPoint()
        {
            return this.m_sectionsPointString;
        }

        /// <summary>
        /// 设置指针条中心点颜色
        /// </summary>
        public void SetHubColor(string colorstr)
        {
            // Empty text resets the hub to Black in the stored text, in entry "0" and on the
            // gauge. Otherwise the text is parsed with Black as the default, and entry "0" colors
            // the hub.
            if (colorstr == string.Empty)
            {
                this.m_hubColorString = "Black";
                this._hubColorArray["0"] = Color.Black;
                this.m_GaugeAngular.Hub.Color = Color.Black;
                return;
            }
            this.m_hubColorString = colorstr;
            ParseTool.ParseColor(ref this._hubColorArray, this.m_hubColorString, "Black");
            this.m_GaugeAngular.Hub.Color = this._hubColorArray["0"];
        }
        public string GetHubColor()
        {
            // As with the section colors, the stored text wins and the dictionary is only a
            // fallback.
            if (this.m_hubColorString != string.Empty)
            {
                return this.m_hubColorString;
            }
            return ParseTool.GetParseColorStr(this._hubColorArray, "Black");
        }

        /// <summary>
        /// 设置指针条中心点是否可见
        /// </summary>
        public bool GetHubVisible()
        {
            return this.m_GaugeAngular.Hub.Visible;
        }
        public void SetHubVisible(string boolstr)
        {
            // Empty text shows the hub. Otherwise only "true" in any letter case or "1" shows it,
            // so the "True" written by GetXmlConfigration reads back as visible and anything else
            // hides the hub.
            if (boolstr == string.Empty)
            {
                this.m_GaugeAngular.Hub.Visible = true;
                return;
            }
            bool visible = false;
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                visible = true;
            }
            this.m_GaugeAngular.Hub.Visible = visible;
        }

        /// <summary>
        /// 设置指针条中心点大小
        /// </summary>
        public void SetHubSize(string sizestr)
        {
            // Empty text restores size 7; any other text that is not an integer keeps the current
            // size.
            if (sizestr == string.Empty)
            {
                this.m_GaugeAngular.Hub.Size = 7;
                return;
            }
            int size = 0;
            if (int.TryParse(sizestr, out size))
            {
                this.m_GaugeAngular.Hub.Size = size;
            }
        }
        public int GetHubSize()
        {
            return this.m_GaugeAngular.Hub.Size;
        }

        /// <summary>
        /// 设置刻度标签文字样式
        /// </summary>
        public void SetScaleTextAlign(string alignstr)
        {
            // Empty text restores Center, numbers are cast to the enum and the four names are
            // matched; any other text keeps the current alignment.
            if (alignstr == string.Empty)
            {
                this.m_GaugeAngular.ScaleDisplay.TextAlignment = Iocomp.Types.StringAlignmentAngular.Center;
                return;
            }
            int align = 0;
            if (int.TryParse(alignstr, out align))
            {
                this.m_GaugeAngular.ScaleDisplay.TextAlignment = (Iocomp.Types.StringAlignmentAngular)align;
                return;
            }
            switch (alignstr)
            {
                case "Center": this.m_GaugeAngular.ScaleDisplay.TextAlignment = Iocomp.Types.StringAlignmentAngular.Center; break;
                case "Justified": this.m_GaugeAngular.ScaleDisplay.TextAlignment = Iocomp.Types.StringAlignmentAngular.Justified; break;
                case "RadialOuter": this.m_GaugeAngular.ScaleDisplay.TextAlignment = Iocomp.Types.StringAlignmentAngular.RadialOuter; break;
                case "RadialInner": this.m_GaugeAngular.ScaleDisplay.TextAlignment = Iocomp.Types.StringAlignmentAngular.RadialInner; break;
            } 
        }

        public Iocomp.Types.StringAlignmentAngular GetScaleTextAlign()
        {
            return this.m_GaugeAngular.ScaleDisplay.TextAlignment;
        }

        /// <summary>
        /// 设置刻度标签文字单位后缀
        /// </summary>
        public void SetScaleTextUnit(string unitstr)
        {
            ((Iocomp.Classes.TextFormatDouble)((Iocomp.Classes.ScaleDisplay)this.m_GaugeAngular.ScaleDisplay).TextFormatting).UnitsText = unitstr;
        }
        /// <summary>
        /// Reads the unit suffix through the same casts SetScaleTextUnit uses, which require the
        /// scale's text formatting to be a TextFormatDouble. Since that setter has no empty check,
        /// a missing attribute sets an empty suffix.
        /// </summary>
        public string GetScaleTextUnit()
        {
            return ((Iocomp.Classes.TextFormatDouble)((Iocomp.Classes.ScaleDisplay)this.m_GaugeAngular.ScaleDisplay).TextFormatting).UnitsText;
        }

        /// <summary>
        /// 设置指针条量程最小值
        /// </summary>
        public void SetMinValue(string valuestr)
        {
            // Only integer text changes the minimum; empty or other text keeps it.
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                ((Iocomp.Classes.ScaleRange)this.m_GaugeAngular.ScaleRange).Min = value;
            }
        }
        public int GetMinValue()
        {
            // The explicit cast to int truncates a fractional minimum toward zero before it is
            // saved.
            return (int)((Iocomp.Classes.ScaleRange)this.m_GaugeAngular.ScaleRange).Min;
        }

        /// <summary>
        /// 设置指针条量程最大值
        /// </summary>
        public void SetMaxValue(string valuestr)
        {        
            // Integer text becomes a span measured from the current minimum, so with Min 0 the
            // text "250" gives Span 250; any other text keeps the span.
            int value = 0;
            if (int.TryParse(valuestr, out value))
            {
                ((Iocomp.Classes.ScaleRange)this.m_GaugeAngular.ScaleRange).Span = value - ((Iocomp.Classes.ScaleRange)this.m_GaugeAngular.ScaleRange).Min;
            }
            
        }
        public int GetMaxValue()
        {
            // Max is recomputed as Min + Span and truncated to int, the reverse of what
            // SetMaxValue stores.
            return (int)(((Iocomp.Classes.ScaleRange)this.m_GaugeAngular.ScaleRange).Min + ((Iocomp.Classes.ScaleRange)this.m_GaugeAngular.ScaleRange).Span);
        }

        /// <summary>
        /// 设置旋转角度
        /// </summary>
        public void SetRotation(string directstr)
        {
            int direct = 0;
            // A numeric rotation is cast straight to the enum. Otherwise the four quadrant names
            // and any other RotationQuad name, as saving writes it, are accepted.
            if (int.TryParse(directstr, out direct))
            {
                ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Rotation = (Iocomp.Types.RotationQuad)direct;
                return;
            }
            switch (directstr)
            {
                case "X000": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Rotation = Iocomp.Types.RotationQuad.X000; break;
                case "X090": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Rotation = Iocomp.Types.RotationQuad.X090; break;
                case "X180": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Rotation = Iocomp.Types.RotationQuad.X180; break;
                case "X270": ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Rotation = Iocomp.Types.RotationQuad.X270; break;
                default:
                    // IsDefined checks the exact, case-sensitive name first, so unknown or empty
                    // text leaves the rotation unchanged instead of making Enum.Parse throw.
                    if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
                        ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
                    break;
            }
        }
        public Iocomp.Types.RotationQuad GetRotation()
        {
            return ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Rotation;            
        }
        #endregion

        /// <summary>
        /// 刷新指针值及报警状态
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            // Without a bound value point the method returns here, so the alarm check below runs
            // only when a value point is also bound.
            if (this.Address_ValueIO < 0)
            {
                return;
            }
            if (this.Type_ValueIO == IO_TYPE.DIGITAL)
            {
                int iovalue = 0;
                // Digital points are read into an int and analog points into a double; either is
                // converted to the gauge's ValueDouble.
                JSeqCon.JDigital_Read(this.Address_ValueIO, ref iovalue);
                // BeginInvoke queues the assignment onto the thread that owns the control's handle
                // and returns without waiting; the lambda captures the value read during this
                // call.
                this.BeginInvoke((Action)(() =>
                {
                    this.m_GaugeAngular.Value = (Iocomp.Classes.ValueDouble)iovalue;
                }));
            }
            else if (this.Type_ValueIO == IO_TYPE.ANALOG)
            {
                double iovalue = 0;
                JSeqCon.JAnalog_Read(this.Address_ValueIO, ref iovalue);
                this.BeginInvoke((Action)(() =>
                {
                    this.m_GaugeAngular.Value = (Iocomp.Classes.ValueDouble)iovalue;
                }));
            }
            //获取状态值，若为1，则边框颜色设置为红色，否则恢复默认颜色
            if (this.Address_D_AlarmIO < 0)
            {
                return;
            }
            // Memory value 1 means alarm and turns the border red. Comparing with the current
            // color first avoids queuing the same change again on each call while the alarm stays
            // on.
            if (JSeqCon.JDigital_Read_Mem(this.Address_D_AlarmIO) == 1)
            {
                if (((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Color != Color.Red)
                {
                    this.BeginInvoke((Action)(() =>
                    {
                        ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Color = Color.Red;
                    }));                    
                }
            }
            else if (((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Color == Color.Red)
            {
                // Any value other than 1 counts as cleared. The border goes back to entry "0" of
                // _borderColorArray, but only when it is currently red.
                this.BeginInvoke((Action)(() =>
                {
                    ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Border.Color = this._borderColorArray["0"];
                }));
                
            }
        }

        /// <summary>
        /// 右侧属性框
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            // The null check alone guards creation, so the first caller builds the panel and every
            // later caller, from any gauge, gets the same object.
            if (GaugeAngular.m_GaugeAngularPanel == null)
            {
                GaugeAngular.m_GaugeAngularPanel = new GaugeAngularPanel();
            }
            return GaugeAngular.m_GaugeAngularPanel;
        }
        public override void SetPropertyPanel()
        {
            // Does nothing until some gauge has created the shared panel; after that it calls the
            // panel's SetProperty.
            if (GaugeAngular.m_GaugeAngularPanel == null)
            {
                return;
            }
            GaugeAngular.m_GaugeAngularPanel.SetProperty();
        }
        #endregion
    }
}
