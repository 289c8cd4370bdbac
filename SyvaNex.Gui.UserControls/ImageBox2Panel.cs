/*
 * Edits the settings of an ImageBox2 control through a property panel. The panel works on the
 * control held in the inherited m_userControl field. SetLanguage fills the label texts. SetControl
 * copies the control's current IO names, border style, border margin and click style into the
 * widgets. The border style, border margin and click style editors write back to the control as
 * soon as they change, while the two IO names are written only when SetProperty is called. The IO
 * text boxes fill their autocomplete lists from JSeqCon digital names on the first click, and
 * their search buttons open ToolForm_IONameList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// ImageBox2属性面板
    /// </summary>
    public class ImageBox2Panel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Sets up double-buffered painting and then builds every child control; all other methods
        /// use the fields that InitializeComponent assigns, so they only work after construction.
        /// </summary>
        public ImageBox2Panel()
        {
            // Together these flags make the panel paint through an off-screen buffer in WM_PAINT
            // only, and repaint fully whenever it is resized.
            SetStyle(ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer,
                true);
            InitializeComponent();
        }

        /// <summary>
        /// 设置语言
        /// </summary>
        public override void SetLanguage()
        {
            // Each label shows whatever LanguageHelper.GetString returns for its Chinese and
            // English pair; the designer texts are only defaults until this runs.
            this.m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            this.m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            this.m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            this.m_BorderMargin_Label.Text = LanguageHelper.GetString("边距", "BorderMargin");
            this.m_BlinkerEnabled_Label.Text = LanguageHelper.GetString("闪烁", "BlinkerEnabled");
            this.m_BlinkerRate_Label.Text = LanguageHelper.GetString("闪烁频率", "BlinkerRate");
            this.m_BevelStyle_Label.Text = LanguageHelper.GetString("斜角样式", "BevelStyle");
            this.m_BodyLength_Label.Text = LanguageHelper.GetString("箭体长度", "BodyLength");
            this.m_HeadSize_Label.Text = LanguageHelper.GetString("箭头大小", "HeadSize");
            this.m_IndicatorColor_Label.Text = LanguageHelper.GetString("箭体颜色", "IndicatorColor");
            this.m_IndicatorStyle_Label.Text = LanguageHelper.GetString("箭体样式", "IndicatorStyle");
            this.m_Rotation_Label.Text = LanguageHelper.GetString("旋转角度", "Rotation");
            this.m_ClickStyle_Label.Text = LanguageHelper.GetString("点击样式", "ClickStyle");
        }

        /// <summary>
        /// 设置属性面板
        /// </summary>
        public override void SetControl()
        {
            // Every cast here throws InvalidCastException if m_userControl is not an ImageBox2.
            this.m_ValueIO_ucTxtBox.InputText = ((ImageBox2)m_userControl).GetValueIO();
            this.m_AlarmIO_ucTxtBox.InputText = ((ImageBox2)m_userControl).GetAlarmIO();

            // The keys run from "0" to "10" in the same order as the list positions, so a style's
            // number is its SelectedIndex; for example, GetBorderStyle returning "7" selects index
            // 7, "Sunken".
            List<KeyValuePair<string, string>> List_BorderStyle = new List<KeyValuePair<string, string>>();
            List_BorderStyle.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            List_BorderStyle.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            this.m_BorderStyle_ucCombox.Source = List_BorderStyle;
            // Convert.ToInt32 throws FormatException if the getter returns text that is not an
            // integer.
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((ImageBox2)m_userControl).GetBorderStyle());
            // The designer limits this box to the range 0 to 1920 in steps of 1.
            this.m_BorderMargin_ucTxtBox.Num = Convert.ToDecimal(((ImageBox2)m_userControl).GetBorderMargin());

            // As with the border styles, the list position is the stored click style number: 0 is
            // EnumBox, 1 is AutoCycle and 2 is PressSet.
            List<KeyValuePair<string, string>> List_ClickStyle = new List<KeyValuePair<string, string>>();
            List_ClickStyle.Add(new KeyValuePair<string, string>(0.ToString(), "EnumBox"));
            List_ClickStyle.Add(new KeyValuePair<string, string>(1.ToString(), "AutoCycle"));
            List_ClickStyle.Add(new KeyValuePair<string, string>(2.ToString(), "PressSet"));
            this.m_ClickStyle_ucCombox.Source = List_ClickStyle;
            this.m_ClickStyle_ucCombox.SelectedIndex = Convert.ToInt32(((ImageBox2)m_userControl).GetClickStyle());

        }

        /// <summary>
        /// Builds the autocomplete list only while it is still empty, using digital names for
        /// indices 0 to count-1. If the count is 0, the list stays empty and is rebuilt on the next
        /// click, so names added later are picked up only in that case.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strName = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                // The count is fetched again on every pass of the loop, not once before it.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strName = JSeqCon.JDigital_Get_Name(i);
                    autoCompleteStringCollection.Add(strName);
                }
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// Does the same as the value IO handler, but gives the alarm IO box its own separate
        /// collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strName = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strName = JSeqCon.JDigital_Get_Name(i);
                    autoCompleteStringCollection.Add(strName);
                }
                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// 保存属性到usercontrol
        /// </summary>
        public override void SetProperty()
        {
            ((ImageBox2)m_userControl).SetValueIO(this.m_ValueIO_ucTxtBox.InputText);
            ((ImageBox2)m_userControl).SetAlarmIO(this.m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Passes the panel's control and the value IO text box by ref, together with this panel,
        /// to the IO name list dialog.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolForm_IONameList = new ToolForm_IONameList();
            toolForm_IONameList.ShowDialog(ref this.m_userControl, ref this.m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Does the same for the alarm IO text box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolForm_IONameList = new ToolForm_IONameList();
            toolForm_IONameList.ShowDialog(ref this.m_userControl, ref this.m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Writes the index back as text, which is the reverse of the read in SetControl; changing
        /// the order of List_BorderStyle would therefore change the stored style numbers.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ImageBox2)m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Decimal.ToString sends the value as text on every change; for example, 12 becomes "12".
        /// No call to SetProperty is needed for this value.
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ImageBox2)m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Stores the click style as its list index, for example "2" for PressSet.
        /// </summary>
        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ImageBox2)m_userControl).SetClickStyle(this.m_ClickStyle_ucCombox.SelectedIndex.ToString());
        }


        /// <summary>
        /// Disposes the designer container, and with it the tooltip, before the base class releases
        /// the panel and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImageBox2Panel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_IndicatorColor_Label = new System.Windows.Forms.Label();
            this.m_IndicatorColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IndicatorColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_IndicatorStyle_Label = new System.Windows.Forms.Label();
            this.m_IndicatorStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BlinkerEnabled_Label = new System.Windows.Forms.Label();
            this.m_BlinkerEnabled_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BlinkerRate_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_BevelStyle_Label = new System.Windows.Forms.Label();
            this.m_BevelStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BodyLength_Label = new System.Windows.Forms.Label();
            this.m_HeadSize_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BlinkerRate_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BodyLength_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_HeadSize_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(5, 9);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ValueIO_Label.TabIndex = 2;
            this.m_ValueIO_Label.Text = "Value IO";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ValueIO_ucTxtBox
            // 
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ValueIO_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ValueIO_ucTxtBox.Multiline = false;
            this.m_ValueIO_ucTxtBox.Name = "m_ValueIO_ucTxtBox";
            this.m_ValueIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueIO_ucTxtBox.PasswordChar = '\0';
            this.m_ValueIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueIO_ucTxtBox.PromptText = "";
            this.m_ValueIO_ucTxtBox.ReadOnly = false;
            this.m_ValueIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueIO_ucTxtBox.RectWidth = 1;
            this.m_ValueIO_ucTxtBox.RegexPattern = "";
            this.m_ValueIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.SearchBtnImage")));
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_AlarmIO_Label
            // 
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(5, 34);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            this.m_AlarmIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_AlarmIO_Label.TabIndex = 2;
            this.m_AlarmIO_Label.Text = "Alarm IO";
            this.m_AlarmIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AlarmIO_ucTxtBox
            // 
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_AlarmIO_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_AlarmIO_ucTxtBox.Multiline = false;
            this.m_AlarmIO_ucTxtBox.Name = "m_AlarmIO_ucTxtBox";
            this.m_AlarmIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AlarmIO_ucTxtBox.PasswordChar = '\0';
            this.m_AlarmIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AlarmIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AlarmIO_ucTxtBox.PromptText = "";
            this.m_AlarmIO_ucTxtBox.ReadOnly = false;
            this.m_AlarmIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AlarmIO_ucTxtBox.RectWidth = 1;
            this.m_AlarmIO_ucTxtBox.RegexPattern = "";
            this.m_AlarmIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.SearchBtnImage")));
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            this.m_AlarmIO_ucTxtBox.TabIndex = 55;
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            // 
            // m_BorderStyle_Label
            // 
            this.m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_Label.Location = new System.Drawing.Point(5, 69);
            this.m_BorderStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderStyle_Label.Name = "m_BorderStyle_Label";
            this.m_BorderStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BorderStyle_Label.TabIndex = 78;
            this.m_BorderStyle_Label.Text = "BorderStyle";
            this.m_BorderStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderStyle_ucCombox
            // 
            this.m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BorderStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BorderStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BorderStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BorderStyle_ucCombox.ConerRadius = 5;
            this.m_BorderStyle_ucCombox.DropPanelHeight = 300;
            this.m_BorderStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BorderStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.IsRadius = true;
            this.m_BorderStyle_ucCombox.IsShowRect = true;
            this.m_BorderStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.ItemHeight = 40;
            this.m_BorderStyle_ucCombox.ItemWidth = 100;
            this.m_BorderStyle_ucCombox.Location = new System.Drawing.Point(93, 69);
            this.m_BorderStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderStyle_ucCombox.Name = "m_BorderStyle_ucCombox";
            this.m_BorderStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BorderStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.PromptText = "";
            this.m_BorderStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderStyle_ucCombox.RectWidth = 1;
            this.m_BorderStyle_ucCombox.SelectedIndex = -1;
            this.m_BorderStyle_ucCombox.SelectedValue = "";
            this.m_BorderStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_IndicatorColor_Label
            // 
            this.m_IndicatorColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorColor_Label.Location = new System.Drawing.Point(5, 271);
            this.m_IndicatorColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorColor_Label.Name = "m_IndicatorColor_Label";
            this.m_IndicatorColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_IndicatorColor_Label.TabIndex = 74;
            this.m_IndicatorColor_Label.Text = "IndicatorColor";
            this.m_IndicatorColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorColor_ucTxtBox
            // 
            this.m_IndicatorColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucTxtBox.ClearBtnImage = null;
            this.m_IndicatorColor_ucTxtBox.ConerRadius = 5;
            this.m_IndicatorColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IndicatorColor_ucTxtBox.DecLength = 2;
            this.m_IndicatorColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorColor_ucTxtBox.InputText = "";
            this.m_IndicatorColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IndicatorColor_ucTxtBox.IsFocusColor = true;
            this.m_IndicatorColor_ucTxtBox.IsRadius = true;
            this.m_IndicatorColor_ucTxtBox.IsShowClearBtn = false;
            this.m_IndicatorColor_ucTxtBox.IsShowKeyboard = false;
            this.m_IndicatorColor_ucTxtBox.IsShowRect = true;
            this.m_IndicatorColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_IndicatorColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_IndicatorColor_ucTxtBox.KeybordBtnImage = null;
            this.m_IndicatorColor_ucTxtBox.Location = new System.Drawing.Point(134, 272);
            this.m_IndicatorColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IndicatorColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IndicatorColor_ucTxtBox.Multiline = false;
            this.m_IndicatorColor_ucTxtBox.Name = "m_IndicatorColor_ucTxtBox";
            this.m_IndicatorColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IndicatorColor_ucTxtBox.PasswordChar = '\0';
            this.m_IndicatorColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IndicatorColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorColor_ucTxtBox.PromptText = "";
            this.m_IndicatorColor_ucTxtBox.ReadOnly = false;
            this.m_IndicatorColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorColor_ucTxtBox.RectWidth = 1;
            this.m_IndicatorColor_ucTxtBox.RegexPattern = "";
            this.m_IndicatorColor_ucTxtBox.SearchBtnImage = null;
            this.m_IndicatorColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_IndicatorColor_ucTxtBox.TabIndex = 75;
            // 
            // m_IndicatorColor_ucBtn
            // 
            this.m_IndicatorColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_IndicatorColor_ucBtn.BtnText = "+";
            this.m_IndicatorColor_ucBtn.ConerRadius = 5;
            this.m_IndicatorColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_IndicatorColor_ucBtn.EnabledMouseEffect = false;
            this.m_IndicatorColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_IndicatorColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.Image = null;
            this.m_IndicatorColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_IndicatorColor_ucBtn.ImageFontIcons = null;
            this.m_IndicatorColor_ucBtn.IsRadius = true;
            this.m_IndicatorColor_ucBtn.IsShowRect = true;
            this.m_IndicatorColor_ucBtn.IsShowTips = false;
            this.m_IndicatorColor_ucBtn.Location = new System.Drawing.Point(93, 272);
            this.m_IndicatorColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorColor_ucBtn.Name = "m_IndicatorColor_ucBtn";
            this.m_IndicatorColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_IndicatorColor_ucBtn.RectWidth = 1;
            this.m_IndicatorColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_IndicatorColor_ucBtn.TabIndex = 76;
            this.m_IndicatorColor_ucBtn.TabStop = false;
            this.m_IndicatorColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_IndicatorColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_IndicatorColor_ucBtn.TipsText = "";
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Rotation_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_Rotation_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_Rotation_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_Rotation_ucCombox.ConerRadius = 5;
            this.m_Rotation_ucCombox.DropPanelHeight = 300;
            this.m_Rotation_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_Rotation_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.IsRadius = true;
            this.m_Rotation_ucCombox.IsShowRect = true;
            this.m_Rotation_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.ItemHeight = 40;
            this.m_Rotation_ucCombox.ItemWidth = 100;
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 332);
            this.m_Rotation_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_ucCombox.Name = "m_Rotation_ucCombox";
            this.m_Rotation_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Rotation_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.PromptText = "";
            this.m_Rotation_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Rotation_ucCombox.RectWidth = 1;
            this.m_Rotation_ucCombox.SelectedIndex = -1;
            this.m_Rotation_ucCombox.SelectedValue = "";
            this.m_Rotation_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_Rotation_ucCombox.Source = null;
            this.m_Rotation_ucCombox.TabIndex = 77;
            this.m_Rotation_ucCombox.TextValue = null;
            this.m_Rotation_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Rotation_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_Rotation_Label
            // 
            this.m_Rotation_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 332);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_Label
            // 
            this.m_BorderMargin_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderMargin_Label.Location = new System.Drawing.Point(5, 95);
            this.m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_Label.Name = "m_BorderMargin_Label";
            this.m_BorderMargin_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BorderMargin_Label.TabIndex = 80;
            this.m_BorderMargin_Label.Text = "BorderMargin";
            this.m_BorderMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 327);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // m_IndicatorStyle_Label
            // 
            this.m_IndicatorStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle_Label.Location = new System.Drawing.Point(5, 298);
            this.m_IndicatorStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorStyle_Label.Name = "m_IndicatorStyle_Label";
            this.m_IndicatorStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_IndicatorStyle_Label.TabIndex = 78;
            this.m_IndicatorStyle_Label.Text = "IndicatorStyle";
            this.m_IndicatorStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorStyle_ucCombox
            // 
            this.m_IndicatorStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_IndicatorStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_IndicatorStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IndicatorStyle_ucCombox.ConerRadius = 5;
            this.m_IndicatorStyle_ucCombox.DropPanelHeight = 300;
            this.m_IndicatorStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_IndicatorStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle_ucCombox.IsRadius = true;
            this.m_IndicatorStyle_ucCombox.IsShowRect = true;
            this.m_IndicatorStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle_ucCombox.ItemHeight = 40;
            this.m_IndicatorStyle_ucCombox.ItemWidth = 100;
            this.m_IndicatorStyle_ucCombox.Location = new System.Drawing.Point(102, 298);
            this.m_IndicatorStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorStyle_ucCombox.Name = "m_IndicatorStyle_ucCombox";
            this.m_IndicatorStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_IndicatorStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle_ucCombox.PromptText = "";
            this.m_IndicatorStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorStyle_ucCombox.RectWidth = 1;
            this.m_IndicatorStyle_ucCombox.SelectedIndex = -1;
            this.m_IndicatorStyle_ucCombox.SelectedValue = "";
            this.m_IndicatorStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorStyle_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_IndicatorStyle_ucCombox.Source = null;
            this.m_IndicatorStyle_ucCombox.TabIndex = 77;
            this.m_IndicatorStyle_ucCombox.TextValue = null;
            this.m_IndicatorStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_BlinkerEnabled_Label
            // 
            this.m_BlinkerEnabled_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerEnabled_Label.Location = new System.Drawing.Point(5, 128);
            this.m_BlinkerEnabled_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerEnabled_Label.Name = "m_BlinkerEnabled_Label";
            this.m_BlinkerEnabled_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BlinkerEnabled_Label.TabIndex = 78;
            this.m_BlinkerEnabled_Label.Text = "BlinkerEnabled";
            this.m_BlinkerEnabled_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BlinkerEnabled_ucCombox
            // 
            this.m_BlinkerEnabled_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BlinkerEnabled_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BlinkerEnabled_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BlinkerEnabled_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BlinkerEnabled_ucCombox.ConerRadius = 5;
            this.m_BlinkerEnabled_ucCombox.DropPanelHeight = 300;
            this.m_BlinkerEnabled_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BlinkerEnabled_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerEnabled_ucCombox.IsRadius = true;
            this.m_BlinkerEnabled_ucCombox.IsShowRect = true;
            this.m_BlinkerEnabled_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerEnabled_ucCombox.ItemHeight = 40;
            this.m_BlinkerEnabled_ucCombox.ItemWidth = 100;
            this.m_BlinkerEnabled_ucCombox.Location = new System.Drawing.Point(93, 128);
            this.m_BlinkerEnabled_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerEnabled_ucCombox.Name = "m_BlinkerEnabled_ucCombox";
            this.m_BlinkerEnabled_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BlinkerEnabled_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerEnabled_ucCombox.PromptText = "";
            this.m_BlinkerEnabled_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BlinkerEnabled_ucCombox.RectWidth = 1;
            this.m_BlinkerEnabled_ucCombox.SelectedIndex = -1;
            this.m_BlinkerEnabled_ucCombox.SelectedValue = "";
            this.m_BlinkerEnabled_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BlinkerEnabled_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BlinkerEnabled_ucCombox.Source = null;
            this.m_BlinkerEnabled_ucCombox.TabIndex = 77;
            this.m_BlinkerEnabled_ucCombox.TextValue = null;
            this.m_BlinkerEnabled_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BlinkerEnabled_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_BlinkerRate_Label
            // 
            this.m_BlinkerRate_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerRate_Label.Location = new System.Drawing.Point(5, 154);
            this.m_BlinkerRate_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerRate_Label.Name = "m_BlinkerRate_Label";
            this.m_BlinkerRate_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BlinkerRate_Label.TabIndex = 80;
            this.m_BlinkerRate_Label.Text = "BlinkerRate";
            this.m_BlinkerRate_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 182);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H3.TabIndex = 82;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(5, 266);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 82;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_BevelStyle_Label
            // 
            this.m_BevelStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelStyle_Label.Location = new System.Drawing.Point(5, 187);
            this.m_BevelStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelStyle_Label.Name = "m_BevelStyle_Label";
            this.m_BevelStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BevelStyle_Label.TabIndex = 78;
            this.m_BevelStyle_Label.Text = "BevelStyle";
            this.m_BevelStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BevelStyle_ucCombox
            // 
            this.m_BevelStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BevelStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BevelStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BevelStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BevelStyle_ucCombox.ConerRadius = 5;
            this.m_BevelStyle_ucCombox.DropPanelHeight = 300;
            this.m_BevelStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BevelStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelStyle_ucCombox.IsRadius = true;
            this.m_BevelStyle_ucCombox.IsShowRect = true;
            this.m_BevelStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelStyle_ucCombox.ItemHeight = 40;
            this.m_BevelStyle_ucCombox.ItemWidth = 100;
            this.m_BevelStyle_ucCombox.Location = new System.Drawing.Point(93, 187);
            this.m_BevelStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelStyle_ucCombox.Name = "m_BevelStyle_ucCombox";
            this.m_BevelStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BevelStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelStyle_ucCombox.PromptText = "";
            this.m_BevelStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BevelStyle_ucCombox.RectWidth = 1;
            this.m_BevelStyle_ucCombox.SelectedIndex = -1;
            this.m_BevelStyle_ucCombox.SelectedValue = "";
            this.m_BevelStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BevelStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BevelStyle_ucCombox.Source = null;
            this.m_BevelStyle_ucCombox.TabIndex = 77;
            this.m_BevelStyle_ucCombox.TextValue = null;
            this.m_BevelStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BevelStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_BodyLength_Label
            // 
            this.m_BodyLength_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyLength_Label.Location = new System.Drawing.Point(5, 213);
            this.m_BodyLength_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyLength_Label.Name = "m_BodyLength_Label";
            this.m_BodyLength_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BodyLength_Label.TabIndex = 80;
            this.m_BodyLength_Label.Text = "BodyLength";
            this.m_BodyLength_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_HeadSize_Label
            // 
            this.m_HeadSize_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HeadSize_Label.Location = new System.Drawing.Point(5, 238);
            this.m_HeadSize_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_HeadSize_Label.Name = "m_HeadSize_Label";
            this.m_HeadSize_Label.Size = new System.Drawing.Size(94, 24);
            this.m_HeadSize_Label.TabIndex = 80;
            this.m_HeadSize_Label.Text = "HeadSize";
            this.m_HeadSize_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ClickStyle_Label
            // 
            this.m_ClickStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_Label.Location = new System.Drawing.Point(5, 358);
            this.m_ClickStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClickStyle_Label.Name = "m_ClickStyle_Label";
            this.m_ClickStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ClickStyle_Label.TabIndex = 78;
            this.m_ClickStyle_Label.Text = "ClickStyle";
            this.m_ClickStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ClickStyle_ucCombox
            // 
            this.m_ClickStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ClickStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ClickStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ClickStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ClickStyle_ucCombox.ConerRadius = 5;
            this.m_ClickStyle_ucCombox.DropPanelHeight = 300;
            this.m_ClickStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ClickStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.IsRadius = true;
            this.m_ClickStyle_ucCombox.IsShowRect = true;
            this.m_ClickStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.ItemHeight = 40;
            this.m_ClickStyle_ucCombox.ItemWidth = 100;
            this.m_ClickStyle_ucCombox.Location = new System.Drawing.Point(93, 358);
            this.m_ClickStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClickStyle_ucCombox.Name = "m_ClickStyle_ucCombox";
            this.m_ClickStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ClickStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.PromptText = "";
            this.m_ClickStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ClickStyle_ucCombox.RectWidth = 1;
            this.m_ClickStyle_ucCombox.SelectedIndex = -1;
            this.m_ClickStyle_ucCombox.SelectedValue = "";
            this.m_ClickStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ClickStyle_ucCombox.Source = null;
            this.m_ClickStyle_ucCombox.TabIndex = 77;
            this.m_ClickStyle_ucCombox.TextValue = null;
            this.m_ClickStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ClickStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ClickStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BorderMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnAddImage")));
            this.m_BorderMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnMinusImage")));
            this.m_BorderMargin_ucTxtBox.ConerRadius = 24;
            this.m_BorderMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BorderMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BorderMargin_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 100);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BorderMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderMargin_ucTxtBox.RectWidth = 1;
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BorderMargin_ucTxtBox.TabIndex = 81;
            this.m_BorderMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_BorderMargin_ucTxtBox_NumChanged);
            // 
            // m_BlinkerRate_ucTxtBox
            // 
            this.m_BlinkerRate_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BlinkerRate_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerRate_ucTxtBox.BtnAddImage")));
            this.m_BlinkerRate_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerRate_ucTxtBox.BtnMinusImage")));
            this.m_BlinkerRate_ucTxtBox.ConerRadius = 24;
            this.m_BlinkerRate_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BlinkerRate_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BlinkerRate_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BlinkerRate_ucTxtBox.IsNumCanInput = true;
            this.m_BlinkerRate_ucTxtBox.IsRadius = false;
            this.m_BlinkerRate_ucTxtBox.IsShowRect = false;
            this.m_BlinkerRate_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_BlinkerRate_ucTxtBox.Location = new System.Drawing.Point(102, 154);
            this.m_BlinkerRate_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerRate_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.Name = "m_BlinkerRate_ucTxtBox";
            this.m_BlinkerRate_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BlinkerRate_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BlinkerRate_ucTxtBox.RectWidth = 1;
            this.m_BlinkerRate_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BlinkerRate_ucTxtBox.TabIndex = 81;
            // 
            // m_BodyLength_ucTxtBox
            // 
            this.m_BodyLength_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BodyLength_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BodyLength_ucTxtBox.BtnAddImage")));
            this.m_BodyLength_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BodyLength_ucTxtBox.BtnMinusImage")));
            this.m_BodyLength_ucTxtBox.ConerRadius = 24;
            this.m_BodyLength_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BodyLength_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BodyLength_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BodyLength_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BodyLength_ucTxtBox.IsNumCanInput = true;
            this.m_BodyLength_ucTxtBox.IsRadius = false;
            this.m_BodyLength_ucTxtBox.IsShowRect = false;
            this.m_BodyLength_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_BodyLength_ucTxtBox.Location = new System.Drawing.Point(102, 213);
            this.m_BodyLength_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyLength_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BodyLength_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BodyLength_ucTxtBox.Name = "m_BodyLength_ucTxtBox";
            this.m_BodyLength_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BodyLength_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BodyLength_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BodyLength_ucTxtBox.RectWidth = 1;
            this.m_BodyLength_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BodyLength_ucTxtBox.TabIndex = 81;
            // 
            // m_HeadSize_ucTxtBox
            // 
            this.m_HeadSize_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_HeadSize_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_HeadSize_ucTxtBox.BtnAddImage")));
            this.m_HeadSize_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_HeadSize_ucTxtBox.BtnMinusImage")));
            this.m_HeadSize_ucTxtBox.ConerRadius = 24;
            this.m_HeadSize_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_HeadSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_HeadSize_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_HeadSize_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_HeadSize_ucTxtBox.IsNumCanInput = true;
            this.m_HeadSize_ucTxtBox.IsRadius = false;
            this.m_HeadSize_ucTxtBox.IsShowRect = false;
            this.m_HeadSize_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderHand;
            this.m_HeadSize_ucTxtBox.Location = new System.Drawing.Point(102, 238);
            this.m_HeadSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_HeadSize_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_HeadSize_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_HeadSize_ucTxtBox.Name = "m_HeadSize_ucTxtBox";
            this.m_HeadSize_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_HeadSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_HeadSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_HeadSize_ucTxtBox.RectWidth = 1;
            this.m_HeadSize_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_HeadSize_ucTxtBox.TabIndex = 81;
            // 
            // ImageBox2Panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_HeadSize_ucTxtBox);
            this.Controls.Add(this.m_BodyLength_ucTxtBox);
            this.Controls.Add(this.m_BlinkerRate_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_BevelStyle_ucCombox);
            this.Controls.Add(this.m_IndicatorStyle_ucCombox);
            this.Controls.Add(this.m_ClickStyle_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BlinkerEnabled_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_IndicatorColor_ucBtn);
            this.Controls.Add(this.m_IndicatorColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_HeadSize_Label);
            this.Controls.Add(this.m_BlinkerEnabled_Label);
            this.Controls.Add(this.m_BodyLength_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BlinkerRate_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_BevelStyle_Label);
            this.Controls.Add(this.m_IndicatorColor_Label);
            this.Controls.Add(this.m_IndicatorStyle_Label);
            this.Controls.Add(this.m_ClickStyle_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "ImageBox2Panel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label m_ValueIO_Label;
        /// <summary>
        /// Created with the components container, so it is disposed in Dispose.
        /// </summary>
        private System.Windows.Forms.ToolTip m_toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_IndicatorColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IndicatorColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_IndicatorColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private System.Windows.Forms.Label m_IndicatorStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_IndicatorStyle_ucCombox;
        private System.Windows.Forms.Label m_BlinkerEnabled_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BlinkerEnabled_ucCombox;
        private System.Windows.Forms.Label m_BlinkerRate_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_BevelStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BevelStyle_ucCombox;
        private System.Windows.Forms.Label m_BodyLength_Label;
        private System.Windows.Forms.Label m_HeadSize_Label;
        private System.Windows.Forms.Label m_ClickStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ClickStyle_ucCombox;
        /// <summary>
        /// This is the only numeric box whose NumChanged event is handled; it writes straight to
        /// the control.
        /// </summary>
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BlinkerRate_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BodyLength_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_HeadSize_ucTxtBox;
        /// <summary>
        /// Stays null until InitializeComponent creates it; Dispose checks for null before using
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
