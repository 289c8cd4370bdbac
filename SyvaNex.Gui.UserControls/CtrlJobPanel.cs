/*
 * Configures one IO item: an IO style combo box, an IO name box with autocomplete suggestions,
 * plus confirm, parameter, offset and analog-alarm fields and three option checkboxes. Clicking
 * the IO name box takes the text before the first '|' in the style combo and loads the matching
 * name list from JSeqCon, and g_CustomSourceTypeStr records which list is loaded. The analog alarm
 * box loads digital IO names once. Both search buttons open ToolForm_IONameList. SetControl and
 * SetProperty do nothing.
 */
using System;
using System.Windows.Forms;

using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class CtrlJobPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Prefix letter ("D", "A", "S" or "F") of the name list now loaded into the IO name box's
        /// autocomplete. It is empty until the first load, so the first click on the name box
        /// always builds a list.
        /// </summary>
        private string g_CustomSourceTypeStr = string.Empty;

        /// <summary>
        /// 构造函数
        /// </summary>
        public CtrlJobPanel()
        {
            // Turns on user painting with double buffering and repainting on resize. This is set
            // before the child controls are created.
            this.SetStyle(ControlStyles.UserPaint |
                          ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.OptimizedDoubleBuffer,
                          true);

            InitializeComponent();
        }

        /// <summary>
        /// 签名 根据当前的语言进行设定
        /// </summary>
        public override void SetLanguage()
        {
            //SyvaNex.Gui.MainTool.LanguageHelper 帮助类提供了大量的公共语言函数可供使用
            m_IONameLabel.Text = LanguageHelper.GetString("IO名称", "IO Name");
            m_IOStyleLabel.Text = LanguageHelper.GetString("IO类型", "IO Style");
            m_IOConfirmLabel.Text = LanguageHelper.GetString("IO确认信息", "IO Confirm");
            m_IOParamLabel.Text = LanguageHelper.GetString("IO参数", "IO Param");
            m_IOOffsetLabel.Text = LanguageHelper.GetString("IO线性比例换算 (查看提示)", "IO Offset (ToolTip)");
            m_IOAnalogAlarmLabel.Text = LanguageHelper.GetString("IO模拟量报警红显", "IO Analog Alarm");
            m_ShowUnit_ucChkBox.TextValue = LanguageHelper.GetString("显示单位",
                                                                    "Show Unit");
            m_ShowConfirm_ucChkBox.TextValue = LanguageHelper.GetString("显示确认框",
                                                                    "Show Confirm");
            m_ReadIgnore_ucChkBox.TextValue = LanguageHelper.GetString("忽略读取",
                                                                    "Read Ignore");
        }

        /// <summary>
        /// 签名 对控件进行设置控制
        /// </summary>
        public override void SetControl()
        {
        }

        /// <summary>
        /// Rebuilds the IO name autocomplete only when the style prefix differs from
        /// g_CustomSourceTypeStr. For example, style "A|x" after a digital load splits to "A",
        /// which differs from "D", so analog names replace the list. Clicking again with "A"
        /// changes nothing. A prefix outside these letters leaves the old list in place.
        /// </summary>
        private void m_IONameUCTxtBox_Click(object sender, EventArgs e)
        {
            //根据m_IOStyle的选择结果进行IO建议列表的提供

            if (m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "D" &&
                g_CustomSourceTypeStr != "D")
            {
                // The type is recorded before the list is built, so later clicks with the same
                // prefix skip the JSeqCon calls.
                g_CustomSourceTypeStr = "D";
                string nio = string.Empty;
                AutoCompleteStringCollection list = new AutoCompleteStringCollection();

                for (int K = 0; K < JSeqCon.JSystem_Get_Digital_Count(); K++)
                {
                    nio = JSeqCon.JDigital_Get_Name(K);
                    list.Add(nio);
                }
                // Assigning a new collection replaces the previous suggestions entirely, so names
                // from other IO types are not kept.
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = list;
            }
            else if (m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "A" &&
                     g_CustomSourceTypeStr != "A")
            {
                g_CustomSourceTypeStr = "A";
                string nio = string.Empty;
                AutoCompleteStringCollection list = new AutoCompleteStringCollection();

                for (int K = 0; K < JSeqCon.JSystem_Get_Analog_Count(); K++)
                {
                    nio = JSeqCon.JAnalog_Get_Name(K);
                    list.Add(nio);
                }
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = list;
            }
            else if (m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "S" &&
                     g_CustomSourceTypeStr != "S")
            {
                g_CustomSourceTypeStr = "S";
                string nio = string.Empty;
                AutoCompleteStringCollection list = new AutoCompleteStringCollection();

                for (int K = 0; K < JSeqCon.JSystem_Get_String_Count(); K++)
                {
                    nio = JSeqCon.JString_Get_Name(K);
                    list.Add(nio);
                }
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = list;
            }
            else if (m_IOStyle_ucComBox.txtInput.Text == "F|UPDATE_DB" &&
                     g_CustomSourceTypeStr != "B")
            {
                // For the exact style text "F|UPDATE_DB", the handler returns before the "F"
                // branch. No function names are loaded, and g_CustomSourceTypeStr keeps its
                // earlier value.
                return;
            }
            else if (m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "F" &&
                     g_CustomSourceTypeStr != "F")
            {
                g_CustomSourceTypeStr = "F";
                string nio = String.Empty;
                AutoCompleteStringCollection list = new AutoCompleteStringCollection();

                for (int K = 0; K < JSeqCon.JSystem_Get_Function_Count(); K++)
                {
                    nio = JSeqCon.JFunction_Get_Name(K);
                    list.Add(nio);
                }
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = list;
            }
        }

        /// <summary>
        /// Fills the analog alarm suggestions only while its autocomplete collection is empty.
        /// After the first fill, this handler never refreshes the list, even if the set of digital
        /// IO names changes.
        /// </summary>
        private void m_IOAnalogAlarmUCTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AnalogAlarm_ucTxtBox.txtInput.AutoCompleteCustomSource.Count > 0)
            {
                //已经含有数据源了 不进行任何操作
            }
            else
            {
                //当没有自定义的内容源时 默认使用数字量IO名称
                string nio = string.Empty;
                AutoCompleteStringCollection list = new AutoCompleteStringCollection();

                for (int K = 0; K < JSeqCon.JSystem_Get_Digital_Count(); K++)
                {
                    nio = JSeqCon.JDigital_Get_Name(K);
                    list.Add(nio);
                }
                m_AnalogAlarm_ucTxtBox.txtInput.AutoCompleteCustomSource = list;
            }
        }
        /// <summary>
        /// 签名 对属性进行控制
        /// </summary>
        public override void SetProperty()
        {

        }

        private void m_IONameUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            //打开IO名称列表窗口进行选择
            ToolForm_IONameList m_IONameList = new ToolForm_IONameList();
            // The dialog receives m_userControl and the IO name box by reference, with this panel
            // as the third argument.
            m_IONameList.ShowDialog(ref m_userControl,ref m_IOName_ucTxtBox, this);
        }

        private void m_AnalogAlarmUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            //打开IO名称列表窗口进行选择
            ToolForm_IONameList m_AnalogAlarmList = new ToolForm_IONameList();
            // This is the same call as the IO name search, but it targets the analog alarm box.
            m_AnalogAlarmList.ShowDialog(ref m_userControl,ref m_AnalogAlarm_ucTxtBox, this);
        }
    }
}
