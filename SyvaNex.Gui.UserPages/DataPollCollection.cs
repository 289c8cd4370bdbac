/*
 * A user control that samples a list of digital and analog IO points on a background thread and
 * plots each one as a line series on a time axis, with buttons to start, stop, zoom, clear, export
 * and open settings. The items live in m_dataPollItemInfo; UpdateItemPanel turns them into panel
 * rows, chart series and m_startingPollItemInfoList, which share one index order. FreshChart
 * sleeps for the poll period, reads every point, then marshals the values to the UI thread, which
 * appends them. It also calls DataAutoSave, which writes a file each fileInterval minutes and
 * stops the run after Duration minutes. AddSettingInfo must run first, because it calls InitChart,
 * which starts the poll thread.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.UserPages;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SyvaNex.Gui.UserPages
{
    public partial class DataPollCollection : UserControl
    {
        private string m_xmlPath = string.Empty;
        /// <summary>
        /// Set by UpdateItemPanel. It is the folder name under POLL_LOG for auto-saved files and
        /// the title handed to the settings dialog.
        /// </summary>
        private string m_titleName;
        /// <summary>
        /// Settings plus item list. It is passed by ref to the shared settings dialog, so that
        /// dialog can change or replace it.
        /// </summary>
        public DataPollItemInfo m_dataPollItemInfo = new DataPollItemInfo();
        /// <summary>
        /// True between Start and Stop. The poll thread checks it each cycle, after its sleep, and
        /// only then samples.
        /// </summary>
        private bool m_startFreshFlag;
        /// <summary>
        /// Auto-scroll mode set by the X scroll bar: 1 keeps the newest point in view (the
        /// default), 0 jumps to the first point, 2 leaves the view where it is.
        /// </summary>
        int m_isMouse = 1;
        /// <summary>
        /// Start of the current auto-save window. Reset on Start and after each auto-save, so each
        /// file covers one fileInterval.
        /// </summary>
        DateTime m_startTime = DateTime.Now;
        /// <summary>
        /// Start of the whole run. DataAutoSave compares it with Duration to decide when to stop.
        /// </summary>
        DateTime m_startFirstTime = DateTime.Now;
        /// <summary>
        /// First point index not yet auto-saved. It is raised to the existing point count when the
        /// user keeps old data on Start, so those points are left out of the next file.
        /// </summary>
        int m_startSavePointIndex = 0;
        /// <summary>
        /// Set by a left press on a strip line and cleared by a left release over a strip line.
        /// While it is set, mouse moves drag m_selectStripLine.
        /// </summary>
        private bool m_stripLineSelectMoveFlag;
        /// <summary>
        /// Last strip line hit by a right click or a left press. The delete menu and the drag logic
        /// use it.
        /// </summary>
        StripLine m_selectStripLine = new StripLine();
        /// <summary>
        /// Toggled by a middle click. When set, the poll callback labels local peaks and troughs
        /// with their values.
        /// </summary>
        bool m_axisValueShowFlag = false;
        /// <summary>
        /// Poll thread, created once by InitChart. Its loop ends only when SystemPara.ExitFlag is
        /// set.
        /// </summary>
        private Thread m_freshChartHandle;

        /// <summary>
        /// Guards m_startingPollItemValueList. It is also held while the UI callback appends points
        /// and while DataAutoSave builds rows and clears series, so those two never overlap.
        /// </summary>
        private object m_startingLocker = new object();

        /// <summary>
        /// Entry i is the item sampled for m_chart.Series[i]. Both UpdateItemPanel and
        /// m_StartBtn_Click build it in series order.
        /// </summary>
        List<DataPollItem> m_startingPollItemInfoList = new List<DataPollItem>();

        /// <summary>
        /// Values from the latest poll cycle, one per entry of m_startingPollItemInfoList,
        /// published under m_startingLocker.
        /// </summary>
        List<double> m_startingPollItemValueList = new List<double>();

        /// <summary>
        /// One settings form shared by every instance. The first constructor creates it, and
        /// Show/Hide switch which instance receives its events.
        /// </summary>
        public static PollSettingForm glb_staticPollSettingForm = null;

        public DataPollCollection()
        {
            // Turns on double-buffered painting so the chart does not flicker as points are added
            // every period.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();

            // Later instances reuse the form the first one made.
            if (glb_staticPollSettingForm == null)
            {
                glb_staticPollSettingForm = new PollSettingForm();
            }
            // Start with empty settings and an empty item list, so that SetLanguage,
            // UpdateItemPanel and InitChart can read them before any settings are supplied.
            m_dataPollItemInfo.settingInfo = new DataPollSettingInfo();
            m_dataPollItemInfo.dataPollItems = new List<DataPollItem>();
        }

        /// <summary>
        /// Replaces the designer images with font icons of size 24 drawn in
        /// SystemPara.m_FontIconColor.
        /// </summary>
        public void SetIcon()
        {
            m_Start_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_play_circle, 24, SystemPara.m_FontIconColor);
            m_Stop_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_stop_circle, 24, SystemPara.m_FontIconColor);
            m_ZoomA_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_search_plus, 24, SystemPara.m_FontIconColor);
            m_ZoomD_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_search_minus, 24, SystemPara.m_FontIconColor);
            m_Export_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_download, 24, SystemPara.m_FontIconColor);
            m_Clear_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_trash_o, 24, SystemPara.m_FontIconColor);
            m_Set_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_cog, 24, SystemPara.m_FontIconColor);
        }

        public void SetLanguage()
        {
            // Button captions change only for English and Simplified Chinese. The menu captions
            // are the same in both, and any other language keeps the current texts.
            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ENGLISH)
            {
                m_ZoomA_ucBtn.BtnText = "Zoom+";
                m_ZoomD_ucBtn.BtnText = "Zoom-";
                m_Start_ucBtn.BtnText = "Start";
                m_Stop_ucBtn.BtnText = "Stop";
                m_Clear_ucBtn.BtnText = "Clear";
                m_Export_ucBtn.BtnText = "Export";
                m_Set_ucBtn.BtnText = "Set";
                addStripLineToolStripMenuItem.Text = "Y StripLine Insert";
                removeStripLineToolStripMenuItem.Text = "Y StripLine Remove";
                clearAllPointsToolStripMenuItem.Text = "All Points Clear";
                backColorToolStripMenuItem.Text = "ChartArea BackColor";
                GridLineColorXToolStripMenuItem.Text = "GridLineColorX";
                GridLineWidthXToolStripMenuItem.Text = "GridLineWidthX";
                GridLineColorYToolStripMenuItem.Text = "GridLineColorY";
                GridLineWidthYToolStripMenuItem.Text = "GridLineWidthY";
                AxisLineColorXToolStripMenuItem.Text = "AxisLineColorX";
                AxisLineWidthXToolStripMenuItem.Text = "AxisLineWidthX";
                AxisLineColorYToolStripMenuItem.Text = "AxisLineColorY";
                AxisLineWidthYToolStripMenuItem.Text = "AxisLineWidthY";
                editToolStripMenuItem.Text = "Edit";
                deleteToolStripMenuItem.Text = "Remove";
            }
            else if (JSeqCon.JSystem_Get_Language() == LANGUAGE.SIMPLIFIED_CHINESE)
            {
                m_ZoomA_ucBtn.BtnText = "放大";
                m_ZoomD_ucBtn.BtnText = "缩小";
                m_Start_ucBtn.BtnText = "开始";
                m_Stop_ucBtn.BtnText = "停止";
                m_Clear_ucBtn.BtnText = "清除";
                m_Export_ucBtn.BtnText = "导出";
                m_Set_ucBtn.BtnText = "设置";
                addStripLineToolStripMenuItem.Text = "Y StripLine Insert";
                removeStripLineToolStripMenuItem.Text = "Y StripLine Remove";
                clearAllPointsToolStripMenuItem.Text = "All Points Clear";
                backColorToolStripMenuItem.Text = "ChartArea BackColor";
                GridLineColorXToolStripMenuItem.Text = "GridLineColorX";
                GridLineWidthXToolStripMenuItem.Text = "GridLineWidthX";
                GridLineColorYToolStripMenuItem.Text = "GridLineColorY";
                GridLineWidthYToolStripMenuItem.Text = "GridLineWidthY";
                AxisLineColorXToolStripMenuItem.Text = "AxisLineColorX";
                AxisLineWidthXToolStripMenuItem.Text = "AxisLineWidthX";
                AxisLineColorYToolStripMenuItem.Text = "AxisLineColorY";
                AxisLineWidthYToolStripMenuItem.Text = "AxisLineWidthY";
                editToolStripMenuItem.Text = "Edit";
                deleteToolStripMenuItem.Text = "Remove";
            }
            // The title is rebuilt on every call, so calling this again after a language change
            // does not stack titles.
            if (m_chart.Titles.Count > 0)
            {
                m_chart.Titles.Clear();
            }
            // Names and descriptions are stored as "english|chinese". English takes part 0.
            // Chinese takes part 1 when it exists and part 0 otherwise. For example "Pressure|压力"
            // gives "Pressure" or "压力", while "Pressure" alone gives "Pressure" in both.
            var title1 = new Title();
            Color _PointColor = Color.Gray;
            string _PointDescription = string.Empty;

            switch (JSeqCon.JSystem_Get_Language())
            {
                case LANGUAGE.ENGLISH:
                    title1.Font = new Font("微软雅黑", 12F, FontStyle.Regular);
                    title1.ForeColor = Color.Black;
                    title1.Text = m_dataPollItemInfo.settingInfo.name.Split('|')[0];
                    m_chart.Titles.Add(title1);
                    // Each item's description is looked up again in the shared map by its
                    // ItemTextValue, so edits made through UpdatePollItem show after the language
                    // is reapplied.
                    for (int _PointIndex = 0; _PointIndex < m_dataPollItemInfo.dataPollItems.Count; _PointIndex++)
                    {
                        DataPollSelectDB.GetItemInfoFromMap(m_dataPollItemInfo.dataPollItems[_PointIndex].ItemTextValue,
                            ref _PointColor, ref _PointDescription);
                        m_dataPollItemInfo.dataPollItems[_PointIndex].ItemDescription = _PointDescription.Split('|')[0];
                    }
                    break;

                case LANGUAGE.SIMPLIFIED_CHINESE:
                    title1.Font = new Font("微软雅黑", 12F, FontStyle.Regular);
                    title1.ForeColor = Color.Black;
                    title1.Text = (m_dataPollItemInfo.settingInfo.name.Split('|').Count() > 1) ?
                        m_dataPollItemInfo.settingInfo.name.Split('|')[1] : m_dataPollItemInfo.settingInfo.name.Split('|')[0];
                    m_chart.Titles.Add(title1);
                    for (int _PointIndex = 0; _PointIndex < m_dataPollItemInfo.dataPollItems.Count; _PointIndex++)
                    {
                        DataPollSelectDB.GetItemInfoFromMap(m_dataPollItemInfo.dataPollItems[_PointIndex].ItemTextValue,
                            ref _PointColor, ref _PointDescription);
                        m_dataPollItemInfo.dataPollItems[_PointIndex].ItemDescription = (_PointDescription.Split('|').Count() > 1) ?
                            _PointDescription.Split('|')[1] : _PointDescription.Split('|')[0];
                    }
                    break;
            }
        }

        public DataPollItemInfo GetAllPollItemInfo()
        {
            return m_dataPollItemInfo;
        }

        /// <summary>
        /// Each Show adds one more subscription to the shared form's events, so it must be paired
        /// with Hide(string) or this control would handle each event twice.
        /// </summary>
        public void Show(string strTitle)
        {
            glb_staticPollSettingForm.AddPollItem += AddPollItem;
            glb_staticPollSettingForm.DeletePollItem += DeletePollItem;
            glb_staticPollSettingForm.SetPollAfter += SetPollAfter;
            // The dialog is only re-shown when the shared form is already visible, so an open
            // dialog switches to this control's items and title.
            if (glb_staticPollSettingForm.Visible)
            {
                glb_staticPollSettingForm.ShowDialog(this, strTitle,ref m_dataPollItemInfo);
            }
            base.Show();

        }

        /// <summary>
        /// Unsubscribes so that a hidden page stops receiving edits made in the shared form.
        /// </summary>
        public void Hide(string strTitle)
        {
            glb_staticPollSettingForm.AddPollItem -= AddPollItem;
            glb_staticPollSettingForm.DeletePollItem -= DeletePollItem;
            glb_staticPollSettingForm.SetPollAfter -= SetPollAfter;
            base.Hide();
        }

        /// <summary>
        /// Called by the settings form after a change. Because series use indexed X values, rangeX
        /// is a count of samples: 200 shows the last 200 samples.
        /// </summary>
        public void SetPollAfter()
        {
            m_chart.ChartAreas[0].AxisY.Maximum = m_dataPollItemInfo.settingInfo.maxY;
            m_chart.ChartAreas[0].AxisY.Minimum = m_dataPollItemInfo.settingInfo.minY;
            m_chart.ChartAreas[0].AxisX.ScaleView.Size = m_dataPollItemInfo.settingInfo.rangeX;
        }

        /// <summary>
        /// InitChart restyles the area, clears the series, starts or stops polling from
        /// settingInfo.isStart, and starts the poll thread the first time.
        /// </summary>
        public void AddSettingInfo(DataPollSettingInfo settingInfo)
        {
            m_dataPollItemInfo.settingInfo = settingInfo;
            InitChart();
        }

        private void DeletePollItem(string itemName)
        {
            // Find returns the first item whose ItemTextValue matches. If none matches it returns
            // null, and Remove then changes nothing.
            var result = m_dataPollItemInfo.dataPollItems.Find(iteminfo =>
            {
                return iteminfo.ItemTextValue.Equals(itemName);
            });
            m_dataPollItemInfo.dataPollItems.Remove(result);
            // The rebuild creates new, empty series, so every plotted point of every item is
            // dropped.
            UpdateItemPanel(m_titleName);
       
        }

        private void UpdatePollItem(string oldItemName, string newItemName, Color newItemColor, string newItemDescription)
        {
            // Only the shared map is changed here. The rebuild then re-reads items and colours.
            DataPollSelectDB.UpdateItemFromMap(oldItemName, newItemName, newItemColor, newItemDescription);
            UpdateItemPanel(m_titleName);
        }

        public void AddPollItem(string itemName, Color itemColor, string itemdescript)
        {
            // Item names must be unique, because series are created under these names. A repeated
            // name is ignored here.
            for (int _PollItemIndex = 0; _PollItemIndex < m_dataPollItemInfo.dataPollItems.Count; _PollItemIndex++)
            {
                if (m_dataPollItemInfo.dataPollItems[_PollItemIndex].ItemTextValue == itemName)
                {
                    return;
                }
            }
            DataPollItem _PollItem = new DataPollItem();
            _PollItem.ItemTextValue = itemName;
            // The IO type and pointer are resolved once, when the item is added. FreshChart uses
            // them on every cycle.
            _PollItem.ItemIoType = (int)JSeqCon.JIO_Find_Type(_PollItem.ItemTextValue);
            _PollItem.ItemIoPointer = JSeqCon.JIO_Find_Point((IO_TYPE)_PollItem.ItemIoType, _PollItem.ItemTextValue);
            _PollItem.ItemColor = itemColor;
            if(JSeqCon.JSystem_Get_Language() == LANGUAGE.ENGLISH)
            {
                // Same rule as in SetLanguage: English takes part 0 and other languages take part
                // 1 when present.
                _PollItem.ItemDescription = itemdescript.Split('|')[0];
            }
            else
            {
                _PollItem.ItemDescription = (itemdescript.Split('|').Count() > 1) ? itemdescript.Split('|')[1] : itemdescript.Split('|')[0];
            }
            // The item row calls back into this control when it is deleted or edited from the
            // panel.
            _PollItem.ItemDeleteDeal = (DeletePollItemDelegate)DeletePollItem;
            _PollItem.ItemUpdateDeal = (UpdatePollItemDelegate)UpdatePollItem;
            _PollItem.Anchor = AnchorStyles.Left | AnchorStyles.Right;

            m_dataPollItemInfo.dataPollItems.Add(_PollItem);
            // The map keeps the full "english|chinese" description and the colour, so they can be
            // restored the next time this name is added.
            DataPollSelectDB.UpdateItemFromMap(itemName, itemName, itemColor, itemdescript);
        }

        /// <summary>
        /// Gray and an empty description are the defaults used when the map has no entry. This
        /// overload also rebuilds the panel, which the three-argument one does not.
        /// </summary>
        public void AddPollItem(string itemName)
        {
            Color PointColor = Color.Gray;
            string PointDescription = string.Empty;
            DataPollSelectDB.GetItemInfoFromMap(itemName, ref PointColor, ref PointDescription);
            AddPollItem(itemName, PointColor, PointDescription);
            UpdateItemPanel(m_titleName);
        }

        /// <summary>
        /// Rebuilds the item panel and chart series from dataPollItems in list order, and the list
        /// the poll thread reads them through in the same order, so a running plot goes on. The
        /// new series are empty, so plotted points are dropped.
        /// </summary>
        public void UpdateItemPanel(string titleName)
        {
            this.m_titleName = titleName;
            m_flowLayoutPanel.Controls.Clear();
            m_chart.Series.Clear();
            m_chart.Legends.Clear();
            // The new series start empty, so there is nothing left to auto-save from earlier
            // indexes.
            m_startSavePointIndex = 0;
            List<DataPollItem> PollpointInfo = m_dataPollItemInfo.dataPollItems;
            // A copy, so later edits to dataPollItems do not change what the poll thread reads.
            // The new reference also lets pending UI callbacks detect that a rebuild happened.
            m_startingPollItemInfoList = new List<DataPollItem>(PollpointInfo);
            int allYIndex = 0;
            m_chart.ChartAreas[0].AxisY.Minimum = m_dataPollItemInfo.settingInfo.minY;
            m_chart.ChartAreas[0].AxisY.Maximum = m_dataPollItemInfo.settingInfo.maxY;
            for (int i = 0; i < PollpointInfo.Count; i++)
            {
                // Rows are stacked one pixel apart: with a row height of 30, items sit at y = 0,
                // 31, 62 and so on.
                PollpointInfo[i].Location = new Point(1, allYIndex * (PollpointInfo[i].Height + 1));
                allYIndex++;
                PollpointInfo[i].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                m_flowLayoutPanel.Controls.Add(PollpointInfo[i]);
                AddSeries(PollpointInfo[i].ItemTextValue, PollpointInfo[i].ItemColor);
            }
        }

        public void InitChart()
        {
            SetChartStyle();
            SetChartAreasStyle();
            m_chart.Series.Clear();

            // When isStart is set and the chart still holds more than one point in its first
            // series, m_StartBtn_Click asks whether to remove the old data.
            if (!m_dataPollItemInfo.settingInfo.isStart)
            {
                m_StopBtn_Click(null, null);
            }
            else
            {
                m_StartBtn_Click(null, null);
            }

            // Only the first call starts a thread. Later calls change settings and the poll state,
            // and the same loop picks them up.
            if (m_freshChartHandle == null)
            {
                m_freshChartHandle = new Thread(FreshChart);
                m_freshChartHandle.Start();
            }
        }

        private void AddSeries(string seriersName, Color seriersColor)
        {
            Series series = new Series(seriersName);
            series.ChartType = SeriesChartType.Line;
            // With indexed X values each sample takes one slot on the axis, whatever the time
            // between samples. The X scale view and zoom steps therefore count samples.
            series.IsXValueIndexed = true;
            series.XValueType = ChartValueType.Time;
            series.MarkerStyle = MarkerStyle.Circle;
            series.MarkerColor = seriersColor;
            series.MarkerSize = 1;
            series.Color = seriersColor;
            series.BorderWidth = 1;
            series.CustomProperties = "PointWidth=1";
            Legend legend = new Legend();
            // Series.Count is read before the new series is added, so it is the new series'
            // 0-based index. Legend names restart at Legend0 after UpdateItemPanel clears the
            // legends.
            legend.Name = "Legend" + m_chart.Series.Count.ToString();
            // Indexes 0 to 4 go in a row at Y 92 with X = 0, 18, 36, 54, 72. Indexes 5 to 9 reuse
            // those X values at Y 100. Index 10 and above all sit at X 18, Y 100. For example,
            // index 6 gives X 18, Y 100.
            if (m_chart.Series.Count() <= 4)
            {
                legend.Position.X = 18 * m_chart.Series.Count();
                legend.Position.Y = 92;
            }
            else if (m_chart.Series.Count() <= 9)
            {
                legend.Position.X = 18 * (m_chart.Series.Count() - 5);
                legend.Position.Y = 100;
            }
            else
            {
                legend.Position.X = 18;
                legend.Position.Y = 100;
            }
            legend.Position.Height = 5;
            legend.Position.Width = 20;
            legend.BackColor = Color.Transparent;
            m_chart.Legends.Add(legend);
            series.Legend = legend.Name;
            m_chart.Series.Add(series);
        }

        /// <summary>
        /// Adds an empty bold title. SetLanguage later clears it and sets the text.
        /// </summary>
        private void SetChartStyle()
        {
            m_chart.BackColor = System.Drawing.SystemColors.Control;
            m_chart.BorderSkin.SkinStyle = BorderSkinStyle.None;
            Title title = new Title();
            title.Font = new Font("微软雅黑", 12F, FontStyle.Bold);
            title.ForeColor = Color.Black;
            if (m_chart.Titles.Count > 0)
            {
                m_chart.Titles.Clear();
            }
            m_chart.Titles.Add(title);
        }

        private void SetChartAreasStyle()
        {
            // Brings the newest samples into view after a restyle.
            m_chart.ChartAreas[0].AxisX.ScaleView.Scroll(ScrollType.Last);
            m_chart.ChartAreas[0].BackColor = m_dataPollItemInfo.settingInfo.backColor;
            m_chart.ChartAreas[0].AxisX.LineColor = m_dataPollItemInfo.settingInfo.AxisLineColorX;
            m_chart.ChartAreas[0].AxisY.LineColor = m_dataPollItemInfo.settingInfo.AxisLineColorY;
            m_chart.ChartAreas[0].AxisX.LineWidth = m_dataPollItemInfo.settingInfo.AxisLineWidthX;
            m_chart.ChartAreas[0].AxisY.LineWidth = m_dataPollItemInfo.settingInfo.AxisLineWidthY;
            // A fully opaque grid colour is given alpha 80, so opaque red (255,255,0,0) becomes
            // (80,255,0,0). The menu handlers already store alpha 80, so reapplying a stored
            // colour keeps it unchanged.
            if (m_dataPollItemInfo.settingInfo.gridLineColorX.A == 255)
            {
                m_chart.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.FromArgb(80, m_dataPollItemInfo.settingInfo.gridLineColorX);
            }
            else
            {
                m_chart.ChartAreas[0].AxisX.MajorGrid.LineColor = m_dataPollItemInfo.settingInfo.gridLineColorX;
            }
            if (m_dataPollItemInfo.settingInfo.gridLineColorY.A == 255)
            {
                m_chart.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.FromArgb(80, m_dataPollItemInfo.settingInfo.gridLineColorY);
            }
            else
            {
                m_chart.ChartAreas[0].AxisY.MajorGrid.LineColor = m_dataPollItemInfo.settingInfo.gridLineColorY;
            }
            m_chart.ChartAreas[0].AxisX.MajorGrid.LineWidth = m_dataPollItemInfo.settingInfo.gridLineWidthX;
            m_chart.ChartAreas[0].AxisY.MajorGrid.LineWidth = m_dataPollItemInfo.settingInfo.gridLineWidthY;
        }

        private void FreshChart()
        {
            string freshPointValue = string.Empty;
            while (true)
            {
                if (SystemPara.ExitFlag)
                {
                    return;
                }
                // The period is in milliseconds and is read again each cycle, so a new setting
                // takes effect after the current sleep.
                Thread.Sleep(m_dataPollItemInfo.settingInfo.period);
                if (m_startFreshFlag)
                {
                    List<double> pollitem_value_list = new List<double>();
                    DateTime nowtime = DateTime.Now;
                    // Series index i is read through passItems[i]. m_StartBtn_Click and
                    // UpdateItemPanel build that list in the same order as m_chart.Series, one
                    // entry per series; UpdateItemPanel builds a new one each time.
                    List<DataPollItem> passItems = m_startingPollItemInfoList;
                    // passItems keeps this cycle's list, so a rebuild during sampling cannot
                    // change which items are read.
                    for (int seriersindex = 0; seriersindex < passItems.Count; seriersindex++)
                    {
                        DataPollItem polliteminfo = passItems[seriersindex];
                        IO_TYPE io_type = (IO_TYPE)(polliteminfo.ItemIoType);
                        switch (io_type)
                        {
                            case IO_TYPE.DIGITAL:
                                int _ManageLoopDaqValue = 0;
                                JSeqCon.JDigital_Read(polliteminfo.ItemIoPointer, ref _ManageLoopDaqValue);
                                freshPointValue = _ManageLoopDaqValue.ToString();
                                break;
                            case IO_TYPE.ANALOG:
                                double _ManageAnalogDaqValue = 0.0d;
                                JSeqCon.JAnalog_Read(polliteminfo.ItemIoPointer, ref _ManageAnalogDaqValue);
                                freshPointValue = _ManageAnalogDaqValue.ToString();
                                break;
                        }
                        // Each reading goes through a string. If parsing fails the value is 0. For
                        // a type that is neither DIGITAL nor ANALOG the string still holds the
                        // previous item's reading, or is empty on the first item, which gives 0.
                        double resulttmp;
                        double.TryParse(freshPointValue, out resulttmp);
                        pollitem_value_list.Add(resulttmp);
                    }
                    // The values are published under the lock that the UI callback and
                    // DataAutoSave take.
                    Monitor.Enter(m_startingLocker);
                    m_startingPollItemValueList = pollitem_value_list;
                    Monitor.Exit(m_startingLocker);

                    // BeginInvoke does not wait, so DataAutoSave below may run before this cycle's
                    // points are appended.
                    this.BeginInvoke(new Action(delegate ()
                    {
                        // Values read before the series were rebuilt are dropped.
                        if (passItems != m_startingPollItemInfoList) return;
                        Monitor.Enter(m_startingLocker);
                        // Series i takes value i from this cycle's local list, not from the shared
                        // field, so a later cycle cannot swap values in mid-append.
                        for (int seriersindex = 0; seriersindex < m_chart.Series.Count; seriersindex++)
                        {
                            Series series = m_chart.Series[seriersindex];
                            DataPollItem polliteminfo = m_startingPollItemInfoList[seriersindex];
                            // Colour and visibility are copied from the item rows on each cycle,
                            // so edits made in the panel show on the next sample.
                            if (series.Color != polliteminfo.ItemColor)
                            {
                                series.Color = polliteminfo.ItemColor;
                            }
                            if (polliteminfo.m_IsSelect != series.IsVisibleInLegend)
                            {
                                series.IsVisibleInLegend = polliteminfo.m_IsSelect;
                                series.Enabled = polliteminfo.m_IsSelect;
                            }
                            // With at least two points, the last point is compared with the new
                            // value and with the point before it. Previous 3, last 5, new 4 makes
                            // the last point a peak. Previous 5, last 2, new 4 makes it a trough.
                            if (series.Points.Count > 1)
                            {
                                if ((series.Points[series.Points.Count - 1].YValues[0] > pollitem_value_list[seriersindex])
                                && (series.Points[series.Points.Count - 1].YValues[0] >= series.Points[series.Points.Count - 2].YValues[0]))
                                {
                                    // The peak gets a value label and the point before loses its
                                    // label, so only turning points stay labelled.
                                    if(m_axisValueShowFlag)
                                    {
                                        series.Points[series.Points.Count - 2].IsValueShownAsLabel = false;
                                        series.Points[series.Points.Count - 1].IsValueShownAsLabel = true;
                                    }
                                    series.Points.AddXY(nowtime, pollitem_value_list[seriersindex]);
                                    // Chart keywords such as #VALX, #VALY and #AVG are replaced
                                    // with the point's values when the tooltip is shown.
                                    series.Points[series.Points.Count - 1].ToolTip
                                        = "#LEGENDTEXT\n \n#SER \nVALX: #VALX \nVALY: #VALY \nPERCENT: #PERCENT \nAVG: #AVG \nINDEX #INDEX \nMAX #MAX \nMIN #MIN \nTOTAL #TOTAL";
                                    series.Points[series.Points.Count - 1].IsValueShownAsLabel = false;
                                }
                                else if ((series.Points[series.Points.Count - 1].YValues[0] < pollitem_value_list[seriersindex])
                                    && (series.Points[series.Points.Count - 1].YValues[0] <= series.Points[series.Points.Count - 2].YValues[0]))
                                {
                                    if(m_axisValueShowFlag)
                                    {
                                        series.Points[series.Points.Count - 2].IsValueShownAsLabel = false;
                                        series.Points[series.Points.Count - 1].IsValueShownAsLabel = true;
                                    }
                                    series.Points.AddXY(nowtime, pollitem_value_list[seriersindex]);
                                    // Trough tooltips follow the UI language. Peak tooltips above
                                    // are always in English.
                                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.SIMPLIFIED_CHINESE)
                                    {
                                        series.Points[series.Points.Count - 1].ToolTip
                                            = "#SER \n( #VALX  ,  #VALY ) \n百分比: #PERCENT \n平均值: #AVG \n序号: #INDEX \n最大值: #MAX \n最小值: #MIN \n总计: #TOTAL";
                                    }
                                    else
                                    {
                                        series.Points[series.Points.Count - 1].ToolTip
                                            = "#SER \n( #VALX  ,  #VALY ) \nPERCENT: #PERCENT \nAVG: #AVG \nINDEX #INDEX \nMAX #MAX \nMIN #MIN \nTOTAL #TOTAL";
                                    }
                                    series.Points[series.Points.Count - 1].IsValueShownAsLabel = false;
                                }
                                else
                                {
                                    // Rising, falling or flat runs: the previous point's label is
                                    // removed, and the new point gets a short tooltip with its
                                    // coordinates only.
                                    series.Points[series.Points.Count - 1].IsValueShownAsLabel = false;
                                    series.Points.AddXY(nowtime, pollitem_value_list[seriersindex]);
                                    series.Points[series.Points.Count - 1].ToolTip
                                         = "#SER \n( #VALX  ,  #VALY )";
                                    if (!m_axisValueShowFlag)
                                    {
                                        series.Points[series.Points.Count - 1].IsValueShownAsLabel = false;
                                    }
                                }
                            }
                            else
                            {
                                // The first two samples of a series are added without a tooltip
                                // and without a peak test.
                                series.Points.AddXY(nowtime, pollitem_value_list[seriersindex]);
                                if (!m_axisValueShowFlag)
                                {
                                    series.Points[series.Points.Count - 1].IsValueShownAsLabel = false;
                                }
                            }
                        }
                        Monitor.Exit(m_startingLocker);
                        // Auto-scrolling follows the mode set by the scroll bar. With mode 2 the
                        // view stays where the user left it.
                        if (m_isMouse == 1)
                        {
                            m_chart.ChartAreas[0].AxisX.ScaleView.Scroll(ScrollType.Last);
                        }
                        else if (m_isMouse == 0)
                        {
                            m_chart.ChartAreas[0].AxisX.ScaleView.Scroll(ScrollType.First);
                        }
                    }));
                    // Runs on the poll thread after every cycle, even while the UI has not yet
                    // appended this cycle's points.
                    DataAutoSave();
                }
            }
        }

        private void DataAutoSave()
        {
            // A file is written when either fileInterval minutes have passed since m_startTime or
            // Duration minutes since m_startFirstTime. With fileInterval 5 and Duration 60, a file
            // is written every five minutes and polling stops at the sixty-minute save.
            if ((DateTime.Now - m_startTime).TotalSeconds < m_dataPollItemInfo.settingInfo.fileInterval * 60
                    && (DateTime.Now - m_startFirstTime).TotalSeconds < m_dataPollItemInfo.settingInfo.Duration * 60)
            {
                return;
            }
            Monitor.Enter(m_startingLocker);
            List<string> list_saveLog = new List<string>();
            string list_head_str = "TIME";
            list_saveLog.Add(list_head_str);
            // Row 0 is the header and row i-m_startSavePointIndex+1 belongs to point i. Timestamps
            // come from the first series only, so every series is expected to hold no more points
            // than Series[0]. With no series only the header is made and no file is written.
            for (int index = m_startSavePointIndex; m_chart.Series.Count > 0 && index < m_chart.Series[0].Points.Count; index++)
            {
                list_saveLog.Add(DateTime.FromOADate(m_chart.Series[0].Points[index].XValue).ToString("HH:mm:ss:ff"));
            }
            for (int seriersindex = 0; seriersindex < m_chart.Series.Count; seriersindex++)
            {
                // Each header column is "name|ARGB". The colour is stored with the name so it can
                // be read back with the data.
                list_saveLog[0] += "," + m_chart.Series[seriersindex].Name + "|" + m_chart.Series[seriersindex].Color.ToArgb().ToString();
            }
            for (int seriersindex = 0; seriersindex < m_chart.Series.Count; seriersindex++)
            {
                for (int valueindex = m_startSavePointIndex; valueindex < m_chart.Series[seriersindex].Points.Count; valueindex++)
                {
                    list_saveLog[valueindex - m_startSavePointIndex + 1] += "," + m_chart.Series[seriersindex].Points[valueindex].YValues[0].ToString();
                }
            }
            // Before Duration has elapsed, the saved points are cleared, so the next file holds
            // only new samples and the chart does not grow without end. On the final save the
            // points stay on screen.
            if ((DateTime.Now - m_startFirstTime).TotalSeconds < m_dataPollItemInfo.settingInfo.Duration * 60)
            {
                for (int seriersindex = 0; seriersindex < m_chart.Series.Count; seriersindex++)
                {
                    m_chart.Series[seriersindex].Points.Clear();
                }
                m_startSavePointIndex = 0;
            }
            Monitor.Exit(m_startingLocker);
            // A list with only the header means no new samples, so no file is written.
            if (list_saveLog.Count > 1)
            {
                // Files are grouped as <history path>/POLL_LOG/<panel title>/<yyyy-MM-dd>.
                // CreateDirectory also creates any missing parent folders.
                string _Path = string.Format("{0}/POLL_LOG/{1}/{2}", JSeqCon.JSystem_Get_History_Full_Path(), m_titleName, DateTime.Now.ToString("yyyy-MM-dd"));
                if (!Directory.Exists(_Path))
                {
                    Directory.CreateDirectory(_Path);
                }
                // The file name is the window start and end as ddHHmmss, with no extension. A
                // window from day 03, 14:05:00 to 14:10:00 gives "03140500_03141000". A name that
                // already exists is not overwritten.
                string data_file_name = _Path + "/" + m_startTime.ToString("ddHHmmss") + "_" + DateTime.Now.ToString("ddHHmmss");
                if (!File.Exists(data_file_name))
                {
                    System.IO.File.WriteAllLines(data_file_name, list_saveLog);
                    list_saveLog.Clear();
                }
            }
            // Starts the next window, whether or not a file was written.
            m_startTime = DateTime.Now;
            if ((DateTime.Now - m_startFirstTime).TotalSeconds >= m_dataPollItemInfo.settingInfo.Duration * 60)
            {
                // Invoke waits for the UI thread to run Stop. That clears m_startFreshFlag, so the
                // next cycle takes no samples.
                this.Invoke(new Action(delegate ()
                {
                    m_StopBtn_Click(null, null);
                }));
            }
        }

        /// <summary>
        /// Writes every point to the chosen file and then clears each series. The header holds
        /// names only, and an existing file is overwritten (the save dialog has asked first).
        /// </summary>
        private void ExportDataFile(string FilePath)
        {
            List<string> list_saveLog = new List<string>();
            string list_head_str = "TIME";
            list_saveLog.Add(list_head_str);
            for (int index = 0; m_chart.Series.Count > 0 && index < m_chart.Series[0].Points.Count; index++)
            {
                list_saveLog.Add(DateTime.FromOADate(m_chart.Series[0].Points[index].XValue).ToString("HH:mm:ss:ff"));
            }
            for (int seriersindex = 0; seriersindex < m_chart.Series.Count; seriersindex++)
            {
                list_saveLog[0] += "," + m_chart.Series[seriersindex].Name;
            }
            for (int seriersindex = 0; seriersindex < m_chart.Series.Count; seriersindex++)
            {
                for (int valueindex = 0; valueindex < m_chart.Series[seriersindex].Points.Count; valueindex++)
                {
                    // Rows are indexed by point, with row 0 as the header, so point k goes to row
                    // k+1.
                    list_saveLog[valueindex+1] += "," + m_chart.Series[seriersindex].Points[valueindex].YValues[0].ToString();
                }
                m_chart.Series[seriersindex].Points.Clear();
            }
            // The chart is now empty, so the auto-save start index goes back to 0.
            m_startSavePointIndex = 0;
            if (list_saveLog.Count > 1)
            {

                System.IO.File.WriteAllLines(FilePath, list_saveLog);
                list_saveLog.Clear();
            }
        }

        private void m_chart_AxisScrollBarClicked(object sender, ScrollBarEventArgs e)
        {
            // Only the X scroll bar sets the mode. SmallIncrement follows the newest point,
            // SmallDecrement jumps to the first, and any other button, such as a page or thumb
            // move, stops auto-scrolling.
            if (e.Axis.AxisName == AxisName.X)
            {
                if (e.ButtonType == ScrollBarButtonType.SmallIncrement)
                {
                    m_isMouse = 1;
                }
                else if (e.ButtonType == ScrollBarButtonType.SmallDecrement)
                {
                    m_isMouse = 0;
                }
                else
                {
                    m_isMouse = 2;
                }
            }
        }

        private void m_StartBtn_Click(object sender, EventArgs e)
        {
            m_Stop_ucBtn.Enabled = true;
            m_Start_ucBtn.Enabled = false;
            m_startTime = DateTime.Now;
            m_startFirstTime = m_startTime;
            // The list is refilled in series order by matching each series name to an item. A
            // series with no matching item gets a null entry.
            m_startingPollItemInfoList.Clear();
            for (int index = 0; index < m_chart.Series.Count; index++)
            {
                var series = m_chart.Series[index];
                var polliteminfo = m_dataPollItemInfo.dataPollItems.Find(iteminfo =>
                {
                    return iteminfo.ItemTextValue.Equals(series.Name);
                });
                m_startingPollItemInfoList.Add(polliteminfo);
            }

            // The question is only asked when the first series holds more than one point.
            if (m_chart.Series.Count > 0 && m_chart.Series[0].Points.Count > 1)
            {
                int resultOper = 0;

                JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("要移除图表中的旧数据吗？",
                    "Are You sure to remove old Data in Chart?"),
                    LanguageHelper.GetString("移除|取消", "REMOVE|CANCEL"), ref resultOper);

                // Result 0 is the first button, REMOVE. Any other answer keeps the points and
                // moves the save start past them.
                if (resultOper == 0)
                {
                    for (int seriersindex = 0; seriersindex < m_chart.Series.Count; seriersindex++)
                    {
                        m_chart.Series[seriersindex].Points.Clear();
                    }
                    m_startSavePointIndex = 0;
                }
                else
                {
                    m_startSavePointIndex = m_chart.Series[0].Points.Count;
                }
            }
            // Set last, so the item list is complete before the poll thread samples again.
            m_startFreshFlag = true;
        }

        private void m_StopBtn_Click(object sender, EventArgs e)
        {
            // The poll thread keeps looping and sleeping. It just skips sampling and saving until
            // Start.
            m_startFreshFlag = false;
            m_Start_ucBtn.Enabled = true;
            m_Stop_ucBtn.Enabled = false;
        }

        private void m_ZoomPlusBtn_Click(object sender, EventArgs e)
        {
            // The view size counts samples. Each click shows 10 fewer while the size is above 10:
            // 200 becomes 190, 15 becomes 5, and 10 stays 10.
            if (m_chart.ChartAreas[0].AxisX.ScaleView.Size > 10)
            {
                m_chart.ChartAreas[0].AxisX.ScaleView.Size -= 10;
                m_chart.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
            }
        }

        private void m_ZoomFBtn_Click(object sender, EventArgs e)
        {
            // Shows 10 more samples per click, with no upper limit.
            m_chart.ChartAreas[0].AxisX.ScaleView.Size += 10;
            m_chart.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
        }

        private void m_ClearBtn_Click(object sender, EventArgs e)
        {
            int resultOper = 0;

            JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("确定要清除所有点数据吗？",
                "Are You sure to Delete All Points Data???"),
                LanguageHelper.GetString("确认|取消", "OK|CANCEL"), ref resultOper);

            // Any answer other than the first button (OK) cancels.
            if (resultOper != 0)
            {
                return;
            }

            foreach (var series in m_chart.Series)
            {
                series.Points.Clear();
            }
            m_startSavePointIndex = 0;
            // Clearing also stops polling, so the next Start begins with an empty chart and no
            // question.
            m_StopBtn_Click(null, null);
        }

        private void m_SetBtn_Click(object sender, EventArgs e)
        {
            // The shared dialog is opened only if no instance has it open. It gets this control's
            // items by ref.
            if (!glb_staticPollSettingForm.Visible)
            {
                glb_staticPollSettingForm.ShowDialog(this, m_titleName,ref m_dataPollItemInfo);
            }
        }

        private void m_ExportBtn_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "单元配方文件(*.csv)|*.csv|所有文件(*.*)|*.*";
            saveDialog.FilterIndex = 1;
            saveDialog.RestoreDirectory = true;
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                string strFileFullName = saveDialog.FileName.ToString();
                string strFileName = strFileFullName.Substring(strFileFullName.LastIndexOf(@"\") + 1);
                // The export clears every series afterwards, so exported points are not auto-saved
                // again.
                this.ExportDataFile(strFileFullName);
            }
        }

        private void m_chart_MouseClickHandler(object sender, MouseEventArgs e)
        {
            // A middle click toggles peak and trough labelling for the points added after it.
            if (e.Button == MouseButtons.Middle)
            {
                if(m_axisValueShowFlag)
                {
                    m_axisValueShowFlag = false;
                }
                else
                {
                    m_axisValueShowFlag = true;
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // The hit test picks the menu. A strip line gets Edit/Remove and records which
                // line was clicked. Anywhere else gets the chart-area menu. Both open at the
                // screen cursor.
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.StripLines)
                {
                    m_selectStripLine = result.Object as StripLine;
                    m_ChartStripLineMenuStrip.Show(Control.MousePosition.X, Control.MousePosition.Y);
                }
                else
                {
                    m_ChartAreaMenuStrip.Show(Control.MousePosition.X, Control.MousePosition.Y);
                }
            }
        }

        private void m_chart_MouseWheelHandler(object sender, MouseEventArgs e)
        {
            // Wheel down narrows the Y range by 10 and wheel up widens it by 10, but only over
            // points, the plot area or grid lines.
            if (e.Delta < 0)
            {
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.DataPoint
                    || result.ChartElementType == ChartElementType.PlottingArea
                    || result.ChartElementType == ChartElementType.Gridlines)
                {
                    // The upper 9/20 of the control moves Maximum and the rest moves Minimum. At a
                    // height of 468 the split is at y 210, after integer division. With Min 0 and
                    // Max 100, wheel down near the top gives Max 90.
                    if(e.Y < m_chart.Height * 9 / 20)
                    {
                        // Both directions need a span above 20, so a span of 20 or less cannot be
                        // changed by the wheel.
                        if (m_chart.ChartAreas[0].AxisY.Maximum - m_chart.ChartAreas[0].AxisY.Minimum > 20d)
                        {
                            m_chart.ChartAreas[0].AxisY.Maximum -= 10d;
                        }
                    }
                    else
                    {
                        if (m_chart.ChartAreas[0].AxisY.Maximum - m_chart.ChartAreas[0].AxisY.Minimum > 20d)
                        {
                            m_chart.ChartAreas[0].AxisY.Minimum += 10d;
                        }
                    }
                }
            }
            else
            {
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.DataPoint
                    || result.ChartElementType == ChartElementType.PlottingArea
                    || result.ChartElementType == ChartElementType.Gridlines)
                {
                    if (e.Y < m_chart.Height * 9 / 20)
                    {
                        if (m_chart.ChartAreas[0].AxisY.Maximum - m_chart.ChartAreas[0].AxisY.Minimum > 20d)
                        {
                            m_chart.ChartAreas[0].AxisY.Maximum += 10d;
                        }
                    }
                    else
                    {
                        if (m_chart.ChartAreas[0].AxisY.Maximum - m_chart.ChartAreas[0].AxisY.Minimum > 20d)
                        {
                            m_chart.ChartAreas[0].AxisY.Minimum -= 10d;
                        }
                    }
                }
            }
        }

        private void m_chart_MouseMoveHandler(object sender, MouseEventArgs e)
        {
            // The cross cursor marks where the wheel and a right click act on the plot.
            HitTestResult result = m_chart.HitTest(e.X, e.Y);
            if (result.ChartElementType == ChartElementType.DataPoint
                || result.ChartElementType == ChartElementType.PlottingArea
                || result.ChartElementType == ChartElementType.Gridlines)
            {
                this.Cursor = Cursors.Cross;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }
            if(m_stripLineSelectMoveFlag)
            {
                // Dragging moves the line to the Y value under the cursor and rewrites its label
                // as "name:value" with one decimal. "Limit:12.3" dragged to 15.04 becomes
                // "Limit:15.0".
                m_selectStripLine.IntervalOffset = m_chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);
                m_selectStripLine.Text = string.Format("{0}:{1:F1}", m_selectStripLine.Text.Split(':')[0], m_selectStripLine.IntervalOffset);
            }
        }

        private void m_chart_MouseDownHandler(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // A drag starts only when the left press lands on a strip line.
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.StripLines)
                {
                    m_stripLineSelectMoveFlag = true;
                    m_selectStripLine = result.Object as StripLine;
                }
            }
        }

        private void m_chart_MouseUpHandler(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The drag ends only if the button is released over a strip line.
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.StripLines)
                {
                    m_stripLineSelectMoveFlag = false;

                }
            }
        }
        private void addStripLineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is pre-filled with the next numbered name, "Red" and 0.0. The name is the
            // part of each line's text before ':'.
            PollStripLineForm Form = new PollStripLineForm("StripLine"
                + (m_chart.ChartAreas[0].AxisY.StripLines.Count() + 1).ToString(), "Red", "0.0");
            if (Form.ShowDialog(this) == DialogResult.OK)
            {
                // The new name is checked against the name part of every existing Y strip line's
                // text, and a match aborts the insert.
                for (int index = 0; index < m_chart.ChartAreas[0].AxisY.StripLines.Count; index++)
                {
                    if (m_chart.ChartAreas[0].AxisY.StripLines[index].Text.Split(':')[0] == Form.m_StripLineName)
                    {
                        MessageBox.Show(LanguageHelper.GetString("StripLine已存在名称:" + Form.m_StripLineName,
                            "Already Exist Name:" + Form.m_StripLineName),
                            LanguageHelper.GetString("添加失败", "Add Fail"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error,
                            MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                        return;
                    }
                }
                StripLine StripLine = new StripLine();
                StripLine.Text = string.Format("{0}:{1:F1}", Form.m_StripLineName, Form.m_StripLineValue);
                StripLine.TextAlignment = StringAlignment.Near;
                StripLine.Font = new Font("微软雅黑", 10F, FontStyle.Regular);
                // An interval of 0 draws one strip at IntervalOffset instead of a repeating
                // pattern.
                StripLine.Interval = 0;
                StripLine.IntervalOffset = double.Parse(Form.m_StripLineValue);
                StripLine.StripWidth = Form.m_StripLineWidth;
                // The border is twice the strip width, with a minimum of 5: width 1 gives 5 and
                // width 3 gives 6.
                StripLine.BorderWidth = Form.m_StripLineWidth * 2 < 5 ? 5 : Form.m_StripLineWidth * 2;
                // FromHtml accepts colour names such as "Red" as well as "#RRGGBB". The text uses
                // the same colour as the line.
                StripLine.BackColor = ColorTranslator.FromHtml(Form.m_StripLineColor);
                StripLine.ForeColor = StripLine.BackColor;
                StripLine.BorderDashStyle = ChartDashStyle.DashDot;
                // Tag keeps the bare name, since Text changes while dragging. The Remove menu
                // matches on Tag.
                StripLine.Tag = Form.m_StripLineName;
                m_chart.ChartAreas[0].AxisY.StripLines.Add(StripLine);
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removes the Y strip line or lines whose Tag matches the line last right-clicked.
            for (int index = 0; index < m_chart.ChartAreas[0].AxisY.StripLines.Count; index++)
            {
                if (m_chart.ChartAreas[0].AxisY.StripLines[index].Tag.ToString() == m_selectStripLine.Tag.ToString())
                {
                    m_chart.ChartAreas[0].AxisY.StripLines.RemoveAt(index);
                }
            }
        }

        private void clearAllPointsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same path as the Clear button, with its confirmation and stop.
            this.m_ClearBtn_Click(null, null);
        }

        private void ChartAreaBackColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                m_chart.ChartAreas[0].BackColor = dialog.Color;
                // Stored in settingInfo, so SetChartAreasStyle applies it again on the next
                // InitChart.
                m_dataPollItemInfo.settingInfo.backColor = dialog.Color;
            }
        }

        private void GridLineColorXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The chosen colour is given alpha 80 both on screen and in settings.
                // SetChartAreasStyle then keeps it as is, because its alpha is not 255.
                m_chart.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.FromArgb(80, dialog.Color);
                m_dataPollItemInfo.settingInfo.gridLineColorX = Color.FromArgb(80, dialog.Color);
            }
        }

        private void GridLineWidthXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int resultOper = m_chart.ChartAreas[0].AxisX.MajorGrid.LineWidth;
            // Digital_Box limits the width to 1..999999, and the new value is applied only when it
            // returns true.
            if (JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref resultOper))
            {
                m_chart.ChartAreas[0].AxisX.MajorGrid.LineWidth = resultOper;
                m_dataPollItemInfo.settingInfo.gridLineWidthX = resultOper;
            }
        }

        private void GridLineColorYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The same alpha-80 rule as the X grid colour, applied to the Y grid.
                m_chart.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.FromArgb(80, dialog.Color);
                m_dataPollItemInfo.settingInfo.gridLineColorY = Color.FromArgb(80, dialog.Color);
            }
        }

        private void GridLineWidthYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int resultOper = m_chart.ChartAreas[0].AxisY.MajorGrid.LineWidth;
            // The same 1..999999 limit as the X grid width, for the Y grid.
            if (JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref resultOper))
            {
                m_chart.ChartAreas[0].AxisY.MajorGrid.LineWidth = resultOper;
                m_dataPollItemInfo.settingInfo.gridLineWidthY = resultOper;
            }
        }

        private void AxisLineColorXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Axis colours are stored as chosen, with no alpha change, unlike the grid
                // colours.
                m_chart.ChartAreas[0].AxisX.LineColor = dialog.Color;
                m_dataPollItemInfo.settingInfo.AxisLineColorX = dialog.Color;
            }
        }

        private void AxisLineWidthXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int resultOper = m_chart.ChartAreas[0].AxisX.LineWidth;
            // The axis line width is limited to 1..999999 and stored in settings so InitChart
            // reapplies it.
            if (JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref resultOper))
            {
                m_chart.ChartAreas[0].AxisX.LineWidth = resultOper;
                m_dataPollItemInfo.settingInfo.AxisLineWidthX = resultOper;
            }
        }

        private void AxisLineColorYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            // The Y axis colour is stored as chosen, like the X axis colour.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                m_chart.ChartAreas[0].AxisY.LineColor = dialog.Color;
                m_dataPollItemInfo.settingInfo.AxisLineColorY = dialog.Color;
            }
        }

        private void AxisLineWidthYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int resultOper = m_chart.ChartAreas[0].AxisY.LineWidth;
            // The Y axis width follows the same limit and storage as the X axis width.
            if (JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref resultOper))
            {
                m_chart.ChartAreas[0].AxisY.LineWidth = resultOper;
                m_dataPollItemInfo.settingInfo.AxisLineWidthY = resultOper;
            }
        }
    }
}
