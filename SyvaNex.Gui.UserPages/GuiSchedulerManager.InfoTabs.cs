/*
 * Handles user actions on the scheduler manager page. Switching tabs and each timer tick reload
 * the grid or grids that belong to the selected tab. The adapt-inch button writes one chosen value
 * into every PM and BM slot and every TM finger through JSeqCon, then rebuilds the inch-interlock
 * grid. Clicking a cell in the CM, TM, PM or BM info grid opens a ToolForm_SchedulerInf dialog,
 * and the apply button resets the grid colours after the user confirms. The tab-index-to-grid
 * mapping (0 to 7) appears in both m_tabControl_SelectedIndexChanged and m_timer_Tick, so a new
 * tab has to be added to both.
 */
using System;
using System.Windows.Forms;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserPages {
    public partial class GuiSchedulerManager : PageBase, IPageBase {
        /// <summary>
        /// Offers the pipe-separated choices in a touch box and returns without changing anything
        /// if the box reports false. The chosen text is turned into a number by
        /// Get_Wafer_Inch_Value.
        /// </summary>
        private void m_AdaptInchBtn_Click(object sender, EventArgs e) {
            string strInPut = string.Empty;
            if (!JTouchBox.Checked_Box(this, string.Empty, "2|3|4|6|8|12", ref strInPut, true)) return;

            int InchValue = Get_Wafer_Inch_Value(strInPut);

            // Each module's slot count is read from JSeqCon for every index below m_PM_NUMBER, so
            // a module that reports zero slots is simply skipped.
            for (int i = 0; i < m_PM_NUMBER; i++) {
                for (int j = 0; j < JSeqCon.JSCH_Get_PM_Slot_Count(i); j++) {
                    JSeqCon.JSCH_Set_PM_Slot_Inch(i, j, InchValue);
                }
            }
            for (int i = 0; i < m_BM_NUMBER; i++) {
                for (int j = 0; j < JSeqCon.JSCH_Get_BM_Slot_Count(i); j++) {
                    JSeqCon.JSCH_Set_BM_Slot_Inch(i, j, InchValue);
                }
            }
            // Transfer modules are updated per finger rather than per slot, using the TM finger
            // count for each index below m_TM_NUMBER.
            for (int i = 0; i < m_TM_NUMBER; i++) {
                for (int j = 0; j < JSeqCon.JSCH_Get_TM_Finger_Count(i); j++) {
                    JSeqCon.JSCH_Set_TM_Finger_Inch(i, j, InchValue);
                }
            }
            // The rows are cleared before the grid is rebuilt with true, so it shows the values
            // just written instead of the old rows.
            m_INCHINTLKS_GridView.Rows.Clear();
            this.ControlsInit_INCHINTLKS_GridView(true);
        }
        private void m_tabControl_SelectedIndexChanged(object sender, EventArgs e) {
            // A negative index means no tab is selected; returning here also leaves the adapt-inch
            // button's visibility as it was.
            if (m_tabControl.SelectedIndex < 0) return;
            else if (m_tabControl.SelectedIndex == 0) {
                this.ControlsInit_MODULE_GridView(true);
            }
            else if (m_tabControl.SelectedIndex == 1) {
                this.ControlsInit_UTILITY_GridView(true);
            }
            else if (m_tabControl.SelectedIndex == 2) {
                this.ControlsInit_RUNINTLKS_GridView(true);
            }
            else if (m_tabControl.SelectedIndex == 3) {
                this.ControlsInit_INCHINTLKS_GridView(true);
            }
            else if (m_tabControl.SelectedIndex == 4) {
                this.ControlsInit_GETPUTINTLKS_GridView(true);
            }
            else if (m_tabControl.SelectedIndex == 5) {
                this.ControlsInit_GETPUTGROUP_GridView(true);
            }
            else if (m_tabControl.SelectedIndex == 6) {
                // Tab 6 holds two grids, so both are rebuilt, and m_timer_Tick refreshes both as
                // well.
                this.ControlsInit_JobSignal_GridView(true);
                this.ControlsInit_Monitor_GridView(true);
            }
            else if (m_tabControl.SelectedIndex == 7) {
                this.ControlsInit_Scheduler_Inf_GridView(true);
            }
            // Keeps the adapt-inch button visible only on tab 3, the tab whose grid that button
            // rebuilds.
            if (m_tabControl.SelectedIndex != 3) m_AdaptInch_ucBtn.Hide();
            else m_AdaptInch_ucBtn.Show();
        }

        /// <summary>
        /// Clearing the other three info grids first means only one grid among CM, TM, PM and BM
        /// shows a selection at a time.
        /// </summary>
        private void m_CM_Inf_GridView_CellClick(object sender, DataGridViewCellEventArgs e) {
            this.m_TM_Inf_GridView.ClearSelection();
            this.m_PM_Inf_GridView.ClearSelection();
            this.m_BM_Inf_GridView.ClearSelection();
            // Header clicks arrive with a row or column index of -1. They clear the sender's
            // selection and open no dialog.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) {
                ((DataGridView)sender).ClearSelection();
                return;
            }
            DataGridViewCell curCell = ((DataGridView)sender).CurrentCell;
            // The clicked row index is passed as the module index, together with the current
            // cell's value as text.
            ToolForm_SchedulerInf ShowView = new ToolForm_SchedulerInf(MODULE_TYPE.CM, e.RowIndex, curCell.Value.ToString());
            if (DialogResult.OK != ShowView.ShowDialog(this)) return;
        }
        private void m_TM_Inf_GridView_CellClick(object sender, DataGridViewCellEventArgs e) {
            this.m_CM_Inf_GridView.ClearSelection();
            this.m_PM_Inf_GridView.ClearSelection();
            this.m_BM_Inf_GridView.ClearSelection();
            if (e.RowIndex < 0 || e.ColumnIndex < 0) {
                ((DataGridView)sender).ClearSelection();
                return;
            }
            DataGridViewCell curCell = ((DataGridView)sender).CurrentCell;
            // Same flow as the CM handler, opening the dialog with module type TM.
            ToolForm_SchedulerInf ShowView = new ToolForm_SchedulerInf(MODULE_TYPE.TM, e.RowIndex, curCell.Value.ToString());
            if (DialogResult.OK != ShowView.ShowDialog(this)) return;
        }
        private void m_PM_Inf_GridView_CellClick(object sender, DataGridViewCellEventArgs e) {
            this.m_CM_Inf_GridView.ClearSelection();
            this.m_TM_Inf_GridView.ClearSelection();
            this.m_BM_Inf_GridView.ClearSelection();
            if (e.RowIndex < 0 || e.ColumnIndex < 0) {
                ((DataGridView)sender).ClearSelection();
                return;
            }
            DataGridViewCell curCell = ((DataGridView)sender).CurrentCell;
            // Same flow as the CM handler, opening the dialog with module type PM.
            ToolForm_SchedulerInf ShowView = new ToolForm_SchedulerInf(MODULE_TYPE.PM, e.RowIndex, curCell.Value.ToString());
            if (DialogResult.OK != ShowView.ShowDialog(this)) return;
        }
        private void m_BM_Inf_GridView_CellClick(object sender, DataGridViewCellEventArgs e) {
            this.m_CM_Inf_GridView.ClearSelection();
            this.m_PM_Inf_GridView.ClearSelection();
            this.m_TM_Inf_GridView.ClearSelection();
            if (e.RowIndex < 0 || e.ColumnIndex < 0) {
                ((DataGridView)sender).ClearSelection();
                return;
            }
            DataGridViewCell curCell = ((DataGridView)sender).CurrentCell;
            // Same flow as the CM handler, opening the dialog with module type BM.
            ToolForm_SchedulerInf ShowView = new ToolForm_SchedulerInf(MODULE_TYPE.BM, e.RowIndex, curCell.Value.ToString());
            if (DialogResult.OK != ShowView.ShowDialog(this)) return;
        }

        private void m_adaptBtn_Click(object sender, EventArgs e) {
            int id = 0;
            // The message box returns the index of the pressed button in id. The button list is
            // "确定|取消", so 0 is the first button.
            if (!JTouchBox.Message_Box(this, @"提示", "确定要[应用]调度配置吗??? " + "\n\n 注意 : 调度项修改后功能即会生效." + "\n       " + "点击 [应用] 单元格颜色复位,修改项会在系统重启后还原." + "\n       " + "点击 [保存] 单元格颜色复位,修改项会在系统重启会保持. ", "确定|取消", ref id, true)) return;
            // Any button other than the first one leaves the grids and buttons untouched.
            if (id != 0) return;

            // Each listed grid is passed by ref to GridViewColorReset. The Save and Adapt buttons
            // are disabled only after every reset has run.
            GridViewColorReset(ref m_MODULE_GridView);
            GridViewColorReset(ref m_UTILITY_GridView);
            GridViewColorReset(ref m_RUNINTLKS_GridView);
            GridViewColorReset(ref m_INCHINTLKS_GridView);
            GridViewColorReset(ref m_GETPUTINTLKS_GridView);
            GridViewColorReset(ref m_GETPUTGROUP_GridView);
            GridViewColorReset(ref m_JobSignal_GridView);
            GridViewColorReset(ref m_Monitor2_GridView);
            m_Save_ucBtn.Enabled = false;
            m_Adapt_ucBtn.Enabled = false;
            FrmTips.ShowTipsSuccess(null, LanguageHelper.GetString("应用成功", "Adapt Success"), true);
        }
        /// <summary>
        /// Refreshes only the grid of the selected tab, passing false where a tab switch passes
        /// true.
        /// </summary>
        private void m_timer_Tick(object sender, EventArgs e) {
            // Once the page is hidden, the timer turns itself off instead of reloading grids
            // nobody can see.
            if (!base.Visible) {
                m_timer.Enabled = false;
                return;
            }
            if (m_tabControl.SelectedIndex == 0) ControlsInit_MODULE_GridView(false);
            else if (m_tabControl.SelectedIndex == 1) ControlsInit_UTILITY_GridView(false);
            else if (m_tabControl.SelectedIndex == 2) ControlsInit_RUNINTLKS_GridView(false);
            else if (m_tabControl.SelectedIndex == 3) ControlsInit_INCHINTLKS_GridView(false);
            else if (m_tabControl.SelectedIndex == 4) ControlsInit_GETPUTINTLKS_GridView(false);
            else if (m_tabControl.SelectedIndex == 5) ControlsInit_GETPUTGROUP_GridView(false);
            else if (m_tabControl.SelectedIndex == 6) {
                ControlsInit_JobSignal_GridView(false);
                ControlsInit_Monitor_GridView(false);
            }
            else if (m_tabControl.SelectedIndex == 7) ControlsInit_Scheduler_Inf_GridView(false);
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
