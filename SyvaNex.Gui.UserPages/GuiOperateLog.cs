/*
 * Shows an operation-log page: a tree of year, month and day folders on the left, a paged grid of
 * log entries, and controls to pick a date range, filter by module and text, reload and export.
 * ShowPage builds the tree from the log name list and selects the node for the end picker's day
 * when it exists, and that selection runs FreshLog through the AfterSelect handler. FreshLog and
 * the find button read one table per day into m_logDataTable and pass it to SetDataGridView, which
 * loads the pager. Log text is split on '|': English and unknown languages show the first part,
 * and Chinese shows the second part when there is one.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public class GuiOperateLog : PageBase, IPageBase
    {
        /// <summary>
        /// Holds every row of the last load or search. It is reused between loads, its rows are
        /// cleared first, and it is replaced by a copy of the first day's table while it is empty.
        /// Export reads this table as it stands.
        /// </summary>
        DataTable m_logDataTable;
        /// <summary>
        /// Makes sure the icon list and the default picker and text values are set on the first
        /// ShowPage only. Later shows keep the date range the user picked.
        /// </summary>
        bool m_bFirstShow = true;

        private System.ComponentModel.IContainer components = null;
        private UCDataGridView m_ucDataGridView;
        private System.Windows.Forms.Panel panelDataGrid;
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
        private System.Windows.Forms.Panel panelLeft;
        private UCSplitLine_V ucSplitLine_V2;
        private System.Windows.Forms.Panel panelBottom;
        private UCSplitLine_V ucSplitLine_V3;
        private UCSplitLine_V ucSplitLine_V1;
        private System.Windows.Forms.TreeView m_treeViewEx;
        private System.Windows.Forms.ImageList imageList1;

        public GuiOperateLog()
        {
            // Double buffering and painting everything in WM_PAINT reduce flicker when the page
            // redraws on resize.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            InitializeComponent();
        }

        public override void ShowPage()
        {
            // The icons, pickers and text boxes are set up once, guarded by the first-show flag.
            // Labels, combo items and the tree are rebuilt on every show, so a language change
            // takes effect the next time the page opens.
            base.ShowPage();
            if (m_bFirstShow)
            {
                // The order of these images sets the indices used elsewhere: 0 and 1 are closed
                // and open year icons, 2 and 3 are closed and open month icons, and 4 and 5 are
                // the normal and selected day icons. They are added only once, so the indices stay
                // stable across shows.
                imageList1.Images.Add(FontImages.GetImage(FontIcons.A_fa_calendar_plus_o, 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage(FontIcons.A_fa_calendar_minus_o, 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage(FontIcons.A_fa_folder_o, 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage(FontIcons.A_fa_folder_open_o, 32, SystemPara.m_FontIconColor));
                imageList1.Images.Add(FontImages.GetImage(FontIcons.A_fa_file_text_o, 32, SystemPara.m_FontIconColor));

                imageList1.Images.Add(FontImages.GetImage(FontIcons.A_fa_file_text, 32, SystemPara.m_FontIconColor));

                // Both pickers start on the current day, so the first load covers one day only.
                m_StartDateTimePicker.CurrentTime = DateTime.Now;
                m_EndDateTimePicker.CurrentTime = DateTime.Now;
                m_Find_ucTxtBox.InputText = "";
                m_FindNum_ucTxtBox.InputText = "";

                m_bFirstShow = false;
            }

            m_Reload_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            m_Export_ucBtn.BtnText = LanguageHelper.GetString("导出", "Export");
            m_Find_ucBtn.BtnText = LanguageHelper.GetString("查找", "Find");

            m_ucComBox.PromptText = LanguageHelper.GetString("检索字段", "Search String");
            m_Find_ucTxtBox.PromptText = LanguageHelper.GetString("模糊字符串", "Part String");

            // The combo lists the module names in the current language. Any language other than
            // these two leaves the previous source in place.
            LANGUAGE language_type = JSeqCon.JSystem_Get_Language();
            switch (language_type)
            {
                case LANGUAGE.English:
                    //加载界面引擎、系统、登录/退出、IO管理、单元配方、批配方、流片配方、配置
                    List<KeyValuePair<string, string>> lang_en = new List<KeyValuePair<string, string>>();
                    // The keys are only item values. Searching reads the text typed or shown in
                    // the combo, not these keys.
                    lang_en.Add(new KeyValuePair<string, string>("0", "ENGINE"));
                    lang_en.Add(new KeyValuePair<string, string>("1", "System"));
                    lang_en.Add(new KeyValuePair<string, string>("2", "LOGIN/OUT"));
                    lang_en.Add(new KeyValuePair<string, string>("3", "IO Manager"));
                    lang_en.Add(new KeyValuePair<string, string>("4", "Unit Recipe"));
                    lang_en.Add(new KeyValuePair<string, string>("5", "Process Recipe"));
                    lang_en.Add(new KeyValuePair<string, string>("6", "Lot Recipe"));
                    lang_en.Add(new KeyValuePair<string, string>("7", "Config"));
                    this.m_ucComBox.Source = lang_en;
                    break;
                case LANGUAGE.SimplifiedChinese:
                    //加载界面引擎、系统、登录/退出、IO管理、单元配方、批配方、流片配方、配置
                    List<KeyValuePair<string, string>> lang_cn = new List<KeyValuePair<string, string>>();
                    lang_cn.Add(new KeyValuePair<string, string>("0", "界面引擎"));
                    lang_cn.Add(new KeyValuePair<string, string>("1", "系统"));
                    lang_cn.Add(new KeyValuePair<string, string>("2", "登录/退出"));
                    lang_cn.Add(new KeyValuePair<string, string>("3", "IO管理"));
                    lang_cn.Add(new KeyValuePair<string, string>("4", "单元配方"));
                    lang_cn.Add(new KeyValuePair<string, string>("5", "流片配方"));
                    lang_cn.Add(new KeyValuePair<string, string>("6", "批配方"));
                    lang_cn.Add(new KeyValuePair<string, string>("7", "配置"));
                    this.m_ucComBox.Source = lang_cn;
                    break;
            }
            // Runs after the pickers have been set, because the tree picks the node to select from
            // the end picker's date.
            SetTreeView();
        }

        /// <summary>
        /// 页面顶部按钮Image
        /// </summary>
        public override void SetIcon()
        {
            // Buttons and combo accents all take their icon color from SystemPara.m_FontIconColor,
            // so they match the tree images built in ShowPage.
            base.SetIcon();

            m_Reload_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_refresh, 24, SystemPara.m_FontIconColor);
            m_Find_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_search, 24, SystemPara.m_FontIconColor);
            m_Export_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_download, 24, SystemPara.m_FontIconColor);

            this.m_ucComBox.SelectFillColor = SystemPara.m_FontIconColor;
            this.m_ucComBox.TriangleColor = SystemPara.m_FontIconColor;
        }

        /// <summary>
        /// 设置TreeView
        /// 年/月/日
        /// </summary>
        private void SetTreeView()
        {
            //获得年月日文件夹名称(String)
            List<String> log_date = new List<String>();
            // Each entry should look like "year/month/day". Entries that do not split into exactly
            // three parts are skipped.
            JDB.JDB_Get_OpLog_Name_List(ref log_date);

            TreeNode nodeY, nodeM, nodeD;
            foreach (string l in log_date)
            {     //获得年月日
                string[] l_ = l.Split('/');
                if (l_.Count() != 3) continue;
                //年
                if (!m_treeViewEx.Nodes.ContainsKey(l_[0]))
                {
                    // Node keys and text are the folder names. The ContainsKey checks stop
                    // duplicates when ShowPage rebuilds the tree. Inserting at index 0 puts each
                    // new node above the ones before it, so entries later in the list show first.
                    m_treeViewEx.Nodes.Insert(0, l_[0], l_[0], 0, 0);
                }
                //月
                nodeY = m_treeViewEx.Nodes[l_[0]];
                if (!nodeY.Nodes.ContainsKey(l_[1]))
                {
                    // Month nodes start with the closed folder icon, 2, and turn to the open icon,
                    // 3, when expanded.
                    nodeY.Nodes.Insert(0, l_[1], l_[1], 2, 2);
                }
                //日
                nodeM = nodeY.Nodes[l_[1]];
                if (!nodeM.Nodes.ContainsKey(l_[2]))
                {
                    // Day nodes use icon 4, and icon 5 while selected. The expand and collapse
                    // handlers leave them unchanged.
                    nodeM.Nodes.Insert(0, l_[2], l_[2], 4, 5);
                }
            }

            // The keys are built with zero padding, so month 3 becomes "03". They only match
            // folder names written the same way, for example a four-digit year and two-digit month
            // and day.
            DateTime cm = m_EndDateTimePicker.CurrentTime;  //默认将当天日期显示出来
            string year = String.Format("{0:D4}", cm.Year);
            string month = String.Format("{0:D2}", cm.Month);
            string day = String.Format("{0:D2}", cm.Day);
            if (m_treeViewEx.Nodes.ContainsKey(year))
            {
                nodeY = m_treeViewEx.Nodes[year];
                if (nodeY.IsExpanded == false)
                {
                    nodeY.Expand();
                }
            }
            else
            {
                // When the year or month is missing, the method stops without expanding or
                // selecting anything, so no log is loaded automatically.
                return;
            }
            if (nodeY.Nodes.ContainsKey(month))
            {
                nodeM = nodeY.Nodes[month];
                if (nodeM.IsExpanded == false)
                {
                    nodeM.Expand();
                }
            }
            else
            {
                return;
            }
            if (nodeM.Nodes.ContainsKey(day))
            {
                nodeD = nodeM.Nodes[day];
                if (nodeD.IsExpanded == false)
                {
                    nodeD.Expand();
                }
                // Setting SelectedNode raises AfterSelect when the selection changes, and that
                // handler loads this day's log.
                m_treeViewEx.SelectedNode = nodeD;
            }
        }

        /// <summary>
        /// 设置DataGridView
        /// </summary>
        /// <param name="dt"></param>
        private void SetDataGridView(DataTable dt)
        {
            // DataField names must match the ucDataGridModel property names for the grid to fill
            // each column. The column order puts PageModule at cell index 2, which the page
            // handler relies on.
            List<DataGridViewColumnEntity> columns = new List<DataGridViewColumnEntity>();
            columns.Add(new DataGridViewColumnEntity() { DataField = "UserName", HeadText = LanguageHelper.GetString("用户", "User Name"), Width = 120, WidthType = System.Windows.Forms.SizeType.Absolute });
            columns.Add(new DataGridViewColumnEntity() { DataField = "GroupName", HeadText = LanguageHelper.GetString("组", "Group Name"), Width = 120, WidthType = System.Windows.Forms.SizeType.Absolute });
            columns.Add(new DataGridViewColumnEntity() { DataField = "PageModule", HeadText = LanguageHelper.GetString("页面模块", "Page Module"), Width = 120, WidthType = System.Windows.Forms.SizeType.Absolute });
            columns.Add(new DataGridViewColumnEntity() { DataField = "LogTime", HeadText = LanguageHelper.GetString("操作时间", "Log Time"), Width = 120, WidthType = System.Windows.Forms.SizeType.Absolute });
            columns.Add(new DataGridViewColumnEntity() { DataField = "LogText", HeadText = LanguageHelper.GetString("操作内容", "Log Text"), Width = 500, WidthType = System.Windows.Forms.SizeType.Absolute });

            m_ucDataGridView.Columns = columns;
            m_ucDataGridView.IsShowCheckBox = false;
            List<object> dataSource = new List<object>();
            // Rows are walked from last to first, so the newest row in the table shows at the top.
            // Cells are read by position: user, group, module, time and text in columns 0 to 4.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                ucDataGridModel ucData = new ucDataGridModel()
                {
                    UserName = dt.Rows[i][0].ToString(),
                    GroupName = dt.Rows[i][1].ToString(),
                    PageModule = dt.Rows[i][2].ToString(),
                    LogTime = dt.Rows[i][3].ToString(),
                    LogText = dt.Rows[i][4].ToString()
                };
                dataSource.Add(ucData);
            }
            m_Page.DataSource = dataSource;
            // The page size is at least 30. A grid that can show more rows uses its own row count
            // instead.
            m_Page.PageSize = m_ucDataGridView.ShowCount < 30 ? 30 : m_ucDataGridView.ShowCount;
            // Only the current page goes to the grid. Later page changes arrive through
            // ShowSourceChanged.
            m_ucDataGridView.DataSource = (List<object>)m_Page.GetCurrentSource();

            //  启用双缓冲：提升刷新速度
            m_ucDataGridView.GetType()
              .GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
              .SetValue(m_ucDataGridView, true, null);
        }

        /// <summary>
        /// 显示日志
        /// </summary>
        private void FreshLog()
        {
            // Any error while loading is shown in a message box instead of being thrown, and the
            // grid keeps what it showed before.
            try
            {
                DateTime dateStart = m_StartDateTimePicker.CurrentTime;
                DateTime dateEnd = m_EndDateTimePicker.CurrentTime;
                // Only the calendar dates count. For example, a start at 23:00 and an end at 01:00
                // the next day give one day, so the loop reads two days.
                TimeSpan dateMinus = dateEnd.Date - dateStart.Date;

                if (m_logDataTable == null)
                {
                    m_logDataTable = new DataTable();
                }
                else
                {
                    if (m_logDataTable.Rows.Count > 0)
                    {
                        m_logDataTable.Rows.Clear();
                    }
                }
                // Clears the count box. Nothing in this page writes a count back into it.
                m_FindNum_ucTxtBox.InputText = "";

                // The span is taken between the calendar dates, so the loop reads every day from
                // the start date to the end date whatever the times. Start and end on the same day
                // query one day. An end date before the start date queries nothing.
                for (int i = 0; i <= (int)dateMinus.TotalDays; i++, dateStart = dateStart.AddDays(1))
                {
                    // Returns the rows stored for one day.
                    DataTable dtrow = JDB.JDB_Get_OpLog(dateStart);

                    foreach (DataRow dr in dtrow.Rows)
                    {
                        // Each row's text is replaced in place before it is merged, so the stored
                        // table only holds the text for the current language. A language switch
                        // therefore needs a full reload.
                        string[] logtext = dr["LogText"].ToString().Split('|');
                        switch (JSeqCon.JSystem_Get_Language())
                        {
                            case LANGUAGE.English:
                                dr["LogText"] = logtext[0];
                                break;
                            case LANGUAGE.SimplifiedChinese:
                                dr["LogText"] = logtext.Count() > 1 ? logtext[1] : logtext[0];
                                break;
                            default:
                                dr["LogText"] = logtext[0];
                                break;
                        }
                    }

                    if (m_logDataTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtrow.Rows)
                        {
                            m_logDataTable.Rows.Add(dr.ItemArray);
                        }
                    }
                    else
                    {
                        // While the collected table is still empty, the day's table is copied
                        // over, schema included. Later days are appended by value, which needs the
                        // same column layout as the first table.
                        m_logDataTable = dtrow.Copy();
                    }
                }

                // The grid is rebuilt even when no day had rows, which leaves an empty grid.
                SetDataGridView(m_logDataTable);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageHelper.GetString("程序错误", "Program Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
        }

        /// <summary>
        /// 切换页面语言
        /// </summary>
        public override void SetLanguage()
        {
            // A hidden page skips the reload. Its text is refreshed the next time it is shown or
            // reloaded.
            if (!this.Visible) return;

            // Reloading splits LogText again, which is how the log text follows the new language.
            FreshLog();
        }

        /// <summary>
        /// 重载
        /// </summary>
        private void m_ReloadBtn_Click(object sender, EventArgs e)
        {
            // Reloads the range in the two pickers without the module or text filter.
            FreshLog();
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void m_ExportBtn_Click(object sender, EventArgs e)
        {
            // The file name carries today's date in yyyy-MM-dd form, not the date range of the
            // rows.
            string csvFileName = String.Format("GuiOperateLog_{0}", DateTime.Now.ToString("yyyy-MM-dd"));
            // Exports whatever the last load or search left in the table.
            JDB.JDB_Export_DataTable(csvFileName, m_logDataTable);
        }

        /// <summary>
        /// 查找
        /// </summary>
        private void m_FindBtn_Click(object sender, EventArgs e)
        {
            //检索字段
            string logtitle = this.m_ucComBox.txtInput.Text;
            // Five of the module names shown in the combo are turned into page names before
            // searching. ENGINE, System, LOGIN/OUT and their Chinese names, or any typed text, go
            // to the query unchanged.
            if (logtitle == "IO Manager" || logtitle == "IO管理") logtitle = "GuiIOManager";
            if (logtitle == "Unit Recipe" || logtitle == "单元配方") logtitle = "GuiUnitRecipe";
            if (logtitle == "Process Recipe" || logtitle == "流片配方") logtitle = "GuiProcessRecipe";
            if (logtitle == "Lot Recipe" || logtitle == "批配方") logtitle = "GuiLotRecipe";
            if (logtitle == "Config" || logtitle == "配置") logtitle = "GuiConfig";

            //时间范围
            DateTime dateStart = m_StartDateTimePicker.CurrentTime;
            DateTime dateEnd = m_EndDateTimePicker.CurrentTime;
            // Works out the same span of calendar days as FreshLog, so the same start and end
            // dates read the same days.
            TimeSpan dateMinus = dateEnd.Date - dateStart.Date;

            if (m_logDataTable == null)
            {
                m_logDataTable = new DataTable();
            }
            else
            {
                if (m_logDataTable.Rows.Count > 0)
                {
                    m_logDataTable.Rows.Clear();
                }
            }
            m_FindNum_ucTxtBox.InputText = "";
            for (int i = 0; i <= (int)dateMinus.TotalDays; i++)
            {
                // Each day is queried with the module name and the free text from the search box.
                DataTable dtrow = JDB.JDB_Get_OpLog(dateStart, logtitle, m_Find_ucTxtBox.InputText);

                foreach (DataRow dr in dtrow.Rows)
                {
                    string[] logtext = dr["LogText"].ToString().Split('|');
                    switch (JSeqCon.JSystem_Get_Language())
                    {
                        case LANGUAGE.English:
                            dr["LogText"] = logtext[0];
                            break;
                        case LANGUAGE.SimplifiedChinese:
                            // Splits the text the same way FreshLog does, so search results show
                            // the same language.
                            dr["LogText"] = logtext.Count() > 1 ? logtext[1] : logtext[0];
                            break;
                        default:
                            dr["LogText"] = logtext[0];
                            break;
                    }
                }

                if (m_logDataTable.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtrow.Rows)
                    {
                        m_logDataTable.Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    m_logDataTable = dtrow.Copy();
                }
                // Moves the start date forward at the end of the loop body. This gives the same
                // days as FreshLog's loop header.
                dateStart = dateStart.AddDays(1);
            }

            SetDataGridView(m_logDataTable);
        }
        /// <summary>
        /// Runs each time the pager changes page. It shows the new slice and translates the module
        /// cell, index 2, between the English and Chinese names that the combo uses.
        /// </summary>
        private void m_Page_ShowSourceChanged(object currentSource)
        {
            m_ucDataGridView.DataSource = currentSource;
            LANGUAGE language_type = JSeqCon.JSystem_Get_Language();
            switch (language_type)
            {
                case LANGUAGE.English:
                    for (int i = 0; i < m_ucDataGridView.Rows.Count; i++)
                    {
                        // Names that are already in the target language, or that are not in the
                        // list, fall to default and stay as they are.
                        switch (m_ucDataGridView.Rows[i].GetCellText(2))
                        {
                            case "界面引擎": m_ucDataGridView.Rows[i].SetCellText(2, "ENGINE"); break;
                            case "系统": m_ucDataGridView.Rows[i].SetCellText(2, "System"); break;
                            case "登录/退出": m_ucDataGridView.Rows[i].SetCellText(2, "LOGIN/OUT"); break;
                            case "IO管理": m_ucDataGridView.Rows[i].SetCellText(2, "IO Manager"); break;
                            case "单元配方": m_ucDataGridView.Rows[i].SetCellText(2, "Unit Recipe"); break;
                            case "流片配方": m_ucDataGridView.Rows[i].SetCellText(2, "Process Recipe"); break;
                            case "批配方": m_ucDataGridView.Rows[i].SetCellText(2, "Lot Recipe"); break;
                            case "配置": m_ucDataGridView.Rows[i].SetCellText(2, "Config"); break;
                            default: break;
                        }
                    }
                    break;
                // The translation only changes what the grid shows. The rows in m_logDataTable,
                // and so the export, keep the names as stored.
                case LANGUAGE.SimplifiedChinese:
                    for (int i = 0; i < m_ucDataGridView.Rows.Count; i++)
                    {
                        switch (m_ucDataGridView.Rows[i].GetCellText(2))
                        {
                            case "ENGINE": m_ucDataGridView.Rows[i].SetCellText(2, "界面引擎"); break;
                            case "System": m_ucDataGridView.Rows[i].SetCellText(2, "系统"); break;
                            case "LOGIN/OUT": m_ucDataGridView.Rows[i].SetCellText(2, "登录/退出"); break;
                            case "IO Manager": m_ucDataGridView.Rows[i].SetCellText(2, "IO管理"); break;
                            case "Unit Recipe": m_ucDataGridView.Rows[i].SetCellText(2, "单元配方"); break;
                            case "Process Recipe": m_ucDataGridView.Rows[i].SetCellText(2, "流片配方"); break;
                            case "Lot Recipe": m_ucDataGridView.Rows[i].SetCellText(2, "批配方"); break;
                            case "Config": m_ucDataGridView.Rows[i].SetCellText(2, "配置"); break;
                            default: break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Only day nodes, which have both a parent and a grandparent, go on to load a log. Year
        /// and month clicks return at once.
        /// </summary>
        private void m_treeViewEx_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent == null) return;
            if (e.Node.Parent.Parent == null) return;

            // Rebuilds the "year/month/day" string from the node texts, which come from
            // SetTreeView.
            string strNode = string.Format("{0}/{1}/{2}", e.Node.Parent.Parent.Text, e.Node.Parent.Text, e.Node.Text);
            System.Globalization.DateTimeFormatInfo formatInfo = new System.Globalization.DateTimeFormatInfo();
            formatInfo.ShortDatePattern = "yyyy/MM/dd";
            // Parsing uses the "yyyy/MM/dd" short date pattern. Text that does not parse throws
            // here, before FreshLog's try block.
            DateTime dateTime = Convert.ToDateTime(strNode, formatInfo);
            // The chosen day becomes both ends of the range, so exactly one day is loaded.
            m_StartDateTimePicker.CurrentTime = dateTime;
            m_EndDateTimePicker.CurrentTime = dateTime;
            FreshLog();
        }

        /// <summary>
        /// 目录折叠
        /// 选择对应图标
        /// </summary>
        private void m_treeViewEx_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            // A top-level year node gets the closed year icon, 0.
            if (e.Node.Parent == null)
            {
                e.Node.ImageIndex = 0;
                e.Node.SelectedImageIndex = 0;
                return;
            }

            // A month node, one level down, gets the closed folder icon, 2. Day nodes keep their
            // own icons.
            if (e.Node.Parent.Parent == null)
            {
                e.Node.ImageIndex = 2;
                e.Node.SelectedImageIndex = 2;
                return;
            }
        }

        /// <summary>
        /// 目录打开
        /// 选择对应图标
        /// </summary>
        private void m_treeViewEx_AfterExpand(object sender, TreeViewEventArgs e)
        {
            // Sets the open year icon, 1, and the open month icon, 3, the counterparts of the
            // collapse handler.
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

        protected override void Dispose(bool disposing)
        {
            // components owns the image list created with it, so disposing components also frees
            // the image list.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the tree on the left, and on the right the grid, the pager and a
        /// bottom bar with pickers, combo, text boxes and buttons. It also connects the button,
        /// pager and tree events to the handlers above. The pager's page size of 10 is replaced in
        /// SetDataGridView.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelDataGrid = new System.Windows.Forms.Panel();
            this.m_ucDataGridView = new UCDataGridView();
            this.m_Page = new UCPagerControl2();
            this.panelBottom = new System.Windows.Forms.Panel();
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
            this.panelLeft = new System.Windows.Forms.Panel();
            this.m_treeViewEx = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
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
            this.panelDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDataGrid.Location = new System.Drawing.Point(142, 0);
            this.panelDataGrid.Name = "panelDataGrid";
            this.panelDataGrid.Size = new System.Drawing.Size(658, 580);
            this.panelDataGrid.TabIndex = 0;
            // 
            // m_ucDataGridView
            // 
            this.m_ucDataGridView.BackColor = System.Drawing.Color.White;
            this.m_ucDataGridView.Columns = null;
            this.m_ucDataGridView.DataSource = null;
            this.m_ucDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ucDataGridView.HeadFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ucDataGridView.HeadHeight = 30;
            this.m_ucDataGridView.HeadPadingLeft = 0;
            this.m_ucDataGridView.HeadTextColor = System.Drawing.Color.Black;
            this.m_ucDataGridView.IsShowCheckBox = false;
            this.m_ucDataGridView.IsShowHead = true;
            this.m_ucDataGridView.Location = new System.Drawing.Point(0, 0);
            this.m_ucDataGridView.Name = "m_ucDataGridView";
            this.m_ucDataGridView.Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.m_ucDataGridView.RowFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ucDataGridView.RowHeight = 18;
            this.m_ucDataGridView.RowType = typeof(UCDataGridViewRow);
            this.m_ucDataGridView.Size = new System.Drawing.Size(658, 464);
            this.m_ucDataGridView.TabIndex = 0;
            // 
            // m_Page
            // 
            this.m_Page.BackColor = System.Drawing.Color.White;
            this.m_Page.DataSource = new List<object>();
            this.m_Page.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Page.Location = new System.Drawing.Point(0, 464);
            this.m_Page.Name = "m_Page";
            this.m_Page.PageCount = 0;
            this.m_Page.PageIndex = 1;
            this.m_Page.PageModel = PageModel.Soure;
            this.m_Page.PageSize = 10;
            this.m_Page.Size = new System.Drawing.Size(658, 35);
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
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 499);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(658, 81);
            this.panelBottom.TabIndex = 9;
            // 
            // m_Find_ucTxtBox
            // 
            this.m_Find_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Find_ucTxtBox.ConerRadius = 5;
            this.m_Find_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Find_ucTxtBox.DecLength = 2;
            this.m_Find_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Find_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_Find_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Find_ucTxtBox.InputText = "";
            this.m_Find_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_Find_ucTxtBox.IsFocusColor = true;
            this.m_Find_ucTxtBox.IsRadius = true;
            this.m_Find_ucTxtBox.IsShowClearBtn = true;
            this.m_Find_ucTxtBox.IsShowKeyboard = true;
            this.m_Find_ucTxtBox.IsShowRect = true;
            this.m_Find_ucTxtBox.IsShowSearchBtn = false;
            this.m_Find_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_Find_ucTxtBox.Location = new System.Drawing.Point(296, 8);
            this.m_Find_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Find_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_Find_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_Find_ucTxtBox.Multiline = false;
            this.m_Find_ucTxtBox.Name = "m_Find_ucTxtBox";
            this.m_Find_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Find_ucTxtBox.PasswordChar = '\0';
            this.m_Find_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Find_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Find_ucTxtBox.PromptText = "";
            this.m_Find_ucTxtBox.ReadOnly = false;
            this.m_Find_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_Find_ucTxtBox.RectWidth = 1;
            this.m_Find_ucTxtBox.RegexPattern = "";
            this.m_Find_ucTxtBox.Size = new System.Drawing.Size(161, 30);
            this.m_Find_ucTxtBox.TabIndex = 6;
            // 
            // ucSplitLine_V3
            // 
            this.ucSplitLine_V3.BackColor = System.Drawing.Color.Silver;
            this.ucSplitLine_V3.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_V3.Name = "ucSplitLine_V3";
            this.ucSplitLine_V3.Size = new System.Drawing.Size(1, 100);
            this.ucSplitLine_V3.TabIndex = 8;
            this.ucSplitLine_V3.TabStop = false;
            // 
            // m_ucComBox
            // 
            this.m_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ucComBox.ConerRadius = 5;
            this.m_ucComBox.DropPanelHeight = -1;
            this.m_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_ucComBox.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ucComBox.IsRadius = true;
            this.m_ucComBox.IsShowRect = true;
            this.m_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ucComBox.ItemHeight = 50;
            this.m_ucComBox.ItemWidth = 70;
            this.m_ucComBox.Location = new System.Drawing.Point(296, 42);
            this.m_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ucComBox.Name = "m_ucComBox";
            this.m_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ucComBox.PromptText = "";
            this.m_ucComBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_ucComBox.RectWidth = 1;
            this.m_ucComBox.SelectedIndex = -1;
            this.m_ucComBox.SelectedValue = "";
            this.m_ucComBox.Size = new System.Drawing.Size(120, 30);
            this.m_ucComBox.Source = null;
            this.m_ucComBox.TabIndex = 5;
            this.m_ucComBox.TextValue = null;
            this.m_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // m_StartDateTimePicker
            // 
            this.m_StartDateTimePicker.BackColor = System.Drawing.Color.White;
            this.m_StartDateTimePicker.ConerRadius = 5;
            this.m_StartDateTimePicker.CurrentTime = new System.DateTime(2023, 10, 31, 8, 37, 35, 0);
            this.m_StartDateTimePicker.FillColor = System.Drawing.Color.Transparent;
            this.m_StartDateTimePicker.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_StartDateTimePicker.IsRadius = true;
            this.m_StartDateTimePicker.IsShowRect = true;
            this.m_StartDateTimePicker.Location = new System.Drawing.Point(8, 8);
            this.m_StartDateTimePicker.Margin = new System.Windows.Forms.Padding(2);
            this.m_StartDateTimePicker.Name = "m_StartDateTimePicker";
            this.m_StartDateTimePicker.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.m_StartDateTimePicker.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_StartDateTimePicker.RectWidth = 1;
            this.m_StartDateTimePicker.Size = new System.Drawing.Size(190, 30);
            this.m_StartDateTimePicker.TabIndex = 1;
            this.m_StartDateTimePicker.TimeFontSize = 11;
            this.m_StartDateTimePicker.TimeType = DateTimePickerType.Date;
            // 
            // m_FindNum_ucTxtBox
            // 
            this.m_FindNum_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_FindNum_ucTxtBox.ConerRadius = 5;
            this.m_FindNum_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_FindNum_ucTxtBox.DecLength = 2;
            this.m_FindNum_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_FindNum_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_FindNum_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_FindNum_ucTxtBox.InputText = "";
            this.m_FindNum_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_FindNum_ucTxtBox.IsFocusColor = true;
            this.m_FindNum_ucTxtBox.IsRadius = true;
            this.m_FindNum_ucTxtBox.IsShowClearBtn = false;
            this.m_FindNum_ucTxtBox.IsShowKeyboard = false;
            this.m_FindNum_ucTxtBox.IsShowRect = true;
            this.m_FindNum_ucTxtBox.IsShowSearchBtn = false;
            this.m_FindNum_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_FindNum_ucTxtBox.Location = new System.Drawing.Point(420, 42);
            this.m_FindNum_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_FindNum_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_FindNum_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_FindNum_ucTxtBox.Multiline = false;
            this.m_FindNum_ucTxtBox.Name = "m_FindNum_ucTxtBox";
            this.m_FindNum_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_FindNum_ucTxtBox.PasswordChar = '\0';
            this.m_FindNum_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FindNum_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_FindNum_ucTxtBox.PromptText = "";
            this.m_FindNum_ucTxtBox.ReadOnly = false;
            this.m_FindNum_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_FindNum_ucTxtBox.RectWidth = 1;
            this.m_FindNum_ucTxtBox.RegexPattern = "";
            this.m_FindNum_ucTxtBox.Size = new System.Drawing.Size(37, 30);
            this.m_FindNum_ucTxtBox.TabIndex = 7;
            // 
            // m_Reload_ucBtn
            // 
            this.m_Reload_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Reload_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Reload_ucBtn.BtnText = "Reload";
            this.m_Reload_ucBtn.ConerRadius = 5;
            this.m_Reload_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Reload_ucBtn.EnabledMouseEffect = true;
            this.m_Reload_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Reload_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.Image = null;
            this.m_Reload_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Reload_ucBtn.ImageFontIcons = null;
            this.m_Reload_ucBtn.IsRadius = true;
            this.m_Reload_ucBtn.IsShowRect = true;
            this.m_Reload_ucBtn.IsShowTips = false;
            this.m_Reload_ucBtn.Location = new System.Drawing.Point(200, 8);
            this.m_Reload_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Reload_ucBtn.Name = "m_Reload_ucBtn";
            this.m_Reload_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Reload_ucBtn.RectWidth = 1;
            this.m_Reload_ucBtn.Size = new System.Drawing.Size(92, 64);
            this.m_Reload_ucBtn.TabIndex = 3;
            this.m_Reload_ucBtn.TabStop = false;
            this.m_Reload_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Reload_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Reload_ucBtn.TipsText = "";
            this.m_Reload_ucBtn.BtnClick += new System.EventHandler(this.m_ReloadBtn_Click);
            // 
            // m_Find_ucBtn
            // 
            this.m_Find_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Find_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Find_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Find_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Find_ucBtn.BtnText = "Find";
            this.m_Find_ucBtn.ConerRadius = 5;
            this.m_Find_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Find_ucBtn.EnabledMouseEffect = true;
            this.m_Find_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Find_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Find_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Find_ucBtn.Image = null;
            this.m_Find_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Find_ucBtn.ImageFontIcons = null;
            this.m_Find_ucBtn.IsRadius = true;
            this.m_Find_ucBtn.IsShowRect = true;
            this.m_Find_ucBtn.IsShowTips = false;
            this.m_Find_ucBtn.Location = new System.Drawing.Point(549, 8);
            this.m_Find_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Find_ucBtn.Name = "m_Find_ucBtn";
            this.m_Find_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Find_ucBtn.RectWidth = 1;
            this.m_Find_ucBtn.Size = new System.Drawing.Size(89, 64);
            this.m_Find_ucBtn.TabIndex = 2;
            this.m_Find_ucBtn.TabStop = false;
            this.m_Find_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Find_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Find_ucBtn.TipsText = "";
            this.m_Find_ucBtn.BtnClick += new System.EventHandler(this.m_FindBtn_Click);
            // 
            // m_Export_ucBtn
            // 
            this.m_Export_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Export_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Export_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Export_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Export_ucBtn.BtnText = "Export";
            this.m_Export_ucBtn.ConerRadius = 5;
            this.m_Export_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Export_ucBtn.EnabledMouseEffect = true;
            this.m_Export_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Export_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Export_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Export_ucBtn.Image = null;
            this.m_Export_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Export_ucBtn.ImageFontIcons = null;
            this.m_Export_ucBtn.IsRadius = true;
            this.m_Export_ucBtn.IsShowRect = true;
            this.m_Export_ucBtn.IsShowTips = false;
            this.m_Export_ucBtn.Location = new System.Drawing.Point(461, 8);
            this.m_Export_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Export_ucBtn.Name = "m_Export_ucBtn";
            this.m_Export_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Export_ucBtn.RectWidth = 1;
            this.m_Export_ucBtn.Size = new System.Drawing.Size(84, 64);
            this.m_Export_ucBtn.TabIndex = 0;
            this.m_Export_ucBtn.TabStop = false;
            this.m_Export_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Export_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Export_ucBtn.TipsText = "";
            this.m_Export_ucBtn.BtnClick += new System.EventHandler(this.m_ExportBtn_Click);
            // 
            // m_EndDateTimePicker
            // 
            this.m_EndDateTimePicker.BackColor = System.Drawing.Color.White;
            this.m_EndDateTimePicker.ConerRadius = 5;
            this.m_EndDateTimePicker.CurrentTime = new System.DateTime(2023, 10, 31, 8, 37, 35, 0);
            this.m_EndDateTimePicker.FillColor = System.Drawing.Color.Transparent;
            this.m_EndDateTimePicker.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_EndDateTimePicker.IsRadius = true;
            this.m_EndDateTimePicker.IsShowRect = true;
            this.m_EndDateTimePicker.Location = new System.Drawing.Point(8, 42);
            this.m_EndDateTimePicker.Margin = new System.Windows.Forms.Padding(2);
            this.m_EndDateTimePicker.Name = "m_EndDateTimePicker";
            this.m_EndDateTimePicker.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.m_EndDateTimePicker.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_EndDateTimePicker.RectWidth = 1;
            this.m_EndDateTimePicker.Size = new System.Drawing.Size(190, 30);
            this.m_EndDateTimePicker.TabIndex = 4;
            this.m_EndDateTimePicker.TimeFontSize = 11;
            this.m_EndDateTimePicker.TimeType = DateTimePickerType.Date;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H1.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(100, 1);
            this.ucSplitLine_H1.TabIndex = 1;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.m_treeViewEx);
            this.panelLeft.Controls.Add(this.ucSplitLine_V1);
            this.panelLeft.Controls.Add(this.ucSplitLine_V2);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(142, 580);
            this.panelLeft.TabIndex = 2;
            // 
            // m_treeViewEx
            // 
            this.m_treeViewEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_treeViewEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_treeViewEx.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_treeViewEx.ImageIndex = 0;
            this.m_treeViewEx.ImageList = this.imageList1;
            this.m_treeViewEx.Location = new System.Drawing.Point(0, 0);
            this.m_treeViewEx.Name = "m_treeViewEx";
            this.m_treeViewEx.SelectedImageIndex = 0;
            this.m_treeViewEx.Size = new System.Drawing.Size(141, 580);
            this.m_treeViewEx.TabIndex = 11;
            this.m_treeViewEx.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.m_treeViewEx_AfterCollapse);
            this.m_treeViewEx.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.m_treeViewEx_AfterExpand);
            this.m_treeViewEx.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.m_treeViewEx_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(24, 24);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_V1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucSplitLine_V1.Location = new System.Drawing.Point(141, 0);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new System.Drawing.Size(1, 580);
            this.ucSplitLine_V1.TabIndex = 10;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = System.Drawing.Color.Silver;
            this.ucSplitLine_V2.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new System.Drawing.Size(1, 100);
            this.ucSplitLine_V2.TabIndex = 8;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // GuiOperateLog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 580);
            this.Controls.Add(this.panelDataGrid);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.panelLeft);
            this.Name = "GuiOperateLog";
            this.panelDataGrid.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// One grid row per log row. Its property names are the DataField values the grid columns
        /// bind to, and every value is kept as text.
        /// </summary>
        public class ucDataGridModel
        {
            public string UserName { get; set; }
            public string GroupName { get; set; }
            public string PageModule { get; set; }
            public string LogTime { get; set; }
            public string LogText { get; set; }
        }

    }
}
