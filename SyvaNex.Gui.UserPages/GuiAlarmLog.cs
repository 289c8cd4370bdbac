/*
 * Shows alarm records in a grid, either day by day over a date range or by a field search,
 * alongside a year/month/day tree of the available alarm logs. SetTreeView builds the tree from
 * the log names JDB returns and selects the end date's day node. Selecting a day node, Reload,
 * SetLanguage and a successful Delete all go through FreshLog, which fills the shared
 * m_logDataTable. Find also replaces m_logDataTable, and Export writes it out. SetDataGridView
 * turns that table into row models for the pager, and m_Page_ShowSourceChanged colours each page's
 * first column by alarm level and recovery state.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    /// <summary>
    /// ShowPage, SetIcon and SetLanguage override PageBase and are the entry points the hosting
    /// code calls. Every other method here runs from control events wired up in
    /// InitializeComponent.
    /// </summary>
    public class GuiAlarmLog : PageBase, IPageBase
    {
        // Fields
        private DataTable m_logDataTable;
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
        /// <summary>
        /// Holds at most three levels: year nodes at the root, month nodes below them and day nodes
        /// as leaves. Each node's key and text are the matching part of a log name.
        /// </summary>
        private TreeView m_treeViewEx;
        /// <summary>
        /// Images are added in ShowPage, so their positions are fixed by the order of the Add calls
        /// there. 0 and 1 are the closed and open year icons, 2 and 3 the closed and open month
        /// icons, and 4 and 5 the normal and selected day icons.
        /// </summary>
        private ImageList imageList1;
        private UCBtnImg m_Delete_ucBtn;
        /// <summary>
        /// Guards the one-time setup in ShowPage. Without it, later shows would append six more
        /// icons after the first six and reset the dates and search text the user had entered.
        /// </summary>
        private bool m_bFirstShow = true;
        // Methods
        public GuiAlarmLog()
        {
            // Double buffering with user and full painting in WM_PAINT cuts the flicker while the
            // grid and tree redraw.
            base.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.InitializeComponent();
        }

        public override void ShowPage()
        {
            base.ShowPage();
            if (this.m_bFirstShow)
            {
                // The order of these six Add calls sets the image indices used by SetTreeView and
                // the expand and collapse handlers. Reordering them changes which icon each tree
                // level shows.
                this.imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_calendar_plus_o"), 32, new Color?(SystemPara.m_FontIconColor), null));
                this.imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_calendar_minus_o"), 32, new Color?(SystemPara.m_FontIconColor), null));
                this.imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_folder_o"), 32, new Color?(SystemPara.m_FontIconColor), null));
                this.imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_folder_open_o"), 32, new Color?(SystemPara.m_FontIconColor), null));
                this.imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_file_text_o"), 32, new Color?(SystemPara.m_FontIconColor), null));
                this.imageList1.Images.Add(FontImages.GetImage((FontIcons)Enum.Parse(typeof(FontIcons), "A_fa_file_text"), 32, new Color?(SystemPara.m_FontIconColor), null));
                // Both pickers start at the current date. This lets SetTreeView find and select
                // today's node, if it exists, on the first show.
                this.m_StartDateTimePicker.CurrentTime = DateTime.Now;
                this.m_EndDateTimePicker.CurrentTime = DateTime.Now;
                this.m_Find_ucTxtBox.InputText = "";
                this.m_FindNum_ucTxtBox.InputText = "";
                this.m_bFirstShow = false;
            }
            // Captions are set on every show, not only the first, so a language switch made while
            // the page was hidden appears the next time it is shown.
            this.m_Reload_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            this.m_Export_ucBtn.BtnText = LanguageHelper.GetString("导出", "Export");
            this.m_Find_ucBtn.BtnText = LanguageHelper.GetString("查找", "Find");
            this.m_ucComBox.PromptText = LanguageHelper.GetString("检索字段", "Search String");
            this.m_Find_ucTxtBox.PromptText = LanguageHelper.GetString("模糊字符串", "Part String");
            // The combo's display strings must exactly match the strings tested in
            // m_FindBtn_Click, because Find maps the shown text, not the key, to a column. For any
            // other language the previous Source is left in place.
            switch (JSeqCon.JSystem_Get_Language())
            {
                case LANGUAGE.English:
                    List<KeyValuePair<string, string>> obj = new List<KeyValuePair<string, string>>();
                    obj.Add(new KeyValuePair<string, string>(0.ToString(), "AlarmName"));
                    obj.Add(new KeyValuePair<string, string>(1.ToString(), "AlarmText"));
                    obj.Add(new KeyValuePair<string, string>(2.ToString(), "PostTime"));
                    obj.Add(new KeyValuePair<string, string>(3.ToString(), "Recover"));
                    obj.Add(new KeyValuePair<string, string>(4.ToString(), "RecoverTime"));
                    obj.Add(new KeyValuePair<string, string>(5.ToString(), "Module"));
                    obj.Add(new KeyValuePair<string, string>(6.ToString(), "AlarmID"));
                    obj.Add(new KeyValuePair<string, string>(7.ToString(), "AlarmLevel"));
                    obj.Add(new KeyValuePair<string, string>(8.ToString(), "CodePosition"));
                    obj.Add(new KeyValuePair<string, string>(9.ToString(), "Description"));
                    this.m_ucComBox.Source = obj;
                    break;
                case LANGUAGE.Chinese:
                    List<KeyValuePair<string, string>> obj2 = new List<KeyValuePair<string, string>>();
                    obj2.Add(new KeyValuePair<string, string>(0.ToString(), "报警名称"));
                    obj2.Add(new KeyValuePair<string, string>(1.ToString(), "报警内容"));
                    obj2.Add(new KeyValuePair<string, string>(2.ToString(), "报警时间"));
                    obj2.Add(new KeyValuePair<string, string>(3.ToString(), "处理"));
                    obj2.Add(new KeyValuePair<string, string>(4.ToString(), "处理时间"));
                    obj2.Add(new KeyValuePair<string, string>(5.ToString(), "模块"));
                    obj2.Add(new KeyValuePair<string, string>(6.ToString(), "报警ID"));
                    obj2.Add(new KeyValuePair<string, string>(7.ToString(), "报警级别"));
                    obj2.Add(new KeyValuePair<string, string>(8.ToString(), "代码位置"));
                    obj2.Add(new KeyValuePair<string, string>(9.ToString(), "描述信息"));
                    this.m_ucComBox.Source = obj2;
                    break;
            }
            // Runs on every show. ContainsKey checks make repeat runs add only log names that are
            // not yet in the tree.
            this.SetTreeView();
        }

        public override void SetIcon()
        {
            base.SetIcon();
            this.m_Reload_ucBtn.Image = (Image)FontImages.GetImage(FontIcons.A_fa_refresh, 24, new Color?(SystemPara.m_FontIconColor), null);
            this.m_Find_ucBtn.Image = (Image)FontImages.GetImage(FontIcons.A_fa_search, 24, new Color?(SystemPara.m_FontIconColor), null);
            this.m_Export_ucBtn.Image = (Image)FontImages.GetImage(FontIcons.A_fa_download, 24, new Color?(SystemPara.m_FontIconColor), null);
            this.m_ucComBox.SelectFillColor = SystemPara.m_FontIconColor;
            this.m_ucComBox.TriangleColor = SystemPara.m_FontIconColor;
        }

        /// <summary>
        /// Each name from JDB is split on '/'. Only names with exactly three parts are used, and
        /// the others are skipped. For example, "2024/05/07" gives year node "2024", month node
        /// "05" and day node "07". New nodes are inserted at index 0, so each level lists nodes in
        /// the reverse of the order they arrive.
        /// </summary>
        private void SetTreeView()
        {
            List<string> DirAndFile = new List<string>();
            JDB.JDB_Get_AlarmLog_Name_List(ref DirAndFile);
            
            foreach (string item in DirAndFile)
            {
                string[] splitResult = item.Split('/');
                if (splitResult.Count() == 3)
                {
                    if(!this.m_treeViewEx.Nodes.ContainsKey(splitResult[0]))
                    {
                        this.m_treeViewEx.Nodes.Insert(0, splitResult[0], splitResult[0], 0, 0);
                    }
                    if(!this.m_treeViewEx.Nodes[splitResult[0]].Nodes.ContainsKey(splitResult[1]))
                    {
                        this.m_treeViewEx.Nodes[splitResult[0]].Nodes.Insert(0, splitResult[1], splitResult[1], 2, 2);
                    }
                    if(!this.m_treeViewEx.Nodes[splitResult[0]].Nodes[splitResult[1]].Nodes.ContainsKey(splitResult[2]))
                    {
                        this.m_treeViewEx.Nodes[splitResult[0]].Nodes[splitResult[1]].Nodes.Insert(0, splitResult[2], splitResult[2], 4, 5);
                    }
                }
            }
            // The end picker's date is formatted as 4, 2 and 2 zero-padded digits so it matches
            // node keys, so month 5 becomes "05". Log names whose parts are not zero-padded are
            // never matched here.
            DateTime? logDateTime = this.m_EndDateTimePicker.CurrentTime;
            string year = string.Format("{0:D4}", logDateTime.Value.Year);
            string month = string.Format("{0:D2}", logDateTime.Value.Month);
            string day = string.Format("{0:D2}", logDateTime.Value.Day);
            if(this.m_treeViewEx.Nodes.ContainsKey(year))
            {
                TreeNode yearNode = this.m_treeViewEx.Nodes[year];
                // Expand raises AfterExpand, which swaps the year and month nodes to their
                // open-folder icons.
                if (!yearNode.IsExpanded)
                {
                    yearNode.Expand();
                }
                if (yearNode.Nodes.ContainsKey(month))
                {
                    TreeNode monthNode = yearNode.Nodes[month];
                    if (!monthNode.IsExpanded)
                    {
                        monthNode.Expand();
                    }
                    if(monthNode.Nodes.ContainsKey(day))
                    {
                        TreeNode logNode = monthNode.Nodes[day];
                        if (!logNode.IsExpanded)
                        {
                            logNode.Expand();
                        }
                        // A change of selection raises AfterSelect, which loads that day's log. If
                        // this node is already selected, no event fires and the grid is not
                        // refreshed.
                        this.m_treeViewEx.SelectedNode = logNode;
                    }
                }
            }
        }

        /// <summary>
        /// Builds ten fixed columns and reads the source table by position, columns 0 to 9. The
        /// table therefore needs at least ten columns in the order AlarmName, AlarmText, PostTime,
        /// Recover, RecoverTime, Module, AlarmID, AlarmLevel, CodePosition, Description. An empty
        /// table gives an empty grid.
        /// </summary>
        private void SetDataGridView(DataTable dt)
        {
            List<DataGridViewColumnEntity> list = new List<DataGridViewColumnEntity>();
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "AlarmName",
                HeadText = LanguageHelper.GetString("报警名称", "Alarm Name"),
                Width = 120,
                WidthType = SizeType.Absolute
            });
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "AlarmText",
                HeadText = LanguageHelper.GetString("报警内容", "Alarm Text"),
                Width = 400,
                WidthType = SizeType.Absolute
            });
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "PostTime",
                HeadText = LanguageHelper.GetString("报警时间", "Post Time"),
                Width = 160,
                WidthType = SizeType.Absolute
            });
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "Recover",
                HeadText = LanguageHelper.GetString("处理", "Recover"),
                Width = 120,
                WidthType = SizeType.Absolute
            });
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "RecoverTime",
                HeadText = LanguageHelper.GetString("处理时间", "Recover Time"),
                Width = 160,
                WidthType = SizeType.Absolute
            });
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "Module",
                HeadText = LanguageHelper.GetString("模块", "Module"),
                Width = 100,
                WidthType = SizeType.Absolute
            });
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "AlarmID",
                HeadText = LanguageHelper.GetString("报警ID", "AlarmID"),
                Width = 100,
                WidthType = SizeType.Absolute
            });
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "AlarmLevel",
                HeadText = LanguageHelper.GetString("报警级别", "AlarmLevel"),
                Width = 100,
                WidthType = SizeType.Absolute
            });
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "CodePosition",
                HeadText = LanguageHelper.GetString("代码位置", "CodePosition"),
                Width = 120,
                WidthType = SizeType.Absolute
            });
            list.Add(new DataGridViewColumnEntity
            {
                DataField = "Description",
                HeadText = LanguageHelper.GetString("描述信息", "Description"),
                Width = 200,
                WidthType = SizeType.Absolute
            });
            this.m_ucDataGridView.Columns = list;
            this.m_ucDataGridView.IsShowCheckBox = false;
            
            List<object> source = new List<object>();
            // Walks the rows from last to first, so the last row of the table comes first in the
            // grid. With rows appended day by day in FreshLog, the latest entries appear at the
            // top.
            for (int i = dt.Rows.Count-1; i >= 0; i--)
            {
                ucDataGridModel ucDataGridModel = new GuiAlarmLog.ucDataGridModel();
                ucDataGridModel.AlarmName = dt.Rows[i][0].ToString();
                ucDataGridModel.AlarmText = dt.Rows[i][1].ToString();
                ucDataGridModel.PostTime = dt.Rows[i][2].ToString();
                ucDataGridModel.Recover = dt.Rows[i][3].ToString();
                ucDataGridModel.RecoverTime = dt.Rows[i][4].ToString();
                ucDataGridModel.Module = dt.Rows[i][5].ToString();
                ucDataGridModel.AlarmID = dt.Rows[i][6].ToString();
                ucDataGridModel.AlarmLevel = dt.Rows[i][7].ToString();
                ucDataGridModel.CodePosition = dt.Rows[i][8].ToString();
                ucDataGridModel.Description = dt.Rows[i][9].ToString();
                source.Add(ucDataGridModel);
            }
            this.m_Page.DataSource = source;
            // The page size is the number of rows the grid can show, but never less than 30. For
            // example, a ShowCount of 22 gives 30 rows per page, and 45 gives 45.
            this.m_Page.PageSize = ((this.m_ucDataGridView.ShowCount < 30) ? 30 : this.m_ucDataGridView.ShowCount);
            // The grid takes the pager's current page straight from GetCurrentSource here. The
            // cell colouring in m_Page_ShowSourceChanged runs only when the pager raises
            // ShowSourceChanged.
            this.m_ucDataGridView.DataSource = (List<object>)this.m_Page.GetCurrentSource();
            // DoubleBuffered is a protected Control property, so reflection is the only way to
            // switch it on from outside the grid class.
            this.m_ucDataGridView.GetType().GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this.m_ucDataGridView, true, null);
        }

        /// <summary>
        /// Reloads m_logDataTable with every record from the start picker's day through the end
        /// picker's day, one JDB call per day, then shows it. Any exception in the process is
        /// reported in a message box and not rethrown.
        /// </summary>
        private void FreshLog()
        {
            try
            {
                DateTime? logDateTime = this.m_StartDateTimePicker.CurrentTime;
                DateTime? dateTime = this.m_EndDateTimePicker.CurrentTime;
                // Whole days between the two picker dates, with the time of day ignored. Start
                // 10-01 08:00 and end 10-03 07:00 give 2, so 10-01, 10-02 and 10-03 are read. An end
                // date before the start date gives a negative count, the loop never runs, and the
                // grid is emptied.
                int totalLogDays = (dateTime.Value.Date - logDateTime.Value.Date).Days;
                // The same DataTable instance is reused between loads. When it already holds rows,
                // only the rows are dropped and its columns are kept.
                if (this.m_logDataTable == null)
                {
                    this.m_logDataTable = new DataTable();
                }
                else if (this.m_logDataTable.Rows.Count > 0)
                {
                    this.m_logDataTable.Rows.Clear();
                }
                // The count box is cleared on every reload.
                this.m_FindNum_ucTxtBox.InputText = "";
                DataTable dataTable = new DataTable();
                // The date moves forward one day on each pass, so the loop runs totalLogDays + 1
                // times, including both end days.
                for (int dayIndex = 0; dayIndex <= totalLogDays; ++dayIndex, logDateTime = logDateTime.Value.AddDays(1.0))
                {
                    dataTable = JDB.JDB_Get_AlarmLog(logDateTime.Value);
                    foreach (DataRow row in dataTable.Rows)
                    {
                        // AlarmText can carry two language variants separated by '|'. English
                        // takes the first part. Chinese takes the second part if there is one,
                        // otherwise the first. For example, "A|B" gives "A" in English and "B" in
                        // Chinese, and a bare "A" gives "A" in both.
                        string[] analysisResult = row["AlarmText"].ToString().Split('|');
                        switch (JSeqCon.JSystem_Get_Language())
                        {
                            case LANGUAGE.English:
                                row["AlarmText"] = analysisResult[0];
                                break;
                            case LANGUAGE.Chinese:
                                row["AlarmText"] = ((analysisResult.Count() > 1) ? analysisResult[1] : analysisResult[0]);
                                break;
                            default:
                                row["AlarmText"] = analysisResult[0];
                                break;
                        }
                    }
                    // While the table holds no rows, Copy replaces it with the day's table,
                    // columns included. This is how an empty table gains its schema. Later days
                    // are appended by ItemArray, which relies on every day's table having the same
                    // column layout.
                    if (this.m_logDataTable.Rows.Count > 0)
                    {
                        foreach (DataRow row in dataTable.Rows)
                        {
                            this.m_logDataTable.Rows.Add(row.ItemArray);
                        }
                    }
                    else
                    {
                        this.m_logDataTable = dataTable.Copy();
                    }
                }
                this.SetDataGridView(this.m_logDataTable);
            }
            catch (Exception exception)
            {
                // Every failure in the load, including a picker with no value, ends here. The full
                // exception text is shown, and the grid keeps whatever it showed before.
                MessageBox.Show(exception.ToString(), LanguageHelper.GetString("程序错误", "Program Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
        }

        /// <summary>
        /// Reloading re-picks the language part of AlarmText. A hidden page skips this and
        /// refreshes its captions on the next ShowPage.
        /// </summary>
        public override void SetLanguage()
        {
            if (!base.Visible)
            {
                return;
            }
            this.FreshLog();
        }

        private void m_ReloadBtn_Click(object sender, EventArgs e)
        {
            this.FreshLog();
        }

        private void m_ExportBtn_Click(object sender, EventArgs e)
        {
            // Exports whatever m_logDataTable last held, from either a date-range load or a Find,
            // under a name made of a fixed prefix and today's date in yyyy-MM-dd form.
            JDB.JDB_Export_DataTable("GuiAlarmLog_" + DateTime.Now.ToString("yyyy-MM-dd"), this.m_logDataTable);
        }

        /// <summary>
        /// Maps the combo's shown text, in either language, to a column index from 0 to 9. Empty or
        /// unmatched text leaves the index at 0, the AlarmName column. The result replaces
        /// m_logDataTable outright, the end picker is passed before the start picker, and unlike
        /// FreshLog, AlarmText is not reduced to one language part.
        /// </summary>
        private void m_FindBtn_Click(object sender, EventArgs e)
        {
            this.m_FindNum_ucTxtBox.InputText = "";
            string cmbText = this.m_ucComBox.txtInput.Text;
            int find_column = 0;
            if(cmbText == "AlarmName" || cmbText == "报警名称")
            {
                find_column = 0;
            }
            if (cmbText == "AlarmText" || cmbText == "报警内容")
            {
                find_column = 1;
            }
            if (cmbText == "PostTime" || cmbText == "报警时间")
            {
                find_column = 2;
            }
            if (cmbText == "Recover" || cmbText == "处理")
            {
                find_column = 3;
            }
            if (cmbText == "RecoverTime" || cmbText == "处理时间")
            {
                find_column = 4;
            }
            if (cmbText == "Module" || cmbText == "模块")
            {
                find_column = 5;
            }
            if (cmbText == "AlarmID" || cmbText == "报警ID")
            {
                find_column = 6;
            }
            if (cmbText == "AlarmLevel" || cmbText == "报警级别")
            {
                find_column = 7;
            }
            if (cmbText == "CodePosition" || cmbText == "代码位置")
            {
                find_column = 8;
            }
            if (cmbText == "Description" || cmbText == "描述信息")
            {
                find_column = 9;
            }

            if (this.m_logDataTable == null)
            {
                this.m_logDataTable = new DataTable();
            }
            else if (this.m_logDataTable.Rows.Count > 0)
            {
                this.m_logDataTable.Rows.Clear();
            }
            this.m_logDataTable = JDB.JDB_Get_AlarmLog(this.m_EndDateTimePicker.CurrentTime, this.m_StartDateTimePicker.CurrentTime, find_column, this.m_Find_ucTxtBox.InputText);
            this.SetDataGridView(this.m_logDataTable);
        }

        /// <summary>
        /// Runs for each page the pager shows. It colours only cell 0 of each row, keyed by the
        /// level text in cell 7: "0" green, "1" orange, "2" orange-red, "3" violet, and any other
        /// value orange-red. Rows whose Recover and RecoverTime cells are both empty get a solid
        /// background in the level colour with white text. All other rows get text in the level
        /// colour on a white background.
        /// </summary>
        private void m_Page_ShowSourceChanged(object currentSource)
        {
            this.m_ucDataGridView.DataSource = currentSource;
            for (int i = 0; i < this.m_ucDataGridView.Rows.Count; ++i)
            {
                if (this.m_ucDataGridView.Rows[i].GetCellText(3).Equals("") && 
                    this.m_ucDataGridView.Rows[i].GetCellText(4).Equals(""))
                {
                    switch(this.m_ucDataGridView.Rows[i].GetCellText(7))
                    {
                        case "0":
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.Green);
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.White);
                            break;
                        case "1":
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.Orange);
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.White);
                            break;
                        case "2":
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.OrangeRed);
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.White);
                            break;
                        case "3":
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.Violet);
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.White);
                            break;
                        default:
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.OrangeRed);
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.White);
                            break;
                    }
                }
                else
                {
                    if(this.m_ucDataGridView.Rows[i].GetCellText(3).Equals("-"))
                    {
                        this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.LightGray);
                    }
                    switch (this.m_ucDataGridView.Rows[i].GetCellText(7))
                    {
                        case "0":
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.Green);
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.White);
                            break;
                        case "1":
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.Orange);
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.White);
                            break;
                        case "2":
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.OrangeRed);
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.White);
                            break;
                        case "3":
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.Violet);
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.White);
                            break;
                        default:
                            this.m_ucDataGridView.Rows[i].SetCellForeColor(0, Color.OrangeRed);
                            this.m_ucDataGridView.Rows[i].SetCellBackColor(0, Color.White);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Root and month nodes are ignored. Only a day node, which has two ancestors, loads data.
        /// Its path, for example "2024/05/07", is parsed with a yyyy/MM/dd short date pattern into
        /// midnight of that day. Both pickers are set to that date, so FreshLog reads exactly one
        /// day. Text that fails to parse throws here, outside FreshLog's try block.
        /// </summary>
        private void m_treeViewEx_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent == null)
            {
                return;
            }
            if (e.Node.Parent.Parent == null)
            {
                return;
            }
            string timeString = string.Format("{0}/{1}/{2}", e.Node.Parent.Parent.Text, e.Node.Parent.Text, e.Node.Text);
            DateTimeFormatInfo dtf = new DateTimeFormatInfo();
            dtf.ShortDatePattern = "yyyy/MM/dd";
            DateTime dt = Convert.ToDateTime(timeString, dtf);
            this.m_StartDateTimePicker.CurrentTime = dt;
            this.m_EndDateTimePicker.CurrentTime = dt;
            this.FreshLog();
        }

        /// <summary>
        /// Restores the closed icon for year nodes (0) and month nodes (2). Day nodes have no
        /// children and keep their icons.
        /// </summary>
        private void m_treeViewEx_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            if(e.Node.Parent == null)
            {
                e.Node.ImageIndex = 0;
                e.Node.SelectedImageIndex = 0;
                return;
            }
            if(e.Node.Parent.Parent == null)
            {
                e.Node.ImageIndex = 2;
                e.Node.SelectedImageIndex = 2;
            }
        }

        /// <summary>
        /// Year nodes switch to image 1 and month nodes to image 3, the open counterparts of the
        /// indices set on collapse.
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
            }
        }

        /// <summary>
        /// JDB receives the current table by reference and may change it. The page reloads from the
        /// pickers only when the call reports success.
        /// </summary>
        private void m_DeleteBtn_Click(object sender, EventArgs e)
        {
            if(JDB.JDB_Delete_AlarmLog(ref this.m_logDataTable))
            {
                this.FreshLog();
            }
        }

        /// <summary>
        /// The sender is the clicked row. Rows with a negative index are ignored, and a detail
        /// dialog opens only while the row is checked. The dialog receives the text of the first
        /// ten cells of the row at e.RowIndex, so its m_string must hold at least ten entries. The
        /// dialog is modal, owned by this page.
        /// </summary>
        private void m_ucDataGridView_ItemClick(object sender, DataGridViewEventArgs e)
        {
            UCDataGridViewRow itemRow = (UCDataGridViewRow)sender;
            if (itemRow.RowIndex < 0)
            {
                return;
            }
            if (itemRow.IsChecked)
            {
                GuiAlarmLog_InfoForm guiAlarmLog_InfoForm = new GuiAlarmLog_InfoForm();
                for (int i = 0; i < 10; i++)
                {
                    guiAlarmLog_InfoForm.m_string[i] = m_ucDataGridView.Rows[e.RowIndex].GetCellText(i);
                }
                guiAlarmLog_InfoForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// imageList1 was created with the components container, so disposing the container also
        /// releases the icon list filled in ShowPage.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a left panel holding the tree and a fill panel holding the grid, the pager and
        /// the bottom panel with the pickers, search boxes and buttons. It also wires every event
        /// handler in this class. The picker times set here are replaced by the current date on the
        /// first ShowPage.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GuiAlarmLog));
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
            this.m_Delete_ucBtn = new UCBtnImg();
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
            this.m_ucDataGridView.HeadFont = new Font("微软雅黑", 11F);
            this.m_ucDataGridView.HeadHeight = 30;
            this.m_ucDataGridView.HeadPadingLeft = 0;
            this.m_ucDataGridView.HeadTextColor = Color.Black;
            this.m_ucDataGridView.IsShowCheckBox = false;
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
            this.m_Page.DataSource = (List<object>)resources.GetObject("m_Page.DataSource");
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
            this.panelBottom.Controls.Add(this.m_Delete_ucBtn);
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
            this.m_Find_ucTxtBox.ClearBtnImage = (Image)resources.GetObject("m_Find_ucTxtBox.ClearBtnImage");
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
            this.m_Find_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_Find_ucTxtBox.KeybordBtnImage = (Image)resources.GetObject("m_Find_ucTxtBox.KeybordBtnImage");
            this.m_Find_ucTxtBox.Location = new Point(278, 8);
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
            this.m_Find_ucTxtBox.SearchBtnImage = (Image)resources.GetObject("m_Find_ucTxtBox.SearchBtnImage");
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
            this.m_ucComBox.Location = new Point(278, 42);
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
            this.m_StartDateTimePicker.TimeType = DateTimePickerType.DateTime;
            // 
            // m_FindNum_ucTxtBox
            // 
            this.m_FindNum_ucTxtBox.BackColor = Color.Transparent;
            this.m_FindNum_ucTxtBox.ClearBtnImage = (Image)resources.GetObject("m_FindNum_ucTxtBox.ClearBtnImage");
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
            this.m_FindNum_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_FindNum_ucTxtBox.KeybordBtnImage = (Image)resources.GetObject("m_FindNum_ucTxtBox.KeybordBtnImage");
            this.m_FindNum_ucTxtBox.Location = new Point(402, 42);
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
            this.m_FindNum_ucTxtBox.SearchBtnImage = (Image)resources.GetObject("m_FindNum_ucTxtBox.SearchBtnImage");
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
            this.m_Reload_ucBtn.Size = new Size(74, 64);
            this.m_Reload_ucBtn.TabIndex = 3;
            this.m_Reload_ucBtn.TabStop = false;
            this.m_Reload_ucBtn.TextAlign = ContentAlignment.BottomCenter;
            this.m_Reload_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Reload_ucBtn.TipsText = "";
            this.m_Reload_ucBtn.BtnClick += new EventHandler(this.m_ReloadBtn_Click);
            // 
            // m_Delete_ucBtn
            // 
            this.m_Delete_ucBtn.BackColor = Color.Transparent;
            this.m_Delete_ucBtn.BtnBackColor = Color.Transparent;
            this.m_Delete_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_Delete_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_Delete_ucBtn.BtnText = "Delete";
            this.m_Delete_ucBtn.ConerRadius = 5;
            this.m_Delete_ucBtn.Cursor = Cursors.Hand;
            this.m_Delete_ucBtn.EnabledMouseEffect = true;
            this.m_Delete_ucBtn.FillColor = Color.White;
            this.m_Delete_ucBtn.Font = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.m_Delete_ucBtn.ForeColor = Color.White;
            this.m_Delete_ucBtn.Image = null;
            this.m_Delete_ucBtn.ImageAlign = ContentAlignment.TopCenter;
            this.m_Delete_ucBtn.ImageFontIcons = null;
            this.m_Delete_ucBtn.IsRadius = true;
            this.m_Delete_ucBtn.IsShowRect = true;
            this.m_Delete_ucBtn.IsShowTips = false;
            this.m_Delete_ucBtn.Location = new Point(588, 10);
            this.m_Delete_ucBtn.Margin = new Padding(2);
            this.m_Delete_ucBtn.Name = "m_Delete_ucBtn";
            this.m_Delete_ucBtn.RectColor = Color.Gainsboro;
            this.m_Delete_ucBtn.RectWidth = 1;
            this.m_Delete_ucBtn.Size = new Size(59, 64);
            this.m_Delete_ucBtn.TabIndex = 2;
            this.m_Delete_ucBtn.TabStop = false;
            this.m_Delete_ucBtn.TextAlign = ContentAlignment.BottomCenter;
            this.m_Delete_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_Delete_ucBtn.TipsText = "";
            this.m_Delete_ucBtn.BtnClick += new EventHandler(this.m_DeleteBtn_Click);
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
            this.m_Find_ucBtn.Location = new Point(516, 8);
            this.m_Find_ucBtn.Margin = new Padding(2);
            this.m_Find_ucBtn.Name = "m_Find_ucBtn";
            this.m_Find_ucBtn.RectColor = Color.Gainsboro;
            this.m_Find_ucBtn.RectWidth = 1;
            this.m_Find_ucBtn.Size = new Size(68, 64);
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
            this.m_Export_ucBtn.Location = new Point(443, 8);
            this.m_Export_ucBtn.Margin = new Padding(2);
            this.m_Export_ucBtn.Name = "m_Export_ucBtn";
            this.m_Export_ucBtn.RectColor = Color.Gainsboro;
            this.m_Export_ucBtn.RectWidth = 1;
            this.m_Export_ucBtn.Size = new Size(69, 64);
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
            this.m_EndDateTimePicker.TimeType = DateTimePickerType.DateTime;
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
            // GuiAlarmLog
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(800, 580);
            this.Controls.Add(this.panelDataGrid);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.panelLeft);
            this.Name = "GuiAlarmLog";
            this.panelDataGrid.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One grid row. Each property name equals a DataField string in SetDataGridView's column
        /// list, so renaming a property requires the same change to its column's DataField.
        /// </summary>
        public class ucDataGridModel
        {
            public string AlarmName { get; set; }
            public string AlarmText { get; set; }
            public string PostTime { get; set; }
            public string Recover { get; set; }
            public string RecoverTime { get; set; }
            public string Module { get; set; }
            public string AlarmID { get; set; }
            public string AlarmLevel { get; set; }
            public string CodePosition { get; set; }
            public string Description { get; set; }
        }
    }
}
