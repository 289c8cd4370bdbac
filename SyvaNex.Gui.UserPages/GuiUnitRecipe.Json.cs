/*
 * Moves unit recipes between the page's SourceGrid tables and a JSON string, and handles the
 * recipe list controls around them. RecipetoJSON reads a unit's header grids (recipe0) and step
 * grid columns (recipem), turning enum text back into list positions and file names into fid
 * values. JSONtoRecipe writes such JSON into the current unit's grids through
 * m_datagridview0_Change and m_datagridviewm_Change. m_datagridviewm_Change formats one step cell,
 * validates it through the unit's dllcontrol and colours it. File items reload the referenced
 * unit's recipefilelist from JDB on each lookup, and the list handlers read that same table
 * together with m_iCurrUnitIndex.
 */
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SourceGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiUnitRecipe : PageBase, IPageBase
    {
        /// <summary>
        /// Writes one cell of the step grid at grid column col and grid row row. value arrives in
        /// stored form (an enum position or a file id) unless setstr supplies the display text
        /// directly. The item definition comes from m_iCurrUnitIndex's recipestepm, indexed by row
        /// minus m_iFixedRows, so row must lie below the fixed rows. When changebc is true, the
        /// cell is painted translucent red instead of getting the normal change colouring.
        /// </summary>
        private void m_datagridviewm_Change(int col, int row, string value, bool changebc = false, string setstr = "")
        {
            try
            {
                // With no current step grid the call does nothing.
                if (m_currDataGridViewm == null)
                {
                    return;
                }
                // Writing past the last column appends a step: the column is created, the unit's
                // dllcontrol is told about the new step, and every non-fixed row gets an empty
                // MyCell so the value and colour writes below have a cell to touch.
                if (m_currDataGridViewm.Columns.Count <= col)
                {
                    m_currDataGridViewm.Columns.Insert(col);
                    m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Newstep(col);
                    m_currDataGridViewm.Columns[col].Width = m_iColWidth;
                    for (int j = m_iFixedRows; j < m_currDataGridViewm.RowsCount; j++)
                    {
                        m_currDataGridViewm[j, col] = new MyCell("");
                    }
                }
                // The header cell in row 0 is rewritten on every call with the 1-based step
                // number; with m_iFixedColumns = 2, grid column 3 gets the label 2.
                m_currDataGridViewm[0, col] = new MyColumnHeader((col + 1 - m_iFixedColumns).ToString(), new Font("微软雅黑", 10f, FontStyle.Bold));
                // Only Enum and File items translate the incoming value; every other mode is
                // written as received.
                switch (m_unitConfigInfo[m_iCurrUnitIndex].recipestepm[row - m_iFixedRows].mode)
                {
                    case UnitItemMode.Enum:
                        {
                            // The text before the first colon is taken as a position in the
                            // pipe-separated SetString: with SetString "Low|Mid|High", value "2"
                            // or "2:x" becomes "High". A non-numeric prefix or a position past the
                            // end throws and ends the call in the catch below.
                            if (setstr.Equals(""))
                            {
                                value = m_unitConfigInfo[m_iCurrUnitIndex].recipestepm[row - m_iFixedRows].SetString.Split('|')[int.Parse(value.Split(':')[0])];
                            }
                            else
                            {
                                value = setstr;
                            }
                            break;
                        }
                    case UnitItemMode.File:
                        {
                            // For a File item, SetString names the unit whose recipe list holds
                            // the files, and value is a file id to be replaced by the matching
                            // row's third column.
                            if (setstr.Equals(""))
                            {
                                int n;
                                // Linear search for the unit named by SetString; n ends equal to
                                // m_iUnitNum when there is none.
                                for (n = 0; n < m_iUnitNum && !(m_unitConfigInfo[n].unitname.Equals(m_unitConfigInfo[m_iCurrUnitIndex].recipestepm[row - m_iFixedRows].SetString)); n++)
                                {
                                }
                                // With no matching unit, value stays the raw id.
                                if (n == m_iUnitNum)
                                {
                                    setstr = "";
                                }
                                else
                                {
                                    if (m_unitStatus[n].recipefilelist == null)
                                    {
                                        m_unitStatus[n].recipefilelist = new DataTable();
                                    }
                                    // The referenced unit's list is cleared and reloaded from the
                                    // database on each call, so the lookup sees the current files;
                                    // an id that matches no row also leaves value unchanged.
                                    m_unitStatus[n].recipefilelist.Clear();
                                    JDB.JDB_Get_PM_Recipe_List(m_unitConfigInfo[n].unitname, ref m_unitStatus[n].recipefilelist);
                                    for (int fileRow = 0; fileRow < m_unitStatus[n].recipefilelist.Rows.Count; fileRow++)
                                    {
                                        if (m_unitStatus[n].recipefilelist.Rows[fileRow]["fid"].ToString().Equals(value))
                                        {
                                            value = m_unitStatus[n].recipefilelist.Rows[fileRow][2].ToString();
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
                        }
                }
                string result = "";
                // Both parses fall back to 0 on failure, so a text value reaches the post check as
                // 0 and 0.0 alongside the original string.
                int.TryParse(value, out var m);
                double.TryParse(value, out var outNumber);
                // A return of 0 from the unit's post check rejects the write: the cell keeps its
                // old value (a column appended above stays), and any message the check put in
                // result is shown as an error tip.
                if (m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Set_Post(col, row, m, outNumber, value, ref result) == 0)
                {
                    if (!result.Equals(""))
                    {
                        FrmTips.ShowTipsError(null, result, true);
                    }
                    return;
                }
                // The cell is only rewritten and recoloured when its value actually changes; the
                // disable and draw passes below run either way.
                if (m_currDataGridViewm[row, col].Value == null || !m_currDataGridViewm[row, col].Value.Equals(value))
                {
                    m_currDataGridViewm[row, col].Value = value;
                    if (changebc)
                    {
                        // changebc marks the cell with red at alpha 100 and skips the comparison
                        // with the previous step.
                        m_currDataGridViewm[row, col].View.BackColor = Color.FromArgb(100, 255, 0, 0);
                    }
                    else
                    {
                        // Cells already in the disabled colour keep it; others reset to white
                        // before the comparison.
                        if (m_currDataGridViewm[row, col].View.BackColor != m_disableCellBackColor)
                        {
                            m_currDataGridViewm[row, col].View.BackColor = Color.White;
                        }
                        // From the second step on, a value that differs from the same row in the
                        // previous column is tinted light green: 5 after 4 turns green, while 5
                        // after 5 stays white.
                        if (col > m_iFixedColumns && m_currDataGridViewm[row, col - 1].Value != null && m_currDataGridViewm[row, col].Value != null && m_currDataGridViewm[row, col - 1].Value.ToString() != m_currDataGridViewm[row, col].Value.ToString())
                        {
                            m_currDataGridViewm[row, col].View.BackColor = Color.FromArgb(100, 193, 255, 193);
                        }
                    }
                }
                // disableArray maps a value of this item to an inclusive range of grid rows,
                // Value[0] to Value[1], that the value disables in this column. The pass is
                // skipped when this cell is itself painted disabled.
                if (m_unitConfigInfo[m_iCurrUnitIndex].recipestepm[row - m_iFixedRows].disableFunc && m_currDataGridViewm[row, col].Value != null && m_currDataGridViewm[row, col].View.BackColor != m_disableCellBackColor)
                {
                    foreach (KeyValuePair<string, int[]> item in m_unitConfigInfo[m_iCurrUnitIndex].recipestepm[row - m_iFixedRows].disableArray)
                    {
                        // The current value's range is painted disabled, stopping at the last grid
                        // row; key "Off" with range {5, 8} greys rows 5 to 8 of this column.
                        if (item.Key == m_currDataGridViewm[row, col].Value.ToString())
                        {
                            int disableRow;
                            for (disableRow = item.Value[0]; disableRow <= item.Value[1]; disableRow++)
                            {
                                if (disableRow >= m_currDataGridViewm.Rows.Count)
                                {
                                    break;
                                }
                                m_currDataGridViewm[disableRow, col].View.BackColor = m_disableCellBackColor;
                            }
                            continue;
                        }
                        // Ranges of the other keys are restored: each row goes back to white, and
                        // a row whose own item has disableFunc re-applies its own matching range,
                        // so nested rules keep their effect.
                        for (int checkRow = item.Value[0]; checkRow <= item.Value[1]; checkRow++)
                        {
                            if (checkRow >= m_currDataGridViewm.Rows.Count)
                            {
                                break;
                            }
                            m_currDataGridViewm[checkRow, col].View.BackColor = Color.White;
                            // Rows with no value or no disable rules of their own stay white.
                            // checkRow minus m_iFixedRows indexes recipestepm, so range rows must
                            // be at least m_iFixedRows.
                            if (m_currDataGridViewm[checkRow, col].Value == null || !m_unitConfigInfo[m_iCurrUnitIndex].recipestepm[checkRow - m_iFixedRows].disableFunc)
                            {
                                continue;
                            }
                            foreach (KeyValuePair<string, int[]> v in m_unitConfigInfo[m_iCurrUnitIndex].recipestepm[checkRow - m_iFixedRows].disableArray)
                            {
                                if (v.Key == m_currDataGridViewm[checkRow, col].Value.ToString())
                                {
                                    // This nested walk advances checkRow, the outer loop variable.
                                    // It whitens rows up to the nested range start, then greys
                                    // that range, so the outer scan continues from beyond the
                                    // nested range.
                                    while (checkRow < v.Value[0])
                                    {
                                        if (checkRow >= m_currDataGridViewm.Rows.Count)
                                        {
                                            break;
                                        }
                                        m_currDataGridViewm[checkRow, col].View.BackColor = Color.White;
                                        checkRow++;
                                    }
                                    checkRow = v.Value[0];
                                    while (checkRow <= v.Value[1])
                                    {
                                        if (checkRow >= m_currDataGridViewm.Rows.Count)
                                        {
                                            break;
                                        }
                                        m_currDataGridViewm[checkRow, col].View.BackColor = m_disableCellBackColor;
                                        checkRow++;
                                    }
                                }
                            }
                        }
                    }
                }
                // Each data row of this column gets its text colour from the unit's draw check: a
                // nonzero result shows dark grey text, and zero sets the text to the background
                // colour so the value is hidden.
                for (int x = m_iFixedRows; x < m_currDataGridViewm.Rows.Count; x++)
                {
                    if (m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Draw(col, x) != 0)
                    {
                        m_currDataGridViewm[x, col].View.ForeColor = Color.FromArgb(66, 66, 66);
                    }
                    else
                    {
                        m_currDataGridViewm[x, col].View.ForeColor = m_currDataGridViewm[x, col].View.BackColor;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including an out-of-range item or enum index, is reported in a
                // message box; changes made before it stay in the grid.
                MessageBox.Show(ex.ToString(), LanguageHelper.GetString("错误", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Serializes unit m_unitindex's recipe into result as {"recipe0": {name: value},
        /// "recipem": {"0": {...}, "1": {...}}}, with every value a string. Returns true on
        /// success. On any exception it shows the error, sets result to an empty string and returns
        /// false.
        /// </summary>
        public bool RecipetoJSON(int m_unitindex, string recipename, out string result)
        {
            JObject root = new JObject();
            try
            {
                int step = 0;
                // Every step-grid column past the fixed ones counts as one step, whether or not it
                // holds values.
                int stepCount = m_unitConfigInfo[m_unitindex].datagridviewm.Columns.Count - m_iFixedColumns;
                int itemCount = 0;
                int itemIndex = 0;
                // Header values are read from row 1 of each group grid, at the item's groupCol in
                // grid groupindex.
                int valueRow = 1;
                UnitRecipeItem[] items = null;
                items = m_unitConfigInfo[m_unitindex].recipestep0;
                itemCount = items.Length;
                JObject recipe0 = new JObject();
                itemIndex = 0;
                // recipe0 keys come from item names; JObject.Add throws on a repeated name, so two
                // items sharing a name end in the catch.
                while (itemIndex < itemCount)
                {
                    switch (items[itemIndex].mode)
                    {
                        case UnitItemMode.Digital:
                            {
                                // An empty Digital cell is written as "0"; Analog uses "0.0", and
                                // String and CheckedList use an empty string.
                                if (m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value == null)
                                {
                                    recipe0.Add(items[itemIndex].name, "0");
                                }
                                else
                                {
                                    recipe0.Add(items[itemIndex].name, m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value.ToString());
                                }
                                break;
                            }
                        case UnitItemMode.Enum:
                            {
                                string[] enumValues = items[itemIndex].SetString.Split('|');
                                int enumIndex = 0;
                                // Enum cells are saved as their position in SetString rather than
                                // their text: with SetString "Off|On", a cell showing "On" is
                                // saved as "1". An empty cell, or text not in the list, leaves the
                                // key out of the object.
                                if (m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value == null || m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value.ToString().Equals(""))
                                {
                                    break;
                                }
                                do
                                {
                                    if (enumValues[enumIndex].Equals(m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value.ToString()))
                                    {
                                        recipe0.Add(items[itemIndex].name, enumIndex.ToString());
                                        break;
                                    }
                                    enumIndex++;
                                }
                                while (enumIndex < enumValues.Length);
                                break;
                            }
                        case UnitItemMode.Analog:
                            {
                                if (m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value == null)
                                {
                                    recipe0.Add(items[itemIndex].name, "0.0");
                                }
                                else
                                {
                                    recipe0.Add(items[itemIndex].name, m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value.ToString());
                                }
                                break;
                            }
                        case UnitItemMode.String:
                            {
                                if (m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value == null)
                                {
                                    recipe0.Add(items[itemIndex].name, "");
                                }
                                else
                                {
                                    recipe0.Add(items[itemIndex].name, m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value.ToString());
                                }
                                break;
                            }
                        case UnitItemMode.CheckedList:
                            {
                                if (m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value == null)
                                {
                                    recipe0.Add(items[itemIndex].name, "");
                                }
                                else
                                {
                                    recipe0.Add(items[itemIndex].name, m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value.ToString());
                                }
                                break;
                            }
                        case UnitItemMode.File:
                            {
                                int unitIndex;
                                // File items look up the unit named by SetString; when none
                                // exists, the key is saved as an empty string.
                                for (unitIndex = 0; unitIndex < m_iUnitNum && !(m_unitConfigInfo[unitIndex].unitname.Equals(items[itemIndex].SetString)); unitIndex++)
                                {
                                }
                                if (unitIndex == m_iUnitNum)
                                {
                                    recipe0.Add(items[itemIndex].name, "");
                                }
                                else
                                {
                                    if (m_unitStatus[unitIndex].recipefilelist == null)
                                    {
                                        m_unitStatus[unitIndex].recipefilelist = new DataTable();
                                    }
                                    // The unit's file list is reloaded from the database, the
                                    // cell's file name is compared with column 2 of each row, and
                                    // the first match's fid is stored; an empty cell or an unknown
                                    // name leaves the key out.
                                    m_unitStatus[unitIndex].recipefilelist.Clear();
                                    JDB.JDB_Get_PM_Recipe_List(m_unitConfigInfo[unitIndex].unitname, ref m_unitStatus[unitIndex].recipefilelist);
                                    for (int fileRow = 0; fileRow < m_unitStatus[unitIndex].recipefilelist.Rows.Count; fileRow++)
                                    {
                                        if (m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value != null && m_unitStatus[unitIndex].recipefilelist.Rows[fileRow][2].ToString().Equals(m_unitConfigInfo[m_unitindex].datagridview0[items[itemIndex].groupindex][valueRow, items[itemIndex].groupCol].Value.ToString()))
                                        {
                                            recipe0.Add(items[itemIndex].name, m_unitStatus[unitIndex].recipefilelist.Rows[fileRow]["fid"].ToString());
                                            break;
                                        }
                                    }
                                }
                                break;
                            }
                    }
                    itemIndex++;
                }
                root.Add("recipe0", recipe0);
                JObject recipem = new JObject();
                step = 1;
                // step runs from 1 to stepCount; step s reads grid column m_iFixedColumns + s - 1
                // and is stored under key s - 1, so with m_iFixedColumns = 1 grid column 1 becomes
                // "0".
                while (step <= stepCount)
                {
                    items = m_unitConfigInfo[m_unitindex].recipestepm;
                    itemCount = items.Length;
                    JObject stepObject = new JObject();
                    itemIndex = 0;
                    // Step item i is read from grid row m_iFixedRows + i.
                    while (itemIndex < itemCount)
                    {
                        switch (items[itemIndex].mode)
                        {
                            case UnitItemMode.Digital:
                                {
                                    if (m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value == null)
                                    {
                                        stepObject.Add(items[itemIndex].name, "0");
                                    }
                                    else
                                    {
                                        stepObject.Add(items[itemIndex].name, m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value.ToString());
                                    }
                                    break;
                                }
                            case UnitItemMode.Enum:
                                {
                                    string[] enumValues = items[itemIndex].SetString.Split('|');
                                    int enumIndex = 0;
                                    if (m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value == null || m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value.ToString().Equals(""))
                                    {
                                        break;
                                    }
                                    do
                                    {
                                        if (enumValues[enumIndex].Equals(m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value.ToString()))
                                        {
                                            stepObject.Add(items[itemIndex].name, enumIndex.ToString());
                                            break;
                                        }
                                        enumIndex++;
                                    }
                                    while (enumIndex < enumValues.Length);
                                    break;
                                }
                            case UnitItemMode.Analog:
                                {
                                    if (m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value == null)
                                    {
                                        stepObject.Add(items[itemIndex].name, "0.0");
                                    }
                                    else
                                    {
                                        stepObject.Add(items[itemIndex].name, m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value.ToString());
                                    }
                                    break;
                                }
                            case UnitItemMode.String:
                                {
                                    if (m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value == null)
                                    {
                                        stepObject.Add(items[itemIndex].name, "");
                                    }
                                    else
                                    {
                                        stepObject.Add(items[itemIndex].name, m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value.ToString());
                                    }
                                    break;
                                }
                            case UnitItemMode.CheckedList:
                                {
                                    if (m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value == null)
                                    {
                                        stepObject.Add(items[itemIndex].name, "");
                                    }
                                    else
                                    {
                                        stepObject.Add(items[itemIndex].name, m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value.ToString());
                                    }
                                    break;
                                }
                            case UnitItemMode.File:
                                {
                                    int unitIndex;
                                    for (unitIndex = 0; unitIndex < m_iUnitNum && !(m_unitConfigInfo[unitIndex].unitname.Equals(items[itemIndex].SetString)); unitIndex++)
                                    {
                                    }
                                    if (unitIndex == m_iUnitNum)
                                    {
                                        stepObject.Add(items[itemIndex].name, "");
                                    }
                                    else
                                    {
                                        if (m_unitStatus[unitIndex].recipefilelist == null)
                                        {
                                            m_unitStatus[unitIndex].recipefilelist = new DataTable();
                                        }
                                        m_unitStatus[unitIndex].recipefilelist.Clear();
                                        // Every File item in every step reloads the referenced
                                        // unit's list, so the number of queries grows with items
                                        // times steps.
                                        JDB.JDB_Get_PM_Recipe_List(m_unitConfigInfo[unitIndex].unitname, ref m_unitStatus[unitIndex].recipefilelist);
                                        for (int fileRow = 0; fileRow < m_unitStatus[unitIndex].recipefilelist.Rows.Count; fileRow++)
                                        {
                                            if (m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value != null && m_unitStatus[unitIndex].recipefilelist.Rows[fileRow][2].ToString().Equals(m_unitConfigInfo[m_unitindex].datagridviewm[m_iFixedRows + itemIndex, m_iFixedColumns + step - 1].Value.ToString()))
                                            {
                                                stepObject.Add(items[itemIndex].name, m_unitStatus[unitIndex].recipefilelist.Rows[fileRow]["fid"].ToString());
                                                break;
                                            }
                                        }
                                    }
                                    break;
                                }
                        }
                        itemIndex++;
                    }
                    recipem.Add((step - 1).ToString(), stepObject);
                    step++;
                }
                root.Add("recipem", recipem);
                // JToken.ToString produces indented JSON text.
                result = root.ToString();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageHelper.GetString("错误", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                result = "";
                return false;
            }
        }

        /// <summary>
        /// Loads a JSON string shaped like RecipetoJSON's output into the grids of unit
        /// m_iCurrUnitIndex. Parsing happens before the try, so malformed JSON throws to the
        /// caller. Any later failure is shown in a message box and stops the load, keeping the
        /// cells written so far.
        /// </summary>
        private void JSONtoRecipe(string jsonstr)
        {
            JObject root = JObject.Parse(jsonstr);
            string itemValue = string.Empty;
            string itemName = string.Empty;
            try
            {
                int index = 0;
                int itemIndex = 0;
                int itemCount = m_unitConfigInfo[m_iCurrUnitIndex].recipestep0.Length;
                // Header items are looked up by name in recipe0; a missing key yields null, and
                // its ToString throws into the catch. itemIndex is still 0 here, so the third
                // argument is always 1, matching the valueRow that RecipetoJSON reads.
                for (index = 0; index < itemCount; index++)
                {
                    itemName = m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[index].name;
                    itemValue = root["recipe0"][itemName].ToString();
                    m_datagridview0_Change(m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[index].groupindex, index, itemIndex + 1, itemValue, false, "");
                }
                // Counts the step entries under recipem and reads them by keys "0" to count - 1,
                // so the keys must run consecutively from zero.
                int stepCount = root["recipem"].Values().Count();
                itemIndex = 0;
                for (index = 0; index < stepCount; index++)
                {
                    for (itemIndex = 0; itemIndex < m_unitConfigInfo[m_iCurrUnitIndex].recipestepm.Length; itemIndex++)
                    {
                        itemName = m_unitConfigInfo[m_iCurrUnitIndex].recipestepm[itemIndex].name;
                        itemValue = root["recipem"][index.ToString()][itemName].ToString();
                        // Step index becomes grid column index + m_iFixedColumns, and item index
                        // becomes grid row itemIndex + m_iFixedRows. m_datagridviewm_Change
                        // appends a column past the grid end, converts enum positions and file ids
                        // back to text, and catches its own errors cell by cell.
                        m_datagridviewm_Change(index + m_iFixedColumns, itemIndex + m_iFixedRows, itemValue, false, "");
                    }
                }
                // After loading, focus highlighting is turned off on each existing header grid and
                // on the step grid.
                for (int i = 0; i < m_unitConfigInfo[m_iCurrUnitIndex].groupnum; i++)
                {
                    if (m_unitConfigInfo[m_iCurrUnitIndex].datagridview0 != null && m_unitConfigInfo[m_iCurrUnitIndex].datagridview0[i] != null)
                    {
                        m_unitConfigInfo[m_iCurrUnitIndex].datagridview0[i].Selection.FocusStyle = FocusStyle.None;
                    }
                }
                if (m_unitConfigInfo[m_iCurrUnitIndex].datagridviewm != null)
                {
                    m_unitConfigInfo[m_iCurrUnitIndex].datagridviewm.Selection.FocusStyle = FocusStyle.None;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), LanguageHelper.GetString("错误", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Opens the detail dialog for the recipe named in m_SelectedFile_ucBtn: the first row of
        /// the current unit's recipe list that has more than three columns and a matching Name is
        /// passed to ToolForm_RecipeCreateDetail, shown modally. With no list, no text or no match,
        /// nothing happens.
        /// </summary>
        private void m_CreateDetailBtn_Click(object sender, EventArgs e)
        {
            if (m_unitStatus[m_iCurrUnitIndex].recipefilelist != null)
            {
                if (!(m_SelectedFile_ucBtn.InputText == ""))
                {
                    foreach (DataRow row in m_unitStatus[m_iCurrUnitIndex].recipefilelist.Rows)
                    {
                        if (row.ItemArray.Count() > 3 && m_SelectedFile_ucBtn.InputText == row["Name"].ToString())
                        {
                            new ToolForm_RecipeCreateDetail(row).ShowDialog(this);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the recipe-name autocomplete only when the current unit differs from the one it
        /// was last built for. The names are the titles in m_Page's current data source, which the
        /// filter handler below fills.
        /// </summary>
        private void m_RcpTextBox_Click(object sender, EventArgs e)
        {
            if (m_Rcp_ucTxtBox_Unit_Index != m_iCurrUnitIndex)
            {
                m_Rcp_ucTxtBox_Unit_Index = m_iCurrUnitIndex;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                int count = m_Page.DataSource.Count;
                for (int i = 0; i < count; i++)
                {
                    ListEntity listEntity = m_Page.DataSource[i] as ListEntity;
                    autoCompleteStringCollection.Add(listEntity.Title);
                }
                m_Rcp_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// Records the clicked recipe's title as the unit's selected recipe and loads it while
        /// holding locker_GetUnitRecipe, so this does not interleave with other code taking the
        /// same lock.
        /// </summary>
        private void m_recipefilelv_ItemClick(UCListItemExt item)
        {
            if (m_recipefilelv.SelectItem != null)
            {
                Monitor.Enter(locker_GetUnitRecipe);
                m_unitStatus[m_iCurrUnitIndex].selrecipename = m_recipefilelv.SelectItem.Title.ToString();
                m_recipefile_load();
                Monitor.Exit(locker_GetUnitRecipe);
            }
        }

        /// <summary>
        /// Sets the recipe list filter from the clicked label, matched in either language: 0 shows
        /// all rows, 1 shows only rows whose Group and User both equal the current system group and
        /// user, and 2 shows every other row. An unrecognised label selects 0 without changing the
        /// button text.
        /// </summary>
        private void m_rcpListFilterBtn_BtnClick(object sender, EventArgs e)
        {
            int iRcpListFilter = 0;
            switch (sender.ToString())
            {
                case "当前":
                case "Owner":
                    iRcpListFilter = 1;
                    m_rcpListFilterBtn.BtnText = LanguageHelper.GetString("过滤/当前", "Filter/Owner");
                    break;
                case "其他":
                case "Other":
                    iRcpListFilter = 2;
                    m_rcpListFilterBtn.BtnText = LanguageHelper.GetString("过滤/其他", "Filter/Other");
                    break;
                case "全部":
                case "All":
                    iRcpListFilter = 0;
                    m_rcpListFilterBtn.BtnText = LanguageHelper.GetString("过滤/全部", "Filter/All");
                    break;
            }
            // The list is rebuilt only when the filter changes, so clicking the active filter
            // again does nothing.
            if (m_iRcpListFilter != iRcpListFilter)
            {
                m_iRcpListFilter = iRcpListFilter;
                List<object> list = new List<object>();
                int rowIndex = 0;
                int selectedIndex = 0;
                foreach (DataRow row in m_unitStatus[m_iCurrUnitIndex].recipefilelist.Rows)
                {
                    switch (m_iRcpListFilter)
                    {
                        case 0:
                            // ID and Source hold the row's position in the full recipefilelist,
                            // not its position in the filtered list.
                            list.Add(new ListEntity
                            {
                                ID = rowIndex.ToString(),
                                Title = row["Name"].ToString(),
                                Source = rowIndex
                            });
                            // selectedIndex tracks the filtered position of the unit's selected
                            // recipe; it stays 0 when that recipe is not in the filtered list.
                            if (m_unitStatus[m_iCurrUnitIndex].selrecipename == row["Name"].ToString())
                            {
                                selectedIndex = list.Count() - 1;
                            }
                            break;
                        case 1:
                            if (row["Group"].ToString() == JSeqCon.JSystem_Get_Group_Name() && row["User"].ToString() == JSeqCon.JSystem_Get_User_Name())
                            {
                                list.Add(new ListEntity
                                {
                                    ID = rowIndex.ToString(),
                                    Title = row["Name"].ToString(),
                                    Source = rowIndex
                                });
                                if (m_unitStatus[m_iCurrUnitIndex].selrecipename == row["Name"].ToString())
                                {
                                    selectedIndex = list.Count() - 1;
                                }
                            }
                            break;
                        case 2:
                            // Filter 2 is the complement of filter 1: a row that differs in group
                            // or in user lands here.
                            if (row["Group"].ToString() != JSeqCon.JSystem_Get_Group_Name() || row["User"].ToString() != JSeqCon.JSystem_Get_User_Name())
                            {
                                list.Add(new ListEntity
                                {
                                    ID = rowIndex.ToString(),
                                    Title = row["Name"].ToString(),
                                    Source = rowIndex
                                });
                                if (m_unitStatus[m_iCurrUnitIndex].selrecipename == row["Name"].ToString())
                                {
                                    selectedIndex = list.Count() - 1;
                                }
                            }
                            break;
                    }
                    rowIndex++;
                }
                // A non-empty existing data source is cleared and refilled in place, keeping the
                // same list object; otherwise the new list is assigned.
                if (m_Page.DataSource != null && m_Page.DataSource.Count() > 0)
                {
                    m_Page.DataSource.Clear();
                    foreach (object item in list)
                    {
                        m_Page.DataSource.Add(item);
                    }
                }
                else
                {
                    m_Page.DataSource = list;
                }
                m_Page.PageSize = SystemPara.m_iShowRecipeCount;
                // The selected position is pushed one page (m_iShowRecipeCount entries) ahead
                // before it is clamped or handed to the pager.
                if (selectedIndex >= 0)
                {
                    selectedIndex += SystemPara.m_iShowRecipeCount;
                }
                else
                {
                    m_Page.StartIndex = 0;
                    selectedIndex = m_Page.StartIndex + SystemPara.m_iShowRecipeCount;
                }
                // With a page size of 10 and the selection at 3, the index becomes 13. In a list
                // of 25, StartIndex is set to 13 before PreviousPage; in a list of 12, it is
                // clamped to 11 and EndPage is called.
                if (selectedIndex >= m_Page.DataSource.Count)
                {
                    selectedIndex = m_Page.DataSource.Count - 1;
                    m_Page.EndPage();
                }
                else
                {
                    m_Page.StartIndex = selectedIndex;
                    m_Page.PreviousPage();
                }
            }
        }
    }
}
