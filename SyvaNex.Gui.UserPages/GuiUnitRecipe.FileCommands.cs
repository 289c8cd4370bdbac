/*
 * Manages the unit recipe list and its file commands: list entries are coloured by owner,
 * selecting one loads it, and the new, edit, rename, save, save-as, delete, delete-all and cancel
 * buttons act on it. All of these share the current unit's slots `m_unitStatus[m_iCurrUnitIndex]`
 * (selrecipename, recipefilelist, Dictionary_AllRcp_filename_fid_List) and
 * `m_unitConfigInfo[m_iCurrUnitIndex]`. The write commands follow one pattern: they turn the grids
 * into text with RecipetoJSON and write a `PM_Recipe_Item` through JDB. They then add an operation
 * log entry, report the change through JSeqCon, and rebuild the list with m_reloadBtn_Click. Most
 * of them then call m_recipefile_load so the grids show the stored recipe again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using static SyvaNex.JLibrary.JDB;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiUnitRecipe : PageBase
    {
        #region 配方列表
        /// <summary>
        /// Owner-draw handler that paints each list entry by owner: entries made by the current
        /// group and user get black text, all others red. With no selection, an item is only
        /// repainted when its background is not already white. A selected item gets a highlight
        /// background and white text if it is the user's own, or a red background otherwise. In any
        /// case that matches no branch, nothing is drawn and the control's own painting stays.
        /// </summary>
        private void m_recipefilelv_DrawItem(object sender, DrawItemEventArgs e)
        {
            // A negative index is raised when there are no items to paint, so there is nothing to
            // draw.
            if (e.Index < 0)
            {
                return;
            }
            if (m_recipefilelv.SelectItem == null)
            {
                    if (e.BackColor != Color.White)
                    {
                        if (m_checkIfCreatedByCurUser(m_recipefilelv.GetItem(e.Index).Title.ToString()))
                        {
                            if (e.ForeColor != Color.Black)
                            {
                                e.Graphics.FillRectangle(new SolidBrush(Color.White), e.Bounds);
                                // The text comes from the sender cast to ListBox, while ownership
                                // comes from the title of the `m_recipefilelv` item at the same
                                // index; the two are taken to be in the same order.
                                e.Graphics.DrawString(((ListBox)sender).Items[e.Index].ToString(), e.Font, new SolidBrush(Color.Black), e.Bounds);
                                e.DrawFocusRectangle();
                                return;
                            }
                        }
                        else
                        {
                            if (e.ForeColor != Color.Red)
                            {
                                e.Graphics.FillRectangle(new SolidBrush(Color.White), e.Bounds);
                                e.Graphics.DrawString(((ListBox)sender).Items[e.Index].ToString(), e.Font, new SolidBrush(Color.Red), e.Bounds);
                                e.DrawFocusRectangle();
                                return;
                            }
                        }
                    }
                }
            else
            {
                // Only items in the Selected state get the highlight or red fill; the else branch
                // repaints every unselected item on white.
                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                {
                    if (e.ForeColor != Color.White)
                    {
                        if (m_checkIfCreatedByCurUser(m_recipefilelv.GetItem(e.Index).Title.ToString()))
                        {
                            e.Graphics.FillRectangle(new SolidBrush(SystemColors.Highlight), e.Bounds);
                            e.Graphics.DrawString(((ListBox)sender).Items[e.Index].ToString(), e.Font, new SolidBrush(Color.White), e.Bounds);
                            e.DrawFocusRectangle();
                            return;
                        }
                        // This point is reached only for a selected recipe owned by another user
                        // or group, so the whole row is filled red.
                        e.Graphics.FillRectangle(new SolidBrush(Color.Red), e.Bounds);
                        e.Graphics.DrawString(((ListBox)sender).Items[e.Index].ToString(), e.Font, new SolidBrush(Color.White), e.Bounds);
                        e.DrawFocusRectangle();
                        return;
                    }
                }
                else
                {
                    if (e.BackColor != Color.White)
                    {
                        if (m_checkIfCreatedByCurUser(m_recipefilelv.GetItem(e.Index).Title.ToString()))
                        {
                            e.Graphics.FillRectangle(new SolidBrush(Color.White), e.Bounds);
                            e.Graphics.DrawString(((ListBox)sender).Items[e.Index].ToString(), e.Font, new SolidBrush(Color.Black), e.Bounds);
                            e.DrawFocusRectangle();
                            return;
                        }
                        else
                        {
                            e.Graphics.FillRectangle(new SolidBrush(Color.White), e.Bounds);
                            e.Graphics.DrawString(((ListBox)sender).Items[e.Index].ToString(), e.Font, new SolidBrush(Color.Red), e.Bounds);
                            e.DrawFocusRectangle();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Records the clicked entry as the unit's selected recipe and loads it. Both steps run
        /// while holding locker_GetUnitRecipe, so they cannot interleave with any other code that
        /// takes the same lock.
        /// </summary>
        private void m_unitrecipefilelv_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_recipefilelv.SelectItem == null)
            {
                return;
            }
            Monitor.Enter(locker_GetUnitRecipe);

            m_unitStatus[m_iCurrUnitIndex].selrecipename = m_recipefilelv.SelectItem.Title.ToString();
            /* 点击配方列表加载配方配置 */
            m_recipefile_load();
            Monitor.Exit(locker_GetUnitRecipe);
        }
        /// <summary>
        /// Returns true when the row whose Name equals filename has Group and User equal to the
        /// current system group and user. For example, a row Name "A", Group "G1", User "u1" gives
        /// true for G1/u1 and false for G1/u2. A null table or no matching row gives false.
        /// </summary>
        private bool m_checkIfCreatedByCurUser(string filename)
        {
            if (m_unitStatus[m_iCurrUnitIndex].recipefilelist == null)
            {
                return false;
            }
            foreach (DataRow dr in m_unitStatus[m_iCurrUnitIndex].recipefilelist.Rows)
            {
                // Rows with more than three columns are taken to carry owner data. The first row
                // met with three or fewer columns ends the scan with true, even before a name
                // match.
                if (dr.ItemArray.Count() > 3)
                {
                    if(filename == dr["Name"].ToString())
                    {
                        //配方的所属用户和当前组名、用户名相同
                        if (JSeqCon.JSystem_Get_Group_Name() == dr["Group"].ToString() && JSeqCon.JSystem_Get_User_Name() == dr["User"].ToString())
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    //没有用户管理，全部返回true
                    return true;
                }
              
            }
            return false;
        }
        /// <summary>
        /// Shows the name and "Group/User" of the matching row in the two info buttons and sets
        /// `m_bCurUserCreate`. Own recipes are drawn in dark grey (66,66,66) and others in red. The
        /// fid argument is compared against the Name column. With a null table nothing is changed;
        /// with no match only the two texts are cleared, and `m_bCurUserCreate` and the colours
        /// keep their previous values.
        /// </summary>
        private void m_getCreateUser(string fid)
        {
            if (m_unitStatus[m_iCurrUnitIndex].recipefilelist == null)
            {
                return;
            }
            bool bFind = false;
            foreach (DataRow dr in m_unitStatus[m_iCurrUnitIndex].recipefilelist.Rows)
            {
                if (dr.ItemArray.Count() >3 &&fid == dr["Name"].ToString())
                {
                    m_SelectedFile_ucBtn.InputText = dr["Name"].ToString();
                    m_CreateUser_ucBtn.InputText = dr["Group"].ToString() + "/" + dr["User"].ToString();

                    if (dr["Group"].ToString() == JSeqCon.JSystem_Get_Group_Name() && dr["User"].ToString() == JSeqCon.JSystem_Get_User_Name())
                    {
                        m_bCurUserCreate = true;
                        m_SelectedFile_ucBtn.ForeColor = Color.FromArgb(66, 66, 66);
                        m_CreateUser_ucBtn.ForeColor = Color.FromArgb(66, 66, 66);
                    }
                    else
                    {
                        m_bCurUserCreate = false;
                        m_SelectedFile_ucBtn.ForeColor = Color.Red;
                        m_CreateUser_ucBtn.ForeColor = Color.Red;
                    }
                    bFind = true;
                    // Stops at the first matching row, so if names repeat only the first row's
                    // owner is shown.
                    break;
                }
            }
            if (!bFind)
            {
                m_SelectedFile_ucBtn.InputText = string.Empty;
                m_CreateUser_ucBtn.InputText = string.Empty;
            }
        }
        #endregion
        #region 配方操作
        /// <summary>
        /// Reloads the selected recipe from the database into the grids and resets the button
        /// state. Any exception, including a selected title missing from the filename dictionary,
        /// is caught at the end and shown in a message box.
        /// </summary>
        public void m_recipefile_load()
        {
            try
            {
                // With an empty list the selection is cleared first, so the null check below
                // returns and nothing is loaded.
                if (m_recipefilelv.ItemCount <= 0)
                {
                    m_recipefilelv.SelectLabel(null);
                }
                if (m_recipefilelv.SelectItem == null)
                {
                    return;
                }
                // The filename-to-fid dictionary must hold the selected title; a missing key
                // throws and ends in the catch block.
                string fid = m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List[m_recipefilelv.SelectItem.Title.ToString()];
                m_unitStatus[m_iCurrUnitIndex].selrecipename = m_recipefilelv.SelectItem.Title.ToString();
                m_getCreateUser(fid);
                PM_Recipe_Item sys_Recipe_Item = new PM_Recipe_Item();
                // Reads the stored recipe by unit name and recipe name. On failure an error box is
                // shown and the grids and buttons are left as they were.
                if (!JDB.JDB_Get_PM_Recipe(m_strCurrUnitName, m_unitStatus[m_iCurrUnitIndex].selrecipename, ref sys_Recipe_Item))
                {
                    MessageBox.Show("配方" + m_strCurrUnitName + "/" + m_unitStatus[m_iCurrUnitIndex].selrecipename + "加载失败", "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    //GridView设置暂停功能
                    for (int gi = 0; gi < m_unitConfigInfo[m_iCurrUnitIndex].groupnum; gi++)
                    {
                        // Layout of every group grid and of the main grid is suspended while they
                        // are cleared and refilled, then resumed below, so they are not laid out
                        // again after each cell change.
                        if (m_currDataGridView0 != null)
                        {
                            m_currDataGridView0[gi].SuspendLayout();
                        }
                    }
                    if (m_currDataGridViewm != null)
                    {
                        m_currDataGridViewm.SuspendLayout();
                    }
                    /* 初始化列表数据 */
                    m_recipefile_init();
    
                    //检查文件配置
                    m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Data_Init("");

                    /* 读取配方转化成显示列表数据 */
                    JSONtoRecipe(sys_Recipe_Item.Content);
                
                    for (int gi = 0; gi < m_unitConfigInfo[m_iCurrUnitIndex].groupnum; gi++)
                    {
                        if (m_currDataGridView0 != null)
                        {
                            m_currDataGridView0[gi].ResumeLayout();  
                        }
                    }
                    if (m_currDataGridViewm != null)
                    {
                        m_currDataGridViewm.ResumeLayout();
                    }

                    /* 切换按钮状态，配置为只查看模式 */
                    if (!m_bCurrReadOnlyMode)
                    {
                        // Outside read-only mode a freshly loaded recipe goes back to the New
                        // button mapping. In read-only mode the mapping is left as it is, but
                        // m_button_Mapping is still applied.
                        m_unitStatus[m_iCurrUnitIndex].buttonmap = ButtonMapping.New;
                    }
                    m_button_Mapping();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Button Event
        /// <summary>
        /// Asks for a new recipe name, fills the grids with the unit's default values, and stores
        /// the result as a new recipe owned by the current user and group. It then reloads the list
        /// and switches to edit mode.
        /// </summary>
        private void m_newBtn_Click(object sender, EventArgs e)
        {
            string outmsg = "";
            //输入文件名
            LanguageHelper.GetString("配方名称", "Recipe Name");
            // Only a duplicate name shows a warning and asks again. Cancelling the box, an empty
            // name, or a forbidden character ends the command with nothing created.
            while (true)
            {
                if (!JTouchBox.String_Box(this, LanguageHelper.GetString("新建配方", "New Recipe"), ref outmsg))
                {
                    return;
                }
                // All spaces are removed, so "My Recipe" becomes "MyRecipe" and a name of only
                // spaces becomes empty.
                outmsg = outmsg.Replace(" ", "");
                if (outmsg.Equals(""))
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方文件名不能为空!", "Recipe name cannot empty!"));
                    return;
                }
                if (outmsg.Contains("&") || outmsg.Contains(">") || outmsg.Contains("<") || outmsg.Contains("'") || outmsg.Contains("\""))
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方文件名不可以包含 & > < ' \"", "Recipe name cannot contain  & < > ' \""));
                    return;
                }
                if (true == m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List.ContainsKey(outmsg))
                {
                    FrmTips.ShowTipsWarning(null, LanguageHelper.GetString("配方文件名:" + outmsg + "已存在,请重新命名!", "recipe name :" + outmsg + " already exist, please rename again!"));
                }
                else
                {
                    break;
                }
            }
            //Reset DataGrid
            m_recipefile_init();

            /* 动态创建分组 */
            if (m_unitConfigInfo[m_iCurrUnitIndex].recipestep0.Length > 0)
            {
                // Group grids are created lazily: the array is allocated on first use, and each
                // missing grid is docked at the top of panelDataGrid. Existing grids are reused.
                for (int gi = 0; gi < m_unitConfigInfo[m_iCurrUnitIndex].groupnum; gi++)
                {
                    if (m_unitConfigInfo[m_iCurrUnitIndex].datagridview0 == null)
                    {
                        m_unitConfigInfo[m_iCurrUnitIndex].datagridview0 = new SourceGrid.Grid[m_unitConfigInfo[m_iCurrUnitIndex].groupnum];
                    }
                    if (m_unitConfigInfo[m_iCurrUnitIndex].datagridview0[gi] == null)
                    {
                        m_unitConfigInfo[m_iCurrUnitIndex].datagridview0[gi] = new SourceGrid.Grid();
                        m_unitConfigInfo[m_iCurrUnitIndex].datagridview0[gi].Dock = DockStyle.Top;
                        this.panelDataGrid.Controls.Add(m_unitConfigInfo[m_iCurrUnitIndex].datagridview0[gi]);
                    }
                }
            }

            //创建默认配方
            for (int j = 0; j < m_unitConfigInfo[m_iCurrUnitIndex].recipestep0.Length; j++)
            {
                // Writes each step0 entry's default value into the grid of its group.
                m_datagridview0_Change(m_unitConfigInfo[m_iCurrUnitIndex].recipestep0[j].groupindex, j, 1, m_unitStatus[m_iCurrUnitIndex].defaultbuffer0[j],false, m_unitStatus[m_iCurrUnitIndex].defaultbuffer0[j]);
            }
            // Fills `m_iCurrMinStep` step columns with the defaultbufferm values, offset by the
            // fixed header columns and rows. For example, with one fixed column and one fixed row,
            // step 0's first value lands at column 1, row 1.
            for (int i = 0; i < m_iCurrMinStep; i++)
            {
                for (int j = 0; j < m_unitConfigInfo[m_iCurrUnitIndex].recipestepm.Length; j++)
                {
                    m_datagridviewm_Change((m_iFixedColumns + i), j + m_iFixedRows, m_unitStatus[m_iCurrUnitIndex].defaultbufferm[j], false,  m_unitStatus[m_iCurrUnitIndex].defaultbufferm[j]);
                }
            }

            //转换当前方案, 不然读取原有
            m_unitStatus[m_iCurrUnitIndex].selrecipename = outmsg;
            //全部保存
            string outpath = string.Empty;
            // RecipetoJSON is given selrecipename, so selrecipename must already hold the new
            // name. On failure it is cleared and the grids are reset, so no half-built recipe
            // stays selected.
            if (!this.RecipetoJSON(m_iCurrUnitIndex, m_unitStatus[m_iCurrUnitIndex].selrecipename, out outpath))
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方:" + outmsg + "格式化失败", "Format Recipe:" + outmsg + " fail"));

                m_unitStatus[m_iCurrUnitIndex].selrecipename = string.Empty;
                //Reset DataGrid
                m_recipefile_init();
                return;
            }

           PM_Recipe_Item new_Recipe_Item = new PM_Recipe_Item();
                new_Recipe_Item.Module = m_strCurrUnitName;
                new_Recipe_Item.Name = outmsg;
                // Time is left empty and owner fields come from the current session, which makes
                // the creator the owner shown by m_getCreateUser.
                new_Recipe_Item.Time = string.Empty;
                new_Recipe_Item.User = JSeqCon.JSystem_Get_User_Name();
                new_Recipe_Item.Group = JSeqCon.JSystem_Get_Group_Name();
                new_Recipe_Item.Content = outpath;
          
            if (!JDB.JDB_New_PM_Recipe(ref new_Recipe_Item))
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方:" + outmsg + "新建失败", "New Recipe:" + outmsg + " fail"));

                m_unitStatus[m_iCurrUnitIndex].selrecipename = string.Empty;
                //Reset DataGrid
                m_recipefile_init();
                return;
            }
            JSeqCon.JFA_Report_Recipe_PM_Create(m_strCurrUnitName, outmsg);
            JDB.JDB_Add_OpLog(Name, string.Format(LanguageHelper.GetString("[{0}]/新建配方[{1}]", "[{0}]/Create the recipe [{1}]"), m_strCurrUnitName, outmsg));
            // The list is rebuilt before edit mode is entered, so the new recipe appears in the
            // list as soon as it can be edited.
            m_reloadBtn_Click(null, null);
            //设置为编辑状态
            m_editBtn_Click(null, null);
        }
        /// <summary>
        /// Switches the current unit to the Edit button mapping and applies it; the grid content is
        /// not touched.
        /// </summary>
        private void m_editBtn_Click(object sender, EventArgs e)
        {       
            m_unitStatus[m_iCurrUnitIndex].buttonmap = ButtonMapping.Edit;
            m_button_Mapping(); 
        }
        /// <summary>
        /// Renames the selected recipe in the database and then saves its grid content again under
        /// the new name. The stored owner becomes the current user and group. Afterwards the list
        /// is rebuilt and the recipe reloaded.
        /// </summary>
        private void m_renameBtn_Click(object sender, EventArgs e)
        {         
            string recipe_filename = m_unitStatus[m_iCurrUnitIndex].selrecipename;
            //如果未选择
            if (m_unitStatus[m_iCurrUnitIndex].selrecipename.Equals(String.Empty))
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString("还没有选择要重命名的配方文件！", "Haven't select the file to rename!"));
                return;
            }
            string filename = m_unitStatus[m_iCurrUnitIndex].selrecipename;
            LanguageHelper.GetString("重命名配方文件", "Rename recipe name");
            //输入文件名
            while (true)
            {
                // The box opens with the current name filled in. Because the current name is
                // already a key of the dictionary, leaving it unchanged triggers the "already
                // exists" warning and the prompt repeats.
                if (!JTouchBox.String_Box(this, string.Empty, ref filename, true))
                {
                    return;
                }
                filename = filename.Replace(" ", "");
                if (filename.Equals(""))
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方文件名不能为空!", "Recipe name cannot empty!"));
                    return;
                }

                if (filename.Contains("&") || filename.Contains(">") || filename.Contains("<") || filename.Contains("'") || filename.Contains("\""))
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方文件名不可以包含 & > < ' \"", "ecipe name cannot contain  &  <  >  '  \""));
                    return;
                }
                //处理结束
                if (true == m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List.ContainsKey(filename))
                {
                    FrmTips.ShowTipsWarning(null, LanguageHelper.GetString("配方文件名:" + filename + "已存在,请重新命名!", "recipe name :" + filename + " already exist, please rename again!"));
                }
                else
                {
                    break;
                }
            }
            string fid = m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List[m_unitStatus[m_iCurrUnitIndex].selrecipename];
            string errorInfo = string.Empty;
            // The database rename is called with the new name before the old one. The in-memory
            // name is switched only after the rename succeeds.
            if (!JDB.JDB_Rename_PM_Recipe(m_strCurrUnitName, filename, m_unitStatus[m_iCurrUnitIndex].selrecipename))
            {
                FrmTips.ShowTipsError(null, errorInfo);
                return;
            }
            //Log
            JDB.JDB_Add_OpLog(Name, string.Format(LanguageHelper.GetString("[{0}]/单元配方[{1}]重命名为[{2}]", "[{0}]/Rename Unit Recipe from [{1}] to [{2}]"), m_strCurrUnitName, m_unitStatus[m_iCurrUnitIndex].selrecipename, filename));

            //转换当前方案, 不然重命名的时候会保存为原来名称
            m_unitStatus[m_iCurrUnitIndex].selrecipename = filename;
            string filepath = string.Empty;
            //强制更新一遍配方,只更新配方名,其他不变
            if (!this.RecipetoJSON(m_iCurrUnitIndex,
                                    m_unitStatus[m_iCurrUnitIndex].selrecipename,
                                    out filepath))
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方保存失败！", "Save Recipe fail!"));
                return;
            }
            //----替换后再保存-----
            //需要保存修改路径中的配方文件名
           string ori_str ="recipename=\"" + recipe_filename + "\"";
            string new_str = "recipename=\"" + filename + "\"";
          
            filepath = filepath.Replace(ori_str, new_str);
            PM_Recipe_Item new_Recipe_Item = new PM_Recipe_Item();
            new_Recipe_Item.Module = m_strCurrUnitName;
            new_Recipe_Item.Name = filename;
            new_Recipe_Item.Time = string.Empty;
            new_Recipe_Item.User = JSeqCon.JSystem_Get_User_Name();
            new_Recipe_Item.Group = JSeqCon.JSystem_Get_Group_Name();
            new_Recipe_Item.Content = filepath;
            // If saving the renamed content fails, the selection is cleared and the grids reset.
            // The database rename already done at the earlier step stays in effect.
            if (!JDB.JDB_Save_PM_Recipe(ref new_Recipe_Item))
            {
                FrmTips.ShowTipsError(null, errorInfo);
                //初始化配方
                m_unitStatus[m_iCurrUnitIndex].selrecipename = string.Empty;
                m_recipefile_init();
                return;
            }
            else
            {
                JDB.JDB_Add_OpLog(Name, string.Format(LanguageHelper.GetString("[{0}]/单元配方[{1}]保存", "[{0}]/Edit and Save Unit Recipe [{1}]"), m_strCurrUnitName, filename));
                JSeqCon.JFA_Report_Recipe_PM_Edit(m_strCurrUnitName, filename);
            }
            m_reloadBtn_Click(null, null);
            //重新载入
            m_recipefile_load();
        }
        /// <summary>
        /// Saves the grid content over the selected recipe. selrecipename must be a key of the
        /// filename dictionary, because the lookup runs first and throws otherwise.
        /// </summary>
        private void m_saveBtn_Click(object sender, EventArgs e)
        {         
            string recipe_filename = m_unitStatus[m_iCurrUnitIndex].selrecipename;
            string fid = m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List[recipe_filename];
            string errorInfo = string.Empty;
            string outpath= string.Empty;
            // The unit's control object can veto the save: a return of 0 aborts it and its
            // errorInfo text is appended to the message.
            if (0 == m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Before_Save(ref errorInfo))
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方保存失败:", "Save Recipe fail:") + errorInfo);
                return;
            }
            //转换当前方案
            if (!RecipetoJSON(m_iCurrUnitIndex, m_unitStatus[m_iCurrUnitIndex].selrecipename, out outpath))
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方保存失败!", "Save Recipe fail!"));
                return;
            }


            PM_Recipe_Item new_Recipe_Item = new PM_Recipe_Item();
            new_Recipe_Item.Module = m_strCurrUnitName;
            new_Recipe_Item.Name = recipe_filename;
            new_Recipe_Item.Time = string.Empty;
            // The stored User and Group are taken from the current session, so saving another
            // user's recipe makes the saver its owner.
            new_Recipe_Item.User = JSeqCon.JSystem_Get_User_Name();
            new_Recipe_Item.Group = JSeqCon.JSystem_Get_Group_Name();
            new_Recipe_Item.Content = outpath;

            if (!JDB.JDB_Save_PM_Recipe(ref new_Recipe_Item))
            {
                errorInfo = "单元配方" + new_Recipe_Item.Module + "/" + new_Recipe_Item.Name + "保存失败";
                FrmTips.ShowTipsError(null, errorInfo);
                return;
            }
            else
            {
                JDB.JDB_Add_OpLog(Name, string.Format(LanguageHelper.GetString("[{0}]/单元配方[{1}]保存", "[{0}]/Edit and Save Unit Recipe [{1}]"), m_strCurrUnitName, recipe_filename));
                JSeqCon.JFA_Report_Recipe_PM_Edit(m_strCurrUnitName, recipe_filename);
            }

            //重新创建下拉表 
            m_reloadBtn_Click(null, null);
            m_recipefile_load();
        }
        /// <summary>
        /// Copies the current grid content to a new recipe name owned by the current user and
        /// group, then selects and loads the copy. The unit's pre-save check runs before the name
        /// is asked for.
        /// </summary>
        private void m_saveasBtn_Click(object sender, EventArgs e)
        {
            string filename = m_unitStatus[m_iCurrUnitIndex].selrecipename;
            string errorInfo = string.Empty;
            string outpath = string.Empty;
            if (0 == m_unitConfigInfo[m_iCurrUnitIndex].dllcontrol.Check_Operation_For_Before_Save(ref errorInfo))
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方另存为失败!\n", "Save as Recipe fail!\n") + errorInfo);
                return;
            }
            LanguageHelper.GetString("配方另存为", "Save as recipe name");
            //输入文件名
            if (JTouchBox.String_Box(this, string.Empty, ref filename, true))
            {
                filename = filename.Replace(" ", "");
                if (filename.Equals(""))
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方文件名不能为空!", "Recipe name cannot empty!"));
                    return;
                }

                if (filename.Contains("&") || filename.Contains(">") || filename.Contains("<") || filename.Contains("'") || filename.Contains("\""))
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方文件名不可以包含 & > < ' \"", "Recipe name cannot contain  &  <  >  '  \""));
                    return;
                }
                //处理结束

                //load记录
                if (null != m_recipefilelv.GetItem(filename))
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方文件已存在!", "Recipe file already exits!"));
                    return;
                }
               

                // The content is serialized under the current name and then has its recipename
                // attribute rewritten to the new name, the same way rename does.
                if (!RecipetoJSON(m_iCurrUnitIndex, m_unitStatus[m_iCurrUnitIndex].selrecipename, out outpath))
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方另存为失败!", "Save as Recipe fail!"));
                    return;
                }
                //----替换后再保存-----
                //需要保存修改路径中的配方文件名
                string ori_str = "recipename=\"" + m_unitStatus[m_iCurrUnitIndex].selrecipename + "\"";
                string new_str = "recipename=\"" + filename + "\"";
                outpath = outpath.Replace(ori_str, new_str);

                PM_Recipe_Item new_Recipe_Item = new PM_Recipe_Item();
                new_Recipe_Item.Module = m_strCurrUnitName;
                new_Recipe_Item.Name = filename;
                new_Recipe_Item.Time = string.Empty;
                new_Recipe_Item.User = JSeqCon.JSystem_Get_User_Name();
                new_Recipe_Item.Group = JSeqCon.JSystem_Get_Group_Name();
                new_Recipe_Item.Content = outpath;

                if (!JDB.JDB_New_PM_Recipe(ref new_Recipe_Item))
                {
                    FrmTips.ShowTipsError(null, errorInfo);
                    return;
                }
                JSeqCon.JFA_Report_Recipe_PM_Create(m_strCurrUnitName, filename);
                JDB.JDB_Add_OpLog(Name, string.Format(LanguageHelper.GetString("[{0}]/单元配方[{1}]另存为[{2}]", "[{0}]/Save Unit Recipe [{1}] as [{2}]"), m_strCurrUnitName, m_unitStatus[m_iCurrUnitIndex].selrecipename, filename));
                //改变状态
                m_unitStatus[m_iCurrUnitIndex].selrecipename = filename;
                m_reloadBtn_Click(null, null);
                //重新载入
                m_recipefile_load();
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes the selected recipe record through
        /// JDB_Modify_PM_Recipe with the Delete operation. The selection is cleared, the grids
        /// reset and the list rebuilt.
        /// </summary>
        private void m_deleteBtn_Click(object sender, EventArgs e)
        {         
            // chosen starts at -1 and only the first button (index 0, "OK") counts as
            // confirmation.
            int chosen = -1;
            JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("确定要删除吗???", "Are you Sure to Delete???"), LanguageHelper.GetString("确定|取消","OK|Cancel"), ref chosen);
            //如果确定
            if (chosen == 0)
            {
                string filename = m_unitStatus[m_iCurrUnitIndex].selrecipename;
                // The empty-selection check runs only after the user has confirmed.
                if (filename.Equals(string.Empty))
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("还没有选择要删除的配方文件！", "Haven't select the file to delete!"));
                    return;
                }

                // The dictionary lookup throws if the selected name is not a key, before any
                // database call.
                string fid = m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List[m_unitStatus[m_iCurrUnitIndex].selrecipename];
                string errorInfo = string.Empty;
                PM_Recipe_Item recipe_item = new PM_Recipe_Item()
                {
                    Module = m_strCurrUnitName,
                    Name = filename,
                    Time = string.Empty,
                    User = JSeqCon.JSystem_Get_User_Name(),
                    Group = JSeqCon.JSystem_Get_Group_Name(),
                    Content = string.Empty
                };
                if (!JDB.JDB_Modify_PM_Recipe(ref recipe_item, (int)JDB.JDB_DB_OPType.Delete))
                {
                    FrmTips.ShowTipsError(null, errorInfo);
                    return;
                }
                //Log
                JDB.JDB_Add_OpLog(Name, string.Format(LanguageHelper.GetString("[{0}]/删除单元配方[{1}]", "[{0}]/Delete Unit Recipe [{1}]"), m_strCurrUnitName, filename));
                JSeqCon.JFA_Report_Recipe_PM_Delete(m_strCurrUnitName, filename);
                //当前配方为空
                m_unitStatus[m_iCurrUnitIndex].selrecipename = string.Empty;
                //Reset DataGrid
                m_recipefile_init();

                //重新创建下拉表 
                m_reloadBtn_Click(null, null);
            }
        }

        /// <summary>
        /// After confirmation, deletes every recipe of the current unit one by one, reporting and
        /// logging each one.
        /// </summary>
        private void m_deleteAllBtn_Click(object sender, EventArgs e)
        {           
            // chosen starts at 1, so unless the box sets it to 0 the command counts as cancelled.
            int chosen = 1;
            JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("确定要全部删除吗???", "Are you Sure to Delete All???"), LanguageHelper.GetString("确定|取消","OK|Cancel"), ref chosen);
            //如果确定
            if (chosen == 0)
            {
                string filename=string.Empty, fid = string.Empty,errorInfo = string.Empty;
                // Rows of recipefilelist are walked by index, but each name is read from the list
                // view item at the same index, so both must be in the same order and of at least
                // the same length.
                for (int i = 0; i < m_unitStatus[m_iCurrUnitIndex].recipefilelist.Rows.Count; i++)
                {
                    filename = m_recipefilelv.GetItem(i).Title.ToString();
                    fid = m_unitStatus[m_iCurrUnitIndex].recipefilelist.Rows[i]["fid"].ToString();
                    errorInfo = string.Empty;
                    // The first failed delete stops the loop. Recipes already deleted stay
                    // deleted, and the selection, grids and list are then not reset.
                    if (!JDB.JDB_Delete_PM_Recipe(m_strCurrUnitName, filename))
                    {
                        FrmTips.ShowTipsError(null, errorInfo);
                        return;
                    }
                    JSeqCon.JFA_Report_Recipe_PM_Delete(m_strCurrUnitName, filename);
                    //Log
                    JDB.JDB_Add_OpLog(Name, string.Format(LanguageHelper.GetString("[{0}]/删除单元配方[{1}]", "[{0}]/Delete Unit Recipe [{1}]"), m_strCurrUnitName, filename));
                }
                //当前配方为空
                m_unitStatus[m_iCurrUnitIndex].selrecipename = string.Empty;
                //Reset DataGrid
                m_recipefile_init();

                //重新创建下拉表 
                m_reloadBtn_Click(null, null);
            }
        }
        /// <summary>
        /// Discards unsaved grid edits by reloading the selected recipe from the database. Outside
        /// read-only mode this also restores the New button mapping.
        /// </summary>
        private void m_CancelBtn_Click(object sender, EventArgs e)
        {
            m_recipefile_load();
        }
        #endregion

    }
}
