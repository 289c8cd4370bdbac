/*
 * Handles operator clicks on the scheduler settings grids and the run-interlock list. Each edit
 * follows the same steps: read the current setting from JSeqCon, open a JTouchBox seeded with it,
 * and write the chosen value back when the box returns true. The module grid picks the setting by
 * column and the getter/setter family by the row's Module_Type. The utility grid picks the option
 * by row alone. The run-interlock grid depends on the list box: an item click fills the grid for
 * the selected item's ID, and a grid click edits one PM's flag for that same ID.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiSchedulerManager : PageBase, IPageBase
    {
        /// <summary>
        /// Edits one setting for the module on the clicked row, passing that module's Module_Side
        /// to the matching CM, PM, TM or BM getter and setter. Columns 0 to 4 have a branch for
        /// each of the four module kinds. Columns 5 to 7 open a box only on PM rows. Any other
        /// column opens nothing.
        /// </summary>
        private void m_MODULE_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a column or row header give a -1 index. They only drop the selection and
            // never reach the lookup below.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { ((DataGridView)sender).ClearSelection(); return; }

            // showString receives the option text chosen in an Enum_Box and is what CellSet
            // writes. The numeric columns fill it from the number instead.
            string showString = string.Empty;
            DataGridViewCell cell = ((DataGridView)sender).CurrentCell;
            // arrayValue goes into the box by ref as its starting value and comes back holding the
            // operator's choice. Old_Value keeps the starting value so a real change can be
            // detected.
            int arrayValue = 0;
            int Old_Value = -1;
            // These doubles serve only the PM process timer column, which is edited as a floating
            // value.
            double analogValue = 0.0; double Old_analogValue = analogValue;

            // A negative Module_Type marks a row without a usable module. Such a click returns
            // here, before the selection is cleared.
            MODULE module = Get_GridView_Module(m_MODULE_GridView, e.RowIndex);
            if (module.Module_Type < 0) return;

            switch (e.ColumnIndex)
            {
                // The enable bool is turned into index 0 or 1 so it lines up with the two entries
                // of the box. For example, an enabled PM starts at index 1, and picking the first
                // entry later writes false.
                case 0:// 禁用，允许
                    if (module.Module_Type == EModuleType.ECM) { if (!JSeqCon.JSCH_Get_CM_Enable(module.Module_Side)) arrayValue = 0; else arrayValue = 1; }
                    else if (module.Module_Type == EModuleType.EPM) { if (!JSeqCon.JSCH_Get_PM_Enable(module.Module_Side)) arrayValue = 0; else arrayValue = 1; }
                    else if (module.Module_Type == EModuleType.ETM) { if (!JSeqCon.JSCH_Get_TM_Enable(module.Module_Side)) arrayValue = 0; else arrayValue = 1; }
                    else if (module.Module_Type == EModuleType.EBM) { if (!JSeqCon.JSCH_Get_BM_Enable(module.Module_Side)) arrayValue = 0; else arrayValue = 1; }

                    Old_Value = arrayValue;
                    // Everything below runs only when Enum_Box returns true. Otherwise JSeqCon and
                    // the cell are left as they were.
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("禁用|允许", "DIABLE|ENABLE"), ref arrayValue, ref showString, true))
                    {
                        // The setter is called only on an actual change. Confirming the same
                        // option leaves JSeqCon untouched but still rewrites the cell text.
                        if (Old_Value != arrayValue)
                        {
                            // Red marks the cell as edited. Nothing in these handlers sets the
                            // colour back.
                            cell.Style.BackColor = Color.Red;
                            if (module.Module_Type == EModuleType.ECM) { if (arrayValue == 0) JSeqCon.JSCH_Set_CM_Enable(module.Module_Side, false); else JSeqCon.JSCH_Set_CM_Enable(module.Module_Side, true); }
                            else if (module.Module_Type == EModuleType.EPM) { if (arrayValue == 0) JSeqCon.JSCH_Set_PM_Enable(module.Module_Side, false); else JSeqCon.JSCH_Set_PM_Enable(module.Module_Side, true); }
                            else if (module.Module_Type == EModuleType.ETM) { if (arrayValue == 0) JSeqCon.JSCH_Set_TM_Enable(module.Module_Side, false); else JSeqCon.JSCH_Set_TM_Enable(module.Module_Side, true); }
                            else if (module.Module_Type == EModuleType.EBM) { if (arrayValue == 0) JSeqCon.JSCH_Set_BM_Enable(module.Module_Side, false); else JSeqCon.JSCH_Set_BM_Enable(module.Module_Side, true); }
                        }
                        // The cell shows the chosen label, for example the second entry of the
                        // pair for index 1, rather than the number.
                        CellSet(ref cell, showString);
                    }
                    break;
                // Place priority follows the same flow as column 0, but through Digital_Box with
                // the range 0 to 9999.
                case 1:
                    if (module.Module_Type == EModuleType.ECM) { arrayValue = JSeqCon.JSCH_Get_CM_Place_Priority(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.EPM) { arrayValue = JSeqCon.JSCH_Get_PM_Place_Priority(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.ETM) { arrayValue = JSeqCon.JSCH_Get_TM_Place_Priority(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.EBM) { arrayValue = JSeqCon.JSCH_Get_BM_Place_Priority(module.Module_Side); }

                    Old_Value = arrayValue;
                    // The integer box works on arrayValue in place, so the priority read above is
                    // what the operator first sees.
                    if (JTouchBox.Digital_Box(this, string.Empty, 0, 9999, ref arrayValue, true))
                    {
                        if (Old_Value != arrayValue)
                        {
                            cell.Style.BackColor = Color.Red;
                            if (module.Module_Type == EModuleType.ECM) { JSeqCon.JSCH_Set_CM_Place_Priority(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.EPM) { JSeqCon.JSCH_Set_PM_Place_Priority(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.ETM) { JSeqCon.JSCH_Set_TM_Place_Priority(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.EBM) { JSeqCon.JSCH_Set_BM_Place_Priority(module.Module_Side, arrayValue); }
                        }
                        // Digital_Box returns no display text, so the cell text is built from the
                        // integer itself.
                        showString = arrayValue.ToString();
                        CellSet(ref cell, showString);
                    }
                    break;
                // Pick priority is edited exactly like place priority, with the same 0 to 9999
                // range.
                case 2:
                    if (module.Module_Type == EModuleType.ECM) { arrayValue = JSeqCon.JSCH_Get_CM_Pick_Priority(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.EPM) { arrayValue = JSeqCon.JSCH_Get_PM_Pick_Priority(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.ETM) { arrayValue = JSeqCon.JSCH_Get_TM_Pick_Priority(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.EBM) { arrayValue = JSeqCon.JSCH_Get_BM_Pick_Priority(module.Module_Side); }

                    Old_Value = arrayValue;
                    if (JTouchBox.Digital_Box(this, string.Empty, 0, 9999, ref arrayValue, true))
                    {
                        if (Old_Value != arrayValue)
                        {
                            cell.Style.BackColor = Color.Red;
                            if (module.Module_Type == EModuleType.ECM) { JSeqCon.JSCH_Set_CM_Pick_Priority(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.EPM) { JSeqCon.JSCH_Set_PM_Pick_Priority(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.ETM) { JSeqCon.JSCH_Set_TM_Pick_Priority(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.EBM) { JSeqCon.JSCH_Set_BM_Pick_Priority(module.Module_Side, arrayValue); }
                        }
                        showString = arrayValue.ToString();
                        CellSet(ref cell, showString);
                    }
                    break;
                // For the count column, CM, PM and BM rows use their slot count, while TM rows use
                // their finger count. All four go through the same integer box.
                case 3:
                    if (module.Module_Type == EModuleType.ECM) { arrayValue = JSeqCon.JSCH_Get_CM_Slot_Count(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.EPM) { arrayValue = JSeqCon.JSCH_Get_PM_Slot_Count(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.ETM) { arrayValue = JSeqCon.JSCH_Get_TM_Finger_Count(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.EBM) { arrayValue = JSeqCon.JSCH_Get_BM_Slot_Count(module.Module_Side); }

                    Old_Value = arrayValue;
                    if (JTouchBox.Digital_Box(this, string.Empty, 0, 9999, ref arrayValue, true))
                    {
                        if (Old_Value != arrayValue)
                        {
                            cell.Style.BackColor = Color.Red;
                            if (module.Module_Type == EModuleType.ECM) { JSeqCon.JSCH_Set_CM_Slot_Count(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.EPM) { JSeqCon.JSCH_Set_PM_Slot_Count(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.ETM) { JSeqCon.JSCH_Set_TM_Finger_Count(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.EBM) { JSeqCon.JSCH_Set_BM_Slot_Count(module.Module_Side, arrayValue); }
                        }
                        showString = arrayValue.ToString();
                        CellSet(ref cell, showString);
                    }
                    break;
                // For CM, TM and BM rows this column calls the same getters and setters as column
                // 3, so both columns read and write one JSeqCon value. Only PM rows use a separate
                // process wafer count here.
                case 4:
                    if (module.Module_Type == EModuleType.ECM) { arrayValue = JSeqCon.JSCH_Get_CM_Slot_Count(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.EPM) { arrayValue = JSeqCon.JSCH_Get_PM_Process_Wafer_Count(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.ETM) { arrayValue = JSeqCon.JSCH_Get_TM_Finger_Count(module.Module_Side); }
                    else if (module.Module_Type == EModuleType.EBM) { arrayValue = JSeqCon.JSCH_Get_BM_Slot_Count(module.Module_Side); }

                    Old_Value = arrayValue;
                    if (JTouchBox.Digital_Box(this, string.Empty, 0, 9999, ref arrayValue, true))
                    {
                        if (Old_Value != arrayValue)
                        {
                            cell.Style.BackColor = Color.Red;
                            if (module.Module_Type == EModuleType.ECM) { JSeqCon.JSCH_Set_CM_Slot_Count(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.EPM) { JSeqCon.JSCH_Set_PM_Process_Wafer_Count(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.ETM) { JSeqCon.JSCH_Set_TM_Finger_Count(module.Module_Side, arrayValue); }
                            else if (module.Module_Type == EModuleType.EBM) { JSeqCon.JSCH_Set_BM_Slot_Count(module.Module_Side, arrayValue); }
                        }
                        showString = arrayValue.ToString();
                        CellSet(ref cell, showString);
                    }
                    break;
                // Columns 5 to 7 act only on PM rows. A click on any other row skips the box and
                // just clears the selection.
                case 5:
                    if (module.Module_Type == EModuleType.EPM)
                    {
                        // The wafer clear clean flag becomes 0 or 1 in the order of the OFF|ON
                        // list, so ON is index 1 and writes true.
                        if (!JSeqCon.JSCH_Get_PM_Wafer_Clear_Clean(module.Module_Side)) arrayValue = 0; else arrayValue = 1;
                        Old_Value = arrayValue;
                        if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开", "OFF|ON"), ref arrayValue, ref showString, true))
                        {
                            if (Old_Value != arrayValue)
                            {
                                cell.Style.BackColor = Color.Red;
                                if (module.Module_Type == EModuleType.EPM) { if (arrayValue == 0) JSeqCon.JSCH_Set_PM_Wafer_Clear_Clean(module.Module_Side, false); else JSeqCon.JSCH_Set_PM_Wafer_Clear_Clean(module.Module_Side, true); }
                            }
                            CellSet(ref cell, showString);
                        }
                    }
                    break;
                case 6:
                    if (module.Module_Type == EModuleType.EPM)
                    {
                        // The skip process flag uses the same OFF|ON mapping: index 0 writes false
                        // and index 1 writes true.
                        if (!JSeqCon.JSCH_Get_PM_Skip_Process(module.Module_Side)) arrayValue = 0; else arrayValue = 1;
                        Old_Value = arrayValue;
                        if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开", "OFF|ON"), ref arrayValue, ref showString, true))
                        {
                            if (Old_Value != arrayValue)
                            {
                                cell.Style.BackColor = Color.Red;
                                if (module.Module_Type == EModuleType.EPM) { if (arrayValue == 0) JSeqCon.JSCH_Set_PM_Skip_Process(module.Module_Side, false); else JSeqCon.JSCH_Set_PM_Skip_Process(module.Module_Side, true); }
                            }
                            CellSet(ref cell, showString);
                        }
                    }
                    break;
                case 7:
                    if (module.Module_Type == EModuleType.EPM)
                    {
                        // The process timer is a double edited through Analog_Box, which is passed
                        // the bounds 0 to 999999.
                        analogValue = JSeqCon.JSCH_Get_PM_Process_Timer(module.Module_Side);
                        Old_analogValue = analogValue;
                        if (JTouchBox.Analog_Box(this, string.Empty, 0.0D, 999999.0D, 2, ref analogValue, true))
                        {
                            // The change test compares the doubles exactly, so any value from the
                            // box that differs at all turns the cell red and is written.
                            if (Old_analogValue != analogValue)
                            {
                                cell.Style.BackColor = Color.Red;
                                if (module.Module_Type == EModuleType.EPM) { JSeqCon.JSCH_Set_PM_Process_Timer(module.Module_Side, analogValue); }
                            }
                            // double.ToString follows the current culture, so the cell text may
                            // use a comma as the decimal mark, for example 12,5.
                            showString = analogValue.ToString();
                            CellSet(ref cell, showString);
                        }
                    }
                    break;
            }
            ((DataGridView)sender).ClearSelection();
        }
        /// <summary>
        /// Edits one global scheduler option. Here the row alone selects the option, and the
        /// clicked column does not matter. Rows without a case open no box and only clear the
        /// selection.
        /// </summary>
        private void m_UTILITY_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { ((DataGridView)sender).ClearSelection(); return; }

            string showString = string.Empty;
            DataGridViewCell cell = ((DataGridView)sender).CurrentCell;
            int arrayValue = 0;
            int Old_Value = -1;

            // Each case reads the option and offers it. On confirmation the setter runs even when
            // the value is unchanged; only the red colour depends on a change.
            switch (e.RowIndex)
            {
                case 0:
                    // The start option is an index into the two listed choices: 0 is the first
                    // (concurrent) and 1 is the second.
                    arrayValue = JSeqCon.JSCH_Get_Util_Sch_Start_Option();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("并行执行|顺序执行", "Concurrent|Continue"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        // The setter is called on every confirmation, so JSeqCon receives the
                        // value even when it matches what it returned.
                        JSeqCon.JSCH_Set_Util_Sch_Start_Option(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 1:
                    // The map style options are stored as int 0 or 1 rather than bool, so the
                    // index from the box is passed through unchanged.
                    arrayValue = JSeqCon.JSCH_Get_Util_Map_Style_When_Multi_Run();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开", "OFF|ON"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_Map_Style_When_Multi_Run(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 2:
                    arrayValue = JSeqCon.JSCH_Get_Util_Map_Style_When_Loop_Test();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开", "OFF|ON"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_Map_Style_When_Loop_Test(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 3:
                    // Change process wafer is another int off/on option, where index 1 is ON.
                    arrayValue = JSeqCon.JSCH_Get_Util_Sch_Change_Process_Wafer();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开", "OFF|ON"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_Sch_Change_Process_Wafer(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 4:
                    // The supply interval is an integer, and the box is passed the range 0 to
                    // 999999.
                    arrayValue = JSeqCon.JSCH_Get_Util_CM_Supply_Interval_Time();
                    Old_Value = arrayValue;
                    if (JTouchBox.Digital_Box(this, string.Empty, 0, 999999, ref arrayValue, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_CM_Supply_Interval_Time(arrayValue);
                        // As with the module grid, the numeric box gives no text, so the cell
                        // shows the integer.
                        showString = arrayValue.ToString();
                        CellSet(ref cell, showString);
                    }
                    break;
                case 5:
                    // Supply mode is an index into three choices, so the value 2 selects the third
                    // entry.
                    arrayValue = JSeqCon.JSCH_Get_Util_CM_Supply_Mode();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("随机|顺序|平衡", "Random|Sequence|Balance"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_CM_Supply_Mode(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 6:
                    arrayValue = JSeqCon.JSCH_Get_Util_Wafer_Order_Mode();
                    Old_Value = arrayValue;
                    // Eight fixed entries that are not localized. The index 0 to 7 chosen from
                    // this list is what JSCH_Set_Util_Wafer_Order_Mode receives, in the order
                    // given here.
                    string modulename="First:First.First.?Slot|First:First.Last.Num|First:Last.First.Num|First:Last.Last.Slot|Last:First.First.Slot|Last:First.Last.Num|Last:Last.First.Num|Last:Last.Last.Slot";
                    if (JTouchBox.Enum_Box(this, string.Empty, modulename, ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_Wafer_Order_Mode(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 7:
                    // Preprocess recipe check is an int off/on option with the same mapping as the
                    // others.
                    arrayValue = JSeqCon.JSCH_Get_Util_Preprocess_Recipe_Check();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开", "OFF|ON"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_Preprocess_Recipe_Check(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 8:
                    // Supplying from the CM while processing is also an int off/on option.
                    arrayValue = JSeqCon.JSCH_Get_Util_CM_Supply_When_Processing();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开", "OFF|ON"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_CM_Supply_When_Processing(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 9:
                    // PM recipe multi-run is stored as index 0 or 1 from the OFF|ON list.
                    arrayValue = JSeqCon.JSCH_Get_Util_PM_Recipe_Multi_Run();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开", "OFF|ON"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_PM_Recipe_Multi_Run(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 10:
                    // The maximum supply wafer count is given the bounds 0 to 25 in the box,
                    // tighter than the other numeric options.
                    arrayValue = JSeqCon.JSCH_Get_Util_CM_Supply_Max_WaferCount();
                    Old_Value = arrayValue;
                    if (JTouchBox.Digital_Box(this, string.Empty, 0, 25, ref arrayValue, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_CM_Supply_Max_WaferCount(arrayValue);
                        showString = arrayValue.ToString();
                        CellSet(ref cell, showString);
                    }
                    break;
                case 11:
                    // This option has three entries, so besides 0 and 1 it can store 2, the third
                    // entry.
                    arrayValue = JSeqCon.JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("关|开|开2", "OFF|ON|ON2"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_CM_Supply_Pause_When_FM_Has_Wafer(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 12:
                    // Builds the choice list for the inline-in PM. Entry 0 is "-" and entry k is
                    // PM k with its JSeqCon name. For example, with two PMs named A and B the list
                    // reads "-|PM1(A)|PM2(B)".
                    List<string> pM_NAMEs = new List<string>();
                    pM_NAMEs.Add("-");
                    for (int i = 0; i < JSeqCon.JSCH_Get_PM_Count(); i++)
                    {
                        pM_NAMEs.Add(string.Format("PM{0}({1})", i + 1, JSeqCon.JSCH_Get_PM_Module_Name(i)));
                    }
                    // The stored side is shifted by one to line up with that list, so a stored 0
                    // shows as PM1 and a stored -1 as "-". The setter below undoes the shift, so
                    // picking "-" writes -1.
                    arrayValue = JSeqCon.JSCH_Get_Util_PM_Inline_In_Side() + 1;
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, string.Join("|", pM_NAMEs), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_PM_Inline_In_Side(arrayValue - 1);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 13:
                    // The same list is built for the inline-out side. It is rebuilt on every
                    // click, so the current PM count and names from JSeqCon are always used.
                    List<string> PM_NAMEs = new List<string>();
                    PM_NAMEs.Add("-");
                    for (int i = 0; i < JSeqCon.JSCH_Get_PM_Count(); i++)
                    {
                        PM_NAMEs.Add(string.Format("PM{0}({1})", i + 1, JSeqCon.JSCH_Get_PM_Module_Name(i)));
                    }
                    // The same plus-one shift applies: entry 0 ("-") corresponds to a stored -1.
                    arrayValue = JSeqCon.JSCH_Get_Util_PM_Inline_Out_Side() + 1;
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, string.Join("|", PM_NAMEs), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_PM_Inline_Out_Side(arrayValue - 1);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 14:
                    arrayValue = JSeqCon.JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock();
                    Old_Value = arrayValue;
                    // This option and the next two use fixed English labels without
                    // LanguageHelper, so they are not translated.
                    if (JTouchBox.Enum_Box(this, string.Empty,"OFF|ON", ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_Job_Stop_When_PM_Pause_DeadLock(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 15:
                    arrayValue = JSeqCon.JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return();
                    Old_Value = arrayValue;
                    // Direct return in the transfer wafer algorithm is an int off/on value.
                    if (JTouchBox.Enum_Box(this, string.Empty, "OFF|ON", ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_Transfer_Wafer_Alg_Direct_Return(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
                case 16:
                    // The job start environment check is an int off/on value with the same
                    // mapping.
                    arrayValue = JSeqCon.JSCH_Get_Util_Job_Start_Env_Check();
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, "OFF|ON", ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        JSeqCon.JSCH_Set_Util_Job_Start_Env_Check(arrayValue);
                        CellSet(ref cell, showString);
                    }
                    break;
            }
            ((DataGridView)sender).ClearSelection();
        }

        /// <summary>
        /// Fills column 0 of the run-interlock grid for the item just selected in the list. For
        /// each i from 0 up to m_PM_NUMBER, row i shows DENY when JSCH_Get_PM_Run_Intlk_CM(i, id)
        /// is true, and ALLOW otherwise.
        /// </summary>
        private void m_RUNINTLKS_ListBox_ItemClick(UCListItemExt item)
        {
            // Without a selected item there is no ID to query, so the grid keeps its previous
            // text.
            if (m_RUNINTLKS_ListBox.SelectItem == null) return;
            try
            {
                // This assumes row i of the grid belongs to PM index i, so the grid must have at
                // least m_PM_NUMBER rows.
                for (int i = 0; i < m_PM_NUMBER; i++)
                {
                    // The ID is stored as text in the item's DataSource and is parsed on every
                    // pass. A non-numeric ID, or too few grid rows, throws and ends up in the
                    // catch below, which shows the full exception text in a message box.
                    bool isCheck = JSeqCon.JSCH_Get_PM_Run_Intlk_CM(i, int.Parse(m_RUNINTLKS_ListBox.SelectItem.DataSource.ID));

                    if (isCheck)
                    { m_RUNINTLKS_GridView.Rows[i].Cells[0].Value = LanguageHelper.GetString("拒绝", "DENY"); }
                    else
                    { m_RUNINTLKS_GridView.Rows[i].Cells[0].Value = LanguageHelper.GetString("允许", "ALLOW"); }
                }
            }
            catch (Exception empEx)
            { MessageBox.Show(empEx.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification); }
        }
        /// <summary>
        /// Switches one PM's run interlock between allow and deny for the ID selected in the list.
        /// The grid row gives the MODULE, and its Module_Side is the PM index passed to JSeqCon.
        /// </summary>
        private void m_RUNINTLKS_GridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            { ((DataGridView)sender).ClearSelection(); return; }

            string showString = string.Empty;
            DataGridViewCell cell = ((DataGridView)sender).CurrentCell;
            int arrayValue = 0; int Old_Value = -1;

            // Only rows whose Module_Type equals 3 go further. Other rows return here without
            // clearing the selection.
            MODULE module = Get_GridView_Module(m_RUNINTLKS_GridView, e.RowIndex);
            // This handler also reads the list box's selected item, so with no cassette selected
            // the click is ignored.
            if (module.Module_Type != 3) return;
            if (m_RUNINTLKS_ListBox.SelectItem == null) return;
            // Only column 0 has a case. Clicks in other columns just clear the selection.
            switch (e.ColumnIndex)
            {
                case 0:
                    // A true getter result maps to 1 because the box lists ALLOW first and DENY
                    // second. This matches the list click, which shows DENY for true.
                    if (JSeqCon.JSCH_Get_PM_Run_Intlk_CM(module.Module_Side, int.Parse(m_RUNINTLKS_ListBox.SelectItem.DataSource.ID))) arrayValue = 1; else arrayValue = 0;
                    Old_Value = arrayValue;
                    if (JTouchBox.Enum_Box(this, string.Empty, LanguageHelper.GetString("允许|拒绝", "ALLOW|DENY"), ref arrayValue, ref showString, true))
                    {
                        if (Old_Value != arrayValue) cell.Style.BackColor = Color.Red;
                        // The flag is written on every confirmation, changed or not. Index 0
                        // (ALLOW) writes false, and any other index writes true.
                        if (arrayValue == 0) JSeqCon.JSCH_Set_PM_Run_Intlk_CM(module.Module_Side, int.Parse(m_RUNINTLKS_ListBox.SelectItem.DataSource.ID), false); else JSeqCon.JSCH_Set_PM_Run_Intlk_CM(module.Module_Side, int.Parse(m_RUNINTLKS_ListBox.SelectItem.DataSource.ID), true);
                        CellSet(ref cell, showString);
                    }
                    break;
            }
            ((DataGridView)sender).ClearSelection();

        }
    }
}
