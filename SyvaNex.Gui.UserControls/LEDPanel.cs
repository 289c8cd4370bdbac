/*
 * Edits one LED control's IO binding and drawing settings through a panel of input boxes.
 * SetControl fills the IO style list and copies the LED's current values into the boxes.
 * SetProperty writes name, confirm text, style, offset and alarm IO back in one call. LED count
 * and line width are written to the LED at once, on every NumChanged. Clicking the name box loads
 * autocomplete names for the chosen style, and g_CustomSourceTypeStr records which list is loaded.
 * Every accessor casts m_userControl to LED, so the panel only works when it wraps an LED.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>IO styles offered by LEDPanel: digital or analog, read-only or writable.</summary>
    public enum IOStyle { D_IN, D_IN_OUT, A_IN, A_IN_OUT }

    public class LEDPanel : PropertyPanel, IPropertyPanel
    {

        /// <summary>
        /// Holds "D" or "A" for the name list now loaded in the IO name box. It starts empty, so
        /// the first click with a valid style always builds a list.
        /// </summary>
        private string g_CustomSourceTypeStr = string.Empty;//用于保存自定义源类型

        public LEDPanel()
            : base()
        {
            //减少闪烁
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            InitializeComponent();

        }


        #region "开发者实现函数"

        public override void SetLanguage()
        {
            this.m_IONameLabel.Text = LanguageHelper.GetString("IO名称", "IO Name");
            this.m_IOStyleLabel.Text = LanguageHelper.GetString("IO类型", "IO Style");
            this.m_IOConfirmLabel.Text = LanguageHelper.GetString("IO确认信息", "IO Confirm");
            this.m_IOOffsetLabel.Text = LanguageHelper.GetString("IO线性比例换算 (查看提示)", "IO Offset (ToolTip)");
            this.m_IOAnalogAlarmLabel.Text = LanguageHelper.GetString("IO模拟量报警红显", "IO Analog Alarm");
            this.m_LEDNumLabel.Text = LanguageHelper.GetString("LED个数", "LED Num");
            this.m_LineWidthLabel.Text = LanguageHelper.GetString("LED线宽", "LED LineWidth");

        }

        public override void SetControl()
        {
            // Each key is the enum's integer as a string; each shown text is a prefix, a '|', then
            // a direction. For example, A_IN gives key "2" and text "A|IN". The name-box click
            // handler tests only the prefix.
            List<KeyValuePair<string, string>> source = new List<KeyValuePair<string, string>>();
            source.Add(new KeyValuePair<string, string>(((int)IOStyle.D_IN).ToString(), "D|IN"));
            source.Add(new KeyValuePair<string, string>(((int)IOStyle.D_IN_OUT).ToString(), "D|IN_OUT"));
            source.Add(new KeyValuePair<string, string>(((int)IOStyle.A_IN).ToString(), "A|IN"));
            source.Add(new KeyValuePair<string, string>(((int)IOStyle.A_IN_OUT).ToString(), "A|IN_OUT"));
            this.m_IOStyle_ucComBox.Source = source;

            this.m_IOName_ucTxtBox.InputText = ((LED)m_userControl).GetValueIO();
            // The style is written straight into the combo's text box, which is the same text the
            // click handler splits on '|'.
            this.m_IOStyle_ucComBox.txtInput.Text = ((LED)m_userControl).GetIOStyle();
            this.m_IOConfirm_ucTxtBox.InputText = ((LED)m_userControl).GetIOConfirm();
            this.m_IOOffset_ucTxtBox.InputText = ((LED)m_userControl).GetIOOffset();
            this.m_AnalogAlarm_ucTxtBox.InputText = ((LED)m_userControl).GetAlarmIO();
            this.m_LEDNum_ucTxtBox.Num = ((LED)m_userControl).GetLedNum();//数值
            this.m_LineWidth_ucTxtBox.Num = ((LED)m_userControl).GetLineWidth();//数值
        }

        private void m_IONameUCTxtBox_Click(object sender, EventArgs e)
        {
            // Split('|')[0] keeps the text before the first '|', so "D|IN_OUT" yields "D". Text
            // with no '|' is compared whole. An empty or unknown style matches neither branch, and
            // the current list stays.
            if (this.m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "D")
            {
                //判断相同则退出
                if (this.g_CustomSourceTypeStr == "D")
                    return;

                //记录类型
                this.g_CustomSourceTypeStr = "D";

                //创建自定义源
                string item = string.Empty;
                AutoCompleteStringCollection autoComplete = new AutoCompleteStringCollection();

                // Names are added in index order, from 0 up to the digital count minus one. A
                // count of zero gives an empty list.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    item = JSeqCon.JDigital_Get_Name(i);
                    autoComplete.Add(item);
                }
                // The new collection replaces the previous source entirely, so switching from "A"
                // to "D" drops the analog names.
                this.m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = autoComplete;
            }
            else if (this.m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "A")
            {
                //判断相同则退出
                if (this.g_CustomSourceTypeStr == "A")
                    return;

                //记录类型
                this.g_CustomSourceTypeStr = "A";

                //创建自定义源
                string item = string.Empty;
                AutoCompleteStringCollection autoComplete = new AutoCompleteStringCollection();

                for (int i = 0; i < JSeqCon.JSystem_Get_Analog_Count(); i++)
                {
                    item = JSeqCon.JAnalog_Get_Name(i);
                    autoComplete.Add(item);
                }
                this.m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = autoComplete;
            }
        }

        private void m_IOAnalogAlarmUCTxtBox_Click(object sender, EventArgs e)
        {
            // This list is built only while it is empty and always holds digital names, whatever
            // the style. If there are no digital names, it stays empty and is rebuilt on every
            // click.
            if (this.m_AnalogAlarm_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                //创建自定义源
                string item = string.Empty;
                AutoCompleteStringCollection autoComplete = new AutoCompleteStringCollection();

                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    item = JSeqCon.JDigital_Get_Name(i);
                    autoComplete.Add(item);
                }
                this.m_AnalogAlarm_ucTxtBox.txtInput.AutoCompleteCustomSource = autoComplete;
            }

        }

        /// <summary>
        /// LED count and line width are absent here because their NumChanged handlers have already
        /// written them. The fourth argument to SetValueIO is always an empty string.
        /// </summary>
        public override void SetProperty()
        {
            ((LED)m_userControl).SetValueIO(this.m_IOName_ucTxtBox.InputText, this.m_IOConfirm_ucTxtBox.InputText, this.m_IOStyle_ucComBox.txtInput.Text, "", this.m_IOOffset_ucTxtBox.InputText);
            ((LED)m_userControl).SetAlarmIO(this.m_AnalogAlarm_ucTxtBox.InputText);
        }

        private void m_IONameUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            // A new dialog is created on every search click. It receives this panel's name box by
            // ref.
            ToolForm_IONameList toolForm_IONameList = new ToolForm_IONameList();
            toolForm_IONameList.ShowDialog(ref m_userControl, ref m_IOName_ucTxtBox, this);//传递m_userControl为了所需要的IO选择窗口能够有该控件上次的IO类型设置
        }

        private void m_AnalogAlarmUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolForm_IONameList = new ToolForm_IONameList();
            // Same dialog as the name search, but with the alarm box as its target.
            toolForm_IONameList.ShowDialog(ref m_userControl, ref m_AnalogAlarm_ucTxtBox, this);//传递m_userControl为了所需要的IO选择窗口能够有该控件上次的IO类型设置
        }

        /// <summary>
        /// Num is a decimal converted to text before it is stored, so 3 becomes "3". The designer
        /// limits it to 0 through 1920 in steps of 1.
        /// </summary>
        private void m_LEDNum_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LED)m_userControl).SetLedNum(this.m_LEDNum_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Same conversion and same 0 to 1920 designer range as the LED count.
        /// </summary>
        private void m_LineWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LED)m_userControl).SetLineWidth(this.m_LineWidth_ucTxtBox.Num.ToString());
        }

        #endregion

        /// <summary>
        /// The tooltip is created with this container, so disposing it here also releases the
        /// tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. In that case only the base
            // disposal happens.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LEDPanel));
            this.m_IONameLabel = new System.Windows.Forms.Label();
            this.m_IOConfirmLabel = new System.Windows.Forms.Label();
            this.m_IOStyleLabel = new System.Windows.Forms.Label();
            this.m_IOOffsetLabel = new System.Windows.Forms.Label();
            this.m_IOAnalogAlarmLabel = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_IOStyle_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_IOOffset_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AnalogAlarm_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOConfirm_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_LineWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_LineWidthLabel = new System.Windows.Forms.Label();
            this.m_LEDNumLabel = new System.Windows.Forms.Label();
            this.m_LEDNum_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.SuspendLayout();
            // 
            // m_IONameLabel
            // 
            this.m_IONameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IONameLabel.Location = new System.Drawing.Point(9, 13);
            this.m_IONameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IONameLabel.Name = "m_IONameLabel";
            this.m_IONameLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IONameLabel.TabIndex = 2;
            this.m_IONameLabel.Text = "IO Name:";
            this.m_IONameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOConfirmLabel
            // 
            this.m_IOConfirmLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOConfirmLabel.Location = new System.Drawing.Point(9, 121);
            this.m_IOConfirmLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOConfirmLabel.Name = "m_IOConfirmLabel";
            this.m_IOConfirmLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IOConfirmLabel.TabIndex = 2;
            this.m_IOConfirmLabel.Text = "IO Confirm:";
            this.m_IOConfirmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOStyleLabel
            // 
            this.m_IOStyleLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOStyleLabel.Location = new System.Drawing.Point(9, 67);
            this.m_IOStyleLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOStyleLabel.Name = "m_IOStyleLabel";
            this.m_IOStyleLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IOStyleLabel.TabIndex = 2;
            this.m_IOStyleLabel.Text = "IO Style:";
            this.m_IOStyleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOOffsetLabel
            // 
            this.m_IOOffsetLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOOffsetLabel.Location = new System.Drawing.Point(9, 176);
            this.m_IOOffsetLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOOffsetLabel.Name = "m_IOOffsetLabel";
            this.m_IOOffsetLabel.Size = new System.Drawing.Size(173, 20);
            this.m_IOOffsetLabel.TabIndex = 2;
            this.m_IOOffsetLabel.Text = "IO Offset:  (ToolTip)";
            this.m_IOOffsetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_toolTip.SetToolTip(this.m_IOOffsetLabel, resources.GetString("m_IOOffsetLabel.ToolTip"));
            // 
            // m_IOAnalogAlarmLabel
            // 
            this.m_IOAnalogAlarmLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOAnalogAlarmLabel.Location = new System.Drawing.Point(8, 230);
            this.m_IOAnalogAlarmLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOAnalogAlarmLabel.Name = "m_IOAnalogAlarmLabel";
            this.m_IOAnalogAlarmLabel.Size = new System.Drawing.Size(130, 20);
            this.m_IOAnalogAlarmLabel.TabIndex = 2;
            this.m_IOAnalogAlarmLabel.Text = "IO AnalogAlarm:";
            this.m_IOAnalogAlarmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOStyle_ucComBox
            // 
            this.m_IOStyle_ucComBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOStyle_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOStyle_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_IOStyle_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IOStyle_ucComBox.ConerRadius = 5;
            this.m_IOStyle_ucComBox.DropPanelHeight = 300;
            this.m_IOStyle_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_IOStyle_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOStyle_ucComBox.IsRadius = true;
            this.m_IOStyle_ucComBox.IsShowRect = true;
            this.m_IOStyle_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOStyle_ucComBox.ItemHeight = 40;
            this.m_IOStyle_ucComBox.ItemWidth = 100;
            this.m_IOStyle_ucComBox.Location = new System.Drawing.Point(11, 89);
            this.m_IOStyle_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOStyle_ucComBox.Name = "m_IOStyle_ucComBox";
            this.m_IOStyle_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOStyle_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOStyle_ucComBox.PromptText = "";
            this.m_IOStyle_ucComBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_IOStyle_ucComBox.RectWidth = 1;
            this.m_IOStyle_ucComBox.SelectedIndex = -1;
            this.m_IOStyle_ucComBox.SelectedValue = "";
            this.m_IOStyle_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_IOStyle_ucComBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOStyle_ucComBox.Source = null;
            this.m_IOStyle_ucComBox.TabIndex = 56;
            this.m_IOStyle_ucComBox.TextValue = null;
            this.m_IOStyle_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_IOStyle_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // m_IOOffset_ucTxtBox
            // 
            this.m_IOOffset_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOOffset_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOOffset_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOOffset_ucTxtBox.ClearBtnImage")));
            this.m_IOOffset_ucTxtBox.ConerRadius = 5;
            this.m_IOOffset_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOOffset_ucTxtBox.DecLength = 2;
            this.m_IOOffset_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOOffset_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_IOOffset_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOOffset_ucTxtBox.InputText = "";
            this.m_IOOffset_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumbericAndCharWithL;
            this.m_IOOffset_ucTxtBox.IsFocusColor = true;
            this.m_IOOffset_ucTxtBox.IsRadius = true;
            this.m_IOOffset_ucTxtBox.IsShowClearBtn = false;
            this.m_IOOffset_ucTxtBox.IsShowKeyboard = false;
            this.m_IOOffset_ucTxtBox.IsShowRect = true;
            this.m_IOOffset_ucTxtBox.IsShowSearchBtn = false;
            this.m_IOOffset_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKeyboard;
            this.m_IOOffset_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOOffset_ucTxtBox.KeybordBtnImage")));
            this.m_IOOffset_ucTxtBox.Location = new System.Drawing.Point(11, 198);
            this.m_IOOffset_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOOffset_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOOffset_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOOffset_ucTxtBox.Multiline = false;
            this.m_IOOffset_ucTxtBox.Name = "m_IOOffset_ucTxtBox";
            this.m_IOOffset_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOOffset_ucTxtBox.PasswordChar = '\0';
            this.m_IOOffset_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOOffset_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOOffset_ucTxtBox.PromptText = "";
            this.m_IOOffset_ucTxtBox.ReadOnly = false;
            this.m_IOOffset_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_IOOffset_ucTxtBox.RectWidth = 1;
            this.m_IOOffset_ucTxtBox.RegexPattern = "";
            this.m_IOOffset_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOOffset_ucTxtBox.SearchBtnImage")));
            this.m_IOOffset_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOOffset_ucTxtBox.TabIndex = 55;
            // 
            // m_AnalogAlarm_ucTxtBox
            // 
            this.m_AnalogAlarm_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AnalogAlarm_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AnalogAlarm_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AnalogAlarm_ucTxtBox.ClearBtnImage")));
            this.m_AnalogAlarm_ucTxtBox.ConerRadius = 5;
            this.m_AnalogAlarm_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AnalogAlarm_ucTxtBox.DecLength = 2;
            this.m_AnalogAlarm_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AnalogAlarm_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_AnalogAlarm_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AnalogAlarm_ucTxtBox.InputText = "";
            this.m_AnalogAlarm_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumbericAndCharWithL;
            this.m_AnalogAlarm_ucTxtBox.IsFocusColor = true;
            this.m_AnalogAlarm_ucTxtBox.IsRadius = true;
            this.m_AnalogAlarm_ucTxtBox.IsShowClearBtn = false;
            this.m_AnalogAlarm_ucTxtBox.IsShowKeyboard = false;
            this.m_AnalogAlarm_ucTxtBox.IsShowRect = true;
            this.m_AnalogAlarm_ucTxtBox.IsShowSearchBtn = true;
            this.m_AnalogAlarm_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKeyboard;
            this.m_AnalogAlarm_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AnalogAlarm_ucTxtBox.KeybordBtnImage")));
            this.m_AnalogAlarm_ucTxtBox.Location = new System.Drawing.Point(11, 252);
            this.m_AnalogAlarm_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_AnalogAlarm_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_AnalogAlarm_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_AnalogAlarm_ucTxtBox.Multiline = false;
            this.m_AnalogAlarm_ucTxtBox.Name = "m_AnalogAlarm_ucTxtBox";
            this.m_AnalogAlarm_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AnalogAlarm_ucTxtBox.PasswordChar = '\0';
            this.m_AnalogAlarm_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AnalogAlarm_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AnalogAlarm_ucTxtBox.PromptText = "";
            this.m_AnalogAlarm_ucTxtBox.ReadOnly = false;
            this.m_AnalogAlarm_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_AnalogAlarm_ucTxtBox.RectWidth = 1;
            this.m_AnalogAlarm_ucTxtBox.RegexPattern = "";
            this.m_AnalogAlarm_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AnalogAlarm_ucTxtBox.SearchBtnImage")));
            this.m_AnalogAlarm_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_AnalogAlarm_ucTxtBox.TabIndex = 55;
            this.m_AnalogAlarm_ucTxtBox.SearchClick += new System.EventHandler(this.m_AnalogAlarmUCTxtBox_SearchClick);
            this.m_AnalogAlarm_ucTxtBox.txtInputClick += new System.EventHandler(this.m_IOAnalogAlarmUCTxtBox_Click);
            // 
            // m_IOName_ucTxtBox
            // 
            this.m_IOName_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOName_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOName_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.ClearBtnImage")));
            this.m_IOName_ucTxtBox.ConerRadius = 5;
            this.m_IOName_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOName_ucTxtBox.DecLength = 2;
            this.m_IOName_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOName_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_IOName_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOName_ucTxtBox.InputText = "";
            this.m_IOName_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumbericAndCharWithL;
            this.m_IOName_ucTxtBox.IsFocusColor = true;
            this.m_IOName_ucTxtBox.IsRadius = true;
            this.m_IOName_ucTxtBox.IsShowClearBtn = false;
            this.m_IOName_ucTxtBox.IsShowKeyboard = false;
            this.m_IOName_ucTxtBox.IsShowRect = true;
            this.m_IOName_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOName_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKeyboard;
            this.m_IOName_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.KeybordBtnImage")));
            this.m_IOName_ucTxtBox.Location = new System.Drawing.Point(11, 35);
            this.m_IOName_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOName_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOName_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOName_ucTxtBox.Multiline = false;
            this.m_IOName_ucTxtBox.Name = "m_IOName_ucTxtBox";
            this.m_IOName_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOName_ucTxtBox.PasswordChar = '\0';
            this.m_IOName_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOName_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOName_ucTxtBox.PromptText = "";
            this.m_IOName_ucTxtBox.ReadOnly = false;
            this.m_IOName_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_IOName_ucTxtBox.RectWidth = 1;
            this.m_IOName_ucTxtBox.RegexPattern = "";
            this.m_IOName_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.SearchBtnImage")));
            this.m_IOName_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOName_ucTxtBox.TabIndex = 55;
            this.m_IOName_ucTxtBox.SearchClick += new System.EventHandler(this.m_IONameUCTxtBox_SearchClick);
            this.m_IOName_ucTxtBox.txtInputClick += new System.EventHandler(this.m_IONameUCTxtBox_Click);
            // 
            // m_IOConfirm_ucTxtBox
            // 
            this.m_IOConfirm_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOConfirm_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOConfirm_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOConfirm_ucTxtBox.ClearBtnImage")));
            this.m_IOConfirm_ucTxtBox.ConerRadius = 5;
            this.m_IOConfirm_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOConfirm_ucTxtBox.DecLength = 2;
            this.m_IOConfirm_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOConfirm_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_IOConfirm_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOConfirm_ucTxtBox.InputText = "";
            this.m_IOConfirm_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumbericAndCharWithL;
            this.m_IOConfirm_ucTxtBox.IsFocusColor = true;
            this.m_IOConfirm_ucTxtBox.IsRadius = true;
            this.m_IOConfirm_ucTxtBox.IsShowClearBtn = false;
            this.m_IOConfirm_ucTxtBox.IsShowKeyboard = false;
            this.m_IOConfirm_ucTxtBox.IsShowRect = true;
            this.m_IOConfirm_ucTxtBox.IsShowSearchBtn = false;
            this.m_IOConfirm_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKeyboard;
            this.m_IOConfirm_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOConfirm_ucTxtBox.KeybordBtnImage")));
            this.m_IOConfirm_ucTxtBox.Location = new System.Drawing.Point(11, 143);
            this.m_IOConfirm_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOConfirm_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOConfirm_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOConfirm_ucTxtBox.Multiline = false;
            this.m_IOConfirm_ucTxtBox.Name = "m_IOConfirm_ucTxtBox";
            this.m_IOConfirm_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOConfirm_ucTxtBox.PasswordChar = '\0';
            this.m_IOConfirm_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOConfirm_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOConfirm_ucTxtBox.PromptText = "";
            this.m_IOConfirm_ucTxtBox.ReadOnly = false;
            this.m_IOConfirm_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_IOConfirm_ucTxtBox.RectWidth = 1;
            this.m_IOConfirm_ucTxtBox.RegexPattern = "";
            this.m_IOConfirm_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOConfirm_ucTxtBox.SearchBtnImage")));
            this.m_IOConfirm_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOConfirm_ucTxtBox.TabIndex = 55;
            // 
            // m_LineWidth_ucTxtBox
            // 
            this.m_LineWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_LineWidth_ucTxtBox.BtnAddImage")));
            this.m_LineWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_LineWidth_ucTxtBox.BtnMinusImage")));
            this.m_LineWidth_ucTxtBox.ConerRadius = 24;
            this.m_LineWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_LineWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LineWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_LineWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Numbric;
            this.m_LineWidth_ucTxtBox.IsNumCanInput = true;
            this.m_LineWidth_ucTxtBox.IsRadius = false;
            this.m_LineWidth_ucTxtBox.IsShowRect = false;
            this.m_LineWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DigitalKeyboard;
            this.m_LineWidth_ucTxtBox.Location = new System.Drawing.Point(12, 364);
            this.m_LineWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_LineWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_LineWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_LineWidth_ucTxtBox.Name = "m_LineWidth_ucTxtBox";
            this.m_LineWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_LineWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_LineWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_LineWidth_ucTxtBox.RectWidth = 1;
            this.m_LineWidth_ucTxtBox.Size = new System.Drawing.Size(220, 25);
            this.m_LineWidth_ucTxtBox.TabIndex = 73;
            this.m_LineWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_LineWidth_ucTxtBox_NumChanged);
            // 
            // m_LineWidthLabel
            // 
            this.m_LineWidthLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_LineWidthLabel.Location = new System.Drawing.Point(9, 339);
            this.m_LineWidthLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_LineWidthLabel.Name = "m_LineWidthLabel";
            this.m_LineWidthLabel.Size = new System.Drawing.Size(104, 20);
            this.m_LineWidthLabel.TabIndex = 72;
            this.m_LineWidthLabel.Text = "LED LineWidth:";
            this.m_LineWidthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LEDNumLabel
            // 
            this.m_LEDNumLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_LEDNumLabel.Location = new System.Drawing.Point(9, 284);
            this.m_LEDNumLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_LEDNumLabel.Name = "m_LEDNumLabel";
            this.m_LEDNumLabel.Size = new System.Drawing.Size(71, 20);
            this.m_LEDNumLabel.TabIndex = 72;
            this.m_LEDNumLabel.Text = "LED Num:";
            this.m_LEDNumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LEDNum_ucTxtBox
            // 
            this.m_LEDNum_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_LEDNum_ucTxtBox.BtnAddImage")));
            this.m_LEDNum_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_LEDNum_ucTxtBox.BtnMinusImage")));
            this.m_LEDNum_ucTxtBox.ConerRadius = 24;
            this.m_LEDNum_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_LEDNum_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LEDNum_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_LEDNum_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Numbric;
            this.m_LEDNum_ucTxtBox.IsNumCanInput = true;
            this.m_LEDNum_ucTxtBox.IsRadius = false;
            this.m_LEDNum_ucTxtBox.IsShowRect = false;
            this.m_LEDNum_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DigitalKeyboard;
            this.m_LEDNum_ucTxtBox.Location = new System.Drawing.Point(11, 309);
            this.m_LEDNum_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_LEDNum_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_LEDNum_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_LEDNum_ucTxtBox.Name = "m_LEDNum_ucTxtBox";
            this.m_LEDNum_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_LEDNum_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_LEDNum_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_LEDNum_ucTxtBox.RectWidth = 1;
            this.m_LEDNum_ucTxtBox.Size = new System.Drawing.Size(220, 25);
            this.m_LEDNum_ucTxtBox.TabIndex = 73;
            this.m_LEDNum_ucTxtBox.NumChanged += new System.EventHandler(this.m_LEDNum_ucTxtBox_NumChanged);
            // 
            // LEDPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_LEDNum_ucTxtBox);
            this.Controls.Add(this.m_LineWidth_ucTxtBox);
            this.Controls.Add(this.m_LEDNumLabel);
            this.Controls.Add(this.m_LineWidthLabel);
            this.Controls.Add(this.m_IOStyle_ucComBox);
            this.Controls.Add(this.m_IOOffset_ucTxtBox);
            this.Controls.Add(this.m_AnalogAlarm_ucTxtBox);
            this.Controls.Add(this.m_IOName_ucTxtBox);
            this.Controls.Add(this.m_IOConfirm_ucTxtBox);
            this.Controls.Add(this.m_IOOffsetLabel);
            this.Controls.Add(this.m_IOConfirmLabel);
            this.Controls.Add(this.m_IOAnalogAlarmLabel);
            this.Controls.Add(this.m_IOStyleLabel);
            this.Controls.Add(this.m_IONameLabel);
            this.Name = "LEDPanel";
            this.Text = "LEDPanel";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label m_IONameLabel;
        private System.Windows.Forms.Label m_IOConfirmLabel;
        private System.Windows.Forms.Label m_IOStyleLabel;
        private System.Windows.Forms.Label m_IOOffsetLabel;
        private System.Windows.Forms.Label m_IOAnalogAlarmLabel;
        /// <summary>
        /// Shows the resource text on the offset label as its hover hint.
        /// </summary>
        private System.Windows.Forms.ToolTip m_toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_IOStyle_ucComBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOConfirm_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOOffset_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOName_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AnalogAlarm_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_LineWidth_ucTxtBox;
        private System.Windows.Forms.Label m_LineWidthLabel;
        private System.Windows.Forms.Label m_LEDNumLabel;
        /// <summary>
        /// Its NumChanged event is wired to m_LEDNum_ucTxtBox_NumChanged, which writes every change
        /// to the LED.
        /// </summary>
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_LEDNum_ucTxtBox;
    }



   
}
