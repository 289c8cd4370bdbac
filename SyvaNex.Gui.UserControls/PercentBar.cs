/*
 * Wraps an Iocomp professional percent bar in a SyvaNex ControlBase so it can be configured from
 * XML, written back to XML and driven by IO points. SetXmlConfigration passes each attribute to a
 * setter, and GetXmlConfigration writes the matching getters back under the same attribute names.
 * A value IO name is resolved into up to ten addresses, one per bar. RefreshTickSub reads those
 * addresses and posts the results to the UI thread with BeginInvoke, and it turns the border red
 * while a digital alarm point reads 1. Border color and thickness are kept on the inner bar, while
 * the base control is given a transparent, zero-thickness border.
 */
using Iocomp.Types;
using Iocomp.Classes;
using Iocomp.Instrumentation.Professional;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace SyvaNex.Gui.UserControls
{
    public class PercentBar : SyvaNex.Gui.MainTool.ControlBase, IControlBase
    {
        /// <summary>
        /// The inner Iocomp control does all the drawing. This class sizes it, docks it and
        /// forwards its mouse events.
        /// </summary>
        private Iocomp.Instrumentation.Professional.PercentBar m_PercentBar;
        /// <summary>
        /// Static, so every PercentBar instance shares one property panel, which GetPropertyPanel
        /// creates on first use.
        /// </summary>
        public static PercentBarPanel m_PercentBarPanel;

        /// <summary>
        /// One address per bar slot, sized to match the cap of 10 in SetBarsCount, and -1 marks a
        /// slot with no point. The slots start at 0, but RefreshTickSub reads nothing until
        /// Type_ValueIO leaves UNKNOWN.
        /// </summary>
        private int[] Address_ValueIO = new int[10];
        /// <summary>
        /// Address of a digital point used as the alarm. A negative value turns the alarm check
        /// off.
        /// </summary>
        private int Address_D_AlarmIO = -1;
        /// <summary>
        /// One type is shared by all bars and decides between digital and analog reads. JIO_Find
        /// overwrites it through ref on every successful lookup.
        /// </summary>
        private IO_TYPE Type_ValueIO = IO_TYPE.UNKNOWN;

        /// <summary>
        /// Matches the three items that InitializeComponent creates.
        /// </summary>
        private int m_BarsCount = 3;
        /// <summary>
        /// These color maps are keyed by index strings "0", "1" and so on. Entry "0" is the one
        /// used for single-color properties.
        /// </summary>
        public Dictionary<string, Color> _barsColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _peaksColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _pointerColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// The raw color text is kept so that GetBarsColor can return exactly what was configured.
        /// </summary>
        private string m_barsColorString = string.Empty;
        private string m_peaksColorString = string.Empty;
        private string m_pointerColorString = string.Empty;

        public PercentBar()
            : base()
        {
            // The Opaque and AllPaintingInWmPaint flags make the outer control skip erasing its
            // background, so the inner bar is left to cover the surface.
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();

            // The inner bar receives mouse input over its own area, so its events are routed to
            // the inherited handlers. This keeps dragging and clicking working across the whole
            // control.
            m_PercentBar.MouseDown += new MouseEventHandler(MouseDownHandler);
            m_PercentBar.MouseUp += new MouseEventHandler(MouseUpHandler);
            m_PercentBar.MouseMove += new MouseEventHandler(MouseMoveHandler);
            m_PercentBar.MouseClick += new MouseEventHandler(MouseClickHandler);
            m_PercentBar.MouseLeave += new EventHandler(MouseLeaveHandler);
        }

        /// <summary>
        /// barsCount is applied before valueIO and barsColor because SetValueIO loops over
        /// GetBarsCount and SetBarsColor pads colors to Items.Count. A missing attribute comes back
        /// from GetAttribute as an empty string. The numeric setters then leave their values
        /// unchanged, the IO setters clear their addresses, and the visibility setters switch their
        /// columns off.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlEle = base.SetXmlConfigration(xmlStr, nodeStr);
            SetBarsCount(xmlEle.GetAttribute("barsCount"));
            SetValueIO(xmlEle.GetAttribute("valueIO"));
            SetAlarmIO(xmlEle.GetAttribute("alarmIO"));
            SetBorderMargin(xmlEle.GetAttribute("borderMargin"));
            SetBorderStyle(xmlEle.GetAttribute("borderStyle"));
            SetBarsColor(xmlEle.GetAttribute("barsColor"));
            SetBarsWidth(xmlEle.GetAttribute("barsWidth"));
            SetValueVisible(xmlEle.GetAttribute("valueVisible"));
            SetPercentVisible(xmlEle.GetAttribute("percentVisible"));
            SetRotation(xmlEle.GetAttribute("Rotation"));
            return xmlEle;
        }

        public override string GetXmlConfigration()
        {
            //需要保存的属性
            string showAttr = string.Empty;
            // Each attribute name here matches the one read in SetXmlConfigration. Booleans are
            // written as "True" or "False", which the visibility setters accept through ToLower.
            // Border style and rotation are written as enum names, which their setters read back
            // by name.
            showAttr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            showAttr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            showAttr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            showAttr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            showAttr += string.Format(" barsColor=\"{0}\"", GetBarsColor());
            showAttr += string.Format(" barsCount=\"{0}\"", GetBarsCount());
            showAttr += string.Format(" barsWidth=\"{0}\"", GetBarsWidth());
            showAttr += string.Format(" valueVisible=\"{0}\"", GetValueVisible());
            showAttr += string.Format(" percentVisible=\"{0}\"", GetPercentVisible());
            showAttr += string.Format(" Rotation=\"{0}\"", GetRotation()); 
            // The base content goes first and this control's attributes follow inside a single
            // self-closing PercentBar element.
            return string.Format("<PercentBar {0}{1}/>", GetXmlContent(), showAttr);
        }

        /// <summary>
        /// Both sides are clamped to at least 10. The inner bar is then inset by the border
        /// thickness on each side, using at least 1. For example, 100x60 with thickness 3 places it
        /// at (3,3) with size 94x54, and thickness 0 gives (1,1) and 98x58.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10)
                width = 10;
            if (height < 10)
                height = 10;

            base.SetSize(width, height);
            int borderThickness = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_PercentBar.Location = new Point(borderThickness, borderThickness);
            m_PercentBar.Size = new Size(Width - borderThickness * 2, Height - borderThickness * 2);            
        }

        public override void SetDragEnable(bool enable)
        {
            // Dock is cleared before SetSize runs because a docked control ignores its own
            // Location and Size.
            if (enable)
            {//拖拽
                m_PercentBar.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {//不能拖拽
                m_PercentBar.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }

        /// <summary>
        /// Bar p looks up the base name for p = 0 and the name plus (p+1) after that. For example,
        /// "Tank" with three bars looks up "Tank", "Tank2" and "Tank3". A name that is not found
        /// leaves that slot's previous address in place.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                int barscount = GetBarsCount();
                int iotmp = -1;
                for (int p = 0; p < barscount; p++)
                {
                    if (JSeqCon.JIO_Find(ref iotmp, ref Type_ValueIO, p == 0 ? valueiostr : valueiostr + (p + 1).ToString()))
                    {
                        Address_ValueIO[p] = iotmp;
                    }
                }

                // Slots past the bar count are reset so that refresh and GetValueIO never use
                // addresses left over from a larger count.
                for (int q = barscount; q < 10; q++)
                {
                    Address_ValueIO[q] = -1;
                }
            }
            else
            {
                for (int x = 0; x < 10; x++)
                {
                    Address_ValueIO[x] = -1;
                }
            }
        }

        /// <summary>
        /// Only the first bar's name is returned, because SetValueIO rebuilds the other names by
        /// adding suffixes to it. An empty result means no point, or a type that is neither digital
        /// nor analog.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_ValueIO[0] >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    return JSeqCon.JDigital_Get_Name(Address_ValueIO[0]);
                }
                else if (Type_ValueIO == IO_TYPE.ANALOG)
                {
                    return JSeqCon.JAnalog_Get_Name(Address_ValueIO[0]);
                }
            }
            return string.Empty;
        }

        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                // The lookup result is stored as is, and any negative value is treated as "no
                // alarm" by GetAlarmIO and RefreshTickSub.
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
            return string.Empty;
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // The base parses the color into m_backColorArray, and the inner bar takes entry "0"
            // because it covers the outer control.
            m_PercentBar.BackColor = m_backColorArray["0"];
        }

        public void SetBarsColor(string colorstr)
        {
            m_barsColorString = colorstr;
            ParseTool.ParseColor(ref _barsColorArray, m_barsColorString, "DodgerBlue|YellowGreen|Red");
            // Missing colors are padded by copying the last entry. With the three defaults and
            // five items, entries "3" and "4" both copy entry "2". This relies on the parse
            // producing at least one entry.
            while (_barsColorArray.Count < m_PercentBar.Items.Count)
            {
                _barsColorArray.Add(_barsColorArray.Count.ToString(), _barsColorArray[(_barsColorArray.Count - 1).ToString()]);
            }

            for (int i = 0; i < m_PercentBar.Items.Count; i++)
            {
                m_PercentBar.Items[i].Color = _barsColorArray[i.ToString()];
            }
        }

        public string GetBarsColor()
        {
            // The configured text is returned when it exists, otherwise the text is rebuilt from
            // the parsed map with the same defaults.
            if (m_barsColorString != string.Empty)
                return m_barsColorString;
            return ParseTool.GetParseColorStr(_barsColorArray, "DodgerBlue|YellowGreen|Red");
        }

        public void SetBarsCount(string valuestr)
        {
            int tmp = 0;
            // Text that does not parse leaves the count and items unchanged, and values above 10
            // are cut to 10 to fit Address_ValueIO.
            if (int.TryParse(valuestr, out tmp))
            {
                if (tmp > 10)
                    tmp = 10;
                m_BarsCount = tmp;
                // Items are removed from the end, and new ones are titled by their position. Going
                // from 3 to 5 bars adds "Item 4" and "Item 5". New items get their colors later,
                // from SetBarsColor.
                while (m_PercentBar.Items.Count > m_BarsCount)
                {
                    m_PercentBar.Items.RemoveAt(m_PercentBar.Items.Count - 1);
                }
                while (m_PercentBar.Items.Count < m_BarsCount)
                {
                    m_PercentBar.Items.Add(new PercentItem());
                    m_PercentBar.Items[m_PercentBar.Items.LastIndex].Title = "Item " + m_PercentBar.Items.Count.ToString();
                }
            }
        }

        public int GetBarsCount()
        {
            return m_BarsCount;
        }

        public void SetBarsWidth(string valuestr)
        {
            int tmp = 0;
            if (int.TryParse(valuestr, out tmp))
            {
                m_PercentBar.BarWidth = tmp;
            }
        }

        public int GetBarsWidth()
        {
            return m_PercentBar.BarWidth;
        }

        public override void SetBorderColor(string colorstr)
        {
            // The base border is always made transparent, even when the early return below is
            // taken, so only the inner bar's border is visible.
            base.SetBorderColor("Transparent");
            if (m_borderColorString == colorstr && colorstr != string.Empty)
                //相同的颜色字符串不要重复执行后续操作，之前就是因为重复了，性能消耗太大，CPU占用率很高
                return;
            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            // Entry "0" is also what RefreshTickSub restores when the alarm clears.
            m_PercentBar.Border.Color = _borderColorArray["0"];
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        public override void SetBorderThickness(int thickness)
        {
            // The base thickness is forced to 0, and the real value lives on the inner bar.
            // GetBorderThickness reads it from there, and SetSize uses it for the inset.
            base.SetBorderThickness(0);
            m_PercentBar.Border.ThicknessDesired = thickness;
        }

        public override int GetBorderThickness()
        {
            return m_PercentBar.Border.ThicknessDesired;
        }

        public void SetBorderStyle(string borderstylestr)
        {
            int tmp = 0;
            // A numeric string is cast straight to the enum. Otherwise the name is matched, and an
            // unknown name leaves the style unchanged.
            if (int.TryParse(borderstylestr, out tmp))
            {
                m_PercentBar.Border.Style = (BorderStyleControl)tmp;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None": //无
                        m_PercentBar.Border.Style = BorderStyleControl.None;
                        break;
                    case "Bump": //凸
                        m_PercentBar.Border.Style = BorderStyleControl.Bump;
                        break;
                    case "Etched": //蚀刻
                        m_PercentBar.Border.Style = BorderStyleControl.Etched;
                        break;
                    case "Flat": //扁平
                        m_PercentBar.Border.Style = BorderStyleControl.Flat;
                        break;
                    case "Raised": //凸起
                        m_PercentBar.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "RaisedInner": //凸起内
                        m_PercentBar.Border.Style = BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter": //凸起外
                        m_PercentBar.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "Sunken": //陷没
                        m_PercentBar.Border.Style = BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner": //凹进内
                        m_PercentBar.Border.Style = BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter": //凹进外
                        m_PercentBar.Border.Style = BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides": //圆角
                        m_PercentBar.Border.Style = BorderStyleControl.RoundedSides;
                        break;
                }
            }
        }

        public BorderStyleControl GetBorderStyle()
        {
            return m_PercentBar.Border.Style;
        }

        public void SetBorderMargin(string marginstr)
        {
            int tmp = 0;
            if (int.TryParse(marginstr, out tmp))
            {
                m_PercentBar.Border.Margin = tmp;
            }
        }

        public int GetBorderMargin()
        {
            return m_PercentBar.Border.Margin;
        }

        public void SetValueVisible(string boolstr)
        {
            // Only "true" in any case or "1" turns the column on. Every other value, including an
            // empty string, turns it off.
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_PercentBar.Legend.ColumnValue.Visible = true;
            }
            else
            {
                m_PercentBar.Legend.ColumnValue.Visible = false;
            }
        }

        public bool GetValueVisible()
        {
            return m_PercentBar.Legend.ColumnValue.Visible;
        }

        public void SetPercentVisible(string boolstr)
        {
            // This follows the same rule as SetValueVisible, applied here to the percent column.
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_PercentBar.Legend.ColumnPercent.Visible = true;
            }
            else
            {
                m_PercentBar.Legend.ColumnPercent.Visible = false;
            }
        }

        public bool GetPercentVisible()
        {
            return m_PercentBar.Legend.ColumnPercent.Visible;
        }

        /// <summary>
        /// Accepts either the numeric enum value or a RotationQuad name such as X000, X090, X180 or
        /// X270. Any other text leaves the rotation unchanged.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int tmp = 0;
            if (int.TryParse(directstr, out tmp))
            {
                m_PercentBar.Rotation = (RotationQuad)tmp;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_PercentBar.Rotation = RotationQuad.X000;
                        break;
                    case "X090":
                        m_PercentBar.Rotation = RotationQuad.X090;
                        break;
                    case "X180":
                        m_PercentBar.Rotation = RotationQuad.X180;
                        break;
                    case "X270":
                        m_PercentBar.Rotation = RotationQuad.X270;
                        break;
                    default:
                        // IsDefined with a string matches a member name exactly and is
                        // case-sensitive, so the Parse call that follows cannot fail on an unknown
                        // name.
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            m_PercentBar.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }

        public RotationQuad GetRotation()
        {
            return m_PercentBar.Rotation;
        }

        /// <summary>
        /// The IO reads and item updates run inside BeginInvoke delegates, so they happen on the UI
        /// thread and this method can be called from another thread. A missing first bar address
        /// returns early and also skips the alarm check.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_ValueIO[0] < 0)
                return;
            if (Type_ValueIO == IO_TYPE.DIGITAL)
            {
                int iovalue = 0;
                // Bars whose slot is -1 are shown as 0. The one captured iovalue is reused for
                // every bar in the loop.
                BeginInvoke(new Action(delegate
                {
                    for (int i = 0; i < m_BarsCount; i++)
                    {
                        if (Address_ValueIO[i] == -1)
                        {
                            m_PercentBar.Items[i].Value = 0;
                        }
                        else
                        {
                            JSeqCon.JDigital_Read(Address_ValueIO[i], ref iovalue);
                            m_PercentBar.Items[i].Value = iovalue;
                        }
                    }
                }));
            }
            else if (Type_ValueIO == IO_TYPE.ANALOG)
            {
                double iovalue = 0;
                BeginInvoke(new Action(delegate
                {
                    for (int i = 0; i < m_BarsCount; i++)
                    {
                        if (Address_ValueIO[i] == -1)
                        {
                            m_PercentBar.Items[i].Value = 0;
                        }
                        else
                        {
                            JSeqCon.JAnalog_Read(Address_ValueIO[i], ref iovalue);
                            m_PercentBar.Items[i].Value = iovalue;
                        }
                    }
                }));
            }

            // The alarm point is read from memory on the calling thread. The UI change is posted
            // only when the border actually needs to switch, so no update is queued on every tick.
            if (Address_D_AlarmIO < 0)
                return;
            if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
            {
                if (m_PercentBar.Border.Color != Color.Red)
                {
                    BeginInvoke(new Action(delegate
                    {
                        m_PercentBar.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (m_PercentBar.Border.Color == Color.Red)
                {
                    BeginInvoke(new Action(delegate
                    {
                        // Restores the configured border color, which is entry "0" of the map that
                        // SetBorderColor parsed.
                        m_PercentBar.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            // Created once and then shared through the static field, so later calls from any
            // instance get the same panel.
            if (m_PercentBarPanel == null)
            {
                m_PercentBarPanel = new PercentBarPanel();
            }
            return m_PercentBarPanel;
        }

        public override void SetPropertyPanel()
        {
            // Before GetPropertyPanel has created the panel, there is nothing to update.
            if (m_PercentBarPanel == null)
                return;
            m_PercentBarPanel.SetProperty();
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the inner bar docked to fill, with width 88 and three items whose second and
        /// third are yellow and orange. LoadingBegin and LoadingEnd bracket these settings. XML
        /// configuration later replaces the count, colors and width.
        /// </summary>
        private void InitializeComponent()
        {
            PercentItem percenItem3 = new Iocomp.Classes.PercentItem();
            PercentItem percenItem4 = new Iocomp.Classes.PercentItem();
            PercentItem percenItem5 = new Iocomp.Classes.PercentItem();
            m_PercentBar = new Iocomp.Instrumentation.Professional.PercentBar();
            SuspendLayout();
            // 
            // m_PercentBar
            // 
            m_PercentBar.LoadingBegin();
            m_PercentBar.BarWidth = 88;
            m_PercentBar.Dock = DockStyle.Fill;
            percenItem3.Title = "Item 1";
            percenItem4.Color = System.Drawing.Color.Yellow;
            percenItem4.Title = "Item 2";
            percenItem5.Color = System.Drawing.Color.Orange;
            percenItem5.Title = "Item 3";
            m_PercentBar.Items.Add(percenItem3);
            m_PercentBar.Items.Add(percenItem4);
            m_PercentBar.Items.Add(percenItem5);
            m_PercentBar.Location = new Point(0, 0);
            m_PercentBar.Name = "m_PercentBar";
            m_PercentBar.Size = new Size(218, 199);
            m_PercentBar.LoadingEnd();
            // 
            // PercentBar
            // 
            Controls.Add(m_PercentBar);
            Cursor = Cursors.Hand;
            Name = "PercentBar";
            Size = new Size(218, 199);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
