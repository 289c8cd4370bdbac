/*
 * A dialog that fills a caller-supplied ConfigItem for adding, deleting or finding an IO. The
 * constructor stores the item and the lookup dictionary, loads the module dropdown from a
 * '|'-separated string, and disables the description and module fields in modes 1 and 2. Two radio
 * buttons choose the lookup: by ID, which scans the dictionary, or by IO name, which is resolved
 * through JSeqCon. DoEnter checks the enabled fields, writes results into the stored item, and
 * closes with OK only when an IO pointer was resolved. DoEsc closes with Cancel.
 */
using SyvaNex.Gui.MainTool;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;

namespace SyvaNex.Gui.UserPages
{
    public partial class ToolForm_ConfigAddDelFind : FrmWithOKCancel1
    {
        /// <summary>
        /// Item the dialog fills in. A ConfigItemIoPointer of -1 means no IO was resolved, and
        /// DoEnter checks for that value.
        /// </summary>
        private ConfigItem _Item;
        private string _strModuleList;
        /// <summary>
        /// Mode flag: 0 is add, 1 is delete and 2 is find, matching the titles chosen in the
        /// constructor.
        /// </summary>
        private int _nAddorDelFlag;

        /// <summary>
        /// Searched by the ID lookup: every value's configItem entries are compared on
        /// ConfigItemIoID.
        /// </summary>
        public Dictionary<string, GuiConfig.ItemControlInfo> m_configItems;

        #region 继承基类 防止窗口闪烁
        /// <summary>
        /// Each time the window handle is created, this ORs one extended style bit into the base
        /// parameters.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        #endregion
        /// <summary>
        /// strModuleList must not be null, because Split is called on it. InitializeComponent has
        /// to run first, since the lines below use the controls it creates.
        /// </summary>
        public ToolForm_ConfigAddDelFind(string strModuleList, ref ConfigItem Item, int nAddDelFlag, ref Dictionary<string, GuiConfig.ItemControlInfo> m_configItemLst)
        {
            SetStyle(
             ControlStyles.OptimizedDoubleBuffer // 先在缓冲区绘图，再绘制到窗体，减少闪烁
             | ControlStyles.ResizeRedraw        // 调整大小时重绘
             | ControlStyles.AllPaintingInWmPaint// 只在 WM_PAINT 窗口消息中绘图
             | ControlStyles.UserPaint,         //控件自己绘图，而不是操作系统来绘制他自身的图形
             true);
            InitializeComponent();

            m_configItems = m_configItemLst;

            _strModuleList = strModuleList;
            _Item = Item;
            _Item.ConfigItemIoPointer = -1;

            _nAddorDelFlag = nAddDelFlag;

            // Starts in ID mode. The lines below set the matching enabled state directly with
            // BackColor, while the radio handler uses FillColor.
            m_Radio1Btn.Checked = true;

            m_ID_ucTxtBox.Enabled = true;
            m_ID_ucTxtBox.BackColor = Color.White;

            m_IOName_ucTxtBox.Enabled = false;
            m_IOName_ucTxtBox.BackColor = SystemColors.Control;

            // For example, "A|B" yields the entries ("0","A") and ("1","B"). An empty string
            // yields one entry with empty text.
            var modulist = _strModuleList.Split('|').ToList();
            List<KeyValuePair<string, string>> strList = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < modulist.Count; i++)
            {
                strList.Add(new KeyValuePair<string, string>(i.ToString(), modulist[i]));
            }
            m_Module_ucTxtBox.Source = strList;

            if (_nAddorDelFlag == 0)
            {
                Title = LanguageHelper.GetString("添加IO", "Add IO");
            }
            // Modes 1 and 2 only identify an IO, so DoEnter skips the disabled description and
            // module fields. Any other flag value keeps the designer title and leaves every field
            // enabled.
            if (_nAddorDelFlag == 1 || _nAddorDelFlag == 2)
            {
                if (_nAddorDelFlag == 1)
                {
                    Title = LanguageHelper.GetString("删除IO", "Delete IO");
                }
                else
                {
                    Title = LanguageHelper.GetString("查找IO", "Find IO");
                    nAddDelFlag = 1;
                }

                m_Description_ucTxtBox.Enabled = false;
                m_Description_ucTxtBox.BackColor = SystemColors.Control;

                m_Module_ucTxtBox.Enabled = false;
                m_Module_ucTxtBox.BackColor = SystemColors.Control;
            }

        }

        private void ConfigAddDelFindForm_Load(object sender, EventArgs e)
        {
            this.m_Radio1Btn.Text = LanguageHelper.GetString("ID", "ID");
            this.m_Radio2Btn.Text = LanguageHelper.GetString("IO 名称", "IO Name");
        }

        /// <summary>
        /// Each failed check shows an error and returns with the dialog still open. Fields already
        /// written to _Item before that return keep their new values.
        /// </summary>
        protected override void DoEnter()
        {
            if (m_Module_ucTxtBox.Enabled)
            {
                if (m_Module_ucTxtBox.txtInput.Text == "")
                {
                    MessageBox.Show(LanguageHelper.GetString("未选择模块！", "Module not Selected!"), LanguageHelper.GetString("错误", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return;
                }
                _Item.ConfigItemKind = m_Module_ucTxtBox.txtInput.Text;
            }

            // Clears any pointer left by an earlier attempt, so a stale match cannot pass the
            // check further down.
            _Item.ConfigItemIoPointer = -1;

            if (m_IOName_ucTxtBox.Enabled)
            {
                _Item.ConfigItemIoName = m_IOName_ucTxtBox.InputText;
                // The code treats a type of -1 as an unknown name. In that case the pointer stays
                // -1 and the name error follows.
                _Item.ConfigItemType = (int)JSeqCon.JIO_Find_Type(m_IOName_ucTxtBox.InputText);
                if (_Item.ConfigItemType != -1)
                {
                    _Item.ConfigItemIoPointer = JSeqCon.JIO_Find_Point((IO_TYPE)_Item.ConfigItemType, _Item.ConfigItemIoName);
                }

            }

            // A linear, case-sensitive exact match across all groups. When IDs are duplicated, the
            // first match in dictionary enumeration order wins.
            if (m_ID_ucTxtBox.Enabled)
            {
                bool isFind = false;
				foreach (var item in m_configItems.Values)
				{
					var configItems = item.configItem;
					foreach (var itemKey in configItems.Keys)
					{
						var configItem = configItems[itemKey];
                        if(configItem.ConfigItemIoID == this.m_ID_ucTxtBox.InputText.ToString())
                        {
                            _Item.ConfigItemIoPointer = configItem.ConfigItemIoPointer;
                            _Item.ConfigItemType = configItem.ConfigItemType;
                            _Item.ConfigItemIoName = configItem.ConfigItemIoName;

                            isFind = true;
                            // This break only leaves the inner loop. The isFind check below then
                            // ends the outer loop.
                            break;
                        }
					}
                    if(isFind)
                    {
                        break;
                    }
				}
            }

            // A match whose own stored pointer is -1 is also reported as not found.
            if (_Item.ConfigItemIoPointer == -1)
            {
                if (m_IOName_ucTxtBox.Enabled)
                {
                    MessageBox.Show(LanguageHelper.GetString("找不到IO名称！", "IO Name not found error!"), LanguageHelper.GetString("错误", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return;
                }
                if (m_ID_ucTxtBox.Enabled)
                {
                    MessageBox.Show(LanguageHelper.GetString("找不到ID错误！", "ID not found error!"), LanguageHelper.GetString("错误", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return;
                }
            }

            // Only mode 0 reaches this check, and it rejects an empty description.
            if (m_Description_ucTxtBox.Enabled)
            {
                if (m_Description_ucTxtBox.InputText.Length > 0)
                {
                    _Item.ConfigItemName = m_Description_ucTxtBox.InputText;
                }
                else
                {
                    MessageBox.Show(LanguageHelper.GetString("描述不能为空！", "Description Empty error!"), LanguageHelper.GetString("错误", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                    return;
                }
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }

        

        /// <summary>
        /// Any pointer already written to _Item stays as it is. Callers should rely on the Cancel
        /// result instead.
        /// </summary>
        protected override void DoEsc()
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Wired to the CheckedChangeEvent of both radio buttons. When Radio1 is checked it takes
        /// precedence and enables the ID box. Otherwise a checked Radio2 enables the IO name box.
        /// </summary>
        private void m_radioBtn_Click(object sender, EventArgs e)
        {
            if (m_Radio1Btn.Checked)
            {
                m_ID_ucTxtBox.Enabled = true;
                m_ID_ucTxtBox.FillColor = Color.White;

                m_IOName_ucTxtBox.Enabled = false;
                m_IOName_ucTxtBox.FillColor = SystemColors.Control;

                return;
            }

            if (m_Radio2Btn.Checked)
            {
                m_IOName_ucTxtBox.Enabled = true;
                m_IOName_ucTxtBox.FillColor = Color.White;

                m_ID_ucTxtBox.Enabled = false;
                m_ID_ucTxtBox.FillColor = SystemColors.Control;
            }
        }


    }
}
