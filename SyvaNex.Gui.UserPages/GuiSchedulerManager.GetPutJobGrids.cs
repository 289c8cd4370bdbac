/*
 * Sets up three read-only status grids on the scheduler manager page: GET/PUT interlocks, GET/PUT
 * groups and job signals. All three methods follow the same steps. They suspend layout, build the
 * columns and module rows only when the grid has no columns or no rows, and then set the localized
 * column headers and tooltips on every call. They clear the selection only when InitFlag is true
 * and then resume layout. Rows are laid out back to back by module type, with CM rows first, then
 * PM, then BM, and TM rows only in the group grid. The job-signal grid also reloads its cell
 * values from JSeqCon on every call, so calling it again refreshes the displayed signals.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSchedulerManager : SyvaNex.Gui.MainTool.PageBase, SyvaNex.Gui.MainTool.IPageBase
    {
        // 初始化GETPUTINTLKS界面表格
        private void ControlsInit_GETPUTINTLKS_GridView(bool InitFlag = true)
        {
            // Builds the seven-column interlock grid with one row per CM, PM and BM module, and
            // fills the TM list box. Later calls only refresh the headers and tooltips. Passing
            // InitFlag as false keeps the user's current selection. Any exception is shown in a
            // message box and logged under the page name.
            try
            {
                string strModuleName = string.Empty, strModuleID = string.Empty;
                // The grid and the list box are suspended together and resumed together at the
                // end, so the rebuild is laid out once rather than after every added row.
                m_GETPUTINTLKS_GridView.SuspendLayout();
                m_GETPUTINTLKS_ListBox.SuspendLayout();

                // The rows and columns are rebuilt only when the grid is empty. If the CM, PM and
                // BM counts are all zero, Rows.Count stays 0, so every call rebuilds again. The
                // columns still exist in that case, so the header assignments below do not fail.
                if (m_GETPUTINTLKS_GridView.Columns.Count == 0 || m_GETPUTINTLKS_GridView.Rows.Count == 0)
                {
                    // GridViewInit runs before the columns are cleared and re-added, so anything
                    // it applies to the grid is already in place when the columns are created.
                    GridViewInit(ref m_GETPUTINTLKS_GridView);

                    // 列初始化
                    m_GETPUTINTLKS_GridView.Columns.Clear();
                    // Seven columns match the header and tooltip indices 0 to 6 set below. If you
                    // change this count, change those blocks too, or Columns[i] goes out of range.
                    for (int i = 0; i < 7; i++)
                    {
                        m_GETPUTINTLKS_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        m_GETPUTINTLKS_GridView.Columns[i].ReadOnly = true;
                        m_GETPUTINTLKS_GridView.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_GETPUTINTLKS_GridView.Columns[i].MinimumWidth = 125;
                    }

                    // 行配置
                    m_GETPUTINTLKS_GridView.Rows.Clear();
                    m_GETPUTINTLKS_GridView.RowHeadersWidth = 150;

                    // cm
                    for (int i = 0; i < m_CM_NUMBER; i++)
                    {
                        // CM rows take grid indices 0 to m_CM_NUMBER-1. Rows[i] finds the new row
                        // only because the grid was just cleared and rows are appended in order.
                        // Labels are 1-based, while the name lookup uses the 0-based module index.
                        strModuleID = "CM" + (i + 1).ToString();
                        strModuleName = SyvaNex.JLibrary.JSeqCon.JSCH_Get_CM_Module_Name(i);
                        m_GETPUTINTLKS_GridView.Rows.Add(new DataGridViewRow());
                        m_GETPUTINTLKS_GridView.Rows[i].HeaderCell.Value = strModuleID + "[" + strModuleName + "]";
                        m_GETPUTINTLKS_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // pm
                    for (int i = m_CM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER; i++)
                    {
                        // PM rows follow the CM rows, so the module index is the grid index minus
                        // m_CM_NUMBER. For example, with 2 CM and 3 PM, grid rows 2, 3 and 4
                        // become PM1 to PM3, using PM names 0 to 2.
                        strModuleID = "PM" + (i - m_CM_NUMBER + 1).ToString();
                        strModuleName = SyvaNex.JLibrary.JSeqCon.JSCH_Get_PM_Module_Name(i - m_CM_NUMBER);
                        m_GETPUTINTLKS_GridView.Rows.Add(new DataGridViewRow());
                        m_GETPUTINTLKS_GridView.Rows[i].HeaderCell.Value = strModuleID + "[" + strModuleName + "]";
                        m_GETPUTINTLKS_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // bm
                    for (int i = m_CM_NUMBER + m_PM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_BM_NUMBER; i++)
                    {
                        // BM rows come after CM and PM. With 2 CM, 3 PM and 1 BM, grid row 5 is
                        // BM1, with BM name index 0. Code that maps a grid row back to a module
                        // must subtract the same offsets.
                        strModuleID = "BM" + (i - m_CM_NUMBER - m_PM_NUMBER + 1).ToString();
                        strModuleName = SyvaNex.JLibrary.JSeqCon.JSCH_Get_BM_Module_Name(i - m_CM_NUMBER - m_PM_NUMBER);
                        m_GETPUTINTLKS_GridView.Rows.Add(new DataGridViewRow());
                        m_GETPUTINTLKS_GridView.Rows[i].HeaderCell.Value = strModuleID + "[" + strModuleName + "]";
                        m_GETPUTINTLKS_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // listbox配置
                    m_GETPUTINTLKS_ListBox.ClearItem();
                    // The list box gets one entry per TM. ID, as a string, and Source, as an int,
                    // both hold the 0-based TM index, and Title shows the 1-based label with the
                    // module name. The list is cleared and then replaced as a whole.
                    List<ListEntity> sources = new List<ListEntity>();
                    for (int i = 0; i < m_TM_NUMBER; i++)
                    {
                        sources.Add(new ListEntity() { ID = i.ToString(), Title = "TM" + (i + 1).ToString() + "[" + SyvaNex.JLibrary.JSeqCon.JSCH_Get_TM_Module_Name(i) + "]", Source = i });
                    }
                    m_GETPUTINTLKS_ListBox.SetList(sources);
                }

                // 列表头初始化
                m_GETPUTINTLKS_GridView.Columns[0].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("取片禁止(A:B:C:D)", "GET Deny(A:B:C:D)");
                m_GETPUTINTLKS_GridView.Columns[1].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("放片禁止(A:B:C:D)", "PUT Deny(A:B:C:D)");
                m_GETPUTINTLKS_GridView.Columns[2].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("清片中转站", "CLEAR ITS");
                m_GETPUTINTLKS_GridView.Columns[3].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("取片请求辅助", "GET Assist In");
                m_GETPUTINTLKS_GridView.Columns[4].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("取片响应辅助", "GET Assist Out");
                m_GETPUTINTLKS_GridView.Columns[5].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("放片请求辅助", "PUT Assist In");
                m_GETPUTINTLKS_GridView.Columns[6].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("放片响应辅助", "PUT Assist Out");

                // 鼠标提示
                m_GETPUTINTLKS_GridView.Columns[0].ToolTipText = "取片禁止: A表示A手,B表示B手,C表示C手,D表示D手\n取值 N表示不禁止,Y表示禁止";
                m_GETPUTINTLKS_GridView.Columns[1].ToolTipText = "放片禁止: A表示A手,B表示B手,C表示C手,D表示D手\n取值 N表示不禁止,Y表示禁止";
                // Column 2 covers the transfer station used when several TMs clear wafers back.
                // Columns 3 to 6 pair a requesting arm with an assisting arm that picks the wafer
                // first, for GET and for PUT.
                m_GETPUTINTLKS_GridView.Columns[2].ToolTipText = "清片中转站:多个TM传送的设备在自动退片时,不能直接回料盒的TM,可以把晶片间接放在中转站交接。";
                m_GETPUTINTLKS_GridView.Columns[3].ToolTipText = "请求辅助:请求辅助的手臂X1在该单元取片时，需要响应辅助的手臂X2先取到晶片,再放到手臂X1上。";
                m_GETPUTINTLKS_GridView.Columns[4].ToolTipText = "响应辅助:请求辅助的手臂X1在该单元取片时，需要响应辅助的手臂X2先取到晶片,再放到手臂X1上。";
                m_GETPUTINTLKS_GridView.Columns[5].ToolTipText = "请求辅助:请求辅助的手臂X1在该单元放片时，需要响应辅助的手臂X2先取到晶片,再放到单元腔室里。";
                m_GETPUTINTLKS_GridView.Columns[6].ToolTipText = "响应辅助:请求辅助的手臂X1在该单元放片时，需要响应辅助的手臂X2先取到晶片,再放到单元腔室里。";

                // With InitFlag true the grid shows no highlighted row after setup. With false,
                // whatever the user had selected stays selected.
                if (InitFlag)
                {
                    m_GETPUTINTLKS_GridView.ClearSelection();
                }

                m_GETPUTINTLKS_GridView.ResumeLayout();
                m_GETPUTINTLKS_ListBox.ResumeLayout();
            }
            catch (Exception ex)
            {
                // The full exception text is shown, then written to the error log with this page's
                // Name as the source.
                MessageBox.Show(ex.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                SyvaNex.JLibrary.JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString());
            }
        }

        // 初始化GETPUTGROUP界面表格
        private void ControlsInit_GETPUTGROUP_GridView(bool InitFlag = true)
        {
            // Builds the four-column group grid the same way as the interlock grid. It adds TM
            // rows after CM, PM and BM and fills the same TM list box. Later calls only refresh
            // the headers and tooltips.
            try
            {
                string strModuleName = string.Empty, strModuleID = string.Empty;
                m_GETPUTGROUP_GridView.SuspendLayout();
                m_GETPUTGROUP_ListBox.SuspendLayout();

                if (m_GETPUTGROUP_GridView.Columns.Count == 0 || m_GETPUTGROUP_GridView.Rows.Count == 0)
                {
                    GridViewInit(ref m_GETPUTGROUP_GridView);

                    // 列初始化
                    m_GETPUTGROUP_GridView.Columns.Clear();
                    // Four columns match header and tooltip indices 0 to 3. They are wider than in
                    // the interlock grid, with a 180 minimum instead of 125.
                    for (int i = 0; i < 4; i++)
                    {
                        m_GETPUTGROUP_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        m_GETPUTGROUP_GridView.Columns[i].ReadOnly = true;
                        m_GETPUTGROUP_GridView.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_GETPUTGROUP_GridView.Columns[i].MinimumWidth = 180;
                    }

                    // 行配置
                    m_GETPUTGROUP_GridView.Rows.Clear();
                    // The row headers are wider than in the interlock grid, at 200 instead of 150.
                    m_GETPUTGROUP_GridView.RowHeadersWidth = 200;

                    // cm
                    for (int i = 0; i < m_CM_NUMBER; i++)
                    {
                        strModuleID = "CM" + (i + 1).ToString();
                        strModuleName = SyvaNex.JLibrary.JSeqCon.JSCH_Get_CM_Module_Name(i);
                        m_GETPUTGROUP_GridView.Rows.Add(new DataGridViewRow());
                        m_GETPUTGROUP_GridView.Rows[i].HeaderCell.Value = strModuleID + "[" + strModuleName + "]";
                        m_GETPUTGROUP_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // pm
                    for (int i = m_CM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER; i++)
                    {
                        strModuleID = "PM" + (i - m_CM_NUMBER + 1).ToString();
                        strModuleName = SyvaNex.JLibrary.JSeqCon.JSCH_Get_PM_Module_Name(i - m_CM_NUMBER);
                        m_GETPUTGROUP_GridView.Rows.Add(new DataGridViewRow());
                        m_GETPUTGROUP_GridView.Rows[i].HeaderCell.Value = strModuleID + "[" + strModuleName + "]";
                        m_GETPUTGROUP_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // bm
                    for (int i = m_CM_NUMBER + m_PM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_BM_NUMBER; i++)
                    {
                        strModuleID = "BM" + (i - m_CM_NUMBER - m_PM_NUMBER + 1).ToString();
                        strModuleName = SyvaNex.JLibrary.JSeqCon.JSCH_Get_BM_Module_Name(i - m_CM_NUMBER - m_PM_NUMBER);
                        m_GETPUTGROUP_GridView.Rows.Add(new DataGridViewRow());
                        m_GETPUTGROUP_GridView.Rows[i].HeaderCell.Value = strModuleID + "[" + strModuleName + "]";
                        m_GETPUTGROUP_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // tm
                    for (int i = m_CM_NUMBER + m_PM_NUMBER + m_BM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_BM_NUMBER + m_TM_NUMBER; i++)
                    {
                        // TM rows are last, at grid index minus the CM, PM and BM counts. With 2
                        // CM, 3 PM, 1 BM and 2 TM, rows 6 and 7 are TM1 and TM2, and the grid has
                        // 8 rows.
                        strModuleID = "TM" + (i - m_CM_NUMBER - m_PM_NUMBER - m_BM_NUMBER + 1).ToString();
                        strModuleName = SyvaNex.JLibrary.JSeqCon.JSCH_Get_TM_Module_Name(i - m_CM_NUMBER - m_PM_NUMBER - m_BM_NUMBER);
                        m_GETPUTGROUP_GridView.Rows.Add(new DataGridViewRow());
                        m_GETPUTGROUP_GridView.Rows[i].HeaderCell.Value = strModuleID + "[" + strModuleName + "]";
                        m_GETPUTGROUP_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // listbox配置
                    m_GETPUTGROUP_ListBox.ClearItem();
                    // Builds the same TM entries as the interlock page, with a 0-based index in ID
                    // and Source and a 1-based label in Title.
                    List<ListEntity> sources = new List<ListEntity>();
                    for (int i = 0; i < m_TM_NUMBER; i++)
                    {
                        sources.Add(new ListEntity() { ID = i.ToString(), Title = "TM" + (i + 1).ToString() + "[" + SyvaNex.JLibrary.JSeqCon.JSCH_Get_TM_Module_Name(i) + "]", Source = i });
                    }
                    m_GETPUTGROUP_ListBox.SetList(sources);
                }

                // 列表头初始化
                m_GETPUTGROUP_GridView.Columns[0].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("取片组", "GET GROUP");
                m_GETPUTGROUP_GridView.Columns[1].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("放片组", "PUT GROUP");
                m_GETPUTGROUP_GridView.Columns[2].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("取片模式", "GET MODE");
                m_GETPUTGROUP_GridView.Columns[3].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("放片模式", "PUT MODE");

                // 鼠标提示
                m_GETPUTGROUP_GridView.Columns[0].ToolTipText = "Y表示是 , N表示否";
                m_GETPUTGROUP_GridView.Columns[1].ToolTipText = "Y表示是 , N表示否";
                m_GETPUTGROUP_GridView.Columns[2].ToolTipText = "0表示正常取片动作 , 1表示取片分解动作";
                m_GETPUTGROUP_GridView.Columns[3].ToolTipText = "0表示正常放片动作 , 1表示放片分解动作";

                // Selection is cleared only on an initializing call, so a refresh with false keeps
                // the user's row.
                if (InitFlag)
                {
                    m_GETPUTGROUP_GridView.ClearSelection();
                }

                m_GETPUTGROUP_GridView.ResumeLayout();
                m_GETPUTGROUP_ListBox.ResumeLayout();
            }
            catch (Exception ex)
            {
                // Same error handling as the other grids: a message box with the exception, then a
                // log entry keyed by the page name.
                MessageBox.Show(ex.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                SyvaNex.JLibrary.JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString());
            }
        }

        // 初始化信号界面表格
        private void ControlsInit_JobSignal_GridView(bool InitFlag = true)
        {
            // Builds the eleven-column job-signal grid with one row per job. The row count is
            // taken from m_CM_NUMBER, and there is no list box. Unlike the other two grids, it
            // reloads every cell from JSeqCon on each call.
            try
            {
                string strModuleName = string.Empty, strModuleID = string.Empty;
                m_JobSignal_GridView.SuspendLayout();

                // The structure is built only when the grid has no columns or no rows. Otherwise
                // only the headers and values below are refreshed.
                if (m_JobSignal_GridView.Columns.Count == 0 || m_JobSignal_GridView.Rows.Count == 0)
                {
                    GridViewInit(ref m_JobSignal_GridView);

                    // 列初始化
                    m_JobSignal_GridView.Columns.Clear();
                    // Eleven columns match header indices 0 to 10 and the eleven cell assignments
                    // in the value loop.
                    for (int i = 0; i < 11; i++)
                    {
                        m_JobSignal_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                        m_JobSignal_GridView.Columns[i].ReadOnly = true;
                        m_JobSignal_GridView.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                        m_JobSignal_GridView.Columns[i].MinimumWidth = 75;
                    }

                    // 行配置
                    m_JobSignal_GridView.Rows.Clear();
                    // Each row is labelled JOBn with the name of CM module n-1, looked up through
                    // the generic JSCH_Get_Module_Name with EModuleType.ECM.
                    m_JobSignal_GridView.RowHeadersWidth = 150;
                    for (int i = 0; i < m_CM_NUMBER; i++)
                    {
                        strModuleID = "JOB" + (i + 1).ToString();
                        strModuleName = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Module_Name(EModuleType.ECM, i);
                        m_JobSignal_GridView.Rows.Add(new DataGridViewRow());
                        m_JobSignal_GridView.Rows[i].HeaderCell.Value = strModuleID + "[" + strModuleName + "]";
                        m_JobSignal_GridView.Rows[i].MinimumHeight = 30;
                    }
                }

                // 列表头初始化
                m_JobSignal_GridView.Columns[0].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("开始信号", "Start");
                m_JobSignal_GridView.Columns[1].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("取消信号", "Cancel");
                m_JobSignal_GridView.Columns[2].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("继续信号", "Continue");
                m_JobSignal_GridView.Columns[3].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("结束信号", "End");
                m_JobSignal_GridView.Columns[4].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("完成信号", "Finish");
                m_JobSignal_GridView.Columns[5].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("暂停信号", "Pause");
                m_JobSignal_GridView.Columns[6].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("中止信号", "Abort");
                m_JobSignal_GridView.Columns[7].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("加急信号", "Urgent");
                m_JobSignal_GridView.Columns[8].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("占用标识", "Using Tag");
                m_JobSignal_GridView.Columns[9].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("首张进入标识", "FirstIn");
                m_JobSignal_GridView.Columns[10].HeaderText = SyvaNex.Gui.MainTool.LanguageHelper.GetString("末张进入标识", "LastIn");

                // 值初始化
                for (int i = 0; i < m_JobSignal_GridView.Rows.Count; i++)
                {
                    // The loop runs over the rows that actually exist, not over m_CM_NUMBER, so
                    // row i always reads job i. Each boolean signal is shown as ON or OFF.
                    m_JobSignal_GridView.Rows[i].Cells[0].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_Start(i) ? "ON" : "OFF";
                    m_JobSignal_GridView.Rows[i].Cells[1].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_Cancel(i) ? "ON" : "OFF";
                    m_JobSignal_GridView.Rows[i].Cells[2].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_Continue(i) ? "ON" : "OFF";
                    m_JobSignal_GridView.Rows[i].Cells[3].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_End(i) ? "ON" : "OFF";
                    m_JobSignal_GridView.Rows[i].Cells[4].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_Finish(i) ? "ON" : "OFF";
                    m_JobSignal_GridView.Rows[i].Cells[5].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_Pause(i) ? "ON" : "OFF";
                    m_JobSignal_GridView.Rows[i].Cells[6].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_Abort(i) ? "ON" : "OFF";
                    m_JobSignal_GridView.Rows[i].Cells[7].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_Urgent(i) ? "ON" : "OFF";
                    // The using tag is not a flag. It is shown as its own ToString text instead of
                    // ON or OFF.
                    m_JobSignal_GridView.Rows[i].Cells[8].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Using_Tag(i).ToString();
                    m_JobSignal_GridView.Rows[i].Cells[9].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_FirstIn(i) ? "ON" : "OFF";
                    m_JobSignal_GridView.Rows[i].Cells[10].Value = SyvaNex.JLibrary.JSeqCon.JSCH_Get_Job_Signal_LastIn(i) ? "ON" : "OFF";
                }

                // With InitFlag false a refresh leaves the current selection in place. With true,
                // no row stays highlighted.
                if (InitFlag)
                {
                    m_JobSignal_GridView.ClearSelection();
                }

                // Layout is resumed once, after all the cell values have been written.
                m_JobSignal_GridView.ResumeLayout();
            }
            catch (Exception ex)
            {
                // Errors while reading signals or building the grid are shown and logged the same
                // way as in the other two grids.
                MessageBox.Show(ex.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                SyvaNex.JLibrary.JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString());
            }
        }
    }
}
