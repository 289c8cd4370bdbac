/*
 * Builds and fills the scheduler page's module grid, with one row per CM, PM, TM and BM unit and
 * eight read-only columns: enable state, put priority, get priority, size, depth, clear-clean,
 * skip-process and simulated process time, all read from JSeqCon. GridViewInit sets fonts, header
 * borders and double buffering. ControlsInit_MODULE_GridView creates the columns and rows only
 * when the grid lacks either, then rewrites header text and cell values on every call, so calling
 * it again refreshes the grid. GridViewClear empties the rows of twelve grids, which makes the
 * next ControlsInit_MODULE_GridView call rebuild the row layout. GridViewColorReset removes
 * per-cell background colors.
 */
using HZHControls;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSchedulerManager : PageBase, IPageBase
    {
        /// <summary>
        /// Sets one font for cells and for both kinds of header, uses system control color and
        /// single borders for the headers, and turns on double buffering.
        /// </summary>
        private void GridViewInit(ref DataGridView m_dgv)
        {
            m_dgv.Font = new Font("微软雅黑", (float)(11), FontStyle.Regular);
            // Header height 30 matches the 30-pixel minimum row height set on each module row
            // below.
            m_dgv.ColumnHeadersHeight = 30;
            m_dgv.ColumnHeadersDefaultCellStyle.BackColor = SystemColors.Control;
            m_dgv.RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            m_dgv.ColumnHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11, FontStyle.Regular);
            m_dgv.RowHeadersDefaultCellStyle.Font = new Font("微软雅黑", 11, FontStyle.Regular);
            m_dgv.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            m_dgv.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            // DoubleBuffered is a protected property of Control, so it is set through reflection
            // with NonPublic | Instance binding; buffering cuts flicker when many cells repaint
            // during a refresh.
            Type dgvType = m_dgv.GetType();
            System.Reflection.PropertyInfo pi = dgvType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            pi.SetValue(m_dgv, true, null);

        }

        /// <summary>
        /// Sets every cell's own BackColor back to Color.Empty, so each cell falls back to its row,
        /// column or default style; cost is RowCount × ColumnCount, and an empty grid does nothing.
        /// </summary>
        private void GridViewColorReset(ref DataGridView m_dgv)
        {
            for (int i = 0; i < m_dgv.RowCount; i++)
            {
                for (int j = 0; j < m_dgv.ColumnCount; j++)
                {
                    m_dgv.Rows[i].Cells[j].Style.BackColor = Color.Empty;
                }
            }
        }

        /// <summary>
        /// Removes rows but keeps columns; with m_MODULE_GridView left with no rows, the next
        /// ControlsInit_MODULE_GridView call rebuilds its rows and columns.
        /// </summary>
        private void GridViewClear()
        {
            m_MODULE_GridView.Rows.Clear();
            m_UTILITY_GridView.Rows.Clear();
            m_RUNINTLKS_GridView.Rows.Clear();
            m_INCHINTLKS_GridView.Rows.Clear();
            m_GETPUTINTLKS_GridView.Rows.Clear();
            m_GETPUTGROUP_GridView.Rows.Clear();
            m_JobSignal_GridView.Rows.Clear();
            m_Monitor2_GridView.Rows.Clear();
            m_CM_Inf_GridView.Rows.Clear();
            m_TM_Inf_GridView.Rows.Clear();
            m_PM_Inf_GridView.Rows.Clear();
            m_BM_Inf_GridView.Rows.Clear();
        }
        /// <summary>
        /// InitFlag true clears the selection after filling; false keeps the user's current
        /// selection, which suits a refresh of an existing grid.
        /// </summary>
        private void ControlsInit_MODULE_GridView(bool InitFlag = true)
        {
            try
            {
                string ModuleName = string.Empty;
                string ModuleID = string.Empty;
                // Suspends layout while many cells change; paired with ResumeLayout at the end of
                // the try block.
                m_MODULE_GridView.SuspendLayout();
                // The layout is rebuilt when either columns or rows are missing; a grid with
                // columns but no rows has its columns cleared and re-added before the rows are
                // made.
                if (m_MODULE_GridView.Columns.Count == 0 || m_MODULE_GridView.Rows.Count == 0)
                {
                    GridViewInit(ref m_MODULE_GridView);
                    m_MODULE_GridView.Columns.Clear();
                    // Eight text columns are added in order 0 to 7; the indices must stay in step
                    // with the header text set below and with the Cells[0] to Cells[7] writes in
                    // the fill loop. Each is read-only and not sortable, so rows keep the order
                    // they were built in.
                    m_MODULE_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_MODULE_GridView.Columns[0].ReadOnly = true;
                    m_MODULE_GridView.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_MODULE_GridView.Columns[0].MinimumWidth = 125;
                    m_MODULE_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_MODULE_GridView.Columns[1].ReadOnly = true;
                    m_MODULE_GridView.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_MODULE_GridView.Columns[1].MinimumWidth = 125;
                    m_MODULE_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_MODULE_GridView.Columns[2].ReadOnly = true;
                    m_MODULE_GridView.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_MODULE_GridView.Columns[2].MinimumWidth = 125;
                    m_MODULE_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_MODULE_GridView.Columns[3].ReadOnly = true;
                    m_MODULE_GridView.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_MODULE_GridView.Columns[3].MinimumWidth = 125;
                    m_MODULE_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_MODULE_GridView.Columns[4].ReadOnly = true;
                    m_MODULE_GridView.Columns[4].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_MODULE_GridView.Columns[4].MinimumWidth = 125;
                    m_MODULE_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_MODULE_GridView.Columns[5].ReadOnly = true;
                    m_MODULE_GridView.Columns[5].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_MODULE_GridView.Columns[5].MinimumWidth = 125;
                    m_MODULE_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_MODULE_GridView.Columns[6].ReadOnly = true;
                    m_MODULE_GridView.Columns[6].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_MODULE_GridView.Columns[6].MinimumWidth = 125;
                    m_MODULE_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_MODULE_GridView.Columns[7].ReadOnly = true;
                    m_MODULE_GridView.Columns[7].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_MODULE_GridView.Columns[7].MinimumWidth = 125;

                    // Rows are built in four blocks: CM, then PM, then TM, then BM. Example: with
                    // 2 CM, 3 PM, 1 TM and 2 BM, rows 0–1 are CM1–CM2, rows 2–4 are PM1–PM3, row 5
                    // is TM1 and rows 6–7 are BM1–BM2.
                    m_MODULE_GridView.Rows.Clear();
                    // Wide row headers leave room for labels of the form "CM1[name]".
                    m_MODULE_GridView.RowHeadersWidth = 150;
                    for (int i = 0; i < m_CM_NUMBER; i++)
                    {
                        // The label number is one-based, while JSCH_Get_Module_Name gets the
                        // zero-based index within the CM block.
                        ModuleID = "CM" + ((i + 1).ToString());
                        ModuleName = JSeqCon.JSCH_Get_Module_Name(EModuleType.ECM, i);
                        // Rows[i] refers to the row just added only because the rows were cleared
                        // first and are appended in order.
                        m_MODULE_GridView.Rows.Add(new DataGridViewRow());
                        m_MODULE_GridView.Rows[i].HeaderCell.Value = ModuleID + "[" + ModuleName + "]";
                        m_MODULE_GridView.Rows[i].MinimumHeight = 30;
                    }
                    for (int i = m_CM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER; i++)
                    {
                        // The index within the PM block is i - m_CM_NUMBER; in the example above,
                        // row 3 gives label PM2 and module index 1.
                        ModuleID = "PM" + ((i - m_CM_NUMBER + 1).ToString());
                        ModuleName = JSeqCon.JSCH_Get_Module_Name(EModuleType.EPM, i - m_CM_NUMBER);
                        m_MODULE_GridView.Rows.Add(new DataGridViewRow());
                        m_MODULE_GridView.Rows[i].HeaderCell.Value = ModuleID + "[" + ModuleName + "]";
                        m_MODULE_GridView.Rows[i].MinimumHeight = 30;
                    }
                    for (int i = m_CM_NUMBER + m_PM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_TM_NUMBER; i++)
                    {
                        // The TM and BM blocks subtract the sizes of all earlier blocks the same
                        // way; in the example, row 7 gives BM2 with index 1.
                        ModuleID = "TM" + ((i - (m_CM_NUMBER + m_PM_NUMBER) + 1).ToString());
                        ModuleName = JSeqCon.JSCH_Get_Module_Name(EModuleType.ETM, i - (m_CM_NUMBER + m_PM_NUMBER));
                        m_MODULE_GridView.Rows.Add(new DataGridViewRow());
                        m_MODULE_GridView.Rows[i].HeaderCell.Value = ModuleID + "[" + ModuleName + "]";
                        m_MODULE_GridView.Rows[i].MinimumHeight = 30;
                    }
                    for (int i = m_CM_NUMBER + m_PM_NUMBER + m_TM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_TM_NUMBER + m_BM_NUMBER; i++)
                    {
                        ModuleID = "BM" + ((i - (m_CM_NUMBER + m_PM_NUMBER + m_TM_NUMBER) + 1).ToString());
                        ModuleName = JSeqCon.JSCH_Get_Module_Name(EModuleType.EBM, i - (m_CM_NUMBER + m_PM_NUMBER + m_TM_NUMBER));
                        m_MODULE_GridView.Rows.Add(new DataGridViewRow());
                        m_MODULE_GridView.Rows[i].HeaderCell.Value = ModuleID + "[" + ModuleName + "]";
                        m_MODULE_GridView.Rows[i].MinimumHeight = 30;
                    }

                }
                // Header text is set on every call, not only at build time, so a language change
                // shows up on the next refresh.
                m_MODULE_GridView.Columns[0].HeaderText = LanguageHelper.GetString("开关控制", "SW Control");
                m_MODULE_GridView.Columns[1].HeaderText = LanguageHelper.GetString("放片优先级", "Put Priority");
                m_MODULE_GridView.Columns[2].HeaderText = LanguageHelper.GetString("取片优先级", "Get Priority");
                m_MODULE_GridView.Columns[3].HeaderText = LanguageHelper.GetString("单元SIZE", "SW Size");
                m_MODULE_GridView.Columns[4].HeaderText = LanguageHelper.GetString("单元DEPTH", "SW Depth");
                m_MODULE_GridView.Columns[5].HeaderText = LanguageHelper.GetString("清片清洗", "Clear Clean");
                m_MODULE_GridView.Columns[6].HeaderText = LanguageHelper.GetString("跳过作业", "Skip Process");
                m_MODULE_GridView.Columns[7].HeaderText = LanguageHelper.GetString("仿真作业时间", "Process Timer");
                // Each row is mapped back to a module type and side. The switches use type 0 for
                // CM, 1 for BM, 2 for TM and 3 for PM, going by the getter called; a type matching
                // no case keeps the default false or 0.
                for (int i = 0; i < m_MODULE_GridView.Rows.Count; i++)
                {
                    MODULE _module = Get_GridView_Module(m_MODULE_GridView, i);
                    bool enable = false;
                    switch (_module.Module_Type)
                    {
                        case 0:
                            enable = JSeqCon.JSCH_Get_CM_Enable(_module.Module_Side);
                            break;
                        case 1:
                            enable = JSeqCon.JSCH_Get_BM_Enable(_module.Module_Side);
                            break;
                        case 3:
                            enable = JSeqCon.JSCH_Get_PM_Enable(_module.Module_Side);
                            break;
                        case 2:
                            enable = JSeqCon.JSCH_Get_TM_Enable(_module.Module_Side);
                            break;
                    }
                    // A disabled module shows DISABLE and an enabled one shows ENABLE, in the
                    // current language.
                    if (enable == false) m_MODULE_GridView.Rows[i].Cells[0].Value = LanguageHelper.GetString("禁用", "DISABLE");
                    else m_MODULE_GridView.Rows[i].Cells[0].Value = LanguageHelper.GetString("允许", "ENABLE");
                    int PlaceNum = 0;
                    switch (_module.Module_Type)
                    {
                        case 0:
                            PlaceNum = JSeqCon.JSCH_Get_CM_Place_Priority(_module.Module_Side);
                            break;
                        case 1:
                            PlaceNum = JSeqCon.JSCH_Get_BM_Place_Priority(_module.Module_Side);
                            break;
                        case 3:
                            PlaceNum = JSeqCon.JSCH_Get_PM_Place_Priority(_module.Module_Side);
                            break;
                        case 2:
                            PlaceNum = JSeqCon.JSCH_Get_TM_Place_Priority(_module.Module_Side);
                            break;
                    }
                    // Priorities are shown as plain integers.
                    m_MODULE_GridView.Rows[i].Cells[1].Value = PlaceNum.ToString();
                    int PickNum = 0;
                    switch (_module.Module_Type)
                    {
                        case 0:
                            PickNum = JSeqCon.JSCH_Get_CM_Pick_Priority(_module.Module_Side);
                            break;
                        case 1:
                            PickNum = JSeqCon.JSCH_Get_BM_Pick_Priority(_module.Module_Side);
                            break;
                        case 3:
                            PickNum = JSeqCon.JSCH_Get_PM_Pick_Priority(_module.Module_Side);
                            break;
                        case 2:
                            PickNum = JSeqCon.JSCH_Get_TM_Pick_Priority(_module.Module_Side);
                            break;
                    }
                    m_MODULE_GridView.Rows[i].Cells[2].Value = PickNum.ToString();
                    // The Size column shows the slot count for CM, BM and PM, and the finger count
                    // for TM.
                    int SlotCount = 0;
                    switch (_module.Module_Type)
                    {
                        case 0:
                            SlotCount = JSeqCon.JSCH_Get_CM_Slot_Count(_module.Module_Side);
                            break;
                        case 1:
                            SlotCount = JSeqCon.JSCH_Get_BM_Slot_Count(_module.Module_Side);
                            break;
                        case 3:
                            SlotCount = JSeqCon.JSCH_Get_PM_Slot_Count(_module.Module_Side);
                            break;
                        case 2:
                            SlotCount = JSeqCon.JSCH_Get_TM_Finger_Count(_module.Module_Side);
                            break;
                    }
                    m_MODULE_GridView.Rows[i].Cells[3].Value = SlotCount.ToString();
                    // The Depth column repeats the Size values except for PM, which shows the
                    // process wafer count instead of the slot count.
                    int ProcessCount = 0;
                    switch (_module.Module_Type)
                    {
                        case 0:
                            ProcessCount = JSeqCon.JSCH_Get_CM_Slot_Count(_module.Module_Side);
                            break;
                        case 1:
                            ProcessCount = JSeqCon.JSCH_Get_BM_Slot_Count(_module.Module_Side);
                            break;
                        case 3:
                            ProcessCount = JSeqCon.JSCH_Get_PM_Process_Wafer_Count(_module.Module_Side);
                            break;
                        case 2:
                            ProcessCount = JSeqCon.JSCH_Get_TM_Finger_Count(_module.Module_Side);
                            break;
                    }
                    m_MODULE_GridView.Rows[i].Cells[4].Value = ProcessCount.ToString();




                    // Columns 5 to 7 apply only to PM rows; other module types get their cell
                    // marked read-only and get no value here.
                    if (_module.Module_Type != 3)
                    {
                        m_MODULE_GridView.Rows[i].Cells[5].ReadOnly = true;
                    }
                    else if (!JSeqCon.JSCH_Get_PM_Wafer_Clear_Clean(_module.Module_Side))
                    {
                        // The clear-clean flag is shown as OFF or ON; the skip-process column
                        // below follows the same pattern.
                        m_MODULE_GridView.Rows[i].Cells[5].Value = LanguageHelper.GetString("关", "OFF");
                    }
                    else
                    {
                        m_MODULE_GridView.Rows[i].Cells[5].Value = LanguageHelper.GetString("开", "ON");
                    }


                    if (_module.Module_Type != 3)
                    {
                        m_MODULE_GridView.Rows[i].Cells[6].ReadOnly = true;
                    }
                    else if (!JSeqCon.JSCH_Get_PM_Skip_Process(_module.Module_Side))
                    {
                        m_MODULE_GridView.Rows[i].Cells[6].Value = LanguageHelper.GetString("关", "OFF");
                    }
                    else
                    {
                        m_MODULE_GridView.Rows[i].Cells[6].Value = LanguageHelper.GetString("开", "ON");
                    }

                    if (_module.Module_Type != 3)
                    {
                        m_MODULE_GridView.Rows[i].Cells[7].ReadOnly = true;
                    }
                    else
                    {
                        // The else branch is reached only for type 3, so only the PM case of this
                        // switch can run.
                        double ProcessTimer = 0;
                        switch (_module.Module_Type)
                        {
                            case 3:
                                ProcessTimer = JSeqCon.JSCH_Get_PM_Process_Timer(_module.Module_Side);
                                break;
                        }
                        // The timer is a double shown with default ToString formatting, which
                        // follows the current culture.
                        m_MODULE_GridView.Rows[i].Cells[7].Value = ProcessTimer.ToString();
                    }


                }

                // Clearing the selection stops the grid from showing its default selected first
                // cell after a fresh fill.
                if (InitFlag)
                {
                    m_MODULE_GridView.ClearSelection();
                }

                m_MODULE_GridView.ResumeLayout();
            }
            catch (Exception ex)
            {
                // Any exception while building or filling is shown in full in a message box and
                // also written to the error log under this page's Name.
                MessageBox.Show(ex.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString());
            }
        }

    }
}
