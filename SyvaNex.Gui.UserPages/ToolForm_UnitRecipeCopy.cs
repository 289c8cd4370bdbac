/*
 * Copies recipes from a sibling unit into the unit open in the recipe editor. On load it lists
 * units whose names, with digits removed, occur in the current unit's name. Clicking one switches
 * the editor to that unit and fills the transfer control's left side with its recipe names. On OK,
 * each recipe moved to the right is loaded in the source unit, turned into JSON and checked by the
 * parent unit's check control. It is then created in the database for the parent unit, or updated
 * there after a Replace prompt. The editor is shared state: its page is switched with
 * SetUnitRecipePage and set back to m_Parentunitindex before DoEnter returns, on Esc and on window
 * restore.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public class ToolForm_UnitRecipeCopy : FrmWithOKCancel2
    {
        /// <summary>
        /// Row type for both sides of the transfer control. Value is the recipe name bound to the
        /// Value column, and Key is only the row position.
        /// </summary>
        private class TransferModel
        {
            public int Key { get; set; }
            public string Value { get; set; }
        }

        private GuiUnitRecipe GuiUnitRecipe;

        private IContainer components;

        private UCTransfer m_ucTransfer;

        public UCListExt m_PMUCListBox;

        /// <summary>
        /// Maps each listed unit name to its index in the editor's full unit name list. It is
        /// filled on load and read on item click.
        /// </summary>
        private Dictionary<string, int> Dictionary_PM_List = new Dictionary<string, int>();

        //当前单元模块名称
        public int m_iCurrUnitIndex = -1;
        /// <summary>
        /// This name and m_iCurrUnitIndex describe the source unit picked in the list, not the unit
        /// being edited. They stay -1 and empty until an item is clicked.
        /// </summary>
        public string m_strCurrUnitName = string.Empty;
        /// <summary>
        /// The unit the editor showed when this dialog was made. It receives the copies and is
        /// restored after each visit to the source unit.
        /// </summary>
        public int m_Parentunitindex = -1;

        protected override CreateParams CreateParams
        {
            get
            {
                // WS_EX_COMPOSITED has Windows paint the form and its children bottom-to-top with
                // double buffering, which together with the constructor's styles cuts flicker.
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        public ToolForm_UnitRecipeCopy(GuiUnitRecipe UnitRecipeEditorForm)
        {
            // 双缓冲
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            this.GuiUnitRecipe = UnitRecipeEditorForm;
            // Captured once here, so later page switches in the editor don't change which unit
            // receives the copies.
            m_Parentunitindex = this.GuiUnitRecipe.m_iCurrUnitIndex;
        }

        private void UnitRecipeCopy_Load(object sender, EventArgs e)
        {
            Title = LanguageHelper.GetString("单元配方复制", "Unit Recipe Copy");
            // Cleared so a repeated load doesn't add keys that are already present.
            if (Dictionary_PM_List.Count > 0)
            {
                Dictionary_PM_List.Clear();
            }
            List<ListEntity> data = new List<ListEntity>();
            // The editor keeps its unit names as one '|'-separated string.
            string[] m_strAllPMcontentList = this.GuiUnitRecipe.m_strUnitNameList.ToString().Split('|');
            {
                for (int i = 0; i < m_strAllPMcontentList.Length; i++)
                {
                    string unitname = m_strAllPMcontentList[i];
                    // Removing every digit leaves the unit family name.
                    unitname = unitname.Replace("0", "");
                    unitname = unitname.Replace("1", "");
                    unitname = unitname.Replace("2", "");
                    unitname = unitname.Replace("3", "");
                    unitname = unitname.Replace("4", "");
                    unitname = unitname.Replace("5", "");
                    unitname = unitname.Replace("6", "");
                    unitname = unitname.Replace("7", "");
                    unitname = unitname.Replace("8", "");
                    unitname = unitname.Replace("9", "");
                    // Example: with names "PM1|PM2|TM" and current unit "PM1", "PM2" becomes "PM",
                    // which "PM1" contains, so it is listed. "TM" is not contained, and "PM1"
                    // itself fails the inequality. An empty entry strips to "", which every string
                    // contains, so only the IsNullOrEmpty test keeps it out.
                    if (this.GuiUnitRecipe.m_strCurrUnitName.Contains(unitname) && this.GuiUnitRecipe.m_strCurrUnitName != m_strAllPMcontentList[i] && !String.IsNullOrEmpty(m_strAllPMcontentList[i]))
                    {
                        // ID and Source hold the position i in the full name list, not in the
                        // filtered list.
                        data.Add(new ListEntity { ID = i.ToString(), Title = m_strAllPMcontentList[i], ShowMoreBtn = true, Source = i });
                        Dictionary_PM_List.Add(m_strAllPMcontentList[i], i);
                    }
                }
            }
            m_PMUCListBox.SetList(data);
        }

        private void m_PMUCListBox_ItemClick(UCListItemExt item)
        {
            if (item == null)
            {
                return;
            }

            DataGridViewColumnEntity[] columns = new DataGridViewColumnEntity[]
            {
                new DataGridViewColumnEntity{DataField="Value",HeadText=LanguageHelper.GetString("配方源列表", "Recipe Source List"),TextAlign=System.Drawing.ContentAlignment.MiddleLeft}
            };
            DataGridViewColumnEntity[] columns2 = new DataGridViewColumnEntity[]
            {
                new DataGridViewColumnEntity{DataField="Value",HeadText=LanguageHelper.GetString("配方复制列表", "Recipe Copy List"),TextAlign=System.Drawing.ContentAlignment.MiddleLeft}
            };

            m_ucTransfer.LeftColumns = columns;
            m_ucTransfer.RightColumns = columns2;
            // The dictionary built on load turns the selected title into the unit's position in
            // the editor's full list.
            m_iCurrUnitIndex = Dictionary_PM_List[this.m_PMUCListBox.SelectItem.DataSource.Title.ToString()];
            m_strCurrUnitName = item.DataSource.Title.ToString();
            // Switches the editor to the source unit so that its recipefilelist is the one read
            // below. This handler does not switch it back.
            this.GuiUnitRecipe.SetUnitRecipePage(m_iCurrUnitIndex);
            int n = 0;
            TransferModel[] Sourcedatas = new TransferModel[this.GuiUnitRecipe.m_unitStatus[m_iCurrUnitIndex].recipefilelist.Rows.Count];
            foreach (DataRow dr in this.GuiUnitRecipe.m_unitStatus[m_iCurrUnitIndex].recipefilelist.Rows)
            {
                // The Name column of the recipe file table is shown and copied. Key is only
                // the row position.
                Sourcedatas[n] = new TransferModel() { Key = n, Value = dr["Name"].ToString() };
                n++;
            }
            m_ucTransfer.LeftDataSource = Sourcedatas;
            // Emptying the right side means changing the source unit discards recipes already
            // picked from the previous one.
            m_ucTransfer.RightDataSource = new TransferModel[0];
        }

        protected override void DoEnter()
        {
            // 一些检查动作
            string recipeName = "";
            string strHint = string.Empty;
            int nRetry = 0;
            bool isRepeat = false;

            // Recipes on the right are handled in order. A failure returns at once, leaving
            // earlier saves in place, while Skip moves on to the next recipe.
            for (int i = 0; i < m_ucTransfer.RightDataSource.Count(); i++)
            {
                // Each pass switches to the source unit again, because the previous pass left the
                // editor on the parent.
                this.GuiUnitRecipe.SetUnitRecipePage(m_iCurrUnitIndex);
                recipeName = ((TransferModel)m_ucTransfer.RightDataSource[i]).Value;
                this.GuiUnitRecipe.m_unitStatus[m_iCurrUnitIndex].selrecipename = recipeName;
                // The recipe is selected and loaded in the source unit before RecipetoJSON
                // serializes it into the content copied below.
                this.GuiUnitRecipe.m_recipefilelv.SelectLabel(this.GuiUnitRecipe.m_recipefilelv.GetItem(recipeName));
                this.GuiUnitRecipe.m_recipefile_load();
                string Json_Content = string.Empty;
                if (!this.GuiUnitRecipe.RecipetoJSON(m_iCurrUnitIndex, recipeName, out Json_Content))
                {
                    strHint = LanguageHelper.GetString("配方: ", "Recipe:") + recipeName + LanguageHelper.GetString(" 另存为失败!", " Save as fail!");
                    FrmTips.ShowTipsError(null, strHint, true);
                    this.GuiUnitRecipe.SetUnitRecipePage(m_Parentunitindex);
                    return;
                }
                this.GuiUnitRecipe.SetUnitRecipePage(m_Parentunitindex);

                // The parent unit's check control must approve the save. A result of 0 aborts the
                // whole copy.
                if (this.GuiUnitRecipe.m_unitConfigInfo[m_Parentunitindex].dllcontrol.Check_Operation_For_Before_Save(ref strHint) == 0)
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString(" 配方另存为失败:", " Save as Recipe fail:") + strHint, true);
                    this.GuiUnitRecipe.SetUnitRecipePage(m_Parentunitindex);
                    return;
                }
                // The lookup runs after the switch back to the parent page, so a match means a
                // recipe of this name is already listed there.
                if (this.GuiUnitRecipe.m_recipefilelv.GetItem(recipeName) != null)
                {
                    int nBtnIndex = 0;
                    isRepeat = true;
                    SyvaNex.Gui.MainTool.JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("配方文件:[" + recipeName + "]已在" + this.GuiUnitRecipe.m_strCurrUnitName + "中存在！", "Recipe File:[" + recipeName + "] already exits in " + this.GuiUnitRecipe.m_strCurrUnitName), LanguageHelper.GetString("替换|跳过", "Replace|Skip"), ref nBtnIndex, true);
                    // Button 0 is Replace and goes on to the update. Any other index skips this
                    // recipe.
                    switch (nBtnIndex)
                    {
                        case 0:
                            // Sleep以使ToolForm_MessageBox完整显示
                            Thread.Sleep(100);
                            break;
                        default:
                            continue;
                    }
                }
                else
                {
                    isRepeat = false;
                }

                // 另存为配方
                if (isRepeat == true)
                {
                    //PM recipe update
                    nRetry = 0;
                    // Indexing by name throws if the parent's name-to-id map has no entry for this
                    // recipe.
                    string PMrecipefid = this.GuiUnitRecipe.m_unitStatus[m_Parentunitindex].Dictionary_AllRcp_filename_fid_List[recipeName].ToString();
                    JDB.PM_Recipe_Item Update_PMrecipe_Item = default(JDB.PM_Recipe_Item);
                    Update_PMrecipe_Item.Module = this.GuiUnitRecipe.m_strCurrUnitName;
                    Update_PMrecipe_Item.Name = recipeName;
                    Update_PMrecipe_Item.Time = string.Empty;
                    Update_PMrecipe_Item.Group = SyvaNex.JLibrary.JSeqCon.JSystem_Get_Group_Name();
                    Update_PMrecipe_Item.User = SyvaNex.JLibrary.JSeqCon.JSystem_Get_User_Name();
                    Update_PMrecipe_Item.Content = Json_Content;
                    bool bSaved = SyvaNex.JLibrary.JDB.JDB_Save_PM_Recipe(ref Update_PMrecipe_Item);
                    // The first attempt plus up to 10 retries, 100 ms apart, gives at most 11
                    // saves and about one second of waiting.
                    while (!bSaved && nRetry < 10)
                    {
                        nRetry++;
                        Thread.Sleep(100);
                        bSaved = SyvaNex.JLibrary.JDB.JDB_Save_PM_Recipe(ref Update_PMrecipe_Item);
                    }
                    if (bSaved != true)
                    {
                        FrmTips.ShowTipsError(null, strHint, true);
                        // On failure the parent's selection is cleared and the editor
                        // reinitialized before returning.
                        this.GuiUnitRecipe.m_unitStatus[m_Parentunitindex].selrecipename = string.Empty;
                        this.GuiUnitRecipe.m_recipefile_init();
                        this.GuiUnitRecipe.SetUnitRecipePage(m_Parentunitindex);
                        return;
                    }
                    else
                    {
                        // On success the change is logged and reported, and the list is reloaded
                        // before the next recipe is checked.
                        JDB.JDB_Add_OpLog(this.Name, string.Format(LanguageHelper.GetString("单元配方[{0}]另存为[{1}]", "Save the recipe [{0}] as [{1}]"), recipeName, this.GuiUnitRecipe.m_unitStatus[this.GuiUnitRecipe.m_iCurrUnitIndex].selrecipename));
                        SyvaNex.JLibrary.JSeqCon.JFA_Report_Recipe_PM_Edit(this.GuiUnitRecipe.m_strCurrUnitName, recipeName);
                        this.GuiUnitRecipe.m_recipefilelv_Reload();
                        this.GuiUnitRecipe.m_recipefile_load();
                    }
                }
                else
                {
                    // For a new name, the parent's selection is cleared and its list reinitialized
                    // and reloaded before the record is created.
                    this.GuiUnitRecipe.m_unitStatus[m_Parentunitindex].selrecipename = string.Empty;
                    this.GuiUnitRecipe.m_recipefile_init();
                    this.GuiUnitRecipe.m_recipefilelv_Reload();

                    //直接Save as
                    nRetry = 0;
                    // Each failed create raises nRetry by one. After the 11th failure nRetry is
                    // 11, which exceeds 10, so the copy aborts after at most 11 attempts.
                    while (true)
                    {
                        JDB.PM_Recipe_Item Create_PMrecipe_Item = default(JDB.PM_Recipe_Item);
                        Create_PMrecipe_Item.Module = this.GuiUnitRecipe.m_strCurrUnitName;
                        Create_PMrecipe_Item.Name = recipeName;
                        Create_PMrecipe_Item.Time = string.Empty;
                        Create_PMrecipe_Item.Group = SyvaNex.JLibrary.JSeqCon.JSystem_Get_Group_Name();
                        Create_PMrecipe_Item.User = SyvaNex.JLibrary.JSeqCon.JSystem_Get_User_Name();
                        Create_PMrecipe_Item.Content = Json_Content;
                        if (SyvaNex.JLibrary.JDB.JDB_New_PM_Recipe(ref Create_PMrecipe_Item))
                        {
                            // After a successful create, the creation is reported and logged and
                            // the list reloaded before leaving the retry loop.
                            SyvaNex.JLibrary.JSeqCon.JFA_Report_Recipe_PM_Create(this.GuiUnitRecipe.m_strCurrUnitName, recipeName);
                            JDB.JDB_Add_OpLog(this.Name, string.Format(LanguageHelper.GetString("单元配方[{0}]另存为[{1}]", "Save the recipe [{0}] as [{1}]"), recipeName, this.GuiUnitRecipe.m_unitStatus[this.GuiUnitRecipe.m_iCurrUnitIndex].selrecipename));
                            this.GuiUnitRecipe.m_recipefilelv_Reload();
                            this.GuiUnitRecipe.m_recipefile_load();
                            break;
                        }
                        nRetry++;
                        Thread.Sleep(100);
                        if (nRetry > 10)
                        {
                            FrmTips.ShowTipsError(null, strHint, true);
                            this.GuiUnitRecipe.SetUnitRecipePage(m_Parentunitindex);
                            return;
                        }
                    }
                }
                Thread.Sleep(100);
            }

            // The editor is set to the parent both before and after base.DoEnter, so the last
            // switch comes after the base OK handling.
            this.GuiUnitRecipe.SetUnitRecipePage(m_Parentunitindex);
            base.DoEnter();
            this.GuiUnitRecipe.SetUnitRecipePage(m_Parentunitindex);
        }

        /// <summary>
        /// Esc also returns the editor to the parent unit before the base Esc handling.
        /// </summary>
        protected override void DoEsc()
        {
            this.GuiUnitRecipe.SetUnitRecipePage(m_Parentunitindex);
            base.DoEsc();
        }

        /// <summary>
        /// On a restore system command, the editor is put back on the parent unit before normal
        /// message handling.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_SYSCOMMAND = 0x0112;
            const int SC_RESTORE = 0xF120;

            if (m.Msg == WM_SYSCOMMAND && (int)m.WParam == SC_RESTORE)
            {
                this.GuiUnitRecipe.SetUnitRecipePage(m_Parentunitindex);
            }

            base.WndProc(ref m);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the unit list on the left at 125 px with the transfer control filling the rest of
        /// panel3, and wires Load and ItemClick to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            m_ucTransfer = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTransfer();
            m_PMUCListBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // panel3
            // 
            panel3.Controls.Add(m_ucTransfer);
            panel3.Controls.Add(m_PMUCListBox);
            panel3.Size = new System.Drawing.Size(710, 434);
            // 
            // panel2
            // 
            panel2.Location = new System.Drawing.Point(0, 495);
            panel2.Size = new System.Drawing.Size(710, 64);
            // 
            // m_ucTransfer
            // 
            m_ucTransfer.BackColor = System.Drawing.Color.White;
            m_ucTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            m_ucTransfer.LeftColumns = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity[0];
            m_ucTransfer.LeftDataSource = new object[0];
            m_ucTransfer.Location = new System.Drawing.Point(125, 0);
            m_ucTransfer.Name = "m_ucTransfer";
            m_ucTransfer.RightColumns = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity[0];
            m_ucTransfer.RightDataSource = new object[0];
            m_ucTransfer.Size = new System.Drawing.Size(585, 434);
            m_ucTransfer.TabIndex = 15;
            // 
            // m_PMUCListBox
            // 
            m_PMUCListBox.AutoScroll = true;
            m_PMUCListBox.AutoSelectFirst = true;
            m_PMUCListBox.Cursor = System.Windows.Forms.Cursors.Hand;
            m_PMUCListBox.Dock = System.Windows.Forms.DockStyle.Left;
            m_PMUCListBox.Font = new System.Drawing.Font("微软雅黑", 12F);
            m_PMUCListBox.ItemBackColor = System.Drawing.Color.White;
            m_PMUCListBox.ItemCount = 0;
            m_PMUCListBox.ItemForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_PMUCListBox.ItemForeColor2 = System.Drawing.Color.FromArgb(255, 77, 59);
            m_PMUCListBox.ItemHeight = 40;
            m_PMUCListBox.ItemSelectedBackColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_PMUCListBox.ItemSelectedForeColor = System.Drawing.Color.White;
            m_PMUCListBox.ItemSelectedForeColor2 = System.Drawing.Color.White;
            m_PMUCListBox.Location = new System.Drawing.Point(0, 0);
            m_PMUCListBox.Name = "m_PMUCListBox";
            m_PMUCListBox.SelectedCanClick = false;
            m_PMUCListBox.Size = new System.Drawing.Size(125, 434);
            m_PMUCListBox.SplitColor = System.Drawing.Color.FromArgb(238, 238, 238);
            m_PMUCListBox.TabIndex = 43;
            m_PMUCListBox.Title2Font = new System.Drawing.Font("微软雅黑", 11F);
            m_PMUCListBox.TitleFont = new System.Drawing.Font("微软雅黑", 10F);
            m_PMUCListBox.ItemClick += new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent(m_PMUCListBox_ItemClick);
            // 
            // ToolForm_UnitRecipeCopy
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(710, 559);
            IsShowCloseBtn = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ToolForm_UnitRecipeCopy";
            Text = "";
            Title = "Unit Recipe Copy";
            TopMost = true;
            Load += new System.EventHandler(UnitRecipeCopy_Load);
            panel3.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
