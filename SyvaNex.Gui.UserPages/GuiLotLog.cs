/*
 * Shows lot log records in a page with a year/month/day tree on the left, a paged grid in the
 * centre, and date, search and button controls below. Each show fills the tree from the date names
 * JDB lists, and selecting a day node sets both date pickers to that day and reloads. FreshLog and
 * the Find handler each rebuild the shared m_logDataTable from one JDB day table per calendar day
 * between the pickers. SetDataGridView then turns its rows into ucDataGridModel objects for the
 * pager, which hands the current page back through m_Page_ShowSourceChanged. Export writes that
 * same table, so it holds whatever the last reload or search left.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserPages
{
    public class GuiLotLog : PageBase, IPageBase
    {
        /// <summary>
        /// One grid row as strings. Each property name matches a DataField set in SetDataGridView,
        /// and the values are filled by column position 0 to 9 of the log table.
        /// </summary>
        public class ucDataGridModel
        {
            public string LotID { get; set; }
            public string JobName { get; set; }
            public string LotRecipe { get; set; }
            public string CMPath { get; set; }
            public string Slot { get; set; }
            public string Status { get; set; }
            public string StartTime { get; set; }
            public string EndTime { get; set; }
            public string WaferCount { get; set; }
            public string User { get; set; }
        }

        /// <summary>
        /// Shared by FreshLog, the Find handler and Export. It is created empty on first use and
        /// then refilled in place or replaced by a day-table copy or clone.
        /// </summary>
        private DataTable m_logDataTable;
        /// <summary>
        /// Guards the one-time setup in ShowPage so the image list is not appended to again on
        /// later shows.
        /// </summary>
        private bool m_bFirstShow = true;

        public GuiLotLog()
        {
            // Paints the page double-buffered and repaints on resize, set before the designer
            // controls are built.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            InitializeComponent();
        }

        public override void ShowPage()
        {
            base.ShowPage();
            // The six images must be added in this order because the tree uses their positions.
            // Index 0/1 is the year icon collapsed/expanded, 2/3 is the month icon, and 4/5 is a
            // day node unselected/selected.
            if (m_bFirstShow)
            {
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_calendar_plus_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_calendar_minus_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_folder_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_folder_open_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_file_text_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_file_text"), 32, SystemPara.m_FontIconColor));
                // Both pickers start on the current day, so the tree later expands to today's node
                // if it exists.
                m_StartDateTimePicker.CurrentTime = DateTime.Now;
                m_EndDateTimePicker.CurrentTime = DateTime.Now;
                m_Find_ucTxtBox.InputText = "";
                m_FindNum_ucTxtBox.InputText = "";
                m_bFirstShow = false;

                // On automatic startup, today's and yesterday's lot logs are passed to
                // JDB_Outdate_LotLog once, before any day is picked.
                if (SystemPara.IsAutoStartup)
                {
                    JDB.JDB_Outdate_LotLog(DateTime.Now);
                    JDB.JDB_Outdate_LotLog(DateTime.Now.AddDays(-1));
                }

            }

            // Button and prompt labels are set on every show with a Chinese and an English string,
            // so a language change takes effect on the next show.
            m_Reload_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            m_Export_ucBtn.BtnText = LanguageHelper.GetString("导出", "Export");
            m_Find_ucBtn.BtnText = LanguageHelper.GetString("查找", "Find");
            m_ucComBox.PromptText = LanguageHelper.GetString("检索字段", "Search String");
            m_Find_ucTxtBox.PromptText = LanguageHelper.GetString("模糊字符串", "Part String");

            // The combo box items use keys 0 to 9 in the same order as the grid columns. The Find
            // handler reads the shown text rather than the key and maps either language's label
            // back to a column name.
            switch (JSeqCon.JSystem_Get_Language())
            {
                case LANGUAGE.CN:
                    {
                        List<KeyValuePair<string, string>> comboxSource = new List<KeyValuePair<string, string>>();
                        comboxSource.Add(new KeyValuePair<string, string>(0.ToString(), "LotID"));
                        comboxSource.Add(new KeyValuePair<string, string>(1.ToString(), "JobName"));
                        comboxSource.Add(new KeyValuePair<string, string>(2.ToString(), "LotRecipe"));
                        comboxSource.Add(new KeyValuePair<string, string>(3.ToString(), "CMPath"));
                        comboxSource.Add(new KeyValuePair<string, string>(4.ToString(), "Slot"));
                        comboxSource.Add(new KeyValuePair<string, string>(5.ToString(), "Status"));
                        comboxSource.Add(new KeyValuePair<string, string>(6.ToString(), "StartTime"));
                        comboxSource.Add(new KeyValuePair<string, string>(7.ToString(), "EndTime"));
                        comboxSource.Add(new KeyValuePair<string, string>(8.ToString(), "WaferCount"));
                        comboxSource.Add(new KeyValuePair<string, string>(9.ToString(), "User"));
                        m_ucComBox.Source = comboxSource;
                    }
                    break;
                case LANGUAGE.EN:
                    {
                        List<KeyValuePair<string, string>> comboxSource = new List<KeyValuePair<string, string>>();
                        comboxSource.Add(new KeyValuePair<string, string>(0.ToString(), "作业标识"));
                        comboxSource.Add(new KeyValuePair<string, string>(1.ToString(), "作业名"));
                        comboxSource.Add(new KeyValuePair<string, string>(2.ToString(), "配方名"));
                        comboxSource.Add(new KeyValuePair<string, string>(3.ToString(), "片盒路径"));
                        comboxSource.Add(new KeyValuePair<string, string>(4.ToString(), "片槽"));
                        comboxSource.Add(new KeyValuePair<string, string>(5.ToString(), "运行状态"));
                        comboxSource.Add(new KeyValuePair<string, string>(6.ToString(), "开始时间"));
                        comboxSource.Add(new KeyValuePair<string, string>(7.ToString(), "结束时间"));
                        comboxSource.Add(new KeyValuePair<string, string>(8.ToString(), "片数"));
                        comboxSource.Add(new KeyValuePair<string, string>(9.ToString(), "用户"));
                        m_ucComBox.Source = comboxSource;
                    }
                    break;
            }

            // Runs on every show. SetTreeView adds only missing nodes, so repeated calls do not
            // duplicate entries.
            SetTreeView();
        }

        /// <summary>
        /// Recolours the button icons and combo box with the system icon colour.
        /// </summary>
        public override void SetIcon()
        {
            base.SetIcon();
            m_Reload_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_refresh, 24, SystemPara.m_FontIconColor);
            m_Find_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_search, 24, SystemPara.m_FontIconColor);
            m_Export_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_download, 24, SystemPara.m_FontIconColor);
            m_ucComBox.SelectFillColor = SystemPara.m_FontIconColor;
            m_ucComBox.TriangleColor = SystemPara.m_FontIconColor;
        }

        /// <summary>
        /// Builds a three-level tree from names of the form "yyyy/MM/dd". Each part is used as both
        /// node key and text, so lookups by ContainsKey find existing nodes. Names that do not
        /// split into exactly three parts are skipped. New nodes are inserted at index 0, so within
        /// each level a name listed later appears above earlier ones.
        /// </summary>
        void SetTreeView()
        {
            List<string> listName = new List<string>();
            TreeNode yNode, mNode, dNode;
            JDB.JDB_Get_LotLog_Name_List(ref listName);

            foreach (var name in listName)
            {
                string[] sArray = name.Split('/');
                if (sArray.Count() != 3)
                    continue;

                //Year
                if (!m_treeViewEx.Nodes.ContainsKey(sArray[0]))
                {
                    // Years use image 0, months 2, and days 4, with 5 when selected. The expand
                    // and collapse handlers later switch year and month icons.
                    m_treeViewEx.Nodes.Insert(0, sArray[0], sArray[0], 0, 0); ;
                }
                yNode = m_treeViewEx.Nodes[sArray[0]];

                //Month
                if (!yNode.Nodes.ContainsKey(sArray[1]))
                {
                    yNode.Nodes.Insert(0, sArray[1], sArray[1], 2, 2); ;
                }
                mNode = yNode.Nodes[sArray[1]];

                //Day
                if (!mNode.Nodes.ContainsKey(sArray[2]))
                {
                    mNode.Nodes.Insert(0, sArray[2], sArray[2], 4, 5); ;
                }
            }

            // 设置当前节点
            DateTime d = m_EndDateTimePicker.CurrentTime;
            // Zero-padding must match the listed names for the keys to hit. For example, March 5
            // gives "03" and "05", which would not match "3" or "5". Any level that is missing
            // stops the walk with the tree left partly expanded.
            string year = string.Format("{0:D4}", d.Year);
            string month = string.Format("{0:D2}", d.Month);
            string day = string.Format("{0:D2}", d.Day);

            if (m_treeViewEx.Nodes.ContainsKey(year))
            {
                yNode = m_treeViewEx.Nodes[year];
                if (!yNode.IsExpanded)
                    yNode.Expand();
            }
            else
                return;

            if (yNode.Nodes.ContainsKey(month))
            {
                mNode = yNode.Nodes[month];
                if (!mNode.IsExpanded)
                    mNode.Expand();
            }
            else
                return;

            if (mNode.Nodes.ContainsKey(day))
            {
                dNode = mNode.Nodes[day];
                if (!dNode.IsExpanded)
                    dNode.Expand();
                // Setting SelectedNode raises AfterSelect, which in turn sets both pickers to that
                // day and calls FreshLog.
                m_treeViewEx.SelectedNode = dNode;
                m_treeViewEx.Refresh();
            }
            return;
        }

        /// <summary>
        /// Rebuilds the grid columns on each call, so header text follows the current language,
        /// then loads the rows into the pager. Rows are read by column index 0 to 9, so the table
        /// must have at least ten columns in LotID to User order.
        /// </summary>
        void SetDataGridView(DataTable dt)
        {
            List<DataGridViewColumnEntity> dgvColumn = new List<DataGridViewColumnEntity>
            {
                new DataGridViewColumnEntity
                {
                    DataField = "LotID",
                    HeadText = LanguageHelper.GetString("作业标识", "LotID"),
                    Width = 200,
                    WidthType = SizeType.Absolute
                },
                new DataGridViewColumnEntity
                {
                    DataField = "JobName",
                    HeadText = LanguageHelper.GetString("作业名", "JobName"),
                    Width = 220,
                    WidthType = SizeType.Absolute
                },
                new DataGridViewColumnEntity
                {
                    DataField = "LotRecipe",
                    HeadText = LanguageHelper.GetString("配方名", "LotRecipe"),
                    Width = 220,
                    WidthType = SizeType.Absolute
                },
                new DataGridViewColumnEntity
                {
                    DataField = "CMPath",
                    HeadText = LanguageHelper.GetString("片盒路径", "CMPath"),
                    Width = 220,
                    WidthType = SizeType.Absolute
                },
                new DataGridViewColumnEntity
                {
                    DataField = "Slot",
                    HeadText = LanguageHelper.GetString("片槽", "Slot"),
                    Width = 80,
                    WidthType = SizeType.Absolute
                },
                new DataGridViewColumnEntity
                {
                    DataField = "Status",
                    HeadText = LanguageHelper.GetString("运行状态", "Status"),
                    Width = 100,
                    WidthType = SizeType.Absolute
                },
                new DataGridViewColumnEntity
                {
                    DataField = "StartTime",
                    HeadText = LanguageHelper.GetString("开始时间", "StartTime"),
                    Width = 190,
                    WidthType = SizeType.Absolute
                },
                new DataGridViewColumnEntity
                {
                    DataField = "EndTime",
                    HeadText = LanguageHelper.GetString("结束时间", "EndTime"),
                    Width = 190,
                    WidthType = SizeType.Absolute
                },
                new DataGridViewColumnEntity
                {
                    DataField = "WaferCount",
                    HeadText = LanguageHelper.GetString("片数", "WaferCount"),
                    Width = 100,
                    WidthType = SizeType.Absolute
                },
                new DataGridViewColumnEntity
                {
                    DataField = "User",
                    HeadText =LanguageHelper.GetString("用户", "User"),
                    Width = 150,
                    WidthType = SizeType.Absolute
                }
            };
            m_ucDataGridView.Columns = dgvColumn;

            List<object> list = new List<object>();
            // Rows are walked from last to first, so the last row in the table is shown at the top
            // of the first page. An empty table gives an empty list.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                ucDataGridModel m_ucDataGridModel = new ucDataGridModel
                {
                    LotID = dt.Rows[i][0].ToString(),
                    JobName = dt.Rows[i][1].ToString(),
                    LotRecipe = dt.Rows[i][2].ToString(),
                    CMPath = dt.Rows[i][3].ToString(),
                    Slot = dt.Rows[i][4].ToString(),
                    Status = dt.Rows[i][5].ToString(),
                    StartTime = dt.Rows[i][6].ToString(),
                    EndTime = dt.Rows[i][7].ToString(),
                    WaferCount = dt.Rows[i][8].ToString(),
                    User = dt.Rows[i][9].ToString()
                };
                list.Add(m_ucDataGridModel);
            }
            m_Page.DataSource = list;
            // A page holds at least 30 rows. If the grid can show 22, the size is 30; if it can
            // show 40, the size is 40.
            m_Page.PageSize = m_ucDataGridView.ShowCount < 30 ? 30 : m_ucDataGridView.ShowCount;
            m_ucDataGridView.DataSource = m_Page.GetCurrentSource() as List<object>;
            // DoubleBuffered is protected on Control, so reflection is used to turn it on for the
            // grid to cut flicker.
            m_ucDataGridView.GetType().GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(m_ucDataGridView, true, null);
        }

        /// <summary>
        /// Reloads every row of every day in the picker range with no filter. Any exception is
        /// shown in a message box and the grid keeps its previous contents.
        /// </summary>
        void FreshLog()
        {
            try
            {
                DateTime startDate = m_StartDateTimePicker.CurrentTime;
                DataTable oneDayTable;
                TimeSpan span = m_EndDateTimePicker.CurrentTime.Date - m_StartDateTimePicker.CurrentTime.Date;

                if (m_logDataTable == null)
                {
                    m_logDataTable = new DataTable();
                }
                else if (m_logDataTable.Rows.Count > 0)
                {
                    m_logDataTable.Rows.Clear();
                }

                // A reload clears the small numeric text box.
                m_FindNum_ucTxtBox.InputText = "";

                // The span is taken between the calendar dates, so the loop covers both end days
                // whatever the times: start and end on the same day give a span of 0 and one pass,
                // and the 1st 20:00 to the 3rd 07:00 gives 2 and three passes. An end date before
                // the start date gives a negative count and no pass, leaving the table empty.
                for (int i = 0; i <= (int)span.TotalDays; startDate = startDate.AddDays(1), i++)
                {
                    oneDayTable = JDB.JDB_Get_LotLog(startDate);
                    // The table is replaced until it holds rows. If the first day is empty, a
                    // later day's copy replaces it, and after that each day's rows are appended by
                    // value through ItemArray.
                    if (m_logDataTable.Rows.Count > 0)
                    {
                        foreach (DataRow row in oneDayTable.Rows)
                        {
                            m_logDataTable.Rows.Add(row.ItemArray);
                        }
                        continue;
                    }
                    // Copy brings the day table's columns along with its rows, which is how an
                    // empty table gets its schema before rows are appended.
                    m_logDataTable = oneDayTable.Copy();
                }

                SetDataGridView(m_logDataTable);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageHelper.GetString("程序错误", "Program Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                return;
            }
        }

        /// <summary>
        /// Reloads only when the page is visible, so the column headers rebuilt in SetDataGridView
        /// pick up the new language. A hidden page is refreshed on its next show.
        /// </summary>
        public override void SetLanguage()
        {
            if (!this.Visible)
                return;

            FreshLog();
        }

        private void m_ReloadBtn_Click(object sender, EventArgs e)
        {
            FreshLog();
        }

        private void m_ExportBtn_Click(object sender, EventArgs e)
        {
            // The file name is "GuiLotLog_" plus today's date as yyyy-MM-dd. Exporting twice on
            // one day gives the same name.
            JDB.JDB_Export_DataTable(string.Format("{0}_{1}", "GuiLotLog", DateTime.Now.ToString("yyyy-MM-dd")), m_logDataTable);
        }

        /// <summary>
        /// Filters the same day range as FreshLog down to rows whose chosen column contains the
        /// search text. The match is ordinal and case-sensitive, and an empty search string matches
        /// every row.
        /// </summary>
        private void m_FindBtn_Click(object sender, EventArgs e)
        {
            string searchStr = m_Find_ucTxtBox.InputText;
            string searchLocation = m_ucComBox.txtInput.Text;

            // Each label in either language is mapped to its column name. Text matching no label
            // is kept as typed, so it finds rows only if a day table has a column with that exact
            // name.
            if (searchLocation == "LotID" || searchLocation == "作业标识")
                searchLocation = "LotID";
            if (searchLocation == "JobName" || searchLocation == "作业名")
                searchLocation = "JobName";
            if (searchLocation == "LotRecipe" || searchLocation == "配方名")
                searchLocation = "LotRecipe";
            if (searchLocation == "CMPath" || searchLocation == "片盒路径")
                searchLocation = "CMPath";
            if (searchLocation == "Slot" || searchLocation == "片槽")
                searchLocation = "Slot";
            if (searchLocation == "Status" || searchLocation == "运行状态")
                searchLocation = "Status";
            if (searchLocation == "StartTime" || searchLocation == "开始时间")
                searchLocation = "StartTime";
            if (searchLocation == "EndTime" || searchLocation == "结束时间")
                searchLocation = "EndTime";
            if (searchLocation == "WaferCount" || searchLocation == "片数")
                searchLocation = "WaferCount";
            if (searchLocation == "User" || searchLocation == "用户")
                searchLocation = "User";

            DateTime startDate = m_StartDateTimePicker.CurrentTime;
            TimeSpan span = m_EndDateTimePicker.CurrentTime.Date - m_StartDateTimePicker.CurrentTime.Date;

            if (m_logDataTable == null)
            {
                m_logDataTable = new DataTable();
            }
            else if (m_logDataTable.Rows.Count > 0)
            {
                m_logDataTable.Rows.Clear();
            }

            // The span is whole calendar days, as in FreshLog, so the same days are read.
            for (int i = 0; i <= span.TotalDays; startDate = startDate.AddDays(1), i++)
            {
                DataTable oneDayTable = JDB.JDB_Get_LotLog(startDate);
                // Clone copies only the columns, so the first day's schema is set up even if that
                // day has no matches or lacks the search column.
                if (m_logDataTable.Columns.Count == 0)
                    m_logDataTable = oneDayTable.Clone();
                if (!oneDayTable.Columns.Contains(searchLocation))
                    continue;

                // Rows are appended into the existing table, which takes the day-table columns
                // when it has none. Days without a column named searchLocation add no rows.
                foreach (DataRow row in oneDayTable.Rows)
                {
                    if (row[searchLocation].ToString().Contains(searchStr))
                    {
                        m_logDataTable.Rows.Add(row.ItemArray);
                    }
                }
            }

            SetDataGridView(m_logDataTable);
        }

        /// <summary>
        /// Shows the page the pager hands back and colours the Status cell, column 5, by its exact
        /// text. Any other value, including an empty one, resets to white on dark grey so cells do
        /// not keep an earlier page's colour.
        /// </summary>
        private void m_Page_ShowSourceChanged(object currentSource)
        {
            m_ucDataGridView.DataSource = currentSource;
            for (int i = 0; i < m_ucDataGridView.Rows.Count; i++)
            {
                switch (m_ucDataGridView.Rows[i].GetCellText(5))
                {
                    case "RUNNING":
                        m_ucDataGridView.Rows[i].SetCellBackColor(5, Color.Green);
                        m_ucDataGridView.Rows[i].SetCellForeColor(5, Color.White);
                        break;
                    case "ERROR":
                        m_ucDataGridView.Rows[i].SetCellBackColor(5, Color.DarkRed);
                        m_ucDataGridView.Rows[i].SetCellForeColor(5, Color.White);
                        break;
                    case "ABORT":
                        m_ucDataGridView.Rows[i].SetCellBackColor(5, Color.Red);
                        m_ucDataGridView.Rows[i].SetCellForeColor(5, Color.White);
                        break;
                    case "UNKNOW":
                        m_ucDataGridView.Rows[i].SetCellBackColor(5, Color.Yellow);
                        m_ucDataGridView.Rows[i].SetCellForeColor(5, Color.FromArgb(66, 66, 66));
                        break;
                    case "EXIT":
                        m_ucDataGridView.Rows[i].SetCellBackColor(5, Color.Brown);
                        m_ucDataGridView.Rows[i].SetCellForeColor(5, Color.White);
                        break;
                    default:
                        m_ucDataGridView.Rows[i].SetCellBackColor(5, Color.White);
                        m_ucDataGridView.Rows[i].SetCellForeColor(5, Color.FromArgb(66, 66, 66));
                        break;
                }
            }

        }

        #region TreeVIew
        /// <summary>
        /// Acts only on day nodes: a node without a parent is a year and one without a grandparent
        /// is a month. The three node texts are joined as "yyyy/MM/dd" and parsed with a matching
        /// short date pattern.
        /// </summary>
        private void m_treeViewEx_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent == null)
                return;
            if (e.Node.Parent.Parent == null)
                return;

            string s = string.Format("{0}/{1}/{2}", e.Node.Parent.Parent.Text, e.Node.Parent.Text, e.Node.Text);
            DateTimeFormatInfo fmt = new DateTimeFormatInfo();
            fmt.ShortDatePattern = "yyyy/MM/dd";
            DateTime lectime = Convert.ToDateTime(s, fmt);
            m_StartDateTimePicker.CurrentTime = lectime;
            m_EndDateTimePicker.CurrentTime = lectime;

            // The span is measured from midnight of the selected day. For today it is always under
            // one day, so only earlier days are passed to JDB_Outdate_LotLog. Yesterday qualifies
            // once now is past midnight, for example 00:30 gives 24.5 hours.
            TimeSpan currentSpan = new TimeSpan(DateTime.Now.Ticks - lectime.Ticks);
            if (currentSpan.TotalDays > 1)
                JDB.JDB_Outdate_LotLog(lectime);

            FreshLog();
        }

        /// <summary>
        /// Restores the closed icon for year (0) and month (2) nodes. Day nodes keep the images set
        /// when they were inserted.
        /// </summary>
        private void m_treeViewEx_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent == null)
            {
                e.Node.ImageIndex = 0;
                e.Node.SelectedImageIndex = 0;
                return;
            }
            if (e.Node.Parent.Parent == null)
            {
                e.Node.ImageIndex = 2;
                e.Node.SelectedImageIndex = 2;
                return;
            }
        }

        /// <summary>
        /// Shows the open icon for year (1) and month (3) nodes, matching the image order set up in
        /// ShowPage.
        /// </summary>
        private void m_treeViewEx_AfterExpand(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent == null)
            {
                e.Node.ImageIndex = 1;
                e.Node.SelectedImageIndex = 1;
                return;
            }
            if (e.Node.Parent.Parent == null)
            {
                e.Node.ImageIndex = 3;
                e.Node.SelectedImageIndex = 3;
                return;
            }
        }
        #endregion

        /// <summary>
        /// Opens a modal data log dialog for the clicked row. It passes the text of column 0,
        /// LotID, up to its first colon, and the dialog is shown over this page.
        /// </summary>
        private void m_ucDataGridView_ItemClick(object sender, DataGridViewEventArgs e)
        {
            UCDataGridViewRow gridRow = sender as UCDataGridViewRow;
            if (gridRow.RowIndex < 0)
                return;

            GuiDataLog dataLogForm = new GuiDataLog();
            // Split always returns at least one element, so [0] is the whole text when it has no
            // colon.
            dataLogForm.m_LotString = m_ucDataGridView.Rows[e.RowIndex].GetCellText(0).Split(':')[0];
            dataLogForm.ShowDialog(this);
        }

        private IContainer components;
        private UCDataGridView m_ucDataGridView;
        private Panel panelDataGrid;
        private UCPagerControl2 m_Page;
        private UCDatePickerExt m_StartDateTimePicker;
        private UCDatePickerExt m_EndDateTimePicker;
        private UCCombox m_ucComBox;
        private UCTextBoxEx m_Find_ucTxtBox;
        private UCTextBoxEx m_FindNum_ucTxtBox;
        private UCBtnImg m_Export_ucBtn;
        private UCBtnImg m_Find_ucBtn;
        private UCBtnImg m_Reload_ucBtn;
        private UCSplitLine_H ucSplitLine_H1;
        private Panel panelLeft;
        private UCSplitLine_V ucSplitLine_V2;
        private Panel panelBottom;
        private UCSplitLine_V ucSplitLine_V3;
        private UCSplitLine_V ucSplitLine_V1;
        private TreeView m_treeViewEx;
        private ImageList imageList1;

        /// <summary>
        /// Disposes the designer container, which owns imageList1, before the base control is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the button, tree, grid and pager events that
        /// drive the handlers above. The pager starts with a page size of 10, which SetDataGridView
        /// overrides on each load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GuiLotLog));
            this.panelDataGrid = new Panel();
            this.m_ucDataGridView = new UCDataGridView();
            this.m_Page = new UCPagerControl2();
            this.panelBottom = new Panel();
            this.m_Find_ucTxtBox = new UCTextBoxEx();
            this.ucSplitLine_V3 = new UCSplitLine_V();
            this.m_ucComBox = new UCCombox();
            this.m_StartDateTimePicker = new UCDatePickerExt();
            this.m_FindNum_ucTxtBox = new UCTextBoxEx();
            this.m_Reload_ucBtn = new UCBtnImg();
            this.m_Find_ucBtn = new UCBtnImg();
            this.m_Export_ucBtn = new UCBtnImg();
            this.m_EndDateTimePicker = new UCDatePickerExt();
            this.ucSplitLine_H1 = new UCSplitLine_H();
            this.panelLeft = new Panel();
            this.m_treeViewEx = new TreeView();
            this.imageList1 = new ImageList(this.components);
            this.ucSplitLine_V1 = new UCSplitLine_V();
            this.ucSplitLine_V2 = new UCSplitLine_V();
            this.panelDataGrid.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDataGrid
            // 
            this.panelDataGrid.Controls.Add(this.m_ucDataGridView);
            this.panelDataGrid.Controls.Add(this.m_Page);
            this.panelDataGrid.Controls.Add(this.panelBottom);
            this.panelDataGrid.Dock = DockStyle.Fill;
            this.panelDataGrid.Location = new Point(142, 0);
            this.panelDataGrid.Name = "panelDataGrid";
            this.panelDataGrid.Size = new Size(658, 580);
            this.panelDataGrid.TabIndex = 0;
            // 
            // m_ucDataGridView
            // 
            this.m_ucDataGridView.BackColor = Color.White;
            this.m_ucDataGridView.Columns = null;
            this.m_ucDataGridView.DataSource = null;
            this.m_ucDataGridView.Dock = DockStyle.Fill;
            this.m_ucDataGridView.HeadFont = new Font("微软雅黑", 10F, FontStyle.Bold);
            this.m_ucDataGridView.HeadHeight = 30;
            this.m_ucDataGridView.HeadPadingLeft = 0;
            this.m_ucDataGridView.HeadTextColor = Color.Black;
            this.m_ucDataGridView.IsShowCheckBox = true;
            this.m_ucDataGridView.IsShowHead = true;
            this.m_ucDataGridView.Location = new Point(0, 0);
            this.m_ucDataGridView.Name = "m_ucDataGridView";
            this.m_ucDataGridView.Padding = new Padding(0, 30, 0, 0);
            this.m_ucDataGridView.RowFont = new Font("微软雅黑", 10F);
            this.m_ucDataGridView.RowHeight = 18;
            this.m_ucDataGridView.RowType = typeof(UCDataGridViewRow);
            this.m_ucDataGridView.Size = new Size(658, 464);
            this.m_ucDataGridView.TabIndex = 0;
            this.m_ucDataGridView.ItemClick += new DataGridViewEventHandler(this.m_ucDataGridView_ItemClick);
            // 
            // m_Page
            // 
            this.m_Page.BackColor = Color.White;
            this.m_Page.DataSource = ((List<object>)(resources.GetObject("m_Page.DataSource")));
            this.m_Page.Dock = DockStyle.Bottom;
            this.m_Page.Location = new Point(0, 464);
            this.m_Page.Name = "m_Page";
            this.m_Page.PageCount = 0;
            this.m_Page.PageIndex = 1;
            this.m_Page.PageModel = PageModel.Soure;
            this.m_Page.PageSize = 10;
            this.m_Page.Size = new Size(658, 35);
            this.m_Page.StartIndex = 0;
            this.m_Page.TabIndex = 1;
            this.m_Page.ShowSourceChanged += new PageControlEventHandler(this.m_Page_ShowSourceChanged);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.m_Find_ucTxtBox);
            this.panelBottom.Controls.Add(this.ucSplitLine_V3);
            this.panelBottom.Controls.Add(this.m_ucComBox);
            this.panelBottom.Controls.Add(this.m_StartDateTimePicker);
            this.panelBottom.Controls.Add(this.m_FindNum_ucTxtBox);
            this.panelBottom.Controls.Add(this.m_Reload_ucBtn);
            this.panelBottom.Controls.Add(this.m_Find_ucBtn);
            this.panelBottom.Controls.Add(this.m_Export_ucBtn);
            this.panelBottom.Controls.Add(this.m_EndDateTimePicker);
            this.panelBottom.Dock = DockStyle.Bottom;
            this.panelBottom.Location = new Point(0, 499);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new Size(658, 81);
            this.panelBottom.TabIndex = 9;
            // 
            // m_Find_ucTxtBox
            // 
            this.m_Find_ucTxtBox.BackColor = Color.Transparent;
            this.m_Find_ucTxtBox.ClearBtnImage = ((Image)(resources.GetObject("m_Find_ucTxtBox.ClearBtnImage")));
            this.m_Find_ucTxtBox.ConerRadius = 5;
            this.m_Find_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_Find_ucTxtBox.DecLength = 2;
            this.m_Find_ucTxtBox.FillColor = Color.White;
            this.m_Find_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_Find_ucTxtBox.Font = new Font("微软雅黑", 18F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_Find_ucTxtBox.InputText = "";
            this.m_Find_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_Find_ucTxtBox.IsFocusColor = true;
            this.m_Find_ucTxtBox.IsRadius = true;
            this.m_Find_ucTxtBox.IsShowClearBtn = true;
            this.m_Find_ucTxtBox.IsShowKeyboard = true;
            this.m_Find_ucTxtBox.IsShowRect = true;
            this.m_Find_ucTxtBox.IsShowSearchBtn = false;
            this.m_Find_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_Find_ucTxtBox.KeybordBtnImage = ((Image)(resources.GetObject("m_Find_ucTxtBox.KeybordBtnImage")));
            this.m_Find_ucTxtBox.Location = new Point(296, 8);
            this.m_Find_ucTxtBox.Margin = new Padding(2);
            this.m_Find_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_Find_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_Find_ucTxtBox.Multiline = false;
            this.m_Find_ucTxtBox.Name = "m_Find_ucTxtBox";
            this.m_Find_ucTxtBox.Padding = new Padding(5);
            this.m_Find_ucTxtBox.PasswordChar = '\0';
            this.m_Find_ucTxtBox.PromptColor = Color.Silver;
            this.m_Find_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_Find_ucTxtBox.PromptText = "";
            this.m_Find_ucTxtBox.ReadOnly = false;
            this.m_Find_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_Find_ucTxtBox.RectWidth = 1;
            this.m_Find_ucTxtBox.RegexPattern = "";
            this.m_Find_ucTxtBox.SearchBtnImage = ((Image)(resources.GetObject("m_Find_ucTxtBox.SearchBtnImage")));
            this.m_Find_ucTxtBox.Size = new Size(161, 30);
            this.m_Find_ucTxtBox.TabIndex = 6;
            // 
            // ucSplitLine_V3
            // 
            this.ucSplitLine_V3.BackColor = Color.Silver;
            this.ucSplitLine_V3.Location = new Point(0, 0);
            this.ucSplitLine_V3.Name = "ucSplitLine_V3";
            this.ucSplitLine_V3.Size = new Size(1, 100);
            this.ucSplitLine_V3.TabIndex = 8;
            this.ucSplitLine_V3.TabStop = false;
            // 
            // m_ucComBox
            // 
            this.m_ucComBox.BackColor = Color.Transparent;
            this.m_ucComBox.BackColorExt = Color.FromArgb(240, 240, 240);
            this.m_ucComBox.BoxStyle = ComboBoxStyle.DropDown;
            this.m_ucComBox.ConerRadius = 5;
            this.m_ucComBox.DropPanelHeight = -1;
            this.m_ucComBox.FillColor = Color.White;
            this.m_ucComBox.Font = new Font("微软雅黑", 12F);
            this.m_ucComBox.IsRadius = true;
            this.m_ucComBox.IsShowRect = true;
            this.m_ucComBox.ItemFont = new Font("微软雅黑", 12F);
            this.m_ucComBox.ItemHeight = 50;
            this.m_ucComBox.ItemWidth = 70;
            this.m_ucComBox.Location = new Point(296, 42);
            this.m_ucComBox.Margin = new Padding(2);
            this.m_ucComBox.Name = "m_ucComBox";
            this.m_ucComBox.PromptColor = Color.Silver;
            this.m_ucComBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_ucComBox.PromptText = "";
            this.m_ucComBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_ucComBox.RectWidth = 1;
            this.m_ucComBox.SelectedIndex = -1;
            this.m_ucComBox.SelectedValue = "";
            this.m_ucComBox.SelectFillColor = Color.FromArgb(255, 77, 59);
            this.m_ucComBox.Size = new Size(120, 30);
            this.m_ucComBox.Source = null;
            this.m_ucComBox.TabIndex = 5;
            this.m_ucComBox.TextValue = null;
            this.m_ucComBox.TriangleColor = Color.FromArgb(255, 77, 59);
            this.m_ucComBox.txtInputColor = Color.FromArgb(64, 64, 64);
            // 
            // m_StartDateTimePicker
            // 
            this.m_StartDateTimePicker.BackColor = Color.White;
            this.m_StartDateTimePicker.ConerRadius = 5;
            this.m_StartDateTimePicker.CurrentTime = new DateTime(2023, 10, 31, 8, 37, 35, 0);
            this.m_StartDateTimePicker.FillColor = Color.Transparent;
            this.m_StartDateTimePicker.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_StartDateTimePicker.IsRadius = true;
            this.m_StartDateTimePicker.IsShowRect = true;
            this.m_StartDateTimePicker.Location = new Point(8, 8);
            this.m_StartDateTimePicker.Margin = new Padding(2);
            this.m_StartDateTimePicker.Name = "m_StartDateTimePicker";
            this.m_StartDateTimePicker.Padding = new Padding(0, 10, 0, 0);
            this.m_StartDateTimePicker.RectColor = Color.FromArgb(220, 220, 220);
            this.m_StartDateTimePicker.RectWidth = 1;
            this.m_StartDateTimePicker.Size = new Size(190, 30);
            this.m_StartDateTimePicker.TabIndex = 1;
            this.m_StartDateTimePicker.TimeFontSize = 11;
            this.m_StartDateTimePicker.TimeType = DateTimePickerType.Date;
            // 
            // m_FindNum_ucTxtBox
            // 
            this.m_FindNum_ucTxtBox.BackColor = Color.Transparent;
            this.m_FindNum_ucTxtBox.ClearBtnImage = ((Image)(resources.GetObject("m_FindNum_ucTxtBox.ClearBtnImage")));
            this.m_FindNum_ucTxtBox.ConerRadius = 5;
            this.m_FindNum_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_FindNum_ucTxtBox.DecLength = 2;
            this.m_FindNum_ucTxtBox.FillColor = Color.White;
            this.m_FindNum_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_FindNum_ucTxtBox.Font = new Font("微软雅黑", 18F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_FindNum_ucTxtBox.InputText = "";
            this.m_FindNum_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_FindNum_ucTxtBox.IsFocusColor = true;
            this.m_FindNum_ucTxtBox.IsRadius = true;
            this.m_FindNum_ucTxtBox.IsShowClearBtn = false;
            this.m_FindNum_ucTxtBox.IsShowKeyboard = false;
            this.m_FindNum_ucTxtBox.IsShowRect = true;
            this.m_FindNum_ucTxtBox.IsShowSearchBtn = false;
            this.m_FindNum_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_FindNum_ucTxtBox.KeybordBtnImage = ((Image)(resources.GetObject("m_FindNum_ucTxtBox.KeybordBtnImage")));
            this.m_FindNum_ucTxtBox.Location = new Point(420, 42);
            this.m_FindNum_ucTxtBox.Margin = new Padding(2);
            this.m_FindNum_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_FindNum_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_FindNum_ucTxtBox.Multiline = false;
            this.m_FindNum_ucTxtBox.Name = "m_FindNum_ucTxtBox";
            this.m_FindNum_ucTxtBox.Padding = new Padding(5);
            this.m_FindNum_ucTxtBox.PasswordChar = '\0';
            this.m_FindNum_ucTxtBox.PromptColor = Color.Silver;
            this.m_FindNum_ucTxtBox.PromptFont = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_FindNum_ucTxtBox.PromptText = "";
            this.m_FindNum_ucTxtBox.ReadOnly = false;
            this.m_FindNum_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_FindNum_ucTxtBox.RectWidth = 1;
            this.m_FindNum_ucTxtBox.RegexPattern = "";
            this.m_FindNum_ucTxtBox.SearchBtnImage = ((Image)(resources.GetObject("m_FindNum_ucTxtBox.SearchBtnImage")));
            this.m_FindNum_ucTxtBox.Size = new Size(37, 30);
            this.m_FindNum_ucTxtBox.TabIndex = 7;
            // 
            // m_Reload_ucBtn
            // 
            this.m_Reload_ucBtn.BackColor = Color.Transparent;
            this.m_Reload_ucBtn.BtnBackColor = Color.Transparent;
            this.m_Reload_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_Reload_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_Reload_ucBtn.BtnText = "Reload";
            this.m_Reload_ucBtn.ConerRadius = 5;
            this.m_Reload_ucBtn.Cursor = Cursors.Hand;
            this.m_Reload_ucBtn.EnabledMouseEffect = true;
            this.m_Reload_ucBtn.FillColor = Color.White;
            this.m_Reload_ucBtn.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_Reload_ucBtn.ForeColor = Color.White;
            this.m_Reload_ucBtn.Image = null;
            this.m_Reload_ucBtn.ImageAlign = ContentAlignment.TopCenter;
            this.m_Reload_ucBtn.ImageFontIcons = null;
            this.m_Reload_ucBtn.IsRadius = true;
            this.m_Reload_ucBtn.IsShowRect = true;
            this.m_Reload_ucBtn.IsShowTips = false;
            this.m_Reload_ucBtn.Location = new Point(200, 8);
            this.m_Reload_ucBtn.Margin = new Padding(2);
            this.m_Reload_ucBtn.Name = "m_Reload_ucBtn";
            this.m_Reload_ucBtn.RectColor = Color.Gainsboro;
            this.m_Reload_ucBtn.RectWidth = 1;
            this.m_Reload_ucBtn.Size = new Size(92, 64);
            this.m_Reload_ucBtn.TabIndex = 3;
            this.m_Reload_ucBtn.TabStop = false;
            this.m_Reload_ucBtn.TextAlign = ContentAlignment.BottomCenter;
            this.m_Reload_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Reload_ucBtn.TipsText = "";
            this.m_Reload_ucBtn.BtnClick += new EventHandler(this.m_ReloadBtn_Click);
            // 
            // m_Find_ucBtn
            // 
            this.m_Find_ucBtn.BackColor = Color.Transparent;
            this.m_Find_ucBtn.BtnBackColor = Color.Transparent;
            this.m_Find_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_Find_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_Find_ucBtn.BtnText = "Find";
            this.m_Find_ucBtn.ConerRadius = 5;
            this.m_Find_ucBtn.Cursor = Cursors.Hand;
            this.m_Find_ucBtn.EnabledMouseEffect = true;
            this.m_Find_ucBtn.FillColor = Color.White;
            this.m_Find_ucBtn.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_Find_ucBtn.ForeColor = Color.White;
            this.m_Find_ucBtn.Image = null;
            this.m_Find_ucBtn.ImageAlign = ContentAlignment.TopCenter;
            this.m_Find_ucBtn.ImageFontIcons = null;
            this.m_Find_ucBtn.IsRadius = true;
            this.m_Find_ucBtn.IsShowRect = true;
            this.m_Find_ucBtn.IsShowTips = false;
            this.m_Find_ucBtn.Location = new Point(549, 8);
            this.m_Find_ucBtn.Margin = new Padding(2);
            this.m_Find_ucBtn.Name = "m_Find_ucBtn";
            this.m_Find_ucBtn.RectColor = Color.Gainsboro;
            this.m_Find_ucBtn.RectWidth = 1;
            this.m_Find_ucBtn.Size = new Size(89, 64);
            this.m_Find_ucBtn.TabIndex = 2;
            this.m_Find_ucBtn.TabStop = false;
            this.m_Find_ucBtn.TextAlign = ContentAlignment.BottomCenter;
            this.m_Find_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Find_ucBtn.TipsText = "";
            this.m_Find_ucBtn.BtnClick += new EventHandler(this.m_FindBtn_Click);
            // 
            // m_Export_ucBtn
            // 
            this.m_Export_ucBtn.BackColor = Color.Transparent;
            this.m_Export_ucBtn.BtnBackColor = Color.Transparent;
            this.m_Export_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_Export_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_Export_ucBtn.BtnText = "Export";
            this.m_Export_ucBtn.ConerRadius = 5;
            this.m_Export_ucBtn.Cursor = Cursors.Hand;
            this.m_Export_ucBtn.EnabledMouseEffect = true;
            this.m_Export_ucBtn.FillColor = Color.White;
            this.m_Export_ucBtn.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_Export_ucBtn.ForeColor = Color.White;
            this.m_Export_ucBtn.Image = null;
            this.m_Export_ucBtn.ImageAlign = ContentAlignment.TopCenter;
            this.m_Export_ucBtn.ImageFontIcons = null;
            this.m_Export_ucBtn.IsRadius = true;
            this.m_Export_ucBtn.IsShowRect = true;
            this.m_Export_ucBtn.IsShowTips = false;
            this.m_Export_ucBtn.Location = new Point(461, 8);
            this.m_Export_ucBtn.Margin = new Padding(2);
            this.m_Export_ucBtn.Name = "m_Export_ucBtn";
            this.m_Export_ucBtn.RectColor = Color.Gainsboro;
            this.m_Export_ucBtn.RectWidth = 1;
            this.m_Export_ucBtn.Size = new Size(84, 64);
            this.m_Export_ucBtn.TabIndex = 0;
            this.m_Export_ucBtn.TabStop = false;
            this.m_Export_ucBtn.TextAlign = ContentAlignment.BottomCenter;
            this.m_Export_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Export_ucBtn.TipsText = "";
            this.m_Export_ucBtn.BtnClick += new EventHandler(this.m_ExportBtn_Click);
            // 
            // m_EndDateTimePicker
            // 
            this.m_EndDateTimePicker.BackColor = Color.White;
            this.m_EndDateTimePicker.ConerRadius = 5;
            this.m_EndDateTimePicker.CurrentTime = new DateTime(2023, 10, 31, 8, 37, 35, 0);
            this.m_EndDateTimePicker.FillColor = Color.Transparent;
            this.m_EndDateTimePicker.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_EndDateTimePicker.IsRadius = true;
            this.m_EndDateTimePicker.IsShowRect = true;
            this.m_EndDateTimePicker.Location = new Point(8, 42);
            this.m_EndDateTimePicker.Margin = new Padding(2);
            this.m_EndDateTimePicker.Name = "m_EndDateTimePicker";
            this.m_EndDateTimePicker.Padding = new Padding(0, 10, 0, 0);
            this.m_EndDateTimePicker.RectColor = Color.FromArgb(220, 220, 220);
            this.m_EndDateTimePicker.RectWidth = 1;
            this.m_EndDateTimePicker.Size = new Size(190, 30);
            this.m_EndDateTimePicker.TabIndex = 4;
            this.m_EndDateTimePicker.TimeFontSize = 11;
            this.m_EndDateTimePicker.TimeType = DateTimePickerType.Date;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H1.Location = new Point(0, 0);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new Size(100, 1);
            this.ucSplitLine_H1.TabIndex = 1;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.m_treeViewEx);
            this.panelLeft.Controls.Add(this.ucSplitLine_V1);
            this.panelLeft.Controls.Add(this.ucSplitLine_V2);
            this.panelLeft.Dock = DockStyle.Left;
            this.panelLeft.Location = new Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new Size(142, 580);
            this.panelLeft.TabIndex = 2;
            // 
            // m_treeViewEx
            // 
            this.m_treeViewEx.BorderStyle = BorderStyle.None;
            this.m_treeViewEx.Dock = DockStyle.Fill;
            this.m_treeViewEx.Font = new Font("微软雅黑", 11F);
            this.m_treeViewEx.ImageIndex = 0;
            this.m_treeViewEx.ImageList = this.imageList1;
            this.m_treeViewEx.Location = new Point(0, 0);
            this.m_treeViewEx.Name = "m_treeViewEx";
            this.m_treeViewEx.SelectedImageIndex = 0;
            this.m_treeViewEx.Size = new Size(141, 580);
            this.m_treeViewEx.TabIndex = 11;
            this.m_treeViewEx.AfterCollapse += new TreeViewEventHandler(this.m_treeViewEx_AfterCollapse);
            this.m_treeViewEx.AfterExpand += new TreeViewEventHandler(this.m_treeViewEx_AfterExpand);
            this.m_treeViewEx.AfterSelect += new TreeViewEventHandler(this.m_treeViewEx_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new Size(24, 24);
            this.imageList1.TransparentColor = Color.Transparent;
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_V1.Dock = DockStyle.Right;
            this.ucSplitLine_V1.Location = new Point(141, 0);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new Size(1, 580);
            this.ucSplitLine_V1.TabIndex = 10;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = Color.Silver;
            this.ucSplitLine_V2.Location = new Point(0, 0);
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new Size(1, 100);
            this.ucSplitLine_V2.TabIndex = 8;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // GuiLotLog
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(800, 580);
            this.Controls.Add(this.panelDataGrid);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.panelLeft);
            this.Name = "GuiLotLog";
            this.panelDataGrid.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
