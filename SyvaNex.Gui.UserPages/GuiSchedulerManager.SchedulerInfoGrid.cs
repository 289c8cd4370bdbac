/*
 * Builds and labels four read-only grids, one each for the CM, TM, PM and BM module groups, inside
 * a partial class. For each grid, the columns and rows are rebuilt only when the grid has no
 * columns or no rows. It then gets one fixed-width text column per step label and one row per
 * module, with the row header built from the module's group prefix and the name returned by
 * JJS.JSCH_Get_Module_Name. After that check, every cell is rewritten with a localized label
 * through LanguageHelper.GetString on every call. Any exception is shown to the user and then
 * logged through the JSeqCon error log.
 */
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using JJS = SyvaNex.JLibrary.JSeqCon;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSchedulerManager
    {
        /// <summary>
        /// Sets up or refreshes all four module grids in one pass, always in the order CM, TM, PM,
        /// BM. Each grid is rebuilt on its own, so a call where only the TM grid is empty rebuilds
        /// TM and just relabels the other three. InitFlag only decides whether the current cell
        /// selections are cleared at the end; the default of true clears them, while false keeps
        /// whatever the user had selected.
        /// </summary>
        private void ControlsInit_Scheduler_Inf_GridView(bool InitFlag = true)
        {
            try
            {
                // Both strings are reused by all four row-building loops and are overwritten for
                // each row before use.
                string moduleName = string.Empty;
                string moduleInfoStr = string.Empty;

                // Layout is held on all four grids while columns, rows and cell text change, and
                // is resumed together near the end.
                m_CM_Inf_GridView.SuspendLayout();
                m_TM_Inf_GridView.SuspendLayout();
                m_PM_Inf_GridView.SuspendLayout();
                m_BM_Inf_GridView.SuspendLayout();

                #region CM_Gridview选项

                // The rebuild runs when either count is zero, so a grid with columns but no rows
                // is also rebuilt from scratch. If m_CM_NUMBER is 0, no rows are ever added, so
                // this branch runs again on every call and the fill loop below does nothing.
                if (m_CM_Inf_GridView.Columns.Count == 0 || m_CM_Inf_GridView.Rows.Count == 0)
                {
                    // GridViewInit is applied first and any columns are then cleared, so the
                    // column setup below always starts from an empty column list.
                    GridViewInit(ref m_CM_Inf_GridView);
                    m_CM_Inf_GridView.Columns.Clear();

                    // Fourteen columns, one for each label index 0 to 13 in the fill chain below.
                    // Changing this count without changing that chain leaves the extra cells blank
                    // or drops labels.
                    for (int i = 0; i < 14; i++)
                    {
                        m_CM_Inf_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        m_CM_Inf_GridView.Columns[i].ReadOnly = true;
                        m_CM_Inf_GridView.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                        // Each column keeps at least 125 pixels, so 14 columns need at least 1750
                        // pixels plus the 150-pixel row header before any scrolling is avoided.
                        m_CM_Inf_GridView.Columns[i].MinimumWidth = 125;

                        // Hiding the column headers inside the loop has the same result as doing
                        // it once; the step name appears in each cell instead of in a header.
                        m_CM_Inf_GridView.ColumnHeadersVisible = false;
                    }

                    // Rows are cleared before any are added, so the row just added in each
                    // iteration is at index i and Rows[i] refers to it.
                    m_CM_Inf_GridView.Rows.Clear();
                    m_CM_Inf_GridView.RowHeadersWidth = 150;

                    // One row per CM module, with m_CM_NUMBER setting the count.
                    for (int i = 0; i < m_CM_NUMBER; i++)
                    {
                        moduleInfoStr = "CM" + (i + 1).ToString();
                        // The module index passed here is zero-based, while the header number is
                        // one-based.
                        moduleName = JJS.JSCH_Get_Module_Name(EModuleType.ECM, i);
                        m_CM_Inf_GridView.Rows.Add(new DataGridViewRow());                        
                        // For i = 0 with a module name of "X", the header reads "CM1[X]".
                        m_CM_Inf_GridView.Rows[i].HeaderCell.Value = moduleInfoStr + "[" + moduleName + "]";
                        m_CM_Inf_GridView.Rows[i].MinimumHeight = 30;
                    }
                }

                // This loop runs on every call, whether or not the grid was just rebuilt, so
                // calling again rewrites all cell text with the current LanguageHelper strings.
                // Every row gets the same labels, because the text depends only on the column
                // index j.
                for (int i = 0; i < m_CM_Inf_GridView.Rows.Count; i++)
                {
                    for (int j = 0; j < m_CM_Inf_GridView.Columns.Count; j++)
                    {
                        // Each GetString call passes the key itself as the second argument, and
                        // the label chosen depends only on j. Cells with an index of 14 or more
                        // would keep whatever value they held.
                        if (j == 0)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("HAND_OFF_IN", "HAND_OFF_IN");
                        else if (j == 1)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("HAND_OFF_OUT", "HAND_OFF_OUT");
                        else if (j == 2)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("READY", "READY");
                        else if (j == 3)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("END", "END");
                        else if (j == 4)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("CASSETTE_MAP", "CASSETTE_MAP");
                        else if (j == 5)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PREPARE_SEND", "PREPARE_SEND");
                        else if (j == 6)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("POST_SEND", "POST_SEND");
                        else if (j == 7)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PREPARE_RECV", "PREPARE_RECV");
                        else if (j == 8)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("POST_RECV", "POST_RECV");
                        else if (j == 9)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_PICK", "WAFER_PICK");
                        else if (j == 10)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_PLACE", "WAFER_PLACE");
                        else if (j == 11)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_ON_CHECK", "WAFER_ON_CHECK");
                        else if (j == 12)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_OFF_CHECK", "WAFER_OFF_CHECK");
                        else if (j == 13)
                            m_CM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("ENV_CHECK", "ENV_CHECK");
                    }
                }

                #endregion

                #region TM_DataGridView 选项

                // Same rebuild rule as the CM grid: no columns or no rows triggers a full rebuild
                // with GridViewInit and cleared columns.
                if (m_TM_Inf_GridView.Columns.Count == 0 || m_TM_Inf_GridView.Rows.Count == 0)
                {
                    GridViewInit(ref m_TM_Inf_GridView);
                    m_TM_Inf_GridView.Columns.Clear();

                    // This grid gets 19 columns, matching label indices 0 to 18 below.
                    for (int i = 0; i < 19; i++)
                    {
                        m_TM_Inf_GridView.Columns.Add(new DataGridViewTextBoxColumn());

                        m_TM_Inf_GridView.Columns[i].ReadOnly = true;
                        m_TM_Inf_GridView.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_TM_Inf_GridView.Columns[i].MinimumWidth = 125;

                        m_TM_Inf_GridView.ColumnHeadersVisible = false;
                    }

                    m_TM_Inf_GridView.Rows.Clear();
                    m_TM_Inf_GridView.RowHeadersWidth = 150;

                    // One row per TM module from m_TM_NUMBER. For example, a count of 2 gives
                    // headers "TM1[...]" and "TM2[...]", each row with 19 cells.
                    for (int i = 0; i < m_TM_NUMBER; i++)
                    {
                        moduleInfoStr = "TM" + (i + 1).ToString();
                        moduleName = JJS.JSCH_Get_Module_Name(EModuleType.ETM, i);
                        m_TM_Inf_GridView.Rows.Add(new DataGridViewRow());
                        m_TM_Inf_GridView.Rows[i].HeaderCell.Value = moduleInfoStr + "[" + moduleName + "]";
                        m_TM_Inf_GridView.Rows[i].MinimumHeight = 30;
                    }
                }

                // Relabels every TM cell on each call, in the same way as the CM grid but with the
                // 19-key TM set.
                for (int i = 0; i < m_TM_Inf_GridView.Rows.Count; i++)
                {
                    for (int j = 0; j < m_TM_Inf_GridView.Columns.Count; j++)
                    {
                        // The TM key set starts at READY and has no HAND_OFF or CASSETTE_MAP
                        // entries. It uses PICK_WAFER and PLACE_WAFER rather than the WAFER_PICK
                        // and WAFER_PLACE keys used by the other grids, so those TM labels come
                        // from different keys.
                        if (j == 0)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("READY", "READY");
                        else if (j == 1)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("END", "END");
                        else if (j == 2)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PREPARE_SEND", "PREPARE_SEND");
                        else if (j == 3)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("POST_SEND", "POST_SEND");
                        else if (j == 4)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PREPARE_RECV", "PREPARE_RECV");
                        else if (j == 5)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("POST_RECV", "POST_RECV");
                        else if (j == 6)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PICK_WAFER", "PICK_WAFER");
                        else if (j == 7)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PLACE_WAFER", "PLACE_WAFER");
                        else if (j == 8)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("EXTPIC_WAFER", "EXTPIC_WAFER");
                        else if (j == 9)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("RETPIC_WAFER", "RETPIC_WAFER");
                        else if (j == 10)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("EXTPLC_WAFER", "EXTPLC_WAFER");
                        else if (j == 11)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("RETPLC_WAFER", "RETPLC_WAFER");
                        else if (j == 12)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("VACON_WAFER", "VACON_WAFER");
                        else if (j == 13)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("VACOF_WAFER", "VACOF_WAFER");
                        else if (j == 14)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("MOVE_RECV", "MOVE_RECV");
                        else if (j == 15)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("MOVE_SEND", "MOVE_SEND");
                        else if (j == 16)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_ON_CHECK", "WAFER_ON_CHECK");
                        else if (j == 17)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_OFF_CHECK", "WAFER_OFF_CHECK");
                        else if (j == 18)
                            m_TM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("ENV_CHECK", "ENV_CHECK");
                    }
                }

                #endregion

                #region PM_DataGridView 选项

                // PM rebuild follows the same rule: no columns or no rows means GridViewInit,
                // cleared columns and fresh rows.
                if (m_PM_Inf_GridView.Columns.Count == 0 || m_PM_Inf_GridView.Rows.Count == 0)
                {
                    GridViewInit(ref m_PM_Inf_GridView);
                    m_PM_Inf_GridView.Columns.Clear();

                    // Eleven columns, one for each label index 0 to 10 in the PM fill chain.
                    for (int i = 0; i < 11; i++)
                    {
                        m_PM_Inf_GridView.Columns.Add(new DataGridViewTextBoxColumn());

                        m_PM_Inf_GridView.Columns[i].ReadOnly = true;
                        m_PM_Inf_GridView.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_PM_Inf_GridView.Columns[i].MinimumWidth = 125;

                        m_PM_Inf_GridView.ColumnHeadersVisible = false;
                    }

                    m_PM_Inf_GridView.Rows.Clear();
                    m_PM_Inf_GridView.RowHeadersWidth = 150;

                    // One row per PM module from m_PM_NUMBER, with the header built from "PM", the
                    // one-based index and the module name.
                    for (int i = 0; i < m_PM_NUMBER; i++)
                    {
                        moduleInfoStr = "PM" + (i + 1).ToString();
                        moduleName = JJS.JSCH_Get_Module_Name(EModuleType.EPM, i);
                        m_PM_Inf_GridView.Rows.Add(new DataGridViewRow());
                        m_PM_Inf_GridView.Rows[i].HeaderCell.Value = moduleInfoStr + "[" + moduleName + "]";
                        m_PM_Inf_GridView.Rows[i].MinimumHeight = 30;
                    }
                }

                // Rewrites every PM cell on each call; the labels are the same in every row.
                for (int i = 0; i < m_PM_Inf_GridView.Rows.Count; i++)
                {
                    for (int j = 0; j < m_PM_Inf_GridView.Columns.Count; j++)
                    {
                        // The PM keys are the CM keys without HAND_OFF_IN, HAND_OFF_OUT and
                        // CASSETTE_MAP, so READY is at column 0 here but at column 2 in the CM
                        // grid.
                        if (j == 0)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("READY", "READY");
                        else if (j == 1)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("END", "END");
                        else if (j == 2)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PREPARE_SEND", "PREPARE_SEND");
                        else if (j == 3)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("POST_SEND", "POST_SEND");
                        else if (j == 4)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PREPARE_RECV", "PREPARE_RECV");
                        else if (j == 5)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("POST_RECV", "POST_RECV");
                        else if (j == 6)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_PICK", "WAFER_PICK");
                        else if (j == 7)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_PLACE", "WAFER_PLACE");
                        else if (j == 8)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_ON_CHECK", "WAFER_ON_CHECK");
                        else if (j == 9)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_OFF_CHECK", "WAFER_OFF_CHECK");
                        else if (j == 10)
                            m_PM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("ENV_CHECK", "ENV_CHECK");
                    }
                }

                #endregion

                #region BM_DataGridView 选项

                // The BM grid uses the same rebuild condition as the other three.
                if (m_BM_Inf_GridView.Columns.Count == 0 || m_BM_Inf_GridView.Rows.Count == 0)
                {
                    GridViewInit(ref m_BM_Inf_GridView);
                    m_BM_Inf_GridView.Columns.Clear();

                    // Eleven columns, matching the eleven BM label indices below.
                    for (int i = 0; i < 11; i++)
                    {
                        m_BM_Inf_GridView.Columns.Add(new DataGridViewTextBoxColumn());

                        m_BM_Inf_GridView.Columns[i].ReadOnly = true;
                        m_BM_Inf_GridView.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_BM_Inf_GridView.Columns[i].MinimumWidth = 125;

                        m_BM_Inf_GridView.ColumnHeadersVisible = false;
                    }

                    m_BM_Inf_GridView.Rows.Clear();
                    m_BM_Inf_GridView.RowHeadersWidth = 150;

                    // One row per BM module from m_BM_NUMBER, with the header built from "BM", the
                    // one-based index and the module name.
                    for (int i = 0; i < m_BM_NUMBER; i++)
                    {
                        moduleInfoStr = "BM" + (i + 1).ToString();
                        moduleName = JJS.JSCH_Get_Module_Name(EModuleType.EBM, i);
                        m_BM_Inf_GridView.Rows.Add(new DataGridViewRow());
                        m_BM_Inf_GridView.Rows[i].HeaderCell.Value = moduleInfoStr + "[" + moduleName + "]";
                        m_BM_Inf_GridView.Rows[i].MinimumHeight = 30;
                    }
                }

                // Rewrites every BM cell on each call, using the same column-only rule as the
                // other grids.
                for (int i = 0; i < m_BM_Inf_GridView.Rows.Count; i++)
                {
                    for (int j = 0; j < m_BM_Inf_GridView.Columns.Count; j++)
                    {
                        // The BM key list is the same, in the same order, as the PM list, so
                        // column j shows the same step in both grids.
                        if (j == 0)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("READY", "READY");
                        else if (j == 1)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("END", "END");
                        else if (j == 2)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PREPARE_SEND", "PREPARE_SEND");
                        else if (j == 3)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("POST_SEND", "POST_SEND");
                        else if (j == 4)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("PREPARE_RECV", "PREPARE_RECV");
                        else if (j == 5)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("POST_RECV", "POST_RECV");
                        else if (j == 6)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_PICK", "WAFER_PICK");
                        else if (j == 7)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_PLACE", "WAFER_PLACE");
                        else if (j == 8)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_ON_CHECK", "WAFER_ON_CHECK");
                        else if (j == 9)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("WAFER_OFF_CHECK", "WAFER_OFF_CHECK");
                        else if (j == 10)
                            m_BM_Inf_GridView.Rows[i].Cells[j].Value = LanguageHelper.GetString("ENV_CHECK", "ENV_CHECK");
                    }
                }

                #endregion

                // Clearing the selection only when InitFlag is true lets a refresh call with false
                // rewrite the text while keeping the user's current selection.
                if (InitFlag)
                {
                    m_CM_Inf_GridView.ClearSelection();
                    m_TM_Inf_GridView.ClearSelection();
                    m_PM_Inf_GridView.ClearSelection();
                    m_BM_Inf_GridView.ClearSelection();
                }

                // Resumes layout on all four grids, in the order they were suspended, once every
                // grid has its rows and text.
                m_CM_Inf_GridView.ResumeLayout();
                m_TM_Inf_GridView.ResumeLayout();
                m_PM_Inf_GridView.ResumeLayout();
                m_BM_Inf_GridView.ResumeLayout();
            }
            catch (System.Exception ex)
            {
                // The full exception text, including the stack trace, is shown in a modal error
                // box, so the log call below runs only after the user dismisses it.
                MessageBox.Show(ex.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                // The error is logged under this control's Name, with the same exception text that
                // was shown in the message box.
                SyvaNex.JLibrary.JSeqCon.DorsaVel_Err_Log(Name, ex.ToString());
            }
        }
    }
}
