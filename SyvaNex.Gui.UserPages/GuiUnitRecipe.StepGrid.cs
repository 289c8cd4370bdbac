/*
 * Runs the recipe step editor for the current unit. It enables or disables the toolbar buttons
 * from that unit's ButtonMapping state and the read-only flag, and it inserts, removes and copies
 * step columns in the step grid, where columns after m_iFixedColumns are steps and rows after
 * m_iFixedRows are items. Clicks on a group grid or the step grid open a touch dialog picked by
 * the item's mode, and the result is written through m_datagridview0_Change or
 * m_datagridviewm_Change. The unit's dllcontrol is asked before and after each value edit and is
 * told about step inserts and removals. Methods share m_unitStatus[m_iCurrUnitIndex] (buttonmap,
 * copy and default buffers), and cell edits go through only while that buttonmap is Edit and
 * read-only mode is off.
 */
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using SourceGrid;
using SourceGrid.Cells;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiUnitRecipe : PageBase, IPageBase
    {
        /// <summary>
        /// 更新按钮权限和显示前显示逻辑
        /// </summary>
        private void m_button_Mapping()
        {
            // Read-only mode overrides every mapping and returns before the switch, so even
            // DeleteAll stays disabled here.
            if (m_bCurrReadOnlyMode)
            {
                //强制只读，不能编辑任何东西
                this.m_New_ucBtn.Enabled = false;
                this.m_Edit_ucBtn.Enabled = false;
                this.m_Rename_ucBtn.Enabled = false;
                this.m_Save_ucBtn.Enabled = false;
                this.m_Saveas_ucBtn.Enabled = false;
                this.m_Delete_ucBtn.Enabled = false;
                this.m_Cancel_ucBtn.Enabled = false;
                this.m_CopyFile_ucBtn.Enabled = false;
                this.m_InsertBefore_ucBtn.Enabled = false;
                this.m_InsertAfter_ucBtn.Enabled = false;
                this.m_RemoveStep_ucBtn.Enabled = false;
                this.m_CopyStep_ucBtn.Enabled = false;
                this.m_DeleteAll_ucBtn.Enabled = false;
                return;
            }

            // Button states come from the current unit's mapping; a mapping value not handled
            // below leaves the buttons as they were, apart from DeleteAll.
            switch (m_unitStatus[m_iCurrUnitIndex].buttonmap)
            {
                // Init state: only New, CopyFile and CopyStep are offered; editing and saving stay
                // locked.
                case ButtonMapping.Init:
                    this.m_New_ucBtn.Enabled = true;
                    this.m_Edit_ucBtn.Enabled = false;
                    this.m_Rename_ucBtn.Enabled = false;
                    this.m_Save_ucBtn.Enabled = false;
                    this.m_Saveas_ucBtn.Enabled = false;
                    this.m_Delete_ucBtn.Enabled = false;
                    this.m_Cancel_ucBtn.Enabled = false;
                    this.m_CopyFile_ucBtn.Enabled = true;
                    this.m_InsertBefore_ucBtn.Enabled = false;
                    this.m_InsertAfter_ucBtn.Enabled = false;
                    this.m_RemoveStep_ucBtn.Enabled = false;
                    this.m_CopyStep_ucBtn.Enabled = true;
                    this.m_New_ucBtn.Focus();
                    break;
                // New state: Save as is offered but Save is not; the step-structure tools stay
                // locked until Edit.
                case ButtonMapping.New:
                    this.m_New_ucBtn.Enabled = true;
                    this.m_Save_ucBtn.Enabled = false;
                    this.m_Saveas_ucBtn.Enabled = true;
                    this.m_Cancel_ucBtn.Enabled = false;
                    this.m_CopyFile_ucBtn.Enabled = true;
                    this.m_InsertBefore_ucBtn.Enabled = false;
                    this.m_InsertAfter_ucBtn.Enabled = false;
                    this.m_RemoveStep_ucBtn.Enabled = false;
                    this.m_CopyStep_ucBtn.Enabled = false;
                    // Edit, Rename and Delete are allowed only for the recipe's creator or for a
                    // user level of 3 or higher.
                    if (m_bCurUserCreate || SyvaNex.JLibrary.JSeqCon.JSystem_Get_User_Level() >= 3)
                    {
                        this.m_Edit_ucBtn.Enabled = true;
                        this.m_Rename_ucBtn.Enabled = true;
                        this.m_Delete_ucBtn.Enabled = true;
                    }
                    else
                    {
                        this.m_Edit_ucBtn.Enabled = false;
                        this.m_Rename_ucBtn.Enabled = false;
                        this.m_Delete_ucBtn.Enabled = false;
                    }
                    this.m_New_ucBtn.Focus();
                    break;
                // Edit state: file-level actions are locked until Save, Save as or Cancel, and the
                // step insert, remove and copy tools are opened.
                case ButtonMapping.Edit:
                    this.m_New_ucBtn.Enabled = false;
                    this.m_Edit_ucBtn.Enabled = false;
                    this.m_Rename_ucBtn.Enabled = false;
                    this.m_Save_ucBtn.Enabled = true;
                    this.m_Saveas_ucBtn.Enabled = true;
                    this.m_Delete_ucBtn.Enabled = false;
                    this.m_Cancel_ucBtn.Enabled = true;
                    this.m_CopyFile_ucBtn.Enabled = false;
                    this.m_InsertBefore_ucBtn.Enabled = true;
                    this.m_InsertAfter_ucBtn.Enabled = true;
                    this.m_RemoveStep_ucBtn.Enabled = true;
                    this.m_CopyStep_ucBtn.Enabled = true;
                    this.m_Save_ucBtn.Focus();
                    break;
            }
            // Outside read-only mode DeleteAll ends up enabled whatever the mapping is.
            this.m_DeleteAll_ucBtn.Enabled = true;
        }

        /// <summary>
        /// 创建新配方
        /// </summary>
        public void m_recipefile_init()
        {
            // Clears row 1 of every group grid (groupnum of them) and resets each cell to white,
            // which also drops the red change highlight and any disable colour.
            for (int i = 0; i < m_unitConfigInfo[m_iCurrUnitIndex].groupnum; i++)
            {
                if (m_currDataGridView0 == null)
                {
                    continue;
                }
                for (int j = 0; j < m_currDataGridView0[i].ColumnsCount; j++)
                {
                    m_currDataGridView0[i][1, j].Value = "";
                    m_currDataGridView0[i][1, j].View.BackColor = Color.White;
                }
            }

            if (m_currDataGridViewm != null)
            {
                // Drops step columns from the right until only the fixed columns remain; e.g. 3
                // fixed plus 5 steps takes 5 removals.
                while (m_currDataGridViewm.Columns.Count > m_iFixedColumns)
                {
                    m_currDataGridViewm.Columns.Remove(m_currDataGridViewm.Columns.Count - 1);
                }
            }
            // The state must be set before m_button_Mapping runs, because that method reads
            // buttonmap to choose the button states.
            m_unitStatus[m_iCurrUnitIndex].buttonmap = ButtonMapping.New;
            m_button_Mapping();
        }
        #region 插入和删除的操作
        private void m_insertBeforeBtn_Click(object sender, EventArgs e)
        {
            if (m_currDataGridViewm == null)
            {
                return;
            }
            // maxstep is the number of step columns now present.
            int maxstep = (m_currDataGridViewm.Columns.Count - m_iFixedColumns);
            // At or above the unit's step limit no column may be added.
            if (maxstep >= m_iCurrMaxStep)
            {
                FrmTips.ShowTipsError(null, SyvaNex.Gui.MainTool.LanguageHelper.GetString("不能插入步，已超限!", "Can not insert step, because the maxstep limit"));
                return;
            }
            // The dialog proposes step 1 and limits input to 1..maxstep.
            int iCol = 1;
            LanguageHelper.GetString("之前插入", "Insert Before");
            LanguageHelper.GetString("步骤序号", "Step Index");
            if (JTouchBox.Digital_Box(this, "", 1, maxstep, ref iCol))
            {
                // Turns the 1-based step into its grid column, so the new column lands in front of
                // that step; e.g. with 2 fixed columns, step 3 sits at column 4, and inserting at
                // 4 pushes it to 5.
                iCol = iCol + m_iFixedColumns - 1;
                m_insertstep(iCol);
            }
        }

        private void m_insertAfterBtn_Click(object sender, EventArgs e)
        {
            if (m_currDataGridViewm == null)
            {
                return;
            }
            int maxstep = (m_currDataGridViewm.Columns.Count - m_iFixedColumns);
            if (maxstep >= m_iCurrMaxStep)
            {
                FrmTips.ShowTipsError(null, SyvaNex.Gui.MainTool.LanguageHelper.GetString("不能插入步，已超限!", "Can not insert step, because the maxstep limit"));
                return;
            }
            // The dialog proposes the last step as the anchor.
            int iCol = maxstep;
            LanguageHelper.GetString("之前插入", "Insert Before");
            LanguageHelper.GetString("步骤序号", "Step Index");
            if (JTouchBox.Digital_Box(this, "", 1, maxstep, ref iCol))
            {
                // One past the chosen step's column, so the new column follows it; e.g. with 2
                // fixed columns, step 3 at column 4 gives an insert at column 5.
                iCol = iCol + m_iFixedColumns;
                m_insertstep(iCol);
            }
        }

        /// <summary>
        /// Adds an empty step column at a grid column index, tells dllcontrol, fills it from the
        /// default or copy buffer, then renumbers all step headers.
        /// </summary>
        private void m_insertstep(int col)
        {
            m_currDataGridViewm.Columns.Insert(col);
            // The header cell in row 0 and every item row from m_iFixedRows get fresh empty cells
            // before values are written.
            m_currDataGridViewm[0, col] = new MyCell("");
            for (int i = m_iFixedRows; i < m_currDataGridViewm.RowsCount; i++)
            {
                m_currDataGridViewm[i, col] = new MyCell("");
            }
            m_currDataGridViewm.Columns[col].Width = this.m_iColWidth;
            // dllcontrol is told the column index after the column exists and before values are
            // written into it.
            this.m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Newstep(col);

            string[] stackdata;
            int selectid = 0;
            // With no copy buffer the defaults are used without asking; with one, the user picks,
            // and the buffer is cleared after any pick, so each copy pastes once. If the dialog is
            // cancelled, defaults are used and the buffer is kept.
            if (m_unitStatus[m_iCurrUnitIndex].copybufferm == null)
            {
                stackdata = m_unitStatus[m_iCurrUnitIndex].defaultbufferm;
            }
            else if (JTouchBox.Enum_Box(this, "", LanguageHelper.GetString("默认值|复制值", "Default|Copy Buffer"), ref selectid))
            {
                stackdata = selectid == 0 ? m_unitStatus[m_iCurrUnitIndex].defaultbufferm : m_unitStatus[m_iCurrUnitIndex].copybufferm;
                m_unitStatus[m_iCurrUnitIndex].copybufferm = null;
            }
            else
            {
                stackdata = m_unitStatus[m_iCurrUnitIndex].defaultbufferm;
            }

            // Buffer entries map one per row from m_iFixedRows down, and each is passed as both
            // value and setstr.
            int row = m_iFixedRows;
            foreach (string data in stackdata)
            {
                m_datagridviewm_Change(col, row, data, true, data);
                row++;
            }

            // Step headers are renumbered from 1 so labels follow positions after the insert;
            // column widths are reset too.
            int stepindex = 1;
            for (int i = m_iFixedColumns; i < m_currDataGridViewm.ColumnsCount; i++)
            {
                m_currDataGridViewm[0, i].Value = stepindex.ToString();
                m_currDataGridViewm.Columns[i].Width = this.m_iColWidth;
                stepindex++;
            }
        }

        /// <summary>
        /// Removes one step column chosen by 1-based step number, within the minimum step count.
        /// </summary>
        private void m_removeStepBtn_Click(object sender, EventArgs e)
        {
            if (m_currDataGridViewm == null)
            {
                return;
            }

            int maxstep = (m_currDataGridViewm.Columns.Count - m_iFixedColumns);
            // At or below the unit's minimum step count no column may be removed.
            if (maxstep <= m_iCurrMinStep)
            {
                FrmTips.ShowTipsError(null, SyvaNex.Gui.MainTool.LanguageHelper.GetString("不能移除步，已超限!", "Can not remove step, because the minstep limit"));
                return;
            }
            // Proposes the step under the active cell; a selection in a fixed column gives a value
            // below 1, which is raised to 1.
            int iCol = m_currDataGridViewm.Selection.ActivePosition.Column - m_iFixedColumns + 1;
            if (iCol < 1)
            {
                iCol = 1;
            }
            if (JTouchBox.Digital_Box(this, "", 1, maxstep, ref iCol))
            {
                // Converts the step back to its grid column; dllcontrol is told the removed column
                // index after the removal.
                iCol = iCol - 1 + m_iFixedColumns;
                m_currDataGridViewm.Columns.Remove(iCol);
                this.m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Cutstep(iCol);
            }

            // Renumbering keeps labels consecutive; e.g. removing step 2 of 4 turns headers 1,3,4
            // into 1,2,3.
            int stepindex = 1;
            for (int i = m_iFixedColumns; i < m_currDataGridViewm.ColumnsCount; i++)
            {
                m_currDataGridViewm[0, i].Value = stepindex.ToString();
                stepindex++;
            }
        }
        #endregion

        #region 工步复制操作
        /// <summary>
        /// Copies one step column's item values into the unit's copy buffer, which m_insertstep
        /// later offers as the source for a new step.
        /// </summary>
        private void m_copyStepBtn_Click(object sender, EventArgs e)
        {
            if (m_currDataGridViewm == null)
            {
                return;
            }
            int maxstep = (m_currDataGridViewm.Columns.Count - m_iFixedColumns);
            int iCol = 0;
            // The dialog limits the choice to 1..maxstep; a cancel leaves the existing buffer
            // untouched.
            if (JTouchBox.Digital_Box(this, "", 1, maxstep, ref iCol))
            {
                iCol = iCol - 1 + m_iFixedColumns;
                int index = 0;
                // The buffer holds one string per item row, top to bottom, and replaces any
                // earlier buffer; null cells are stored as "".
                m_unitStatus[m_iCurrUnitIndex].copybufferm = new string[m_currDataGridViewm.Rows.Count - m_iFixedRows];
                for (int i = m_iFixedRows; i < m_currDataGridViewm.RowsCount; i++)
                {
                    m_unitStatus[m_iCurrUnitIndex].copybufferm[index] = m_currDataGridViewm[i, iCol].Value == null ? "" : m_currDataGridViewm[i, iCol].Value.ToString();
                    index++;
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the recipe copy tool modally with this page as owner; read-only mode blocks it.
        /// </summary>
        private void m_copyfileBtn_Click(object sender, EventArgs e)
        {
            if (m_bCurrReadOnlyMode)
            {
                return;
            }

            new ToolForm_UnitRecipeCopy(this).ShowDialog(this);
        }

        #region DataGridView0的复制Item点击操作
        /// <summary>
        /// Each of the five group grid handlers passes its zero-based group index to the shared
        /// handler.
        /// </summary>
        private void dataGridView0_group1_CellClick(object sender, EventArgs e)
        {
            dataGridView0_CellClick(0, sender, e);
        }
        private void dataGridView0_group2_CellClick(object sender, EventArgs e)
        {
            dataGridView0_CellClick(1, sender, e);
        }
        private void dataGridView0_group3_CellClick(object sender, EventArgs e)
        {
            dataGridView0_CellClick(2, sender, e);
        }
        private void dataGridView0_group4_CellClick(object sender, EventArgs e)
        {
            dataGridView0_CellClick(3, sender, e);
        }
        private void dataGridView0_group5_CellClick(object sender, EventArgs e)
        {
            dataGridView0_CellClick(4, sender, e);
        }

        /// <summary>
        /// Shared group grid click: checks that editing is allowed, finds the clicked item, asks
        /// dllcontrol, then opens the dialog for the item's mode.
        /// </summary>
        private void dataGridView0_CellClick(int groupindex, object sender, EventArgs e)
        {
            // sender is the SourceGrid CellContext of the clicked cell; row 0 is the header and is
            // ignored.
            CellContext clickevent = (CellContext)sender;
            if (clickevent.Position.Row < 1 || clickevent.Position.Column < 0)
            {
                return;
            }
            if (m_bCurrReadOnlyMode)
            {
                return;
            }
            if (m_iCurrUnitIndex < 0)
            {
                return;
            }
            if (m_unitStatus[m_iCurrUnitIndex].buttonmap != ButtonMapping.Edit)
            {
                return;
            }
            int iCol = clickevent.Position.Column;
            int iRow = clickevent.Position.Row;
            int itemindex = 0;

            // Cells painted with m_disableCellBackColor, which m_datagridview0_Change does, cannot
            // be edited.
            if (clickevent.Cell.View.BackColor.Equals(m_disableCellBackColor))
            {
                return;
            }

            if (iCol < 0)
            {
                return;
            }
            if (iRow < 0)
            {
                return;
            }

            // Searches recipestep0 for the item with this group index and groupCol; itemindex is
            // its position there and is what dllcontrol and m_datagridview0_Change use. With no
            // match the click does nothing.
            bool bfind = false;
            UnitRecipeItem item = m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[iCol];
            for (int i = 0; i < m_unitConfigInfo[m_iCurrUnitIndex].recipestep0.Count(); i++)
            {
                if (m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[i].groupindex == groupindex && m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[i].groupCol == iCol)
                {
                    itemindex = i;
                    item = m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[i];
                    bfind = true;
                    break;
                }
            }

            if (!bfind)
            {
                return;
            }

            string error = "";
            // The pre-check gets -1 as the column argument and itemindex, the same -1 the Post
            // call in m_datagridview0_Change uses. A result of 0 blocks the edit, and the message
            // is shown only when non-empty.
            if (m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Set_Pre(-1, itemindex, ref error) == 0)
            {
                if (!error.Equals(""))
                {
                    FrmTips.ShowTipsError(null, error);
                }
                return;
            }

            // BeginInvoke queues the dialog on the UI message loop, so it opens after this click
            // handler returns; the closure holds the click context, item and indices.
            BeginInvoke(new Action(() =>
            {
                switch (item.mode)
                {
                    case UnitItemMode.Digital:
                        // Starts from the cell text, or from deftext when the cell is empty;
                        // unparsable text gives 0. The limits are cast to int, so a max of 10.7
                        // becomes 10.
                        int iSelect = 0;
                        if (clickevent.Value == null)
                        {
                            int.TryParse(item.deftext, out iSelect);
                        }
                        else
                        {
                            int.TryParse(clickevent.Value.ToString(), out iSelect);
                        }

                        if (JTouchBox.Digital_Box(this, "", (int)item.min, (int)item.max, ref iSelect))
                        {
                            m_datagridview0_Change(groupindex, itemindex, iRow, iSelect.ToString(), true);
                        }
                        break;
                    case UnitItemMode.Enum:
                        // Choices are SetString split on '|', and the current text preselects its
                        // index, else 0; e.g. "Off|On" with "On" gives 1. Both the index and the
                        // chosen text are passed on, so the text is written.
                        string dataString = item.deftext;
                        if (clickevent.Value != null)
                        {
                            dataString = clickevent.Value.ToString();
                        }
                        int selectid = 0;
                        for (int i = 0; i < item.SetString.Split('|').Count(); i++)
                        {
                            if (dataString == item.SetString.Split('|')[i])
                            {
                                selectid = i;
                                break;
                            }
                        }
                        if (JTouchBox.Enum_Box(this, "", item.SetString.Split('|'), ref selectid, ref dataString))
                        {
                            m_datagridview0_Change(groupindex, itemindex, iRow, selectid.ToString(), true, dataString);
                        }
                        break;
                    case UnitItemMode.Analog:
                        // Analog input is bounded by min and max and also gets item.dev; the
                        // result is written as its ToString text.
                        double dSelect = 0;
                        if (clickevent.Value == null)
                        {
                            double.TryParse(item.deftext, out dSelect);
                        }
                        else
                        {
                            double.TryParse(clickevent.Value.ToString(), out dSelect);
                        }

                        if (JTouchBox.Analog_Box(this, "", item.min, item.max, item.dev, ref dSelect))
                        {
                            m_datagridview0_Change(groupindex, itemindex, iRow, dSelect.ToString(), true);
                        }
                        break;
                    case UnitItemMode.String:
                        // Free text, starting from the cell's text or deftext.
                        string sSource = item.deftext;
                        if (clickevent.Value != null)
                        {
                            sSource = clickevent.Value.ToString();
                        }
                        if (JTouchBox.String_Box(this, "", ref sSource))
                        {
                            m_datagridview0_Change(groupindex, itemindex, iRow, sSource.ToString(), true);
                        }
                        break;
                    case UnitItemMode.CheckedList:
                        // item.Message is passed to the checked-list dialog, and the edited string
                        // is written back.
                        string cSource = item.deftext;
                        if (clickevent.Value != null)
                        {
                            cSource = clickevent.Value.ToString();
                        }
                        if (JTouchBox.Checked_Box(this, "", item.Message, ref cSource))
                        {
                            m_datagridview0_Change(groupindex, itemindex, iRow, cSource.ToString(), true);
                        }
                        break;
                    case UnitItemMode.File:
                        //配方文件           
                        string recipeSource = item.deftext;
                        if (clickevent.Value != null)
                        {
                            recipeSource = clickevent.Value.ToString();
                        }
                        int fileindex = -1;
                        List<string> localStepValue = new List<string>();
                        int unitindex = 0;
                        // Linear search by unit name; if nothing matches, unitindex ends equal to
                        // m_iUnitNum and an empty list is offered.
                        for (; unitindex < m_iUnitNum; unitindex++)
                        {
                            if (m_unitConfigInfo[unitindex].unitname.Equals(item.SetString))
                            {
                                break;
                            }
                        }

                        if (unitindex < m_iUnitNum)
                        {
                            if (m_unitStatus[unitindex].recipefilelist == null)
                            {
                                m_unitStatus[unitindex].recipefilelist = new DataTable();
                            }
                            // The list is reloaded from the database on each click into that
                            // unit's cached table, which is created once and cleared before reuse.
                            m_unitStatus[unitindex].recipefilelist.Clear();
                            JDB.JDB_Get_PM_Recipe_List(m_unitConfigInfo[unitindex].unitname, ref m_unitStatus[unitindex].recipefilelist);
                            foreach (DataRow de in m_unitStatus[unitindex].recipefilelist.Rows)
                            {
                                // The "fid" column of each row becomes one choice.
                                localStepValue.Add(de["fid"].ToString());
                            }
                        }

                        if (JTouchBox.Enum_Box(this, "", localStepValue.ToArray(), ref fileindex, ref recipeSource))
                        {
                            // The chosen text goes as both value and setstr, so
                            // m_datagridview0_Change writes it without a lookup.
                            m_datagridview0_Change(groupindex, itemindex, iRow, recipeSource, true, recipeSource);
                        }
                        break;
                }
            }));
        }
        #endregion

        #region DataGridView的复制Item点击操作
        /// <summary>
        /// Step grid click: same gates as the group grids, but the item is chosen by row and the
        /// edit is written to the clicked column.
        /// </summary>
        private void dataGridViewm_CellClick(object sender, EventArgs e)
        {
            CellContext clickevent = (CellContext)sender;
            // Clicks in the header rows or the fixed columns are ignored.
            if (clickevent.Position.Row < m_iFixedRows || clickevent.Position.Column < m_iFixedColumns)
            {
                return;
            }
            if (m_bCurrReadOnlyMode)
            {
                return;
            }
            if (m_iCurrUnitIndex < 0)
            {
                return;
            }
            if (m_unitStatus[m_iCurrUnitIndex].buttonmap != ButtonMapping.Edit)
            {
                return;
            }
            int iCol = clickevent.Position.Column;
            int iRow = clickevent.Position.Row;

            if (clickevent.Cell.View.BackColor.Equals(m_disableCellBackColor))
            {
                return;
            }
            string error = "";
            // Here the pre-check gets the actual grid column and row instead of -1 and an item
            // index.
            if (m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Set_Pre(iCol, iRow, ref error) == 0)
            {
                if (!error.Equals(""))
                {
                    FrmTips.ShowTipsError(null, error);
                }
                return;
            }
            // All step columns share per-row item definitions; e.g. row 5 with 2 fixed rows uses
            // recipestepm[3].
            UnitRecipeItem item = m_unitConfigInfo[m_iCurrUnitIndex].recipestepm[iRow - m_iFixedRows];
            BeginInvoke(new Action(() =>
            {
                // Same dialog logic per mode as the group grid, but results go to
                // m_datagridviewm_Change with the clicked column and row.
                switch (item.mode)
                {
                    case UnitItemMode.Digital:
                        int iSelect = 0;
                        if (clickevent.Value == null)
                        {
                            int.TryParse(item.deftext, out iSelect);
                        }
                        else
                        {
                            int.TryParse(clickevent.Value.ToString(), out iSelect);
                        }

                        if (JTouchBox.Digital_Box(this, "", (int)item.min, (int)item.max, ref iSelect))
                        {
                            m_datagridviewm_Change(iCol, iRow, iSelect.ToString(), true);
                        }
                        break;
                    case UnitItemMode.Enum:
                        string dataString = item.deftext;
                        if (clickevent.Value != null)
                        {
                            dataString = clickevent.Value.ToString();
                        }
                        int selectid = 0;
                        for (int i = 0; i < item.SetString.Split('|').Count(); i++)
                        {
                            if (dataString == item.SetString.Split('|')[i])
                            {
                                selectid = i;
                                break;
                            }
                        }
                        if (JTouchBox.Enum_Box(this, "", item.SetString.Split('|'), ref selectid, ref dataString))
                        {
                            // Passes the index and the chosen text, as the group grid does.
                            m_datagridviewm_Change(iCol, iRow, selectid.ToString(), true, dataString);
                        }
                        break;
                    case UnitItemMode.Analog:
                        double dSelect = 0;
                        if (clickevent.Value == null)
                        {
                            double.TryParse(item.deftext, out dSelect);
                        }
                        else
                        {
                            double.TryParse(clickevent.Value.ToString(), out dSelect);
                        }

                        if (JTouchBox.Analog_Box(this, "", item.min, item.max, item.dev, ref dSelect))
                        {
                            m_datagridviewm_Change(iCol, iRow, dSelect.ToString(), true);
                        }
                        break;
                    case UnitItemMode.String:
                        string sSource = item.deftext;
                        if (clickevent.Value != null)
                        {
                            sSource = clickevent.Value.ToString();
                        }
                        if (JTouchBox.String_Box(this, "", ref sSource))
                        {
                            m_datagridviewm_Change(iCol, iRow, sSource.ToString(), true);
                        }
                        break;
                    case UnitItemMode.CheckedList:
                        string cSource = item.deftext;
                        if (clickevent.Value != null)
                        {
                            cSource = clickevent.Value.ToString();
                        }
                        if (JTouchBox.Checked_Box(this, "", item.Message, ref cSource))
                        {
                            m_datagridviewm_Change(iCol, iRow, cSource.ToString(), true);
                        }
                        break;
                    case UnitItemMode.File:
                        //配方文件           
                        string recipeSource = item.deftext;
                        if (clickevent.Value != null)
                        {
                            recipeSource = clickevent.Value.ToString();
                        }
                        int fileindex = -1;
                        List<string> localStepValue = new List<string>();
                        int unitindex = 0;
                        for (; unitindex < m_iUnitNum; unitindex++)
                        {
                            if (m_unitConfigInfo[unitindex].unitname.Equals(item.SetString))
                            {
                                break;
                            }
                        }

                        // As in the group grid, an unknown unit name leaves the choice list empty.
                        if (unitindex < m_iUnitNum)
                        {
                            if (m_unitStatus[unitindex].recipefilelist == null)
                            {
                                m_unitStatus[unitindex].recipefilelist = new DataTable();
                            }
                            m_unitStatus[unitindex].recipefilelist.Clear();
                            JDB.JDB_Get_PM_Recipe_List(m_unitConfigInfo[unitindex].unitname, ref m_unitStatus[unitindex].recipefilelist);
                            foreach (DataRow de in m_unitStatus[unitindex].recipefilelist.Rows)
                            {
                                localStepValue.Add(de["fid"].ToString());
                            }
                        }

                        if (JTouchBox.Enum_Box(this, "", localStepValue.ToArray(), ref fileindex, ref recipeSource))
                        {
                            // File choices pass the same text as value and setstr.
                            m_datagridviewm_Change(iCol, iRow, recipeSource, true, recipeSource);
                        }
                        break;
                }
            }));
        }
        #endregion

        #region DataGridView的更新
        /// <summary>
        /// Resolves the display text, runs the Post check, writes and highlights the group cell,
        /// then applies the item's disable ranges. Any exception is shown in a message box instead
        /// of being thrown.
        /// </summary>
        private void m_datagridview0_Change(int groupindex, int itemindex, int row, string value, bool changebc = false, string setstr = "")
        {
            // The target column is the item's groupCol; row is the clicked row.
            int iCol = m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[itemindex].groupCol;
            try
            {
                if (m_currDataGridView0[groupindex] == null)
                {
                    return;
                }

                switch (m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[itemindex].mode)
                {
                    // Without setstr the value is read as an index: text before ':' is parsed and
                    // looked up in SetString; e.g. "1" with "Off|On" gives "On". A bad index
                    // throws and ends in the catch.
                    case UnitItemMode.Enum:
                        if (setstr.Equals(""))
                        {
                            value = m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[itemindex].SetString.Split('|')[int.Parse(value.Split(':')[0])];
                        }
                        else
                        {
                            //选择的是原有丰富下属内容，直接将内容传入
                            value = setstr;
                        }
                        break;
                    case UnitItemMode.File:
                        // Without setstr the value is taken as an fid; the referenced unit's list
                        // is reloaded, and a matching row's column 2 replaces it. With no match,
                        // or an unknown unit, the value is kept.
                        if (setstr.Equals(""))
                        {
                            //unitname,符合规则的配方文件

                            int unitindex = 0;
                            for (; unitindex < m_iUnitNum; unitindex++)
                            {
                                if (m_unitConfigInfo[unitindex].unitname.Equals(m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[itemindex].SetString))
                                {
                                    break;
                                }
                            }

                            if (unitindex == m_iUnitNum)
                            {
                                setstr = "";
                            }
                            else
                            {
                                if (m_unitStatus[unitindex].recipefilelist == null)
                                {
                                    m_unitStatus[unitindex].recipefilelist = new DataTable();
                                }

                                m_unitStatus[unitindex].recipefilelist.Clear();
                                JDB.JDB_Get_PM_Recipe_List(m_unitConfigInfo[unitindex].unitname, ref m_unitStatus[unitindex].recipefilelist);
                                for (int fileindex = 0; fileindex < m_unitStatus[unitindex].recipefilelist.Rows.Count; fileindex++)
                                {
                                    if (m_unitStatus[unitindex].recipefilelist.Rows[fileindex]["fid"].ToString().Equals(value))
                                    {
                                        value = m_unitStatus[unitindex].recipefilelist.Rows[fileindex][2].ToString();
                                        break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            value = setstr;
                        }
                        break;
                    // Digital, CheckedList and any other mode keep the value as given.
                    case UnitItemMode.Digital:
                    case UnitItemMode.CheckedList:
                        break;
                }

                string error = "";
                int digital_value = 0;
                double analog_value = 0;
                // The same text is parsed both ways, and a failed parse leaves 0; e.g. "2.5" gives
                // digital 0 and analog 2.5.
                int.TryParse(value, out digital_value);//数字方式更新
                double.TryParse(value, out analog_value);//模拟方式更新

                // The Post check sees the final text; a result of 0 rejects it and the cell is
                // left unchanged.
                if (m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Set_Post(-1, itemindex, digital_value, analog_value, value, ref error) == 0)
                {
                    if (!error.Equals(""))
                    {
                        FrmTips.ShowTipsError(null, error);
                    }
                    return;
                }

                // Writes only when the text differs; with changebc the cell is marked
                // semi-transparent red (alpha 100) to show an unsaved change.
                if ((m_currDataGridView0[groupindex][row, iCol].Value == null || !m_currDataGridView0[groupindex][row, iCol].Value.Equals(value)))
                {
                    if (changebc)//数据发生更变的时候进行通知显示
                    {
                        m_currDataGridView0[groupindex][row, iCol].View.BackColor = Color.FromArgb(100, 255, 000, 000);
                    }
                    m_currDataGridView0[groupindex][row, iCol].Value = value;
                }
                // Each disableArray entry maps a value text to an inclusive column range in the
                // same row: a key equal to this cell's text paints its range with the disable
                // colour, and the other keys reset theirs to white, in array order.
                if (m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[itemindex].disableFunc)
                {
                    if (m_currDataGridView0[groupindex][row, iCol].Value != null && m_currDataGridView0[groupindex][row, iCol].View.BackColor != m_disableCellBackColor)
                    {
                        foreach (var item in m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[itemindex].disableArray)
                        {
                            if (item.Key == m_currDataGridView0[groupindex][row, iCol].Value.ToString())
                            {
                                for (int i = item.Value[0]; i <= item.Value[1]; i++)
                                {
                                    m_currDataGridView0[groupindex][row, i].View.BackColor = m_disableCellBackColor;
                                }
                            }
                            else
                            {
                                for (int i = item.Value[0]; i <= item.Value[1]; i++)
                                {
                                    m_currDataGridView0[groupindex][row, i].View.BackColor = Color.White;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Errors end here as a dialog, so a failed update leaves the grid partly updated
                // but keeps the page running.
                MessageBox.Show(e.ToString(), LanguageHelper.GetString("错误", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
        }
        #endregion
    }
}
