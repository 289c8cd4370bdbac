/*
 * Lists the poll-log files saved under the history folder's POLL_LOG/<item name>/ directory in a
 * tree and plots the chosen file on the chart, one line series per value column. The constructor
 * builds the tree from disk and styles the chart from m_dataPollItemInfo.settingInfo. Selecting a
 * leaf node turns its FullPath into a file path and hands it to SetChartData, which rebuilds
 * series from the header row and fills points from the data rows. Mouse handlers move the Y range,
 * drag strip lines and open the context menus. Each style menu item applies its value to the chart
 * and writes the same value back into settingInfo.
 */
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace SyvaNex.Gui.UserPages
{
    public partial class PollLogForm : ThirdParty.HZHControls.Forms.FrmWithTitle
    {
        /// <summary>
        /// Item name: it is the form title, the folder name under POLL_LOG, and the value copied
        /// into m_FileName on each load.
        /// </summary>
        private string _TitleName;

        /// <summary>
        /// FullPath of the selected leaf, with backslash separators as TreeNode.FullPath gives
        /// them; InitTree uses it to re-highlight that node.
        /// </summary>
        private string m_curTreeNodePath = "";
        /// <summary>
        /// Node currently drawn in highlight colours, so the next highlight can restore it to white
        /// and black.
        /// </summary>
        private TreeNode preNode = null;
        /// <summary>
        /// Path of the file now plotted; SetChartData returns at once when asked for the same path
        /// again.
        /// </summary>
        private string m_dataPath = string.Empty;
        private string m_FileName = string.Empty;
        private int m_isMouse = 1; // 0. prev 1. next 2. drag

        private int m_startSavePointIndex = 0;
        /// <summary>
        /// Strip line picked by a right-click or a left press; the Remove menu item and the drag in
        /// MouseMove act on it.
        /// </summary>
        private StripLine m_selectStripLine = new StripLine();
        /// <summary>
        /// True from a left press on a strip line until a left release over a strip line; while
        /// true, mouse moves drag that line.
        /// </summary>
        private bool m_stripLineSelectMoveFlag = false;
        /// <summary>
        /// Toggled by each middle click on the chart.
        /// </summary>
        private bool m_axisValueShowFlag = false;

        private Thread m_freshChartHandle = null;
        private object m_startingLocker = new object();


        /// <summary>
        /// Its settingInfo supplies the chart-area style in SetChartAreasStyle and receives every
        /// colour and width changed through the context menu.
        /// </summary>
        public DataPollItemInfo m_dataPollItemInfo = new DataPollItemInfo();

        public PollLogForm(string strItemName, DataPollItemInfo Info)
        {
            _TitleName = strItemName;
            this.m_dataPollItemInfo = Info;
            this.Title = _TitleName;

            // InitTree and InitChart use m_treeViewEx and m_chart, which exist only after
            // InitializeComponent has run.
            InitializeComponent();
            InitTree(strItemName);
            InitChart();
        }

        /// <summary>
        /// Rebuilds the tree from the item's POLL_LOG folder and re-highlights the node at
        /// m_curTreeNodePath; a missing folder leaves the tree empty.
        /// </summary>
        private void InitTree(string m_titleName)
        {
            // Path is the history root + "/POLL_LOG/" + item name + "/".
            var path = string.Format(JSeqCon.JSystem_Get_History_Full_Path() + "/POLL_LOG/" + m_titleName + "/");
            m_treeViewEx.Nodes.Clear();
            if (!Directory.Exists(path))
            {
                return;
            }
            LoadFilesAndDirectoriesToTree(path, m_treeViewEx.Nodes);
            // Cleared so that a node from the old tree is not kept when the saved path no longer
            // matches anything.
            preNode = null;

            // Only top-level nodes are expanded; deeper folders stay collapsed.
            for (int i = 0; i < m_treeViewEx.Nodes.Count; i++)
            {
                m_treeViewEx.Nodes[i].Expand();
            }

            // Split on backslash to match FullPath, e.g. "day1\\log.csv" matches top node "day1",
            // then its child "log.csv". In the constructor the path is "", so the single empty
            // segment matches no node and preNode stays null.
            GetTreeNodeThroughPath(m_curTreeNodePath.Split('\\'), m_treeViewEx.Nodes, 0, ref preNode);
            if (preNode != null)
            {
                preNode.BackColor = SystemColors.Highlight;
                preNode.ForeColor = Color.White;
                preNode.EnsureVisible();
            }
        }

        /// <summary>
        /// Adds a line series with its own legend; IsXValueIndexed spaces points evenly by index,
        /// so gaps in the time column do not stretch the line.
        /// </summary>
        private void AddSeries(string seriersName, Color seriersColor)
        {
            Series series = new Series(seriersName);
            series.ChartType = SeriesChartType.Line;    //设置图表类型
            series.IsXValueIndexed = true;
            series.XValueType = ChartValueType.Time;    //设置x轴坐标类型 
            series.MarkerStyle = MarkerStyle.Circle;
            series.MarkerColor = seriersColor;
            series.MarkerSize = 1;
            series.Color = seriersColor;
            series.BorderWidth = 1;
            series.CustomProperties = "PointWidth=1";
            Legend legend = new Legend();
            // Named after the series count before the add, so names stay unique while series are
            // added after a Legends.Clear.
            legend.Name = "Legend" + m_chart.Series.Count.ToString();
            // Legends are placed by the current series count c: c 0–4 gives X = 18·c at Y 92 (the
            // third series, c = 2, sits at X 36); c 5–9 restarts at X = 18·(c−5) on Y 100; every
            // later legend shares X 18, Y 100.
            if (m_chart.Series.Count() <= 4)
            {
                legend.Position.X = 18 * (m_chart.Series.Count());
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
        /// Replaces any existing titles with one bold black title whose text is not set here.
        /// </summary>
        private void SetChartStyle()
        {
            m_chart.BackColor = SystemColors.Control;
            m_chart.BorderSkin.SkinStyle = BorderSkinStyle.None;
            Title title = new Title();
            title.Font = new Font("微软雅黑", 12, FontStyle.Bold);
            title.ForeColor = Color.Black;
            if (m_chart.Titles.Count> 0)
            {
                m_chart.Titles.Clear();
            }
            m_chart.Titles.Add(title);
        }

        /// <summary>
        /// Copies axis, grid and background style from settingInfo into the only chart area, index
        /// 0.
        /// </summary>
        private void SetChartAreasStyle()
        {
            m_chart.ChartAreas[0].AxisX.ScaleView.Scroll(ScrollType.Last);
            m_chart.ChartAreas[0].BackColor = m_dataPollItemInfo.settingInfo.backColor;
            m_chart.ChartAreas[0].AxisX.LineColor = m_dataPollItemInfo.settingInfo.AxisLineColorX;
            m_chart.ChartAreas[0].AxisY.LineColor = m_dataPollItemInfo.settingInfo.AxisLineColorY;

            m_chart.ChartAreas[0].AxisX.LineWidth = m_dataPollItemInfo.settingInfo.AxisLineWidthX;
            m_chart.ChartAreas[0].AxisY.LineWidth = m_dataPollItemInfo.settingInfo.AxisLineWidthY;

            // An opaque grid colour (alpha 255) is drawn at alpha 80, e.g. (255,255,0,0) becomes
            // (80,255,0,0); colours picked through the menu are already stored with alpha 80 and
            // pass through unchanged.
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

        // 初始化数据
        private void InitChart()
        {
            // Style is set first; then Series.Clear removes the designer's "Series1", so the first
            // SetChartData sees zero series and builds them from the file header.
            SetChartStyle();
            SetChartAreasStyle();
            m_chart.Series.Clear();
            m_chart.ChartAreas[0].AxisX.ScaleView.Scroll(ScrollType.Last);
        }

        // 设置囤表数据
        public void SetChartData(string strFilePath)
        {
            if (m_dataPath == strFilePath)
            {
                return;
            }
            // Stored before the existence check, so re-selecting the same missing file returns
            // silently without a second error tip.
            m_dataPath = strFilePath;
            m_FileName = _TitleName;
            if (!File.Exists(m_dataPath))
            {
                FrmTips.ShowTipsError(null,strFilePath + "文件不存在!", true);
                return;
            }
            List<string> Infos = new List<string>();
            Infos = new List<string>(File.ReadAllLines(m_dataPath));
            string[] title = Infos[0].ToString().Split(',');
            // Series are rebuilt only when the column count differs; with an equal count the old
            // names and colours stay even if the header text changed.
            if (m_chart.Series.Count != title.Count() - 1)
            {
                m_chart.Series.Clear();
                m_chart.Legends.Clear();
                for (int i = 1; i < title.Count(); i++)
                {
                    // The part after '|' is parsed as an int and passed to Color.FromArgb(int) as
                    // a packed ARGB value.
                    AddSeries(title[i].Split('|')[0], Color.FromArgb(Int32.Parse(title[i].Split('|')[1])));
                }
            }
            // Points are cleared on every load, so the chart shows only the new file's rows.
            for (int i = 0; i < m_chart.Series.Count; i++)
            {
                m_chart.Series[i].Points.Clear();
            }


            double max = -99999, min = 999999, value;
            for (int j = 1; j < Infos.Count; j++)
            {
                // Each value is parsed with double.Parse, so a non-numeric cell throws.
                string[] line = Infos[j].ToString().Split(',');
                for (int i = 0; i < m_chart.Series.Count; i++)
                {
                    value = double.Parse(line[i + 1]);
                    if (value > max)
                    {
                        max = value;
                    }
                    if (value < min)
                    {
                        min = value;
                    }

                    Series series = m_chart.Series[i];
                    if (m_chart.Series[i].Points.Count > 0)
                    {
                        // Last and new Y values are compared as strings. The newest point is
                        // always labelled, and so are the last point of a run of equal values and
                        // the first point after a change. For values 5, 5, 7: point 0 gets no
                        // label at first; point 1 is equal, so point 0 stays unlabelled and point
                        // 1 is labelled; point 2 differs, so point 1 keeps its label and point 2
                        // gets one.
                        if (m_chart.Series[i].Points[m_chart.Series[i].Points.Count - 1].YValues[0].ToString() != value.ToString())
                        {
                            if (!m_chart.Series[i].Points[m_chart.Series[i].Points.Count - 1].IsValueShownAsLabel)
                            {
                                m_chart.Series[i].Points[m_chart.Series[i].Points.Count - 1].IsValueShownAsLabel = true;
                            }
                            // Remove(8, 3) drops three characters starting at index 8 of the time
                            // text, so that text needs at least 11 characters or Remove throws.
                            m_chart.Series[i].Points.AddXY(line[0].Remove(8, 3), value);
                            m_chart.Series[i].Points[m_chart.Series[i].Points.Count - 1].IsValueShownAsLabel = true;
                        }
                        else
                        {
                            m_chart.Series[i].Points[m_chart.Series[i].Points.Count - 1].IsValueShownAsLabel = false;
                            m_chart.Series[i].Points.AddXY(line[0].Remove(8, 3), value);
                            m_chart.Series[i].Points[m_chart.Series[i].Points.Count - 1].IsValueShownAsLabel = true;
                        }
                    }
                    else
                    {
                        // The first point of a series is added without a label; it gets one only
                        // if the next value differs.
                        m_chart.Series[i].Points.AddXY(line[0].Remove(8, 3), value);
                    }

                    // The #-keywords are chart keywords that the chart fills in for each point
                    // when the tooltip is shown.
                    series.Points[series.Points.Count - 1].ToolTip =
                        "#LEGENDTEXT" + "\n" + " " +
                        "\n" + "#SER " +
                        "\n" + "VALX: #VALX " +
                        "\n" + "VALY: #VALY " +
                        "\n" + "PERCENT: #PERCENT " +
                        "\n" + "AVG: #AVG " +
                        "\n" + "INDEX #INDEX " +
                        "\n" + "MAX #MAX " +
                        "\n" + "MIN #MIN " +
                        "\n" + "TOTAL #TOTAL";
                }
            }

            // Y limits are rounded outward to multiples of 1000 with a further 1000 of margin: min
            // 1234 and max 5678 give 0 and 6000; min −1234 gives −1234 − (−234) − 1000 = −2000.
            // With one distinct value or no rows the axis limits are left as they were.
            if (max > min)
            {
                m_chart.ChartAreas[0].AxisY.Minimum = min - min % 1000 - 1000;
                m_chart.ChartAreas[0].AxisY.Maximum = max - max % 1000 + 1000;
            }
        }

        /// <summary>
        /// Builds nodes depth-first, with the files of each folder added before its subfolders.
        /// Node text is the bare name, so a node's FullPath is its path relative to the root
        /// folder.
        /// </summary>
        private void LoadFilesAndDirectoriesToTree(string path, TreeNodeCollection treeNodeCollection)
        {
            // 添加文件
            string[] files = Directory.GetFiles(path);
            string[] childDirects = Directory.GetDirectories(path);
            foreach (string file in files)
            {
                treeNodeCollection.Add(Path.GetFileName(file));
            }

            // 添加文件夹
            foreach (string childDirect in childDirects)
            {
                var childTreeNode = treeNodeCollection.Add(Path.GetFileName(childDirect));
                LoadFilesAndDirectoriesToTree(childDirect, childTreeNode.Nodes);
            }
        }

        // 根据最后一个路径获取树结点
        private void GetTreeNodeThroughPath(string[] strPaths, TreeNodeCollection treeNodeCollection, int nDepth, ref TreeNode treePreNode)
        {
            if (strPaths.Count() <= nDepth)
            {
                return;
            }
            foreach (TreeNode node in treeNodeCollection)
            {
                if (strPaths[nDepth] == node.Text)
                {
                    nDepth++;
                    treePreNode = node;
                    GetTreeNodeThroughPath(strPaths, node.Nodes, nDepth, ref treePreNode);
                    return;
                }
            }
        }

        /// <summary>
        /// Loads only a leaf that has a parent; top-level nodes and folders with children are
        /// ignored.
        /// </summary>
        private void m_PollDataTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent == null || e.Node == null || e.Node.Nodes.Count > 0)
            {
                return;
            }
            m_curTreeNodePath = e.Node.FullPath;
            // The tree stays disabled while the file loads, so no further selection can start
            // until SetChartData returns.
            m_treeViewEx.Enabled = false;
            // FullPath's backslashes become forward slashes and are appended to the item's
            // POLL_LOG folder to form the file path.
            var path = string.Format(JSeqCon.JSystem_Get_History_Full_Path() + "/POLL_LOG/" + _TitleName + "/" + m_curTreeNodePath.Replace('\\', '/'));
            if (m_chart.InvokeRequired)
            {
                m_chart.Invoke(new MethodInvoker(() =>
                {
                    SetChartData(path);
                }));
            }
            else
            {
                SetChartData(path);
            }

            m_treeViewEx.Enabled = true;
        }

        /// <summary>
        /// Records the path of the node about to be selected, highlights it and restores the
        /// previous node's colours.
        /// </summary>
        private void m_PollDataTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Parent == null || e.Node == null)
            {
                return;
            }
            this.m_curTreeNodePath = e.Node.FullPath;
            e.Node.BackColor = SystemColors.Highlight;
            e.Node.ForeColor = Color.White;
            if (preNode != null)
            {
                preNode.BackColor = Color.White;
                preNode.ForeColor = Color.Black;
            }
            this.preNode = e.Node;
        }

        /// <summary>
        /// Records which X scroll-bar button was clicked: 1 for right, 0 for left, 2 for any other
        /// part of the bar.
        /// </summary>
        private void m_chart_AxisScrollBarClicked(object sender, ScrollBarEventArgs e)
        {
            if (e.Axis.AxisName == AxisName.X)
            {
                if (e.ButtonType == ScrollBarButtonType.SmallIncrement)     //往右翻按钮
                {
                    m_isMouse = 1;
                }
                else if (e.ButtonType == ScrollBarButtonType.SmallDecrement)  //往左翻按钮
                {
                    m_isMouse = 0;
                }
                else
                {
                    m_isMouse = 2;
                }
            }
        }

        /// <summary>
        /// A middle click flips m_axisValueShowFlag; a right click opens the strip-line menu over a
        /// strip line and the chart-area menu anywhere else.
        /// </summary>
        private void m_chart_MouseClickHandler(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (m_axisValueShowFlag)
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
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.StripLines)
                {
                    m_selectStripLine = result.Object as StripLine;
                    // MousePosition is in screen coordinates, which ContextMenuStrip.Show(int,
                    // int) expects.
                    m_ChartStripLineMenuStrip.Show(MousePosition.X, MousePosition.Y);
                }
                else
                {
                    m_ChartAreaMenuStrip.Show(MousePosition.X, MousePosition.Y);
                }
            }
        }

        /// <summary>
        /// Over the plot, wheel-down narrows the Y range by 10 and wheel-up widens it by 10. The
        /// upper 9/20 of the chart height moves Maximum and the rest moves Minimum; with a height
        /// of 519 the split is at pixel 233 in integer math. No step is taken in either direction
        /// once the range is 20 or less.
        /// </summary>
        private void m_chart_MouseWheelHandler(object sender, MouseEventArgs e)
        {
            if (e.Delta < 0)
            {
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.DataPoint ||
                    result.ChartElementType == ChartElementType.PlottingArea ||
                    result.ChartElementType == ChartElementType.Gridlines)
                {
                    if ((e.Y) < m_chart.Height * 9 / 20)
                    {
                        if (m_chart.ChartAreas[0].AxisY.Maximum - m_chart.ChartAreas[0].AxisY.Minimum > 20)
                            m_chart.ChartAreas[0].AxisY.Maximum -= 10;
                    }
                    else
                    {
                        if (m_chart.ChartAreas[0].AxisY.Maximum - m_chart.ChartAreas[0].AxisY.Minimum > 20)
                            m_chart.ChartAreas[0].AxisY.Minimum += 10;
                    }
                }
            }
            else
            {
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.DataPoint ||
                    result.ChartElementType == ChartElementType.PlottingArea ||
                    result.ChartElementType == ChartElementType.Gridlines)
                {
                    if ((e.Y) < m_chart.Height * 9 / 20)
                    {
                        if (m_chart.ChartAreas[0].AxisY.Maximum - m_chart.ChartAreas[0].AxisY.Minimum > 20)
                            m_chart.ChartAreas[0].AxisY.Maximum += 10;
                    }
                    else
                    {
                        if (m_chart.ChartAreas[0].AxisY.Maximum - m_chart.ChartAreas[0].AxisY.Minimum > 20)
                            m_chart.ChartAreas[0].AxisY.Minimum -= 10;
                    }
                }
            }
        }

        /// <summary>
        /// Shows a cross cursor over the plot area, points and grid lines, and a normal cursor
        /// elsewhere.
        /// </summary>
        private void m_chart_MouseMoveHandler(object sender, MouseEventArgs e)
        {
            HitTestResult result = m_chart.HitTest(e.X, e.Y);
            if (result.ChartElementType == ChartElementType.DataPoint ||
                result.ChartElementType == ChartElementType.PlottingArea ||
                result.ChartElementType == ChartElementType.Gridlines)
            {
                this.Cursor = Cursors.Cross;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }

            if (m_stripLineSelectMoveFlag)
            {
                // Converts the mouse Y pixel to an axis value so the strip line follows the
                // cursor.
                m_selectStripLine.IntervalOffset = m_chart.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);
                // Keeps the name before the first ':' and rewrites the value with one decimal,
                // e.g. "Limit:12.0" dragged to 15.37 reads "Limit:15.4"; a name that itself
                // contains ':' would be cut short.
                m_selectStripLine.Text = string.Format("{0}:{1:F1}", m_selectStripLine.Text.Split(':')[0], m_selectStripLine.IntervalOffset);
            }
        }

        /// <summary>
        /// A left press on a strip line starts a drag of that line.
        /// </summary>
        private void m_chart_MouseDownHandler(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.StripLines)
                {
                    m_stripLineSelectMoveFlag = true;
                    m_selectStripLine = result.Object as StripLine;
                }
            }
        }

        /// <summary>
        /// The drag ends only when the left button is released over a strip line.
        /// </summary>
        private void m_chart_MouseUpHandler(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                HitTestResult result = m_chart.HitTest(e.X, e.Y);
                if (result.ChartElementType == ChartElementType.StripLines)
                {
                    m_stripLineSelectMoveFlag = false;
                }
            }
        }

        /// <summary>
        /// Opens the strip-line dialog with the default name "StripLine&lt;count+1&gt;", colour
        /// "Red" and value "0.0"; OK adds a horizontal line to the Y axis.
        /// </summary>
        private void addStripLineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PollStripLineForm form = new PollStripLineForm(
                "StripLine" + (m_chart.ChartAreas[0].AxisY.StripLines.Count() + 1).ToString(), "Red", "0.0");
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                // Names are compared with the text before ':' of each existing line, so two strip
                // lines cannot share a name.
                for (int i = 0; i < m_chart.ChartAreas[0].AxisY.StripLines.Count; i++)
                {
                    if (m_chart.ChartAreas[0].AxisY.StripLines[i].Text.Split(':')[0] == form.m_StripLineName)
                    {
                        MessageBox.Show(MainTool.LanguageHelper.GetString("StripLine已存在名称:" + form.m_StripLineName, "Already Exist Name:" + form.m_StripLineName), MainTool.LanguageHelper.GetString("添加失败","Add Fail"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                        return;
                    }
                }
                StripLine stripLine = new StripLine();
                stripLine.Text = string.Format("{0}:{1:F1}", form.m_StripLineName, form.m_StripLineValue);
                stripLine.TextAlignment = StringAlignment.Near;
                stripLine.Font = new Font("微软雅黑", 10F, FontStyle.Regular);
                // Interval 0 draws one line at IntervalOffset rather than a repeating strip.
                stripLine.Interval = 0;
                stripLine.IntervalOffset = double.Parse(form.m_StripLineValue);
                stripLine.StripWidth = (double)form.m_StripLineWidth;
                // Border width is twice the dialog width with a floor of 5: width 1 gives 5, width
                // 3 gives 6.
                stripLine.BorderWidth = (2 * form.m_StripLineWidth) < 5 ? 5 : 2 * form.m_StripLineWidth;
                // ColorTranslator.FromHtml accepts colour names such as "Red" or #RRGGBB text.
                stripLine.BackColor = ColorTranslator.FromHtml(form.m_StripLineColor);
                stripLine.ForeColor = stripLine.BackColor;
                stripLine.BorderDashStyle = ChartDashStyle.DashDot;
                // Tag holds the name so that Remove can find the line after its text changes
                // during a drag.
                stripLine.Tag = form.m_StripLineName;
                m_chart.ChartAreas[0].AxisY.StripLines.Add(stripLine);
            }
        }

        /// <summary>
        /// Removes the strip lines whose Tag text equals the Tag of the right-clicked line.
        /// </summary>
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < m_chart.ChartAreas[0].AxisY.StripLines.Count; i++)
            {
                if (m_chart.ChartAreas[0].AxisY.StripLines[i].Tag.ToString() == m_selectStripLine.Tag.ToString())
                {
                    m_chart.ChartAreas[0].AxisY.StripLines.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// After confirmation, clears the points of every series; series, legends and strip lines
        /// stay.
        /// </summary>
        private void clearAllPointsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int ret = 0;
            MainTool.JTouchBox.Message_Box(this, string.Empty, MainTool.LanguageHelper.GetString("确定要清除所有点数据吗？", "Are You sure to Delete All Points Data???"), MainTool.LanguageHelper.GetString("确认|取消", "OK|CANCEL"), ref ret, true);
            // ret receives the index of the pressed button; only 0, the first button ("OK"), goes
            // on to clear.
            if (ret != 0)
            {
                return;
            }
            foreach (var series in m_chart.Series)
            {
                series.Points.Clear();
            }
        }

        /// <summary>
        /// Each style item applies the picked value to chart area 0 and stores it in settingInfo,
        /// where SetChartAreasStyle reads it back.
        /// </summary>
        private void ChartAreaBackColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog diaColor = new ColorDialog();
            if (diaColor.ShowDialog() == DialogResult.OK)
            {
                m_chart.ChartAreas[0].BackColor = diaColor.Color;
                m_dataPollItemInfo.settingInfo.backColor = diaColor.Color;
            }
        }

        private void GridLineColorXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog diaColor = new ColorDialog();
            if (diaColor.ShowDialog() == DialogResult.OK)
            {
                // The picked colour is given alpha 80 both on screen and in settingInfo, so
                // SetChartAreasStyle reuses it unchanged.
                m_chart.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.FromArgb(80, diaColor.Color);
                m_dataPollItemInfo.settingInfo.gridLineColorX = Color.FromArgb(80, diaColor.Color);
            }
        }

        private void GridLineWidthXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int width1 = m_chart.ChartAreas[0].AxisX.MajorGrid.LineWidth;
            // Digital_Box starts from the current width, accepts 1 to 999999, and returns true
            // only when a value is confirmed.
            if (MainTool.JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref width1, true))
            {
                m_chart.ChartAreas[0].AxisX.MajorGrid.LineWidth = width1;
                m_dataPollItemInfo.settingInfo.gridLineWidthX = width1;
            }
        }

        private void GridLineColorYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog diaColor = new ColorDialog();
            if (diaColor.ShowDialog() == DialogResult.OK)
            {
                m_chart.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.FromArgb(80, diaColor.Color);
                m_dataPollItemInfo.settingInfo.gridLineColorY = Color.FromArgb(80, diaColor.Color);
            }
        }

        private void GridLineWidthYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int width1 = m_chart.ChartAreas[0].AxisY.MajorGrid.LineWidth;
            if (MainTool.JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref width1, true))
            {
                m_chart.ChartAreas[0].AxisY.MajorGrid.LineWidth = width1;
                m_dataPollItemInfo.settingInfo.gridLineWidthY = width1;
            }
        }

        private void AxisLineColorXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog diaColor = new ColorDialog();
            if (diaColor.ShowDialog() == DialogResult.OK)
            {
                m_chart.ChartAreas[0].AxisX.LineColor = diaColor.Color;
                m_dataPollItemInfo.settingInfo.AxisLineColorX = diaColor.Color;
            }
        }

        private void AxisLineWidthXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int width1 = m_chart.ChartAreas[0].AxisX.LineWidth;
            if (MainTool.JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref width1, true))
            {
                m_chart.ChartAreas[0].AxisX.LineWidth = width1;
                m_dataPollItemInfo.settingInfo.AxisLineWidthX = width1;
            }
        }

        private void AxisLineColorYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog diaColor = new ColorDialog();
            if (diaColor.ShowDialog() == DialogResult.OK)
            {
                m_chart.ChartAreas[0].AxisY.LineColor = diaColor.Color;
                m_dataPollItemInfo.settingInfo.AxisLineColorY = diaColor.Color;
            }
        }

        private void AxisLineWidthYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int width1 = m_chart.ChartAreas[0].AxisY.LineWidth;
            if (MainTool.JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref width1, true))
            {
                m_chart.ChartAreas[0].AxisY.LineWidth = width1;
                m_dataPollItemInfo.settingInfo.AxisLineWidthY = width1;
            }
        }
    }
}
