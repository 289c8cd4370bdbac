/*
 * Shows one configuration entry as a name label beside a clickable value label, bound by name to a
 * digital, analog or string point handled through JSeqCon. Setting ConfigTextValue looks up the
 * point and its range or enum list on first use, then turns the text into an enum entry or an
 * integer. Clicking the value opens a JTouchBox input dialog, turns the value red when it changed
 * and notifies the callback. AdapteOperate then writes the value to the point and stores it as the
 * committed value, CheckOperate reads the point back and compares, and CancelOperate restores the
 * last committed text.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace SyvaNex.Gui.UserPages
{
    public class ConfigItem : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label ItemName;
        private Label ItemValue;
        private UCSplitLine_V ucSplitLine_V1;
        private ToolTip m_toolTip;

        private string m_name = string.Empty;
        /// <summary>
        /// Last committed text. AdapteOperate and ItemValue_Click set it, and CancelOperate
        /// restores from it.
        /// </summary>
        private string m_value = string.Empty;
        private string m_ioname = string.Empty;
        private string m_kind = string.Empty;
        private string m_id = string.Empty;
        private Color m_blackColor = Color.White;
        /// <summary>
        /// -1 means no point is bound yet; ConfigTextValue looks it up by m_ioname while it stays
        /// negative.
        /// </summary>
        private int m_iopointer = -1;
        /// <summary>
        /// -1 matches none of the handled cases, so until it is set, the setter only stores text
        /// and AdapteOperate and CheckOperate do nothing.
        /// </summary>
        private int m_type = -1;

        /// <summary>
        /// Integer sent to a digital point: a parsed number, or the zero-based index of the matched
        /// enum entry.
        /// </summary>
        public int m_dvalue = 0;
        private bool m_isChange;
        /// <summary>
        /// m_MIN and m_MAX both at -999999 mean the range has not been loaded yet; the first
        /// ConfigTextValue assignment replaces them.
        /// </summary>
        public double m_MIN = -999999;
        public double m_MAX = -999999;
        public int m_OUT_DEV;
        public int m_IN_DEV;
        public string m_ENUM_STR = string.Empty;
        /// <summary>
        /// Count of enum entries: -1 before lookup, 0 when the digital point has no enum, otherwise
        /// the number of entries joined with '|' in m_ENUM_STR.
        /// </summary>
        public int m_ENUM_NUM = -1;
        /// <summary>
        /// Called from ItemValue_Click with 1 when the value changed or 0 when it did not, plus
        /// m_ioname and m_kind.
        /// </summary>
        private ConfigItemTextChanaged itemTextChangeDeal = null;

        public ConfigItem()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }


        #region 公开方法
        /// <summary>
        /// 设置是否改变颜色处理
        /// </summary>
        public bool ConfigItemChange
        {
            set
            {
                m_isChange = value;
            }
            get
            {
                return m_isChange;
            }
        }
        /// <summary>
        /// 改变颜色回调事件
        /// </summary>
        public ConfigItemTextChanaged ItemTextChangeDeal
        {
            set
            {
                itemTextChangeDeal = value;
            }
        }
        /// <summary>
        /// 项目名
        /// </summary>
        public string ConfigItemName
        {
            get
            {
                return m_name;
            }
            set
            {
                m_name = value;
                // Only the shown text is trimmed; the getter returns the name as assigned.
                ItemName.Text = m_name.Trim();
            }
        }
        /// <summary>
        /// 项目类型
        /// </summary>
        public string ConfigItemKind
        {
            get
            {
                return m_kind;
            }
            set
            {
                m_kind = value;
            }
        }
        /// <summary>
        /// 设置项目命名的宽度
        /// </summary>
        public int ConfigNameWidth
        {
            get
            {
                return ItemName.Width;
            }
            set
            {
                ItemName.Width = value;
            }
        }
        /// <summary>
        /// 设置项目值的宽度
        /// </summary>
        public int ConfigValueWidth
        {
            get
            {
                return ItemValue.Width;
            }
            set
            {
                ItemValue.Width = value;
            }
        }
        /// <summary>
        /// 设置控件背景颜色
        /// </summary>
        public Color ConfigBlackColor
        {
            get
            {
                return m_blackColor;
            }
            set
            {
                m_blackColor = value;
                ItemValue.BackColor = m_blackColor;
            }
        }
        /// <summary>
        /// 设置项目字体
        /// </summary>
        /// <param name="font"></param>
        public void SetFont(Font itemNameFont, Font itemValueFont)
        {
            ItemName.Font = itemNameFont;
            ItemValue.Font = itemValueFont;
        }
        /// <summary>
        /// 设置项目背景颜色
        /// </summary>
        /// <param name="color"></param>
        public void SetBackColor(Color itemNameBackColor, Color itemValueBackColor)
        {
            ItemName.BackColor = itemNameBackColor;
            // Goes through the property so m_blackColor is updated along with the value label.
            ConfigBlackColor = itemValueBackColor;
        }
        /// <summary>
        /// 设置项目边框颜色
        /// </summary>
        /// <param name="itemNameBorderColor"></param>
        /// <param name="itemValueBorderColor"></param>
        public void SetBorderColor(Color itemNameBorderColor, Color itemValueBorderColor)
        {
        }
        /// <summary>
        /// 设置项目字体颜色
        /// </summary>
        /// <param name="color"></param>
        public void SetFontColor(Color itemNameFontColor, Color itemValueFontColor)
        {
            ItemName.ForeColor = itemNameFontColor;
            ItemValue.ForeColor = itemValueFontColor;
        }
        /// <summary>
        /// 设置项目值的文本
        /// </summary>
        public string ConfigTextValue
        {
            set
            {
                // Each digital or analog branch below assumes ConfigItemType and ConfigItemIoName
                // were set before the first assignment, because the point lookup uses both.
                ItemValue.Text = value.ToString().Trim();
                if (m_type == 0)
                {
                    // 数字
                    // 账号需要进行范围查询
                    if (m_MAX == -999999 && m_MIN == -999999)
                    {
                        // 范围值是否为纯数字,如果是的话，不再检出范围，因为会导致性能下降
                        // 绑定IO

                        if (m_iopointer < 0)
                        {
                            JSeqCon.JIO_Find_Point(ref m_iopointer, IO_TYPE.JIO_DIGITAL, m_ioname);
                        }
                        if (m_iopointer >= 0)
                        {
                            int enum_pointer = -1;
                            // A negative result means the digital point has no enum, so it is
                            // treated as a plain integer.
                            enum_pointer = JSeqCon.JDigital_Get_Enum_Point(m_iopointer);
                            if (enum_pointer < 0)
                            {
                                m_ENUM_NUM = 0;
                                m_ENUM_STR = string.Empty;
                            }
                            else
                            {
                                m_ENUM_NUM = JSeqCon.JEnum_Get_Data_Count(enum_pointer);
                                List<string> datas = new List<string>();
                                JSeqCon.JEnum_Get_SData_All(enum_pointer, ref datas);
                                // The entries are stored joined with '|' because the setter splits
                                // them again and Enum_Box receives them in this form.
                                m_ENUM_STR = string.Join("|", datas);
                            }
                            m_MAX = JSeqCon.JDigital_Get_Max(m_iopointer);
                            m_MIN = JSeqCon.JDigital_Get_Min(m_iopointer);
                        }
                    }
                    // Example: with m_ENUM_STR "A|B|C" and text "1", entry 0 does not match; at
                    // index 1 the text equals "1", so m_dvalue becomes 1 and the label shows "B".
                    // The text "C" matches directly at index 2.
                    if (m_ENUM_NUM > 0)
                    {
                        // 枚举型参数处理
                        string[] datas = m_ENUM_STR.Split('|');
                        int i = 0;
                        bool flags = false;
                        foreach (var item in datas)
                        {
                            if (item.Equals(ItemValue.Text) || ItemValue.Text == i.ToString())
                            {
                                m_dvalue = i;
                                ItemValue.Text = item;
                                flags = true;
                                break;
                            }
                            ++i;
                        }
                        // The label then shows -999999, which AdapteOperate and CheckOperate treat
                        // as "no value" and skip.
                        if (!flags)
                        {
                            // 如果没有查询到找不到枚举
                            ItemValue.Text = "-999999";
                        }
                    }
                    else
                    {
                        // Empty text skips parsing and leaves m_dvalue unchanged. A non-integer is
                        // logged and the setter returns with the bad text still shown; TryParse
                        // has already reset m_dvalue to 0.
                        if (ItemValue.Text != string.Empty && !int.TryParse(ItemValue.Text, out m_dvalue))
                        {
                            JSeqCon.DorsaVel_Err_Log(this.Name, ConfigItemName + " " + "设置:" + ItemValue.Text + "失败!");
                            return;
                        }
                    }
                }
                else if (m_type == 1)
                {
                    // 模拟
                    // 账号需要进行范围查询
                    if (m_MAX == -999999 && m_MIN == -999999)
                    {
                        //范围值是否为纯数字,如果是的话，不再检出范围，因为会导致性能下降

                        if (m_iopointer < 0)
                        {
                            JSeqCon.JIO_Find_Point(ref m_iopointer, IO_TYPE.IO_ANALOG, m_ioname);
                        }
                        if (m_iopointer >= 0)
                        {
                            // The same decimal count is used for both input and output, and
                            // m_OUT_DEV is passed to Analog_Box.
                            m_OUT_DEV = m_IN_DEV = JSeqCon.JAnalog_Get_Decimal(m_iopointer);
                            m_MIN = JSeqCon.JAnalog_Get_Min(m_iopointer);
                            m_MAX = JSeqCon.JAnalog_Get_Max(m_iopointer);
                        }
                    }
                }
            }
            get
            {
                return ItemValue.Text;
            }
        }
        /// <summary>
        /// 设置配置项的类型 0 数字 1 模拟 2 字符串
        /// </summary>
        public int ConfigItemType
        {
            set
            {
                m_type = value;
            }
            get
            {
                return m_type;
            }
        }
        /// <summary>
        /// 项目绑定的IO名称
        /// </summary>
        public string ConfigItemIoName
        {
            set
            {
                m_ioname = value;
                m_toolTip.SetToolTip(ItemValue, m_ioname);
            }
            get
            {
                return m_ioname;
            }
        }
        /// <summary>
        /// 项目绑定的IO的句柄
        /// </summary>
        public int ConfigItemIoPointer
        {
            get
            {
                return m_iopointer;
            }
            set
            {
                m_iopointer = value;
            }
        }
        /// <summary>
        /// 项目id
        /// </summary>
        public string ConfigItemIoID
        {
            get
            {
                return m_id;
            }
            set
            {
                m_id = value;
            }
        }
        /// <summary>
        /// 撤销配置
        /// </summary>
        public void CancelOperate()
        {
            // Runs the full setter again so the enum or integer conversion and m_dvalue match the
            // restored text, then clears the red marker.
            ConfigTextValue = m_value.Trim();
            ItemValue.BackColor = Color.White;
        }
        /// <summary>
        /// 写配置
        /// </summary>
        public void AdapteOperate(bool IsOpLog = true)
        {
            // The value is committed before the write, so a later CancelOperate restores this
            // value even if the point write fails.
            m_value = ConfigTextValue;
            switch (m_type)
            {
                case 0:
                    if (ConfigTextValue.Trim() != "-999999" && ConfigTextValue.Trim() != string.Empty)
                    {
                        // Digital points receive m_dvalue, not the label text, so an enum label
                        // such as "B" is written as its index.
                        JSeqCon.JDigital_Write(m_iopointer, m_dvalue);
                        string item_name = string.Empty;
                        item_name = JSeqCon.JDigital_Get_Name(m_iopointer);
                        if (IsOpLog)
                        {
                            JDB.JDB_Add_OpLog(this.Name, $"设置配置项: DIO:{item_name} = {m_dvalue}");
                        }
                    }
                    break;
                case 1:
                    if (ConfigTextValue.Trim() != "-999999" && ConfigTextValue.Trim() != string.Empty)
                    {
                        double adata = Convert.ToDouble(ConfigTextValue.Trim());
                        JSeqCon.JAnalog_Write(m_iopointer, adata);

                        string item_name = string.Empty;
                        item_name = JSeqCon.JAnalog_Get_Name(m_iopointer);
                        if (IsOpLog)
                        {
                            JDB.JDB_Add_OpLog(this.Name, $"设置配置项: AIO:{item_name} = {adata}");
                        }
                    }
                    break;
                case 2:
                    if (ConfigTextValue.Trim() != "-999999" && ConfigTextValue.Trim() != string.Empty)
                    {
                        string string_Value = ConfigTextValue.Trim();
                        JSeqCon.JString_Write(m_iopointer, string_Value);
                        string item_name = string.Empty;
                        item_name = JSeqCon.JString_Get_Name(m_iopointer);
                        if (IsOpLog)
                        {
                            JDB.JDB_Add_OpLog(this.Name, $"设置配置项: SIO: {item_name} = {string_Value}");
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// 检测配置
        /// </summary>
        /// <param name="errMessag"></param>
        /// <returns></returns>
        public bool CheckOperate(ref string errMessag)
        {
            // Returns true when the type is not handled, or when the value is empty or the
            // sentinel, because nothing is compared then.
            bool flag = true;
            switch (m_type)
            {
                case 0:
                    if (ConfigTextValue.Trim() != "-999999" && ConfigTextValue.Trim() != string.Empty)
                    {
                        int rdata = 0;
                        // The compared value is m_dvalue, the same integer AdapteOperate writes.
                        JSeqCon.JDigital_Read(m_iopointer, ref rdata);
                        if (m_dvalue != rdata)
                        {
                            flag = false;
                            string item_name = string.Empty;
                            item_name = JSeqCon.JDigital_Get_Name(m_iopointer);
                            errMessag = string.Format("{0} 配置值{1}, 读取值:{2}", item_name, m_dvalue, rdata);
                        }
                    }
                    break;
                case 1:
                    if (ConfigTextValue.Trim() != "-999999" && ConfigTextValue.Trim() != string.Empty)
                    {
                        double rdata = 0;
                        JSeqCon.JAnalog_Read(m_iopointer, ref rdata);
                        double adata = Convert.ToDouble(ConfigTextValue.Trim());
                        // Exact double comparison: a point that rounds the value (for example 1.25
                        // stored as 1.3 with one decimal) reports a mismatch.
                        if (adata != rdata)
                        {
                            flag = false;
                            string item_name = string.Empty;
                            item_name = JSeqCon.JAnalog_Get_Name(m_iopointer);
                            errMessag = string.Format("{0} 配置值{1}, 读取值:{2}",item_name, adata, rdata);
                        }
                    }
                    break;
                case 2:
                    if (ConfigTextValue.Trim() != "-999999" && ConfigTextValue.Trim() != string.Empty)
                    {
                        string adata = ConfigTextValue.Trim();
                        string rdata = string.Empty;
                        JSeqCon.JString_Read(m_iopointer, ref rdata);
                        if (adata != rdata)
                        {
                            flag = false;
                            string item_name = string.Empty;
                            item_name = JSeqCon.JString_Get_Name(m_iopointer);
                            errMessag = string.Format("{0} 配置值{1}, 读取值:{2}", item_name, adata, rdata);
                        }
                    }
                    break;
            }
            return flag;
        }
        #endregion

        #region 控件相关
        /// <summary>
        /// 输入值框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItemValue_Click(object sender, EventArgs e)
        {
            // returnValue1 holds the text before any dialog and decides afterwards whether the
            // value changed.
            string getValue = ConfigTextValue.Trim();
            string returnValue1 = getValue;
            // A red label means an uncommitted change is pending, so m_value keeps the earlier
            // committed value and CancelOperate still returns to it.
            if (ItemValue.BackColor != Color.Red)
            {
                m_value = returnValue1;
            }

            switch (m_type)
            {
                case 0:
                    if (m_iopointer >= 0)
                    {
                        if (m_ENUM_NUM > 0)
                        {
                            getValue = ConfigTextValue.Trim();
                            string item_name = string.Empty;
                            item_name = JSeqCon.JDigital_Get_Name(m_iopointer);
                            // On confirmation the dialog returns both the chosen index in m_dvalue
                            // and its text in getValue; the setter then matches the text back to
                            // the enum.
                            if (JTouchBox.Enum_Box(this, "DIGITAL:" + item_name + "|数字量:" + item_name, m_ENUM_STR, ref m_dvalue, ref getValue, true))
                            {
                                ConfigTextValue = getValue;
                            }
                        }
                        else
                        {
                            string item_name = string.Empty;
                            item_name = JSeqCon.JDigital_Get_Name(m_iopointer);
                            // The range is cast to int, so fractional bounds are truncated before
                            // the integer dialog opens.
                            if (JTouchBox.Digital_Box(this, "DIGITAL:" + item_name + "|数字量:" + item_name, (int)m_MIN, (int)m_MAX, ref m_dvalue, true))
                            {
                                ConfigTextValue = m_dvalue.ToString();
                            }
                        }
                    }
                    break;
                case 1:
                    if (m_iopointer >= 0)
                    {
                        // Throws if the current text is empty or not a number.
                        double adata = Convert.ToDouble(ConfigTextValue.Trim());
                        string item_name = string.Empty;
                        item_name = JSeqCon.JAnalog_Get_Name(m_iopointer);
                        if (JTouchBox.Analog_Box(this, "ANALOG:" + item_name + "|模拟量:" + item_name, m_MIN, m_MAX, m_OUT_DEV, ref adata, true))
                        {
                            ConfigTextValue = adata.ToString();
                        }
                    }
                    break;
                case 2:
                    // String values need no bound point or range, so the dialog opens even when
                    // m_iopointer is negative.
                    if (JTouchBox.String_Box(this, string.Empty, ref getValue, true))
                    {
                        ConfigTextValue = getValue;
                    }
                    break;
            }
            // The comparison is against the text at the start of this click, not m_value, so a
            // value that a later click returns to its original stays red.
            if (ConfigTextValue.Trim() != returnValue1)
            {
                // 项目的值发生更改
                if (itemTextChangeDeal != null)
                {
                    itemTextChangeDeal(1, m_ioname, m_kind);
                }
                ItemValue.BackColor = Color.Red;
            }
            else
            {
                // 项目的值并未发生更改
                if (itemTextChangeDeal != null)
                {
                    itemTextChangeDeal(0, m_ioname, m_kind);
                }
                ItemValue.BackColor = Color.White;
            }
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// Releases the container that owns the tooltip created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ItemValue is docked right with a 1-pixel separator beside it, and ItemName fills the
        /// rest; ItemValue_Click is wired to the value label's Click event here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ItemName = new Label();
            this.ItemValue = new Label();
            this.ucSplitLine_V1 = new UCSplitLine_V();
            this.m_toolTip = new ToolTip(this.components);
            this.SuspendLayout();
            // 
            // ItemName
            // 
            this.ItemName.Dock = DockStyle.Fill;
            this.ItemName.Font = new Font("微软雅黑", 14F);
            this.ItemName.ForeColor = Color.FromArgb(66, 66, 66);
            this.ItemName.Location = new Point(0, 0);
            this.ItemName.Margin = new Padding(0);
            this.ItemName.Name = "ItemName";
            this.ItemName.Size = new Size(300, 30);
            this.ItemName.TabIndex = 1;
            this.ItemName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ItemValue
            // 
            this.ItemValue.BackColor = Color.White;
            this.ItemValue.Cursor = Cursors.Hand;
            this.ItemValue.Dock = DockStyle.Right;
            this.ItemValue.FlatStyle = FlatStyle.Flat;
            this.ItemValue.Location = new Point(300, 0);
            this.ItemValue.Name = "ItemValue";
            this.ItemValue.Size = new Size(129, 30);
            this.ItemValue.TabIndex = 12;
            this.ItemValue.TextAlign = ContentAlignment.MiddleCenter;
            this.ItemValue.Click += new EventHandler(this.ItemValue_Click);
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = Color.Silver;
            this.ucSplitLine_V1.Dock = DockStyle.Right;
            this.ucSplitLine_V1.Location = new Point(299, 0);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new Size(1, 30);
            this.ucSplitLine_V1.TabIndex = 13;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // ConfigItem
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.ucSplitLine_V1);
            this.Controls.Add(this.ItemName);
            this.Controls.Add(this.ItemValue);
            this.Cursor = Cursors.Default;
            this.Font = new Font("微软雅黑", 9F);
            this.Margin = new Padding(0);
            this.Name = "ConfigItem";
            this.Size = new Size(429, 30);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
