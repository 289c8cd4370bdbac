using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public class ImageDisplayPanel : SyvaNex.Gui.MainTool.PropertyPanel, SyvaNex.Gui.MainTool.IPropertyPanel
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private UCTextBoxEx m_AlarmIO_ucTxtBox;
        private Label m_BorderStyle_Label;
        private UCCombox m_BorderStyle_ucCombox;
        private UCCombox m_Rotation_ucCombox;
        private Label m_Rotation_Label;
        private UCNumTextBox m_BorderMargin_ucTxtBox;
        private Label m_BorderMargin_Label;
        private UCSplitLine_H ucSplitLine_H1;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H4;
        private Label m_Stretched_Label;
        private UCCombox m_Stretched_ucCombox;

        public ImageDisplayPanel()
        {
            this.SetStyle(
                       ControlStyles.UserPaint |
                       ControlStyles.ResizeRedraw |
                       ControlStyles.AllPaintingInWmPaint |
                       ControlStyles.OptimizedDoubleBuffer,
                       true);

            InitializeComponent();

        }
        // 设置语言
        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = MainTool.LanguageHelper.GetString("值IO", "ValueIO");//值IO
            m_AlarmIO_Label.Text = MainTool.LanguageHelper.GetString("报警IO", "AlarmIO");//报警IO
            m_BorderStyle_Label.Text = MainTool.LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = MainTool.LanguageHelper.GetString("边距:", "BorderMargin:");
            m_Stretched_Label.Text = MainTool.LanguageHelper.GetString("是否拉伸", "Stretched");
            m_Rotation_Label.Text = MainTool.LanguageHelper.GetString("旋转角度", "Rotation:");
        }

        public override void SetControl()
        {
            m_ValueIO_ucTxtBox.InputText = (m_userControl as ImageDisplay).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = (m_userControl as ImageDisplay).GetAlarmIO();

            #region BorderStyle
            List<KeyValuePair<string, string>> m_BorderStyle = new List<KeyValuePair<string, string>>();
            m_BorderStyle.Add(new KeyValuePair<string, string>((0).ToString(), "None"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((1).ToString(), "Bump"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((2).ToString(), "Etched"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((3).ToString(), "Flat"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((4).ToString(), "Raised"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((5).ToString(), "RaisedInner"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((6).ToString(), "RaisedOuter"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((7).ToString(), "Sunken"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((8).ToString(), "SunkenInner"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((9).ToString(), "SunkenOuter"));
            m_BorderStyle.Add(new KeyValuePair<string, string>((10).ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = m_BorderStyle;
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as ImageDisplay).GetBorderStyle());
            #endregion

            #region BorderMargin
            m_BorderMargin_ucTxtBox.Num = (decimal)(m_userControl as ImageDisplay).GetBorderMargin();
            #endregion

            #region Stretched
            List<KeyValuePair<string, string>> m_Stretched = new List<KeyValuePair<string, string>>();
            m_Stretched.Add(new KeyValuePair<string, string>((0).ToString(), "false"));
            m_Stretched.Add(new KeyValuePair<string, string>((1).ToString(), "true"));
            m_Stretched_ucCombox.Source = m_Stretched;
            m_Stretched_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as ImageDisplay).GetStretched());
            #endregion

            #region Rotation
            List<KeyValuePair<string, string>> m_Rotation = new List<KeyValuePair<string, string>>();
            m_Rotation.Add(new KeyValuePair<string, string>((0).ToString(), "X000"));
            m_Rotation.Add(new KeyValuePair<string, string>((1).ToString(), "X090"));
            m_Rotation.Add(new KeyValuePair<string, string>((1).ToString(), "X180"));
            m_Rotation.Add(new KeyValuePair<string, string>((1).ToString(), "X270"));
            m_Rotation_ucCombox.Source = m_Rotation;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as ImageDisplay).GetRotation());
            #endregion
        }

        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string str = string.Empty;
                AutoCompleteStringCollection collectioin = new AutoCompleteStringCollection();
                for (int i = 0; i < JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    str = JLibrary.JSeqCon.JDigital_Get_Name(i);
                    collectioin.Add(str);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = collectioin;
            }
        }

        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string str = string.Empty;
                AutoCompleteStringCollection collectioin = new AutoCompleteStringCollection();
                for (int i = 0; i < JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    str = JLibrary.JSeqCon.JDigital_Get_Name(i);
                    collectioin.Add(str);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = collectioin;
            }
        }

        public override void SetProperty()
        {
            (m_userControl as ImageDisplay).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            (m_userControl as ImageDisplay).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText); ;
        }

        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new SyvaNex.Gui.MainTool.ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new SyvaNex.Gui.MainTool.ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox,this);
        }

        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as ImageDisplay).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        private void m_Stretched_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as ImageDisplay).SetStretched(m_Stretched_ucCombox.SelectedIndex.ToString());
        }

        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as ImageDisplay).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as ImageDisplay).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImageDisplayPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_Stretched_Label = new System.Windows.Forms.Label();
            this.m_Stretched_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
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
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_ValueIO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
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
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_AlarmIO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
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
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_ucCombox
            // 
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(102, 163);
            this.m_Rotation_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_ucCombox.Name = "m_Rotation_ucCombox";
            this.m_Rotation_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Rotation_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.PromptText = "";
            this.m_Rotation_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Rotation_ucCombox.RectWidth = 1;
            this.m_Rotation_ucCombox.SelectedIndex = -1;
            this.m_Rotation_ucCombox.SelectedValue = "";
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_Rotation_ucCombox.Source = null;
            this.m_Rotation_ucCombox.TabIndex = 77;
            this.m_Rotation_ucCombox.TextValue = null;
            this.m_Rotation_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Rotation_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_Rotation_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Rotation_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_Label
            // 
            this.m_Rotation_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 163);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation:";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnAddImage")));
            this.m_BorderMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnMinusImage")));
            this.m_BorderMargin_ucTxtBox.ConerRadius = 24;
            this.m_BorderMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BorderMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BorderMargin_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntOrDecNumOnly;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BorderMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderMargin_ucTxtBox.RectWidth = 1;
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BorderMargin_ucTxtBox.TabIndex = 81;
            this.m_BorderMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_BorderMargin_ucTxtBox_NumChanged);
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
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 158);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // m_Stretched_Label
            // 
            this.m_Stretched_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Stretched_Label.Location = new System.Drawing.Point(5, 128);
            this.m_Stretched_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Stretched_Label.Name = "m_Stretched_Label";
            this.m_Stretched_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Stretched_Label.TabIndex = 78;
            this.m_Stretched_Label.Text = "Stretched";
            this.m_Stretched_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Stretched_ucCombox
            // 
            this.m_Stretched_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_Stretched_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_Stretched_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_Stretched_ucCombox.ConerRadius = 5;
            this.m_Stretched_ucCombox.DropPanelHeight = 300;
            this.m_Stretched_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_Stretched_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Stretched_ucCombox.IsRadius = true;
            this.m_Stretched_ucCombox.IsShowRect = true;
            this.m_Stretched_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Stretched_ucCombox.ItemHeight = 40;
            this.m_Stretched_ucCombox.ItemWidth = 100;
            this.m_Stretched_ucCombox.Location = new System.Drawing.Point(93, 128);
            this.m_Stretched_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_Stretched_ucCombox.Name = "m_Stretched_ucCombox";
            this.m_Stretched_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Stretched_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Stretched_ucCombox.PromptText = "";
            this.m_Stretched_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Stretched_ucCombox.RectWidth = 1;
            this.m_Stretched_ucCombox.SelectedIndex = -1;
            this.m_Stretched_ucCombox.SelectedValue = "";
            this.m_Stretched_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_Stretched_ucCombox.Source = null;
            this.m_Stretched_ucCombox.TabIndex = 77;
            this.m_Stretched_ucCombox.TextValue = null;
            this.m_Stretched_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Stretched_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_Stretched_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Stretched_ucCombox_SelectedChangedEvent);
            // 
            // ImageDisplayPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(270, 430);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_Stretched_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_Stretched_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "ImageDisplayPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
