/*
 * Builds and refreshes a read-only status grid with one row per scheduler module and six columns:
 * ready, end and run flags, then start, end and remaining process times. The first call, or any
 * call that finds no columns or no rows, creates the columns and the rows in the order CM, PM, TM,
 * BM, labelling each row with the module name from JSeqCon. Every call then sets the column
 * headers again and queries JSeqCon for each row. Only the cells whose text has changed are
 * rewritten. Any exception is shown in a message box and logged, and it is not passed on to the
 * caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSchedulerManager : PageBase, IPageBase
    {
        /// <summary>
        /// 画面列表初始化（Monito画面）
        /// </summary>
        private void ControlsInit_Monitor_GridView(bool InitFlag = true)
        {
            try
            {
                // sValue holds the text for whichever cell is being filled and is reused for every
                // cell, while strName and strModule are used only when the row labels are built.
                string sValue = string.Empty;
                string strName = string.Empty;
                string strModule = string.Empty;

                // Layout is suspended here and resumed after the last cell is written, so the many
                // cell writes below do not each trigger a layout pass.
                m_Monitor2_GridView.SuspendLayout();
                // The grid is rebuilt if it has no columns or no rows. When every module count is
                // zero, no rows are ever added, so this branch runs again on each call and the
                // update loop below has nothing to do.
                if (m_Monitor2_GridView.Columns.Count == 0 || m_Monitor2_GridView.Rows.Count == 0)
                {
                    //Grid属性初始化
                    GridViewInit(ref m_Monitor2_GridView);

                    //列设定
                    m_Monitor2_GridView.Columns.Clear();
                    {
                        // Each block adds a column and then configures it by a fixed index. This
                        // is correct only because Columns.Clear ran just before, so the index
                        // matches the order of adding. The header-text and cell code further down
                        // uses the same indexes 0 to 5.
                        m_Monitor2_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        // The columns are read-only and not sortable, so users cannot edit the
                        // monitored values, and row positions stay fixed to the module order built
                        // below.
                        m_Monitor2_GridView.Columns[0].ReadOnly = true;
                        m_Monitor2_GridView.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_Monitor2_GridView.Columns[0].MinimumWidth = 125;
                    }

                    {
                        m_Monitor2_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        m_Monitor2_GridView.Columns[1].ReadOnly = true;
                        m_Monitor2_GridView.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_Monitor2_GridView.Columns[1].MinimumWidth = 125;
                    }

                    {
                        m_Monitor2_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        m_Monitor2_GridView.Columns[2].ReadOnly = true;
                        m_Monitor2_GridView.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_Monitor2_GridView.Columns[2].MinimumWidth = 125;
                    }

                    //开始时间
                    {
                        // The three time columns are filled only for PM rows. CM, BM and TM rows
                        // show empty text in them.
                        m_Monitor2_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        m_Monitor2_GridView.Columns[3].ReadOnly = true;
                        m_Monitor2_GridView.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_Monitor2_GridView.Columns[3].MinimumWidth = 125;
                    }
                    //结束时间
                    {
                        m_Monitor2_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        m_Monitor2_GridView.Columns[4].ReadOnly = true;
                        m_Monitor2_GridView.Columns[4].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_Monitor2_GridView.Columns[4].MinimumWidth = 125;
                    }
                    //剩余时间
                    {
                        m_Monitor2_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        m_Monitor2_GridView.Columns[5].ReadOnly = true;
                        m_Monitor2_GridView.Columns[5].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_Monitor2_GridView.Columns[5].MinimumWidth = 125;
                    }

                    //行设定
                    m_Monitor2_GridView.Rows.Clear();
                    // The wide row header leaves room for labels such as "CM1[name]", which join
                    // the numbered slot and the module name.
                    m_Monitor2_GridView.RowHeadersWidth = 150;
                    // CM
                    for (int i = 0; i < m_CM_NUMBER; i++)
                    {
                        // Labels are 1-based while the module index passed to JSeqCon is 0-based,
                        // so i = 0 gives "CM1" and asks for CM module 0.
                        strName = "CM" + (i + 1).ToString();
                        strModule = JSeqCon.JSCH_Get_Module_Name(EModuleType.ECM, i);

                        m_Monitor2_GridView.Rows.Add(new DataGridViewRow());
                        m_Monitor2_GridView.Rows[i].HeaderCell.Value = strName + "[" + strModule + "]";
                        m_Monitor2_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // PM
                    for (int i = m_CM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER; i++)
                    {
                        // PM rows continue after the CM rows. For example, with m_CM_NUMBER = 2
                        // and m_PM_NUMBER = 3, i runs from 2 to 4, the labels are PM1 to PM3, and
                        // the PM module indexes requested are 0 to 2.
                        strName = "PM" + (i + 1 - m_CM_NUMBER).ToString();
                        strModule = JSeqCon.JSCH_Get_Module_Name(EModuleType.EPM, i - m_CM_NUMBER);

                        m_Monitor2_GridView.Rows.Add(new DataGridViewRow());
                        // Rows[i] finds the row just added because the rows were cleared and are
                        // then appended one after another from index 0.
                        m_Monitor2_GridView.Rows[i].HeaderCell.Value = strName + "[" + strModule + "]";
                        m_Monitor2_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // TM
                    for (int i = m_CM_NUMBER + m_PM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_TM_NUMBER; i++)
                    {
                        // TM rows come after CM and PM, so both of those counts are subtracted to
                        // get the 1-based label and the 0-based module index.
                        strName = "TM" + (i + 1 - m_CM_NUMBER - m_PM_NUMBER).ToString();
                        strModule = JSeqCon.JSCH_Get_Module_Name(EModuleType.ETM, i - m_CM_NUMBER - m_PM_NUMBER);

                        m_Monitor2_GridView.Rows.Add(new DataGridViewRow());
                        m_Monitor2_GridView.Rows[i].HeaderCell.Value = strName + "[" + strModule + "]";
                        m_Monitor2_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // BM
                    for (int i = m_CM_NUMBER + m_PM_NUMBER + m_TM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_TM_NUMBER + m_BM_NUMBER; i++)
                    {
                        // BM rows come last, after TM. The grid order is CM, PM, TM, BM, which
                        // differs from the CM, BM, PM, TM order of the switch statements below.
                        strName = "BM" + (i + 1 - m_CM_NUMBER - m_PM_NUMBER - m_TM_NUMBER).ToString();
                        strModule = JSeqCon.JSCH_Get_Module_Name(EModuleType.EBM, i - m_CM_NUMBER - m_PM_NUMBER - m_TM_NUMBER);

                        m_Monitor2_GridView.Rows.Add(new DataGridViewRow());
                        m_Monitor2_GridView.Rows[i].HeaderCell.Value = strName + "[" + strModule + "]";
                        m_Monitor2_GridView.Rows[i].MinimumHeight = 30;
                    }
                }

                // The header texts are set on every call, not only when the grid is built, so a
                // language change shows up at the next refresh.
                m_Monitor2_GridView.Columns[0].HeaderText = LanguageHelper.GetString("准备标识", "Ready Flag");
                m_Monitor2_GridView.Columns[1].HeaderText = LanguageHelper.GetString("结束标识", "End Flag");
                m_Monitor2_GridView.Columns[2].HeaderText = LanguageHelper.GetString("运行标识", "Run Flag");
                m_Monitor2_GridView.Columns[3].HeaderText = LanguageHelper.GetString("开始时间", "Start Time");
                m_Monitor2_GridView.Columns[4].HeaderText = LanguageHelper.GetString("结束时间", "End Time");
                m_Monitor2_GridView.Columns[5].HeaderText = LanguageHelper.GetString("剩余时间", "Remain Time");

                // Grid数据更新
                for (int i = 0; i < m_Monitor2_GridView.Rows.Count; i++)
                {
                    // The type and side of row i come from Get_GridView_Module rather than from
                    // the build loops. Its mapping must therefore agree with the CM, PM, TM, BM
                    // row order built above, or flags will appear on the wrong rows.
                    var module = Get_GridView_Module(m_Monitor2_GridView, i);
                    // bValue starts as false, so a module type that matches no case is shown as
                    // OFF.
                    bool bValue = false;

                    // Ready
                    switch (module.Module_Type)
                    {
                        case EModuleType.ECM:
                            bValue = JSeqCon.JSCH_Get_CM_Ready_Flag(module.Module_Side);
                            break;
                        case EModuleType.EBM:
                            bValue = JSeqCon.JSCH_Get_BM_Ready_Flag(module.Module_Side);
                            break;
                        case EModuleType.EPM:
                            bValue = JSeqCon.JSCH_Get_PM_Ready_Flag(module.Module_Side);
                            break;
                        case EModuleType.ETM:
                            bValue = JSeqCon.JSCH_Get_TM_Ready_Flag(module.Module_Side);
                            break;
                    }

                    if (bValue == false)
                        sValue = LanguageHelper.GetString("OFF", "OFF");
                    else
                        sValue = LanguageHelper.GetString("ON", "ON");

                    // A cell is written only when its text differs, which avoids needless
                    // cell-change work on each refresh. The null check covers new cells, which
                    // have no value before their first refresh.
                    if (m_Monitor2_GridView.Rows[i].Cells[0].Value == null || m_Monitor2_GridView.Rows[i].Cells[0].Value.ToString() != sValue)
                    {
                        m_Monitor2_GridView.Rows[i].Cells[0].Value = sValue;
                    }

                    // END
                    bValue = false;
                    // bValue is reset before this switch so the END column never shows the Ready
                    // result of the same row.
                    switch (module.Module_Type)
                    {
                        case EModuleType.ECM:
                            bValue = JSeqCon.JSCH_Get_CM_End_Flag(module.Module_Side);
                            break;
                        case EModuleType.EBM:
                            bValue = JSeqCon.JSCH_Get_BM_End_Flag(module.Module_Side);
                            break;
                        case EModuleType.EPM:
                            bValue = JSeqCon.JSCH_Get_PM_End_Flag(module.Module_Side);
                            break;
                        case EModuleType.ETM:
                            bValue = JSeqCon.JSCH_Get_TM_End_Flag(module.Module_Side);
                            break;
                    }

                    if (bValue == false)
                        sValue = LanguageHelper.GetString("OFF", "OFF");
                    else
                        sValue = LanguageHelper.GetString("ON", "ON");

                    if (m_Monitor2_GridView.Rows[i].Cells[1].Value == null || m_Monitor2_GridView.Rows[i].Cells[1].Value.ToString() != sValue)
                    {
                        m_Monitor2_GridView.Rows[i].Cells[1].Value = sValue;
                    }

                    // Running
                    bValue = false;
                    // There is no CM case here. CM rows are given empty text below instead of a
                    // running flag.
                    switch (module.Module_Type)
                    {
                        case EModuleType.EBM:
                            bValue = JSeqCon.JSCH_Get_BM_Running(module.Module_Side);
                            break;
                        case EModuleType.EPM:
                            bValue = JSeqCon.JSCH_Get_PM_Running(module.Module_Side);
                            break;
                        case EModuleType.ETM:
                            bValue = JSeqCon.JSCH_Get_TM_Running(module.Module_Side);
                            break;
                    }

                    // CM rows show an empty string in the run column rather than OFF, so it is
                    // clear the flag does not apply to them.
                    if (module.Module_Type == EModuleType.ECM)
                    {
                        sValue = "";
                    }
                    else
                    {
                        if (bValue == false)
                            sValue = LanguageHelper.GetString("OFF", "OFF");
                        else
                            sValue = LanguageHelper.GetString("ON", "ON");
                    }

                    if (m_Monitor2_GridView.Rows[i].Cells[2].Value == null || m_Monitor2_GridView.Rows[i].Cells[2].Value.ToString() != sValue)
                    {
                        m_Monitor2_GridView.Rows[i].Cells[2].Value = sValue;
                    }

                    #region ***Start Time***
                    // Only PM modules supply a start time. For other types dValue stays 0, but
                    // those rows are blanked below anyway.
                    double dValue = 0;

                    switch (module.Module_Type)
                    {
                        case EModuleType.EPM:
                            dValue = JSeqCon.JSCH_Get_PM_Process_Start_Time(module.Module_Side);
                            break;
                    }

                    // Empty text is used for the three non-PM types, so only PM rows show a
                    // number, and a PM time of 0 shows as "0".
                    if (module.Module_Type == EModuleType.ECM ||
                        module.Module_Type == EModuleType.EBM ||
                        module.Module_Type == EModuleType.ETM)
                    {
                        sValue = "";
                    }
                    else
                    {
                        // double.ToString() uses the current culture's default format, so 12.5
                        // shows as "12.5" or "12,5" depending on the locale.
                        sValue = dValue.ToString();
                    }

                    if (m_Monitor2_GridView.Rows[i].Cells[3].Value == null || m_Monitor2_GridView.Rows[i].Cells[3].Value.ToString() != sValue)
                    {
                        m_Monitor2_GridView.Rows[i].Cells[3].Value = sValue;
                    }
                    #endregion

                    #region ***End Time***
                    // dValue is reset here, and again before the remaining time, so each time
                    // column depends only on its own JSeqCon query.
                    dValue = 0;

                    switch (module.Module_Type)
                    {
                        case EModuleType.EPM:
                            dValue = JSeqCon.JSCH_Get_PM_Process_End_Time(module.Module_Side);
                            break;
                    }

                    if (module.Module_Type == EModuleType.ECM ||
                        module.Module_Type == EModuleType.EBM ||
                        module.Module_Type == EModuleType.ETM)
                    {
                        sValue = "";
                    }
                    else
                    {
                        sValue = dValue.ToString();
                    }

                    if (m_Monitor2_GridView.Rows[i].Cells[4].Value == null || m_Monitor2_GridView.Rows[i].Cells[4].Value.ToString() != sValue)
                    {
                        m_Monitor2_GridView.Rows[i].Cells[4].Value = sValue;
                    }
                    #endregion

                    #region ***Remain Time***
                    // The remaining time follows the same pattern as the start and end times: it
                    // is fetched only for PM, with empty text for the other types.
                    dValue = 0;

                    switch (module.Module_Type)
                    {
                        case EModuleType.EPM:
                            dValue = JSeqCon.JSCH_Get_PM_Process_Remain_Time(module.Module_Side);
                            break;
                    }

                    if (module.Module_Type == EModuleType.ECM ||
                        module.Module_Type == EModuleType.EBM ||
                        module.Module_Type == EModuleType.ETM)
                    {
                        sValue = "";
                    }
                    else
                    {
                        sValue = dValue.ToString();
                    }

                    if (m_Monitor2_GridView.Rows[i].Cells[5].Value == null || m_Monitor2_GridView.Rows[i].Cells[5].Value.ToString() != sValue)
                    {
                        m_Monitor2_GridView.Rows[i].Cells[5].Value = sValue;
                    }
                    #endregion
                }

                // With the default InitFlag = true, any selection is cleared so no cell stays
                // highlighted. When false is passed, the current selection is left as it is.
                if (InitFlag)
                {
                    m_Monitor2_GridView.ClearSelection();
                }

                // This call ends the SuspendLayout begun before the rebuild check, and it applies
                // all of this pass's changes in one layout.
                m_Monitor2_GridView.ResumeLayout();
            }
            catch (Exception err)
            {
                // The full exception text, including the stack trace, is shown and then logged
                // with this page's Name. Because the exception is not thrown again, the caller
                // carries on as if the refresh had finished.
                MessageBox.Show(err.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                JSeqCon.DorsaVel_Err_Log(this.Name, err.ToString());
            }
        }
    }
}
