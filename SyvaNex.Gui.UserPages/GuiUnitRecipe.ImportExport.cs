using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Newtonsoft.Json.Linq;
using SyvaNex.JLibrary;
using static SyvaNex.JLibrary.JDB;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System.Threading;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiUnitRecipe : PageBase
    {
        /// <summary>
        /// The first selected button's text is parsed as the unit index; an empty selection does
        /// nothing.
        /// </summary>
        private void m_UCBtnsGroup_SelectedItemChanged(object sender, EventArgs e)
        {
            List<string> query = ((UCBtnsGroup)sender).SelectItem;
            if (query.Count > 0)
            {
                // Reselecting the unit already shown skips the whole page rebuild.
                if (m_iCurrUnitIndex != int.Parse(query[0]))
                {
                    m_iCurrUnitIndex = int.Parse(query[0]);
                    // The page is rebuilt for the new unit before its grids are touched, since the
                    // loops below read that unit's grid arrays.
                    SetUnitRecipePage(m_iCurrUnitIndex);
                    // Turns off the focus highlight on each of the unit's groupnum group grids and
                    // on its main grid, skipping grids that are null.
                    for (int i = 0; i < m_unitConfigInfo[m_iCurrUnitIndex].groupnum; i++)
                    {
                        if (m_unitConfigInfo[m_iCurrUnitIndex].datagridview0 != null)
                        {
                            m_unitConfigInfo[m_iCurrUnitIndex].datagridview0[i].Selection.FocusStyle = SourceGrid.FocusStyle.None;
                        }
                    }
                    if (m_unitConfigInfo[m_iCurrUnitIndex].datagridviewm != null)
                    {
                        m_unitConfigInfo[m_iCurrUnitIndex].datagridviewm.Selection.FocusStyle = SourceGrid.FocusStyle.None;
                    }

                    // Search-box autocomplete entries are dropped on every unit switch.
                    if (m_Rcp_ucTxtBox.txtInput.AutoCompleteCustomSource.Count > 0)
                    {
                        m_Rcp_ucTxtBox.txtInput.AutoCompleteCustomSource.Clear();
                    }
                }
            }
        }

        #region 配方-动作实现

        /// <summary>
        /// Filters on every recipe in the pager's data source, not just the visible page, by
        /// case-insensitive substring. For example, "ab" matches "LAB_1". An empty search box
        /// leaves the list unchanged.
        /// </summary>
        private void m_RcpTextBox_SearchClick(object sender, EventArgs e)
		{

			if (m_Rcp_ucTxtBox.txtInput.Text == "")
			{
				return;
			}

			int recipeCount = (m_Page.DataSource as List<object>).Count();
			List<ListEntity> listrecipe = new List<ListEntity>();
			for (int i = 0; i < recipeCount; i++)
			{
				ListEntity tempitem = (m_Page.DataSource as List<object>)[i] as ListEntity;
				if (tempitem.Title.ToLower().Contains(m_Rcp_ucTxtBox.txtInput.Text.ToLower()))
				{
					listrecipe.Add(tempitem);
				}
			}
			m_recipefilelv.SetList(listrecipe);

		}

		#region 配方列表管理
		/// <summary>
		/// Runs when the pager changes the visible slice. It copies the slice into a ListEntity
		/// list, replaces the listview items, then restores the unit's remembered selection. With
		/// no selection, the buttons are reset to the Init mapping.
		/// </summary>
		private void m_Page_ShowSourceChanged(object currentSource)
		{
			if (currentSource == null)
			{
				return;
			}

			List<object> queryList = currentSource as List<object>;
			int cnt = queryList.Count();
			List<ListEntity> tempList = new List<ListEntity>();
			for (int i = 0; i < cnt; i++)
			{
				ListEntity tempitem = queryList[i] as ListEntity;
				tempList.Add(tempitem);

			}
			if (m_recipefilelv.ItemCount > 0)
			{
				m_recipefilelv.ClearItem();
			}

			m_recipefilelv.SetList(tempList);
            if (!m_unitStatus[m_iCurrUnitIndex].selrecipename.Equals(string.Empty))
            {
                m_recipefilelv.SelectLabel(m_recipefilelv.GetItem(m_unitStatus[m_iCurrUnitIndex].selrecipename));
            }
            else
			{
                m_unitStatus[m_iCurrUnitIndex].buttonmap = ButtonMapping.Init;
				m_button_Mapping();
			}

		}
		/// <summary>
		/// Moves the pager to the recipe named in the text box by exact title match. It sets
		/// StartIndex one page size past the found index and then calls PreviousPage. With the
		/// match at index 7 and a page size of 5, StartIndex becomes 12 before PreviousPage. With
		/// no match, the current StartIndex plus one page is used.
		/// </summary>
		private void m_SelectedFile_ucBtn_txtInputClick(object sender, EventArgs e)
		{
			if (m_SelectedFile_ucBtn.txtInput.Text == "")
			{
				return;
			}
			int totalCount = (m_Page.DataSource as List<object>).Count();
			int selIndex = -1;
			for (int i = 0; i < totalCount; i++)
			{
				if (((m_Page.DataSource as List<object>)[i] as ListEntity).Title == m_SelectedFile_ucBtn.txtInput.Text)
				{
					selIndex = i;
					break;
				}
			}

			m_Page.PageSize = SyvaNex.Gui.MainTool.SystemPara.m_iShowRecipeCount;
			if (selIndex >= 0)
			{
				selIndex += SyvaNex.Gui.MainTool.SystemPara.m_iShowRecipeCount;
			}
			else
			{
				selIndex = m_Page.StartIndex + SyvaNex.Gui.MainTool.SystemPara.m_iShowRecipeCount;
			}

			// When the computed index runs past the end of the list, the pager jumps to the last
			// page and StartIndex is not changed.
			if (selIndex >= (m_Page.DataSource as List<object>).Count)
			{
				selIndex = (m_Page.DataSource as List<object>).Count - 1;
				m_Page.EndPage();
				return;
			}

			m_Page.StartIndex = selIndex;

			m_Page.PreviousPage();

		}

		#endregion

		private void m_Import_ucBtn_BtnClick(object sender, EventArgs e)
		{
            // No import happens until a unit is chosen, because the unit name is used as both the
            // folder and the database module.
            if (m_strCurrUnitName == string.Empty)
            {
                return;
            }

			OpenFileDialog ofd = new OpenFileDialog();
			ofd.InitialDirectory = @"z:\database\recipe\unit\" + m_strCurrUnitName;
			ofd.Filter = m_strCurrUnitName + "配方文件(*.rcp)|*.rcp|所有文件(*.*)|*.*";
			ofd.FilterIndex = 1;

			if (ofd.ShowDialog() != DialogResult.OK)
				return;

            #region json文件读入

            // The raw text is stored unchanged as the recipe content, and parsing below only
            // checks that it is valid JSON. Export writes with the same Encoding.Default, so files
            // round-trip.
            string strFile = File.ReadAllText(ofd.FileName, Encoding.Default);
            string strRcpName = Path.GetFileNameWithoutExtension(ofd.FileName);
			JObject jsonObject = null;
			try
			{
				jsonObject = JObject.Parse(strFile);
			}
			catch (Newtonsoft.Json.JsonReaderException)
			{
				this.ThreadInvokerControl(() =>
				{
					FrmTips.ShowTipsError(null, LanguageHelper.GetString("文件格式无效, 配方导入失败!", "File Format Error , Recipe Import fail!"), true);
				});
				return;
			}
			//检查文件的规范性
			if (strRcpName == string.Empty)
			{
				this.ThreadInvokerControl(() =>
				{
					FrmTips.ShowTipsError(null, LanguageHelper.GetString("文件格式无效, 配方导入失败!", "File Format Error , Recipe Import fail!"), true);
				});
				return;
			}

			string strErrorMsg = string.Empty;
			bool SaveSameRcp = false;
			bool IsImportSaveRcp = false;
			int iTotalRecipesCount = (m_Page.DataSource as List<object>).Count();

			// The duplicate check uses a case-sensitive exact match against every title in the
			// pager data source.
			for (int i = 0; i < iTotalRecipesCount; i++)
			{
				if (((m_Page.DataSource as List<object>)[i] as ListEntity).Title == strRcpName)
				{
					IsImportSaveRcp = true;
					break;
				}
			}

			if (IsImportSaveRcp)
			{
				int getResultIndex = 0;
				SaveSameRcp = true;
				JTouchBox.Message_Box(this, string.Empty,
					LanguageHelper.GetString("配方文件:[" + strRcpName + "]已在" + m_strCurrUnitName + "中存在！",
											 "Recipe File:[" + strRcpName + "]" + " already exits in " + m_strCurrUnitName),
					LanguageHelper.GetString("替换|跳过",
											 "Replace|Skip"),
					ref getResultIndex, true);
				// Button index 0 is Replace; Skip or any other result ends the import without
				// writing.
				switch (getResultIndex)
				{
					case 0:
						break;
					default:
						return;
				}
				Thread.Sleep(100);   //数据库读写间隔
			}
			else
			{
				SaveSameRcp = false;
			}
            #endregion
            #region 配方名写入数据库
			if (SaveSameRcp)
			{
				String sourceFileId = m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List[strRcpName];

				PM_Recipe_Item TempRecipe = new PM_Recipe_Item();

				//配方名flag位
				TempRecipe.Module = m_strCurrUnitName;
				TempRecipe.Name = strRcpName;
				TempRecipe.Time = string.Empty;
				TempRecipe.User = JSeqCon.JSystem_Get_User_Name();
				TempRecipe.Group = JSeqCon.JSystem_Get_Group_Name();
				TempRecipe.Content = strFile;
				// Replacing saves over the existing record. If that fails, the unit's selection is
				// cleared and the recipe view is reinitialised.
				if (!JDB.JDB_Save_PM_Recipe(ref TempRecipe))
				{

					FrmTips.ShowTipsError(null, strErrorMsg, true);
					m_unitStatus[m_iCurrUnitIndex].selrecipename = string.Empty;
					m_recipefile_init();
					return;
				}
				JDB.JDB_Add_OpLog(Name, string.Format(LanguageHelper.GetString("单元配方[{0}:{1}]保存[{2}]", "Save Unit Recipe [{0}:{1}] as [{2}]"), m_strCurrUnitName, strRcpName, m_unitStatus[m_iCurrUnitIndex].selrecipename));
				JSeqCon.JFA_Report_Recipe_PM_Edit(m_strCurrUnitName, strRcpName);
				// The imported name becomes the unit's selection before the list is reloaded and
				// the recipe is loaded.
				m_unitStatus[m_iCurrUnitIndex].selrecipename = strRcpName;
				//更新recipelistview数据
				m_recipefilelv_Reload();
				//加载配方文件进database
				m_recipefile_load();

				this.ThreadInvokerControl(() =>
				{
					FrmTips.ShowTipsSuccess(null, "导入成功:" + ofd.FileName, true);
				});
			}
			else
			{
				PM_Recipe_Item TempRecipe = new PM_Recipe_Item();

				//配方名flag位
				TempRecipe.Module = m_strCurrUnitName;
				TempRecipe.Name = strRcpName;
				TempRecipe.Time = string.Empty;
				TempRecipe.User = JSeqCon.JSystem_Get_User_Name();
				TempRecipe.Group = JSeqCon.JSystem_Get_Group_Name();
				TempRecipe.Content = strFile;
				// A new name creates a record instead and reports a create event rather than an
				// edit event.
				if (!JDB.JDB_New_PM_Recipe(ref TempRecipe))
				{
					MessageBox.Show(strErrorMsg, "新建配方失败", MessageBoxButtons.OK, MessageBoxIcon.Error,
								   MessageBoxDefaultButton.Button1);
					return;
				}
				JSeqCon.JFA_Report_Recipe_PM_Create(m_strCurrUnitName, strRcpName);
				JDB.JDB_Add_OpLog(Name, string.Format(LanguageHelper.GetString("单元配方新建[{0}:{1}]", "New Unit Recipe [{0}:{1}]"), m_strCurrUnitName, strRcpName));
				
				//更新recipelistview数据
				m_recipefilelv_Reload();
				//加载配方文件进database
				m_recipefile_load();
				MessageBox.Show("导入成功:" + ofd.FileName, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information,
							   MessageBoxDefaultButton.Button1);
			}
            #endregion        
        }


        /// <summary>
        /// Export needs a selected recipe whose name has a non-empty entry in the unit's file-id
        /// dictionary; otherwise it returns silently.
        /// </summary>
        private void m_Export_ucBtn_BtnClick(object sender, EventArgs e)
        {
            string SelectedRecipe = m_unitStatus[m_iCurrUnitIndex].selrecipename;
            if (SelectedRecipe == string.Empty)
            {
                return;
            }
            if (!m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List.ContainsKey(SelectedRecipe))
            {
                return;
            }
            if (m_unitStatus[m_iCurrUnitIndex].Dictionary_AllRcp_filename_fid_List[SelectedRecipe] == string.Empty)
            {
                return;
            }
            string strFile = string.Empty;
            // The recipe is serialised from the unit's data for the selected name; a failure stops
            // the export before any file is touched.
            if (!RecipetoJSON(m_iCurrUnitIndex, m_unitStatus[m_iCurrUnitIndex].selrecipename, out strFile))
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString("配方保存失败!", "Save Recipe fail!"), true);
                return;
            }

            if (!Directory.Exists(@"z:\database\recipe\unit\" + m_strCurrUnitName + @"\"))
            {
                Directory.CreateDirectory(@"z:\database\recipe\unit\" + m_strCurrUnitName + @"\");
            }
            string rrrr = @"z:\database\recipe\unit\" + m_strCurrUnitName + @"\" + SelectedRecipe + ".rcp";
            if (!File.Exists(rrrr))
            {
                // Creates an empty file and releases its handle at once, so WriteAllText below
                // opens a file that is not locked.
                File.Create(rrrr).Dispose();
            }

            // An existing file with the same name is overwritten without asking.
            File.WriteAllText(rrrr, strFile, Encoding.Default);
            MessageBox.Show("导出成功:" + rrrr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information,
                           MessageBoxDefaultButton.Button1);
        }

        #endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The designer components container is released only on an explicit dispose, and the
			// base class always runs its own cleanup.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
