/*
 * Handles operator edits on the scheduler grids for transfer groups, per-job signals and module
 * monitor state, and the reload and save buttons. Each cell-click handler first works out what the
 * clicked row stands for: a module from Get_GridView_Module, or, for job signals, the row index
 * itself. It then reads the current value through a JSeqCon getter and opens a JTouchBox picker
 * seeded with that value. On confirmation it writes the result through the matching JSeqCon setter
 * and puts the new text into the cell with CellSet. Most handlers paint a changed cell red; saving
 * resets those colors on six grids, while reloading waits briefly and then clears the grids.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Core;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    partial class GuiSchedulerManager
    {
        /// <summary>
        /// Edits one cell of the transfer-group grid. The column chooses the setting: pick group,
        /// place group, pick mode or place mode. The row's Module_Type chooses the CM, BM, TM or PM
        /// getter and setter family. Every call is keyed by the selected group number and the
        /// module's side.
        /// </summary>
        private void m_GETPUTGROUP_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report an index of -1; they only drop the selection and open no
            // picker.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                ((DataGridView)sender).ClearSelection();
                return;
            }

            string strValue    = string.Empty;
            string strValueEng = string.Empty;

            // The current cell is captured before the picker opens, so this same cell is recolored
            // and rewritten once the picker closes.
            DataGridViewCell dGridCell = ((DataGridView)sender).CurrentCell;

            // A negative Module_Type means the row maps to no module; the handler then leaves
            // without clearing the selection.
            MODULE module = Get_GridView_Module(this.m_GETPUTGROUP_GridView, e.RowIndex);
            if (module.Module_Type < 0) return;

            int nValue = 0;
            int nBackUp = 0;
            // The selected list item's ID is the transfer-group number passed first to every group
            // getter and setter. A non-integer ID makes int.Parse throw before anything is read.
            // With no item selected the click is ignored.
            if (m_GETPUTGROUP_ListBox.SelectItem == null) return;
            int nMenuTabCtrlSel = int.Parse(m_GETPUTGROUP_ListBox.SelectItem.DataSource.ID);

            // Columns above 3 match no case and go straight to the final selection clear.
            switch (e.ColumnIndex)
            {
                // Pick group is a yes/no flag. nValue stays 0 unless the getter reports true, so
                // the picker opens on N or on Y to match the stored flag.
                case 0:  // Pick Group
                    switch (module.Module_Type)
                    {
                        case 0:  // Cham
                            if (JSeqCon.JSCH_Get_TM_PickGroup_CM(nMenuTabCtrlSel, module.Module_Side))
                                nValue = 1;
                            break;
                        case 1:  // Buffer
                            if (JSeqCon.JSCH_Get_TM_PickGroup_BM(nMenuTabCtrlSel, module.Module_Side))
                                nValue = 1;
                            break;
                        // TM rows have no pick group, so the click is discarded before any picker
                        // opens; the TM case in the write switch below is therefore never reached.
                        case 2:  // TM
                            ((DataGridView)sender).ClearSelection();
                            return;
                        case 3:  // Chamber
                            if (JSeqCon.JSCH_Get_TM_PickGroup_PM(nMenuTabCtrlSel, module.Module_Side))
                                nValue = 1;
                            break;
                    }

                    // nBackUp keeps the value read on entry, so a change can be detected after the
                    // picker closes.
                    nBackUp = nValue;
                    // If Enum_Box returns false, nothing is written and the cell keeps its text
                    // and color.
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        "N|Y",
                        ref nValue,
                        ref strValueEng,
                        true))
                    {
                        // Red marks a cell whose choice differs from the value read. The setter
                        // below runs even when the choice is unchanged, so confirming Y over Y
                        // still writes true.
                        if (nBackUp != nValue) dGridCell.Style.BackColor = System.Drawing.Color.Red;

                        // nValue 0 is written as false and any other value as true.
                        switch (module.Module_Type)
                        {
                            case 0:  // Cham
                                if (nValue == 0)
                                    JSeqCon.JSCH_Set_TM_PickGroup_CM(nMenuTabCtrlSel, module.Module_Side, false);
                                else
                                    JSeqCon.JSCH_Set_TM_PickGroup_CM(nMenuTabCtrlSel, module.Module_Side, true);
                                break;
                            case 1:  // Buffer
                                if (nValue == 0)
                                    JSeqCon.JSCH_Set_TM_PickGroup_BM(nMenuTabCtrlSel, module.Module_Side, false);
                                else
                                    JSeqCon.JSCH_Set_TM_PickGroup_BM(nMenuTabCtrlSel, module.Module_Side, true);
                                break;
                            case 2:  // TM
                                break;
                            case 3:  // Chamber
                                if (nValue == 0)
                                    JSeqCon.JSCH_Set_TM_PickGroup_PM(nMenuTabCtrlSel, module.Module_Side, false);
                                else
                                    JSeqCon.JSCH_Set_TM_PickGroup_PM(nMenuTabCtrlSel, module.Module_Side, true);
                                break;
                        }

                        // The text returned through strValueEng becomes the cell's new text.
                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                // Place group follows the same steps as pick group, using the PlaceGroup getters
                // and setters, and TM rows are again rejected.
                case 1:  // Place Group
                    switch (module.Module_Type)
                    {
                        case 0:  // Cham
                            if (JSeqCon.JSCH_Get_TM_PlaceGroup_CM(nMenuTabCtrlSel, module.Module_Side))
                                nValue = 1;
                            break;
                        case 1:  // Buffer
                            if (JSeqCon.JSCH_Get_TM_PlaceGroup_BM(nMenuTabCtrlSel, module.Module_Side))
                                nValue = 1;
                            break;
                        case 2:  // TM
                            ((DataGridView)sender).ClearSelection();
                            return;
                        case 3:  // Chamber
                            if (JSeqCon.JSCH_Get_TM_PlaceGroup_PM(nMenuTabCtrlSel, module.Module_Side))
                                nValue = 1;
                            break;
                    }

                    // The backup and the always-write behavior match the pick group column.
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        "N|Y",
                        ref nValue,
                        ref strValueEng,
                        true))
                    {
                        if (nBackUp != nValue) dGridCell.Style.BackColor = System.Drawing.Color.Red;

                        switch (module.Module_Type)
                        {
                            case 0:  // Cham
                                if (nValue == 0)
                                    JSeqCon.JSCH_Set_TM_PlaceGroup_CM(nMenuTabCtrlSel, module.Module_Side, false);
                                else
                                    JSeqCon.JSCH_Set_TM_PlaceGroup_CM(nMenuTabCtrlSel, module.Module_Side, true);
                                break;
                            case 1:  // Buffer
                                if (nValue == 0)
                                    JSeqCon.JSCH_Set_TM_PlaceGroup_BM(nMenuTabCtrlSel, module.Module_Side, false);
                                else
                                    JSeqCon.JSCH_Set_TM_PlaceGroup_BM(nMenuTabCtrlSel, module.Module_Side, true);
                                break;
                            case 2:  // TM
                                break;
                            case 3:  // Chamber
                                if (nValue == 0)
                                    JSeqCon.JSCH_Set_TM_PlaceGroup_PM(nMenuTabCtrlSel, module.Module_Side, false);
                                else
                                    JSeqCon.JSCH_Set_TM_PlaceGroup_PM(nMenuTabCtrlSel, module.Module_Side, true);
                                break;
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                // Pick mode is an integer chosen from the four values 0, 1, 10 and 11. TM rows are
                // accepted here, except the one whose side equals the selected group number.
                case 2:  // Pick Mode
                    switch (module.Module_Type)
                    {
                        case 0:  // Cham
                            // The mode getters return the stored number directly, unlike the group
                            // getters, which return a flag.
                            nValue = JSeqCon.JSCH_Get_TM_PickMode_CM(nMenuTabCtrlSel, module.Module_Side);
                            break;
                        case 1:  // Buffer
                            nValue = JSeqCon.JSCH_Get_TM_PickMode_BM(nMenuTabCtrlSel, module.Module_Side);
                            break;
                        case 2:  // TM
                            // A TM row whose side equals the selected group is skipped. For
                            // example, with group 2 selected, a TM on side 2 is rejected while a
                            // TM on side 1 opens the picker.
                            if (nMenuTabCtrlSel == module.Module_Side) { ((DataGridView)sender).ClearSelection(); return; }
                            nValue = JSeqCon.JSCH_Get_TM_PickMode_TM(nMenuTabCtrlSel, module.Module_Side);
                            break;
                        case 3:  // Chamber
                            nValue = JSeqCon.JSCH_Get_TM_PickMode_PM(nMenuTabCtrlSel, module.Module_Side);
                            break;
                    }

                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        "0|1|10|11",
                        ref nValue,
                        ref strValueEng,
                        true))
                    {
                        // The stored mode comes from the chosen text rather than from nValue.
                        // Choosing "10" gives int.Parse("10") = 10, and that number is compared
                        // with the backup and written.
                        nValue = int.Parse(strValueEng);

                        if (nBackUp != nValue) dGridCell.Style.BackColor = System.Drawing.Color.Red;


                        switch (module.Module_Type)
                        {
                            case 0:  // Cham
                                JSeqCon.JSCH_Set_TM_PickMode_CM(nMenuTabCtrlSel, module.Module_Side, nValue);
                                break;
                            case 1:  // Buffer
                                JSeqCon.JSCH_Set_TM_PickMode_BM(nMenuTabCtrlSel, module.Module_Side, nValue);
                                break;
                            case 2:  // TM
                                // The same group-versus-side guard is repeated before writing, so
                                // such a TM entry is never written from here.
                                if (nMenuTabCtrlSel == module.Module_Side) { ((DataGridView)sender).ClearSelection(); return; }
                                JSeqCon.JSCH_Set_TM_PickMode_TM(nMenuTabCtrlSel, module.Module_Side, nValue);
                                break;
                            case 3:  // Chamber
                                JSeqCon.JSCH_Set_TM_PickMode_PM(nMenuTabCtrlSel, module.Module_Side, nValue);
                                break;
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                // Place mode mirrors pick mode, with the PlaceMode getters and setters, the same
                // four choices and the same TM guard.
                case 3:  // Place Mode
                    switch (module.Module_Type)
                    {
                        case 0:  // Cham
                            nValue = JSeqCon.JSCH_Get_TM_PlaceMode_CM(nMenuTabCtrlSel, module.Module_Side);
                            break;
                        case 1:  // Buffer
                            nValue = JSeqCon.JSCH_Get_TM_PlaceMode_BM(nMenuTabCtrlSel, module.Module_Side);
                            break;
                        case 2:  // TM
                            if (nMenuTabCtrlSel == module.Module_Side) { ((DataGridView)sender).ClearSelection(); return; }
                            nValue = JSeqCon.JSCH_Get_TM_PlaceMode_TM(nMenuTabCtrlSel, module.Module_Side);
                            break;
                        case 3:  // Chamber
                            nValue = JSeqCon.JSCH_Get_TM_PlaceMode_PM(nMenuTabCtrlSel, module.Module_Side);
                            break;
                    }

                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        "0|1|10|11",
                        ref nValue,
                        ref strValueEng,
                        true))
                    {
                        // As for pick mode, the chosen text is parsed back into the mode number;
                        // for example "11" becomes 11 before the comparison and the write.
                        nValue = int.Parse(strValueEng);

                        if (nBackUp != nValue) dGridCell.Style.BackColor = System.Drawing.Color.Red;

                        switch (module.Module_Type)
                        {
                            case 0:  // Cham
                                JSeqCon.JSCH_Set_TM_PlaceMode_CM(nMenuTabCtrlSel, module.Module_Side, nValue);
                                break;
                            case 1:  // Buffer
                                JSeqCon.JSCH_Set_TM_PlaceMode_BM(nMenuTabCtrlSel, module.Module_Side, nValue);
                                break;
                            case 2:  // TM
                                if (nMenuTabCtrlSel == module.Module_Side) { ((DataGridView)sender).ClearSelection(); return; }
                                JSeqCon.JSCH_Set_TM_PlaceMode_TM(nMenuTabCtrlSel, module.Module_Side, nValue);
                                break;
                            case 3:  // Chamber
                                JSeqCon.JSCH_Set_TM_PlaceMode_PM(nMenuTabCtrlSel, module.Module_Side, nValue);
                                break;
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
            }
            ((DataGridView)sender).ClearSelection();
        }

        /// <summary>
        /// Edits the job-signal grid. The row index is itself the job index passed to every getter
        /// and setter, and each of the eleven columns is one per-job setting. Boolean getters are
        /// turned into 0 or 1 with ToInt so they can seed the OFF/ON picker.
        /// </summary>
        private void m_JobSignal_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                ((DataGridView)sender).ClearSelection();
                return;
            }

            string strValueEng = string.Empty;

            // The cell is captured before the picker so the result lands in the clicked cell.
            DataGridViewCell dGridCell = ((DataGridView)sender).CurrentCell;

            int nValue = 0;
            int nBackUp = 0;
            // Columns above 10 match no case and only clear the selection.
            switch (e.ColumnIndex)
            {
                // Only this column paints a changed cell red; the other columns write their
                // changes but leave the cell color as it was.
                case 0:  // Start
                    nValue = JSeqCon.JSCH_Get_Job_Signal_Start(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    // The option list passes through LanguageHelper.GetString and is split into
                    // OFF and ON.
                    if (JTouchBox.Enum_Box(this, 
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        // Here the setter runs only when the choice differs from the value read,
                        // so confirming the current value writes nothing and only refreshes the
                        // cell text.
                        if (nBackUp != nValue)
                        {
                            dGridCell.Style.BackColor = System.Drawing.Color.Red;
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Start(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Start(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                // Cancel, and every later signal column except Using Tag, repeats the Start
                // pattern with its own getter and setter but without the red marking.
                case 1:  // Cancel
                    nValue = JSeqCon.JSCH_Get_Job_Signal_Cancel(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        // A change is written as false for nValue 0 and as true for anything else.
                        if (nBackUp != nValue)
                        {
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Cancel(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Cancel(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                case 2:  // Continue
                    nValue = JSeqCon.JSCH_Get_Job_Signal_Continue(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        if (nBackUp != nValue)
                        {
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Continue(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Continue(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                case 3:  // End
                    nValue = JSeqCon.JSCH_Get_Job_Signal_End(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        if (nBackUp != nValue)
                        {
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_End(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_End(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                case 4:  // Finish
                    nValue = JSeqCon.JSCH_Get_Job_Signal_Finish(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        if (nBackUp != nValue)
                        {
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Finish(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Finish(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                case 5:  // Pause
                    nValue = JSeqCon.JSCH_Get_Job_Signal_Pause(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        if (nBackUp != nValue)
                        {
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Pause(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Pause(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                case 6:  // Abort
                    nValue = JSeqCon.JSCH_Get_Job_Signal_Abort(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        if (nBackUp != nValue)
                        {
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Abort(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Abort(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                case 7:  // Urgent
                    nValue = JSeqCon.JSCH_Get_Job_Signal_Urgent(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        if (nBackUp != nValue)
                        {
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Urgent(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_Urgent(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                // Using Tag is held as an integer. The getter seeds the picker directly, and the
                // chosen nValue is passed to the setter as is instead of being turned into a bool.
                case 8:  // Using Tag
                    nValue = JSeqCon.JSCH_Get_Job_Using_Tag(e.RowIndex);
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        // As with the signals, an unchanged choice writes nothing.
                        if (nBackUp != nValue)
                        {
                            JSeqCon.JSCH_Set_Job_Using_Tag(e.RowIndex, nValue);
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                case 9:  // First In
                    nValue = JSeqCon.JSCH_Get_Job_Signal_FirstIn(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        if (nBackUp != nValue)
                        {
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_FirstIn(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_FirstIn(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                case 10: // Last In
                    nValue = JSeqCon.JSCH_Get_Job_Signal_LastIn(e.RowIndex).ToInt();
                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"), 
                        ref nValue, 
                        ref strValueEng, 
                        true))
                    {
                        if (nBackUp != nValue)
                        {
                            if (nValue == 0)
                            {
                                JSeqCon.JSCH_Set_Job_Signal_LastIn(e.RowIndex, false);
                            }
                            else
                            {
                                JSeqCon.JSCH_Set_Job_Signal_LastIn(e.RowIndex, true);
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
            }
            ((DataGridView)sender).ClearSelection();
        }

        /// <summary>
        /// Edits the module monitor grid. Ready and end flags exist for all four module types, the
        /// running flag for every type except 0, and three process times only for type 3 rows.
        /// Unlike the group grid, the module's side is the only key, and a value is written only
        /// when it changed.
        /// </summary>
        private void m_Monitor2_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                ((DataGridView)sender).ClearSelection();
                return;
            }

            string strValueEng = string.Empty;

            // The clicked cell is kept for recoloring and for the new text after the picker
            // closes.
            DataGridViewCell dGridCell = ((DataGridView)sender).CurrentCell;

            int nValue = 0;
            int nBackUp = 0;
            // dValue and dBackUp serve the time columns, which use a numeric box instead of an
            // option picker.
            double dValue = 0;
            double dBackUp = 0;

            // A row with no module, shown by a negative type, returns without clearing the
            // selection.
            MODULE module = Get_GridView_Module(this.m_Monitor2_GridView, e.RowIndex);
            if (module.Module_Type < 0) return;

            switch (e.ColumnIndex)
            {
                case 0:  // Ready Flag
                    switch (module.Module_Type)
                    {
                        case 0:  // Cham
                            if (JSeqCon.JSCH_Get_CM_Ready_Flag(module.Module_Side))
                                nValue = 1;
                            break;
                        case 1:  // Buffer
                            if (JSeqCon.JSCH_Get_BM_Ready_Flag(module.Module_Side))
                                nValue = 1;
                            break;
                        case 2:  // TM
                            if (JSeqCon.JSCH_Get_TM_Ready_Flag(module.Module_Side))
                                nValue = 1;
                            break;
                        case 3:  // Chamber
                            if (JSeqCon.JSCH_Get_PM_Ready_Flag(module.Module_Side))
                                nValue = 1;
                            break;
                        // Module types outside 0 to 3 drop the selection and open no picker.
                        default:
                            ((DataGridView)sender).ClearSelection();
                            return;
                    }                    

                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"),
                        ref nValue,
                        ref strValueEng,
                        true))
                    {
                        // Both the red marking and the write depend on a change, so confirming the
                        // current flag only refreshes the cell text.
                        if (nBackUp != nValue)
                        {
                            dGridCell.Style.BackColor = System.Drawing.Color.Red;
                            switch (module.Module_Type)
                            {
                                case 0:  // Cham
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_CM_Ready_Flag(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_CM_Ready_Flag(module.Module_Side, true);
                                    break;
                                case 1:  // Buffer
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_BM_Ready_Flag(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_BM_Ready_Flag(module.Module_Side, true);
                                    break;
                                case 2:  // TM
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_TM_Ready_Flag(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_TM_Ready_Flag(module.Module_Side, true);
                                    break;
                                case 3:  // Chamber
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_PM_Ready_Flag(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_PM_Ready_Flag(module.Module_Side, true);
                                    break;
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                // The end flag follows the ready-flag steps with the End_Flag getters and setters
                // for all four module types.
                case 1:  // Process End
                    switch (module.Module_Type)
                    {
                        case 0:  // Cham
                            if (JSeqCon.JSCH_Get_CM_End_Flag(module.Module_Side))
                                nValue = 1;
                            break;
                        case 1:  // Buffer
                            if (JSeqCon.JSCH_Get_BM_End_Flag(module.Module_Side))
                                nValue = 1;
                            break;
                        case 2:  // TM
                            if (JSeqCon.JSCH_Get_TM_End_Flag(module.Module_Side))
                                nValue = 1;
                            break;
                        case 3:  // Chamber
                            if (JSeqCon.JSCH_Get_PM_End_Flag(module.Module_Side))
                                nValue = 1;
                            break;
                        default:
                            ((DataGridView)sender).ClearSelection();
                            return;
                    }

                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"),
                        ref nValue,
                        ref strValueEng,
                        true))
                    {
                        if (nBackUp != nValue)
                        {
                            dGridCell.Style.BackColor = System.Drawing.Color.Red;
                            switch (module.Module_Type)
                            {
                                case 0:  // Cham
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_CM_End_Flag(module.Module_Side, false);
                                    else JSeqCon.JSCH_Set_CM_End_Flag(module.Module_Side, true);
                                    break;
                                case 1:  // Buffer
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_BM_End_Flag(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_BM_End_Flag(module.Module_Side, true);
                                    break;
                                case 2:  // TM
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_TM_End_Flag(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_TM_End_Flag(module.Module_Side, true);
                                    break;
                                case 3:  // Chamber
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_PM_End_Flag(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_PM_End_Flag(module.Module_Side, true);
                                    break;
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                // Type 0 rows have no running flag, so they fall to default and are rejected
                // before any picker opens.
                case 2:  // Is Job Running
                    switch (module.Module_Type)
                    {
                        case 1:  // Buffer
                            if (JSeqCon.JSCH_Get_BM_Running(module.Module_Side))
                                nValue = 1;
                            break;
                        case 2:  // TM
                            if (JSeqCon.JSCH_Get_TM_Running(module.Module_Side))
                                nValue = 1;
                            break;
                        case 3:  // Chamber
                            if (JSeqCon.JSCH_Get_PM_Running(module.Module_Side))
                                nValue = 1;
                            break;
                        default:
                            ((DataGridView)sender).ClearSelection();
                            return;
                    }

                    nBackUp = nValue;
                    if (JTouchBox.Enum_Box(this,
                        string.Empty,
                        LanguageHelper.GetString("OFF|ON", "OFF|ON"),
                        ref nValue,
                        ref strValueEng,
                        true))
                    {
                        // Only types 1 to 3 can reach this write, matching the getter switch
                        // above.
                        if (nBackUp != nValue)
                        {
                            dGridCell.Style.BackColor = System.Drawing.Color.Red;
                            switch (module.Module_Type)
                            {
                                case 1:  // Buffer
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_BM_Running(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_BM_Running(module.Module_Side, true);
                                    break;
                                case 2:  // TM
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_TM_Running(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_TM_Running(module.Module_Side, true);
                                    break;
                                case 3:  // Chamber
                                    if (nValue == 0)
                                        JSeqCon.JSCH_Set_PM_Running(module.Module_Side, false);
                                    else
                                        JSeqCon.JSCH_Set_PM_Running(module.Module_Side, true);
                                    break;
                            }
                        }

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                // Only type 3 rows carry process times; every other type is rejected before the
                // numeric box opens.
                case 3:  // Process Start Time
                    switch (module.Module_Type)
                    {
                        case 3:  // Chamber
                            dValue = JSeqCon.JSCH_Get_PM_Process_Start_Time(module.Module_Side);
                            break;
                        default:
                            ((DataGridView)sender).ClearSelection();
                            return;
                    }

                    // The value read is kept so that an edit in the numeric box can be detected.
                    dBackUp = dValue;
                    // The numeric box edits dValue in place with the limits 0 and 9999999999999
                    // passed to it. No text comes back through strValueEng here, which is why the
                    // cell text is built from the number afterwards.
                    if (JTouchBox.Analog_Box(this,
                        string.Empty,
                        0,
                        9999999999999,
                        2,
                        ref dValue,
                        true))
                    {
                        // The comparison is exact, so reconfirming 12.5 as 12.5 writes nothing,
                        // while 12.51 is marked red and written.
                        if (dBackUp != dValue)
                        {
                            dGridCell.Style.BackColor = System.Drawing.Color.Red;
                            switch (module.Module_Type)
                            {
                                case 3:  // Chamber
                                    JSeqCon.JSCH_Set_PM_Process_Start_Time(module.Module_Side, dValue);
                                    break;
                            }
                        }
                        // The number becomes the cell text through ToString under the current
                        // culture; for example, 12.5 shows as "12.5" where the decimal separator
                        // is a period.
                        strValueEng = dValue.ToString();

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;

                // End time follows the start-time steps with its own getter and setter, and is
                // again limited to type 3 rows.
                case 4:  // Process End Time
                    switch (module.Module_Type)
                    {
                        case 3:  // Chamber
                            dValue = JSeqCon.JSCH_Get_PM_Process_End_Time(module.Module_Side);
                            break;
                        default:
                            ((DataGridView)sender).ClearSelection();
                            return;
                    }

                    dBackUp = dValue;
                    if (JTouchBox.Analog_Box(this,
                        string.Empty,
                        0,
                        9999999999999,
                        2,
                        ref dValue,
                        true))
                    {
                        if (dBackUp != dValue)
                        {
                            dGridCell.Style.BackColor = System.Drawing.Color.Red;
                            switch (module.Module_Type)
                            {
                                case 3:  // Chamber
                                    JSeqCon.JSCH_Set_PM_Process_End_Time(module.Module_Side, dValue);
                                    break;
                            }
                        }

                        // As for start time, the cell text comes from the edited number.
                        strValueEng = dValue.ToString();

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
                // Remain time repeats the same pattern once more, with the Remain_Time getter and
                // setter.
                case 5:  // Process Remain Time
                    switch (module.Module_Type)
                    {
                        case 3:  // Chamber
                            dValue = JSeqCon.JSCH_Get_PM_Process_Remain_Time(module.Module_Side);
                            break;
                        default:
                            ((DataGridView)sender).ClearSelection();
                            return;
                    }

                    dBackUp = dValue;
                    if (JTouchBox.Analog_Box(this,
                        string.Empty,
                        0,
                        9999999999999,
                        2,
                        ref dValue,
                        true))
                    {
                        if (dBackUp != dValue)
                        {
                            dGridCell.Style.BackColor = System.Drawing.Color.Red;
                            switch (module.Module_Type)
                            {
                                case 3:  // Chamber
                                    JSeqCon.JSCH_Set_PM_Process_Remain_Time(module.Module_Side, dValue);
                                    break;
                            }
                        }

                        strValueEng = dValue.ToString();

                        this.CellSet(
                            ref dGridCell,
                            strValueEng);
                    }
                    break;
            }
            ((DataGridView)sender).ClearSelection();
        }

        /// <summary>
        /// Asks the scheduler to reload its schedule file. Only a return value of 3 counts as
        /// success and shows the success tip; any other value shows the error tip and leaves the
        /// grids as they were.
        /// </summary>
        private void m_reloadBtn_Click(object sender, EventArgs e)
        {
            if (3 == JSeqCon.JSCH_RUN_F_SCHEDULER("FILE_SCHEDULE_RELOAD"))
            {
                FrmTips.ShowTipsSuccess(null, "重载成功!", true);
            }
            else
            {
                FrmTips.ShowTipsError(null, "重载失败!", true);
                return;
            }
            // The pause blocks the UI thread for half a second before the grids are cleared.
            System.Threading.Thread.Sleep(500);  // 解决重载后数据更新较慢问题
            // The grids are cleared only after a successful reload.
            GridViewClear();
        }

        /// <summary>
        /// Saves the scheduler configuration to file after a confirmation dialog. The dialog's text
        /// warns that saved changes survive a restart, while applied ones revert.
        /// </summary>
        private void m_saveBtn_Click(object sender, EventArgs e)
        {
            int nValue = 0;
            // A false return from Message_Box aborts before anything is saved.
            if (!JTouchBox.Message_Box(
                this,
                "提示",
                "确定要[保存]调度配置吗??? 如果对调度配置项不熟悉,请不要做[保存]操作.可能会造成已配置好的固定项改变!!!\n\n 注意 : 调度项修改后功能即会生效.\n       点击 [应用] 单元格颜色复位,修改项会在系统重启后还原.\n       点击 [保存] 单元格颜色复位,修改项会在系统重启会保持. ",
                "确定|取消",
                ref nValue,
                true)) return;
            // Only a choice that leaves nValue at 0 goes on to save; any other choice returns
            // here.
            if (nValue != 0) return;

            // As with reload, 3 is the only success result. On failure the cell colors and button
            // states stay as they are, so the red marks still show the unsaved edits.
            if (3 == JSeqCon.JSCH_RUN_F_SCHEDULER("FILE_SCHEDULE_SAVE"))
            {
                FrmTips.ShowTipsSuccess(null, "保存成功!", true);
            }
            else
            {
                FrmTips.ShowTipsError(null, "保存失败!", true);
                return;
            }

            // Only these six grids are recolored; red cells on the job-signal and monitor grids
            // are not reset by saving.
            this.GridViewColorReset(ref m_MODULE_GridView);
            this.GridViewColorReset(ref m_UTILITY_GridView);
            this.GridViewColorReset(ref m_RUNINTLKS_GridView);
            this.GridViewColorReset(ref m_INCHINTLKS_GridView);
            this.GridViewColorReset(ref m_GETPUTINTLKS_GridView);
            this.GridViewColorReset(ref m_GETPUTGROUP_GridView);
            
            // Save and apply are disabled only once the save has succeeded.
            m_Save_ucBtn.Enabled = false;
            m_Adapt_ucBtn.Enabled = false;
        }
    }
}
