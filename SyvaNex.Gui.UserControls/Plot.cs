using Iocomp.Instrumentation.Plotting;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using System.Linq;
using SyvaNex.JLibrary;
using Iocomp.Classes;
using System.Drawing;
using System.Xml;
using HZHControls.Controls;
namespace SyvaNex.Gui.UserControls
{
    public class Plot : SyvaNex.Gui.MainTool.ControlBase, IControlBase
    {
        private System.ComponentModel.IContainer components = null;
        private PlotToolBarStandard m_PlotToolBarStandard;
        /// <summary>
        /// One property panel is shared by every Plot instance.
        /// </summary>
        public static PlotPanel m_PlotPanel = null;
        private PlotToolBarButton plotToolBarButton1;
        private PlotToolBarButton plotToolBarButton2;
        private PlotToolBarButton plotToolBarButton3;
        private PlotToolBarButton plotToolBarButton4;
        private PlotToolBarButton plotToolBarButton5;
        private PlotToolBarButton plotToolBarButton6;
        private PlotToolBarButton plotToolBarButton7;
        private PlotToolBarButton plotToolBarButton8;
        private PlotToolBarButton plotToolBarButton9;
        private PlotToolBarButton plotToolBarButton10;
        private PlotToolBarButton plotToolBarButton11;
        private PlotToolBarButton plotToolBarButton12;
        private PlotToolBarButton plotToolBarButton13;
        private PlotToolBarButton plotToolBarButton14;
        private PlotToolBarButton plotToolBarButton15;
        private PlotToolBarButton plotToolBarButton16;
        private PlotToolBarButton plotToolBarButton17;
        private PlotToolBarButton plotToolBarButton18;
        private PlotToolBarButton plotToolBarButton19;
        private PlotToolBarButton plotToolBarButton20;
        private PlotToolBarButton plotToolBarButton21;

        private Iocomp.Instrumentation.Plotting.Plot m_Plot;
        private ImageList imageList1;        

        /// <summary>
        /// Up to 10 signal addresses, one per channel slot. A value of -1 marks an unused or
        /// unresolved slot.
        /// </summary>
        private int[] Address_ValueIO = new int[10];
        /// <summary>
        /// A value of -1 means no alarm signal is set.
        /// </summary>
        private int Address_D_AlarmIO = -1;
        

        private IO_TYPE Type_ValueIO = IO_TYPE.NULL_V;

        /// <summary>
        /// Used as the X coordinate for every AddXY call.
        /// </summary>
        private int m_Counter = 0;
        private int m_IO_Count = 0;

        /// <summary>
        /// The colour maps are keyed by index strings. Single-value properties read key "0".
        /// </summary>
        public Dictionary<string, Color> _barsColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _gradientStartColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _gradientStopColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _hatchBackColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _hatchForeColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _solidColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _traceColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _gridLineColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _axisYColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _axisXColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _titleYColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _titleXColorArray = new Dictionary<string, Color>();


        private string m_valueIOString = string.Empty;
        private string m_titleXString = string.Empty;
        private string m_titleYString = string.Empty;
        private string m_barsColorString = string.Empty;
        private string m_gradientStartColorString = string.Empty;
        private string m_gradientStopColorString = string.Empty;
        private string m_hatchBackColorString = string.Empty;
        private string m_hatchForeColorString = string.Empty;
        private string m_solidColorString = string.Empty;
        private string m_traceColorString = string.Empty;
        private string m_gridLineColorString = string.Empty;
        private string m_axisYColorString = string.Empty;
        private string m_axisXColorString = string.Empty;
        private string m_titleYColorString = string.Empty;
        private string m_titleXColorString = string.Empty;
        /// <summary>
        /// Appearance is set after InitializeComponent, so it overrides the Flat value chosen
        /// there.
        /// </summary>
        public Plot()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint, false);
            SetStyle(ControlStyles.Opaque, false);
            InitializeComponent();
            m_PlotToolBarStandard.Appearance = ToolBarAppearance.Normal;

            // The inner plot covers the control's client area, so its mouse events are hooked to
            // this control's handlers; otherwise clicks over the chart would not reach them.
            m_Plot.MouseDown += MouseDownHandler;
            m_Plot.MouseUp += MouseUpHandler;
            m_Plot.MouseMove += MouseMoveHandler;
            m_Plot.MouseClick += MouseClickHandler;
            m_Plot.MouseLeave += MouseLeaveHandler;
        }

        /// <summary>
        /// The mask clears only this one style bit and keeps every other style the base class sets.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.Style = cp.Style & ~0x02000000; // 禁用窗口看上去被清除的现象。
                return cp;
            }
        }

        /// <summary>
        /// The body is empty, so nothing runs for this callback on a Plot.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
        }

        public override System.Xml.XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement root = base.SetXmlConfigration(xmlStr, nodeStr);

            SetValueIO(root.GetAttribute("valueIO"));
            SetAlarmIO(root.GetAttribute("alarmIO"));
            SetBorderMargin(root.GetAttribute("borderMargin"));
            SetBorderStyle(root.GetAttribute("borderStyle"));
            SetTraceThickness(root.GetAttribute("traceThickness"));

            SetGradientStartColor(root.GetAttribute("gradientStartColor"));
            SetGradientStopColor(root.GetAttribute("gradientStopColor"));
            SetHatchBackColor(root.GetAttribute("hatchBackColor"));
            SetHatchForeColor(root.GetAttribute("hatchForeColor"));
            SetSolidColor(root.GetAttribute("solidColor"));
            SetTraceColor(root.GetAttribute("traceColor"));
            SetGridLineColor(root.GetAttribute("gridLineColor"));
            SetAxisXColor(root.GetAttribute("axisXColor"));
            SetAxisYColor(root.GetAttribute("axisYColor"));

            SetTitleXColor(root.GetAttribute("titleXColor"));
            SetTitleYColor(root.GetAttribute("titleYColor"));
            SetTitleX(root.GetAttribute("titleX"));
            SetTitleY(root.GetAttribute("titleY"));

            SetBackgroundStyle(root.GetAttribute("backgroundStyle"));
            SetBackgroundVisible(root.GetAttribute("backgroundVisible"));

            SetShowToolBar(root.GetAttribute("showToolBar"));
            SetToolBarPos(root.GetAttribute("toolBarPos"));
            SetRotation(root.GetAttribute("Rotation"));


            return root;
        }

        /// <summary>
        /// Builds one self-closing Plot element from the base content plus the attributes below.
        /// Each attribute carries its own leading space, and values equal to their defaults are
        /// left out.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string customerStr = string.Empty;
            if (GetValueIO() != "")
            {
                customerStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            }
            if (GetAlarmIO() != "")
            {
                customerStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            }
            if (GetBorderMargin() != 5)
            {
                customerStr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            }
            if (GetTraceThickness() != 1)
            {
                customerStr += string.Format(" traceThickness=\"{0}\"", GetTraceThickness());
            }
            if (GetBorderStyle() != Iocomp.Types.BorderStyleControl.None)
            {
                customerStr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            }
            // A colour attribute is written only when it differs from its default, and both the
            // hex spelling and the colour-name spelling count as that default.
            if (GetGradientStartColor() != "#0000FF" && GetGradientStartColor() != "Blue")
            {
                customerStr += string.Format(" gradientStartColor=\"{0}\"", GetGradientStartColor());
            }
            if (GetGradientStopColor() != "#00FFFF" && GetGradientStopColor() != "Aqua")
            {
                customerStr += string.Format(" gradientStopColor=\"{0}\"", GetGradientStopColor());
            }
            if (GetHatchBackColor() != "#FFFFFF" && GetHatchBackColor() != "White")
            {
                customerStr += string.Format(" hatchBackColor=\"{0}\"", GetHatchBackColor());
            }
            if (GetHatchForeColor() != "#FFFFFF" && GetHatchForeColor() != "White")
            {
                customerStr += string.Format(" hatchForeColor=\"{0}\"", GetHatchForeColor());
            }
            if (GetSolidColor() != "#000000" && GetSolidColor() != "Black")
            {
                customerStr += string.Format(" solidColor=\"{0}\"", GetSolidColor());
            }
            if (GetTraceColor() != "#FF0000" && GetTraceColor() != "Red")
            {
                customerStr += string.Format(" traceColor=\"{0}\"", GetTraceColor());
            }
            if (GetGridLineColor() != "#00FF00" && GetGridLineColor() != "Green")
            {
                customerStr += string.Format(" gridLineColor=\"{0}\"", GetGridLineColor());
            }
            if (GetAxisXColor() != "#FFFFFF" && GetAxisXColor() != "White")
            {
                customerStr += string.Format(" axisXColor=\"{0}\"", GetAxisXColor());
            }
            if (GetAxisYColor() != "#FFFFFF" && GetAxisYColor() != "White")
            {
                customerStr += string.Format(" axisYColor=\"{0}\"", GetAxisYColor());
            }
            if (GetTitleXColor() != "#FFFFFF" && GetTitleXColor() != "White")
            {
                customerStr += string.Format(" titleXColor=\"{0}\"", GetTitleXColor());
            }
            if (GetTitleYColor() != "#FFFFFF" && GetTitleYColor() != "White")
            {
                customerStr += string.Format(" titleYColor=\"{0}\"", GetTitleYColor());
            }
            if (GetTitleX() != "")
            {
                customerStr += string.Format(" titleX=\"{0}\"", System.Security.SecurityElement.Escape(GetTitleX()));
            }
            if (GetTitleY() != "")
            {
                customerStr += string.Format(" titleY=\"{0}\"", System.Security.SecurityElement.Escape(GetTitleY()));
            }
            if (GetBackgroundStyle() != Iocomp.Types.PlotBrushStyle.GradientVertical)
            {
                customerStr += string.Format(" backgroundStyle=\"{0}\"", GetBackgroundStyle());
            }
            if (GetBackgroundVisible())
            {
                customerStr += string.Format(" backgroundVisible=\"{0}\"", GetBackgroundVisible());
            }
            // Written only when the toolbar is shown. Loading treats a missing attribute as
            // hidden, because SetShowToolBar shows the toolbar only for "true" or "1".
            if (GetShowToolBar())
            {
                customerStr += string.Format(" showToolBar=\"{0}\"", GetShowToolBar());
            }
            if (GetToolBarPos() != DockStyle.Top) 
            {
                customerStr += string.Format(" toolBarPos=\"{0}\"", GetToolBarPos());
            }
            if (GetRotation() != Iocomp.Types.RotationQuad.Rotate0)
            {
                customerStr += string.Format(" Rotation=\"{0}\"", GetRotation());
            }

            return string.Format("<Plot {0}{1}/>", GetXmlContent(), customerStr);
        }

        /// <summary>
        /// The title is a comma-separated list of names, each run through LanguageHelper.GetString.
        /// Extra names are ignored, and extra channels keep their current title. Example:
        /// "Temp,Press" with three channels leaves channel 2 as "Channel 3".
        /// </summary>
        public void FreshTitle()
        {
            string[] titleArray = GetTitle().Split(',');
            int channelCount = m_Plot.Channels.Count;
            if (channelCount > titleArray.Count())
            {
                channelCount = titleArray.Count();
            }
            for (int i = 0; i < channelCount; i++)
            {
                m_Plot.Channels[i].TitleText = LanguageHelper.GetString(titleArray[i]);
            }
        }


        /// <summary>
        /// The colour key is the channel index as a string. A channel without its own key takes the
        /// value of the last entry the dictionary enumerates. Example: keys "0" and "1" with four
        /// channels give channels 2 and 3 the colour stored under "1". An empty dictionary leaves
        /// every channel as it is.
        /// </summary>
        public void FreshTraceColor()
        {
            for (int i = 0; i < m_Plot.Channels.Count; i++)
            {
                string key = i.ToString();
                if (_traceColorArray.ContainsKey(key))
                {
                    m_Plot.Channels[i].Color = _traceColorArray[key];
                }
                else if(_traceColorArray.Count > 0)
                {
                    m_Plot.Channels[i].Color = _traceColorArray.Last().Value;
                }
            }
        }

        public override void SetTitle(string title)
        {
            base.SetTitle(title);

            FreshTitle();
        }

        /// <summary>
        /// Both sides are raised to at least 10. The inner plot is then inset by the border
        /// thickness, with a minimum of 1, on every side. Example: 200x100 with thickness 3 puts
        /// the plot at (3,3) with size 194x94. The inset only shows while the plot is not docked to
        /// Fill.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10)
            {
                width = 10;
            }
            if (height < 10)
            {
                height = 10;
            }
            base.SetSize(width, height);
            int border = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            m_Plot.Location = new Point(border, border);
            m_Plot.Size = new Size(Width - border * 2, Height - border * 2);
        }

       
        /// <summary>
        /// The raw text is stored before trimming so that GetValueIO saves it back exactly as
        /// given. Entries are split on '|', and only the first 10 are used to match the size of
        /// Address_ValueIO. Example: "A|B|C" gives m_IO_Count 3, grows one channel to three
        /// ("Channel 2" and "Channel 3" are added), and sets slots 3 to 9 to -1.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            m_valueIOString = valueiostr;
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();

                string[] arr = valueiostr.Split('|');
                int idx = -1;
                m_IO_Count = arr.Count() > 10 ? 10 : arr.Count();
                for (int i = 0; i < m_IO_Count; i++)
                {
                    // Every entry passes the same Type_ValueIO by ref, so one IO type covers all
                    // signals of this plot.
                    if (JSeqCon.JIO_Find(ref idx, ref Type_ValueIO, arr[i]))
                    {
                        Address_ValueIO[i] = idx;
                    }
                    else
                    {
                        Address_ValueIO[i] = -1;
                    }
                }

                // Channels are only ever added here, never removed, so a shorter list leaves the
                // extra traces in place. New traces start red with a default name, which is why
                // colours and titles are reapplied next.
                while (m_Plot.Channels.Count < m_IO_Count)
                {
                    PlotChannelTrace trace = new PlotChannelTrace();
                    trace.Color = Color.Red;
                    string name = string.Format("Channel {0}", m_Plot.Channels.Count + 1);
                    trace.Name = name;
                    trace.TitleText = name;
                    m_Plot.Channels.Add(trace);
                }
                FreshTraceColor();
                FreshTitle();
                for (int i = m_IO_Count; i < 10; i++)
                {
                    Address_ValueIO[i] = -1;
                }
            }
            else
            {
                for (int i = 0; i < 10; i++)
                {
                    Address_ValueIO[i] = -1;
                }
            }
        }

        public string GetValueIO()
        {
            return m_valueIOString;
        }

        
        /// <summary>
        /// An empty string clears the alarm to -1. A non-empty one is trimmed and looked up as a
        /// digital point.
        /// </summary>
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

        
        /// <summary>
        /// Saves the name looked up from the resolved address, not the text that was configured. A
        /// negative address saves nothing.
        /// </summary>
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

        
        public override string GetBackColor()
        {
            return ParseTool.GetParseColorStr(m_backColorArray, "Black");
        }

        
        /// <summary>
        /// A repeated non-empty string is skipped. An empty one is always parsed again, which falls
        /// back to "Black".
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            if (m_backColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_backColorString = colorstr;
            ParseTool.ParseColor(ref m_backColorArray, m_backColorString, "Black");
            m_Plot.BackColor = m_backColorArray["0"];
        }

        
        /// <summary>
        /// Undocking comes before SetSize so the plot takes the explicit inset bounds. When
        /// dragging is off, Fill docking makes layout size the plot to the whole client area.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                m_Plot.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_Plot.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);

        }

        #region Background
        /// <summary>
        /// The colour setters always parse again and apply key "0". The getters return the
        /// configured string when one was set; otherwise they format the parsed colour, falling
        /// back to the default passed in.
        /// </summary>
        public void SetGradientStartColor(string colorstr)
        {
            m_gradientStartColorString = colorstr;
            ParseTool.ParseColor(ref _gradientStartColorArray, m_gradientStartColorString, "Blue");
            m_Plot.Background.GradientStartColor = _gradientStartColorArray["0"];
        }
        public string GetGradientStartColor()
        {
            if (m_gradientStartColorString != string.Empty)
            {
                return m_gradientStartColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_gradientStartColorArray, "Blue");
            }
        }
        public void SetGradientStopColor(string colorstr)
        {
            m_gradientStopColorString = colorstr;
            ParseTool.ParseColor(ref _gradientStopColorArray, m_gradientStopColorString, "Aqua");
            m_Plot.Background.GradientStopColor = _gradientStopColorArray["0"];
        }
        public string GetGradientStopColor()
        {
            if (m_gradientStopColorString != string.Empty)
            {
                return m_gradientStopColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_gradientStopColorArray, "Aqua");
            }
        }
        public void SetHatchBackColor(string colorstr)
        {
            m_hatchBackColorString = colorstr;
            ParseTool.ParseColor(ref _hatchBackColorArray, m_hatchBackColorString, "Black");
            m_Plot.Background.HatchBackColor = _hatchBackColorArray["0"];
        }
        public string GetHatchBackColor()
        {
            if (m_hatchBackColorString != string.Empty)
            {
                return m_hatchBackColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_hatchBackColorArray, "Black");
            }
        }
        public void SetHatchForeColor(string colorstr)
        {
            m_hatchForeColorString = colorstr;
            ParseTool.ParseColor(ref _hatchForeColorArray, m_hatchForeColorString, "White");
            m_Plot.Background.HatchForeColor = _hatchForeColorArray["0"];
        }
        public string GetHatchForeColor()
        {
            if (m_hatchForeColorString != string.Empty)
            {
                return m_hatchForeColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_hatchForeColorArray, "White");
            }
        }
        public void SetSolidColor(string colorstr)
        {
            m_solidColorString = colorstr;
            ParseTool.ParseColor(ref _solidColorArray, m_solidColorString, "Black");
            m_Plot.Background.SolidColor = _solidColorArray["0"];
        }
        public string GetSolidColor()
        {
            if (m_solidColorString != string.Empty)
            {
                return m_solidColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_solidColorArray, "Black");
            }
        }
        #endregion
        

        
        public void SetTraceColor(string colorstr)
        {
            m_traceColorString = colorstr;
            ParseTool.ParseColor(ref _traceColorArray, m_traceColorString, "Red");
            FreshTraceColor();
        }

        
        public string GetTraceColor()
        {
            if (m_traceColorString != string.Empty)
            {
                return m_traceColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_traceColorArray, "Red");
            }
        }

        
        public void SetGridLineColor(string colorstr)
        {
            m_gridLineColorString = colorstr;
            ParseTool.ParseColor(ref _gridLineColorArray, m_gridLineColorString, "Green");
            m_Plot.DefaultGridLineColor = _gridLineColorArray["0"];
        }

        
        public string GetGridLineColor()
        {
            if (m_gridLineColorString != string.Empty)
            {
                return m_gridLineColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_gridLineColorArray, "Green");
            }
        }

        

        
        public void SetAxisXColor(string colorstr)
        {
            m_axisXColorString = colorstr;
            ParseTool.ParseColor(ref _axisXColorArray, m_axisXColorString, "White");

            m_Plot.XAxes[0].Color = _axisXColorArray["0"];
        }

        
        public string GetAxisXColor()
        {
            if (m_axisXColorString != string.Empty)
            {
                return m_axisXColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_axisXColorArray, "White");
            }
        }

        
        public void SetAxisYColor(string colorstr)
        {
            m_axisYColorString = colorstr;
            ParseTool.ParseColor(ref _axisYColorArray, m_axisYColorString, "White");

            m_Plot.YAxes[0].Color = _axisYColorArray["0"];
        }

        
        public string GetAxisYColor()
        {
            if (m_axisYColorString != string.Empty)
            {
                return m_axisYColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_axisYColorArray, "White");
            }
        }

        
        public void SetTitleXColor(string colorstr)
        {
            m_titleXColorString = colorstr;
            ParseTool.ParseColor(ref _titleXColorArray, m_titleXColorString, "White");

            m_Plot.XAxes[0].Title.Color = _titleXColorArray["0"];
        }

        
        public string GetTitleXColor()
        {
            if (m_titleXColorString != string.Empty)
            {
                return m_titleXColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_titleXColorArray, "White");
            }
        }

        
        public void SetTitleYColor(string colorstr)
        {
            m_titleYColorString = colorstr;
            ParseTool.ParseColor(ref _titleYColorArray, m_titleYColorString, "White");
            m_Plot.YAxes[0].Title.Color = _titleYColorArray["0"];
        }

        
        public string GetTitleYColor()
        {
            if (m_titleYColorString != string.Empty)
            {
                return m_titleYColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_titleYColorArray, "White");
            }
        }

        
        /// <summary>
        /// An empty title also hides the axis title, so no blank title area is drawn.
        /// </summary>
        public void SetTitleX(string titlestr)
        {
            m_titleXString = titlestr;
            if (m_titleXString == "")
            {
                m_Plot.XAxes[0].Title.Visible = false;
                m_Plot.XAxes[0].TitleText = m_titleXString;
            }
            else
            {
                m_Plot.XAxes[0].Title.Visible = true;
                m_Plot.XAxes[0].TitleText = m_titleXString;
            }
        }

        
        public string GetTitleX()
        {
            return m_titleXString;
        }

        
        public void SetTitleY(string titlestr)
        {
            m_titleYString = titlestr;
            if (m_titleYString == "")
            {
                m_Plot.YAxes[0].Title.Visible = false;
                m_Plot.YAxes[0].TitleText = m_titleYString;
            }
            else
            {
                m_Plot.YAxes[0].Title.Visible = true;
                m_Plot.YAxes[0].TitleText = m_titleYString;
            }
        }

        
        public string GetTitleY()
        {
            return m_titleYString;
        }

        
        /// <summary>
        /// Only "true", in any case, or "1" makes the background visible. Anything else, including
        /// an empty string, hides it.
        /// </summary>
        public void SetBackgroundVisible(string boolstr)
        {
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_Plot.Background.Visible = true;
            }
            else
            {
                m_Plot.Background.Visible = false;
            }
        }

        
        public bool GetBackgroundVisible()
        {
            return m_Plot.Background.Visible;
        }

        
        public void SetShowToolBar(string boolstr)
        {
            if (boolstr.ToLower() == "true" || boolstr == "1")
            {
                m_PlotToolBarStandard.Visible = true;
            }
            else
            {
                m_PlotToolBarStandard.Visible = false;
            }
        }

        
        public bool GetShowToolBar()
        {
            return m_PlotToolBarStandard.Visible;
        }

        
        /// <summary>
        /// A number is cast straight to PlotBrushStyle with no range check. Names must match the
        /// enum member exactly, including case. An unknown string, including an empty one, keeps
        /// the current style.
        /// </summary>
        public void SetBackgroundStyle(string stylestr)
        {
            int style = 0;
            if (Int32.TryParse(stylestr, out style))
            {
                m_Plot.Background.Style = (Iocomp.Types.PlotBrushStyle)style;
            }
            else
            {
                switch (stylestr)
                {
                    case "Solid":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.Solid;
                        break;
                    case "GradientVertical":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.GradientVertical;
                        break;
                    case "GradientHorizontal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.GradientHorizontal;
                        break;
                    case "GradientBackwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.GradientBackwardDiagonal;
                        break;
                    case "GradientForwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.GradientForwardDiagonal;
                        break;
                    case "HatchBackwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchBackwardDiagonal;
                        break;
                    case "HatchCross":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchCross;
                        break;
                    case "HatchDarkDownwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDarkDownwardDiagonal;
                        break;
                    case "HatchDarkHorizontal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDarkHorizontal;
                        break;
                    case "HatchDarkUpwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDarkUpwardDiagonal;
                        break;
                    case "HatchDarkVertical":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDarkVertical;
                        break;
                    case "HatchDashedDownwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDashedDownwardDiagonal;
                        break;
                    case "HatchDashedHorizontal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDashedHorizontal;
                        break;
                    case "HatchDashedUpwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDashedUpwardDiagonal;
                        break;
                    case "HatchDashedVertical":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDashedVertical;
                        break;
                    case "HatchDiagonalBrick":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDiagonalBrick;
                        break;
                    case "HatchDiagonalCross":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDiagonalCross;
                        break;
                    case "HatchDivot":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDivot;
                        break;
                    case "HatchDottedDiamond":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDottedDiamond;
                        break;
                    case "HatchDottedGrid":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchDottedGrid;
                        break;
                    case "HatchForwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchForwardDiagonal;
                        break;
                    case "HatchHorizontal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchHorizontal;
                        break;
                    case "HatchHorizontalBrick":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchHorizontalBrick;
                        break;
                    case "HatchLargeCheckerBoard":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchLargeCheckerBoard;
                        break;
                    case "HatchLargeConfetti":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchLargeConfetti;
                        break;
                    case "HatchLargeGrid":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchLargeGrid;
                        break;
                    case "HatchLightDownwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchLightDownwardDiagonal;
                        break;
                    case "HatchLightHorizontal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchLightHorizontal;
                        break;
                    case "HatchLightUpwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchLightUpwardDiagonal;
                        break;
                    case "HatchLightVertical":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchLightVertical;
                        break;
                    case "HatchMax":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchMax;
                        break;
                    case "HatchMin":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchMin;
                        break;
                    case "HatchNarrowHorizontal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchNarrowHorizontal;
                        break;
                    case "HatchNarrowVertical":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchNarrowVertical;
                        break;
                    case "HatchOutlinedDiamond":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchOutlinedDiamond;
                        break;
                    case "HatchPercent05":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent05;
                        break;
                    case "HatchPercent10":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent10;
                        break;
                    case "HatchPercent20":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent20;
                        break;
                    case "HatchPercent25":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent25;
                        break;
                    case "HatchPercent30":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent30;
                        break;
                    case "HatchPercent40":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent40;
                        break;
                    case "HatchPercent50":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent50;
                        break;
                    case "HatchPercent60":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent60;
                        break;
                    case "HatchPercent70":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent70;
                        break;
                    case "HatchPercent75":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent75;
                        break;
                    case "HatchPercent80":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent80;
                        break;
                    case "HatchPercent90":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPercent90;
                        break;
                    case "HatchPlaid":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchPlaid;
                        break;
                    case "HatchShingle":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchShingle;
                        break;
                    case "HatchSmallCheckerBoard":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchSmallCheckerBoard;
                        break;
                    case "HatchSmallConfetti":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchSmallConfetti;
                        break;
                    case "HatchSmallGrid":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchSmallGrid;
                        break;
                    case "HatchSolidDiamond":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchSolidDiamond;
                        break;
                    case "HatchSphere":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchSphere;
                        break;
                    case "HatchTrellis":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchTrellis;
                        break;
                    case "HatchVertical":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchVertical;
                        break;
                    case "HatchWave":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchWave;
                        break;
                    case "HatchWeave":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchWeave;
                        break;
                    case "HatchWideDownwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchWideDownwardDiagonal;
                        break;
                    case "HatchWideUpwardDiagonal":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchWideUpwardDiagonal;
                        break;
                    case "HatchZigZag":
                        m_Plot.Background.Style = Iocomp.Types.PlotBrushStyle.HatchZigZag;
                        break;
                    default:
                        break;
                }
            }
        }

        
        public Iocomp.Types.PlotBrushStyle GetBackgroundStyle()
        {
            return m_Plot.Background.Style;
        }

        
        /// <summary>
        /// The base border is always forced to Transparent, even when the early return is taken, so
        /// only the inner plot's border is ever drawn. An empty string is always parsed again,
        /// which falls back to "Control".
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");
            if (m_borderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }
            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            m_Plot.Border.Color = _borderColorArray["0"];
        }

        
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        
        /// <summary>
        /// The base thickness is held at 0, and the real value lives on the plot border.
        /// GetBorderThickness and SetSize read it from there.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
            m_Plot.Border.ThicknessDesired = thickness;
        }

        
        public override int GetBorderThickness()
        {
            return m_Plot.Border.ThicknessDesired;
        }

        
        /// <summary>
        /// A number is cast directly to the enum. An unmatched string, including a missing
        /// attribute, leaves the style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int borderstyle = 0;
            if (Int32.TryParse(borderstylestr, out borderstyle))
            {
                m_Plot.Border.Style = (Iocomp.Types.BorderStyleControl)borderstyle;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.None;
                        break;
                    case "Bump":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.RaisedOuter;
                        break;
                    case "Sunken":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.RoundedSides;
                        break;
                    default:
                        break;
                }
            }
        }

        public Iocomp.Types.BorderStyleControl GetBorderStyle()
        {
            return m_Plot.Border.Style;
        }

        /// <summary>
        /// A number is treated as a zero-based offset into DockStyle, skipping None. So 0 is Top, 1
        /// is Bottom, 2 is Left and 3 is Right. Names are compared without regard to case, which
        /// matches the enum name that GetXmlConfigration writes. Anything else leaves the dock
        /// unchanged.
        /// </summary>
        public void SetToolBarPos(string posstr)
        {
            int pos = 0;
            if (Int32.TryParse(posstr, out pos))
            {
                m_PlotToolBarStandard.Dock = (DockStyle)(pos + 1);
            }
            else
            {
                switch (posstr.ToLower())
                {
                    case "bottom":
                        m_PlotToolBarStandard.Dock = DockStyle.Bottom;
                        break;
                    case "top":
                        m_PlotToolBarStandard.Dock = DockStyle.Top;
                        break;
                    case "right":
                        m_PlotToolBarStandard.Dock = DockStyle.Right;
                        break;
                    case "left":
                        m_PlotToolBarStandard.Dock = DockStyle.Left;
                        break;
                    default:
                        break;
                }
            }
        }

        public DockStyle GetToolBarPos()
        {
            return m_PlotToolBarStandard.Dock;
        }

        /// <summary>
        /// Text that is not a number leaves the margin unchanged. The save step writes it only when
        /// it is not 5.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            if (Int32.TryParse(marginstr, out margin))
            {
                m_Plot.Border.Margin = margin;
            }
        }

        public int GetBorderMargin()
        {
            return m_Plot.Border.Margin;
        }

        /// <summary>
        /// Applies only to the channels that exist at this moment. Text that is not a number
        /// changes nothing.
        /// </summary>
        public void SetTraceThickness(string valuestr)
        {
            int value = 0;
            if (Int32.TryParse(valuestr, out value))
            {
                for (int i = 0; i < m_Plot.Channels.Count; i++)
                {
                    PlotChannelTrace trace = m_Plot.Channels.Trace[i];
                    trace.Trace.Thickness = value;
                }
            }
        }

        /// <summary>
        /// Reads channel 0 only and returns 0 when there are no channels. The save step writes the
        /// value only when it is not 1.
        /// </summary>
        public int GetTraceThickness()
        {
            if (m_Plot.Channels.Count > 0)
            {
                return (int)m_Plot.Channels.Trace[0].Trace.Thickness;
            }
            return 0;
        }

        /// <summary>
        /// Accepts a number cast straight to RotationQuad, or a RotationQuad name such as X000, X090,
        /// X180 and X270. Any other text keeps the current rotation.
        /// </summary>
        public void SetRotation(string directstr)
        {
            int direct = 0;
            if (Int32.TryParse(directstr, out direct))
            {
                m_Plot.Rotation = (Iocomp.Types.RotationQuad)direct;
            }
            else
            {
                switch (directstr)
                {
                    case "X000":
                        m_Plot.Rotation = Iocomp.Types.RotationQuad.Rotate0;
                        break;
                    case "X090":
                        m_Plot.Rotation = Iocomp.Types.RotationQuad.Rotate90;
                        break;
                    case "X180":
                        m_Plot.Rotation = Iocomp.Types.RotationQuad.Rotate180;
                        break;
                    case "X270":
                        m_Plot.Rotation = Iocomp.Types.RotationQuad.Rotate270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
                            m_Plot.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
                        break;
                }
            }
        }

        public Iocomp.Types.RotationQuad GetRotation()
        {
            return m_Plot.Rotation;
        }

        /// <summary>
        /// Runs once per refresh tick and posts chart and border updates with BeginInvoke, which
        /// queues the work on the thread that owns the control's handle and returns without
        /// waiting. The alarm check is nested inside the first-signal guard, so the border follows
        /// the alarm only while slot 0 holds a resolved address.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (Address_ValueIO[0] >= 0)
            {
                if (Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    int iovalue = 0;
                    // The loop is capped at the smaller of the channel count and m_IO_Count, so a
                    // slot never points past the last trace. All channels share the one captured
                    // iovalue, and each read overwrites it before AddXY uses it.
                    BeginInvoke(new Action(() =>
                    {
                        var channelCount = m_Plot.Channels.Count;
                        if (channelCount > m_IO_Count)
                        {
                            channelCount = m_IO_Count;
                        }
                        for (int i = 0; i < channelCount; i++)
                        {
                            // A slot of -1 still gets a point at 0, so every trace receives a
                            // sample on each tick.
                            if (Address_ValueIO[i] == -1)
                            {
                                m_Plot.Channels.Trace[i].AddXY(m_Counter, 0);
                            }
                            else
                            {
                                JSeqCon.JDigital_Read(Address_ValueIO[i], ref iovalue);
                                m_Plot.Channels.Trace[i].AddXY(m_Counter, iovalue);
                                m_Counter++;
                            }
                        }
                    }));
                }
                else if (Type_ValueIO == IO_TYPE.ANALOG)
                {
                    double iovalue = 0;
                    BeginInvoke(new Action(() =>
                    {
                        for (int i = 0; i < m_IO_Count; i++)
                        {
                            if (Address_ValueIO[i] == -1)
                            {
                                m_Plot.Channels.Trace[i].AddXY(m_Counter, 0);
                            }
                            else
                            {
                                JSeqCon.JAnalog_Read(Address_ValueIO[i], ref iovalue);
                                m_Plot.Channels.Trace[i].AddXY(m_Counter, iovalue);
                                m_Counter++;
                            }

                        }
                    }));
                }


                // A read of 1 turns the border red. Any other value restores the configured color
                // held in key "0" of _borderColorArray, so SetBorderColor decides the colour after
                // the alarm clears.
                if (Address_D_AlarmIO >= 0)
                {
                    if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
                    {
                        // Work is posted only when the colour has to change, so a steady alarm
                        // state adds nothing to the UI queue on each tick.
                        if (m_Plot.Border.Color != Color.Red)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                m_Plot.Border.Color = Color.Red;
                            }));

                        }
                    }
                    else
                    {
                        if (m_Plot.Border.Color == Color.Red)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                m_Plot.Border.Color = _borderColorArray["0"];
                            }));
                        }
                    }
                }
            }
        }

        
        /// <summary>
        /// The panel is static, so all Plot instances share one, and it is created on first
        /// request.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_PlotPanel == null)
            {
                m_PlotPanel = new PlotPanel();
            }
            return m_PlotPanel;
        }

       
        /// <summary>
        /// Does nothing until GetPropertyPanel has created the shared panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_PlotPanel == null)
            {
                return;
            }
            m_PlotPanel.SetProperty();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// m_Plot is added before the toolbar. WinForms docks the control with the higher index
        /// first, so the toolbar takes its edge and the Fill-docked plot gets the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Iocomp.Classes.PlotChannelTrace plotChannelTrace1 = new Iocomp.Classes.PlotChannelTrace();
            Iocomp.Classes.PlotDataCursorXY plotDataCursorXY1 = new Iocomp.Classes.PlotDataCursorXY();
            Iocomp.Classes.PlotDataView plotDataView1 = new Iocomp.Classes.PlotDataView();
            Iocomp.Classes.PlotLabelBasic plotLabelBasic1 = new Iocomp.Classes.PlotLabelBasic();
            Iocomp.Classes.PlotLegendBasic plotLegendBasic1 = new Iocomp.Classes.PlotLegendBasic();
            Iocomp.Classes.PlotXAxis plotXAxis1 = new Iocomp.Classes.PlotXAxis();
            Iocomp.Classes.PlotYAxis plotYAxis1 = new Iocomp.Classes.PlotYAxis();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Plot));
            this.m_Plot = new Iocomp.Instrumentation.Plotting.Plot();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.m_PlotToolBarStandard = new Iocomp.Instrumentation.Plotting.PlotToolBarStandard();
            this.plotToolBarButton1 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton2 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton3 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton4 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton5 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton6 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton7 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton8 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton9 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton10 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton11 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton12 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton13 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton14 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton15 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton16 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton17 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton18 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton19 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton20 = new Iocomp.Classes.PlotToolBarButton();
            this.plotToolBarButton21 = new Iocomp.Classes.PlotToolBarButton();
            this.SuspendLayout();
            // 
            // m_Plot
            // 
            this.m_Plot.LoadingBegin();
            this.m_Plot.Border.Style = Iocomp.Types.BorderStyleControl.None;
            plotChannelTrace1.Color = System.Drawing.Color.Red;
            plotChannelTrace1.Name = "Channel 1";
            plotChannelTrace1.TitleText = "Channel 1";
            this.m_Plot.Channels.Add(plotChannelTrace1);
            this.m_Plot.Cursor = System.Windows.Forms.Cursors.Arrow;
            plotDataCursorXY1.Hint.Fill.Pen.Color = System.Drawing.SystemColors.InfoText;
            plotDataCursorXY1.Name = "Data-Cursor 1";
            plotDataCursorXY1.TitleText = "Data-Cursor 1";
            this.m_Plot.DataCursors.Add(plotDataCursorXY1);
            plotDataView1.DockOrder = 0;
            plotDataView1.Name = "Data-View 1";
            plotDataView1.TitleText = "Data-View 1";
            this.m_Plot.DataViews.Add(plotDataView1);
            this.m_Plot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Plot.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            plotLabelBasic1.DockOrder = 0;
            plotLabelBasic1.Name = "Label 1";
            plotLabelBasic1.TitleText = "Label 1";
            plotLabelBasic1.Visible = false;
            this.m_Plot.Labels.Add(plotLabelBasic1);
            plotLegendBasic1.DockOrder = 0;
            plotLegendBasic1.Name = "Legend 1";
            plotLegendBasic1.TitleText = "Legend 1";
            this.m_Plot.Legends.Add(plotLegendBasic1);
            this.m_Plot.Location = new System.Drawing.Point(0, 28);
            this.m_Plot.Name = "m_Plot";
            this.m_Plot.Size = new System.Drawing.Size(623, 321);
            this.m_Plot.TabIndex = 0;
            plotXAxis1.Color = System.Drawing.Color.White;
            plotXAxis1.DockOrder = 0;
            plotXAxis1.Name = "X-Axis 1";
            plotXAxis1.Title.Text = "X-Axis 1";
            this.m_Plot.XAxes.Add(plotXAxis1);
            plotYAxis1.Color = System.Drawing.Color.White;
            plotYAxis1.DockOrder = 0;
            plotYAxis1.Name = "Y-Axis 1";
            plotYAxis1.Title.Text = "Y-Axis 1";
            this.m_Plot.YAxes.Add(plotYAxis1);
            this.m_Plot.DoubleClick += new System.EventHandler(this.m_Plot_DoubleClick);
            this.m_Plot.LoadingEnd();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            this.imageList1.Images.SetKeyName(7, "");
            this.imageList1.Images.SetKeyName(8, "");
            this.imageList1.Images.SetKeyName(9, "");
            this.imageList1.Images.SetKeyName(10, "");
            this.imageList1.Images.SetKeyName(11, "");
            this.imageList1.Images.SetKeyName(12, "");
            this.imageList1.Images.SetKeyName(13, "");
            // 
            // m_PlotToolBarStandard
            // 
            this.m_PlotToolBarStandard.LoadingBegin();
            this.m_PlotToolBarStandard.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.m_PlotToolBarStandard.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.plotToolBarButton1,
            this.plotToolBarButton2,
            this.plotToolBarButton3,
            this.plotToolBarButton4,
            this.plotToolBarButton5,
            this.plotToolBarButton6,
            this.plotToolBarButton7,
            this.plotToolBarButton8,
            this.plotToolBarButton9,
            this.plotToolBarButton10,
            this.plotToolBarButton11,
            this.plotToolBarButton12,
            this.plotToolBarButton13,
            this.plotToolBarButton14,
            this.plotToolBarButton15,
            this.plotToolBarButton16,
            this.plotToolBarButton17,
            this.plotToolBarButton18,
            this.plotToolBarButton19,
            this.plotToolBarButton20,
            this.plotToolBarButton21});
            this.m_PlotToolBarStandard.DropDownArrows = true;
            this.m_PlotToolBarStandard.ImageList = this.imageList1;
            this.m_PlotToolBarStandard.Location = new System.Drawing.Point(0, 0);
            this.m_PlotToolBarStandard.Name = "m_PlotToolBarStandard";
            this.m_PlotToolBarStandard.Plot = this.m_Plot;
            this.m_PlotToolBarStandard.ShowToolTips = true;
            this.m_PlotToolBarStandard.Size = new System.Drawing.Size(623, 28);
            this.m_PlotToolBarStandard.TabIndex = 1;
            this.m_PlotToolBarStandard.Visible = false;
            this.m_PlotToolBarStandard.LoadingEnd();
            // 
            // plotToolBarButton1
            // 
            this.plotToolBarButton1.LoadingBegin();
            this.plotToolBarButton1.Enabled = false;
            this.plotToolBarButton1.ImageIndex = 0;
            this.plotToolBarButton1.Name = "plotToolBarButton1";
            this.plotToolBarButton1.ToolTipText = "Tracking Resume";
            this.plotToolBarButton1.LoadingEnd();
            // 
            // plotToolBarButton2
            // 
            this.plotToolBarButton2.LoadingBegin();
            this.plotToolBarButton2.Command = Iocomp.Types.PlotToolBarCommandStyle.Pause;
            this.plotToolBarButton2.ImageIndex = 1;
            this.plotToolBarButton2.Name = "plotToolBarButton2";
            this.plotToolBarButton2.ToolTipText = "Tracking Pause";
            this.plotToolBarButton2.LoadingEnd();
            // 
            // plotToolBarButton3
            // 
            this.plotToolBarButton3.LoadingBegin();
            this.plotToolBarButton3.Command = Iocomp.Types.PlotToolBarCommandStyle.Separator;
            this.plotToolBarButton3.Enabled = false;
            this.plotToolBarButton3.Name = "plotToolBarButton3";
            this.plotToolBarButton3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton3.LoadingEnd();
            // 
            // plotToolBarButton4
            // 
            this.plotToolBarButton4.LoadingBegin();
            this.plotToolBarButton4.Command = Iocomp.Types.PlotToolBarCommandStyle.AxesScroll;
            this.plotToolBarButton4.ImageIndex = 2;
            this.plotToolBarButton4.Name = "plotToolBarButton4";
            this.plotToolBarButton4.Pushed = true;
            this.plotToolBarButton4.ToolTipText = "Axes Scroll";
            this.plotToolBarButton4.LoadingEnd();
            // 
            // plotToolBarButton5
            // 
            this.plotToolBarButton5.LoadingBegin();
            this.plotToolBarButton5.Command = Iocomp.Types.PlotToolBarCommandStyle.AxesZoom;
            this.plotToolBarButton5.ImageIndex = 3;
            this.plotToolBarButton5.Name = "plotToolBarButton5";
            this.plotToolBarButton5.ToolTipText = "Axes Zoom";
            this.plotToolBarButton5.LoadingEnd();
            // 
            // plotToolBarButton6
            // 
            this.plotToolBarButton6.LoadingBegin();
            this.plotToolBarButton6.Command = Iocomp.Types.PlotToolBarCommandStyle.Separator;
            this.plotToolBarButton6.Enabled = false;
            this.plotToolBarButton6.Name = "plotToolBarButton6";
            this.plotToolBarButton6.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton6.LoadingEnd();
            // 
            // plotToolBarButton7
            // 
            this.plotToolBarButton7.LoadingBegin();
            this.plotToolBarButton7.Command = Iocomp.Types.PlotToolBarCommandStyle.ZoomOut;
            this.plotToolBarButton7.ImageIndex = 4;
            this.plotToolBarButton7.Name = "plotToolBarButton7";
            this.plotToolBarButton7.ToolTipText = "Zoom-Out";
            this.plotToolBarButton7.LoadingEnd();
            // 
            // plotToolBarButton8
            // 
            this.plotToolBarButton8.LoadingBegin();
            this.plotToolBarButton8.Command = Iocomp.Types.PlotToolBarCommandStyle.ZoomIn;
            this.plotToolBarButton8.ImageIndex = 5;
            this.plotToolBarButton8.Name = "plotToolBarButton8";
            this.plotToolBarButton8.ToolTipText = "Zoom-In";
            this.plotToolBarButton8.LoadingEnd();
            // 
            // plotToolBarButton9
            // 
            this.plotToolBarButton9.LoadingBegin();
            this.plotToolBarButton9.Command = Iocomp.Types.PlotToolBarCommandStyle.Separator;
            this.plotToolBarButton9.Enabled = false;
            this.plotToolBarButton9.Name = "plotToolBarButton9";
            this.plotToolBarButton9.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton9.LoadingEnd();
            // 
            // plotToolBarButton10
            // 
            this.plotToolBarButton10.LoadingBegin();
            this.plotToolBarButton10.Command = Iocomp.Types.PlotToolBarCommandStyle.Select;
            this.plotToolBarButton10.ImageIndex = 6;
            this.plotToolBarButton10.Name = "plotToolBarButton10";
            this.plotToolBarButton10.Pushed = true;
            this.plotToolBarButton10.ToolTipText = "Select";
            this.plotToolBarButton10.LoadingEnd();
            // 
            // plotToolBarButton11
            // 
            this.plotToolBarButton11.LoadingBegin();
            this.plotToolBarButton11.Command = Iocomp.Types.PlotToolBarCommandStyle.ZoomBox;
            this.plotToolBarButton11.ImageIndex = 7;
            this.plotToolBarButton11.Name = "plotToolBarButton11";
            this.plotToolBarButton11.ToolTipText = "Zoom-Box";
            this.plotToolBarButton11.LoadingEnd();
            // 
            // plotToolBarButton12
            // 
            this.plotToolBarButton12.LoadingBegin();
            this.plotToolBarButton12.Command = Iocomp.Types.PlotToolBarCommandStyle.DataCursor;
            this.plotToolBarButton12.ImageIndex = 8;
            this.plotToolBarButton12.Name = "plotToolBarButton12";
            this.plotToolBarButton12.ToolTipText = "Data-Cursor";
            this.plotToolBarButton12.LoadingEnd();
            // 
            // plotToolBarButton13
            // 
            this.plotToolBarButton13.LoadingBegin();
            this.plotToolBarButton13.Command = Iocomp.Types.PlotToolBarCommandStyle.Separator;
            this.plotToolBarButton13.Enabled = false;
            this.plotToolBarButton13.Name = "plotToolBarButton13";
            this.plotToolBarButton13.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton13.LoadingEnd();
            // 
            // plotToolBarButton14
            // 
            this.plotToolBarButton14.LoadingBegin();
            this.plotToolBarButton14.Command = Iocomp.Types.PlotToolBarCommandStyle.Edit;
            this.plotToolBarButton14.ImageIndex = 9;
            this.plotToolBarButton14.Name = "plotToolBarButton14";
            this.plotToolBarButton14.ToolTipText = "Edit";
            this.plotToolBarButton14.LoadingEnd();
            // 
            // plotToolBarButton15
            // 
            this.plotToolBarButton15.LoadingBegin();
            this.plotToolBarButton15.Command = Iocomp.Types.PlotToolBarCommandStyle.Separator;
            this.plotToolBarButton15.Enabled = false;
            this.plotToolBarButton15.Name = "plotToolBarButton15";
            this.plotToolBarButton15.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton15.LoadingEnd();
            // 
            // plotToolBarButton16
            // 
            this.plotToolBarButton16.LoadingBegin();
            this.plotToolBarButton16.Command = Iocomp.Types.PlotToolBarCommandStyle.CopyToClipboard;
            this.plotToolBarButton16.ImageIndex = 10;
            this.plotToolBarButton16.Name = "plotToolBarButton16";
            this.plotToolBarButton16.ToolTipText = "Copy to Clipboard";
            this.plotToolBarButton16.LoadingEnd();
            // 
            // plotToolBarButton17
            // 
            this.plotToolBarButton17.LoadingBegin();
            this.plotToolBarButton17.Command = Iocomp.Types.PlotToolBarCommandStyle.Save;
            this.plotToolBarButton17.ImageIndex = 11;
            this.plotToolBarButton17.Name = "plotToolBarButton17";
            this.plotToolBarButton17.ToolTipText = "Save";
            this.plotToolBarButton17.LoadingEnd();
            // 
            // plotToolBarButton18
            // 
            this.plotToolBarButton18.LoadingBegin();
            this.plotToolBarButton18.Command = Iocomp.Types.PlotToolBarCommandStyle.Separator;
            this.plotToolBarButton18.Enabled = false;
            this.plotToolBarButton18.Name = "plotToolBarButton18";
            this.plotToolBarButton18.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            this.plotToolBarButton18.LoadingEnd();
            // 
            // plotToolBarButton19
            // 
            this.plotToolBarButton19.LoadingBegin();
            this.plotToolBarButton19.Command = Iocomp.Types.PlotToolBarCommandStyle.Print;
            this.plotToolBarButton19.ImageIndex = 12;
            this.plotToolBarButton19.Name = "plotToolBarButton19";
            this.plotToolBarButton19.ToolTipText = "Print";
            this.plotToolBarButton19.LoadingEnd();
            // 
            // plotToolBarButton20
            // 
            this.plotToolBarButton20.LoadingBegin();
            this.plotToolBarButton20.Command = Iocomp.Types.PlotToolBarCommandStyle.Preview;
            this.plotToolBarButton20.ImageIndex = 13;
            this.plotToolBarButton20.Name = "plotToolBarButton20";
            this.plotToolBarButton20.ToolTipText = "Preview";
            this.plotToolBarButton20.LoadingEnd();
            // 
            // plotToolBarButton21
            // 
            this.plotToolBarButton21.LoadingBegin();
            this.plotToolBarButton21.Command = Iocomp.Types.PlotToolBarCommandStyle.PageSetup;
            this.plotToolBarButton21.ImageIndex = 14;
            this.plotToolBarButton21.Name = "plotToolBarButton21";
            this.plotToolBarButton21.ToolTipText = "Page Setup";
            this.plotToolBarButton21.LoadingEnd();
            // 
            // Plot
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.m_Plot);
            this.Controls.Add(this.m_PlotToolBarStandard);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Plot";
            this.Size = new System.Drawing.Size(623, 349);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The toggled visibility is what GetShowToolBar reports, so a double-click changes the
        /// saved configuration.
        /// </summary>
        private void m_Plot_DoubleClick(object sender, EventArgs e)
        {
            if (m_PlotToolBarStandard.Visible)
            {
                m_PlotToolBarStandard.Visible = false;
            }
            else
            {
                m_PlotToolBarStandard.Visible = true;
            }
        }

    }
}
