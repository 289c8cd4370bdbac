/*
 * Shows one process module as a clickable control: a bar fills to a progress percentage, the
 * background color follows a wafer-color value, and a click opens a modal popup page.
 * SetXmlConfigration reads the layout attributes, resolves the module's IO nodes through SetIO and
 * parsePMIONodeCombination, builds the popup, and applies the bar colors and font;
 * GetXmlConfigration writes the same attributes back out. RefreshTickSub polls the IO nodes on
 * every third call and caches the texts, the color and the percentage. It queues a repaint only
 * when one of these changed, and OnPaint then draws the bar from the cached state. SetPopupForm
 * must run before the popup accessors are used or the control is clicked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;

namespace SyvaNex.Gui.UserControls
{
    public class PM : ControlBase, IControlBase
    {
        /// <summary>
        /// Raw module spec in the form "index|count", for example "2|2" for module PM2 with two
        /// wafer slots. It is written back as the pmnode attribute, and until SetIO runs
        /// GetXmlConfigration writes this default.
        /// </summary>
        public string m_ioStr = "1";
        /// <summary>
        /// Node set of the current module, replaced by SetIO. It is null when the index part is not
        /// an integer; the reads in RefreshTickSub then throw and land in their catch blocks.
        /// </summary>
        PMIONodeCombination m_ioNodeCombinations = new PMIONodeCombination();
        /// <summary>
        /// After SetIO it holds Wafer_Source, Wafer_Status, Prograss and Wafer_Color; the
        /// second-slot nodes are not added.
        /// </summary>
        private List<IONode> _ioList = new List<IONode>();

        public PM()
        {
        }

        /// <summary>
        /// Groups the IO nodes read for one module: source and status of each wafer slot, the
        /// progress value, and the wafer-color value, which RefreshTickSub also writes back to 0.
        /// </summary>
        internal class PMIONodeCombination
        {
            public IONode Wafer_Source { get; set; }
            public IONode Wafer_Status { get; set; }
            /// <summary>
            /// 双Robot的PM有wafer2
            /// </summary>
            public IONode Wafer_Source2 { get; set; }
            /// <summary>
            /// 双Robot的PM有wafer2
            /// </summary>
            public IONode Wafer_Status2 { get; set; }
            public IONode Prograss { get; set; }
            public IONode Wafer_Color { get; set; }
        }

        /// <summary>
        /// Toggles the popup. When hidden it is shown modally with this control as owner; otherwise
        /// it is closed. m_popupForm must already exist from SetPopupForm.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (!m_popupForm.Visible)
            {
                m_popupForm.ShowDialog(this);
            }
            else
            {
                m_popupForm.Close();
            }
        }

        /// <summary>
        /// Order matters here. SetPopupForm must run before SetShowTitlePanelEnable,
        /// SetShowCloseBtnEnable and SetTitleHeight, because those write straight to m_popupForm.
        /// XmlElement.GetAttribute returns an empty string for a missing attribute, so absent flags
        /// read as enabled and absent colors fall back to the defaults in the color setters.
        /// </summary>
        public override System.Xml.XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            System.Xml.XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            SetClickEnable(true);
            SetDisClickFontColorEnable(false);
            // IO wins over pmnode; pmnode is used only when IO is blank after trimming.
            SetIO(element.GetAttribute("IO"), element.GetAttribute("pmnode"));
            SetPopupForm(element.GetAttribute("formpos"), element.GetAttribute("filepath"));
            SetShowMaskEnable(element.GetAttribute("showmask").ToLower());
            SetShowTitlePanelEnable(element.GetAttribute("showtitle").ToLower());
            SetShowCloseBtnEnable(element.GetAttribute("showclose").ToLower());
            SetTitleHeight(element.GetAttribute("titleH"));
            SetProgressBarFontColor(element.GetAttribute("barFontColor"));
            SetProgressBarFont(element.GetAttribute("barFont"));
            SetProgressBarBackColor(element.GetAttribute("barBackColor"));
            SetProgressBarForeColor(element.GetAttribute("barForeColor"));
            SetProgressBarBorderColor(element.GetAttribute("barBorderColor"));
            // Repaints once all bar settings are in place.
            Invalidate();
            return element;
        }

        /// <summary>
        /// Serializes the settings in the form SetXmlConfigration reads back. The module spec goes
        /// out as pmnode, which SetIO falls back to when IO is empty.
        /// </summary>
        public override string GetXmlConfigration()
        {
            // Without a popup only the bar attributes are written, with position "0,0" and an
            // empty filepath. The mask, title and close flags are left out, so they read as true
            // on reload.
            if (m_popupForm == null)
            {
                return string.Format("<PM {0} pmnode=\"{1}\" barBackColor=\"{2}\" barForeColor=\"{3}\" barBorderColor=\"{4}\" barFontColor=\"{5}\" barFont=\"{6}\" formpos=\"0,0\" filepath=\"\" />"
                    , GetXmlContent()
                    , m_ioStr
                    , GetProgressBarBackColor()
                    , GetProgressBarForeColor()
                    , GetProgressBarBorderColor()
                    , GetProgressBarFontColor()
                    , GetProgressBarFont()
                    );
            }
            else
            {
                // formpos is the popup's current location as "x,y", and filepath carries whatever
                // the popup's own GetXmlConfigration returns.
                return string.Format("<PM {0} pmnode=\"{1}\" barBackColor=\"{2}\" barForeColor=\"{3}\" barBorderColor=\"{4}\" barFontColor=\"{5}\" barFont=\"{6}\" formpos=\"{7},{8}\" showmask=\"{9}\" showtitle=\"{10}\" showclose=\"{11}\" titleH=\"{12}\"  filepath=\"{13}\" />"
                                   , GetXmlContent()
                                   , m_ioStr
                                   , GetProgressBarBackColor()
                                   , GetProgressBarForeColor()
                                   , GetProgressBarBorderColor()
                                   , GetProgressBarFontColor()
                                   , GetProgressBarFont()
                                   , m_popupForm.Location.X
                                   , m_popupForm.Location.Y
                                   , GetShowMaskEnable().ToString()
                                   , GetShowTitlePanelEnable().ToString()
                                   , GetShowCloseBtnEnable().ToString()
                                   , GetTitleHeight()
                                   , m_popupForm.GetXmlConfigration()
                                   );
            }
        }

        /// <summary>
        /// Builds node names from the module index. For "1" the module is "PM1", giving
        /// "CTC.PM1_Wafer_Source" and "CTC.PM1_Wafer_Status". The progress and color nodes use the
        /// name JModule_Get_Name returns for PM1, followed by "_Progress" and "_Wafer_Color". A
        /// non-integer index returns null. _isDoubleWafer must be set before the call, as SetIO
        /// does.
        /// </summary>
        private PMIONodeCombination parsePMIONodeCombination(string pmindex)
        {
            int index = 0;
            if (!int.TryParse(pmindex, out index))
            {
                return null;
            }

            string modulename = string.Format("PM{0}", index);

            string pmname = "";
            JSeqCon.JModule_Get_Name(modulename, ref pmname);

            // Double-wafer mode adds the second slot's source and status nodes; the remaining four
            // nodes are built the same way in both branches.
            if (_isDoubleWafer)
            {
                var tNodeCombination = new PMIONodeCombination()
                {
                    Wafer_Source = ParseTool.ParseIO(string.Format("CTC.{0}_Wafer_Source", modulename), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),
                    Wafer_Status = ParseTool.ParseIO(string.Format("CTC.{0}_Wafer_Status", modulename), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),

                    Wafer_Source2 = ParseTool.ParseIO(string.Format("CTC.{0}_Wafer_Source2", modulename), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),
                    Wafer_Status2 = ParseTool.ParseIO(string.Format("CTC.{0}_Wafer_Status2", modulename), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),

                    Prograss = ParseTool.ParseIO(string.Format("{0}_Progress", pmname), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),
                    Wafer_Color = ParseTool.ParseIO(string.Format("{0}_Wafer_Color", pmname), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),
                };
                return tNodeCombination;
            }
            else
            {
                var tNodeCombination = new PMIONodeCombination()
                {
                    Wafer_Source = ParseTool.ParseIO(string.Format("CTC.{0}_Wafer_Source", modulename), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),
                    Wafer_Status = ParseTool.ParseIO(string.Format("CTC.{0}_Wafer_Status", modulename), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),
                    Prograss = ParseTool.ParseIO(string.Format("{0}_Progress", pmname), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),
                    Wafer_Color = ParseTool.ParseIO(string.Format("{0}_Wafer_Color", pmname), IO_STYLE.PLC, IO_TYPE.OUT, "", ""),
                };
                return tNodeCombination;

            }
        }

        /// <summary>
        /// Parses a spec "index|count". "3|2" selects PM3 in double-wafer mode, while "3|1" or
        /// plain "3" use single-wafer names unless the flag is already set. A count part that is
        /// not an integer makes int.Parse throw out of this method.
        /// </summary>
        private void SetIO(string strIO, string strPmNode)
        {
            m_ioStr = strIO.Trim();
            if (m_ioStr == string.Empty)
            {
                m_ioStr = strPmNode;
            }
            _ioList.Clear();
            string[] strIOs = m_ioStr.Split('|');
            // Only a count above 1 sets the flag, and it is set before parsePMIONodeCombination
            // because that method reads it.
            if (strIOs.Count() > 1 && int.Parse(strIOs[1]) > 1)
            {
                _isDoubleWafer = true;
            }
            // A null result leaves _ioList empty.
            m_ioNodeCombinations = parsePMIONodeCombination(strIOs[0]);
            if (m_ioNodeCombinations != null)
            {
                _ioList.Add(m_ioNodeCombinations.Wafer_Source);
                _ioList.Add(m_ioNodeCombinations.Wafer_Status);
                _ioList.Add(m_ioNodeCombinations.Prograss);
                _ioList.Add(m_ioNodeCombinations.Wafer_Color);
            }
        }

        /// <summary>
        /// Inset in pixels, applied on the right and above and below the bar.
        /// </summary>
        int _paddingLeftAndRight = 2;
        /// <summary>
        /// The bar starts right of the title text, measured in the control's font, plus the border
        /// thickness. With Height 30, m_borderThickness 1 and padding 2, the bar sits at Y = 3 and
        /// is 30 − 2 − 4 = 24 pixels tall. It fills the width up to the right padding and border.
        /// </summary>
        private void DrawProgressBar(Graphics e)
        {
            Point startPoint = new Point();
            startPoint.X = Convert.ToInt32(e.MeasureString(m_title, this.Font).Width) + m_borderThickness;
            startPoint.Y = _paddingLeftAndRight + m_borderThickness;
            Rectangle rect = new Rectangle(startPoint, new Size(this.Width - startPoint.X - _paddingLeftAndRight - m_borderThickness, this.Height - m_borderThickness * 2 - _paddingLeftAndRight * 2));
            // Background, fill and outline all use the color under key "0". When that key is
            // missing they fall back to the system control color, black and ControlDark.
            if (m_progressBarBackColorArray.ContainsKey("0"))
            {
                e.FillRectangle(new SolidBrush(m_progressBarBackColorArray["0"]), rect);
            }
            else
            {
                e.FillRectangle(new SolidBrush(SystemColors.Control), rect);
            }

            // The filled width is the percentage of the bar width, truncated: 40 percent of a
            // 203-pixel bar gives 81 pixels. RefreshTickSub clamps the percentage to 0..100, so
            // the fill stays inside the bar.
            Rectangle Precrect = new Rectangle(startPoint, new Size((int)((double)_prograssBarsPercentage / 100 * rect.Width), rect.Height));
            if (m_progressBarForeColorArray.ContainsKey("0"))
            {
                e.FillRectangle(new SolidBrush(m_progressBarForeColorArray["0"]), Precrect);
            }
            else
            {
                e.FillRectangle(new SolidBrush(Color.Black), Precrect);
            }

            // The outline is drawn around the filled part only, not around the whole bar.
            if (m_progressBarBorderColorArray.ContainsKey("0"))
            {
                e.DrawRectangle(new Pen(m_progressBarBorderColorArray["0"]), Precrect);
            }
            else
            {
                e.DrawRectangle(new Pen(SystemColors.ControlDark), Precrect);
            }
            // Wafer source text is drawn left-aligned and status text right-aligned, each padded
            // with one space from the bar edge.
            if (!bHideTextFlag)
            {
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Near;
                format.LineAlignment = StringAlignment.Center;
                if (m_progressBarFontColorArray.ContainsKey("0"))
                {
                    e.DrawString(" " + _prograssBarsText1, m_progressBarFont, new SolidBrush(m_progressBarFontColorArray["0"]), rect, format);
                }
                else
                {
                    e.DrawString(" " + _prograssBarsText1, m_progressBarFont, new SolidBrush(Color.Black), rect, format);
                }
                //渲染文字
                format.Alignment = StringAlignment.Far; //靠右显示
                format.LineAlignment = StringAlignment.Center;
                // The right-hand text uses font color key "1" when present, otherwise key "0".
                if (m_progressBarFontColorArray.ContainsKey("1"))
                {
                    e.DrawString(_prograssBarsText2 + " ", m_progressBarFont, new SolidBrush(m_progressBarFontColorArray["1"]), rect, format);
                }
                else
                {
                    e.DrawString(_prograssBarsText2 + " ", m_progressBarFont, new SolidBrush(m_progressBarFontColorArray["0"]), rect, format);
                }
            }
        }
        /// <summary>
        /// 进度条字体颜色hucolor格式 BlueViolet,Service;Blue,Idle;Green,Busy
        /// </summary>
        public Dictionary<string, Color> m_progressBarFontColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Parsed fill colors; drawing reads only key "0".
        /// </summary>
        public Dictionary<string, Color> m_progressBarForeColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// An unchanged non-empty string is skipped. An empty string is always parsed again, so
        /// ParseColor gets the chance to apply the "Black" fallback.
        /// </summary>
        public void SetProgressBarFontColor(string strColor)
        {
            if (m_progressBarFontColorString == strColor && strColor != string.Empty)
            {
                return;
            }
            m_progressBarFontColorString = strColor;
            ParseTool.ParseColor(ref m_progressBarFontColorArray, m_progressBarFontColorString, "Black");
        }
        /// <summary>
        /// Returns the string as configured. Only when none was set does it rebuild one from the
        /// parsed map, with "#C0C0C0" as fallback.
        /// </summary>
        public string GetProgressBarFontColor()
        {
            if (m_progressBarFontColorString != string.Empty)
            {
                return m_progressBarFontColorString;
            }
            return ParseTool.GetParseColorStr(m_progressBarFontColorArray, "#C0C0C0");
        }

        /// <summary>
        /// 进度条背景颜色hucolor格式 BlueViolet,Service;Blue,Idle;Green,Busy
        /// </summary>
        public Dictionary<string, Color> m_progressBarBackColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Same skip rule as the font color, with "#F0F0F0" as the fallback for the bar background.
        /// </summary>
        public void SetProgressBarBackColor(string strColor)
        {
            if (m_progressBarBackColorString == strColor && strColor != string.Empty)
            {
                return;
            }
            m_progressBarBackColorString = strColor;
            ParseTool.ParseColor(ref m_progressBarBackColorArray, m_progressBarBackColorString, "#F0F0F0");
        }
        /// <summary>
        /// Configured string first, otherwise rebuilt from the map with the same "#F0F0F0"
        /// fallback.
        /// </summary>
        public string GetProgressBarBackColor()
        {
            if (m_progressBarBackColorString != string.Empty)
            {
                return m_progressBarBackColorString;
            }
            return ParseTool.GetParseColorStr(m_progressBarBackColorArray, "#F0F0F0");
        }

        /// <summary>
        /// 进度条边框颜色hucolor格式 BlueViolet,Service;Blue,Idle;Green,Busy
        /// </summary>
        public Dictionary<string, Color> m_progressBarBorderColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Same skip rule, with "#C0C0C0" as the outline fallback.
        /// </summary>
        public void SetProgressBarBorderColor(string strColor)
        {
            if (m_progressBarBorderColorString == strColor && strColor != string.Empty)
            {
                return;
            }
            m_progressBarBorderColorString = strColor;
            ParseTool.ParseColor(ref m_progressBarBorderColorArray, m_progressBarBorderColorString, "#C0C0C0");
        }
        /// <summary>
        /// Configured string first, otherwise rebuilt from the outline map.
        /// </summary>
        public string GetProgressBarBorderColor()
        {
            if (m_progressBarBorderColorString != string.Empty)
            {
                return m_progressBarBorderColorString;
            }
            return ParseTool.GetParseColorStr(m_progressBarBorderColorArray, "#C0C0C0");
        }

        /// <summary>
        /// Same skip rule, with "Violet" as the fill fallback.
        /// </summary>
        public void SetProgressBarForeColor(string strColor)
        {
            if (m_progressBarForeColorString == strColor && strColor != string.Empty)
            {
                return;
            }
            m_progressBarForeColorString = strColor;
            ParseTool.ParseColor(ref m_progressBarForeColorArray, m_progressBarForeColorString, "Violet");
        }
        /// <summary>
        /// Configured string first, otherwise rebuilt from the fill map with "Violet".
        /// </summary>
        public string GetProgressBarForeColor()
        {
            if (m_progressBarForeColorString != string.Empty)
            {
                return m_progressBarForeColorString;
            }
            return ParseTool.GetParseColorStr(m_progressBarForeColorArray, "Violet");
        }

        /// <summary>
        /// Raw configured color strings. The getters return these, not the parsed maps, whenever
        /// they are non-empty.
        /// </summary>
        string m_progressBarFontColorString = string.Empty;
        string m_progressBarBackColorString = string.Empty;
        string m_progressBarBorderColorString = string.Empty;
        string m_progressBarForeColorString = string.Empty;
        /// <summary>
        /// 进度条字体对齐方式
        /// |分割：水平对齐|垂直对齐|行间距|文本方向(0 水平/1 垂直)|方式(Trimming Character/Clip/Ellipsis Character/Ellipsis Word/Ellipsis Path/None/Word) Near,Center,Far
        /// </summary>
        public StringFormat m_progressBarFontAlignFormat = new StringFormat();
        /// <summary>
        /// Raw font string; the getter and GetXmlConfigration return it as given.
        /// </summary>
        string m_progressBarFontStyleString = string.Empty;
        /// <summary>
        /// Unchanged non-empty input is skipped. ParseFont starts from the control's current font,
        /// may also update m_progressBarFontAlignFormat, and its result becomes the bar font.
        /// </summary>
        public void SetProgressBarFont(string fontstr)
        {
            if (m_progressBarFontStyleString == fontstr && fontstr != string.Empty)
            {
                return;
            }
            m_progressBarFontStyleString = fontstr;
            Font tempfont = this.Font;
            ParseTool.ParseFont(ref tempfont, ref m_progressBarFontAlignFormat, m_progressBarFontStyleString);
            m_progressBarFont = tempfont;
        }
        /// <summary>
        /// The default string matches the initial m_progressBarFont: name, size and style separated
        /// by '|'.
        /// </summary>
        public string GetProgressBarFont()
        {
            if (m_progressBarFontStyleString != string.Empty)
            {
                return m_progressBarFontStyleString;
            }
            return "微软雅黑|10|Regular";
        }

        /// <summary>
        /// Counter for the throttling in RefreshTickSub.
        /// </summary>
        int _tryFreshTime = 0;
        /// <summary>
        /// Last percentage read; it stays within 0..100 after each tick.
        /// </summary>
        int _prograssBarsPercentage = 0;

        int m_progressBarBorderThickness = 1;

        /// <summary>
        /// Converts the text with ParseTool.ParseBorderThickness and applies it through the int
        /// overload.
        /// </summary>
        public void SetProgressBarBorderThickness(string strThickness)
        {
            SetProgressBarBorderThickness(ParseTool.ParseBorderThickness(strThickness));
        }
        /// <summary>
        /// An equal value returns early, and a negative value is stored as 0.
        /// </summary>
        public void SetProgressBarBorderThickness(int iThickness)
        {
            if (m_progressBarBorderThickness == iThickness)
            {
                return;
            }
            m_progressBarBorderThickness = iThickness;
            if (m_progressBarBorderThickness < 0)
            {
                m_progressBarBorderThickness = 0;
            }
        }
        public int GetProgressBarBorderThickness()
        {
            return m_progressBarBorderThickness;
        }
        Font m_progressBarFont = new Font("微软雅黑", 10, FontStyle.Regular);
        /// <summary>
        /// Set by RefreshTickSub to the color chosen for the current wafer-color value.
        /// </summary>
        Color m_backColor = Color.Gray;
        Color m_borderColor = Color.DarkGray;
        private PopupForm m_popupForm;
        /// <summary>
        /// Set by SetIO; it selects the second-slot node names and the combined two-slot text in
        /// RefreshTickSub.
        /// </summary>
        bool _isDoubleWafer = false;
        /// <summary>
        /// Guards both text reading in RefreshTickSub and text drawing in DrawProgressBar.
        /// </summary>
        private bool bHideTextFlag = true;
        /// <summary>
        /// The popup is created once, and the right-click handler is subscribed only at creation,
        /// so repeated configuration does not add it twice. A position such as "120,80" moves the
        /// popup, and an empty string keeps the current one. Text without a comma or with
        /// non-numbers throws before the page is loaded. Any exception from loading the page is
        /// swallowed.
        /// </summary>
        public void SetPopupForm(string strPopupFormPos, string strFilePath)
        {
            if (m_popupForm == null)
            {
                m_popupForm = new PopupForm();
                m_popupForm.ControlMouseRightClickEvent += new MouseEventHandler(MouseRightHandler);
            }
            if (strPopupFormPos != "")
            {
                m_popupForm.Location = new Point(Convert.ToInt32(strPopupFormPos.Split(',')[0]), Convert.ToInt32(strPopupFormPos.Split(',')[1]));
            }
            try
            {
                m_popupForm.SetXmlConfigration(strFilePath);
            }
            catch { }
        }
        /// <summary>
        /// This and the popup accessors below forward to m_popupForm and throw
        /// NullReferenceException if SetPopupForm has not run.
        /// </summary>
        public void SetPageName(string pagename)
        {
            m_popupForm.SetPageName(pagename);
        }
        public string GetPageName()
        {
            return m_popupForm.GetPageName();
        }

        /// <summary>
        /// This class only stores the flag and writes it to XML.
        /// </summary>
        private bool m_showMask = true;
        public bool GetShowMaskEnable()
        {
            return m_showMask;
        }
        /// <summary>
        /// Only "false", in any letter case, disables the mask; empty or any other text enables it.
        /// </summary>
        public void SetShowMaskEnable(string enablestr)
        {
            if (enablestr.ToLower() == "false")
            {
                m_showMask = false;
            }
            else
            {
                m_showMask = true;
            }
        }

        public void SetPopupFormPos(int nX, int nY)
        {
            m_popupForm.Location = new Point(nX, nY);
        }

        public Point GetPopupFormPos()
        {
            return m_popupForm.Location;
        }

        public void SetFilePath(string filepath)
        {
            m_popupForm.SetXmlConfigration(filepath);
        }

        public string GetFilePath()
        {
            return m_popupForm.GetXmlConfigration();
        }

        /// <summary>
        /// Text that is not an integer is ignored, keeping the popup's current title height.
        /// </summary>
        public void SetTitleHeight(string titleHeight)
        {
            int height = 0;
            if (int.TryParse(titleHeight, out height))
            {
                m_popupForm.TitleHeight = height;
            }
        }
        public int GetTitleHeight()
        {
            return m_popupForm.TitleHeight;
        }

        public bool GetShowTitlePanelEnable()
        {
            return m_popupForm.IsShowTitlePanel;
        }
        /// <summary>
        /// Same rule as the mask flag: only "false" in any letter case hides the title panel.
        /// </summary>
        public void SetShowTitlePanelEnable(string enablestr)
        {
            if (enablestr.ToLower() == "false")
            {
                m_popupForm.IsShowTitlePanel = false;
            }
            else
            {
                m_popupForm.IsShowTitlePanel = true;
            }
        }

        public bool GetShowCloseBtnEnable()
        {
            return m_popupForm.IsShowCloseBtn;
        }
        /// <summary>
        /// Only "false" in any letter case hides the close button.
        /// </summary>
        public void SetShowCloseBtnEnable(string enablestr)
        {
            if (enablestr.ToLower() == "false")
            {
                m_popupForm.IsShowCloseBtn = false;
            }
            else
            {
                m_popupForm.IsShowCloseBtn = true;
            }
        }
        /// <summary>
        /// <pages>
        ///    <page name="page1">
        ///      <children>
        ///      </children>
        ///    </page>
        ///  </pages>
        /// </summary>
        /// <param name="xmlstr"></param>
        public void LoadXmlPage(string xmlstr)
        {
            m_popupForm.LoadXmlPage(xmlstr);
        }
        public void DeleteXmlPage(string pagename)
        {
            m_popupForm.DeleteXmlPage(pagename);
        }

        /// <summary>
        /// Current texts drawn by DrawProgressBar, filled in by RefreshTickSub.
        /// </summary>
        private string _prograssBarsText1 = "";
        private string _prograssBarsText2 = "";
        /// <summary>
        /// Start at "-" and -1, so the first values a tick produces count as a change and trigger a
        /// repaint.
        /// </summary>
        private string _last_prograssBarsText1 = "-";
        private string _last_prograssBarsText2 = "-";
        private int _last_prograssBarsPercentage = -1;

        /// <summary>
        /// Starts at -1, so the first color value from 0 to 3 is always applied.
        /// </summary>
        private int _last_wafer_color = -1;

        /// <summary>
        /// Polls the module's nodes; BeginInvoke below implies this may run off the UI thread. It
        /// works in four steps: text, color, percentage and popup refresh. It then repaints only if
        /// something differs from the last applied values.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            // Throttle: a counter of 0 becomes 1 and returns, 1 becomes 2 and returns, and the
            // third call resets it and does the work.
            if (_tryFreshTime < 2)
            {
                _tryFreshTime++;
                return;
            }
            _tryFreshTime = 0;
            bool flag = false;
            if (!bHideTextFlag)
            {
                try
                {
                    // "0" stands for no wafer status and stays if no slot reports one.
                    _prograssBarsText2 = "0";
                    if (_isDoubleWafer)
                    {
                        // A slot counts as occupied when its status memory is above 0.
                        if (JLibrary.JSeqCon.JDigital_Read_Mem(m_ioNodeCombinations.Wafer_Status.io_point) > 0)
                        {
                            _prograssBarsText1 = JLibrary.JSeqCon.JIO_Read(m_ioNodeCombinations.Wafer_Source);
                            _prograssBarsText2 = JLibrary.JSeqCon.JIO_Read(m_ioNodeCombinations.Wafer_Status);
                        }
                        else
                        {
                            _prograssBarsText1 = "-";
                        }
                        // If slot 1 is empty and slot 2 has source "4", the text becomes "-,4"
                        // with the status from slot 2. When both slots are occupied, the second
                        // status overwrites the first.
                        if (JLibrary.JSeqCon.JDigital_Read_Mem(m_ioNodeCombinations.Wafer_Status2.io_point) > 0)
                        {
                            _prograssBarsText1 += ",";
                            _prograssBarsText1 += JLibrary.JSeqCon.JIO_Read(m_ioNodeCombinations.Wafer_Source2);
                            _prograssBarsText2 = JLibrary.JSeqCon.JIO_Read(m_ioNodeCombinations.Wafer_Status2);
                        }
                        else
                        {
                            _prograssBarsText1 += ",-";
                        }
                    }
                    else
                    {
                        // In single mode, null nodes give an empty source and status "0".
                        if (m_ioNodeCombinations.Wafer_Source != null)
                        {
                            _prograssBarsText1 = JLibrary.JSeqCon.JIO_Read(m_ioNodeCombinations.Wafer_Source);
                        }
                        else
                        {
                            _prograssBarsText1 = "";
                        }
                        if (m_ioNodeCombinations.Wafer_Status != null)
                        {
                            _prograssBarsText2 = JLibrary.JSeqCon.JIO_Read(m_ioNodeCombinations.Wafer_Status);
                        }
                        else
                        {
                            _prograssBarsText2 = "0";
                        }
                    }
                }
                catch
                {
                    // Any read failure, including a null node set, blanks the source text. The
                    // status text keeps whatever it held at that point.
                    _prograssBarsText1 = "";
                }

                //清除颜色 
                try
                {
                    // A status of "0" with a non-zero last color clears the color value at the
                    // controller. If the write fails, the status is forced back to "0".
                    if (_prograssBarsText2 == "0" && _last_wafer_color != 0)
                    {
                        JLibrary.JSeqCon.JDigital_Write(m_ioNodeCombinations.Wafer_Color.io_point, 0);
                    }
                }
                catch
                {
                    _prograssBarsText2 = "0";
                }
                // Status "0" blanks both texts, so the bar shows no text.
                if (_prograssBarsText2.Equals("0"))
                {
                    _prograssBarsText1 = "";
                    _prograssBarsText2 = "";
                }
            }

            //颜色处理
            try
            {
                // This section runs whether or not texts are in use. When status memory is zero,
                // the color output is cleared and key "0" is selected, once per change as tracked
                // by _last_wafer_color.
                if (JLibrary.JSeqCon.JDigital_Read_Mem(m_ioNodeCombinations.Wafer_Status.io_point) == 0)
                {
                    if (_last_wafer_color != 0)
                    {
                        JLibrary.JSeqCon.JDigital_Write(m_ioNodeCombinations.Wafer_Color.io_point, 0);
                        m_num = "0";
                        _last_wafer_color = 0;
                        if (m_backColorArray.ContainsKey("0"))
                        {
                            m_backColor = m_backColorArray["0"];
                        }
                        else
                        {
                            // Missing defaults are added to m_backColorArray so later lookups find
                            // them.
                            m_backColorArray.Add("0", SystemColors.ButtonFace);
                            m_backColor = SystemColors.ButtonFace;
                        }
                        flag = true;
                    }

                }
                else
                {
                    // Values 0 to 3 select keys "0" to "3", with defaults ButtonFace, SkyBlue,
                    // ARGB(255,255,187,255) and OrangeRed. Any other value keeps the previous
                    // color. Each case acts only when the value differs from _last_wafer_color.
                    if (m_ioNodeCombinations.Wafer_Color != null)
                    {
                        switch (JLibrary.JSeqCon.JDigital_Read_Mem(m_ioNodeCombinations.Wafer_Color.io_point))
                        {
                            case 0:
                                if (_last_wafer_color != 0)
                                {
                                    m_num = "0";
                                    _last_wafer_color = 0;
                                    if (m_backColorArray.ContainsKey("0"))
                                    {
                                        m_backColor = m_backColorArray["0"];
                                    }
                                    else
                                    {
                                        m_backColorArray.Add("0", SystemColors.ButtonFace);
                                        m_backColor = SystemColors.ButtonFace;
                                    }
                                    flag = true;
                                }
                                break;
                            case 1:
                                if (_last_wafer_color != 1)
                                {
                                    m_num = "1";
                                    _last_wafer_color = 1;
                                    if (m_backColorArray.ContainsKey("1"))
                                    {
                                        m_backColor = m_backColorArray["1"];
                                    }
                                    else
                                    {
                                        m_backColorArray.Add("1", Color.SkyBlue);
                                        m_backColor = Color.SkyBlue;
                                    }
                                    flag = true;
                                }
                                break;
                            case 2:
                                if (_last_wafer_color != 2)
                                {
                                    m_num = "2";
                                    _last_wafer_color = 2;
                                    if (m_backColorArray.ContainsKey("2"))
                                    {
                                        m_backColor = m_backColorArray["2"];
                                    }
                                    else
                                    {
                                        m_backColorArray.Add("2", Color.FromArgb(255, 255, 187, 255));
                                        m_backColor = Color.FromArgb(255, 255, 187, 255);
                                    }
                                    flag = true;
                                }
                                break;
                            case 3:
                                if (_last_wafer_color != 3)
                                {
                                    _last_wafer_color = 3;

                                    m_num = "3";
                                    if (m_backColorArray.ContainsKey("3"))
                                    {
                                        m_backColor = m_backColorArray["3"];
                                    }
                                    else
                                    {
                                        m_backColorArray.Add("3", Color.OrangeRed);
                                        m_backColor = Color.OrangeRed;
                                    }
                                    flag = true;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        // Without a color node the last color is recorded as 0, with no repaint.
                        _last_wafer_color = 0;
                    }
                }

            }
            catch
            {
                // After any failure, including a null node set, the last color becomes 0. A later
                // value of 1 to 3 is then applied again, while 0 is treated as already applied.
                _last_wafer_color = 0;
            }

            //进度条设置
            try
            {
                // The value is clamped: "135" becomes 100 and "-5" becomes 0, and text that is not
                // an integer gives 0.
                _prograssBarsPercentage = int.Parse(JLibrary.JSeqCon.JIO_Read(m_ioNodeCombinations.Prograss));
                if (_prograssBarsPercentage > 100)
                {
                    _prograssBarsPercentage = 100;
                }
                if (_prograssBarsPercentage < 0)
                {
                    _prograssBarsPercentage = 0;
                }
            }
            catch
            {
                _prograssBarsPercentage = 0;
            }

            // The popup is refreshed only while visible, with the same state object.
            if (m_popupForm.Visible)
            {
                m_popupForm.RefreshTick(state);
            }

            // Text changes are compared only when texts are in use.
            if (!bHideTextFlag)
            {
                if (_last_prograssBarsText1 != _prograssBarsText1)
                {
                    _last_prograssBarsText1 = _prograssBarsText1;
                    flag = true;
                }
                if (_last_prograssBarsText2 != _prograssBarsText2)
                {
                    _last_prograssBarsText2 = _prograssBarsText2;
                    flag = true;
                }
            }
            if (_last_prograssBarsPercentage != _prograssBarsPercentage)
            {
                _last_prograssBarsPercentage = _prograssBarsPercentage;
                flag = true;
            }

            // BeginInvoke queues Invalidate on the control's UI thread, and the resulting OnPaint
            // draws the cached values.
            if (flag)
            {
                BeginInvoke(new Action(() => { Invalidate(); }));
            }
        }

        /// <summary>
        /// Base painting comes first, so the bar is drawn on top of it.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawProgressBar(e.Graphics);
        }


        //---------------属性-----------------
        public static PMPanel m_PmPanel;
        /// <summary>
        /// One static panel is shared by all PM instances and created on the first request.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_PmPanel == null)
            {
                m_PmPanel = new PMPanel();
            }
            return m_PmPanel;
        }
        /// <summary>
        /// Does nothing until GetPropertyPanel has created the shared panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_PmPanel == null)
            {
                return;
            }
            m_PmPanel.SetProperty();
        }
    }
}
