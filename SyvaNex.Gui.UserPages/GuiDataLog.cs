/*
 * Shows the stored logs of one lot in a window with five tabs: lot events, process data, recipe
 * data, wafer flow and scheduler info. On Load it rewrites the lot string and locates the lot
 * folder under the database's DB_LOT_LOG directory. It then queries each PM's data and process
 * logs from JDB and keeps only rows for this lot, building a wafer list and a wafer-to-PM map. The
 * process and recipe tabs chain three lists (wafer, then PM, then process ID), each click filling
 * the next from those shared dictionaries. Process data shows either as a grid or as a line chart
 * of one clicked column. The other three tabs read text files from the lot folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using static SyvaNex.JLibrary.JDB;
using System.Linq.Expressions;
using SyvaNex.JLibrary;
using DataTable = System.Data.DataTable;

namespace SyvaNex.Gui.UserPages
{
    /// <summary>
    /// A modal-style detail window; a caller sets m_LotString before the form loads, because Load
    /// derives every path, table name and database filter from it.
    /// </summary>
    public class GuiDataLog : FrmWithTitle
    {
        /// <summary>
        /// Wafer names taken from the comma-separated Source field of this lot's process log rows,
        /// without duplicates and sorted; both wafer list boxes are filled from it.
        /// </summary>
        public List<string> m_Wafer_List = new List<string>();
        /// <summary>
        /// Maps each wafer name to the PM keys ("ID(Name)") that processed it, in PM index order
        /// with no repeats; the PM list boxes read it by the selected wafer's title.
        /// </summary>
        public Dictionary<string, List<string>> m_PM_List_Dictionary = new Dictionary<string, List<string>>();

        /// <summary>
        /// Raw lines of the last file read by the matching Get_..._Content method, replaced on each
        /// read.
        /// </summary>
        public List<string> m_LotDataContents_List = new List<string>();
        public List<string> m_ProcessDataContents_List = new List<string>();
        public List<string> m_WaferDataContents_List = new List<string>();
        public List<string> m_SchedulerInfoContents_List = new List<string>();
        /// <summary>
        /// Lot identifier read on Load; nothing in this class changes it except the LOOP rewrite in
        /// Load, and database rows are matched against the rewritten value.
        /// </summary>
        public string m_LotString = string.Empty;
        public string m_MainPath = string.Empty;
        public string m_strPmName = string.Empty;

        /// <summary>
        /// Data column that the chart plots, -1 until a grid cell is clicked; a later process ID
        /// click reuses it while the chart is visible.
        /// </summary>
        public int m_ProcessDataContentColumnIndex = -1;
        public int m_RecipeDataContentColumnIndex = -1;
        private IContainer components;
        private DataGridView m_ProcessDataGridView;
        private System.Windows.Forms.DataVisualization.Charting.Chart m_ProcessDataChart;
        private DataGridView m_LotDataGridView;
        private TextBox m_RecipeDataTextBox;
        private DataGridView m_WaferDataGridView;
        private TextBox m_SchedulerInfoTextBox;


        private TabControlExt m_tabControl;
        private TabPage m_tabPage01;
        private TabPage m_tabPage02;

        private UCSplitLine_V ucSplitLine_V4;
        public UCListExt m_ProcessData_PM_ListBox;

        private UCSplitLine_V ucSplitLine_V3;
        public UCListExt m_ProcessData_Wafer_ListBox;

        private TabPage m_tabPage03;

        private UCSplitLine_V ucSplitLine_V1;
        public UCListExt m_RecipeData_Wafer_ListBox;

        private TabPage m_tabPage04;

        private UCSplitLine_V ucSplitLine_V2;

        private UCSplitLine_V ucSplitLine_V5;
        public UCListExt m_RecipeData_PM_ListBox;

        private TabPage m_tabPage05;

        /// <summary>
        /// Lot folder built in Load, opened by the jump button; stays empty when Load finds no
        /// DB_LOT_LOG folder.
        /// </summary>
        public string CurrentPath = string.Empty;
        /// <summary>
        /// First ten characters of the lot string, passed to JDB as the table to query for every
        /// PM.
        /// </summary>
        public string m_TableName = string.Empty;
        /// <summary>
        /// Keyed by PM key; each list holds only the data log rows whose LotID equals m_LotString,
        /// and every PM scanned gets a key even with no rows.
        /// </summary>
        public Dictionary<string, List<DataLog_Item>> m_DataLog_Item_List = new Dictionary<string, List<DataLog_Item>>();
        /// <summary>
        /// Same keys as the data log map, holding the lot's process log rows; ProcessID, Source and
        /// Data are read from these.
        /// </summary>
        public Dictionary<string, List<ProcessLog_Item>> m_ProcessLog_Item_List = new Dictionary<string, List<ProcessLog_Item>>();

        private UCBtnImg m_DataGridBtn;
        private UCBtnImg m_ZoomDBtn;
        private UCBtnImg m_ZoomABtn;
        private UCBtnImg m_AnalyzeBtn;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_V ucSplitLine_V6;
        public UCListExt m_ProcessData_ID_ListBox;
        private UCSplitLine_V ucSplitLine_V7;
        public UCListExt m_RecipeData_ID_ListBox;
        private UCBtnImg m_BtnLotlog_Jump;


        /// <summary>
        /// Builds the controls and starts the process tab in grid mode with the four chart buttons
        /// hidden. It sets localized texts and icons, then styles the chart once; data loading
        /// waits for Load.
        /// </summary>
        public GuiDataLog()
        {
            InitializeComponent();
            // A grid that found a scroll bar needed while its tab was hidden shows it only after
            // another layout, so both grids are laid out again when a tab is shown.
            m_tabControl.SelectedIndexChanged += (s, e) => { m_ProcessDataGridView.PerformLayout(); m_WaferDataGridView.PerformLayout(); };

            m_ProcessDataGridView.Visible = true;
            m_ProcessDataChart.Visible = false;

            m_ZoomABtn.Visible = false;
            m_ZoomDBtn.Visible = false;
            m_AnalyzeBtn.Visible = false;
            m_DataGridBtn.Visible = false;

            Title = LanguageHelper.GetString("作业日志详情", "LotLog Detail");

            m_AnalyzeBtn.Text = LanguageHelper.GetString("分析", "ANALYZE");
            m_ZoomABtn.Text = LanguageHelper.GetString("放大","ZOOM+");
            m_ZoomDBtn.Text = LanguageHelper.GetString("缩小","ZOOM-");
            m_DataGridBtn.Text = LanguageHelper.GetString("网格数据", "DataGridView");

            m_tabPage01.Text = LanguageHelper.GetString("批作业数据日志", "Lot Data Log");
            m_tabPage02.Text = LanguageHelper.GetString("工艺数据日志", "Process Data Log");
            m_tabPage03.Text = LanguageHelper.GetString("配方数据日志", "Recipe Data Log");
            m_tabPage04.Text = LanguageHelper.GetString("晶片流片日志", "Wafer Flow Log");
            m_tabPage05.Text = LanguageHelper.GetString("调度信息日志", "Scheduler Info Log");

            m_BtnLotlog_Jump.Text = LanguageHelper.GetString("跳转对应文件夹", "Jump To Folder");

            m_AnalyzeBtn.Image = FontImages.GetImage(FontIcons.cogs, 24, SystemPara.m_FontIconColor);
            m_ZoomABtn.Image = FontImages.GetImage(FontIcons.search_plus, 24, SystemPara.m_FontIconColor);
            m_ZoomDBtn.Image = FontImages.GetImage(FontIcons.search_minus, 24, SystemPara.m_FontIconColor);
            m_DataGridBtn.Image = FontImages.GetImage(FontIcons.list_alt, 24, SystemPara.m_FontIconColor);

            // Adds the chart title and axis styling here, so calling it a second time would add a
            // second title.
            InitChart();
        }

        /// <summary>
        /// Adds extended style 0x02000000, WS_EX_COMPOSITED, so Windows paints the form and all its
        /// children double-buffered together, which cuts flicker when tabs, grids and the chart
        /// redraw.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;

                cp.ExStyle |= 0x02000000;

                return cp;
            }
        }

        /// <summary>
        /// Order matters here: the table name and the database scan must finish before the list
        /// boxes are filled, since those read m_Wafer_List and the wafer-to-PM map.
        /// </summary>
        private void GuiDataLog_Load(object sender, EventArgs e)
        {
            string path;

            // A looped lot turns its loop part into a subfolder: "LOT0000001[LOOP2]" splits at '['
            // into "LOT0000001" and "LOOP2]", giving "LOT0000001\[LOOP2]". Only the text after the
            // first '[' is kept.
            if (m_LotString.Contains("[LOOP"))
            {
                string lotid = m_LotString.Split('[')[0];
                string loop = m_LotString.Split('[')[1];
                m_LotString = lotid + @"\" + "[" + loop;
            }

                path = string.Empty;
            m_MainPath = Find_Path();

            // With no DB_LOT_LOG folder every tab stays empty and CurrentPath stays empty.
            if (m_MainPath != "")
            {
                path = m_MainPath + "/" + m_LotString;

            }
            else
            {
                return;
            }
            // The lot string needs at least ten characters; for the example above the table name
            // is "LOT0000001", the same for every loop of a lot.
            m_TableName = m_LotString.Substring(0, 10);

            // Fills the two dictionaries and the wafer list that the following list-box setup
            // depends on.
            Init_Wafer_PM_List(path);

            CurrentPath = path;
            Get_LotData_Content(path + "/lotdata.log");

            Init_ProcessData_Wafer_PM_ListBox();
            Init_RecipeData_Wafer_PM_ListBox();

            Get_WaferData_Content(path + "/waferdata.log");
            Get_SchedulerInfo_Content(path + "/Info.log");
        }
        
        /// <summary>
        /// Each line of the file becomes one grid row split on tabs into TIME, TYPE and CONTENT.
        /// Headers follow the system language, fields beyond the third are dropped, and empty
        /// fields leave the cell blank, so a blank line yields an empty row.
        /// </summary>
        public void Get_LotData_Content(string Path)
        {
            if (!File.Exists(Path))
            {
                return;
            }

            int i = 0;
            int j = 0;
            string[] spaceplit;
            DataTable ccdatatable = new DataTable();

            if (ccdatatable.Columns.Count > 0)
            {
                ccdatatable.Rows.Clear();
                ccdatatable.Columns.Clear();
            }

            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.Chinese)
            {
                ccdatatable.Columns.Add("时间");
                ccdatatable.Columns.Add("类型");
                ccdatatable.Columns.Add("内容");
            }
            else
            {
                ccdatatable.Columns.Add("TIME");
                ccdatatable.Columns.Add("TYPE");
                ccdatatable.Columns.Add("CONTENT");
            }

            if (m_LotDataContents_List.Count > 0)
                m_LotDataContents_List.Clear();

            // Read with Encoding.Default, unlike the wafer and scheduler files, which use
            // ReadAllLines' own encoding detection.
            m_LotDataContents_List = new List<string>(File.ReadAllLines(Path, Encoding.Default));

            for (i = 0; i < m_LotDataContents_List.Count; i++)
            {
                spaceplit = m_LotDataContents_List[i].Split('\t');
                DataRow datarow = ccdatatable.NewRow();

                for (j = 0; j < spaceplit.Length; j++)
                {
                    if (spaceplit[j].Length > 0)
                    {
                        // The content field may hold two texts split by '|': Chinese mode shows
                        // the part after it and English mode the part before; "A|B" shows "B" or
                        // "A", and "A" alone shows "A" in both.
                        if (j == 2)
                        {
                            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.Chinese)
                            {
                                if (spaceplit[j].Split('|').Count() > 1)
                                {
                                    spaceplit[j] = spaceplit[j].Split('|')[1];
                                }
                                else { spaceplit[j] = spaceplit[j].Split('|')[0]; }
                            }
                            else
                            {
                                spaceplit[j] = spaceplit[j].Split('|')[0];
                            }
                        }

                        if (j < ccdatatable.Columns.Count)
                            datarow[j] = spaceplit[j];
                    }
                }

                ccdatatable.Rows.Add(datarow);
            }

            // Clearing the source first makes the grid drop the old generated columns before
            // binding the new table.
            m_LotDataGridView.DataSource = null;
            m_LotDataGridView.DataSource = ccdatatable;
            // FirstDisplayedScrollingRowIndex needs at least one row, hence the guard.
            if (m_LotDataGridView.Rows.Count > 0)
            {
                m_LotDataGridView.ClearSelection();
                m_LotDataGridView.FirstDisplayedScrollingRowIndex = 0;
            }

            if (m_LotDataGridView.ColumnCount > 0)
                m_LotDataGridView.Columns[0].MinimumWidth = 200;

            if (m_LotDataGridView.ColumnCount > 1)
                m_LotDataGridView.Columns[1].MinimumWidth = 60;

            if (m_LotDataGridView.ColumnCount > 2)
                m_LotDataGridView.Columns[2].MinimumWidth = 540;

            // Row headers show 1-based line numbers, since the table itself has no index column.
            for (i = 0; i < m_LotDataGridView.Rows.Count; i++)
            {
                m_LotDataGridView.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Returns the lot log root, or "" when it does not exist; Load treats "" as nothing to
        /// show.
        /// </summary>
        private string Find_Path()
        {
            string path = JSeqCon.JSystem_Get_Database_Path() + "/DB_LOT_LOG";

            if (Directory.Exists(path))
            {
                return path; ;
            }

            return "";
        }

        /// <summary>
        /// Scans every PM index, builds its key from module ID and name, and fetches its data and
        /// process log tables, keeping rows of this lot. Each kept process row lists wafers in
        /// Source; for example, "W1,W2" on "1(A)" and then "W2" on "2(B)" give wafers [W1, W2], W1
        /// → [1(A)], W2 → [1(A), 2(B)].
        /// </summary>
        private void Init_Wafer_PM_List(string path)
        {
            if (m_Wafer_List.Count > 0)
            {
                m_Wafer_List.Clear();
            }

            if (m_PM_List_Dictionary.Count > 0)
            {
                m_PM_List_Dictionary.Clear();
            }

            DirectoryInfo dir = new DirectoryInfo(path);

            // Any exception ends the scan without a message; PMs read before it keep their
            // entries, and the wafer list is then left unsorted.
            try
            {
                for (int i = 0; i < JSeqCon.JSCH_Get_PM_Count(); i++)
                {
                    List<DataLog_Item> dataLog = new List<DataLog_Item>();
                    List<DataLog_Item> datalogtemp = new List<DataLog_Item>();
                    List<ProcessLog_Item> processLog = new List<ProcessLog_Item>();
                    List<ProcessLog_Item> processlogtemp = new List<ProcessLog_Item>();
                    string m_PM_Key = JSeqCon.JSCH_Get_PM_Module_ID(i) + "(" + JSeqCon.JSCH_Get_PM_Module_Name(i) + ")";
                    JDB_Get_DataLog(m_PM_Key, m_TableName, ref dataLog);
                    foreach (var dataLogItem in dataLog)
                    {
                        if (dataLogItem.LotID == m_LotString)
                        {
                            datalogtemp.Add(dataLogItem);
                        }
                    }
                    // Added even when empty, so later ContainsKey checks pass for any PM the scan
                    // reached.
                    m_DataLog_Item_List.Add(m_PM_Key, datalogtemp);

                    JDB_Get_ProcessLog(m_PM_Key, m_TableName, ref processLog);
                    foreach (ProcessLog_Item item in processLog)
                    {
                        if (item.LotID == m_LotString)
                        {
                            processlogtemp.Add(item);
                            foreach (string waferName in item.Source.Split(','))
                            {
                                if (!m_Wafer_List.Contains(waferName))
                                    m_Wafer_List.Add(waferName);

                                if (!m_PM_List_Dictionary.ContainsKey(waferName))
                                {
                                    m_PM_List_Dictionary.Add(waferName, new List<string>());
                                    m_PM_List_Dictionary[waferName].Add(m_PM_Key);
                                }
                                else
                                {
                                    if (!m_PM_List_Dictionary[waferName].Contains(m_PM_Key))
                                    {
                                        m_PM_List_Dictionary[waferName].Add(m_PM_Key);
                                    }
                                }
                            }
                        }
                    }

                    m_ProcessLog_Item_List.Add(m_PM_Key, processlogtemp);
                }

                // Plain string order, character by character: "W10" sorts before "W2".
                m_Wafer_List.Sort();
            }
            catch
            { }
        }

        /// <summary>
        /// Lists every wafer and, when the wafer list ends up with a selection, lists that wafer's
        /// PMs. With no PM listed, the grid and chart are blanked so no earlier lot's data stays
        /// visible.
        /// </summary>
        private void Init_ProcessData_Wafer_PM_ListBox()
        {
            m_ProcessData_Wafer_ListBox.ClearItem();

            List<ListEntity> dentity = new List<ListEntity>();
            for (int i = 0; i < m_Wafer_List.Count; i++)
            {
                // ID and Source are the list position; Title carries the wafer name that later
                // lookups use.
                dentity.Add(new ListEntity { ID = i.ToString(), Title = m_Wafer_List[i], Source = i });
            }
            m_ProcessData_Wafer_ListBox.SetList(dentity);


            m_ProcessData_PM_ListBox.ClearItem();

            List<ListEntity> lListEntity = new List<ListEntity>();
            if (m_ProcessData_Wafer_ListBox.SelectItem != null)
            { 
                List<string> templist = m_PM_List_Dictionary[m_ProcessData_Wafer_ListBox.SelectItem.DataSource.Title.ToString()]; //获取选中值的PM集合，再key值获取PM通道
                for (int i = 0; i < templist.Count; i++)
                {
                    lListEntity.Add(new ListEntity { ID = i.ToString(), Title = templist[i], Source = i });
                } 
                m_ProcessData_PM_ListBox.SetList(lListEntity);
            }
            if (m_ProcessData_PM_ListBox.ItemCount <= 0)
            {
                m_ProcessDataGridView.DataSource = null;
                m_ProcessDataChart.Series.Clear();
                m_ProcessDataChart.Legends.Clear();
            }
        }

        /// <summary>
        /// Builds a table for one PM and process ID: a TIME column plus one column per key in the
        /// first matching row's Data, which holds comma-separated "key:value" pairs. With
        /// SetGridView false the table is only returned, which is how the chart path reuses it.
        /// </summary>
        private DataTable Get_ProcessData_Content(string PM_Key, string ProcessID, bool SetGridView = true)
        {
            DataTable ccdatatable = new DataTable();

            // An unknown PM yields an empty table; in grid mode the grid is not rebound.
            if (!m_DataLog_Item_List.ContainsKey(PM_Key))
            {
                m_ProcessDataContents_List.Clear();
                return ccdatatable;
            }

            if (ccdatatable.Columns.Count > 0)
            {
                ccdatatable.Rows.Clear();
                ccdatatable.Columns.Clear();
            }

            var templist = m_DataLog_Item_List[PM_Key];
            List<DataLog_Item> temp = new List<DataLog_Item>();
            foreach (var item in templist)
            {
                if (item.ProcessID == ProcessID)
                {
                    temp.Add(item);
                }
            }

            int cellcount = temp.Count();

            if (cellcount > 0)
            {
                ccdatatable.Columns.Add("TIME");

                // Columns come from the first row only, so every later row must use keys from that
                // row, or the assignment by key below fails; a repeated key makes one column.
                string[] headList = temp[0].Data.Split(',');

                for (int i = 0; i < headList.Count(); i++)
                {
                    string strcontent2 = headList[i].Split(':')[0];
                    if (!ccdatatable.Columns.Contains(strcontent2))
                    {
                        ccdatatable.Columns.Add(strcontent2);
                    }
                }
            }
            // For example, Data "P:1.5,T:20" with Time t gives the row TIME=t, P="1.5", T="20";
            // pairs without ':' are skipped and "A:1:2" stores "1".
            for (int i = 0; i < cellcount; i++)
            {
                string[] datastring = temp[i].Data.Split(',');
                DataRow datarow = ccdatatable.NewRow();

                datarow["TIME"] = temp[i].Time;

                foreach (var str in datastring)
                {
                    string[] valueArr = str.Split(':');

                    if (valueArr.Count() > 1)
                    {
                        datarow[valueArr[0]] = valueArr[1];
                    }
                }
                ccdatatable.Rows.Add(datarow);
            }

            if (SetGridView == true)
            {
                // The handle is made before binding: under Mono, making it on the tab's first
                // show rebuilds the generated columns, dropping the widths and row numbers below.
                IntPtr handle = m_ProcessDataGridView.Handle;
                m_ProcessDataGridView.DataSource = ccdatatable;
                if (m_ProcessDataGridView.Rows.Count > 0)
                {
                    m_ProcessDataGridView.ClearSelection();
                    m_ProcessDataGridView.FirstDisplayedScrollingRowIndex = 0;
                }

                // Every column, TIME included, gets the same 180-pixel minimum width.
                for (int i = 0; i < m_ProcessDataGridView.Columns.Count; i++)
                {
                    if (m_ProcessDataGridView.ColumnCount > 0)
                        m_ProcessDataGridView.Columns[i].MinimumWidth = 180;
                }

                for (int i = 0; i < m_ProcessDataGridView.Rows.Count; i++)
                {
                    m_ProcessDataGridView.Rows[i].HeaderCell.Value = (i + 1).ToString();
                }
            }

            return ccdatatable;
        }

        /// <summary>
        /// Charts column nColumnIndx of the same table against TIME as one green line series. It
        /// also sets the Y range from the values seen. The grid is left untouched.
        /// </summary>
        public void Get_ProcessData_Content(string PM_Key, string ProcessID, int nColumnIndx)
        {
            DataTable ccdatatable = Get_ProcessData_Content(PM_Key, ProcessID, false);

            // Index 0 is TIME; the click handler never passes it, and an index past the last
            // column leaves the chart as it was.
            if (nColumnIndx >= ccdatatable.Columns.Count)
                return;

            double Max = -999999.0, Min = 999999.0;

            for (int i = 0; i < ccdatatable.Rows.Count; i++)
            {
                DataRow datarow = ccdatatable.Rows[i];

                // The first row only resets the chart and creates the series named after the
                // column, clearing the designer's Series1 and Legend1 too; points start from the
                // second row.
                if (i == 0)
                {
                    m_ProcessDataChart.Series.Clear();
                    m_ProcessDataChart.Legends.Clear();
                    AddSeries(ccdatatable.Columns[nColumnIndx].ToString(), Color.FromArgb(255, 0, 255, 0));
                }
                else
                {
                    // Every charted row needs a number in this column in the current culture's
                    // format; a blank cell cannot be parsed.
                    double value = double.Parse(datarow[nColumnIndx].ToString());
                    if (Max < value)
                        Max = value;
                    if (Min > value)
                        Min = value;
                    // A point keeps its label unless the next value equals it, so a flat run shows
                    // only its last value: values 5, 5, 5, 7 label the third 5 and the 7.
                    if (m_ProcessDataChart.Series[0].Points.Count > 0)
                    {
                        if (m_ProcessDataChart.Series[0].Points[m_ProcessDataChart.Series[0].Points.Count - 1].YValues[0] != value)
                        {
                            if (!m_ProcessDataChart.Series[0].Points[m_ProcessDataChart.Series[0].Points.Count - 1].IsValueShownAsLabel)
                            {
                                m_ProcessDataChart.Series[0].Points[m_ProcessDataChart.Series[0].Points.Count - 1].IsValueShownAsLabel = true;
                            }
                            m_ProcessDataChart.Series[0].Points.AddXY(datarow["TIME"], value);
                            m_ProcessDataChart.Series[0].Points[m_ProcessDataChart.Series[0].Points.Count - 1].IsValueShownAsLabel = true;
                        }
                        else
                        {
                            m_ProcessDataChart.Series[0].Points[m_ProcessDataChart.Series[0].Points.Count - 1].IsValueShownAsLabel = false;
                            m_ProcessDataChart.Series[0].Points.AddXY(datarow["TIME"], value);
                            m_ProcessDataChart.Series[0].Points[m_ProcessDataChart.Series[0].Points.Count - 1].IsValueShownAsLabel = true;
                        }
                    }
                    else
                    {
                        m_ProcessDataChart.Series[0].Points.AddXY(datarow["TIME"], value);
                    }
                }
            }

            // Pads the Y range out to multiples of 1000: Min 1234 and Max 5678 give 0 to 6000, and
            // Min -1234 gives -2000 because % keeps the sign. With one point or a flat line the
            // previous range stays, first -10000 to 10000.
            if (Max > Min)
            {
                m_ProcessDataChart.ChartAreas[0].AxisY.Minimum = Min - (Min % 1000.0) - 1000.0;
                m_ProcessDataChart.ChartAreas[0].AxisY.Maximum = Max - (Max % 1000.0) + 1000.0;
            }
        }

        /// <summary>
        /// Rebuilds the PM list for the clicked wafer from the shared map; the ID list is refilled
        /// only when a PM is clicked.
        /// </summary>
        private void m_ProcessData_Wafer_ListBox_ItemClick(UCListItemExt item)
        {
            if (m_ProcessData_Wafer_ListBox.SelectItem == null)
            {
                return;
            }

            m_ProcessData_PM_ListBox.ClearItem();

            List<ListEntity> lListEntity = new List<ListEntity>();
            List<string> templist = m_PM_List_Dictionary[m_ProcessData_Wafer_ListBox.SelectItem.DataSource.Title.ToString()];
            for (int i = 0; i < templist.Count; i++)
            {
                lListEntity.Add(new ListEntity { ID = i.ToString(), Title = templist[i], Source = i });
            }
            m_ProcessData_PM_ListBox.SetList(lListEntity);
            if (m_ProcessData_PM_ListBox.ItemCount <= 0)
            {
                m_ProcessDataGridView.DataSource = null;
                m_ProcessDataChart.Series.Clear();
                m_ProcessDataChart.Legends.Clear();
            }
        }

        /// <summary>
        /// Lists the process IDs of the chosen PM's process rows that ran the chosen wafer. Source
        /// is split into exact names, so wafer "W1" does not match "W12,W3".
        /// </summary>
        private void m_ProcessData_PM_ListBox_ItemClick(UCListItemExt item)
        {
            if (m_ProcessData_PM_ListBox.SelectItem == null)
            {
                return;
            }
            if (m_ProcessData_Wafer_ListBox.SelectItem == null)
            {
                return;
            }
            if (m_ProcessData_ID_ListBox.ItemCount > 0)
            {
                m_ProcessData_ID_ListBox.ClearItem();
            }

            string wafer = m_ProcessData_Wafer_ListBox.SelectItem.Title;
            string pm = m_ProcessData_PM_ListBox.SelectItem.Title;

            List<ListEntity> lListEntity = new List<ListEntity>();

            // Both dictionaries receive each PM key in the same scan iteration, so this key check
            // guards the process log lookup below.
            if (m_DataLog_Item_List.ContainsKey(pm))
            {
                var templist = m_ProcessLog_Item_List[pm];
                int index = 0;

                foreach (var item2 in templist)
                {
                    if (item2.Source.Split(',').Contains(wafer))
                    {
                        lListEntity.Add(new ListEntity { ID = index.ToString(), Title = item2.ProcessID, Source = index });
                        index += 1;
                    }
                }
            }
            m_ProcessData_ID_ListBox.SetList(lListEntity);
        }

        /// <summary>
        /// Needs all three selections; shows the chosen run as a chart of the remembered column
        /// when the chart is visible, or as the grid otherwise.
        /// </summary>
        private void m_ProcessData_ID_ListBox_ItemClick(UCListItemExt item)
        {
            if (m_ProcessData_PM_ListBox.SelectItem == null)
            {
                return;
            }
            if (m_ProcessData_Wafer_ListBox.SelectItem == null)
            {
                return;
            }
            if (m_ProcessData_ID_ListBox.SelectItem == null)
            {
                return;
            }

            string pm = m_ProcessData_PM_ListBox.SelectItem.Title;
            string processid = m_ProcessData_ID_ListBox.SelectItem.Title;

            if (m_ProcessDataChart.Visible == true)
            {
                if (m_ProcessDataContentColumnIndex >= 0)
                {
                    Get_ProcessData_Content(pm, processid, m_ProcessDataContentColumnIndex);
                }
            }
            else
            {
                Get_ProcessData_Content(pm, processid);
            }

        }

        /// <summary>
        /// Wired to CellClick. Column 0 (TIME) and row headers (-1) are ignored; any other cell, or
        /// a column header, switches to the chart and plots that column. The column index is saved
        /// after plotting so later ID clicks reuse it.
        /// </summary>
        private void m_ProcessDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 1) // 当点击第一列时，没有显示
            {
                return;
            }

            m_ProcessDataGridView.Visible = false;
            m_ProcessDataChart.Visible = true;

            m_ZoomABtn.Visible = true;
            m_ZoomDBtn.Visible = true;
            m_AnalyzeBtn.Visible = true;
            m_DataGridBtn.Visible = true;

            string pm = m_ProcessData_PM_ListBox.SelectItem.Title;
            string processid = m_ProcessData_ID_ListBox.SelectItem.Title;
            Get_ProcessData_Content(pm, processid, e.ColumnIndex);
            m_ProcessDataContentColumnIndex = e.ColumnIndex;
        }

        /// <summary>
        /// Sets the chart's background, border and localized title.
        /// </summary>
        private void SetChartStyle()
        {
            m_ProcessDataChart.BackColor = SystemColors.Control;
            m_ProcessDataChart.BorderlineColor = SystemColors.Control;
            m_ProcessDataChart.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            m_ProcessDataChart.BorderlineWidth = 1;
            m_ProcessDataChart.BorderSkin.SkinStyle = System.Windows.Forms.DataVisualization.Charting.BorderSkinStyle.None;
            System.Windows.Forms.DataVisualization.Charting.Title chatTitle = new System.Windows.Forms.DataVisualization.Charting.Title();
            chatTitle.Text = LanguageHelper.GetString("模拟量", "Analog Graphs");
            chatTitle.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Bold);
            chatTitle.ForeColor = Color.FromArgb(66, 66, 66);
            m_ProcessDataChart.Titles.Add(chatTitle);
        }

        /// <summary>
        /// With indexed X values each axis unit is one point, so the view shows 100 points with a
        /// scroll bar drawn inside the plot. Mouse zooming is off, so only the zoom buttons change
        /// the view width. Y starts at -10000 to 10000 until a plot narrows it.
        /// </summary>
        private void SetChartAreasStyle()
        {
            m_ProcessDataChart.ChartAreas[0].AxisX.Interval = 10;
            m_ProcessDataChart.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm:ss";
            m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.Size = 100.0;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScrollBar.IsPositionedInside = true;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.Zoomable = false;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScrollBar.Size = 20;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.SmallScrollSize = double.NaN;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.SmallScrollMinSize = 1;
            m_ProcessDataChart.ChartAreas[0].AxisY.Minimum = -10000;
            m_ProcessDataChart.ChartAreas[0].AxisY.Maximum = 10000;

            m_ProcessDataChart.ChartAreas[0].BackColor = Color.Black;
            m_ProcessDataChart.ChartAreas[0].BorderColor = Color.FromArgb(64, 64, 64, 64);
            m_ProcessDataChart.ChartAreas[0].ShadowColor = Color.Transparent;
            m_ProcessDataChart.ChartAreas[0].AxisX.LineColor = Color.Gray;
            m_ProcessDataChart.ChartAreas[0].AxisY.LineColor = Color.Gray;
            m_ProcessDataChart.ChartAreas[0].AxisX.LineWidth = 1;
            m_ProcessDataChart.ChartAreas[0].AxisY.LineWidth = 1;
            m_ProcessDataChart.ChartAreas[0].AxisX.Title = "time";
            m_ProcessDataChart.ChartAreas[0].AxisY.Title = "value";
            m_ProcessDataChart.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.FromArgb(80, 0, 150, 136);
            m_ProcessDataChart.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.FromArgb(80, 0, 150, 136);
            m_ProcessDataChart.ChartAreas[0].AxisX.MajorGrid.LineWidth = 1;
            m_ProcessDataChart.ChartAreas[0].AxisY.MajorGrid.LineWidth = 1;
            m_ProcessDataChart.ChartAreas[0].AxisX.MajorTickMark.Enabled = false;
            m_ProcessDataChart.ChartAreas[0].AxisY.MajorTickMark.Enabled = false;
            m_ProcessDataChart.ChartAreas[0].AxisX.MajorGrid.Enabled = true;
            m_ProcessDataChart.ChartAreas[0].AxisY.MajorGrid.Enabled = true;
            m_ProcessDataChart.ChartAreas[0].AxisX.IsMarginVisible = false;
        }

        /// <summary>
        /// Adds a line series with its own legend placed along the bottom by the number of existing
        /// series: the first sits at X 3 percent and the second at 23. The chart path clears all
        /// series first, so it always gets "Legend0" at 3.
        /// </summary>
        private void AddSeries(string seriersName, Color serierscolor)
        {
            System.Windows.Forms.DataVisualization.Charting.Series series = new System.Windows.Forms.DataVisualization.Charting.Series(seriersName);
            series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            // Points are spaced by their order, not by time gaps between log rows.
            series.IsXValueIndexed = true;
            series.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Time;
            series.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series.MarkerColor = serierscolor;
            series.MarkerSize = 1;
            series.Color = serierscolor;
            series.BorderWidth = 1;
            series.CustomProperties = "PointWidth=1";

            System.Windows.Forms.DataVisualization.Charting.Legend legendA = new System.Windows.Forms.DataVisualization.Charting.Legend();
            legendA.Name = "Legend" + m_ProcessDataChart.Series.Count.ToString();
            legendA.Position.X = 3 + 20 * m_ProcessDataChart.Series.Count();
            legendA.Position.Y = 94;
            legendA.Position.Height = 5;
            legendA.Position.Width = 20;
            legendA.BackColor = Color.Transparent;

            m_ProcessDataChart.Legends.Add(legendA);

            series.Legend = legendA.Name;

            m_ProcessDataChart.Series.Add(series);
        }

        private void InitChart()
        {
            SetChartStyle();
            SetChartAreasStyle();
            // Starts the scroll view at the end of the X axis.
            m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.Scroll(System.Windows.Forms.DataVisualization.Charting.ScrollType.Last);
        }

        /// <summary>
        /// Shows 10 fewer points per view (100 becomes 90) and jumps to the latest points; the
        /// zoom-out handler below adds 10 the same way.
        /// </summary>
        private void m_ZoomABtn_Click(object sender, EventArgs e)
        {
            m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.Size = m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.Size - 10;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.Scroll(System.Windows.Forms.DataVisualization.Charting.ScrollType.Last);
        }

        private void m_ZoomDBtn_Click(object sender, EventArgs e)
        {
            m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.Size = m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.Size + 10;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
            m_ProcessDataChart.ChartAreas[0].AxisX.ScaleView.Scroll(System.Windows.Forms.DataVisualization.Charting.ScrollType.Last);
        }

        private void m_AnalyzeBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns to grid mode; the remembered chart column is kept, but ID clicks rebind the grid
        /// while the chart is hidden.
        /// </summary>
        private void m_DataGridBtn_Click(object sender, EventArgs e)
        {
            m_ProcessDataGridView.Visible = true;
            m_ProcessDataChart.Visible = false;

            m_ZoomABtn.Visible = false;
            m_ZoomDBtn.Visible = false;

            m_AnalyzeBtn.Visible = false;
            m_DataGridBtn.Visible = false;
        }

        /// <summary>
        /// Same wafer and PM setup as the process tab, for the recipe lists; with no PM listed the
        /// recipe text is cleared.
        /// </summary>
        private void Init_RecipeData_Wafer_PM_ListBox()
        {
            m_RecipeData_Wafer_ListBox.ClearItem();

            List<ListEntity> dentity = new List<ListEntity>();
            for (int i = 0; i < m_Wafer_List.Count; i++)
            {
                dentity.Add(new ListEntity { ID = i.ToString(), Title = m_Wafer_List[i], Source = i });
            }
            m_RecipeData_Wafer_ListBox.SetList(dentity);


            m_RecipeData_PM_ListBox.ClearItem();

            List<ListEntity> lListEntity = new List<ListEntity>();
            if (m_RecipeData_Wafer_ListBox.SelectItem != null)
            {
                List<string> templist = m_PM_List_Dictionary[m_RecipeData_Wafer_ListBox.SelectItem.DataSource.Title.ToString()]; //获取选中值的PM集合，再key值获取PM通道
                for (int i = 0; i < templist.Count; i++)
                {
                    lListEntity.Add(new ListEntity { ID = i.ToString(), Title = templist[i], Source = i });
                }
                m_RecipeData_PM_ListBox.SetList(lListEntity);
            }

            if (m_RecipeData_PM_ListBox.ItemCount <= 0)
            {
                m_RecipeDataTextBox.Text = "";
            }
        }

        /// <summary>
        /// Shows the Data text of the first process row of the PM with this process ID, one textbox
        /// line per '\n'. With no match the previous text stays; an unknown PM clears it.
        /// </summary>
        private void Get_RecipeData_Content(string PM_Key, string ProcessID)
        {
            if (!m_ProcessLog_Item_List.ContainsKey(PM_Key))
            {
                m_RecipeDataTextBox.Text = string.Empty;
                return;
            }

            var templist = m_ProcessLog_Item_List[PM_Key];

            foreach (var item in templist)
            {
                if (item.ProcessID == ProcessID)
                {
                    m_RecipeDataTextBox.Lines = item.Data.Split('\n');
                    break;
                }
            }
        }

        private void m_RecipeData_Wafer_ListBox_ItemClick(UCListItemExt item)
        {
            if (m_RecipeData_Wafer_ListBox.SelectItem == null)
            { return; }

            if (m_RecipeData_PM_ListBox.ItemCount > 0)
            {
                m_RecipeData_PM_ListBox.ClearItem();
            }
            m_RecipeData_PM_ListBox.ClearItem();

            List<ListEntity> lListEntity = new List<ListEntity>();
            List<string> templist = m_PM_List_Dictionary[m_RecipeData_Wafer_ListBox.SelectItem.DataSource.Title.ToString()];
            for (int i = 0; i < templist.Count; i++)
            {
                lListEntity.Add(new ListEntity { ID = i.ToString(), Title = templist[i], Source = i });
            }
            m_RecipeData_PM_ListBox.SetList(lListEntity);
            if (m_RecipeData_PM_ListBox.ItemCount <= 0)
            {
                m_RecipeDataTextBox.Text = "";
            }
        }

        /// <summary>
        /// Same filter as the process tab's PM click, filling the recipe ID list from the PM's
        /// process rows that include the wafer.
        /// </summary>
        private void m_RecipeData_PM_ListBox_ItemClick(UCListItemExt item)
        {
            if (m_RecipeData_PM_ListBox.SelectItem == null)
            {
                return;
            }
            if (m_RecipeData_Wafer_ListBox.SelectItem == null)
            {
                return;
            }
            if (m_RecipeData_ID_ListBox.ItemCount > 0)
            {
                m_RecipeData_ID_ListBox.ClearItem();
            }

            string wafer = m_RecipeData_Wafer_ListBox.SelectItem.Title;
            string pm = m_RecipeData_PM_ListBox.SelectItem.Title;

            List<ListEntity> lListEntity = new List<ListEntity>();
            if (m_ProcessLog_Item_List.ContainsKey(pm))
            {
                var templist = m_ProcessLog_Item_List[pm];
                int index = 0;

                foreach (var item2 in templist)
                {
                    if (item2.Source.Split(',').Contains(wafer))
                    {
                        lListEntity.Add(new ListEntity { ID = index.ToString(), Title = item2.ProcessID, Source = index });
                        index += 1;
                    }
                }
            }
            m_RecipeData_ID_ListBox.SetList(lListEntity);
        }

        /// <summary>
        /// Needs all three recipe selections before showing the recipe text of the chosen run.
        /// </summary>
        private void m_RecipeData_ID_ListBox_ItemClick(UCListItemExt item)
        {
            if (m_RecipeData_PM_ListBox.SelectItem == null)
            {
                return;
            }
            if (m_RecipeData_Wafer_ListBox.SelectItem == null)
            {
                return;
            }
            if (m_RecipeData_ID_ListBox.SelectItem == null)
            {
                return;
            }

            string pm = m_RecipeData_PM_ListBox.SelectItem.Title;
            string processid = m_RecipeData_ID_ListBox.SelectItem.Title;

            Get_RecipeData_Content(pm, processid);
        }

        /// <summary>
        /// Reads a tab-separated file whose first line names the columns; later lines fill cells by
        /// position. Empty headers are skipped, which shifts positions: header "A\t\tB" gives
        /// columns A and B, and row "1\t2\t3" stores 1 in A and 2 in B and drops 3.
        /// </summary>
        private void Get_WaferData_Content(string Path)
        {
            if (!File.Exists(Path))
            {
                return;
            }

            if (m_WaferDataContents_List.Count > 0)
                m_WaferDataContents_List.Clear();
            m_WaferDataContents_List = new List<string>(File.ReadAllLines(Path));
            int i = 0;
            int j = 0;
            string[] spaceplit;
            DataTable ccdatatable = new DataTable();

            if (ccdatatable.Columns.Count > 0)
            {
                ccdatatable.Rows.Clear();
                ccdatatable.Columns.Clear();
            }

            for (i = 0; i < m_WaferDataContents_List.Count; i++)
            {
                spaceplit = m_WaferDataContents_List[i].Split('\t');

                if (i == 0)
                {
                    for (j = 0; j < spaceplit.Length; j++)
                    {
                        spaceplit[j] = spaceplit[j].Trim();
                        if (spaceplit[j].Length > 0)
                            ccdatatable.Columns.Add(spaceplit[j]);
                    }
                }
                else
                {
                    DataRow datarow = ccdatatable.NewRow();
                    for (j = 0; j < spaceplit.Length; j++)
                    {
                        spaceplit[j] = spaceplit[j].Trim();
                        if (spaceplit[j].Length > 0 && j < ccdatatable.Columns.Count)
                            datarow[j] = spaceplit[j];
                    }
                    ccdatatable.Rows.Add(datarow);
                }
            }

            // The handle is made before binding: under Mono, making it on the tab's first show
            // rebuilds the generated columns, dropping the widths and row numbers below.
            IntPtr handle = m_WaferDataGridView.Handle;
            m_WaferDataGridView.DataSource = null;
            m_WaferDataGridView.DataSource = ccdatatable;
            if (m_WaferDataGridView.Rows.Count > 0)
            {
                m_WaferDataGridView.ClearSelection();
                m_WaferDataGridView.FirstDisplayedScrollingRowIndex = 0;
            }

            // Minimum widths apply to the first six columns only; any further columns keep the
            // auto-size width.
            for (i = 0; i < m_WaferDataGridView.Columns.Count; i++)
            {
                if (i == 0)
                {
                    m_WaferDataGridView.Columns[i].MinimumWidth = 110;
                }
                else if (i == 1)
                {
                    m_WaferDataGridView.Columns[i].MinimumWidth = 120;
                }
                else if (i == 2)
                {
                    m_WaferDataGridView.Columns[i].MinimumWidth = 170;
                }
                else if (i == 3)
                {
                    m_WaferDataGridView.Columns[i].MinimumWidth = 170;
                }
                else if (i == 4)
                {
                    m_WaferDataGridView.Columns[i].MinimumWidth = 110;
                }
                else if (i == 5)
                {
                    m_WaferDataGridView.Columns[i].MinimumWidth = 165;
                }
            }

            for (i = 0; i < m_WaferDataGridView.Rows.Count; i++)
            {
                m_WaferDataGridView.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
        }

        /// <summary>
        /// Needs at least six columns in the wafer table. Rows whose first cell contains "METHOD"
        /// are bold, and rows whose sixth cell contains "PROCESS" are blue; blank cells read as ""
        /// and get the regular style.
        /// </summary>
        private void m_WaferDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex == -1)
                return;

            if (m_WaferDataGridView.Rows[e.RowIndex].Cells[0].Value.ToString().Contains("METHOD"))
            {
                e.CellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Bold);
            }
            else
            {
                e.CellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Regular);
            }


            if (m_WaferDataGridView.Rows[e.RowIndex].Cells[5].Value.ToString().Contains("PROCESS"))
            {
                e.CellStyle.ForeColor = Color.Blue;

            }
            else
            {
                e.CellStyle.ForeColor = Color.FromArgb(66, 66, 66);
            }
        }

        private void Get_SchedulerInfo_Content(string Path)
        {
            if (!File.Exists(Path))
            {
                return;
            }

            if (m_SchedulerInfoContents_List.Count > 0)
                m_SchedulerInfoContents_List.Clear();
            m_SchedulerInfoContents_List = new List<string>(File.ReadAllLines(Path));

            // A multiline TextBox breaks lines only on "\r\n", hence the join.
            m_SchedulerInfoTextBox.Text = string.Join("\r\n", m_SchedulerInfoContents_List.ToArray());
        }

        /// <summary>
        /// Closes the window and then passes the lot folder to Process.Start, which on Windows with
        /// shell execution opens it in the file browser.
        /// </summary>
        private void m_BtnLotlog_Jump_BtnClick(object sender, EventArgs e)
        {
            Close();
            System.Diagnostics.Process.Start(CurrentPath);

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
        /// Builds and lays out the controls. On each tab the list boxes and split lines dock Left,
        /// so the wafer, PM and ID lists sit left to right. On the process tab the chart docks Top
        /// over the filling grid, and the two take turns by visibility, with the chart buttons
        /// anchored below the chart. The six list-box ItemClick events, the grid's CellClick, the
        /// wafer grid's CellFormatting and Load are all wired here.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            m_ProcessDataGridView = new DataGridView();
            m_ProcessDataChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            m_LotDataGridView = new DataGridView();
            m_RecipeDataTextBox = new TextBox();
            m_WaferDataGridView = new DataGridView();
            m_SchedulerInfoTextBox = new TextBox();
            m_tabControl = new TabControlExt();
            m_tabPage01 = new TabPage();
            m_tabPage02 = new TabPage();
            m_DataGridBtn = new UCBtnImg();
            m_ZoomDBtn = new UCBtnImg();
            m_ZoomABtn = new UCBtnImg();
            m_AnalyzeBtn = new UCBtnImg();
            ucSplitLine_V6 = new UCSplitLine_V();
            m_ProcessData_ID_ListBox = new UCListExt();
            ucSplitLine_H2 = new UCSplitLine_H();
            ucSplitLine_V3 = new UCSplitLine_V();
            m_ProcessData_PM_ListBox = new UCListExt();
            ucSplitLine_V4 = new UCSplitLine_V();
            m_ProcessData_Wafer_ListBox = new UCListExt();
            m_tabPage03 = new TabPage();
            ucSplitLine_V7 = new UCSplitLine_V();
            m_RecipeData_ID_ListBox = new UCListExt();
            ucSplitLine_V5 = new UCSplitLine_V();
            m_RecipeData_PM_ListBox = new UCListExt();
            ucSplitLine_V1 = new UCSplitLine_V();
            m_RecipeData_Wafer_ListBox = new UCListExt();
            m_tabPage04 = new TabPage();
            ucSplitLine_V2 = new UCSplitLine_V();
            m_tabPage05 = new TabPage();
            m_BtnLotlog_Jump = new UCBtnImg();
            ((ISupportInitialize)m_ProcessDataGridView).BeginInit();
            ((ISupportInitialize)m_ProcessDataChart).BeginInit();
            ((ISupportInitialize)m_LotDataGridView).BeginInit();
            ((ISupportInitialize)m_WaferDataGridView).BeginInit();
            m_tabControl.SuspendLayout();
            m_tabPage01.SuspendLayout();
            m_tabPage02.SuspendLayout();
            m_tabPage03.SuspendLayout();
            m_tabPage04.SuspendLayout();
            m_tabPage05.SuspendLayout();
            SuspendLayout();
            // 
            // m_ProcessDataGridView
            // 
            m_ProcessDataGridView.AllowUserToAddRows = false;
            m_ProcessDataGridView.AllowUserToDeleteRows = false;
            m_ProcessDataGridView.AllowUserToResizeRows = false;
            m_ProcessDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            m_ProcessDataGridView.BackgroundColor = Color.White;
            m_ProcessDataGridView.BorderStyle = BorderStyle.None;
            m_ProcessDataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            m_ProcessDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(66, 66, 66);
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            m_ProcessDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            m_ProcessDataGridView.Dock = DockStyle.Fill;
            m_ProcessDataGridView.Font = new Font("微软雅黑", 9F);
            m_ProcessDataGridView.Location = new Point(323, 1);
            m_ProcessDataGridView.MultiSelect = false;
            m_ProcessDataGridView.Name = "m_ProcessDataGridView";
            m_ProcessDataGridView.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            m_ProcessDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            m_ProcessDataGridView.RowHeadersWidth = 60;
            m_ProcessDataGridView.RowTemplate.Height = 20;
            m_ProcessDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            m_ProcessDataGridView.Size = new Size(609, 500);
            m_ProcessDataGridView.TabIndex = 7;
            m_ProcessDataGridView.CellClick += m_ProcessDataGridView_CellContentClick;
            // 
            // m_ProcessDataChart
            // 
            chartArea1.AxisX.LabelAutoFitMinFontSize = 5;
            chartArea1.AxisX.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Horizontal;
            chartArea1.AxisX.Title = "时间";
            chartArea1.AxisX.TitleAlignment = StringAlignment.Far;
            chartArea1.AxisX.TitleFont = new Font("微软雅黑", 11F);
            chartArea1.AxisX2.TitleFont = new Font("微软雅黑", 11F);
            chartArea1.AxisY.IsLabelAutoFit = false;
            chartArea1.AxisY.Title = "值";
            chartArea1.AxisY.TitleAlignment = StringAlignment.Far;
            chartArea1.AxisY.TitleFont = new Font("微软雅黑", 11F);
            chartArea1.AxisY2.TitleFont = new Font("微软雅黑", 11F);
            chartArea1.InnerPlotPosition.Auto = false;
            chartArea1.InnerPlotPosition.Height = 90F;
            chartArea1.InnerPlotPosition.Width = 95F;
            chartArea1.InnerPlotPosition.X = 5F;
            chartArea1.InnerPlotPosition.Y = 5F;
            chartArea1.Name = "ChartArea1";
            chartArea1.Position.Auto = false;
            chartArea1.Position.Height = 85F;
            chartArea1.Position.Width = 90F;
            chartArea1.Position.X = 5F;
            chartArea1.Position.Y = 5F;
            m_ProcessDataChart.ChartAreas.Add(chartArea1);
            m_ProcessDataChart.Dock = DockStyle.Top;
            legend1.Alignment = StringAlignment.Far;
            legend1.BackColor = SystemColors.Control;
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Left;
            legend1.Name = "Legend1";
            legend1.Position.Auto = false;
            legend1.Position.Height = 5F;
            legend1.Position.Width = 20F;
            legend1.Position.X = 3F;
            legend1.Position.Y = 94F;
            legend1.TitleBackColor = Color.Transparent;
            legend1.TitleFont = new Font("微软雅黑", 8.25F, FontStyle.Bold);
            m_ProcessDataChart.Legends.Add(legend1);
            m_ProcessDataChart.Location = new Point(323, 1);
            m_ProcessDataChart.Name = "m_ProcessDataChart";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            m_ProcessDataChart.Series.Add(series1);
            m_ProcessDataChart.Size = new Size(609, 418);
            m_ProcessDataChart.TabIndex = 14;
            m_ProcessDataChart.Text = "chart1";
            // 
            // m_LotDataGridView
            // 
            m_LotDataGridView.BackgroundColor = Color.White;
            m_LotDataGridView.BorderStyle = BorderStyle.None;
            m_LotDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            m_LotDataGridView.Dock = DockStyle.Fill;
            m_LotDataGridView.Location = new Point(0, 0);
            m_LotDataGridView.Margin = new Padding(2);
            m_LotDataGridView.Name = "m_LotDataGridView";
            m_LotDataGridView.RowHeadersWidth = 70;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 9F);
            m_LotDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            m_LotDataGridView.RowTemplate.Height = 20;
            m_LotDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            m_LotDataGridView.Size = new Size(932, 501);
            m_LotDataGridView.TabIndex = 2;
            // 
            // m_RecipeDataTextBox
            // 
            m_RecipeDataTextBox.BorderStyle = BorderStyle.None;
            m_RecipeDataTextBox.Dock = DockStyle.Fill;
            m_RecipeDataTextBox.Font = new Font("微软雅黑", 9F);
            m_RecipeDataTextBox.Location = new Point(323, 0);
            m_RecipeDataTextBox.Multiline = true;
            m_RecipeDataTextBox.Name = "m_RecipeDataTextBox";
            m_RecipeDataTextBox.ScrollBars = ScrollBars.Both;
            m_RecipeDataTextBox.Size = new Size(609, 501);
            m_RecipeDataTextBox.TabIndex = 11;
            // 
            // m_WaferDataGridView
            // 
            m_WaferDataGridView.AllowUserToAddRows = false;
            m_WaferDataGridView.AllowUserToDeleteRows = false;
            m_WaferDataGridView.AllowUserToResizeRows = false;
            m_WaferDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            m_WaferDataGridView.BackgroundColor = Color.White;
            m_WaferDataGridView.BorderStyle = BorderStyle.None;
            m_WaferDataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            m_WaferDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = SystemColors.Window;
            dataGridViewCellStyle4.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(66, 66, 66);
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
            m_WaferDataGridView.DefaultCellStyle = dataGridViewCellStyle4;
            m_WaferDataGridView.Dock = DockStyle.Fill;
            m_WaferDataGridView.Font = new Font("微软雅黑", 9F);
            m_WaferDataGridView.Location = new Point(1, 0);
            m_WaferDataGridView.MultiSelect = false;
            m_WaferDataGridView.Name = "m_WaferDataGridView";
            m_WaferDataGridView.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            m_WaferDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            m_WaferDataGridView.RowHeadersWidth = 60;
            m_WaferDataGridView.RowTemplate.Height = 20;
            m_WaferDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            m_WaferDataGridView.Size = new Size(931, 501);
            m_WaferDataGridView.TabIndex = 8;
            m_WaferDataGridView.CellFormatting += m_WaferDataGridView_CellFormatting;
            // 
            // m_SchedulerInfoTextBox
            // 
            m_SchedulerInfoTextBox.BorderStyle = BorderStyle.None;
            m_SchedulerInfoTextBox.Dock = DockStyle.Fill;
            m_SchedulerInfoTextBox.Font = new Font("微软雅黑", 9F);
            m_SchedulerInfoTextBox.Location = new Point(0, 0);
            m_SchedulerInfoTextBox.Multiline = true;
            m_SchedulerInfoTextBox.Name = "m_SchedulerInfoTextBox";
            m_SchedulerInfoTextBox.ScrollBars = ScrollBars.Both;
            m_SchedulerInfoTextBox.Size = new Size(932, 501);
            m_SchedulerInfoTextBox.TabIndex = 12;
            // 
            // m_tabControl
            // 
            m_tabControl.CloseBtnColor = Color.FromArgb(255, 85, 51);
            m_tabControl.Controls.Add(m_tabPage01);
            m_tabControl.Controls.Add(m_tabPage02);
            m_tabControl.Controls.Add(m_tabPage03);
            m_tabControl.Controls.Add(m_tabPage04);
            m_tabControl.Controls.Add(m_tabPage05);
            m_tabControl.Dock = DockStyle.Fill;
            m_tabControl.Font = new Font("微软雅黑", 12F, FontStyle.Bold);
            m_tabControl.HeaderForeColor = SystemColors.ControlText;
            m_tabControl.IsShowCloseBtn = false;
            m_tabControl.ItemSize = new Size(110, 30);
            m_tabControl.Location = new Point(0, 61);
            m_tabControl.Margin = new Padding(0);
            m_tabControl.Name = "m_tabControl";
            m_tabControl.Padding = new Point(0, 0);
            m_tabControl.SelectedIndex = 0;
            m_tabControl.Size = new Size(940, 539);
            m_tabControl.SizeMode = TabSizeMode.FillToRight;
            m_tabControl.TabIndex = 52;
            m_tabControl.UncloseTabIndexs = null;
            // 
            // m_tabPage01
            // 
            m_tabPage01.Controls.Add(m_LotDataGridView);
            m_tabPage01.ForeColor = Color.FromArgb(66, 66, 66);
            m_tabPage01.Location = new Point(4, 34);
            m_tabPage01.Margin = new Padding(0);
            m_tabPage01.Name = "m_tabPage01";
            m_tabPage01.Size = new Size(932, 501);
            m_tabPage01.TabIndex = 0;
            m_tabPage01.Text = "Lot Data Log";
            m_tabPage01.UseVisualStyleBackColor = true;
            // 
            // m_tabPage02
            // 
            m_tabPage02.Controls.Add(m_DataGridBtn);
            m_tabPage02.Controls.Add(m_ZoomDBtn);
            m_tabPage02.Controls.Add(m_ZoomABtn);
            m_tabPage02.Controls.Add(m_AnalyzeBtn);
            m_tabPage02.Controls.Add(m_ProcessDataChart);
            m_tabPage02.Controls.Add(m_ProcessDataGridView);
            m_tabPage02.Controls.Add(ucSplitLine_V6);
            m_tabPage02.Controls.Add(m_ProcessData_ID_ListBox);
            m_tabPage02.Controls.Add(ucSplitLine_H2);
            m_tabPage02.Controls.Add(ucSplitLine_V3);
            m_tabPage02.Controls.Add(m_ProcessData_PM_ListBox);
            m_tabPage02.Controls.Add(ucSplitLine_V4);
            m_tabPage02.Controls.Add(m_ProcessData_Wafer_ListBox);
            m_tabPage02.ForeColor = Color.FromArgb(66, 66, 66);
            m_tabPage02.Location = new Point(4, 34);
            m_tabPage02.Margin = new Padding(0);
            m_tabPage02.Name = "m_tabPage02";
            m_tabPage02.Size = new Size(932, 501);
            m_tabPage02.TabIndex = 1;
            m_tabPage02.Text = "Process Data Log";
            m_tabPage02.UseVisualStyleBackColor = true;
            // 
            // m_DataGridBtn
            // 
            m_DataGridBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            m_DataGridBtn.BackColor = Color.Transparent;
            m_DataGridBtn.BtnBackColor = Color.Transparent;
            m_DataGridBtn.BtnFont = new Font("微软雅黑", 11F);
            m_DataGridBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            m_DataGridBtn.BtnText = "DataGrid";
            m_DataGridBtn.ConerRadius = 5;
            m_DataGridBtn.Cursor = Cursors.Hand;
            m_DataGridBtn.EnabledMouseEffect = true;
            m_DataGridBtn.FillColor = Color.White;
            m_DataGridBtn.Font = new Font("微软雅黑", 15F);
            m_DataGridBtn.ForeColor = Color.White;
            m_DataGridBtn.Image = null;
            m_DataGridBtn.ImageAlign = ContentAlignment.MiddleLeft;
            m_DataGridBtn.ImageFontIcons = null;
            m_DataGridBtn.IsRadius = true;
            m_DataGridBtn.IsShowRect = true;
            m_DataGridBtn.IsShowTips = false;
            m_DataGridBtn.Location = new Point(713, 452);
            m_DataGridBtn.Margin = new Padding(2);
            m_DataGridBtn.Name = "m_DataGridBtn";
            m_DataGridBtn.RectColor = Color.Gainsboro;
            m_DataGridBtn.RectWidth = 1;
            m_DataGridBtn.Size = new Size(120, 43);
            m_DataGridBtn.TabIndex = 50;
            m_DataGridBtn.TabStop = false;
            m_DataGridBtn.TextAlign = ContentAlignment.MiddleCenter;
            m_DataGridBtn.TipsColor = Color.FromArgb(232, 30, 99);
            m_DataGridBtn.TipsText = "";
            m_DataGridBtn.BtnClick += m_DataGridBtn_Click;
            // 
            // m_ZoomDBtn
            // 
            m_ZoomDBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            m_ZoomDBtn.BackColor = Color.Transparent;
            m_ZoomDBtn.BtnBackColor = Color.Transparent;
            m_ZoomDBtn.BtnFont = new Font("微软雅黑", 11F);
            m_ZoomDBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            m_ZoomDBtn.BtnText = "ZOOM-";
            m_ZoomDBtn.ConerRadius = 5;
            m_ZoomDBtn.Cursor = Cursors.Hand;
            m_ZoomDBtn.EnabledMouseEffect = true;
            m_ZoomDBtn.FillColor = Color.White;
            m_ZoomDBtn.Font = new Font("微软雅黑", 15F);
            m_ZoomDBtn.ForeColor = Color.White;
            m_ZoomDBtn.Image = null;
            m_ZoomDBtn.ImageAlign = ContentAlignment.MiddleLeft;
            m_ZoomDBtn.ImageFontIcons = null;
            m_ZoomDBtn.IsRadius = true;
            m_ZoomDBtn.IsShowRect = true;
            m_ZoomDBtn.IsShowTips = false;
            m_ZoomDBtn.Location = new Point(589, 452);
            m_ZoomDBtn.Margin = new Padding(2);
            m_ZoomDBtn.Name = "m_ZoomDBtn";
            m_ZoomDBtn.RectColor = Color.Gainsboro;
            m_ZoomDBtn.RectWidth = 1;
            m_ZoomDBtn.Size = new Size(120, 43);
            m_ZoomDBtn.TabIndex = 50;
            m_ZoomDBtn.TabStop = false;
            m_ZoomDBtn.TextAlign = ContentAlignment.MiddleCenter;
            m_ZoomDBtn.TipsColor = Color.FromArgb(232, 30, 99);
            m_ZoomDBtn.TipsText = "";
            m_ZoomDBtn.BtnClick += m_ZoomDBtn_Click;
            // 
            // m_ZoomABtn
            // 
            m_ZoomABtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            m_ZoomABtn.BackColor = Color.Transparent;
            m_ZoomABtn.BtnBackColor = Color.Transparent;
            m_ZoomABtn.BtnFont = new Font("微软雅黑", 11F);
            m_ZoomABtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            m_ZoomABtn.BtnText = "ZOOM+";
            m_ZoomABtn.ConerRadius = 5;
            m_ZoomABtn.Cursor = Cursors.Hand;
            m_ZoomABtn.EnabledMouseEffect = true;
            m_ZoomABtn.FillColor = Color.White;
            m_ZoomABtn.Font = new Font("微软雅黑", 15F);
            m_ZoomABtn.ForeColor = Color.White;
            m_ZoomABtn.Image = null;
            m_ZoomABtn.ImageAlign = ContentAlignment.MiddleLeft;
            m_ZoomABtn.ImageFontIcons = null;
            m_ZoomABtn.IsRadius = true;
            m_ZoomABtn.IsShowRect = true;
            m_ZoomABtn.IsShowTips = false;
            m_ZoomABtn.Location = new Point(465, 451);
            m_ZoomABtn.Margin = new Padding(2);
            m_ZoomABtn.Name = "m_ZoomABtn";
            m_ZoomABtn.RectColor = Color.Gainsboro;
            m_ZoomABtn.RectWidth = 1;
            m_ZoomABtn.Size = new Size(120, 43);
            m_ZoomABtn.TabIndex = 50;
            m_ZoomABtn.TabStop = false;
            m_ZoomABtn.TextAlign = ContentAlignment.MiddleCenter;
            m_ZoomABtn.TipsColor = Color.FromArgb(232, 30, 99);
            m_ZoomABtn.TipsText = "";
            m_ZoomABtn.BtnClick += m_ZoomABtn_Click;
            // 
            // m_AnalyzeBtn
            // 
            m_AnalyzeBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            m_AnalyzeBtn.BackColor = Color.Transparent;
            m_AnalyzeBtn.BtnBackColor = Color.Transparent;
            m_AnalyzeBtn.BtnFont = new Font("微软雅黑", 11F);
            m_AnalyzeBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            m_AnalyzeBtn.BtnText = "Analyze";
            m_AnalyzeBtn.ConerRadius = 5;
            m_AnalyzeBtn.Cursor = Cursors.Hand;
            m_AnalyzeBtn.EnabledMouseEffect = true;
            m_AnalyzeBtn.FillColor = Color.White;
            m_AnalyzeBtn.Font = new Font("微软雅黑", 15F);
            m_AnalyzeBtn.ForeColor = Color.White;
            m_AnalyzeBtn.Image = null;
            m_AnalyzeBtn.ImageAlign = ContentAlignment.MiddleLeft;
            m_AnalyzeBtn.ImageFontIcons = null;
            m_AnalyzeBtn.IsRadius = true;
            m_AnalyzeBtn.IsShowRect = true;
            m_AnalyzeBtn.IsShowTips = false;
            m_AnalyzeBtn.Location = new Point(341, 451);
            m_AnalyzeBtn.Margin = new Padding(2);
            m_AnalyzeBtn.Name = "m_AnalyzeBtn";
            m_AnalyzeBtn.RectColor = Color.Gainsboro;
            m_AnalyzeBtn.RectWidth = 1;
            m_AnalyzeBtn.Size = new Size(120, 43);
            m_AnalyzeBtn.TabIndex = 50;
            m_AnalyzeBtn.TabStop = false;
            m_AnalyzeBtn.TextAlign = ContentAlignment.MiddleCenter;
            m_AnalyzeBtn.TipsColor = Color.FromArgb(232, 30, 99);
            m_AnalyzeBtn.TipsText = "";
            m_AnalyzeBtn.BtnClick += m_AnalyzeBtn_Click;
            // 
            // ucSplitLine_V6
            // 
            ucSplitLine_V6.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V6.Dock = DockStyle.Left;
            ucSplitLine_V6.Location = new Point(322, 1);
            ucSplitLine_V6.Name = "ucSplitLine_V6";
            ucSplitLine_V6.Size = new Size(1, 500);
            ucSplitLine_V6.TabIndex = 52;
            ucSplitLine_V6.TabStop = false;
            // 
            // m_ProcessData_ID_ListBox
            // 
            m_ProcessData_ID_ListBox.AutoScroll = true;
            m_ProcessData_ID_ListBox.AutoSelectFirst = true;
            m_ProcessData_ID_ListBox.BackColor = Color.White;
            m_ProcessData_ID_ListBox.Dock = DockStyle.Left;
            m_ProcessData_ID_ListBox.Font = new Font("微软雅黑", 10F);
            m_ProcessData_ID_ListBox.ItemBackColor = Color.White;
            m_ProcessData_ID_ListBox.ItemCount = 0;
            m_ProcessData_ID_ListBox.ItemForeColor = Color.FromArgb(66, 66, 66);
            m_ProcessData_ID_ListBox.ItemForeColor2 = Color.FromArgb(255, 77, 59);
            m_ProcessData_ID_ListBox.ItemHeight = 25;
            m_ProcessData_ID_ListBox.ItemSelectedBackColor = Color.FromArgb(255, 77, 59);
            m_ProcessData_ID_ListBox.ItemSelectedForeColor = Color.White;
            m_ProcessData_ID_ListBox.ItemSelectedForeColor2 = Color.White;
            m_ProcessData_ID_ListBox.Location = new Point(202, 1);
            m_ProcessData_ID_ListBox.Name = "m_ProcessData_ID_ListBox";
            m_ProcessData_ID_ListBox.SelectedCanClick = false;
            m_ProcessData_ID_ListBox.Size = new Size(120, 500);
            m_ProcessData_ID_ListBox.SplitColor = Color.FromArgb(238, 238, 238);
            m_ProcessData_ID_ListBox.TabIndex = 53;
            m_ProcessData_ID_ListBox.Title2Font = new Font("微软雅黑", 10F);
            m_ProcessData_ID_ListBox.TitleFont = new Font("微软雅黑", 10F);
            m_ProcessData_ID_ListBox.ItemClick += m_ProcessData_ID_ListBox_ItemClick;
            // 
            // ucSplitLine_H2
            // 
            ucSplitLine_H2.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_H2.Dock = DockStyle.Top;
            ucSplitLine_H2.Location = new Point(202, 0);
            ucSplitLine_H2.Name = "ucSplitLine_H2";
            ucSplitLine_H2.Size = new Size(730, 1);
            ucSplitLine_H2.TabIndex = 51;
            ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_V3
            // 
            ucSplitLine_V3.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V3.Dock = DockStyle.Left;
            ucSplitLine_V3.Location = new Point(201, 0);
            ucSplitLine_V3.Name = "ucSplitLine_V3";
            ucSplitLine_V3.Size = new Size(1, 501);
            ucSplitLine_V3.TabIndex = 45;
            ucSplitLine_V3.TabStop = false;
            // 
            // m_ProcessData_PM_ListBox
            // 
            m_ProcessData_PM_ListBox.AutoScroll = true;
            m_ProcessData_PM_ListBox.AutoSelectFirst = true;
            m_ProcessData_PM_ListBox.BackColor = Color.White;
            m_ProcessData_PM_ListBox.Dock = DockStyle.Left;
            m_ProcessData_PM_ListBox.Font = new Font("微软雅黑", 10F);
            m_ProcessData_PM_ListBox.ItemBackColor = Color.White;
            m_ProcessData_PM_ListBox.ItemCount = 0;
            m_ProcessData_PM_ListBox.ItemForeColor = Color.FromArgb(66, 66, 66);
            m_ProcessData_PM_ListBox.ItemForeColor2 = Color.FromArgb(255, 77, 59);
            m_ProcessData_PM_ListBox.ItemHeight = 25;
            m_ProcessData_PM_ListBox.ItemSelectedBackColor = Color.FromArgb(255, 77, 59);
            m_ProcessData_PM_ListBox.ItemSelectedForeColor = Color.White;
            m_ProcessData_PM_ListBox.ItemSelectedForeColor2 = Color.White;
            m_ProcessData_PM_ListBox.Location = new Point(101, 0);
            m_ProcessData_PM_ListBox.Name = "m_ProcessData_PM_ListBox";
            m_ProcessData_PM_ListBox.SelectedCanClick = false;
            m_ProcessData_PM_ListBox.Size = new Size(100, 501);
            m_ProcessData_PM_ListBox.SplitColor = Color.FromArgb(238, 238, 238);
            m_ProcessData_PM_ListBox.TabIndex = 46;
            m_ProcessData_PM_ListBox.Title2Font = new Font("微软雅黑", 10F);
            m_ProcessData_PM_ListBox.TitleFont = new Font("微软雅黑", 10F);
            m_ProcessData_PM_ListBox.ItemClick += m_ProcessData_PM_ListBox_ItemClick;
            // 
            // ucSplitLine_V4
            // 
            ucSplitLine_V4.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V4.Dock = DockStyle.Left;
            ucSplitLine_V4.Location = new Point(100, 0);
            ucSplitLine_V4.Name = "ucSplitLine_V4";
            ucSplitLine_V4.Size = new Size(1, 501);
            ucSplitLine_V4.TabIndex = 47;
            ucSplitLine_V4.TabStop = false;
            // 
            // m_ProcessData_Wafer_ListBox
            // 
            m_ProcessData_Wafer_ListBox.AutoScroll = true;
            m_ProcessData_Wafer_ListBox.AutoSelectFirst = true;
            m_ProcessData_Wafer_ListBox.BackColor = Color.White;
            m_ProcessData_Wafer_ListBox.Dock = DockStyle.Left;
            m_ProcessData_Wafer_ListBox.Font = new Font("微软雅黑", 10F);
            m_ProcessData_Wafer_ListBox.ItemBackColor = Color.White;
            m_ProcessData_Wafer_ListBox.ItemCount = 0;
            m_ProcessData_Wafer_ListBox.ItemForeColor = Color.FromArgb(66, 66, 66);
            m_ProcessData_Wafer_ListBox.ItemForeColor2 = Color.FromArgb(255, 77, 59);
            m_ProcessData_Wafer_ListBox.ItemHeight = 25;
            m_ProcessData_Wafer_ListBox.ItemSelectedBackColor = Color.FromArgb(255, 77, 59);
            m_ProcessData_Wafer_ListBox.ItemSelectedForeColor = Color.White;
            m_ProcessData_Wafer_ListBox.ItemSelectedForeColor2 = Color.White;
            m_ProcessData_Wafer_ListBox.Location = new Point(0, 0);
            m_ProcessData_Wafer_ListBox.Name = "m_ProcessData_Wafer_ListBox";
            m_ProcessData_Wafer_ListBox.SelectedCanClick = false;
            m_ProcessData_Wafer_ListBox.Size = new Size(100, 501);
            m_ProcessData_Wafer_ListBox.SplitColor = Color.FromArgb(238, 238, 238);
            m_ProcessData_Wafer_ListBox.TabIndex = 44;
            m_ProcessData_Wafer_ListBox.Title2Font = new Font("微软雅黑", 10F);
            m_ProcessData_Wafer_ListBox.TitleFont = new Font("微软雅黑", 10F);
            m_ProcessData_Wafer_ListBox.ItemClick += m_ProcessData_Wafer_ListBox_ItemClick;
            // 
            // m_tabPage03
            // 
            m_tabPage03.Controls.Add(m_RecipeDataTextBox);
            m_tabPage03.Controls.Add(ucSplitLine_V7);
            m_tabPage03.Controls.Add(m_RecipeData_ID_ListBox);
            m_tabPage03.Controls.Add(ucSplitLine_V5);
            m_tabPage03.Controls.Add(m_RecipeData_PM_ListBox);
            m_tabPage03.Controls.Add(ucSplitLine_V1);
            m_tabPage03.Controls.Add(m_RecipeData_Wafer_ListBox);
            m_tabPage03.ForeColor = Color.FromArgb(66, 66, 66);
            m_tabPage03.Location = new Point(4, 34);
            m_tabPage03.Margin = new Padding(0);
            m_tabPage03.Name = "m_tabPage03";
            m_tabPage03.Size = new Size(932, 501);
            m_tabPage03.TabIndex = 2;
            m_tabPage03.Text = "Recipe Data Log";
            m_tabPage03.UseVisualStyleBackColor = true;
            // 
            // ucSplitLine_V7
            // 
            ucSplitLine_V7.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V7.Dock = DockStyle.Left;
            ucSplitLine_V7.Location = new Point(322, 0);
            ucSplitLine_V7.Name = "ucSplitLine_V7";
            ucSplitLine_V7.Size = new Size(1, 501);
            ucSplitLine_V7.TabIndex = 47;
            ucSplitLine_V7.TabStop = false;
            // 
            // m_RecipeData_ID_ListBox
            // 
            m_RecipeData_ID_ListBox.AutoScroll = true;
            m_RecipeData_ID_ListBox.AutoSelectFirst = true;
            m_RecipeData_ID_ListBox.BackColor = Color.White;
            m_RecipeData_ID_ListBox.Dock = DockStyle.Left;
            m_RecipeData_ID_ListBox.Font = new Font("微软雅黑", 10F);
            m_RecipeData_ID_ListBox.ItemBackColor = Color.White;
            m_RecipeData_ID_ListBox.ItemCount = 0;
            m_RecipeData_ID_ListBox.ItemForeColor = Color.FromArgb(66, 66, 66);
            m_RecipeData_ID_ListBox.ItemForeColor2 = Color.FromArgb(255, 77, 59);
            m_RecipeData_ID_ListBox.ItemHeight = 25;
            m_RecipeData_ID_ListBox.ItemSelectedBackColor = Color.FromArgb(255, 77, 59);
            m_RecipeData_ID_ListBox.ItemSelectedForeColor = Color.White;
            m_RecipeData_ID_ListBox.ItemSelectedForeColor2 = Color.White;
            m_RecipeData_ID_ListBox.Location = new Point(202, 0);
            m_RecipeData_ID_ListBox.Name = "m_RecipeData_ID_ListBox";
            m_RecipeData_ID_ListBox.SelectedCanClick = false;
            m_RecipeData_ID_ListBox.Size = new Size(120, 501);
            m_RecipeData_ID_ListBox.SplitColor = Color.FromArgb(238, 238, 238);
            m_RecipeData_ID_ListBox.TabIndex = 46;
            m_RecipeData_ID_ListBox.Title2Font = new Font("微软雅黑", 10F);
            m_RecipeData_ID_ListBox.TitleFont = new Font("微软雅黑", 10F);
            m_RecipeData_ID_ListBox.ItemClick += m_RecipeData_ID_ListBox_ItemClick;
            // 
            // ucSplitLine_V5
            // 
            ucSplitLine_V5.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V5.Dock = DockStyle.Left;
            ucSplitLine_V5.Location = new Point(201, 0);
            ucSplitLine_V5.Name = "ucSplitLine_V5";
            ucSplitLine_V5.Size = new Size(1, 501);
            ucSplitLine_V5.TabIndex = 45;
            ucSplitLine_V5.TabStop = false;
            // 
            // m_RecipeData_PM_ListBox
            // 
            m_RecipeData_PM_ListBox.AutoScroll = true;
            m_RecipeData_PM_ListBox.AutoSelectFirst = true;
            m_RecipeData_PM_ListBox.BackColor = Color.White;
            m_RecipeData_PM_ListBox.Dock = DockStyle.Left;
            m_RecipeData_PM_ListBox.Font = new Font("微软雅黑", 10F);
            m_RecipeData_PM_ListBox.ItemBackColor = Color.White;
            m_RecipeData_PM_ListBox.ItemCount = 0;
            m_RecipeData_PM_ListBox.ItemForeColor = Color.FromArgb(66, 66, 66);
            m_RecipeData_PM_ListBox.ItemForeColor2 = Color.FromArgb(255, 77, 59);
            m_RecipeData_PM_ListBox.ItemHeight = 25;
            m_RecipeData_PM_ListBox.ItemSelectedBackColor = Color.FromArgb(255, 77, 59);
            m_RecipeData_PM_ListBox.ItemSelectedForeColor = Color.White;
            m_RecipeData_PM_ListBox.ItemSelectedForeColor2 = Color.White;
            m_RecipeData_PM_ListBox.Location = new Point(101, 0);
            m_RecipeData_PM_ListBox.Name = "m_RecipeData_PM_ListBox";
            m_RecipeData_PM_ListBox.SelectedCanClick = false;
            m_RecipeData_PM_ListBox.Size = new Size(100, 501);
            m_RecipeData_PM_ListBox.SplitColor = Color.FromArgb(238, 238, 238);
            m_RecipeData_PM_ListBox.TabIndex = 44;
            m_RecipeData_PM_ListBox.Title2Font = new Font("微软雅黑", 10F);
            m_RecipeData_PM_ListBox.TitleFont = new Font("微软雅黑", 10F);
            m_RecipeData_PM_ListBox.ItemClick += m_RecipeData_PM_ListBox_ItemClick;
            // 
            // ucSplitLine_V1
            // 
            ucSplitLine_V1.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V1.Dock = DockStyle.Left;
            ucSplitLine_V1.Location = new Point(100, 0);
            ucSplitLine_V1.Name = "ucSplitLine_V1";
            ucSplitLine_V1.Size = new Size(1, 501);
            ucSplitLine_V1.TabIndex = 43;
            ucSplitLine_V1.TabStop = false;
            // 
            // m_RecipeData_Wafer_ListBox
            // 
            m_RecipeData_Wafer_ListBox.AutoScroll = true;
            m_RecipeData_Wafer_ListBox.AutoSelectFirst = true;
            m_RecipeData_Wafer_ListBox.BackColor = Color.White;
            m_RecipeData_Wafer_ListBox.Dock = DockStyle.Left;
            m_RecipeData_Wafer_ListBox.Font = new Font("微软雅黑", 10F);
            m_RecipeData_Wafer_ListBox.ItemBackColor = Color.White;
            m_RecipeData_Wafer_ListBox.ItemCount = 0;
            m_RecipeData_Wafer_ListBox.ItemForeColor = Color.FromArgb(66, 66, 66);
            m_RecipeData_Wafer_ListBox.ItemForeColor2 = Color.FromArgb(255, 77, 59);
            m_RecipeData_Wafer_ListBox.ItemHeight = 25;
            m_RecipeData_Wafer_ListBox.ItemSelectedBackColor = Color.FromArgb(255, 77, 59);
            m_RecipeData_Wafer_ListBox.ItemSelectedForeColor = Color.White;
            m_RecipeData_Wafer_ListBox.ItemSelectedForeColor2 = Color.White;
            m_RecipeData_Wafer_ListBox.Location = new Point(0, 0);
            m_RecipeData_Wafer_ListBox.Name = "m_RecipeData_Wafer_ListBox";
            m_RecipeData_Wafer_ListBox.SelectedCanClick = false;
            m_RecipeData_Wafer_ListBox.Size = new Size(100, 501);
            m_RecipeData_Wafer_ListBox.SplitColor = Color.FromArgb(238, 238, 238);
            m_RecipeData_Wafer_ListBox.TabIndex = 42;
            m_RecipeData_Wafer_ListBox.Title2Font = new Font("微软雅黑", 10F);
            m_RecipeData_Wafer_ListBox.TitleFont = new Font("微软雅黑", 10F);
            m_RecipeData_Wafer_ListBox.ItemClick += m_RecipeData_Wafer_ListBox_ItemClick;
            // 
            // m_tabPage04
            // 
            m_tabPage04.Controls.Add(m_WaferDataGridView);
            m_tabPage04.Controls.Add(ucSplitLine_V2);
            m_tabPage04.ForeColor = Color.FromArgb(66, 66, 66);
            m_tabPage04.Location = new Point(4, 34);
            m_tabPage04.Margin = new Padding(0);
            m_tabPage04.Name = "m_tabPage04";
            m_tabPage04.Size = new Size(932, 501);
            m_tabPage04.TabIndex = 3;
            m_tabPage04.Text = "Wafer Data Log";
            m_tabPage04.UseVisualStyleBackColor = true;
            // 
            // ucSplitLine_V2
            // 
            ucSplitLine_V2.BackColor = Color.FromArgb(232, 232, 232);
            ucSplitLine_V2.Dock = DockStyle.Left;
            ucSplitLine_V2.Location = new Point(0, 0);
            ucSplitLine_V2.Name = "ucSplitLine_V2";
            ucSplitLine_V2.Size = new Size(1, 501);
            ucSplitLine_V2.TabIndex = 44;
            ucSplitLine_V2.TabStop = false;
            // 
            // m_tabPage05
            // 
            m_tabPage05.Controls.Add(m_SchedulerInfoTextBox);
            m_tabPage05.Location = new Point(4, 34);
            m_tabPage05.Name = "m_tabPage05";
            m_tabPage05.Size = new Size(932, 501);
            m_tabPage05.TabIndex = 4;
            m_tabPage05.Text = "Scheduler Info Log";
            m_tabPage05.UseVisualStyleBackColor = true;
            // 
            // m_BtnLotlog_Jump
            // 
            m_BtnLotlog_Jump.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            m_BtnLotlog_Jump.BackColor = Color.Transparent;
            m_BtnLotlog_Jump.BtnBackColor = Color.Transparent;
            m_BtnLotlog_Jump.BtnFont = new Font("微软雅黑", 11F);
            m_BtnLotlog_Jump.BtnForeColor = Color.FromArgb(66, 66, 66);
            m_BtnLotlog_Jump.BtnText = "Jump to Folder";
            m_BtnLotlog_Jump.ConerRadius = 5;
            m_BtnLotlog_Jump.Cursor = Cursors.Hand;
            m_BtnLotlog_Jump.EnabledMouseEffect = true;
            m_BtnLotlog_Jump.FillColor = Color.White;
            m_BtnLotlog_Jump.Font = new Font("微软雅黑", 15F);
            m_BtnLotlog_Jump.ForeColor = Color.White;
            m_BtnLotlog_Jump.Image = null;
            m_BtnLotlog_Jump.ImageAlign = ContentAlignment.MiddleLeft;
            m_BtnLotlog_Jump.ImageFontIcons = null;
            m_BtnLotlog_Jump.IsRadius = true;
            m_BtnLotlog_Jump.IsShowRect = true;
            m_BtnLotlog_Jump.IsShowTips = false;
            m_BtnLotlog_Jump.Location = new Point(743, 24);
            m_BtnLotlog_Jump.Margin = new Padding(2);
            m_BtnLotlog_Jump.Name = "m_BtnLotlog_Jump";
            m_BtnLotlog_Jump.RectColor = Color.Gainsboro;
            m_BtnLotlog_Jump.RectWidth = 1;
            m_BtnLotlog_Jump.Size = new Size(130, 31);
            m_BtnLotlog_Jump.TabIndex = 50;
            m_BtnLotlog_Jump.TabStop = false;
            m_BtnLotlog_Jump.TextAlign = ContentAlignment.MiddleCenter;
            m_BtnLotlog_Jump.TipsColor = Color.FromArgb(232, 30, 99);
            m_BtnLotlog_Jump.TipsText = "";
            m_BtnLotlog_Jump.BtnClick += m_BtnLotlog_Jump_BtnClick;
            // 
            // GuiDataLog
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(940, 600);
            Controls.Add(m_BtnLotlog_Jump);
            Controls.Add(m_tabControl);
            Font = new Font("宋体", 9F);
            IsShowCloseBtn = true;
            MinimizeBox = false;
            Name = "GuiDataLog";
            StartPosition = FormStartPosition.CenterParent;
            Text = "GuiDataLog";
            TopMost = true;
            Load += GuiDataLog_Load;
            Controls.SetChildIndex(m_tabControl, 0);
            Controls.SetChildIndex(m_BtnLotlog_Jump, 0);
            ((ISupportInitialize)m_ProcessDataGridView).EndInit();
            ((ISupportInitialize)m_ProcessDataChart).EndInit();
            ((ISupportInitialize)m_LotDataGridView).EndInit();
            ((ISupportInitialize)m_WaferDataGridView).EndInit();
            m_tabControl.ResumeLayout(false);
            m_tabPage01.ResumeLayout(false);
            m_tabPage02.ResumeLayout(false);
            m_tabPage03.ResumeLayout(false);
            m_tabPage03.PerformLayout();
            m_tabPage04.ResumeLayout(false);
            m_tabPage05.ResumeLayout(false);
            m_tabPage05.PerformLayout();
            ResumeLayout(false);
        }
    }
}
