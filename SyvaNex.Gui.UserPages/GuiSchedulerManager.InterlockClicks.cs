/*
 * Handles clicks on three settings grids of the scheduler manager: wafer size per slot or finger,
 * per-robot pick and place interlocks, and per-robot pick and place groups. Each list click reads
 * the chosen module's or robot's settings from JSeqCon and fills its grid. Cell clicks on the
 * first two grids open a JTouchBox dialog preset with the current value, write the confirmed value
 * through JSeqCon or the page's Set_ helpers, mark a changed cell red and show the result with
 * CellSet. The interlock and group grids share one row layout: CM rows first, then PM, then BM,
 * and for the group grid the robot rows last, with m_CM_NUMBER, m_PM_NUMBER, m_BM_NUMBER and
 * m_TM_NUMBER giving the block sizes. Cell clicks take the module or robot from the current list
 * selection, so a list item must be chosen first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSchedulerManager : PageBase, IPageBase
    {
        /// <summary>
        /// Wafer sizes offered in the slot and finger size dialogs, joined with "|" into the option
        /// list. Values outside this list cannot be picked from the dialog.
        /// </summary>
        /// <summary>
        /// Rebuilds the wafer-size grid for the module chosen in the list. Module_Type 3 shows PM
        /// slots, 1 shows BM slots and 2 shows TM fingers, one row per slot or finger. Any other
        /// type leaves the grid empty.
        /// </summary>
        void m_INCHINTLKS_ListBox_ItemClick(UCListItemExt item)
        {
            // With no selection the grid is left as it was, not cleared.
            if (m_INCHINTLKS_ListBox.SelectItem == null)
                return;

            // Any exception while reading the scheduler or filling rows is caught below and shown
            // in a message box, so a failed rebuild can leave the grid cleared or only partly
            // filled.
            try
            {
                MODULE selectModule = Get_Module_From_String(m_INCHINTLKS_ListBox.SelectItem.DataSource.Title);
                // Clearing first makes each newly added row land at index i, which the Rows[i]
                // lookups in the loops below depend on.
                m_INCHINTLKS_GridView.Rows.Clear();
                m_INCHINTLKS_GridView.RowHeadersWidth = 200;
                if (selectModule.Module_Type == EModuleType.EPM)
                {
                    // The slot count is re-read from JSeqCon on each loop test, and a count of
                    // zero adds no rows. Each header is the localized prefix plus a two-digit,
                    // one-based number, so index 0 shows as 01 and index 9 as 10.
                    for (int i = 0; i < JSeqCon.JSCH_Get_PM_Slot_Count(selectModule.Module_Side); i++)
                    {
                        m_INCHINTLKS_GridView.Rows.Add(new DataGridViewRow());
                        m_INCHINTLKS_GridView.Rows[i].HeaderCell.Value = LanguageHelper.GetString("槽位", "Slot ") + string.Format("{0:D2}", i + 1);
                        m_INCHINTLKS_GridView.Rows[i].MinimumHeight = 30;
                        // Cells[0] holds the size as text from Get_Wafer_Size_String, so the grid
                        // needs at least one column.
                        m_INCHINTLKS_GridView.Rows[i].Cells[0].Value = Get_Wafer_Size_String(JSeqCon.JSCH_Get_PM_Slot_Inch(selectModule.Module_Side, i));
                    }
                }
                else if (selectModule.Module_Type == EModuleType.EBM)
                {
                    // Same layout as the PM branch, but counts and sizes come from the BM slot
                    // getters.
                    for (int i = 0; i < JSeqCon.JSCH_Get_BM_Slot_Count(selectModule.Module_Side); i++)
                    {
                        m_INCHINTLKS_GridView.Rows.Add(new DataGridViewRow());
                        m_INCHINTLKS_GridView.Rows[i].HeaderCell.Value = LanguageHelper.GetString("槽位", "Slot ") + string.Format("{0:D2}", i + 1);
                        m_INCHINTLKS_GridView.Rows[i].MinimumHeight = 30;
                        m_INCHINTLKS_GridView.Rows[i].Cells[0].Value = Get_Wafer_Size_String(JSeqCon.JSCH_Get_BM_Slot_Inch(selectModule.Module_Side, i));
                    }
                }
                else if (selectModule.Module_Type == EModuleType.ETM)
                {
                    // One two-byte buffer is reused for every finger label; only the first byte
                    // changes from finger to finger.
                    byte[] Buffer = new byte[2];
                    for (int i = 0; i < JSeqCon.JSCH_Get_TM_Finger_Count(selectModule.Module_Side); i++)
                    {
                        // Finger i gets the character whose code is 65 + i, so consecutive fingers
                        // get consecutive characters in their row headers.
                        Buffer[0] = (byte)((int)65 + i);
                        Buffer[1] = 0;
                        m_INCHINTLKS_GridView.Rows.Add(new DataGridViewRow());
                        m_INCHINTLKS_GridView.Rows[i].HeaderCell.Value = LanguageHelper.GetString("手指", "Finger ") + Encoding.Default.GetString(Buffer);
                        m_INCHINTLKS_GridView.Rows[i].MinimumHeight = 30;
                        m_INCHINTLKS_GridView.Rows[i].Cells[0].Value = Get_Wafer_Size_String(JSeqCon.JSCH_Get_TM_Finger_Inch(selectModule.Module_Side, i));
                    }
                }
            }
            catch (Exception ex)
            {
                // ToString gives the exception type, message and stack trace, not just the
                // message.
                MessageBox.Show(ex.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
        }

        /// <summary>
        /// Edits the wafer size of one slot or finger. The module comes from the list selection and
        /// the slot or finger from the clicked row. Only the eInch column opens a dialog; a click
        /// in any other column just clears the selection.
        /// </summary>
        void m_INCHINTLKS_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header gives a negative row or column index and only clears the
            // selection.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                ((DataGridView)sender).ClearSelection();
                return;
            }
            string Valus = string.Empty;
            DataGridViewCell Insert_Cell = ((DataGridView)sender).CurrentCell;
            // In each branch below, newValue keeps the size stored before the dialog and oldValue
            // receives the picked size, so newValue != oldValue means the user changed it.
            int oldValue = 0;
            int newValue = -1;
            MODULE selectModule = Get_Module_From_String(m_INCHINTLKS_ListBox.SelectItem.DataSource.Title);
            // A negative module type ends the click here without clearing the grid selection.
            if (selectModule.Module_Type < 0)
                return;
            switch (e.ColumnIndex)
            {
                case (int)eColumns.eInch:
                    {
                        if (selectModule.Module_Type == EModuleType.EPM)
                        {
                            // Rows at or past the current slot count are ignored, so the inch
                            // getter and setter only receive indices below that count.
                            if (e.RowIndex >= JSeqCon.JSCH_Get_PM_Slot_Count(selectModule.Module_Side))
                                return;
                            oldValue = JSeqCon.JSCH_Get_PM_Slot_Inch(selectModule.Module_Side, e.RowIndex);
                            newValue = oldValue;
                            // The stored size is turned into the dialog's preselection string.
                            // Valus is passed by ref, so it carries the current choice in and the
                            // confirmed choice out.
                            Valus = Get_Wafer_Inch_Check_String(oldValue);
                            // Nothing is written unless Checked_Box returns true.
                            if (JTouchBox.Checked_Box(this, string.Empty, string.Join("|", Support_Wafer_Size_List), ref Valus, true))
                            {
                                // If the user keeps the preselected size, oldValue equals newValue
                                // and the cell keeps its color, but the same value is still
                                // written back to JSeqCon.
                                oldValue = Get_Wafer_Inch_Value(Valus);
                                if (newValue != oldValue)
                                    Insert_Cell.Style.BackColor = Color.Red;
                                JSeqCon.JSCH_Set_PM_Slot_Inch(selectModule.Module_Side, e.RowIndex, oldValue);
                                // The cell is refreshed from the picked value through
                                // Get_Wafer_Size_String, the same formatter used when the grid was
                                // built, not by re-reading JSeqCon.
                                Valus = Get_Wafer_Size_String(oldValue);
                                CellSet(ref Insert_Cell, Valus);
                            }
                        }
                        else if (selectModule.Module_Type == EModuleType.EBM)
                        {
                            // The BM branch repeats the PM steps with the BM slot count and the BM
                            // slot inch getter and setter.
                            if (e.RowIndex >= JSeqCon.JSCH_Get_BM_Slot_Count(selectModule.Module_Side))
                                return;
                            oldValue = JSeqCon.JSCH_Get_BM_Slot_Inch(selectModule.Module_Side, e.RowIndex);
                            newValue = oldValue;
                            Valus = Get_Wafer_Inch_Check_String(oldValue);
                            if (JTouchBox.Checked_Box(this, string.Empty, string.Join("|", Support_Wafer_Size_List), ref Valus, true))
                            {
                                oldValue = Get_Wafer_Inch_Value(Valus);
                                if (newValue != oldValue)
                                    Insert_Cell.Style.BackColor = Color.Red;
                                JSeqCon.JSCH_Set_BM_Slot_Inch(selectModule.Module_Side, e.RowIndex, oldValue);
                                Valus = Get_Wafer_Size_String(oldValue);
                                CellSet(ref Insert_Cell, Valus);
                            }
                        }
                        else if (selectModule.Module_Type == EModuleType.ETM)
                        {
                            // In the TM branch the row index is a finger index. It is checked
                            // against the finger count before the finger inch is read and written.
                            if (e.RowIndex >= JSeqCon.JSCH_Get_TM_Finger_Count(selectModule.Module_Side))
                                return;
                            oldValue = JSeqCon.JSCH_Get_TM_Finger_Inch(selectModule.Module_Side, e.RowIndex);
                            newValue = oldValue;
                            Valus = Get_Wafer_Inch_Check_String(oldValue);
                            if (JTouchBox.Checked_Box(this, string.Empty, string.Join("|", Support_Wafer_Size_List), ref Valus, true))
                            {
                                oldValue = Get_Wafer_Inch_Value(Valus);
                                if (newValue != oldValue)
                                    Insert_Cell.Style.BackColor = Color.Red;
                                JSeqCon.JSCH_Set_TM_Finger_Inch(selectModule.Module_Side, e.RowIndex, oldValue);
                                Valus = Get_Wafer_Size_String(oldValue);
                                CellSet(ref Insert_Cell, Valus);
                            }
                        }

                    }
                    // Every column other than eInch arrives here with no change.
                    break;
            }
            ((DataGridView)sender).ClearSelection();
        }

        /// <summary>
        /// Fills the interlock grid for the robot chosen in the list, using the list item's ID as
        /// the robot index. No rows are created here, so the grid must already have at least
        /// m_CM_NUMBER + m_PM_NUMBER + m_BM_NUMBER rows and seven columns.
        /// </summary>
        void m_GETPUTINTLKS_ListBox_ItemClick(UCListItemExt item)
        {
            if (m_GETPUTINTLKS_ListBox.SelectItem == null)
                return;
            int TM_Pos = int.Parse(m_GETPUTINTLKS_ListBox.SelectItem.DataSource.ID);
            // An index outside 0 to m_TM_NUMBER - 1 leaves the grid unchanged.
            if (TM_Pos < 0 || TM_Pos >= m_TM_NUMBER)
                return;
            // CM rows use module type 0 and the row index as the module index. Column 2 is always
            // OFF for them, because the wafer-clear flag is read only for PM and BM rows.
            for (int i = 0; i < m_CM_NUMBER; i++)
            {
                m_GETPUTINTLKS_GridView.Rows[i].Cells[0].Value = Get_Pick_Intlk_String(TM_Pos, 0, i);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[1].Value = Get_Place_Intlk_String(TM_Pos, 0, i);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[2].Value = LanguageHelper.GetString("关", "OFF");
                m_GETPUTINTLKS_GridView.Rows[i].Cells[3].Value = Get_Pick_Assist_In_String(TM_Pos, 0, i);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[4].Value = Get_Pick_Assist_Out_String(TM_Pos, 0, i);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[5].Value = Get_Place_Assist_In_String(TM_Pos, 0, i);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[6].Value = Get_Place_Assist_Out_String(TM_Pos, 0, i);
            }
            // PM rows use type 3 with module index i - m_CM_NUMBER. Example: with 2 CMs and 4 PMs,
            // rows 2 to 5 cover PM 0 to 3, so row 3 is PM 1.
            for (int i = m_CM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER; i++)
            {
                m_GETPUTINTLKS_GridView.Rows[i].Cells[0].Value = Get_Pick_Intlk_String(TM_Pos, 3, i - m_CM_NUMBER);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[1].Value = Get_Place_Intlk_String(TM_Pos, 3, i - m_CM_NUMBER);
                // The wafer-clear getter takes the module index first and the robot index second,
                // the reverse of the Get_ helpers' argument order.
                if (JSeqCon.JSCH_Get_PM_Wafer_Clear_ITS_TM(i - m_CM_NUMBER, TM_Pos))
                    m_GETPUTINTLKS_GridView.Rows[i].Cells[2].Value = LanguageHelper.GetString("开", "ON");
                else
                    m_GETPUTINTLKS_GridView.Rows[i].Cells[2].Value = LanguageHelper.GetString("关", "OFF");
                m_GETPUTINTLKS_GridView.Rows[i].Cells[3].Value = Get_Pick_Assist_In_String(TM_Pos, 3, i - m_CM_NUMBER);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[4].Value = Get_Pick_Assist_Out_String(TM_Pos, 3, i - m_CM_NUMBER);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[5].Value = Get_Place_Assist_In_String(TM_Pos, 3, i - m_CM_NUMBER);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[6].Value = Get_Place_Assist_Out_String(TM_Pos, 3, i - m_CM_NUMBER);
            }
            // BM rows use type 1 after the CM and PM blocks. Continuing the example with 2 BMs,
            // rows 6 and 7 are BM 0 and BM 1.
            for (int i = m_CM_NUMBER + m_PM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_BM_NUMBER; i++)
            {
                m_GETPUTINTLKS_GridView.Rows[i].Cells[0].Value = Get_Pick_Intlk_String(TM_Pos, 1, i - m_CM_NUMBER - m_PM_NUMBER);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[1].Value = Get_Place_Intlk_String(TM_Pos, 1, i - m_CM_NUMBER - m_PM_NUMBER);
                if (JSeqCon.JSCH_Get_BM_Wafer_Clear_ITS_TM(i - m_CM_NUMBER - m_PM_NUMBER, TM_Pos))
                    m_GETPUTINTLKS_GridView.Rows[i].Cells[2].Value = LanguageHelper.GetString("开", "ON");
                else
                    m_GETPUTINTLKS_GridView.Rows[i].Cells[2].Value = LanguageHelper.GetString("关", "OFF");
                m_GETPUTINTLKS_GridView.Rows[i].Cells[3].Value = Get_Pick_Assist_In_String(TM_Pos, 1, i - m_CM_NUMBER - m_PM_NUMBER);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[4].Value = Get_Pick_Assist_Out_String(TM_Pos, 1, i - m_CM_NUMBER - m_PM_NUMBER);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[5].Value = Get_Place_Assist_In_String(TM_Pos, 1, i - m_CM_NUMBER - m_PM_NUMBER);
                m_GETPUTINTLKS_GridView.Rows[i].Cells[6].Value = Get_Place_Assist_Out_String(TM_Pos, 1, i - m_CM_NUMBER - m_PM_NUMBER);
            }
        }

        /// <summary>
        /// Edits one interlock setting for the module on the clicked row and the robot chosen in
        /// the list. Get_GridView_Module maps the row back to a module type and index. Each column
        /// opens its own dialog and stores the result through its own setter.
        /// </summary>
        void m_GETPUTINTLKS_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                ((DataGridView)sender).ClearSelection();
                return;
            }
            string Valus = string.Empty;
            string OldValue = string.Empty;
            DataGridViewCell GetPut_Cell = ((DataGridView)sender).CurrentCell;
            MODULE selectModule = Get_GridView_Module(m_GETPUTINTLKS_GridView, e.RowIndex);
            // A row that maps to no module ends the click without clearing the selection.
            if (selectModule.Module_Type < 0)
                return;
            int newValue = 0;
            int oldValue = -1;
            // The robot comes from the list selection; with no robot selected the click is
            // ignored.
            if (m_GETPUTINTLKS_ListBox.SelectItem == null) return;
            int TM_Pos = int.Parse(m_GETPUTINTLKS_ListBox.SelectItem.DataSource.ID);
            switch (e.ColumnIndex)
            {
                // The interlock and assist columns share one pattern. Read the current string and
                // offer options A to D with it preselected. If the confirmed string differs, mark
                // the cell red. Then store the string and read it back, so the cell shows what the
                // setter kept.
                case (int)eColumns.ePICKINTLK:
                    {
                        Valus = Get_Pick_Intlk_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                        OldValue = Valus;
                        if (JTouchBox.Checked_Box(this, string.Empty, "A|B|C|D", ref Valus, true))
                        {
                            if (OldValue != Valus)
                                GetPut_Cell.Style.BackColor = Color.Red;
                            Set_Pick_Intlk(TM_Pos, selectModule.Module_Type, selectModule.Module_Side, Valus);
                            // Re-reading after the set shows the stored value rather than the raw
                            // dialog string. The red mark compares only the two dialog strings.
                            Valus = Get_Pick_Intlk_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                            CellSet(ref GetPut_Cell, Valus);
                        }
                    }
                    break;
                case (int)eColumns.ePUTINTLK:
                    {
                        Valus = Get_Place_Intlk_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                        OldValue = Valus;
                        if (JTouchBox.Checked_Box(this, string.Empty, "A|B|C|D", ref Valus, true))
                        {
                            if (OldValue != Valus)
                                GetPut_Cell.Style.BackColor = Color.Red;
                            Set_Place_Intlk(TM_Pos, selectModule.Module_Type, selectModule.Module_Side, Valus);
                            Valus = Get_Place_Intlk_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                            CellSet(ref GetPut_Cell, Valus);
                        }
                    }
                    break;
                // The wafer-clear flag is handled only for PM (type 3) and BM (type 1) rows. A
                // click on any other row returns without clearing the selection.
                case (int)eColumns.ePMITSCHECK:
                    {
                        if (selectModule.Module_Type != 3 && selectModule.Module_Type != 1)
                            return;
                        // The flag's current state sets both the preselected index and its label:
                        // 1 for ON and 0 for OFF. This matches the order of the OFF|ON options
                        // given to Enum_Box.
                        if (selectModule.Module_Type == EModuleType.EPM ? JSeqCon.JSCH_Get_PM_Wafer_Clear_ITS_TM(selectModule.Module_Side, TM_Pos)
                            : JSeqCon.JSCH_Get_BM_Wafer_Clear_ITS_TM(selectModule.Module_Side, TM_Pos))
                        {
                            newValue = 1;
                            Valus = LanguageHelper.GetString("开", "ON");
                        }
                        else
                        {
                            newValue = 0;
                            Valus = LanguageHelper.GetString("关", "OFF");
                        }
                        // oldValue keeps the index from before the dialog, so a changed choice can
                        // mark the cell red.
                        oldValue = newValue;
                        if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开", "OFF|ON"), ref newValue, ref Valus, true))
                        {
                            if (oldValue != newValue)
                                GetPut_Cell.Style.BackColor = Color.Red;
                            // Index 0 stores false and any other index stores true. The cell then
                            // shows the Valus string left by Enum_Box, not a value re-read from
                            // JSeqCon.
                            if (selectModule.Module_Type == EModuleType.EPM)
                                JSeqCon.JSCH_Set_PM_Wafer_Clear_ITS_TM(selectModule.Module_Side, TM_Pos, newValue != 0);
                            else
                                JSeqCon.JSCH_Set_BM_Wafer_Clear_ITS_TM(selectModule.Module_Side, TM_Pos, newValue != 0);
                            CellSet(ref GetPut_Cell, Valus);
                        }
                    }
                    break;
                // The four assist columns repeat the interlock pattern. Each uses its own Get_ and
                // Set_ pair for pick or place, in or out.
                case (int)eColumns.eTMPICKASSISTIN:
                    {
                        Valus = Get_Pick_Assist_In_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                        OldValue = Valus;
                        if (JTouchBox.Checked_Box(this, string.Empty, "A|B|C|D", ref Valus, true))
                        {
                            if (OldValue != Valus)
                                GetPut_Cell.Style.BackColor = Color.Red;
                            Set_Pick_Assist_In(TM_Pos, selectModule.Module_Type, selectModule.Module_Side, Valus);
                            Valus = Get_Pick_Assist_In_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                            CellSet(ref GetPut_Cell, Valus);
                        }
                    }
                    break;
                case (int)eColumns.eTMPICKASSISTOUT:
                    {
                        Valus = Get_Pick_Assist_Out_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                        OldValue = Valus;
                        if (JTouchBox.Checked_Box(this, string.Empty, "A|B|C|D", ref Valus, true))
                        {
                            if (OldValue != Valus)
                                GetPut_Cell.Style.BackColor = Color.Red;
                            Set_Pick_Assist_Out(TM_Pos, selectModule.Module_Type, selectModule.Module_Side, Valus);
                            Valus = Get_Pick_Assist_Out_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                            CellSet(ref GetPut_Cell, Valus);
                        }
                    }
                    break;
                case (int)eColumns.eTMPUTASSISTIN:
                    {
                        Valus = Get_Place_Assist_In_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                        OldValue = Valus;
                        if (JTouchBox.Checked_Box(this, string.Empty, "A|B|C|D", ref Valus, true))
                        {
                            if (OldValue != Valus)
                                GetPut_Cell.Style.BackColor = Color.Red;
                            Set_Place_Assist_In(TM_Pos, selectModule.Module_Type, selectModule.Module_Side, Valus);
                            Valus = Get_Place_Assist_In_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                            CellSet(ref GetPut_Cell, Valus);
                        }
                    }
                    break;
                case (int)eColumns.eTMPUTASSISTOUT:
                    {
                        Valus = Get_Place_Assist_Out_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                        OldValue = Valus;
                        if (JTouchBox.Checked_Box(this, string.Empty, "A|B|C|D", ref Valus, true))
                        {
                            if (OldValue != Valus)
                                GetPut_Cell.Style.BackColor = Color.Red;
                            Set_Place_Assist_Out(TM_Pos, selectModule.Module_Type, selectModule.Module_Side, Valus);
                            Valus = Get_Place_Assist_Out_String(TM_Pos, selectModule.Module_Type, selectModule.Module_Side);
                            CellSet(ref GetPut_Cell, Valus);
                        }
                    }
                    break;
            }
            ((DataGridView)sender).ClearSelection();
        }


        /// <summary>
        /// Fills the group grid for the robot chosen in the list: CM, PM and BM rows, then one row
        /// per robot. Cells 0 and 1 show Y or N for the pick and place group flags, and cells 2 and
        /// 3 show the pick and place modes as JSeqCon returns them. The rows must already exist.
        /// </summary>
        void m_GETPUTGROUP_ListBox_ItemClick(UCListItemExt item)
        {
            if (m_GETPUTGROUP_ListBox.SelectItem == null)
                return;
            int TM_Pos = int.Parse(m_GETPUTGROUP_ListBox.SelectItem.DataSource.ID);
            // As with the interlock list, a robot index out of range leaves the grid unchanged.
            if (TM_Pos < 0 || TM_Pos >= m_TM_NUMBER)
                return;
            for (int i = 0; i < m_CM_NUMBER; i++)
            {
                if (JSeqCon.JSCH_Get_TM_PickGroup_CM(TM_Pos, i))
                    m_GETPUTGROUP_GridView.Rows[i].Cells[0].Value = "Y";
                else
                    m_GETPUTGROUP_GridView.Rows[i].Cells[0].Value = "N";
                if (JSeqCon.JSCH_Get_TM_PlaceGroup_CM(TM_Pos, i))
                    m_GETPUTGROUP_GridView.Rows[i].Cells[1].Value = "Y";
                else
                    m_GETPUTGROUP_GridView.Rows[i].Cells[1].Value = "N";
                m_GETPUTGROUP_GridView.Rows[i].Cells[2].Value = JSeqCon.JSCH_Get_TM_PickMode_CM(TM_Pos, i);
                m_GETPUTGROUP_GridView.Rows[i].Cells[3].Value = JSeqCon.JSCH_Get_TM_PlaceMode_CM(TM_Pos, i);
            }
            // PM and BM rows get their module index by subtracting the sizes of the blocks before
            // them, as in the interlock grid.
            for (int i = m_CM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER; i++)
            {
                if (JSeqCon.JSCH_Get_TM_PickGroup_PM(TM_Pos, i - m_CM_NUMBER))
                    m_GETPUTGROUP_GridView.Rows[i].Cells[0].Value = "Y";
                else
                    m_GETPUTGROUP_GridView.Rows[i].Cells[0].Value = "N";
                if (JSeqCon.JSCH_Get_TM_PlaceGroup_PM(TM_Pos, i - m_CM_NUMBER))
                    m_GETPUTGROUP_GridView.Rows[i].Cells[1].Value = "Y";
                else
                    m_GETPUTGROUP_GridView.Rows[i].Cells[1].Value = "N";
                m_GETPUTGROUP_GridView.Rows[i].Cells[2].Value = JSeqCon.JSCH_Get_TM_PickMode_PM(TM_Pos, i - m_CM_NUMBER);
                m_GETPUTGROUP_GridView.Rows[i].Cells[3].Value = JSeqCon.JSCH_Get_TM_PlaceMode_PM(TM_Pos, i - m_CM_NUMBER);
            }
            for (int i = m_CM_NUMBER + m_PM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_BM_NUMBER; i++)
            {
                if (JSeqCon.JSCH_Get_TM_PickGroup_BM(TM_Pos, i - m_CM_NUMBER - m_PM_NUMBER))
                    m_GETPUTGROUP_GridView.Rows[i].Cells[0].Value = "Y";
                else
                    m_GETPUTGROUP_GridView.Rows[i].Cells[0].Value = "N";
                if (JSeqCon.JSCH_Get_TM_PlaceGroup_BM(TM_Pos, i - m_CM_NUMBER - m_PM_NUMBER))
                    m_GETPUTGROUP_GridView.Rows[i].Cells[1].Value = "Y";
                else
                    m_GETPUTGROUP_GridView.Rows[i].Cells[1].Value = "N";
                m_GETPUTGROUP_GridView.Rows[i].Cells[2].Value = JSeqCon.JSCH_Get_TM_PickMode_BM(TM_Pos, i - m_CM_NUMBER - m_PM_NUMBER);
                m_GETPUTGROUP_GridView.Rows[i].Cells[3].Value = JSeqCon.JSCH_Get_TM_PlaceMode_BM(TM_Pos, i - m_CM_NUMBER - m_PM_NUMBER);
            }
            // Robot rows come last. Cells 0 and 1 are blank because robots have no group flags.
            // The selected robot's own row is blank in all four cells. Each other row shows the
            // modes read with the selected robot first and that row's robot second. Example: with
            // 2 CMs, 4 PMs, 2 BMs and 2 robots, rows 8 and 9 are robots 0 and 1. Selecting robot 1
            // blanks row 9 and fills row 8 from JSCH_Get_TM_PickMode_TM(1, 0) and
            // JSCH_Get_TM_PlaceMode_TM(1, 0).
            for (int i = m_CM_NUMBER + m_PM_NUMBER + m_BM_NUMBER; i < m_CM_NUMBER + m_PM_NUMBER + m_BM_NUMBER + m_TM_NUMBER; i++)
            {
                m_GETPUTGROUP_GridView.Rows[i].Cells[0].Value = "";
                m_GETPUTGROUP_GridView.Rows[i].Cells[1].Value = "";
                if (i - m_CM_NUMBER - m_PM_NUMBER - m_BM_NUMBER == TM_Pos)
                {
                    m_GETPUTGROUP_GridView.Rows[i].Cells[2].Value = "";
                    m_GETPUTGROUP_GridView.Rows[i].Cells[3].Value = "";
                }
                else
                {
                    m_GETPUTGROUP_GridView.Rows[i].Cells[2].Value = JSeqCon.JSCH_Get_TM_PickMode_TM(TM_Pos, i - m_CM_NUMBER - m_PM_NUMBER - m_BM_NUMBER);
                    m_GETPUTGROUP_GridView.Rows[i].Cells[3].Value = JSeqCon.JSCH_Get_TM_PlaceMode_TM(TM_Pos, i - m_CM_NUMBER - m_PM_NUMBER - m_BM_NUMBER);
                }
            }
        }
    }
}
