/*
 * Builds and refreshes three settings grids on the scheduler page: a scheduler-option grid whose
 * cells show values read from JSeqCon, a run-interlock grid with one row per PM beside a list of
 * CMs, and an inch-interlock grid beside a list of PM, BM and TM modules. Each method follows the
 * same pattern: it suspends layout and builds the grid structure only when the grid has no columns
 * or no rows. It then rewrites the language-dependent text, clears the selection only when
 * InitFlag is true, and resumes layout. Later calls reuse the existing structure, so the module
 * counts m_PM_NUMBER, m_BM_NUMBER, m_TM_NUMBER and m_CM_NUMBER must already hold their final
 * values at the first call. Any exception is shown in a message box and written to the JSeqCon
 * error log instead of being rethrown.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSchedulerManager : PageBase, IPageBase
    {
        #region UTILITY_GridView
        /// <summary>
        /// Fills the one-column option grid with 17 fixed rows, one per scheduler option, and
        /// converts each integer read from JSeqCon into display text. InitFlag true suits a first
        /// display and clears any selection; false refreshes the values and keeps the user's
        /// current selection.
        /// </summary>
        private void ControlsInit_UTILITY_GridView(bool InitFlag = true)
        {
            try
            {

                // Layout is suspended so that the many cell and row changes below trigger a single
                // relayout at ResumeLayout.
                m_UTILITY_GridView.SuspendLayout();

                //Controls.Grid Initial
                if ((m_UTILITY_GridView.Columns.Count == 0) || (m_UTILITY_GridView.Rows.Count == 0))
                {
                    // The build block runs only when the grid is empty in either dimension, so a
                    // later call with the grid already built only rewrites texts and values and
                    // keeps the existing rows.
                    GridViewInit(ref m_UTILITY_GridView);

                    // Clearing after the shared setup helper leaves exactly one column, which
                    // every row index below relies on.
                    m_UTILITY_GridView.Columns.Clear();
                    m_UTILITY_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    // The column is read-only and not sortable because each option is addressed by
                    // fixed row index; sorting would reorder the rows and put values under the
                    // wrong labels.
                    m_UTILITY_GridView.Columns[0].ReadOnly = true;
                    m_UTILITY_GridView.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_UTILITY_GridView.Columns[0].MinimumWidth = 450;

                    m_UTILITY_GridView.Rows.Clear();
                    // The row header holds the option label, so it gets the same 450-pixel width
                    // as the value column.
                    m_UTILITY_GridView.RowHeadersWidth = 450;
                    // Rows are appended in order, so each Rows[n] below refers to the row just
                    // added; the row count must stay at 17 to match the indexes used when filling
                    // values.
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[0].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[1].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[2].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[3].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[4].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[5].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[6].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[7].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[8].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[9].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[10].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[11].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[12].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[13].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[14].MinimumHeight = 30;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    // Row 15 carries the longest label and gets 50 pixels instead of 30, giving it
                    // room for more text.
                    m_UTILITY_GridView.Rows[15].MinimumHeight = 50;
                    m_UTILITY_GridView.Rows.Add(new DataGridViewRow());
                    m_UTILITY_GridView.Rows[16].MinimumHeight = 30;
                }

                //Controls.Language
                m_UTILITY_GridView.Columns[0].HeaderText = LanguageHelper.GetString("值", "ITEM VALUE");//Value
                // The row labels are fixed Chinese text and do not go through LanguageHelper,
                // unlike the column header and most cell values.
                m_UTILITY_GridView.Rows[0].HeaderCell.Value = ("片盒加工模式");
                m_UTILITY_GridView.Rows[1].HeaderCell.Value = ("多片盒运行模式下，机械手上无片时才可Mapping");
                m_UTILITY_GridView.Rows[2].HeaderCell.Value = ("Loop模式下，每次都Mapping");
                m_UTILITY_GridView.Rows[3].HeaderCell.Value = ("已加工Wafer重新Mapping后，允许再加工");
                m_UTILITY_GridView.Rows[4].HeaderCell.Value = ("片盒Wafer供给时间间隔");
                m_UTILITY_GridView.Rows[5].HeaderCell.Value = ("片盒供给模式");
                m_UTILITY_GridView.Rows[6].HeaderCell.Value = ("Wafer出入槽规则");
                m_UTILITY_GridView.Rows[7].HeaderCell.Value = ("PM配方预检测");
                m_UTILITY_GridView.Rows[8].HeaderCell.Value = ("下一个PM运行时，片盒允许取片");
                m_UTILITY_GridView.Rows[9].HeaderCell.Value = ("PM多Size模式下，每接收新片便加工一次");
                m_UTILITY_GridView.Rows[10].HeaderCell.Value = ("进入设备内部最大片数");
                m_UTILITY_GridView.Rows[11].HeaderCell.Value = ("片盒机器人手中有片时，片盒不允许供应");
                m_UTILITY_GridView.Rows[12].HeaderCell.Value = ("PM Inline进片口");
                m_UTILITY_GridView.Rows[13].HeaderCell.Value = ("PM Inline出片口");
                m_UTILITY_GridView.Rows[14].HeaderCell.Value = ("PM暂停导致死锁时停止作业(全自动暂停除外)");
                m_UTILITY_GridView.Rows[15].HeaderCell.Value = ("手动传送晶圆（退片/装片）时，晶圆在导轨处可直接推回料盒（不用搬运手臂取片再放致导轨）");
                m_UTILITY_GridView.Rows[16].HeaderCell.Value = ("全自动作业Ready前执行环境检测(ENV_CHECK)接口");

                // Each option below is an integer code from JSeqCon mapped to text; every
                // comparison calls the getter again rather than storing the result.
                // LanguageHelper.GetString receives a Chinese text and an English text for each
                // shown value.
                if (JSeqCon.JSCH_Get_Util_Sch_Start_Option() == 0)
                {
                    m_UTILITY_GridView.Rows[0].Cells[0].Value = LanguageHelper.GetString("并行执行", "Concurrent");
                }
                else if (JSeqCon.JSCH_Get_Util_Sch_Start_Option() == 1)
                {
                    m_UTILITY_GridView.Rows[0].Cells[0].Value = LanguageHelper.GetString("顺序执行", "Continue");
                }
                else
                {
                    // Codes other than 0 and 1 show the same sequential label as code 1, but as
                    // fixed text rather than through LanguageHelper.
                    m_UTILITY_GridView.Rows[0].Cells[0].Value = "顺序执行";
                }

                if (JSeqCon.JSCH_Get_Util_Map_Style_When_Multi_Run() == 0)
                {
                    m_UTILITY_GridView.Rows[1].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }
                else if (JSeqCon.JSCH_Get_Util_Map_Style_When_Multi_Run() == 1)
                {
                    m_UTILITY_GridView.Rows[1].Cells[0].Value = LanguageHelper.GetString("开", "ON");
                }
                else
                {
                    // For this option any code other than 0 displays ON, so only an exact 0 shows
                    // OFF; the boolean-style options below instead fall back to OFF.
                    m_UTILITY_GridView.Rows[1].Cells[0].Value = LanguageHelper.GetString("开", "ON");
                }

                if (JSeqCon.JSCH_Get_Util_Map_Style_When_Loop_Test() == 0)
                {
                    m_UTILITY_GridView.Rows[2].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }
                else if (JSeqCon.JSCH_Get_Util_Map_Style_When_Loop_Test() == 1)
                {
                    m_UTILITY_GridView.Rows[2].Cells[0].Value = LanguageHelper.GetString("开", "ON");
                }
                else
                {
                    m_UTILITY_GridView.Rows[2].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }

                if (JSeqCon.JSCH_Get_Util_Sch_Change_Process_Wafer() == 0)
                {
                    m_UTILITY_GridView.Rows[3].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }
                else if (JSeqCon.JSCH_Get_Util_Sch_Change_Process_Wafer() == 1)
                {
                    m_UTILITY_GridView.Rows[3].Cells[0].Value = LanguageHelper.GetString("开", "ON");
                }
                else
                {
                    m_UTILITY_GridView.Rows[3].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }

                // The supply interval is shown as the raw number from JSeqCon, with no unit or
                // formatting added.
                m_UTILITY_GridView.Rows[4].Cells[0].Value = JSeqCon.JSCH_Get_Util_CM_Supply_Interval_Time().ToString();

                // Supply mode 0, 1 and 2 map to Random, Sequence and Balance; any other code
                // matches no branch and leaves the cell with whatever value it held before.
                if (JSeqCon.JSCH_Get_Util_CM_Supply_Mode() == 0)
                {
                    m_UTILITY_GridView.Rows[5].Cells[0].Value = LanguageHelper.GetString("随机", "Random");
                }
                else if (JSeqCon.JSCH_Get_Util_CM_Supply_Mode() == 1)
                {
                    m_UTILITY_GridView.Rows[5].Cells[0].Value = LanguageHelper.GetString("顺序", "Sequence");
                }
                else if (JSeqCon.JSCH_Get_Util_CM_Supply_Mode() == 2)
                {
                    m_UTILITY_GridView.Rows[5].Cells[0].Value = LanguageHelper.GetString("平衡", "Balance");
                }

                // The wafer order mode has eight codes, 0 to 7, each shown as a fixed English
                // string that is not translated.
                if (JSeqCon.JSCH_Get_Util_Wafer_Order_Mode() == 0)
                {
                    m_UTILITY_GridView.Rows[6].Cells[0].Value = "First:First.First.?Slot";
                }
                else if (JSeqCon.JSCH_Get_Util_Wafer_Order_Mode() == 1)
                {
                    m_UTILITY_GridView.Rows[6].Cells[0].Value = "First:First.Last.Num";
                }
                else if (JSeqCon.JSCH_Get_Util_Wafer_Order_Mode() == 2)
                {
                    m_UTILITY_GridView.Rows[6].Cells[0].Value = "First:Last.First.Num";
                }
                else if (JSeqCon.JSCH_Get_Util_Wafer_Order_Mode() == 3)
                {
                    m_UTILITY_GridView.Rows[6].Cells[0].Value = "First:Last.Last.Slot";
                }
                else if (JSeqCon.JSCH_Get_Util_Wafer_Order_Mode() == 4)
                {
                    m_UTILITY_GridView.Rows[6].Cells[0].Value = "Last:First.First.Slot";
                }
                else if (JSeqCon.JSCH_Get_Util_Wafer_Order_Mode() == 5)
                {
                    m_UTILITY_GridView.Rows[6].Cells[0].Value = "Last:First.Last.Num";
                }
                else if (JSeqCon.JSCH_Get_Util_Wafer_Order_Mode() == 6)
                {
                    m_UTILITY_GridView.Rows[6].Cells[0].Value = "Last:Last.First.Num";
                }
                else if (JSeqCon.JSCH_Get_Util_Wafer_Order_Mode() == 7)
                {
                    m_UTILITY_GridView.Rows[6].Cells[0].Value = "Last:Last.Last.Slot";
                }
                else
                {
                    // Codes outside 0 to 7 display the same text as code 0.
                    m_UTILITY_GridView.Rows[6].Cells[0].Value = "First:First.First.?Slot";
                }

                if (JSeqCon.JSCH_Get_Util_Preprocess_Recipe_Check() == 0)
                {
                    m_UTILITY_GridView.Rows[7].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }
                else if (JSeqCon.JSCH_Get_Util_Preprocess_Recipe_Check() == 1)
                {
                    m_UTILITY_GridView.Rows[7].Cells[0].Value = LanguageHelper.GetString("开", "ON");
                }
                else
                {
                    m_UTILITY_GridView.Rows[7].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }

                if (JSeqCon.JSCH_Get_Util_CM_Supply_When_Processing() == 0)
                {
                    m_UTILITY_GridView.Rows[8].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }
                else if (JSeqCon.JSCH_Get_Util_CM_Supply_When_Processing() == 1)
                {
                    m_UTILITY_GridView.Rows[8].Cells[0].Value = LanguageHelper.GetString("开", "ON");
                }
                else
                {
                    m_UTILITY_GridView.Rows[8].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }

                if (JSeqCon.JSCH_Get_Util_PM_Recipe_Multi_Run() == 0)
                {
                    m_UTILITY_GridView.Rows[9].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }
                else if (JSeqCon.JSCH_Get_Util_PM_Recipe_Multi_Run() == 1)
                {
                    m_UTILITY_GridView.Rows[9].Cells[0].Value = LanguageHelper.GetString("开", "ON");
                }
                else
                {
                    m_UTILITY_GridView.Rows[9].Cells[0].Value = LanguageHelper.GetString("关", "OFF");
                }

                // The maximum wafer count is shown as the raw number returned by JSeqCon.
                m_UTILITY_GridView.Rows[10].Cells[0].Value = JSeqCon.JSCH_Get_Util_CM_Supply_Max_WaferCount().ToString();

                if (JSeqCon.JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer() == 0)
                {
                    m_UTILITY_GridView.Rows[11].Cells[0].Value = LanguageHelper.GetString("关", "OFF");//Off
                }
                else if (JSeqCon.JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer() == 1)
                {
                    m_UTILITY_GridView.Rows[11].Cells[0].Value = LanguageHelper.GetString("开", "ON");//On
                }
                else if (JSeqCon.JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer() == 2)
                {
                    // This option has a third code, 2, with its own label; codes above 2 and
                    // negative codes fall back to OFF.
                    m_UTILITY_GridView.Rows[11].Cells[0].Value = LanguageHelper.GetString("开2", "ON2");
                }
                else
                {
                    m_UTILITY_GridView.Rows[11].Cells[0].Value = LanguageHelper.GetString("关", "OFF");//Off
                }


                // Both inline port settings are read once into locals because each is compared and
                // then used again to build its label.
                int inSide = JSeqCon.JSCH_Get_Util_PM_Inline_In_Side();
                int outSide = JSeqCon.JSCH_Get_Util_PM_Inline_Out_Side();

                // A negative index means no inline port is set and is shown as a dash.
                if (inSide < 0)
                {
                    m_UTILITY_GridView.Rows[12].Cells[0].Value = string.Format("-");
                }
                else
                {
                    // The PM index is zero-based, so the label adds one: an index of 0 shows as
                    // PM1 followed by that module's name in parentheses.
                    m_UTILITY_GridView.Rows[12].Cells[0].Value = string.Format("PM{0}({1})", inSide + 1, JSeqCon.JSCH_Get_PM_Module_Name(inSide).ToString());
                }
                if (outSide < 0)
                {
                    m_UTILITY_GridView.Rows[13].Cells[0].Value = string.Format("-");
                }
                else
                {
                    m_UTILITY_GridView.Rows[13].Cells[0].Value = string.Format("PM{0}({1})", outSide + 1, JSeqCon.JSCH_Get_PM_Module_Name(outSide).ToString());
                }


                if (JSeqCon.JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock() == 0)
                {
                    m_UTILITY_GridView.Rows[14].Cells[0].Value = LanguageHelper.GetString("关", "OFF");//Off
                }
                else if (JSeqCon.JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock() == 1)
                {
                    m_UTILITY_GridView.Rows[14].Cells[0].Value = LanguageHelper.GetString("开", "ON");//On
                }
                else
                {
                    m_UTILITY_GridView.Rows[14].Cells[0].Value = LanguageHelper.GetString("关", "OFF");//Off
                }

                if (JSeqCon.JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return() == 0)
                {
                    m_UTILITY_GridView.Rows[15].Cells[0].Value = LanguageHelper.GetString("关", "OFF");//Off
                }
                else if (JSeqCon.JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return() == 1)
                {
                    m_UTILITY_GridView.Rows[15].Cells[0].Value = LanguageHelper.GetString("开", "ON");//On
                }
                else
                {
                    m_UTILITY_GridView.Rows[15].Cells[0].Value = LanguageHelper.GetString("关", "OFF");//Off
                }

                if (JSeqCon.JSCH_Get_Util_Job_Start_Env_Check() == 0)
                {
                    m_UTILITY_GridView.Rows[16].Cells[0].Value = LanguageHelper.GetString("关", "OFF");//Off
                }
                else if (JSeqCon.JSCH_Get_Util_Job_Start_Env_Check() == 1)
                {
                    m_UTILITY_GridView.Rows[16].Cells[0].Value = LanguageHelper.GetString("开", "ON");//On
                }
                else
                {
                    m_UTILITY_GridView.Rows[16].Cells[0].Value = LanguageHelper.GetString("关", "OFF");//Off
                }

                // Clearing the selection happens only on an initial display, so a refresh with
                // InitFlag false leaves the user's current cell selected.
                if (InitFlag)
                {
                    m_UTILITY_GridView.ClearSelection();
                }

                // ResumeLayout pairs with SuspendLayout above and applies all pending layout
                // changes at once.
                m_UTILITY_GridView.ResumeLayout();
            }
            catch (Exception e)
            {
                // The full exception text is shown with the ServiceNotification option, and a
                // fixed Chinese caption that is not translated.
                MessageBox.Show(e.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                // The same text is logged under this control's Name, and the method then returns
                // normally without rethrowing.
                JSeqCon.DorsaVel_Err_Log(Name, e.ToString());
            }
        }
        #endregion UTILITY_GridView

        #region RUNINTLKS_GridView
        /// <summary>
        /// Builds the run-interlock grid with one row per PM and fills the companion list box with
        /// one entry per CM. The grid's only column is labelled RUN and holds no values here. The
        /// rows and the list are built together, and only on the first call while the grid is
        /// empty.
        /// </summary>
        private void ControlsInit_RUNINTLKS_GridView(bool InitFlag = true)
        {
            try
            {

                string title = string.Empty;
                string moduleName = string.Empty;

                // Both the grid and the list box are suspended because both may be rebuilt in the
                // block below.
                m_RUNINTLKS_GridView.SuspendLayout();
                m_RUNINTLKS_ListBox.SuspendLayout();

                //Controls.Grid Initial
                if ((m_RUNINTLKS_GridView.Columns.Count == 0) || (m_RUNINTLKS_GridView.Rows.Count == 0))
                {
                    // The build block runs only while the grid has no columns or no rows; once the
                    // PM rows exist, the CM list is not rebuilt on later calls either.
                    GridViewInit(ref m_RUNINTLKS_GridView);

                    m_RUNINTLKS_GridView.Columns.Clear();
                    m_RUNINTLKS_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_RUNINTLKS_GridView.Columns[0].ReadOnly = true;
                    m_RUNINTLKS_GridView.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_RUNINTLKS_GridView.Columns[0].MinimumWidth = 200;

                    m_RUNINTLKS_GridView.Rows.Clear();
                    m_RUNINTLKS_GridView.RowHeadersWidth = 200;
                    // Row i stands for PM index i, so with m_PM_NUMBER 3 the headers read PM1 to
                    // PM3, each followed by its module name in brackets.
                    for (int i = 0; i < m_PM_NUMBER; i++)
                    {
                        title = "PM" + (i + 1).ToString();
                        moduleName = JSeqCon.JSCH_Get_PM_Module_Name(i);

                        m_RUNINTLKS_GridView.Rows.Add(new DataGridViewRow());
                        m_RUNINTLKS_GridView.Rows[i].HeaderCell.Value = (title + "[" + moduleName + "]");
                        m_RUNINTLKS_GridView.Rows[i].MinimumHeight = 30;
                    }

                    // The list is emptied first so a rebuild does not append a second copy of the
                    // CM entries.
                    m_RUNINTLKS_ListBox.ClearItem();
                    List<ListEntity> items = new List<ListEntity>();

                    for (int i = 0; i < m_CM_NUMBER; i++)
                    {
                        title = "CM" + (i + 1).ToString();
                        moduleName = JSeqCon.JSCH_Get_CM_Module_Name(i);
                        // ID and Source carry the zero-based CM index, and only the title uses the
                        // one-based number: index 0 becomes "CM1[name]" with ID "0".
                        items.Add(new ListEntity { ID = (i).ToString(), Title = title + "[" + moduleName + "]", Source = i });
                    }
                    // SetList is called once with the complete list rather than adding entries one
                    // at a time.
                    m_RUNINTLKS_ListBox.SetList(items);

                }
                //Controls.Language
                m_RUNINTLKS_GridView.Columns[0].HeaderText = LanguageHelper.GetString("运行", "RUN");

                // As in the other grids, the selection is kept when InitFlag is false.
                if (InitFlag)
                {
                    m_RUNINTLKS_GridView.ClearSelection();
                }

                m_RUNINTLKS_GridView.ResumeLayout();
                m_RUNINTLKS_ListBox.ResumeLayout();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                JSeqCon.DorsaVel_Err_Log(Name, e.ToString());
            }
        }

        #endregion RUNINTLKS_GridView

        #region INCHINTLKS_GridView
        /// <summary>
        /// Sets up the inch-interlock grid's single column, labelled INCH, and fills the companion
        /// list box with every PM, BM and TM module. The modules are given one shared zero-based
        /// index, in the order PM, then BM, then TM. No rows are added to the grid here; only the
        /// column and the module list are built.
        /// </summary>
        private void ControlsInit_INCHINTLKS_GridView(bool InitFlag = true)
        {
            try
            {

                string title = string.Empty;
                string moduleName = string.Empty;

                m_INCHINTLKS_GridView.SuspendLayout();
                m_INCHINTLKS_ListBox.SuspendLayout();

                //Controls.Grid Initial
                if ((m_INCHINTLKS_GridView.Columns.Count == 0) || (m_INCHINTLKS_GridView.Rows.Count == 0))
                {
                    // The grid gets a 200-pixel, read-only, non-sortable column like the
                    // run-interlock grid.
                    GridViewInit(ref m_INCHINTLKS_GridView);

                    m_INCHINTLKS_GridView.Columns.Clear();
                    m_INCHINTLKS_GridView.Columns.Add(new DataGridViewTextBoxColumn());
                    m_INCHINTLKS_GridView.Columns[0].ReadOnly = true;
                    m_INCHINTLKS_GridView.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                    m_INCHINTLKS_GridView.Columns[0].MinimumWidth = 200;

                    // The list is cleared before it is rebuilt so entries are not duplicated when
                    // the build block runs again.
                    m_INCHINTLKS_ListBox.ClearItem();
                    List<ListEntity> items = new List<ListEntity>();

                    // PMs take the first indexes, 0 to m_PM_NUMBER - 1, so ID and Source match the
                    // PM index directly.
                    for (int i = 0; i < m_PM_NUMBER; i++)
                    {
                        title = "PM" + (i + 1).ToString();
                        moduleName = JSeqCon.JSCH_Get_PM_Module_Name(i);
                        items.Add(new ListEntity { ID = (i).ToString(), Title = title + "[" + moduleName + "]", Source = i });
                    }
                    // BMs continue the shared index, and subtracting m_PM_NUMBER recovers the BM's
                    // own index: with 4 PMs, shared index 4 becomes BM1 and reads the name for BM
                    // index 0.
                    for (int i = m_PM_NUMBER; i < (m_PM_NUMBER + m_BM_NUMBER); i++)
                    {
                        title = "BM" + (i - m_PM_NUMBER + 1).ToString();
                        moduleName = JSeqCon.JSCH_Get_BM_Module_Name(i - m_PM_NUMBER);
                        items.Add(new ListEntity { ID = (i).ToString(), Title = title + "[" + moduleName + "]", Source = i });
                    }
                    // TMs follow after all PMs and BMs: with 4 PMs and 2 BMs, shared index 6
                    // becomes TM1 and reads the name for TM index 0. Code that reads Source must
                    // subtract the same offsets to find the module type.
                    for (int i = (m_PM_NUMBER + m_BM_NUMBER); i < (m_PM_NUMBER + m_BM_NUMBER + m_TM_NUMBER); i++)
                    {
                        title = "TM" + (i - m_PM_NUMBER - m_BM_NUMBER + 1).ToString();
                        moduleName = JSeqCon.JSCH_Get_TM_Module_Name(i - m_PM_NUMBER - m_BM_NUMBER);
                        items.Add(new ListEntity { ID = (i).ToString(), Title = title + "[" + moduleName + "]", Source = i });
                    }
                    // The combined PM, BM and TM list is handed over in one SetList call.
                    m_INCHINTLKS_ListBox.SetList(items);

                }

                //Controls.Language
                m_INCHINTLKS_GridView.Columns[0].HeaderText = LanguageHelper.GetString("尺寸", "INCH");

                // The selection is cleared only on an initial display; a refresh with InitFlag
                // false keeps it.
                if (InitFlag)
                {
                    m_INCHINTLKS_GridView.ClearSelection();
                }

                m_INCHINTLKS_GridView.ResumeLayout();
                m_INCHINTLKS_ListBox.ResumeLayout();
            }
            catch (Exception e)
            {
                // Errors are shown and logged the same way as in the other two grid methods, and
                // are not rethrown.
                MessageBox.Show(e.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                JSeqCon.DorsaVel_Err_Log(Name, e.ToString());
            }
        }
        #endregion INCHINTLKS_GridView
    }
}
