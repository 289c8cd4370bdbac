/*
 * Lets the user pick an IO name from lists filtered by category, driver, direction and a typed
 * substring, and writes the choice back to a caller's text box or to the public IOName_Text field.
 * Either ShowDialog overload stores the write-back target, fills captions, grid columns and combo
 * items, then calls RefreshSearchResult, which replays the handler named by m_showIoType (digital
 * when nothing was chosen yet). The digital, analog and string handlers filter the SystemPara
 * tables through SearchIO, while the function and update-db handlers run their own substring loop.
 * Each handler wraps the names in ucDataGridIO rows and feeds them to the pager, whose page events
 * drive the grid; DoEnter commits the search box text and closes with OK.
 */
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
    public partial class ToolForm_IONameList : FrmWithOKCancel1
    {
        /// <summary>
        /// Control passed in by the first ShowDialog overload; DoEnter invalidates it when it
        /// implements IControlBase so it repaints with the new name. It is null in the string
        /// overload.
        /// </summary>
        private object m_userControl = null;
        /// <summary>
        /// Caller's text box from the first overload; when non-null it seeds the search box in
        /// SetControlText and receives the result in DoEnter, otherwise IOName_Text plays both
        /// roles.
        /// </summary>
        private UCTextBoxEx m_ucTxtBox = null;
        /// <summary>
        /// Seed and result for the string overload: DoEnter stores the chosen name here, and the
        /// ref argument of that overload is not assigned, so callers read the result from this
        /// field.
        /// </summary>
        public string IOName_Text = string.Empty;
        /// <summary>
        /// Last category shown: "digital", "analog", "string", "function" or "update_db"; empty
        /// until the first handler runs, and kept between ShowDialog calls on the same instance so
        /// reopening shows the same category.
        /// </summary>
        private string m_showIoType = string.Empty;
        /// <summary>
        /// Cache of every function name from JSeqCon, filled only while empty, so names added to
        /// the runtime later are not seen by this instance's filter.
        /// </summary>
        private List<string> m_functionAllList = new List<string>();
        /// <summary>
        /// Filtered function names, cleared and rebuilt on each function search.
        /// </summary>
        private List<string> m_selFunctionList = new List<string>();
        /// <summary>
        /// Filtered update-db names, cleared and rebuilt on each search from
        /// SystemPara.m_UpdateDBlist.
        /// </summary>
        private List<string> m_selUpdateDbList = new List<string>();

        /// <summary>
        /// Row sets produced by SearchIO; each stays null until its source table exists, and when
        /// the source table is null the previous result is kept because the assignment is skipped.
        /// </summary>
        private DataRow[] m_selDigitalDataTable = null;
        private DataRow[] m_selAnalogDataTable = null;
        private DataRow[] m_selStringDataTable = null;

        //初始化
        public ToolForm_IONameList()
        {
            //控件双缓冲，防止控件闪烁
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();

            //设置皮肤
            ControlHelper.SetSkin(this);
        }

        //设置语言
        public void SetLanguage()
        {
            // The captions set by the designer are overwritten here, so the shown text always
            // comes from LanguageHelper.
            m_InUCRadio.TextValue = LanguageHelper.GetString("只读", "IN");
            m_OutUCRadio.TextValue = LanguageHelper.GetString("读写", "OUT");
            m_AllUCRadio.TextValue = LanguageHelper.GetString("全部", "ALL");
        }

        //设置控件的文本
        public void SetControlText()
        {
            //窗口标题
            this.Title = LanguageHelper.GetString("IO名称列表", "IO Name List");

            // One column bound by DataField to the IOName property of ucDataGridIO, fixed at 280
            // pixels; renaming that property breaks the binding.
            List<DataGridViewColumnEntity> colList = new List<DataGridViewColumnEntity>();
            colList.Add(new DataGridViewColumnEntity()
            {
                DataField = "IOName",
                HeadText = LanguageHelper.GetString("IO名称", "IOName"),
                Width = 280,
                WidthType = SizeType.Absolute,
            });
            this.m_IOListUCDataGridView.Columns = colList;
            this.m_IOListUCDataGridView.IsShowCheckBox = false;

            List<KeyValuePair<string, string>> comboBoxData = new List<KeyValuePair<string, string>>();

            // The driver list is one '|'-separated string; each piece becomes an item keyed by its
            // index, so "A|B" gives ("0","A") and ("1","B"). An empty string still yields one
            // empty item. SearchIO filters on the combo's typed text, not on these keys.
            string[] driverList = SystemPara.m_driverlist.Split('|').ToArray();

            for (int i = 0; i < driverList.Count(); i++)
            {
                comboBoxData.Add(new KeyValuePair<string, string>(i.ToString(), driverList[i]));
            }
            this.m_Driver_ucComBox.Source = comboBoxData;

            //搜索IO
            if (m_ucTxtBox != null)
            {
                // Seeding the search box before RefreshSearchResult makes the first list already
                // filtered by the current value.
                m_IONameUCTxtBox.InputText = m_ucTxtBox.InputText;
            }
            else
            {
                m_IONameUCTxtBox.InputText = IOName_Text;
            }

            // The keys "0" to "4" are what m_ucBtnsGroup_SelectedItemChanged switches on; changing
            // a key here needs the same change there.
            this.m_ucBtnsGroup.DataSource = new Dictionary<string, string>()
            {
                { "0", LanguageHelper.GetString("数字量", "DIGITAL") },
                { "1", LanguageHelper.GetString("模拟量", "ANALOG") },
                { "2", LanguageHelper.GetString("字符量", "STRING") },
                { "3", LanguageHelper.GetString("进程量", "FUNCTION") },
                { "4", LanguageHelper.GetString("更新库", "UPDATE_DB") },
            };
        }

        /// <summary>
        /// 显示IONameList窗口
        /// </summary>
        /// <param name="userControl"> 传入的UserControl控件赋值 </param>
        /// <param name="textBox"> 传入的UserControl控件中的textBox输入框赋值 </param>
        /// <param name="winOwner"> 父窗口 </param>
        public void ShowDialog(ref object userControl, ref UCTextBoxEx textBox, IWin32Window winOwner)
        {
            // Order matters: captions, columns, sources and the seed text must be in place before
            // RefreshSearchResult, because the search reads the search box and the driver combo.
            // The call returns only after the modal dialog closes.
            this.m_userControl = userControl;
            this.m_ucTxtBox = textBox;

            SetLanguage();
            SetControlText();
            RefreshSearchResult();

            m_IONameUCTxtBox.Focus();

            this.ShowDialog(winOwner);
        }

        /// <summary>
        /// 显示IONameList窗口
        /// </summary>
        /// <param name="ioNameText"> 传入的string值进来赋值 </param>
        /// <param name="winOwner"> 父窗口 </param>
        public void ShowDialog(ref string ioNameText, IWin32Window winOwner)
        {
            // Both fields are reset so a reused instance does not write into, or invalidate, a
            // previous caller's controls.
            this.m_userControl = null;
            this.m_ucTxtBox = null;

            this.IOName_Text = ioNameText;

            SetLanguage();
            SetControlText();
            RefreshSearchResult();

            m_IONameUCTxtBox.Focus();

            this.ShowDialog(winOwner);
        }

        /// <summary>
        /// The direction radios only matter inside SearchIO's driver branch, so a refresh is
        /// skipped while no driver text is typed; the Checked test limits the refresh to the button
        /// that became checked.
        /// </summary>
        private void m_InRadio_CheckedChanged(object sender, EventArgs e)
        {
            if(m_Driver_ucComBox.txtInput.Text != string.Empty)
            {
                if(m_InUCRadio.Checked)
                {
                    RefreshSearchResult();
                }
            }
        }

        private void m_OutRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (m_Driver_ucComBox.txtInput.Text != string.Empty)
            {
                if (m_OutUCRadio.Checked)
                {
                    RefreshSearchResult();
                }
            }
        }

        private void m_AllRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (m_Driver_ucComBox.txtInput.Text != string.Empty)
            {
                if (m_AllUCRadio.Checked)
                {
                    RefreshSearchResult();
                }
            }
        }

        /// <summary>
        /// 数字量筛选，并显示搜索结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_DigitalBtn_Click(object sender, EventArgs e)
        {
            // Any failure, such as m_selDigitalDataTable still being null because
            // SystemPara.m_digitaldatatable never existed, or a filter expression the DataTable
            // rejects, is shown in a message box instead of escaping the event.
            try
            {
                //记录上一次搜索列表的类型类型
                m_showIoType = "digital";

                // SearchIO recomputes all three row sets even though only the digital one is used
                // here.
                SearchIO();

                List<object> dataList = new List<object>();

                for (int i = 0; i < m_selDigitalDataTable.Count(); i++)
                {
                    ucDataGridIO model = new ucDataGridIO()
                    {
                        IOName = m_selDigitalDataTable[i]["ioName"].ToString(),
                    };

                    dataList.Add(model);
                }

                // The pager holds the full list and slices it into pages of 12 (set in the
                // designer); with 30 matches FirstPage shows rows 1 to 12 and the grid receives
                // just that slice.
                m_ucPagerControl.DataSource = dataList;
                m_ucPagerControl.FirstPage();
                m_IOListUCDataGridView.DataSource = m_ucPagerControl.GetCurrentSource();

                //添加自动完成文本框功能
                string ioName = string.Empty;
                AutoCompleteStringCollection autoCompleteSource = new AutoCompleteStringCollection();

                // Autocomplete offers every digital name from the JSeqCon runtime, regardless of
                // the driver or text filter applied to the grid.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    ioName = JSeqCon.JDigital_Get_Name(i);

                    autoCompleteSource.Add(ioName);
                }

                m_IONameUCTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteSource;
            }
            catch (Exception ex)
            {
                MessageBox.Show(null, ex.ToString(), LanguageHelper.GetString("程序异常提示！", "Program exception prompt!"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// 模拟量筛选，并显示搜索结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_AnalogBtn_Click(object sender, EventArgs e)
        {
            // Same flow as the digital handler, using the analog row set and the analog names from
            // JSeqCon for autocomplete.
            try
            {
                //记录上一次搜索列表的类型类型
                m_showIoType = "analog";

                SearchIO();

                List<object> dataList = new List<object>();

                for (int i = 0; i < m_selAnalogDataTable.Count(); i++)
                {
                    ucDataGridIO model = new ucDataGridIO()
                    {
                        IOName = m_selAnalogDataTable[i]["ioName"].ToString(),
                    };

                    dataList.Add(model);
                }

                m_ucPagerControl.DataSource = dataList;
                m_ucPagerControl.FirstPage();
                m_IOListUCDataGridView.DataSource = m_ucPagerControl.GetCurrentSource();

                //添加自动完成文本框功能
                string ioName = string.Empty;
                AutoCompleteStringCollection autoCompleteSource = new AutoCompleteStringCollection();

                for (int i = 0; i < JSeqCon.JSystem_Get_Analog_Count(); i++)
                {
                    ioName = JSeqCon.JAnalog_Get_Name(i);

                    autoCompleteSource.Add(ioName);
                }

                m_IONameUCTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteSource;
            }
            catch (Exception ex)
            {
                MessageBox.Show(null, ex.ToString(), LanguageHelper.GetString("程序异常提示！", "Program exception prompt!"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// 字符量筛选，并显示搜索结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_StringBtn_Click(object sender, EventArgs e)
        {
            //记录上一次搜索列表的类型类型
            m_showIoType = "string";

            // This handler has no try/catch; the null check in the loop condition below turns a
            // missing string table into an empty list.
            SearchIO();

            List<object> dataList = new List<object>();

            for (int i = 0; m_selStringDataTable != null && i < m_selStringDataTable.Count(); i++)
            {
                ucDataGridIO model = new ucDataGridIO()
                {
                    IOName = m_selStringDataTable[i]["ioName"].ToString(),
                };

                dataList.Add(model);
            }

            m_ucPagerControl.DataSource = dataList;
            m_ucPagerControl.FirstPage();
            m_IOListUCDataGridView.DataSource = m_ucPagerControl.GetCurrentSource();

            //添加自动完成文本框功能
            string ioName = string.Empty;
            AutoCompleteStringCollection autoCompleteSource = new AutoCompleteStringCollection();

            // Autocomplete takes every string name from JSeqCon, unfiltered.
            for (int i = 0; i < JSeqCon.JSystem_Get_String_Count(); i++)
            {
                ioName = JSeqCon.JString_Get_Name(i);

                autoCompleteSource.Add(ioName);
            }

            m_IONameUCTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteSource;
        }

        /// <summary>
        /// 进程量筛选，并显示搜索结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_FunctionBtn_Click(object sender, EventArgs e)
        {
            //记录上一次搜索列表的类型类型
            m_showIoType = "function";

            //保存所有的结构体名称
            if (m_functionAllList.Count() == 0)
            {
                // Filled once from JSeqCon; the loop bound is re-read on each pass, so the count
                // is taken from the runtime every time.
                string ioName = string.Empty;

                for (int i = 0; i < JSeqCon.JSystem_Get_Function_Count(); i++)
                {
                    ioName = JSeqCon.JFunction_Get_Name(i);

                    m_functionAllList.Add(ioName);
                }
            }

            //结果显示列表清空
            if(m_selFunctionList.Count > 0)
            {
                m_selFunctionList.Clear();
            }

            //简单的字符串模糊匹配查找
            for (int i = 0; i < m_functionAllList.Count(); i++)
            {
                // An empty search box matches every function; otherwise the match is a
                // case-sensitive string.Contains. The driver and direction radios play no part for
                // functions.
                if (m_IONameUCTxtBox.InputText == string.Empty)
                {
                    m_selFunctionList.Add(m_functionAllList[i]);
                }
                else
                {
                    if (m_functionAllList[i].Contains(m_IONameUCTxtBox.InputText))
                    {
                        m_selFunctionList.Add(m_functionAllList[i]);
                    }
                }
            }

            List<object> dataList = new List<object>();

            for (int i = 0; i < m_selFunctionList.Count(); i++)
            {
                ucDataGridIO model = new ucDataGridIO()
                {
                    IOName = m_selFunctionList[i],
                };

                dataList.Add(model);
            }

            m_ucPagerControl.DataSource = dataList;
            m_ucPagerControl.FirstPage();
            m_IOListUCDataGridView.DataSource = m_ucPagerControl.GetCurrentSource();

            //添加自动完成文本框功能
            string functionName = string.Empty;
            AutoCompleteStringCollection autoCompleteSource = new AutoCompleteStringCollection();

            // Autocomplete is rebuilt from JSeqCon on every call rather than from
            // m_functionAllList.
            for (int i = 0; i < JSeqCon.JSystem_Get_Function_Count(); i++)
            {
                functionName = JSeqCon.JFunction_Get_Name(i);

                autoCompleteSource.Add(functionName);
            }

            m_IONameUCTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteSource;
        }

        /// <summary>
        /// 更新库列表筛选，并显示搜索结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_UpDateDbBtn_Click(object sender, EventArgs e)
        {
            //记录上一次搜索列表的类型类型
            m_showIoType = "update_db";

            //结果显示列表清空
            if (m_selUpdateDbList.Count > 0)
            {
                // No cache here: SystemPara.m_UpdateDBlist is read afresh on every search, so
                // changes to it show up on the next refresh.
                m_selUpdateDbList.Clear();
            }

            //简单的字符串模糊匹配查找
            for (int i = 0; i < SystemPara.m_UpdateDBlist.Count(); i++)
            {
                // Same rule as for functions: empty text keeps every entry, otherwise a
                // case-sensitive Contains decides. This handler sets no autocomplete source, so
                // the previous category's list stays attached to the search box.
                if (m_IONameUCTxtBox.InputText == string.Empty)
                {
                    m_selUpdateDbList.Add(SystemPara.m_UpdateDBlist[i]);
                }
                else
                {
                    if (SystemPara.m_UpdateDBlist[i].Contains(m_IONameUCTxtBox.InputText))
                    {
                        m_selUpdateDbList.Add(SystemPara.m_UpdateDBlist[i]);
                    }
                }
            }

            List<object> dataList = new List<object>();

            for (int i = 0; i < m_selUpdateDbList.Count(); i++)
            {
                ucDataGridIO model = new ucDataGridIO()
                {
                    IOName = m_selUpdateDbList[i],
                };

                dataList.Add(model);
            }

            m_ucPagerControl.DataSource = dataList;
            m_ucPagerControl.FirstPage();
            m_IOListUCDataGridView.DataSource = m_ucPagerControl.GetCurrentSource();
        }

        //筛选数据
        private void SearchIO()
        {
            // When driver text is present the typed IO name is ignored entirely; the name filter
            // applies only when the driver box is empty.
            string queryCondition = string.Empty;

            if (m_Driver_ucComBox.txtInput.Text != string.Empty)
            {
                // Doubling quotes keeps the value inside the DataTable string literal, so a driver
                // O'x becomes 'O''x' rather than ending the literal early.
                string driverText = m_Driver_ucComBox.txtInput.Text.Replace("'", "''");

                if (m_InUCRadio.Checked)
                {
                    // IN keeps rows whose indriver matches and whose outdriver is '-'; OUT keeps
                    // rows whose outdriver matches; the else branch keeps rows matching either
                    // column.
                    queryCondition = string.Format("indriver in ('{0}') and outdriver = '-'", driverText);
                }
                else if (m_OutUCRadio.Checked)
                {
                    queryCondition = string.Format("outdriver in ('{0}')", driverText);
                }
                else
                {
                    //全部的情况
                    queryCondition = string.Format("indriver in ('{0}') or outdriver in ('{0}')", driverText, driverText);
                }

                // Each table is filtered only if it exists; a null table leaves its previous row
                // set untouched.
                if(SystemPara.m_digitaldatatable != null)
                {
                    m_selDigitalDataTable = SystemPara.m_digitaldatatable.Select(queryCondition);
                }

                if (SystemPara.m_analogdatatable != null)
                {
                    m_selAnalogDataTable = SystemPara.m_analogdatatable.Select(queryCondition);
                }
                    
                if (SystemPara.m_stringdatatable != null)
                {
                    m_selStringDataTable = SystemPara.m_stringdatatable.Select(queryCondition);
                }      
            }
            else
            {
                if (m_IONameUCTxtBox.InputText == string.Empty)
                {
                    //返回全部的行,前面搜索条件为空，是为了防止数据库字段中存在单引号是查询时报错
                    if (SystemPara.m_digitaldatatable != null)
                    {
                        m_selDigitalDataTable = SystemPara.m_digitaldatatable.Select();
                    }

                    if (SystemPara.m_analogdatatable != null)
                    {
                        m_selAnalogDataTable = SystemPara.m_analogdatatable.Select();
                    }

                    if (SystemPara.m_stringdatatable != null)
                    {
                        m_selStringDataTable = SystemPara.m_stringdatatable.Select();
                    }
                }
                else
                {
                    // "like" is given % wildcards at both ends, so this is a substring search
                    // apart from case; quotes are doubled for the same reason as
                    // the driver filter.
                    queryCondition = string.Format("ioName like '%{0}%'", m_IONameUCTxtBox.InputText.Replace("'", "''"));

                    // The same expression is applied to all three tables, so each needs an ioName
                    // column.
                    if (SystemPara.m_digitaldatatable != null)
                    {
                        m_selDigitalDataTable = SystemPara.m_digitaldatatable.Select(queryCondition);
                    }

                    if (SystemPara.m_analogdatatable != null)
                    {
                        m_selAnalogDataTable = SystemPara.m_analogdatatable.Select(queryCondition);
                    }

                    if (SystemPara.m_stringdatatable != null)
                    {
                        m_selStringDataTable = SystemPara.m_stringdatatable.Select(queryCondition);
                    }  
                }
            }        
        }

        /// <summary>
        /// 筛选搜索时，检测是否需要刷新上一次设置搜索的数据表结果
        /// </summary>
        private void RefreshSearchResult()
        {
            // Replays the handler for the last category; passing null sender and args is fine
            // because the handlers it calls do not read them.
            if (m_showIoType == "digital")
            {
                m_DigitalBtn_Click(null, null);
            }
            else if (m_showIoType == "analog")
            {
                m_AnalogBtn_Click(null, null);
            }
            else if (m_showIoType == "string")
            {
                m_StringBtn_Click(null, null);
            }
            else if (m_showIoType == "function")
            {
                m_FunctionBtn_Click(null, null);
            }
            else if (m_showIoType == "update_db")
            {
                m_UpDateDbBtn_Click(null, null);
            }
            else
            {
                //默认数字量
                m_DigitalBtn_Click(null, null);
            }
        }

        /// <summary>
        /// Writes the search box text, which may be typed or copied from a grid row, to whichever
        /// target the ShowDialog overload set up, then invalidates the caller's control so it
        /// redraws with the new value.
        /// </summary>
        protected override void DoEnter()
        {
            if (m_ucTxtBox != null)
            {
                m_ucTxtBox.InputText = m_IONameUCTxtBox.InputText;
            }
            else
            {
                IOName_Text = m_IONameUCTxtBox.InputText;
            }

            if (m_userControl != null)
            {
                if (m_userControl is IControlBase)
                {
                    ((IControlBase)m_userControl).Invalidate();
                }
            }

            // DialogResult is set before Close so the blocked ShowDialog call reports OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Nothing is written back on cancel; IOName_Text keeps the value it was seeded with.
        /// </summary>
        protected override void DoEsc()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Raised by the pager when the page changes; currentSource is the slice for the new page,
        /// and it replaces the grid's rows.
        /// </summary>
        private void m_ucPagerControl_ShowSourceChanged(object currentSource)
        {
            this.m_IOListUCDataGridView.DataSource = currentSource;
        }

        /// <summary>
        /// 左侧数字量，模拟量，字符量，进程量等按键组件的点击切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ucBtnsGroup_SelectedItemChanged(object sender, EventArgs e)
        {
            // The group is single-select (IsMultiple is false in the designer), so only the first
            // entry is read; an empty list, which is what deselecting produces, triggers no
            // search.
            List<string> selectItem = ((UCBtnsGroup)sender).SelectItem;

            if (selectItem.Count <= 0)
            {
                return;
            }

            // Cases match the keys assigned in SetControlText; an unknown key does nothing.
            switch (selectItem[0])
            {
                case "0":
                    {
                        m_DigitalBtn_Click(sender, e);
                        break;
                    }
                case "1":
                    {
                        m_AnalogBtn_Click(sender, e);
                        break;
                    }
                case "2":
                    {
                        m_StringBtn_Click(sender, e);
                        break;
                    }
                case "3":
                    {
                        m_FunctionBtn_Click(sender, e);
                        break;
                    }
                case "4":
                    {
                        m_UpDateDbBtn_Click(sender, e);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// IONameList表格项点击触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_IOListUCDataGridView_ItemClick(object sender, DataGridViewEventArgs e)
        {
            // The sender is the clicked row rather than the grid; a negative RowIndex means no
            // data row and is ignored.
            UCDataGridViewRow selectRow = (UCDataGridViewRow)sender;

            if (selectRow.RowIndex < 0)
            {
                return;
            }

            // Cell 0 is the IOName column, so the click only copies the name into the search box;
            // it does not re-run the search, and nothing is committed until DoEnter.
            this.m_IONameUCTxtBox.InputText = selectRow.GetCellText(0);
        }

        //表格显示的数据模型
        public class ucDataGridIO
        {
            /// <summary>
            /// The grid column's DataField "IOName" binds to this property name.
            /// </summary>
            public string IOName { get; set; }
        }
    }
}
