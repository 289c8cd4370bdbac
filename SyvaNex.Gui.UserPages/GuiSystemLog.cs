/*
 * Shows the day-by-day log history as a year/month/day tree on the left and a paged, colour-coded
 * grid of log entries on the right. The tree is built from folders under the history path.
 * Selecting a day node, pressing Reload or changing language runs FreshLog, which reads each day's
 * system_log.log in the picker range. Find gets rows for the same range from JDB.JDB_Get_OpLog
 * instead. Both paths fill the shared m_logDataTable, which SetDataGridView turns into row models
 * for the pager, and which Export writes out. The pager's ShowSourceChanged then fills the grid
 * page by page and colours the Type cell.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSystemLog : PageBase, IPageBase
    {
        /// <summary>
        /// Rows currently listed. FreshLog and m_FindBtn_Click both rebuild it, and
        /// m_ExportBtn_Click exports it. It stays null until one of them has run.
        /// </summary>
        DataTable m_logDataTable;

        /// <summary>
        /// Set to false after the first ShowPage, so the image list is filled only once and the
        /// pickers are only reset to today once.
        /// </summary>
        bool m_bFirstShow = true;

        /// <summary>
        /// The style flags turn on owner painting with double buffering. They are set before
        /// InitializeComponent builds the child controls.
        /// </summary>
        public GuiSystemLog()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }



        public override void ShowPage()
        {
            // Icons and combo entries are set up here on every show, not in the constructor, so
            // the text follows the language selected at that time.
            base.ShowPage();
            if (m_bFirstShow)
            {
                // These six images must be added in this order, because their indexes are fixed
                // meanings for the tree: 0 and 1 are a collapsed and an expanded year, 2 and 3 a
                // collapsed and an expanded month, 4 and 5 a day and a selected day.
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_calendar_plus_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_calendar_minus_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_folder_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_folder_open_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_file_text_o"), 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_file_text"), 32, SystemPara.m_FontIconColor));

                // Both pickers start on today, so SetTreeView looks for today's node and a one-day
                // range is loaded.
                m_StartDateTimePicker.CurrentTime = DateTime.Now;
                m_EndDateTimePicker.CurrentTime = DateTime.Now;
                m_Find_ucTxtBox.InputText = "";
                m_FindNum_ucTxtBox.InputText = "";
                m_bFirstShow = false;
            }

            // Button captions and prompts are refreshed on every show so they follow a language
            // change.
            m_Reload_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            m_Export_ucBtn.BtnText = LanguageHelper.GetString("导出", "Export");
            m_Find_ucBtn.BtnText = LanguageHelper.GetString("查找", "Find");

            m_ucComBox.PromptText = LanguageHelper.GetString("检索字段", "Search String");

            m_Find_ucTxtBox.PromptText = LanguageHelper.GetString("模糊字符串", "Part String");
            // Both languages get the same six type tags with keys "0" to "5". Any other language
            // value leaves the combo source as it was.
            switch (JSeqCon.JSystem_Get_Language())
            {
                case LANGUAGE.EN:
                    List<KeyValuePair<string, string>> enums = new List<KeyValuePair<string, string>>();
                    enums.Add(new KeyValuePair<string, string>(((int)0).ToString(), "[ALM]"));
                    enums.Add(new KeyValuePair<string, string>(((int)1).ToString(), "[ERR]"));
                    enums.Add(new KeyValuePair<string, string>(((int)2).ToString(), "[DBG]"));
                    enums.Add(new KeyValuePair<string, string>(((int)3).ToString(), "[CIM]"));
                    enums.Add(new KeyValuePair<string, string>(((int)4).ToString(), "[EVT]"));
                    enums.Add(new KeyValuePair<string, string>(((int)5).ToString(), "[VIR]"));
                    m_ucComBox.Source = enums;
                    break;
                case LANGUAGE.CH:
                    {
                        List<KeyValuePair<string, string>> enums1 = new List<KeyValuePair<string, string>>();
                        enums1.Add(new KeyValuePair<string, string>(((int)0).ToString(), "[ALM]"));
                        enums1.Add(new KeyValuePair<string, string>(((int)1).ToString(), "[ERR]"));
                        enums1.Add(new KeyValuePair<string, string>(((int)2).ToString(), "[DBG]"));
                        enums1.Add(new KeyValuePair<string, string>(((int)3).ToString(), "[CIM]"));
                        enums1.Add(new KeyValuePair<string, string>(((int)4).ToString(), "[EVT]"));
                        enums1.Add(new KeyValuePair<string, string>(((int)5).ToString(), "[VIR]"));
                        m_ucComBox.Source = enums1;
                        break;
                    }
            }


            // Runs after the pickers are set, because SetTreeView uses the end picker's date to
            // choose the node to select.
            SetTreeView();
        }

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
        /// Adds a node for each year/month/day folder under the history path that has no node yet.
        /// Keys are the folder names, so calling this on every show adds no duplicates, and nodes
        /// for removed folders stay. Each new node is inserted at index 0, so it lands above the
        /// nodes added before it. It then expands and selects the node for the end picker's date.
        /// When that node exists, selecting it raises AfterSelect, which loads the log.
        /// </summary>
        private void SetTreeView()
        {
            DirectoryInfo directory = new DirectoryInfo(JSeqCon.JSystem_Get_History_Path());

            // 遍历几个文件夹均新建TreeNode
            foreach (var yearDir in directory.GetDirectories())
            {
                if (!m_treeViewEx.Nodes.ContainsKey(yearDir.Name))
                {
                    // Year nodes use image 0. Month nodes use 2, and day nodes use 4, or 5 while
                    // selected.
                    m_treeViewEx.Nodes.Insert(0, yearDir.Name, yearDir.Name, 0, 0);
                }
                TreeNode t1 = m_treeViewEx.Nodes[yearDir.Name];

                foreach (var monthDir in yearDir.GetDirectories())
                {
                    if (!t1.Nodes.ContainsKey(monthDir.Name))
                    {
                        t1.Nodes.Insert(0, monthDir.Name, monthDir.Name, 2, 2);
                    }
                    TreeNode t2 = t1.Nodes[monthDir.Name];

                    foreach (var dayDir in monthDir.GetDirectories())
                    {
                        if (!t2.Nodes.ContainsKey(dayDir.Name))
                        {
                            t2.Nodes.Insert(0, dayDir.Name, dayDir.Name, 4, 5);
                        }
                    }
                }
            }

            //用当前的日期找寻到该树节点，并键值对应
            DateTime dt = m_EndDateTimePicker.CurrentTime;

            // Folder names must be zero-padded, four digits for the year and two for month and
            // day. Otherwise the key lookups below never match and nothing gets selected.
            string strYearDate = string.Format("{0:D4}", dt.Year);
            string strMonthDate = string.Format("{0:D2}", dt.Month);
            string strDate = string.Format("{0:D2}", dt.Day);

            //先判断Year
            TreeNode node1; ;
            TreeNode node2;
            TreeNode node3;
            // Returns at the first level that has no matching node. The tree is left as it was and
            // no log is loaded.
            if (m_treeViewEx.Nodes.ContainsKey(strYearDate))
            {
                node1 = m_treeViewEx.Nodes[strYearDate];
                if (!node1.IsExpanded)
                {
                    node1.Expand();
                }
            }
            else
            {
                return;
            }

            //其次Month 为子节点
            if (node1.Nodes.ContainsKey(strMonthDate))
            {
                node2 = node1.Nodes[strMonthDate];
                if (!node2.IsExpanded)
                {
                    node2.Expand();
                }
            }
            else
            {
                return;
            }

            //再者Date 为最子节点
            if (node2.Nodes.ContainsKey(strDate))
            {
                node3 = node2.Nodes[strDate];
                if (!node3.IsExpanded)
                {
                    node3.Expand();
                }
                // The last step. Selecting a day node raises AfterSelect, which resets both
                // pickers to that day and calls FreshLog.
                m_treeViewEx.SelectedNode = node3;
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 向datagirdview 赋值，表格形式
        /// </summary>
        private void SetDataGridView(DataTable dt)
        {
            // 创建列
            List<DataGridViewColumnEntity> columns = new List<DataGridViewColumnEntity>();
            // Each DataField must match a property name of ucDataGridModel, because that is how
            // the grid reads each cell.
            columns.Add(new DataGridViewColumnEntity()
            {
                DataField = "Title",
                HeadText = LanguageHelper.GetString("标题", "Title"),
                Width = 250,
                WidthType = SizeType.Absolute,
            });
            columns.Add(new DataGridViewColumnEntity()
            {
                DataField = "LogTime",
                HeadText = LanguageHelper.GetString("时间", "Log Time"),
                Width = 200,
                WidthType = SizeType.Absolute,
            });
            columns.Add(new DataGridViewColumnEntity()
            {
                DataField = "Type",
                HeadText = LanguageHelper.GetString("类型", "Type"),
                Width = 100,
                WidthType = SizeType.Absolute,
            });
            columns.Add(new DataGridViewColumnEntity()
            {
                DataField = "LogText",
                HeadText = LanguageHelper.GetString("内容", "Log Text"),
                Width = 500,
                WidthType = SizeType.Absolute,
            });
            m_ucDataGridView.Columns = columns;

            m_ucDataGridView.IsShowCheckBox = false;
            List<object> lObj = new List<object>();
            // Walks the table from last row to first, so the grid shows rows in reverse of their
            // order in the table: for a single day, the last lines of the log file come first.
            // Cells are read by position 0 to 3, matching the four columns that Get_SystemLog
            // creates.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                ucDataGridModel model = new ucDataGridModel();
                model.Title = dt.Rows[i][0].ToString();
                model.LogTime = dt.Rows[i][1].ToString();
                model.Type = dt.Rows[i][2].ToString();
                model.LogText = dt.Rows[i][3].ToString();
                lObj.Add(model);
            }
            m_Page.DataSource = lObj;
            // Page size is the number of rows the grid can show, but never less than 30.
            m_Page.PageSize = m_ucDataGridView.ShowCount < 30 ? 30 : m_ucDataGridView.ShowCount;
            // Shows the pager's current slice at once. Later page changes arrive through
            // m_Page_ShowSourceChanged.
            m_ucDataGridView.DataSource = (List<object>)m_Page.GetCurrentSource();
            // DoubleBuffered is a protected Control property, so it can only be turned on from
            // outside through reflection.
            m_ucDataGridView.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(m_ucDataGridView, true, null);
        }

        //获取系统log
        public DataTable Get_SystemLog(DateTime dt)
        {
            // Always returns a table with these four columns. It has no rows if the day's file
            // does not exist.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Title");
            dataTable.Columns.Add("LogTime");
            dataTable.Columns.Add("Type");
            dataTable.Columns.Add("LogText");

            // Builds <history>/yyyy/MM/dd/system_log.log. The invariant culture keeps the "/" in
            // the format string a literal slash instead of the local date separator.
            string filePath = JSeqCon.JSystem_Get_History_Path() + "/" + dt.ToString("yyyy" + "/" + "MM" + "/" + "dd", System.Globalization.CultureInfo.InvariantCulture) + "/" + "system_log.log";
            if (File.Exists(filePath))
            {
                int iLength = 0;
                foreach (string lineContent in File.ReadLines(filePath, Encoding.Default))
                {
                    // Blank lines are skipped so they do not become empty rows.
                    if (lineContent.Length < 1)
                    {
                        continue;
                    }
                    // Each line is tab-separated: title, time, type and text. A fifth and sixth
                    // field are appended to the text with spaces, so "a\tb\tc\td\te" gives the
                    // text "d e". Fields after the sixth are dropped.
                    string[] arrContent = lineContent.Split('\t');
                    iLength = arrContent.Count();
                    if (iLength > 4)
                    {
                        arrContent[3] += " " + arrContent[4];
                    }
                    if (iLength > 5)
                    {
                        arrContent[3] += " " + arrContent[5];
                    }
                    DataRow dataRow = dataTable.NewRow();

                    // Lines with fewer fields fill the missing columns with empty strings.
                    dataRow["Title"] = iLength > 0 ? arrContent[0] : string.Empty;
                    dataRow["LogTime"] = iLength > 1 ? arrContent[1] : string.Empty;
                    dataRow["Type"] = iLength > 2 ? arrContent[2] : string.Empty;
                    dataRow["LogText"] = iLength > 3 ? arrContent[3] : string.Empty;
                    dataTable.Rows.Add(dataRow);
                }
            }
            return dataTable;
        }

        /// <summary>
        /// 运行软件，一开始显示当天系统日志
        /// </summary>
        private void FreshLog()
        {
            try
            {
                // Reads one file per calendar day, starting at the start picker's date.
                DateTime currentDt = m_StartDateTimePicker.CurrentTime;
                DataTable dataTable;
                // The day count is the number of days between the two calendar dates, and the loop
                // includes both ends. For example, a start of 29 Oct 08:00 and an end of 31 Oct 08:00
                // give TotalDays 2, so 29, 30 and 31 Oct are read.
                TimeSpan tspan = m_EndDateTimePicker.CurrentTime.Date - m_StartDateTimePicker.CurrentTime.Date;
                // Clearing the rows of the existing table, instead of making a new one, keeps its
                // columns. The first non-empty day is still copied over it below.
                if (m_logDataTable == null)
                {
                    m_logDataTable = new DataTable();
                }
                else if (m_logDataTable.Rows.Count > 0)
                {
                    m_logDataTable.Rows.Clear();
                }
                // Clears the field every time the list is reloaded.
                m_FindNum_ucTxtBox.InputText = "";
                // When the start date is after the end date, TotalDays is negative and the loop
                // does not run, so the grid is left empty.
                for (int i = 0; i <= (int)tspan.TotalDays; i++, currentDt = currentDt.AddDays(1))
                {
                    dataTable = Get_SystemLog(currentDt);
                    string[] strResult;
                    foreach (DataRow rowCon in dataTable.Rows)
                    {
                        // Log text holds both languages split by '|'. English keeps the first
                        // part. Chinese keeps the second part, or the first when there is no '|'.
                        strResult = rowCon["LogText"].ToString().Split('|');
                        switch (JSeqCon.JSystem_Get_Language())
                        {
                            case LANGUAGE.EN:
                                rowCon["LogText"] = strResult[0];
                                break;
                            case LANGUAGE.CH:
                                rowCon["LogText"] = strResult.Count() > 1 ? strResult[1] : strResult[0];
                                break;
                            default:
                                rowCon["LogText"] = strResult[0];
                                break;
                        }
                    }
                    // While nothing has been collected, the day's table is copied whole, which
                    // also brings its column schema. After that, rows are added by value.
                    if (m_logDataTable.Rows.Count <= 0)
                    {
                        m_logDataTable = dataTable.Copy();
                    }
                    else
                    {
                        foreach (DataRow rowCol in dataTable.Rows)
                        {
                            m_logDataTable.Rows.Add(rowCol.ItemArray);
                        }
                    }
                }
                SetDataGridView(m_logDataTable);
            }
            catch (Exception e)
            {
                // Any exception while reading or parsing is shown in a message box, and the grid
                // keeps its last contents.
                MessageBox.Show(e.ToString(), LanguageHelper.GetString("程序错误", "Program Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
        }

        /// <summary>
        /// Reloads so the log text is split again for the new language. Nothing happens while the
        /// page is hidden.
        /// </summary>
        public override void SetLanguage()
        {
            if (!this.Visible)
            {
                return;
            }
            FreshLog();
        }

        private void m_ReloadBtn_Click(object sender, EventArgs e)
        {
            FreshLog();
        }

        private void m_ExportBtn_Click(object sender, EventArgs e)
        {
            // The export name carries today's date, not the dates in the picker range.
            JDB.JDB_Export_DataTable($"GuiSystemLog_{DateTime.Now.ToString("yyyy-MM-dd")}", m_logDataTable);
        }

        private void m_FindBtn_Click(object sender, EventArgs e)
        {
            // The combo's text is editable (DropDown style), so a typed page name in either
            // language is mapped to its internal page name before the search. Other text is passed
            // on unchanged.
            string strKeyWord = m_ucComBox.txtInput.Text;
            if (strKeyWord == "IO管理" || strKeyWord == "IO Manager")
            {
                strKeyWord = "GuiIOManager";
            }
            if (strKeyWord == "单元配方" || strKeyWord == "Unit Recipe")
            {
                strKeyWord = "GuiUnitRecipe";
            }
            if (strKeyWord == "流片配方" || strKeyWord == "Process Recipe")
            {
                strKeyWord = "GuiProcessRecipe";
            }
            if (strKeyWord == "批配方" || strKeyWord == "Lot Recipe")
            {
                strKeyWord = "GuiLotRecipe";
            }
            if (strKeyWord == "配置" || strKeyWord == "Config")
            {
                strKeyWord = "GuiConfig";
            }
            DateTime currentDt = m_StartDateTimePicker.CurrentTime;
            DataTable dataTable;
            TimeSpan tspan = m_EndDateTimePicker.CurrentTime.Date - m_StartDateTimePicker.CurrentTime.Date;
            if (m_logDataTable == null)
            {
                m_logDataTable = new DataTable();
            }
            else if (m_logDataTable.Rows.Count > 0)
            {
                m_logDataTable.Rows.Clear();
            }
            m_FindNum_ucTxtBox.InputText = "";
            // Uses the same inclusive day loop and language split as FreshLog, but each day's rows
            // come from JDB_Get_OpLog, filtered by the keyword and the partial string. This
            // handler has no try/catch.
            for (int i = 0; i <= (int)tspan.TotalDays; i++)
            {
                dataTable = JDB.JDB_Get_OpLog(currentDt, strKeyWord, m_Find_ucTxtBox.InputText);
                string[] strResult;
                foreach (DataRow row in dataTable.Rows)
                {
                    strResult = row["LogText"].ToString().Split('|');

                    switch (JSeqCon.JSystem_Get_Language())
                    {
                        case LANGUAGE.EN:
                            row["LogText"] = strResult[0];
                            break;
                        case LANGUAGE.CH:
                            row["LogText"] = strResult.Count() > 1 ? strResult[1] : strResult[0];
                            break;
                        default:
                            row["LogText"] = strResult[0];
                            break;
                    }
                }
                if (m_logDataTable.Rows.Count > 0)
                {
                    foreach (DataRow row in dataTable.Rows)
                    {
                        m_logDataTable.Rows.Add(row.ItemArray);
                    }
                }
                else
                {
                    m_logDataTable = dataTable.Copy();
                }
                // The date is moved on at the end of each pass. This gives the same day sequence
                // as the loop header in FreshLog.
                currentDt = currentDt.AddDays(1);
            }
            SetDataGridView(m_logDataTable);
        }

        /// <summary>
        /// Called with the pager's current slice. The slice is bound to the grid, and then the
        /// grid's rows are scanned.
        /// </summary>
        private void m_Page_ShowSourceChanged(object currentSource)
        {
            m_ucDataGridView.DataSource = currentSource;
            string choose = string.Empty;
            for (int i = 0; i < m_ucDataGridView.Rows.Count; i++)
            {
                // Column 2 is Type. Only the exact tags below are coloured, and any other value
                // keeps the default cell colours.
                choose = m_ucDataGridView.Rows[i].GetCellText(2);
                switch (choose)
                {
                    case "LOG-[ALM]":
                        m_ucDataGridView.Rows[i].SetCellBackColor(2, Color.Yellow);
                        m_ucDataGridView.Rows[i].SetCellForeColor(2, Color.Black);
                        break;
                    case "LOG-[ERR]":
                        m_ucDataGridView.Rows[i].SetCellBackColor(2, Color.OrangeRed);
                        m_ucDataGridView.Rows[i].SetCellForeColor(2, Color.White);
                        break;
                    case "LOG-[DBG]":
                        m_ucDataGridView.Rows[i].SetCellBackColor(2, Color.Blue);
                        m_ucDataGridView.Rows[i].SetCellForeColor(2, Color.White);
                        break;
                    case "LOG-[CIM]":
                        m_ucDataGridView.Rows[i].SetCellBackColor(2, Color.Violet);
                        m_ucDataGridView.Rows[i].SetCellForeColor(2, Color.White);
                        break;
                    case "LOG-[EVT]":
                        m_ucDataGridView.Rows[i].SetCellBackColor(2, Color.Cyan);
                        m_ucDataGridView.Rows[i].SetCellForeColor(2, Color.Black);
                        break;
                    case "LOG-[VIR]":
                        m_ucDataGridView.Rows[i].SetCellBackColor(2, Color.Gray);
                        m_ucDataGridView.Rows[i].SetCellForeColor(2, Color.White);
                        break;
                    default:
                        break;
                }
            }
        }

        private void m_treeViewEx_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only day nodes, at depth 2 under a year and a month, load a log. Selecting a year or
            // month node does nothing.
            if (e.Node.Parent == null)
            {
                return;
            }
            if (e.Node.Parent.Parent == null)
            {
                return;
            }

            //获取日期，并set时间选择器的时间
            string strDate = $"{e.Node.Parent.Parent.Text}/{e.Node.Parent.Text}/{e.Node.Text}";

            //设置日期时间转换格式！！！不然无法找到对应的时间
            System.Globalization.DateTimeFormatInfo format = new System.Globalization.DateTimeFormatInfo();
            // With this pattern, the joined text is parsed as year/month/day whatever the
            // machine's culture is.
            format.ShortDatePattern = "yyyy/MM/dd";
            DateTime dateTime = Convert.ToDateTime(strDate, format);

            //将时间set进去
            m_StartDateTimePicker.CurrentTime = dateTime;
            m_EndDateTimePicker.CurrentTime = dateTime;

            //刷新页面
            FreshLog();
        }

        /// <summary>
        /// Puts back the collapsed image for year nodes (0) and month nodes (2). Day nodes keep
        /// images 4 and 5.
        /// </summary>
        private void m_treeViewEx_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent == null)
            {
                e.Node.ImageIndex = 0;
                e.Node.SelectedImageIndex = 0;
            }
            else
            {
                if (e.Node.Parent.Parent == null)
                {
                    e.Node.ImageIndex = 2;
                    e.Node.SelectedImageIndex = 2;
                }
                //菜单栏选中的图片无需改变
            }
        }

        /// <summary>
        /// Mirrors AfterCollapse with the expanded images: 1 for years and 3 for months.
        /// </summary>
        private void m_treeViewEx_AfterExpand(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent == null)
            {
                e.Node.ImageIndex = 1;
                e.Node.SelectedImageIndex = 1;
            }
            else
            {
                if (e.Node.Parent.Parent == null)
                {
                    e.Node.ImageIndex = 3;
                    e.Node.SelectedImageIndex = 3;
                }
                //菜单栏选中的图片无需改变
            }
        }

        /// <summary>
        /// One grid row per log line. The property names are what the column DataField values refer
        /// to.
        /// </summary>
        public class ucDataGridModel
        {
            public string Title { get; set; }
            public string LogTime { get; set; }
            public string Type { get; set; }
            public string LogText { get; set; }
        }
    }
}
