/*
 * Sets up a WinForms recipe-editing page. The constructor turns on double-buffered user painting,
 * ProcessHotKey maps Enter, Ctrl+N and Ctrl+S onto the grid-cell and button handlers, and
 * SetLanguage and SetIcon fill in bilingual button captions and font icons. SetConfig reads an XML
 * file. Its UnitRecipe root gives page-wide step-range and user-level defaults, and each page
 * child describes one unit. SetConfig fills the parallel m_unitConfigInfo and m_unitStatus arrays,
 * clamps each unit's step range, and keeps a '|'-joined list of accepted names; units with empty
 * or repeated names, or rejected by SetUnitConfig, are dropped and the arrays trimmed to
 * m_iUnitNum entries.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using Newtonsoft.Json;
using SourceGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;


#pragma warning disable IDE1006
#pragma warning disable SYSLIB0003
#pragma warning disable SYSLIB1054
#pragma warning disable SYSLIB1045


namespace SyvaNex.Gui.UserPages
{
    public partial class GuiUnitRecipe : PageBase, IPageBase
    {        
        /// <summary>
        /// SetStyle runs before InitializeComponent, so the page paints itself through a double
        /// buffer from the start; ResizeRedraw repaints the whole page on every resize.
        /// </summary>
        public GuiUnitRecipe()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true); // 禁止擦除背景.
            this.InitializeComponent();
        }

        /// <summary>
        /// Step and item bounds are 0 to 99. SetConfig clamps parsed step values with the literals
        /// 0 and 99, so changing these constants alone does not change that parsing.
        /// </summary>
        public const int MIN_ITEM_COUNT = 0;
        public const int MIN_STEP_COUNT = 0;
        public const int MAX_ITEM_COUNT = 99;
        public const int MAX_STEP_COUNT = 99;
        public int m_iFixedColumns = 1;
        public int m_iFixedRows = 1;
        public int m_iRowHeight = 30;
        public int m_iColWidth = 120;
        public Color m_disableCellBackColor = SystemColors.ControlLight;
        public int m_iRcpListFilter = 0; // 0=All, 1=Current user, 2=Other user.
        public int m_iUnitNum = 0;
        /// <summary>
        /// After SetConfig this holds the accepted unit names joined by '|', such as "A|B|C", with
        /// the trailing separator removed; it is cleared when loading throws.
        /// </summary>
        public StringBuilder m_strUnitNameList = new StringBuilder();
        /// <summary>
        /// Page-wide step range read from the UnitRecipe root, defaulting to 0 and 99. SetConfig
        /// keeps 0 &lt;= min &lt;= max &lt;= 99, and units without their own minstep or maxstep
        /// inherit these values.
        /// </summary>
        public int m_iCurrMinStep = 0;
        public int m_iCurrMaxStep = 99;
        public int m_iCurrUnitIndex = -1;
        public string m_strCurrUnitName = string.Empty;
        /// <summary>
        /// Index i of this array and of m_unitStatus refers to the same unit. After SetConfig both
        /// have exactly m_iUnitNum entries, or both are null if loading threw.
        /// </summary>
        public UnitConfig[] m_unitConfigInfo; // 具体单元的配方配置文件及控件路径信息.
        public UnitStatus[] m_unitStatus; // 具体单元的配方配置文件状态.
        public SourceGrid.Grid[] m_currDataGridView0 = null;
        public SourceGrid.Grid m_currDataGridViewm = null;
        public bool m_bCurUserCreate = true;
        private object locker_GetUnitRecipe = new object();

        public bool m_bCurrReadOnlyMode = true;
        public int m_iCurrOperateLevel = 0;
        public bool m_bFirstShow = true;

        public RecipeCheckControl m_currControl = null;

        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel m_flowLayoutPanel2;
        private FlowLayoutPanel m_flowLayoutPanel1;
        private UCBtnImg m_Reload_ucBtn;
        private UCTextBoxEx m_SelectedFile_ucBtn;
        private UCTextBoxEx m_CreateUser_ucBtn;
        public UCListExt m_recipefilelv;
        private Panel panelRcpList;
        private UCSplitLine_V ucSplitLine_V1;
        private UCSplitLine_V ucSplitLine_V2;
        private UCBtnImg m_New_ucBtn;
        private UCBtnImg m_Edit_ucBtn;
        private UCBtnImg m_Rename_ucBtn;
        private UCBtnImg m_Save_ucBtn;
        private UCBtnImg m_Saveas_ucBtn;
        private UCBtnImg m_Delete_ucBtn;
        private UCBtnImg m_Cancel_ucBtn;
        private UCBtnImg m_DeleteAll_ucBtn;
        private UCBtnImg m_CopyFile_ucBtn;
        private UCSplitLine_H ucSplitLine_H1;
        private UCBtnImg m_InsertBefore_ucBtn;
        private UCBtnImg m_InsertAfter_ucBtn;
        private UCBtnImg m_RemoveStep_ucBtn;
        private UCBtnImg m_CopyStep_ucBtn;
        private Panel panelContent;
        private FlowLayoutPanel flowLayoutPanel1;
        private UCBtnImg m_CreateDetail_ucBtn;
        private Panel panelDataGrid;
        private UCSplitLine_H ucSplitLine_H2;
        private UCDropDownBtn m_rcpListFilterBtn;
        private UCSplitLine_H ucSplitLine_H_Grid;
        private UCSplitLine_H ucSplitLine_H3;
        private UCBtnsGroup m_UCBtnsGroup;
        private UCSplitLine_H ucSplitLine_H4;
        private UCTextBoxEx m_Rcp_ucTxtBox;
        private ToolTip m_toolTip;
        private UCSplitLine_H ucSplitLine_H5;
        private UCPagerControl m_Page;
        private UCBtnImg m_Export_ucBtn;
        private UCBtnImg m_Import_ucBtn;

        public override bool ProcessHotKey(Keys keyData)
        {
            switch (keyData) // 处理快捷键.
            {
                // The three handled keys share one outer case, so the single return true reports
                // them as consumed even when the inner branch does nothing, such as Ctrl+S while
                // Save is disabled. Any other key returns false and is left to other handlers.
                case Keys.Return:
                case Keys.Control | Keys.N:
                case Keys.Control | Keys.S:
                    switch(keyData)
                    {
                        case Keys.Return:
                            // Enter acts like a click on the grid's active cell: it reuses the
                            // click handler with a CellContext built from the current selection
                            // and no event args, then puts focus back on the grid. With no active
                            // cell nothing happens.
                            if (!m_currDataGridViewm.Selection.ActivePosition.IsEmpty())
                            {
                                this.dataGridViewm_CellClick(new SourceGrid.CellContext(m_currDataGridViewm, m_currDataGridViewm.Selection.ActivePosition), null);
                                m_currDataGridViewm.Focus(true);
                            }
                            break;
                        case Keys.Control | Keys.N:
                            // Shortcuts honour the button state. Each handler runs only when its
                            // matching button is enabled, so a disabled action cannot be reached
                            // from the keyboard either.
                            if (m_New_ucBtn.Enabled)
                            {
                                this.m_newBtn_Click(null, null);
                            }
                            break;
                        case Keys.Control | Keys.S:
                            if (m_Save_ucBtn.Enabled)
                            {
                                this.m_saveBtn_Click(null, null);
                            }
                            break;
                    }                    
                    return true;
            }
            return false;
        }

        private int m_Rcp_ucTxtBox_Unit_Index = -1;

        /// <summary>
        /// 界面的语言统一通过主框架调用设置.
        /// </summary>
        public override void SetLanguage()
        {
            // The filter caption follows m_iRcpListFilter (0 All, 1 Owner, 2 Other); any other
            // value leaves the current caption unchanged.
            switch (m_iRcpListFilter)
            {
                case 0:
                    m_rcpListFilterBtn.BtnText = LanguageHelper.GetString("过滤/全部", "Filter/All");
                    break;
                case 1:
                    m_rcpListFilterBtn.BtnText = LanguageHelper.GetString("过滤/当前", "Filter/Owner");
                    break;
                case 2:
                    m_rcpListFilterBtn.BtnText = LanguageHelper.GetString("过滤/其他", "Filter/Other");
                    break;
                default:
                    break;
            }
            // Btns positions 0 to 2 line up with the same filter codes used in the switch above,
            // so reordering them means changing both places.
            this.m_rcpListFilterBtn.Btns[0] = LanguageHelper.GetString("全部", "All");
            this.m_rcpListFilterBtn.Btns[1] = LanguageHelper.GetString("当前", "Owner");
            this.m_rcpListFilterBtn.Btns[2] = LanguageHelper.GetString("其他", "Other");
            this.m_Reload_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            this.m_New_ucBtn.BtnText = LanguageHelper.GetString("新建", "New");
            this.m_Saveas_ucBtn.BtnText = LanguageHelper.GetString("另存为", "SaveAs");
            this.m_Save_ucBtn.BtnText = LanguageHelper.GetString("保存", "Save");
            this.m_Cancel_ucBtn.BtnText = LanguageHelper.GetString("取消", "Cancel");
            this.m_DeleteAll_ucBtn.BtnText = LanguageHelper.GetString("全部删除", "DeleteAll");
            this.m_Delete_ucBtn.BtnText = LanguageHelper.GetString("删除", "Delete");
            this.m_Edit_ucBtn.BtnText = LanguageHelper.GetString("编辑", "Edit");
            this.m_Rename_ucBtn.BtnText = LanguageHelper.GetString("重命名", "Rename");
            this.m_CopyFile_ucBtn.BtnText = LanguageHelper.GetString("复制", "Copy");
            this.m_SelectedFile_ucBtn.PromptText = LanguageHelper.GetString("选择配方:", "Selected:");
            this.m_CreateUser_ucBtn.PromptText = LanguageHelper.GetString("创建者:", "Create By:");
            this.m_InsertBefore_ucBtn.BtnText = LanguageHelper.GetString("      之前插入步", "      Insert Before");
            this.m_InsertAfter_ucBtn.BtnText = LanguageHelper.GetString("       之后插入步", "      Insert After");
            this.m_RemoveStep_ucBtn.BtnText = LanguageHelper.GetString("      删除步", "      Remove Step");
            this.m_CopyStep_ucBtn.BtnText = LanguageHelper.GetString("      复制步", "      Copy Step");
            this.m_Rcp_ucTxtBox.PromptText = LanguageHelper.GetString("模糊搜索", "Fuzzy Search");
            this.m_Import_ucBtn.BtnText = LanguageHelper.GetString("导入", "Import");
            this.m_Export_ucBtn.BtnText = LanguageHelper.GetString("导出", "Export");
        }

        public override void SetIcon()
        {
            // Every icon is rendered at size 24 in the shared SystemPara.m_FontIconColor, so
            // calling SetIcon again after that colour changes recolours all of these buttons.
            this.m_New_ucBtn.Image = FontImages.GetImage(FontIcons.M_PlusCircle, 24, SystemPara.m_FontIconColor);
            this.m_Edit_ucBtn.Image = FontImages.GetImage(FontIcons.M_Edit, 24, SystemPara.m_FontIconColor);
            this.m_Rename_ucBtn.Image = FontImages.GetImage(FontIcons.M_Autorenew, 24, SystemPara.m_FontIconColor);
            this.m_Save_ucBtn.Image = FontImages.GetImage(FontIcons.M_Save, 24, SystemPara.m_FontIconColor);
            this.m_Saveas_ucBtn.Image = FontImages.GetImage(FontIcons.M_SaveAs, 24, SystemPara.m_FontIconColor);
            this.m_Delete_ucBtn.Image = FontImages.GetImage(FontIcons.M_DeleteForever, 24, SystemPara.m_FontIconColor);
            this.m_Cancel_ucBtn.Image = FontImages.GetImage(FontIcons.M_Undo, 24, SystemPara.m_FontIconColor);
            this.m_DeleteAll_ucBtn.Image = FontImages.GetImage(FontIcons.M_Deleteoutline, 24, SystemPara.m_FontIconColor);
            this.m_Reload_ucBtn.Image = FontImages.GetImage(FontIcons.M_Restore, 24, SystemPara.m_FontIconColor);
            this.m_InsertBefore_ucBtn.Image = FontImages.GetImage(FontIcons.M_InsertRowAbove, 24, SystemPara.m_FontIconColor);
            this.m_InsertAfter_ucBtn.Image = FontImages.GetImage(FontIcons.M_InsertRowBelow, 24, SystemPara.m_FontIconColor);
            this.m_RemoveStep_ucBtn.Image = FontImages.GetImage(FontIcons.M_RemoveRow, 24, SystemPara.m_FontIconColor);
            this.m_CopyStep_ucBtn.Image = FontImages.GetImage(FontIcons.M_ContentCopy, 24, SystemPara.m_FontIconColor);
            this.m_CopyFile_ucBtn.Image = FontImages.GetImage(FontIcons.M_FileCopy, 24, SystemPara.m_FontIconColor);
            this.m_Export_ucBtn.Image = FontImages.GetImage(FontIcons.M_Export, 24, SystemPara.m_FontIconColor);
            this.m_Import_ucBtn.Image = FontImages.GetImage(FontIcons.M_Import, 24, SystemPara.m_FontIconColor);
        }

        public override void SetConfig(object config)
        {
            // The argument's ToString() is used as the XML file path and is stored in
            // m_strConfigFile before parsing begins.
            this.m_strConfigFile = config.ToString();
            int index = 0;
            XmlReaderSettings objSettings = null;
            XmlReader objReader = null;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // The reader skips comments, so only element and text nodes reach the XmlDocument.
                objSettings = new XmlReaderSettings();
                objSettings.IgnoreComments = true;
                objReader = XmlReader.Create(this.m_strConfigFile, objSettings);
                xmlDoc.Load(objReader);

                XmlNode rootnode = xmlDoc.SelectSingleNode("UnitRecipe");
                // A missing root only shows a message and execution continues. The attribute read
                // that follows then throws, which lands in the catch block and resets the unit
                // arrays.
                if (rootnode == null)
                {
                    MessageBox.Show("Can not find the root node in config file.", "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                var xmlrootele = (XmlElement)rootnode;
                // An empty or non-numeric minstep falls back to 0; otherwise the value is clamped
                // into 0..99, so -5 becomes 0 and 150 becomes 99. TryParse writes straight into
                // the field, so the fallback assignment is what restores the default after a
                // failed parse.
                if (xmlrootele.GetAttribute("minstep").Equals(string.Empty) || !int.TryParse(xmlrootele.GetAttribute("minstep").Trim(), out m_iCurrMinStep))
                {
                    this.m_iCurrMinStep = 0;
                }
                else
                {
                    this.m_iCurrMinStep = m_iCurrMinStep < 0 ? 0 : m_iCurrMinStep;
                    this.m_iCurrMinStep = m_iCurrMinStep > 99 ? 99 : m_iCurrMinStep;
                }
                // maxstep is first raised to at least the page minimum, then capped at 99. With
                // minstep 20 and maxstep 10 the result is 20, and a missing maxstep gives 99.
                if (xmlrootele.GetAttribute("maxstep").Equals(string.Empty) || !int.TryParse(xmlrootele.GetAttribute("maxstep").Trim(), out m_iCurrMaxStep))
                {
                    this.m_iCurrMaxStep = 99;
                }
                else
                {
                    this.m_iCurrMaxStep = m_iCurrMaxStep < this.m_iCurrMinStep ? this.m_iCurrMinStep : m_iCurrMaxStep;
                    this.m_iCurrMaxStep = m_iCurrMaxStep > 99 ? 99 : this.m_iCurrMaxStep;
                }
                // userlevel is parsed without clamping; only an empty or unparsable value resets
                // it to 0.
                if (xmlrootele.GetAttribute("userlevel").Equals(string.Empty) || !int.TryParse(xmlrootele.GetAttribute("userlevel").Trim(), out m_iCurrOperateLevel))
                {
                    this.m_iCurrOperateLevel = 0;
                }

                var nodeList = rootnode.SelectNodes("page");
                // The arrays are first sized for every page node. index advances only for accepted
                // units, so a rejected node leaves its slot to be reused by the next node, and the
                // unused tail is trimmed after the loop.
                this.m_unitConfigInfo = new UnitConfig[nodeList.Count];
                m_unitStatus = new UnitStatus[nodeList.Count];
                this.m_strUnitNameList.Clear();                
                // Holds the trimmed names accepted so far and is used to reject duplicates; the
                // string comparison is case-sensitive.
                List<string> list = new List<string>(0);
                foreach (XmlNode node in nodeList)
                {
                    var ele = (XmlElement)node;
                    this.m_unitConfigInfo[index] = new UnitConfig();
                    this.m_unitStatus[index] = new UnitStatus();
                    // A node whose trimmed text is empty or repeats an earlier name is logged and
                    // skipped before any of its attributes are read.
                    if (!ele.InnerText.Trim().Equals(string.Empty) && !list.Contains(ele.InnerText.Trim()))
                    {
                        this.m_unitConfigInfo[index].unitname = ele.InnerText.Trim();
                        list.Add(m_unitConfigInfo[index].unitname);
                    }
                    else
                    {
                        Console.WriteLine("[UNIT Recipe Editor] The unit name is empty ,or the same name already exit.");
                        continue;
                    }
                    this.m_unitConfigInfo[index].dllfile = ele.GetAttribute("control").Trim();
                    // A missing config attribute only shows a message; the unit still goes through
                    // the remaining parsing and SetUnitConfig.
                    if (!ele.GetAttribute("config").Trim().Equals(string.Empty))
                    {
                        this.m_unitConfigInfo[index].recipeconfigfile = ele.GetAttribute("config").Trim();
                    }
                    else
                    {
                        MessageBox.Show("Can not find the unit recipe config file path in config file.", "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                    // A unit without its own minstep inherits the page minimum. A given value is
                    // clamped into 0..99 only, not into the page range.
                    if (ele.GetAttribute("minstep").Equals(string.Empty) || !int.TryParse(ele.GetAttribute("minstep").Trim(), out this.m_unitConfigInfo[index].minstep))
                    {
                        this.m_unitConfigInfo[index].minstep = this.m_iCurrMinStep;
                    }
                    else
                    {
                        this.m_unitConfigInfo[index].minstep = m_unitConfigInfo[index].minstep < 0 ? 0 : m_unitConfigInfo[index].minstep;
                        this.m_unitConfigInfo[index].minstep = m_unitConfigInfo[index].minstep > 99 ? 99 : m_unitConfigInfo[index].minstep;
                    }
                    // maxstep is raised to the unit's minstep, then capped at the page maximum,
                    // and a missing value inherits the page maximum. For example, page max 50 with
                    // unit minstep 10 and maxstep 80 gives 80, which is then capped to 50.
                    if (ele.GetAttribute("maxstep").Equals(string.Empty) || !int.TryParse(ele.GetAttribute("maxstep").Trim(), out this.m_unitConfigInfo[index].maxstep))
                    {
                        this.m_unitConfigInfo[index].maxstep = this.m_iCurrMaxStep;
                    }
                    else
                    {
                        this.m_unitConfigInfo[index].maxstep = m_unitConfigInfo[index].maxstep < this.m_unitConfigInfo[index].minstep ? this.m_unitConfigInfo[index].minstep : m_unitConfigInfo[index].maxstep;
                        this.m_unitConfigInfo[index].maxstep = m_unitConfigInfo[index].maxstep > this.m_iCurrMaxStep ? this.m_iCurrMaxStep : m_unitConfigInfo[index].maxstep;
                    }
                    // As at the root, the unit userlevel is not clamped and falls back to 0.
                    if (ele.GetAttribute("userlevel").Equals(string.Empty) || !int.TryParse(ele.GetAttribute("userlevel").Trim(), out this.m_unitConfigInfo[index].userlevel))
                    {
                        m_unitConfigInfo[index].userlevel= 0;
                    }
                    // The name is appended and the slot kept only when SetUnitConfig returns true.
                    // A false result leaves index unchanged, so the next node overwrites this
                    // slot.
                    if (this.SetUnitConfig(index))
                    {
                        this.m_strUnitNameList.Append(m_unitConfigInfo[index].unitname);
                        this.m_strUnitNameList.Append("|");
                        ++index;
                    }
                }
                // Drops the final '|' so the list reads "A|B" rather than "A|B|"; with no accepted
                // units the builder stays empty and nothing is removed.
                if(m_strUnitNameList.Length > 0 && m_strUnitNameList.ToString().Last() == '|')
                {
                    m_strUnitNameList = m_strUnitNameList.Remove(m_strUnitNameList.Length - 1, 1);
                }
                this.m_iUnitNum = index;
                // Copies the first m_iUnitNum entries into new arrays of that exact length. For
                // example, four page nodes with one duplicate name give index 3, so both arrays
                // shrink from 4 to 3 and the last slot is discarded.
                var temp1 = this.m_unitConfigInfo;
                var temp0 = this.m_unitStatus;                
                this.m_unitConfigInfo = new UnitConfig[this.m_iUnitNum];
                this.m_unitStatus = new UnitStatus[this.m_iUnitNum];
                index = 0;
                for (;index < this.m_iUnitNum; ++index)
                {
                    this.m_unitConfigInfo[index] = temp1[index];
                    this.m_unitStatus[index] = temp0[index];
                }
            }
            catch (Exception ex)
            {
                // Any exception, including XML load errors, leaves the page with null unit arrays
                // and an empty name list. The error is reported both on the console and in a
                // message box.
                this.m_unitConfigInfo = null;
                this.m_unitStatus = null;
                this.m_strUnitNameList.Clear();
                Console.WriteLine(ex.ToString());
                MessageBox.Show(ex.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            finally
            {
                // The reader holds the file open, so it is closed here whether parsing succeeded
                // or failed; it is still null if XmlReader.Create itself threw.
                objReader?.Close();
            }
        }
    }
}
