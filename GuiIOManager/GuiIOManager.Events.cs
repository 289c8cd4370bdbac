/*
 * Event handlers for an IO browsing page. The user builds a filter from selected input drivers,
 * output drivers and checked IO name fragments, joined by toggleable OR/AND buttons. The search
 * runs that filter against the shared digital, analog and string tables in SystemPara, and the
 * matches are shown ten rows at a time in a fixed grid of labels. The scroll bar and the type
 * button group choose which type and which slice fill the grid, IOListPanalChanged rebuilds the
 * labels from the selected rows, and Refresh re-reads live values for the visible rows and updates
 * only labels whose value differs. Clicking an output label opens a touch entry box, writes the
 * new value through JSeqCon and logs it, while the search, grid rebuild and refresh share m_Locker
 * and the m_isScrolling flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Windows.Forms;

using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.MainTool;
using System.Linq;

namespace GuiIOManager
{
    public partial class GuiIOManager : PageBase, IPageBase
    {
        #region Control Event Methods
        /// <summary>
        /// Flips the clicked join button between OR and AND in the current UI language. Index 0
        /// means it showed OR in either language, so it now shows AND; any other text gives index
        /// 1, so it now shows OR. Both join buttons use this handler and are told apart by control
        /// name. Any change re-enables the search button so the new join can be applied.
        /// </summary>
        private void m_SelOptionucBtn_Click(object sender, EventArgs e)
        {
            int index;
            string btnText;
            var btn = (sender as UCBtnImg);
            if (btn.BtnText == "OR" || btn.BtnText == "或")
            {
                index = 0;
            }
            else
            {
                index = 1;
            }
            // For a language other than English or Chinese, the button text is left unchanged and
            // the search button is not re-enabled.
            switch (JSeqCon.JSystem_Get_Language())
            {
                case LANGUAGE.ENG:
                    btnText = index == 1 ? "OR" : "AND";
                    if (btn.Name == "m_SelOption1ucBtn")
                    {
                        this.m_SelOption1ucBtn.BtnText = btnText;
                    }
                    else
                    {
                        this.m_SelOption2ucBtn.BtnText = btnText;
                    }
                    this.m_Search_ucBtn.Enabled = true;
                    break;
                case LANGUAGE.CHN:
                    btnText = index == 1 ? "或" : "与";
                    if (btn.Name == "m_SelOption1ucBtn")
                    {
                        this.m_SelOption1ucBtn.BtnText = btnText;
                    }
                    else
                    {
                        this.m_SelOption2ucBtn.BtnText = btnText;
                    }
                    this.m_Search_ucBtn.Enabled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Adds a name fragment typed in the touch string box to the IO name list. The fragment is
        /// trimmed and checked by default, so it takes part in the next search. A cancelled box
        /// does nothing, and a duplicate of an existing entry is ignored.
        /// </summary>
        private void m_AddioNameucBtn_Click(object sender, EventArgs e)
        {
            string tmpStr = string.Empty;

            if (JTouchBox.String_Box(this, string.Empty, ref tmpStr))
            {
                tmpStr = tmpStr.Trim();

                // FindStringExact matches without regard to case, so "valve" is refused when
                // "Valve" is already listed.
                if (this.m_ioNamelist.FindStringExact(tmpStr) >= 0)
                {
                    return;
                }
                int index = this.m_ioNamelist.Items.Add(tmpStr);
                this.m_ioNamelist.SetItemChecked(index, true);
                this.m_Search_ucBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Removes the highlighted entry; with no selection, nothing happens and search stays as it
        /// was.
        /// </summary>
        private void m_DelioNameucBtn_Click(object sender, EventArgs e)
        {
            if (this.m_ioNamelist.SelectedIndex >= 0)
            {
                this.m_ioNamelist.Items.RemoveAt(this.m_ioNamelist.SelectedIndex);
                this.m_Search_ucBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Selecting an entry marks the filter as changed by re-enabling the search button.
        /// </summary>
        private void m_ioNamelist_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.m_Search_ucBtn.Enabled = true;
        }

        /// <summary>
        /// Edits the double-clicked entry: its current text seeds the touch box, and on confirm the
        /// old entry is removed and the edited text is appended at the end, checked. Because
        /// removal comes first, editing an entry to text already in the list (ignoring case) leaves
        /// only the existing entry. Unlike m_AddioNameucBtn_Click, the edited text is not trimmed.
        /// </summary>
        private void m_ioNamelist_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.m_ioNamelist.SelectedIndex >= 0)
            {
                string tmpStr = this.m_ioNamelist.SelectedItem.ToString();
                if (JTouchBox.String_Box(this, string.Empty, ref tmpStr))
                {
                    this.m_ioNamelist.Items.RemoveAt(this.m_ioNamelist.SelectedIndex);
                    if (this.m_ioNamelist.FindStringExact(tmpStr) >= 0)
                    {
                        return;
                    }
                    int index = this.m_ioNamelist.Items.Add(tmpStr);
                    this.m_ioNamelist.SetItemChecked(index, true);
                    if (!this.m_Search_ucBtn.Enabled)
                    {
                        this.m_Search_ucBtn.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Turns the UI selections into a DataTable.Select filter expression and applies it to the
        /// three shared IO tables, storing the matching row arrays and their counts for the grid.
        /// Nothing happens until the IO configuration has been read, meaning m_ioconfigread is
        /// nonzero.
        /// </summary>
        private void m_SearchucBtn_Click(object sender, EventArgs e)
        {
            if (m_ioconfigread == 0) return;

            string indriverqeuryStr = string.Empty;
            string outriverqeuryStr = string.Empty;
            string ionameqeuryStr = string.Empty;
            string qeuryStr;

            // Builds an IN list from the selected input drivers; for example, drivers A and B give
            // indriver in ('A','B').
            if (this.m_selindrivertable.Count > 0)
            {
                indriverqeuryStr = $"indriver in ('{m_selindrivertable[0]}'";
                for (int i = 1; i < this.m_selindrivertable.Count; i++)
                {
                    indriverqeuryStr = $"{indriverqeuryStr},'{m_selindrivertable[i]}'";
                }
                indriverqeuryStr = $"{indriverqeuryStr}) ";
                indriverqeuryStr = indriverqeuryStr.Trim();
            }

            // Builds the same kind of IN list from the selected output drivers; for example, a
            // single driver C gives outdriver in ('C').
            if (this.m_seloutdrivertable.Count > 0)
            {
                outriverqeuryStr = $"outdriver in ('{m_seloutdrivertable[0]}'";
                for (int i = 1; i < this.m_seloutdrivertable.Count; i++)
                {
                    outriverqeuryStr = $"{outriverqeuryStr},'{m_seloutdrivertable[i]}'";
                }
                outriverqeuryStr = $"{outriverqeuryStr}) ";
                outriverqeuryStr = outriverqeuryStr.Trim();
            }

            // Each checked name becomes a substring LIKE test, and the tests are joined to each
            // other by OR. Single quotes are doubled, so a name such as A'B becomes '%A''B%'
            // inside the expression.
            if (this.m_ioNamelist.CheckedItems.Count > 0)
            {
                string curModule = this.m_ioNamelist.CheckedItems[0].ToString();
                // A name containing square brackets is passed to JSeqCon.JModule_Name_To_ID, which
                // may rewrite it by reference before it is matched.
                if (curModule.Contains("[") || curModule.Contains("]"))
                {
                    JSeqCon.JModule_Name_To_ID(ref curModule);
                }
                ionameqeuryStr = $"ioName like '%{curModule.Replace("'", "''")}%'";

                for (int i = 1; i < this.m_ioNamelist.CheckedItems.Count; i++)
                {
                    curModule = this.m_ioNamelist.CheckedItems[i].ToString();
                    if (curModule.Contains("[") || curModule.Contains("]"))
                    {
                        JSeqCon.JModule_Name_To_ID(ref curModule);
                    }
                    ionameqeuryStr = $"{ionameqeuryStr} or ioName like '%{curModule.Replace("'", "''")}%'";
                }
                ionameqeuryStr = ionameqeuryStr.Trim();
            }


            // When both driver clauses exist, they are joined by the first option button. If only
            // one exists, concatenation keeps whichever is non-empty, and if neither exists the
            // result stays empty. Button text outside the four known values keeps the input clause
            // and drops the output clause.
            if (indriverqeuryStr.Length > 0 && outriverqeuryStr.Length > 0)
            {
                switch (this.m_SelOption1ucBtn.BtnText)
                {
                    case "OR":
                    case "或":
                        indriverqeuryStr = $"{indriverqeuryStr} or {outriverqeuryStr}";
                        break;
                    case "AND":
                    case "与":
                        indriverqeuryStr = $"{indriverqeuryStr} and {outriverqeuryStr}";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                indriverqeuryStr = $"{indriverqeuryStr}{outriverqeuryStr}";
            }

            // The combined driver clause is then joined to the name clause by the second option
            // button in the same way. For example, drivers A and B in, C out, name Valve, first
            // button OR and second AND give: indriver in ('A','B') or outdriver in ('C') and
            // ioName like '%Valve%'.
            if (indriverqeuryStr.Length > 0 && ionameqeuryStr.Length > 0)
            {
                switch (this.m_SelOption2ucBtn.BtnText)
                {
                    case "OR":
                    case "或":
                        indriverqeuryStr = $"{indriverqeuryStr} or {ionameqeuryStr}";
                        break;
                    case "AND":
                    case "与":
                        indriverqeuryStr = $"{indriverqeuryStr} and {ionameqeuryStr}";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                indriverqeuryStr = $"{indriverqeuryStr}{ionameqeuryStr}";
            }
            qeuryStr = indriverqeuryStr;
            // Null sender and args mark a call from code rather than a click. In that case both
            // the op log entry and the m_Locker acquisition are skipped, and the finally block
            // releases only under the same test, so enter and exit stay paired.
            if (sender != null || e != null)
            {
                // The op log message carries the English and Chinese text separated by a vertical
                // bar.
                JDB.JDB_Add_OpLog(this.Name, $"Search IO [filter: {qeuryStr}].|查找IO [过滤器: {qeuryStr}].");
                System.Threading.Monitor.Enter(m_Locker);
            }
            try
            {
            // An empty filter makes DataTable.Select return every row, so a search with nothing
            // selected lists all IO. An invalid expression throws here, after the lock is taken,
            // and the finally block still releases the lock.
            m_seldigitaldatatable = SystemPara.m_digitaldatatable.Select(qeuryStr);
            m_selanalogdatatable = SystemPara.m_analogdatatable.Select(qeuryStr);
            m_selstringdatatable = SystemPara.m_stringdatatable.Select(qeuryStr);

            this.m_digitalcnt2 = m_seldigitaldatatable.Length;
            this.m_analogcnt2 = m_selanalogdatatable.Length;
            this.m_stringcnt2 = m_selstringdatatable.Length;


            // Search stays disabled until some filter input changes again; RefreshSearchResult
            // then resets paging and redraws the grid.
            m_Search_ucBtn.Enabled = false;
            this.RefreshSearchResult();
            }
            finally
            {
                if (sender != null || e != null)
                {
                    System.Threading.Monitor.Exit(m_Locker);
                }
            }
        }

        /// <summary>
        /// Resets every type's page to its top and writes the three summary lines as matches over
        /// total count, padded to four digits. For example, 12 of 256 digital points gives
        /// "Digital:  0012/0256". It then reselects the button for the type currently shown.
        /// </summary>
        private void RefreshSearchResult()
        {
            this.m_digitaltopindex = 0;
            this.m_analogtopindex = 0;
            this.m_stringtopindex = 0;

            m_searchresultlist.Items[0] = $"Digital:  {m_digitalcnt2:D4}/{JSeqCon.JSystem_Get_Digital_Count():D4} ";
            m_searchresultlist.Items[1] = $"Analog:   {m_analogcnt2:D4}/{JSeqCon.JSystem_Get_Analog_Count():D4} ";
            m_searchresultlist.Items[2] = $"String:   {m_stringcnt2:D4}/{JSeqCon.JSystem_Get_String_Count():D4}";

            // Maps the shown type to its button key in m_UCBtnsGroup: digital is 0, analog is 1
            // and string is 2, and any other value falls back to digital.
            List<string> selectStr = new List<string>();
            if (m_showiotype == "digital")
            {
                selectStr.Add("0");
            }
            else if (m_showiotype == "analog")
            {
                selectStr.Add("1");
            }
            else if (m_showiotype == "string")
            {
                selectStr.Add("2");
            }
            else
            {
                selectStr.Add("0");
            }

            m_UCBtnsGroup.SelectItem = selectStr;

            // The change handler is called directly, so the scroll range and the grid are rebuilt
            // for the new results.
            m_UCBtnsGroup_SelectedItemChanged(m_UCBtnsGroup, null);
        }

        /// <summary>
        /// Stores the scroll position as the top row of the type currently shown, then redraws the
        /// grid. m_isScrolling is raised for the whole call, so Refresh skips or abandons its pass
        /// while rows are being rebuilt.
        /// </summary>
        private void m_iolistScrollBar_ValueChanged(object sender, EventArgs e)
        {
            this.m_isScrolling = true;
            // When called off the UI thread, the handler re-runs itself synchronously on the UI
            // thread through Invoke, because the labels may only be touched there. The inner call
            // clears the flag itself, and the outer call clears it again after Invoke returns.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate { this.m_iolistScrollBar_ValueChanged(sender, e); }));
            }
            else
            {
                if (m_showiotype == "digital")
                {
                    m_digitaltopindex = this.m_iolistScrollBar.Value;
                }
                else if (m_showiotype == "analog")
                {
                    m_analogtopindex = this.m_iolistScrollBar.Value;
                }
                else if (m_showiotype == "string")
                {
                    m_stringtopindex = this.m_iolistScrollBar.Value;
                }

                // Null sender and args redraw without m_Locker; otherwise the redraw runs under
                // the lock. An exception during the locked redraw releases the lock and is logged
                // rather than rethrown.
                if (sender == null && e == null)
                {
                    this.IOListPanalChanged(false);
                }
                else
                {
                    try
                    {
                        System.Threading.Monitor.Enter(m_Locker);
                        this.IOListPanalChanged(true);
                        System.Threading.Monitor.Exit(m_Locker);
                    }
                    catch (Exception ex)
                    {
                        System.Threading.Monitor.Exit(m_Locker);
                        JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString());
                    }
                }
            }
            this.m_isScrolling = false;
        }

        /// <summary>
        /// Fills the ten grid rows from the selected rows of the shown type, starting at that
        /// type's top index; any row past the match count has its labels hidden. Labels are found
        /// by name, from m_ioIndexTxt1 through m_ioExtraTxt10, so the designer names must match.
        /// Digital and analog set columns 1 to 4 to 40, 25, 25 and 10. String sets them to 40 and
        /// 50 and collapses columns 3 and 4 to zero.
        /// </summary>
        private void IOListPanalChanged(bool bLocker)
        {
            int i, index, point;

            if (m_showiotype == "digital")
            {
                index = this.m_digitaltopindex;
                string outvalue = new string(' ', 32);
                this.m_tableLayoutPanel.ColumnStyles[1].Width = 40F;
                this.m_tableLayoutPanel.ColumnStyles[2].Width = 25F;
                this.m_tableLayoutPanel.ColumnStyles[3].Width = 25F;
                this.m_tableLayoutPanel.ColumnStyles[4].Width = 10F;

                for (i = 1; i <= 10; i++)
				{
                    if (index < m_digitalcnt2)
                    {
                        // ioIndexTxt
                        if (!this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Visible)
                        {
                            this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Visible = true;
                        }
                        // Shows the point number padded to four digits; for example, 7 becomes
                        // 0007.
                        this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Text = $"{(int)m_seldigitaldatatable[index]["iopoint"],-4:D4}";
                        
                        // ioNameTxt
                        if (!this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Visible)
                        {
                            this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Visible = true;
                        }
                        this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Text = m_seldigitaldatatable[index]["ioName"].ToString();
                        
                        // ioOutValueTxt
                        if (m_seldigitaldatatable[index][2].ToString() != "1" || !JSeqCon.JSystem_Get_Simulation())
                        {
                            if (!this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Visible)
                            {
                                this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Visible = true;
                            }
                            this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Text = m_seldigitaldatatable[index]["outvalue"].ToString();
                        }
                        else
                        {
                            this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Visible = false;
                        }
                        
                        // ioInValueTxt
                        if (!this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Visible)
                        {

                            this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Visible = true;
                        }
                        // The input label shows the enumeration text that JDigital_Get_Enum_S_Data
                        // returns for the raw input value. The name label gets the point's
                        // annotation as its tooltip.
                        point = (int)m_seldigitaldatatable[index]["iopoint"];
                        outvalue = JSeqCon.JDigital_Get_Enum_S_Data(point, (int)m_seldigitaldatatable[index]["invalue"]);
                        this.m_toolTip.SetToolTip(this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()], JSeqCon.JDigital_Get_Annotation(point));
                        this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Text = outvalue;
                         
                        // ioExtraTxt
                        if (!this.m_tableLayoutPanel.Controls["m_ioExtraTxt" + i.ToString()].Visible)
                        {
                            this.m_tableLayoutPanel.Controls["m_ioExtraTxt" + i.ToString()].Visible = true;
                        }
                        this.m_tableLayoutPanel.Controls["m_ioExtraTxt" + i.ToString()].Text = m_seldigitaldatatable[index]["iounit"].ToString();
                    }
                    else
                    {
                        this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioExtraTxt" + i.ToString()].Visible = false;
                    }
                    // The index advances for every grid row, hidden ones included, so grid row i
                    // always shows selected row top + i - 1.
                    index++;
                }
            }
            else if (m_showiotype == "analog")
            {
                index = this.m_analogtopindex;
                this.m_tableLayoutPanel.ColumnStyles[1].Width = 40F;
                this.m_tableLayoutPanel.ColumnStyles[2].Width = 25F;
                this.m_tableLayoutPanel.ColumnStyles[3].Width = 25F;
                this.m_tableLayoutPanel.ColumnStyles[4].Width = 10F;

                for (i = 1; i <= 10; i++)
                {
                    // Unlike the digital branch, the input is shown as the raw stored value, with
                    // no enumeration lookup.
                    if (index < m_analogcnt2)
                    {
                        // ioIndexTxt
                        this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Visible = true;
                        this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Text = $"{(int)m_selanalogdatatable[index]["iopoint"],-4:D4}";
                        
                        // ioNameTxt
                        this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Visible = true;
                        this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Text = m_selanalogdatatable[index]["ioName"].ToString();
                        
                        // ioOutValueTxt
                        if (m_selanalogdatatable[index][2].ToString() != "1" || !JSeqCon.JSystem_Get_Simulation())
                        {
                            this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Visible = true;
                            this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Text = m_selanalogdatatable[index]["outvalue"].ToString();
                        }
                        else
                        {
                            this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Visible = false;
                        }

                        // ioInValueTxt
                        this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Visible = true;
                        this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Text = m_selanalogdatatable[index]["invalue"].ToString();


                        
                        point = (int)m_selanalogdatatable[index]["iopoint"];
                        this.m_toolTip.SetToolTip(this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()], JSeqCon.JAnalog_Get_Annotation(point));
             
                        // ioExtraTxt
                        this.m_tableLayoutPanel.Controls["m_ioExtraTxt" + i.ToString()].Visible = true;
                        this.m_tableLayoutPanel.Controls["m_ioExtraTxt" + i.ToString()].Text = m_selanalogdatatable[index]["iounit"].ToString();
                    }
                    else
                    {
                        this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioExtraTxt" + i.ToString()].Visible = false;
                    }
                    index++;
                }
            }
            else if (m_showiotype == "string")
            {
                // String rows show only number, name and output, and the output text itself is
                // filled in by Refresh. The input and unit labels are hidden on all ten rows.
                index = this.m_stringtopindex;
                this.m_tableLayoutPanel.ColumnStyles[1].Width = 40F;
                this.m_tableLayoutPanel.ColumnStyles[2].Width = 50F;
                this.m_tableLayoutPanel.ColumnStyles[3].Width = 0F;
                this.m_tableLayoutPanel.ColumnStyles[4].Width = 0F;
                for (i = 1; i <= 10; i++)
                {
                    if (index < m_stringcnt2)
                    {
                        this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Visible = true;
                        this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Text = $"{(int)m_selstringdatatable[index]["iopoint"],-4:D4}";
                        
                        this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Visible = true;
                        this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Text = m_selstringdatatable[index]["ioName"].ToString();
                        
                        point = (int)m_selstringdatatable[index]["iopoint"];
                        this.m_toolTip.SetToolTip(this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()], JSeqCon.JString_Get_Annotation(point));

                        this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Visible = true;
                    }
                    else
                    {
                        this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioNameTxt" + i.ToString()].Visible = false;
                        this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Visible = false;
                    }
                    this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Visible = false;
                    this.m_tableLayoutPanel.Controls["m_ioExtraTxt" + i.ToString()].Visible = false;
                    index++;
                }
            }

        }

        /// <summary>
        /// Lets the user set the output of the clicked row. The sibling labels are found by
        /// renaming the clicked one: m_ioOutValueTxt3 becomes m_ioNameTxt3 and m_ioInValueTxt3, and
        /// their texts give the IO name and the current input. The point is looked up by that name,
        /// and a touch box bounded by the point's limits collects the value. On confirm, the label,
        /// the shared table row and the JSeqCon value are updated in that order, and an op log
        /// entry records the old and new values; a cancelled box changes nothing.
        /// </summary>
        private void m_ioOutValueTxt_Click(object sender, EventArgs e)
        {
            int point = -1;
            int index = -1;
            Label curioOutValueTxt = sender as Label;

            string curioname = curioOutValueTxt.Name;
            curioname = curioname.Replace("ioOutValue", "ioName");

            string curioinvalue = curioname.Replace("ioName", "ioInValue");
            curioname = ((Label)m_tableLayoutPanel.Controls[curioname]).Text;
            curioinvalue = ((Label)m_tableLayoutPanel.Controls[curioinvalue]).Text;
            Console.WriteLine("io name: " + curioname);
            if (m_showiotype == "digital")
            {
                JSeqCon.JIO_Find_Point(ref point, IO_TYPE.DIGITAL, curioname);
                int iomin = 0;
                int iomax = 0;

                int index2 = -1;
                List<string> enumlist = new List<string>();

                iomax = JSeqCon.JDigital_Get_Max(point);
                iomin = JSeqCon.JDigital_Get_Min(point);
                index2 = JSeqCon.JDigital_Get_Enum_Point(point);

                // A point with an enumeration (index2 >= 0) is edited by choosing among its text
                // values. The current input text is searched in the list to preselect it. If it is
                // not found, index ends at the list count and is turned into -1, meaning no
                // preselection.
                if (index2 >= 0)
                {
                    string curioint = string.Empty;
                    JSeqCon.JEnum_Get_SData_All(index2, ref enumlist);
                    index = 0;
                    foreach (string curioName in enumlist)
                    {
                        if (curioName.Equals(curioinvalue))
                        {
                            curioint = curioName;
                            break;
                        }
                        index += 1;
                    }
                    if (index >= enumlist.Count) index = -1;

                    if (JTouchBox.Enum_Box(this, String.Empty, enumlist.ToArray(), ref index, ref curioint))
                    {
                        curioOutValueTxt.Text = curioint;
                        // The shared table row is addressed by point number, so this relies on row
                        // position equalling point number.
                        SystemPara.m_digitaldatatable.Rows[point]["outvalue"] = curioint;
                        JSeqCon.JDigital_Write_Str(point, curioint);
                        JDB.JDB_Add_OpLog(this.Name, $"Write Digital IO [{curioname}] value from [{curioinvalue}] to[{curioint}={JSeqCon.JDigital_Read(point)}].|数字量IO[{curioname}]值写入 由[{curioinvalue}]改为[{curioint}={JSeqCon.JDigital_Read(point)}].");

                    }
                }
                else
                {
                    // Without an enumeration, the current input text seeds a numeric box limited
                    // to the point's min and max. Text that does not parse starts the box at 0.
                    int.TryParse(curioinvalue, out index);
                    
                    if (JTouchBox.Digital_Box(this, String.Empty, iomin, iomax, ref index))
                    {
                        curioOutValueTxt.Text = index.ToString();
                        SystemPara.m_digitaldatatable.Rows[point]["outvalue"] = curioOutValueTxt.Text;
                        JSeqCon.JDigital_Write(point, index);
                        JDB.JDB_Add_OpLog(this.Name, $"Write Digital IO [{curioname}] value from [{curioinvalue}] to[{index}].|数字量IO[{curioname}]值写入 由[{curioinvalue}]改为[{index}].");
                        
                    }
                }

            }
            else if (m_showiotype == "analog")
            {
                // Analog values are bounded by the point's min and max and entered with its
                // configured number of decimal places. Input text that does not parse starts the
                // box at 0.
                JSeqCon.JIO_Find_Point(ref point, IO_TYPE.ANALOG, curioname);
                double miniovalue = 0;
                double maxiovalue = 0;
                double curiovalue = 0;
                int decval = 0;
                double.TryParse(curioinvalue, out curiovalue);

                miniovalue = JSeqCon.JAnalog_Get_Min(point);
                maxiovalue = JSeqCon.JAnalog_Get_Max(point);
                decval = JSeqCon.JAnalog_Get_Decimal(point);

                if (JTouchBox.Analog_Box(this, String.Empty, miniovalue, maxiovalue, decval, ref curiovalue))
                {
                    curioOutValueTxt.Text = curiovalue.ToString();
                    SystemPara.m_analogdatatable.Rows[point]["outvalue"] = curioOutValueTxt.Text;
                    JSeqCon.JAnalog_Write(point, curiovalue);
                    JDB.JDB_Add_OpLog(this.Name, $"Write Analog IO [{curioname}] value from [{curioinvalue}] to[{curiovalue}].|模拟量IO[{curioname}]值写入 由[{curioinvalue}]改为[{curiovalue}].");
                    
                }
            }
            else if (m_showiotype == "string")
            {
                // String points start from the current output text, which also becomes the logged
                // old value. Points whose iotype is 1 cannot be edited here.
                JSeqCon.JIO_Find_Point(ref point, IO_TYPE.STRING, curioname);
                string curiovalue = curioinvalue= curioOutValueTxt.Text;

                if ((int)SystemPara.m_stringdatatable.Rows[point]["iotype"] == 1) return;

                if (JTouchBox.String_Box(this, String.Empty, ref curiovalue))
                {
                    // A value longer than 128 characters is truncated to its first 127 before it
                    // is shown, stored and written.
                    if (curiovalue.Length > 128)
                    {
                        curiovalue = curiovalue.Substring(0, 127);
                    }
                    curioOutValueTxt.Text = curiovalue;
                    SystemPara.m_stringdatatable.Rows[point]["outvalue"] = curioOutValueTxt.Text;
                    JSeqCon.JString_Write(point, curiovalue);
                    JDB.JDB_Add_OpLog(this.Name, $"Write String IO [{curioname}] value from [{curioinvalue}] to[{curiovalue}].|字符量IO[{curioname}]值写入 由[{curioinvalue}]改为[{curiovalue}].");
                    
                }
            }
        }

        /// <summary>
        /// Remembers the clicked name and opens the name context menu at the click position, given
        /// in the label's own coordinates.
        /// </summary>
        private void m_ioNameTxt_MouseClick(object sender, MouseEventArgs e)
        {
            var obj = (sender as Label);
            m_IOName_Copy = obj.Text;
            m_IONameMenuStrip.Show(sender as Label,e.X,e.Y);
        }

        /// <summary>
        /// Puts the remembered name on the clipboard; it holds whichever name was clicked last.
        /// </summary>
        private void m_CopyStripMenuItem_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(m_IOName_Copy);
        }
        #endregion

        #region PageBase Methods
        /// <summary>
        /// Periodically updates live values for the visible rows, using the same top index as the
        /// grid, so grid row i reads selected row top + i - 1; with top 20, grid row 3 reads
        /// selected row 22. The pass is skipped entirely while scrolling and stops early if
        /// scrolling starts partway through.
        /// </summary>
        public override void Refresh(object interval)
        {
            int i = 0;
            int point = -1;
            string outvalue = new string(' ', 64);

            if (this.m_isScrolling)
            {
                return;
            }

            // m_Locker keeps this pass from overlapping a grid rebuild or a search that replaces
            // the selected rows.
            Monitor.Enter(m_Locker);
            if (m_showiotype == "digital")
            {
                for (i = 1; i <= 10; i++)
                {
                    if (this.m_isScrolling)
                    {
                        break;
                    }
                    // Thread.Sleep(0) yields the rest of the time slice between rows.
                    Thread.Sleep(0);
                    // Hidden rows only follow the last match, so the first hidden row ends the
                    // pass.
                    if (!this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Visible)
                    {
                        break;
                    }

                    // Column 0 of a selected row gives the point number.
                    point = (int)m_seldigitaldatatable[this.m_digitaltopindex + i - 1][0];
                    int curioInValue = 0;
                    JSeqCon.JDigital_Read(point, ref curioInValue);


                    // The label is rewritten only when the read value differs from the value
                    // cached in the shared digital table. The cache is then updated, so the next
                    // pass compares against the new value.
                    if ((int)SystemPara.m_digitaldatatable.Rows[point]["invalue"] != curioInValue)
                    {
                        SystemPara.m_digitaldatatable.Rows[point]["invalue"] = curioInValue;
                        outvalue = JSeqCon.JDigital_Get_Enum_S_Data(point, curioInValue);
                        this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Text = outvalue;
                    }

                }
            }
            else if (m_showiotype == "analog")
            {
                for (i = 1; i <= 10; i++)
                {
                    if (this.m_isScrolling)
                    {
                        break;
                    }
                    Thread.Sleep(0);
                    // Analog checks the input label for visibility and compares against the
                    // label's current text rather than a cached value.
                    if (!this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Visible)
                    {
                        break;
                    }
                    point = (int)m_selanalogdatatable[this.m_analogtopindex + i - 1][0];

                    double curioInValue = 0;
                    JSeqCon.JAnalog_Read(point, ref curioInValue);
                    outvalue = curioInValue.ToString();
                    if (this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Text != outvalue)
                    {
                        this.m_tableLayoutPanel.Controls["m_ioInValueTxt" + i.ToString()].Text = outvalue;
                    }
                }
            }
            else if (m_showiotype == "string")
            {
                for (i = 1; i <= 10; i++)
                {
                    if (this.m_isScrolling)
                    {
                        break;
                    }
                    Thread.Sleep(0);
                    if (!this.m_tableLayoutPanel.Controls["m_ioIndexTxt" + i.ToString()].Visible)
                    {
                        break;
                    }
                    point = (int)m_selstringdatatable[this.m_stringtopindex + i - 1][0];
                    // String values are read into outvalue and shown in the output column, since
                    // string rows have no input column.
                    JSeqCon.JString_Read(point, ref outvalue);

                    if (this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Text != outvalue)
                    {
                        this.m_tableLayoutPanel.Controls["m_ioOutValueTxt" + i.ToString()].Text = outvalue;
                    }
                }
            }

            // m_bIsRefreshing is cleared after the lock is released; the early return while
            // scrolling leaves it unchanged.
            Monitor.Exit(m_Locker);
            m_bIsRefreshing = false;
        }
        #endregion

        /// <summary>
        /// Switches the grid to the type whose key is first in the selection, sets the scroll range
        /// so the last page ends on the last match, and redraws. For example, 25 digital matches
        /// give Maximum 15, so the last position shows rows 15 to 24. Ten or fewer matches give a
        /// range of 0 to 0 and reset the top index, and an empty selection does nothing.
        /// </summary>
        private void m_UCBtnsGroup_SelectedItemChanged(object sender, EventArgs e)
        {
            List<string> btnSelectItems;
            var ucb = (sender as UCBtnsGroup);
            btnSelectItems = ucb.SelectItem;
            if (btnSelectItems.Count <= 0) return;
            switch (btnSelectItems[0])
            {
                case "0":
                    this.m_showiotype = "digital";

                    if (this.m_digitalcnt2 <= 10)
                    {
                        this.m_iolistScrollBar.Minimum = 0;
                        this.m_iolistScrollBar.Maximum = 0;
                        this.m_digitaltopindex = 0;
                    }
                    else
                    {
                        this.m_iolistScrollBar.Minimum = 0;
                        this.m_iolistScrollBar.Maximum = this.m_digitalcnt2 - 10;
                    }

                    // When the scroll position differs from the stored top index, only Value is
                    // assigned here. When it already matches, no assignment is made and the grid
                    // is redrawn directly under m_Locker, with failures logged.
                    if (this.m_iolistScrollBar.Value != this.m_digitaltopindex)
                    {
                        this.m_iolistScrollBar.Value = this.m_digitaltopindex;
                    }
                    else
                    {
                        try
                        {
                            System.Threading.Monitor.Enter(m_Locker);
                            this.IOListPanalChanged(true);
                            System.Threading.Monitor.Exit(m_Locker);
                        }
                        catch (Exception ex)
                        {
                            System.Threading.Monitor.Exit(m_Locker);
                            JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString());
                        }
                    }

                    break;
                case "1":
                    this.m_showiotype = "analog";
                    // Analog follows the same range and redraw rules as digital.
                    if (this.m_analogcnt2 <= 10)
                    {
                        this.m_iolistScrollBar.Minimum = 0;
                        this.m_iolistScrollBar.Maximum = 0;
                        this.m_analogtopindex = 0;
                    }
                    else
                    {
                        this.m_iolistScrollBar.Minimum = 0;
                        this.m_iolistScrollBar.Maximum = this.m_analogcnt2 - 10;
                    }

                    if (this.m_iolistScrollBar.Value != this.m_analogtopindex)
                    {
                        this.m_iolistScrollBar.Value = this.m_analogtopindex;
                    }
                    else
                    {
                        try
                        {
                            System.Threading.Monitor.Enter(m_Locker);
                            this.IOListPanalChanged(true);
                            System.Threading.Monitor.Exit(m_Locker);
                        }
                        catch (Exception ex)
                        {
                            System.Threading.Monitor.Exit(m_Locker);
                            JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString());
                        }
                    }
                    break;
                case "2":
                    this.m_showiotype = "string";

                    if (this.m_stringcnt2 <= 10)
                    {
                        this.m_iolistScrollBar.Minimum = 0;
                        this.m_iolistScrollBar.Maximum = 0;
                        this.m_stringtopindex = 0;
                    }
                    else
                    {
                        this.m_iolistScrollBar.Minimum = 0;
                        this.m_iolistScrollBar.Maximum = this.m_stringcnt2 - 10;
                        // The string branch also assigns Value inside the range setup, so with
                        // more than 10 matches the check that follows finds the values equal and
                        // redraws directly.
                        this.m_iolistScrollBar.Value = this.m_stringtopindex;
                    }

                    if (this.m_iolistScrollBar.Value != this.m_stringtopindex)
                    {
                        this.m_iolistScrollBar.Value = this.m_stringtopindex;
                    }
                    else
                    {
                        try
                        {
                            System.Threading.Monitor.Enter(m_Locker);
                            this.IOListPanalChanged(true);
                            System.Threading.Monitor.Exit(m_Locker);
                        }
                        catch (Exception ex)
                        {
                            System.Threading.Monitor.Exit(m_Locker);
                            JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString());
                        }
                    }
                    break;
                default: break;
            }
        }

        #region Protected Methods
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs whether or not designer components exist.
            base.Dispose(disposing);
        }
        #endregion
    }
}
