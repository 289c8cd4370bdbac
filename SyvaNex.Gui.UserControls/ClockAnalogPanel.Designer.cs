using System;

namespace SyvaNex.Gui.UserControls
{
    partial class ClockAnalogPanel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClockAnalogPanel));
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BezelInnerThickness_Label = new System.Windows.Forms.Label();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_BezelInnerThickness_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BezelOuterThickness_Label = new System.Windows.Forms.Label();
            this.m_BezelOuterThickness_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_ClockColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ClockColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ClockColor_Label = new System.Windows.Forms.Label();
            this.m_FaceColor_Label = new System.Windows.Forms.Label();
            this.m_FaceColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_FaceColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_HourHandSize_Label = new System.Windows.Forms.Label();
            this.m_HourHandSize_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MinuteHandSize_Label = new System.Windows.Forms.Label();
            this.m_MinuteHandSize_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_HourColor_Label = new System.Windows.Forms.Label();
            this.m_HourHandColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_HourHandColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_MinuteColor_Label = new System.Windows.Forms.Label();
            this.m_MinuteHandColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_MinuteHandColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_SecondColor_Label = new System.Windows.Forms.Label();
            this.m_SecondHandColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_SecondHandColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_BezelColor_Label = new System.Windows.Forms.Label();
            this.m_BezelColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BezelColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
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
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlChinese;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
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
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlChinese;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalKey;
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
            this.m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            // m_BezelInnerThickness_Label
            // 
            this.m_BezelInnerThickness_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelInnerThickness_Label.Location = new System.Drawing.Point(5, 289);
            this.m_BezelInnerThickness_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelInnerThickness_Label.Name = "m_BezelInnerThickness_Label";
            this.m_BezelInnerThickness_Label.Size = new System.Drawing.Size(120, 24);
            this.m_BezelInnerThickness_Label.TabIndex = 74;
            this.m_BezelInnerThickness_Label.Text = "BezelInnerThickness";
            this.m_BezelInnerThickness_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 401);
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
            this.m_Rotation_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Rotation_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_Label
            // 
            this.m_Rotation_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 401);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Num;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKey;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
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
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 396);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // m_BezelInnerThickness_ucTxtBox
            // 
            this.m_BezelInnerThickness_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BezelInnerThickness_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BezelInnerThickness_ucTxtBox.BtnAddImage")));
            this.m_BezelInnerThickness_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BezelInnerThickness_ucTxtBox.BtnMinusImage")));
            this.m_BezelInnerThickness_ucTxtBox.ConerRadius = 24;
            this.m_BezelInnerThickness_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BezelInnerThickness_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BezelInnerThickness_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BezelInnerThickness_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Num;
            this.m_BezelInnerThickness_ucTxtBox.IsNumCanInput = true;
            this.m_BezelInnerThickness_ucTxtBox.IsRadius = false;
            this.m_BezelInnerThickness_ucTxtBox.IsShowRect = false;
            this.m_BezelInnerThickness_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKey;
            this.m_BezelInnerThickness_ucTxtBox.Location = new System.Drawing.Point(102, 290);
            this.m_BezelInnerThickness_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelInnerThickness_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BezelInnerThickness_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BezelInnerThickness_ucTxtBox.Name = "m_BezelInnerThickness_ucTxtBox";
            this.m_BezelInnerThickness_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BezelInnerThickness_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BezelInnerThickness_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BezelInnerThickness_ucTxtBox.RectWidth = 1;
            this.m_BezelInnerThickness_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BezelInnerThickness_ucTxtBox.TabIndex = 81;
            this.m_BezelInnerThickness_ucTxtBox.NumChanged += new System.EventHandler(this.m_BezelInnerThickness_ucTxtBox_NumChanged);
            // 
            // m_BezelOuterThickness_Label
            // 
            this.m_BezelOuterThickness_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelOuterThickness_Label.Location = new System.Drawing.Point(5, 315);
            this.m_BezelOuterThickness_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelOuterThickness_Label.Name = "m_BezelOuterThickness_Label";
            this.m_BezelOuterThickness_Label.Size = new System.Drawing.Size(120, 24);
            this.m_BezelOuterThickness_Label.TabIndex = 74;
            this.m_BezelOuterThickness_Label.Text = "BezelOuterThickness";
            this.m_BezelOuterThickness_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BezelOuterThickness_ucTxtBox
            // 
            this.m_BezelOuterThickness_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BezelOuterThickness_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BezelOuterThickness_ucTxtBox.BtnAddImage")));
            this.m_BezelOuterThickness_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BezelOuterThickness_ucTxtBox.BtnMinusImage")));
            this.m_BezelOuterThickness_ucTxtBox.ConerRadius = 24;
            this.m_BezelOuterThickness_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BezelOuterThickness_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BezelOuterThickness_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BezelOuterThickness_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Num;
            this.m_BezelOuterThickness_ucTxtBox.IsNumCanInput = true;
            this.m_BezelOuterThickness_ucTxtBox.IsRadius = false;
            this.m_BezelOuterThickness_ucTxtBox.IsShowRect = false;
            this.m_BezelOuterThickness_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKey;
            this.m_BezelOuterThickness_ucTxtBox.Location = new System.Drawing.Point(102, 316);
            this.m_BezelOuterThickness_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelOuterThickness_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BezelOuterThickness_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BezelOuterThickness_ucTxtBox.Name = "m_BezelOuterThickness_ucTxtBox";
            this.m_BezelOuterThickness_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BezelOuterThickness_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BezelOuterThickness_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BezelOuterThickness_ucTxtBox.RectWidth = 1;
            this.m_BezelOuterThickness_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BezelOuterThickness_ucTxtBox.TabIndex = 81;
            this.m_BezelOuterThickness_ucTxtBox.NumChanged += new System.EventHandler(this.m_BezelOuterThickness_ucTxtBox_NumChanged);
            // 
            // m_ClockColor_ucBtn
            // 
            this.m_ClockColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_ClockColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_ClockColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClockColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ClockColor_ucBtn.BtnText = "+";
            this.m_ClockColor_ucBtn.ConerRadius = 5;
            this.m_ClockColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ClockColor_ucBtn.EnabledMouseEffect = false;
            this.m_ClockColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ClockColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ClockColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ClockColor_ucBtn.Image = null;
            this.m_ClockColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ClockColor_ucBtn.ImageFontIcons = null;
            this.m_ClockColor_ucBtn.IsRadius = true;
            this.m_ClockColor_ucBtn.IsShowRect = true;
            this.m_ClockColor_ucBtn.IsShowTips = false;
            this.m_ClockColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_ClockColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClockColor_ucBtn.Name = "m_ClockColor_ucBtn";
            this.m_ClockColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ClockColor_ucBtn.RectWidth = 1;
            this.m_ClockColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_ClockColor_ucBtn.TabIndex = 85;
            this.m_ClockColor_ucBtn.TabStop = false;
            this.m_ClockColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ClockColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ClockColor_ucBtn.TipsText = "";
            this.m_ClockColor_ucBtn.BtnClick += new System.EventHandler(this.m_ClockColor_ucBtn_BtnClick);
            // 
            // m_ClockColor_ucTxtBox
            // 
            this.m_ClockColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ClockColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ClockColor_ucTxtBox.ClearBtnImage = null;
            this.m_ClockColor_ucTxtBox.ConerRadius = 5;
            this.m_ClockColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ClockColor_ucTxtBox.DecLength = 2;
            this.m_ClockColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ClockColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClockColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClockColor_ucTxtBox.InputText = "";
            this.m_ClockColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlChinese;
            this.m_ClockColor_ucTxtBox.IsFocusColor = true;
            this.m_ClockColor_ucTxtBox.IsRadius = true;
            this.m_ClockColor_ucTxtBox.IsShowClearBtn = false;
            this.m_ClockColor_ucTxtBox.IsShowKeyboard = false;
            this.m_ClockColor_ucTxtBox.IsShowRect = true;
            this.m_ClockColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_ClockColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NoHzNoZhKey;
            this.m_ClockColor_ucTxtBox.KeybordBtnImage = null;
            this.m_ClockColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_ClockColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClockColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ClockColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ClockColor_ucTxtBox.Multiline = false;
            this.m_ClockColor_ucTxtBox.Name = "m_ClockColor_ucTxtBox";
            this.m_ClockColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ClockColor_ucTxtBox.PasswordChar = '\0';
            this.m_ClockColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ClockColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClockColor_ucTxtBox.PromptText = "";
            this.m_ClockColor_ucTxtBox.ReadOnly = false;
            this.m_ClockColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ClockColor_ucTxtBox.RectWidth = 1;
            this.m_ClockColor_ucTxtBox.RegexPattern = "";
            this.m_ClockColor_ucTxtBox.SearchBtnImage = null;
            this.m_ClockColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_ClockColor_ucTxtBox.TabIndex = 84;
            this.m_ClockColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_ClockColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_ClockColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_ClockColor_ucTxtBox_txtInputMouseDown);
            this.m_ClockColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ClockColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_ClockColor_Label
            // 
            this.m_ClockColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClockColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_ClockColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClockColor_Label.Name = "m_ClockColor_Label";
            this.m_ClockColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_ClockColor_Label.TabIndex = 74;
            this.m_ClockColor_Label.Text = "ClockColor";
            this.m_ClockColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FaceColor_Label
            // 
            this.m_FaceColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FaceColor_Label.Location = new System.Drawing.Point(5, 178);
            this.m_FaceColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_FaceColor_Label.Name = "m_FaceColor_Label";
            this.m_FaceColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_FaceColor_Label.TabIndex = 74;
            this.m_FaceColor_Label.Text = "FaceColor";
            this.m_FaceColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FaceColor_ucTxtBox
            // 
            this.m_FaceColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_FaceColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_FaceColor_ucTxtBox.ClearBtnImage = null;
            this.m_FaceColor_ucTxtBox.ConerRadius = 5;
            this.m_FaceColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_FaceColor_ucTxtBox.DecLength = 2;
            this.m_FaceColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_FaceColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FaceColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FaceColor_ucTxtBox.InputText = "";
            this.m_FaceColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlChinese;
            this.m_FaceColor_ucTxtBox.IsFocusColor = true;
            this.m_FaceColor_ucTxtBox.IsRadius = true;
            this.m_FaceColor_ucTxtBox.IsShowClearBtn = false;
            this.m_FaceColor_ucTxtBox.IsShowKeyboard = false;
            this.m_FaceColor_ucTxtBox.IsShowRect = true;
            this.m_FaceColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_FaceColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NoHzNoZhKey;
            this.m_FaceColor_ucTxtBox.KeybordBtnImage = null;
            this.m_FaceColor_ucTxtBox.Location = new System.Drawing.Point(134, 179);
            this.m_FaceColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_FaceColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_FaceColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_FaceColor_ucTxtBox.Multiline = false;
            this.m_FaceColor_ucTxtBox.Name = "m_FaceColor_ucTxtBox";
            this.m_FaceColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_FaceColor_ucTxtBox.PasswordChar = '\0';
            this.m_FaceColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FaceColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FaceColor_ucTxtBox.PromptText = "";
            this.m_FaceColor_ucTxtBox.ReadOnly = false;
            this.m_FaceColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FaceColor_ucTxtBox.RectWidth = 1;
            this.m_FaceColor_ucTxtBox.RegexPattern = "";
            this.m_FaceColor_ucTxtBox.SearchBtnImage = null;
            this.m_FaceColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_FaceColor_ucTxtBox.TabIndex = 84;
            this.m_FaceColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_FaceColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_FaceColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_FaceColor_ucTxtBox_txtInputMouseDown);
            this.m_FaceColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_FaceColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_FaceColor_ucBtn
            // 
            this.m_FaceColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_FaceColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_FaceColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FaceColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_FaceColor_ucBtn.BtnText = "+";
            this.m_FaceColor_ucBtn.ConerRadius = 5;
            this.m_FaceColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_FaceColor_ucBtn.EnabledMouseEffect = false;
            this.m_FaceColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_FaceColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_FaceColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_FaceColor_ucBtn.Image = null;
            this.m_FaceColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_FaceColor_ucBtn.ImageFontIcons = null;
            this.m_FaceColor_ucBtn.IsRadius = true;
            this.m_FaceColor_ucBtn.IsShowRect = true;
            this.m_FaceColor_ucBtn.IsShowTips = false;
            this.m_FaceColor_ucBtn.Location = new System.Drawing.Point(93, 179);
            this.m_FaceColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_FaceColor_ucBtn.Name = "m_FaceColor_ucBtn";
            this.m_FaceColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_FaceColor_ucBtn.RectWidth = 1;
            this.m_FaceColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_FaceColor_ucBtn.TabIndex = 85;
            this.m_FaceColor_ucBtn.TabStop = false;
            this.m_FaceColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_FaceColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_FaceColor_ucBtn.TipsText = "";
            this.m_FaceColor_ucBtn.BtnClick += new System.EventHandler(this.m_FaceColor_ucBtn_BtnClick);
            // 
            // m_HourHandSize_Label
            // 
            this.m_HourHandSize_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HourHandSize_Label.Location = new System.Drawing.Point(5, 341);
            this.m_HourHandSize_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_HourHandSize_Label.Name = "m_HourHandSize_Label";
            this.m_HourHandSize_Label.Size = new System.Drawing.Size(120, 24);
            this.m_HourHandSize_Label.TabIndex = 74;
            this.m_HourHandSize_Label.Text = "HourHandSize";
            this.m_HourHandSize_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_HourHandSize_ucTxtBox
            // 
            this.m_HourHandSize_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_HourHandSize_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_HourHandSize_ucTxtBox.BtnAddImage")));
            this.m_HourHandSize_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_HourHandSize_ucTxtBox.BtnMinusImage")));
            this.m_HourHandSize_ucTxtBox.ConerRadius = 24;
            this.m_HourHandSize_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_HourHandSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_HourHandSize_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_HourHandSize_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Num;
            this.m_HourHandSize_ucTxtBox.IsNumCanInput = true;
            this.m_HourHandSize_ucTxtBox.IsRadius = false;
            this.m_HourHandSize_ucTxtBox.IsShowRect = false;
            this.m_HourHandSize_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKey;
            this.m_HourHandSize_ucTxtBox.Location = new System.Drawing.Point(102, 342);
            this.m_HourHandSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_HourHandSize_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_HourHandSize_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_HourHandSize_ucTxtBox.Name = "m_HourHandSize_ucTxtBox";
            this.m_HourHandSize_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_HourHandSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_HourHandSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_HourHandSize_ucTxtBox.RectWidth = 1;
            this.m_HourHandSize_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_HourHandSize_ucTxtBox.TabIndex = 81;
            this.m_HourHandSize_ucTxtBox.NumChanged += new System.EventHandler(this.m_HourHandSize_ucTxtBox_NumChanged);
            // 
            // m_MinuteHandSize_Label
            // 
            this.m_MinuteHandSize_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MinuteHandSize_Label.Location = new System.Drawing.Point(5, 367);
            this.m_MinuteHandSize_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinuteHandSize_Label.Name = "m_MinuteHandSize_Label";
            this.m_MinuteHandSize_Label.Size = new System.Drawing.Size(120, 24);
            this.m_MinuteHandSize_Label.TabIndex = 74;
            this.m_MinuteHandSize_Label.Text = "MinuteHandSize";
            this.m_MinuteHandSize_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinuteHandSize_ucTxtBox
            // 
            this.m_MinuteHandSize_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MinuteHandSize_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MinuteHandSize_ucTxtBox.BtnAddImage")));
            this.m_MinuteHandSize_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MinuteHandSize_ucTxtBox.BtnMinusImage")));
            this.m_MinuteHandSize_ucTxtBox.ConerRadius = 24;
            this.m_MinuteHandSize_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MinuteHandSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinuteHandSize_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinuteHandSize_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Num;
            this.m_MinuteHandSize_ucTxtBox.IsNumCanInput = true;
            this.m_MinuteHandSize_ucTxtBox.IsRadius = false;
            this.m_MinuteHandSize_ucTxtBox.IsShowRect = false;
            this.m_MinuteHandSize_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKey;
            this.m_MinuteHandSize_ucTxtBox.Location = new System.Drawing.Point(102, 368);
            this.m_MinuteHandSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinuteHandSize_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MinuteHandSize_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MinuteHandSize_ucTxtBox.Name = "m_MinuteHandSize_ucTxtBox";
            this.m_MinuteHandSize_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinuteHandSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MinuteHandSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MinuteHandSize_ucTxtBox.RectWidth = 1;
            this.m_MinuteHandSize_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MinuteHandSize_ucTxtBox.TabIndex = 81;
            this.m_MinuteHandSize_ucTxtBox.NumChanged += new System.EventHandler(this.m_MinuteHandSize_ucTxtBox_NumChanged);
            // 
            // m_HourColor_Label
            // 
            this.m_HourColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HourColor_Label.Location = new System.Drawing.Point(5, 204);
            this.m_HourColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_HourColor_Label.Name = "m_HourColor_Label";
            this.m_HourColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_HourColor_Label.TabIndex = 74;
            this.m_HourColor_Label.Text = "HourHandColor";
            this.m_HourColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_HourHandColor_ucTxtBox
            // 
            this.m_HourHandColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_HourHandColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_HourHandColor_ucTxtBox.ClearBtnImage = null;
            this.m_HourHandColor_ucTxtBox.ConerRadius = 5;
            this.m_HourHandColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_HourHandColor_ucTxtBox.DecLength = 2;
            this.m_HourHandColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_HourHandColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_HourHandColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HourHandColor_ucTxtBox.InputText = "";
            this.m_HourHandColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlChinese;
            this.m_HourHandColor_ucTxtBox.IsFocusColor = true;
            this.m_HourHandColor_ucTxtBox.IsRadius = true;
            this.m_HourHandColor_ucTxtBox.IsShowClearBtn = false;
            this.m_HourHandColor_ucTxtBox.IsShowKeyboard = false;
            this.m_HourHandColor_ucTxtBox.IsShowRect = true;
            this.m_HourHandColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_HourHandColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NoHzNoZhKey;
            this.m_HourHandColor_ucTxtBox.KeybordBtnImage = null;
            this.m_HourHandColor_ucTxtBox.Location = new System.Drawing.Point(134, 205);
            this.m_HourHandColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_HourHandColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_HourHandColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_HourHandColor_ucTxtBox.Multiline = false;
            this.m_HourHandColor_ucTxtBox.Name = "m_HourHandColor_ucTxtBox";
            this.m_HourHandColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_HourHandColor_ucTxtBox.PasswordChar = '\0';
            this.m_HourHandColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_HourHandColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_HourHandColor_ucTxtBox.PromptText = "";
            this.m_HourHandColor_ucTxtBox.ReadOnly = false;
            this.m_HourHandColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_HourHandColor_ucTxtBox.RectWidth = 1;
            this.m_HourHandColor_ucTxtBox.RegexPattern = "";
            this.m_HourHandColor_ucTxtBox.SearchBtnImage = null;
            this.m_HourHandColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_HourHandColor_ucTxtBox.TabIndex = 84;
            this.m_HourHandColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_HourHandColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_HourHandColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_HourHandColor_ucTxtBox_txtInputMouseDown);
            this.m_HourHandColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_HourHandColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_HourHandColor_ucBtn
            // 
            this.m_HourHandColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_HourHandColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_HourHandColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_HourHandColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_HourHandColor_ucBtn.BtnText = "+";
            this.m_HourHandColor_ucBtn.ConerRadius = 5;
            this.m_HourHandColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_HourHandColor_ucBtn.EnabledMouseEffect = false;
            this.m_HourHandColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_HourHandColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_HourHandColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_HourHandColor_ucBtn.Image = null;
            this.m_HourHandColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_HourHandColor_ucBtn.ImageFontIcons = null;
            this.m_HourHandColor_ucBtn.IsRadius = true;
            this.m_HourHandColor_ucBtn.IsShowRect = true;
            this.m_HourHandColor_ucBtn.IsShowTips = false;
            this.m_HourHandColor_ucBtn.Location = new System.Drawing.Point(93, 205);
            this.m_HourHandColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_HourHandColor_ucBtn.Name = "m_HourHandColor_ucBtn";
            this.m_HourHandColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_HourHandColor_ucBtn.RectWidth = 1;
            this.m_HourHandColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_HourHandColor_ucBtn.TabIndex = 85;
            this.m_HourHandColor_ucBtn.TabStop = false;
            this.m_HourHandColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_HourHandColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_HourHandColor_ucBtn.TipsText = "";
            this.m_HourHandColor_ucBtn.BtnClick += new System.EventHandler(this.m_HourHandColor_ucBtn_BtnClick);
            // 
            // m_MinuteColor_Label
            // 
            this.m_MinuteColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MinuteColor_Label.Location = new System.Drawing.Point(5, 230);
            this.m_MinuteColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinuteColor_Label.Name = "m_MinuteColor_Label";
            this.m_MinuteColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_MinuteColor_Label.TabIndex = 74;
            this.m_MinuteColor_Label.Text = "MinuteHandColor";
            this.m_MinuteColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinuteHandColor_ucTxtBox
            // 
            this.m_MinuteHandColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MinuteHandColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_MinuteHandColor_ucTxtBox.ClearBtnImage = null;
            this.m_MinuteHandColor_ucTxtBox.ConerRadius = 5;
            this.m_MinuteHandColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_MinuteHandColor_ucTxtBox.DecLength = 2;
            this.m_MinuteHandColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_MinuteHandColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_MinuteHandColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MinuteHandColor_ucTxtBox.InputText = "";
            this.m_MinuteHandColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlChinese;
            this.m_MinuteHandColor_ucTxtBox.IsFocusColor = true;
            this.m_MinuteHandColor_ucTxtBox.IsRadius = true;
            this.m_MinuteHandColor_ucTxtBox.IsShowClearBtn = false;
            this.m_MinuteHandColor_ucTxtBox.IsShowKeyboard = false;
            this.m_MinuteHandColor_ucTxtBox.IsShowRect = true;
            this.m_MinuteHandColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_MinuteHandColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NoHzNoZhKey;
            this.m_MinuteHandColor_ucTxtBox.KeybordBtnImage = null;
            this.m_MinuteHandColor_ucTxtBox.Location = new System.Drawing.Point(134, 231);
            this.m_MinuteHandColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinuteHandColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_MinuteHandColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_MinuteHandColor_ucTxtBox.Multiline = false;
            this.m_MinuteHandColor_ucTxtBox.Name = "m_MinuteHandColor_ucTxtBox";
            this.m_MinuteHandColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_MinuteHandColor_ucTxtBox.PasswordChar = '\0';
            this.m_MinuteHandColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_MinuteHandColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinuteHandColor_ucTxtBox.PromptText = "";
            this.m_MinuteHandColor_ucTxtBox.ReadOnly = false;
            this.m_MinuteHandColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MinuteHandColor_ucTxtBox.RectWidth = 1;
            this.m_MinuteHandColor_ucTxtBox.RegexPattern = "";
            this.m_MinuteHandColor_ucTxtBox.SearchBtnImage = null;
            this.m_MinuteHandColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_MinuteHandColor_ucTxtBox.TabIndex = 84;
            this.m_MinuteHandColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_MinuteHandColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_MinuteHandColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_MinuteHandColor_ucTxtBox_txtInputMouseDown);
            this.m_MinuteHandColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_MinuteHandColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_MinuteHandColor_ucBtn
            // 
            this.m_MinuteHandColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_MinuteHandColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_MinuteHandColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinuteHandColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_MinuteHandColor_ucBtn.BtnText = "+";
            this.m_MinuteHandColor_ucBtn.ConerRadius = 5;
            this.m_MinuteHandColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_MinuteHandColor_ucBtn.EnabledMouseEffect = false;
            this.m_MinuteHandColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_MinuteHandColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_MinuteHandColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_MinuteHandColor_ucBtn.Image = null;
            this.m_MinuteHandColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_MinuteHandColor_ucBtn.ImageFontIcons = null;
            this.m_MinuteHandColor_ucBtn.IsRadius = true;
            this.m_MinuteHandColor_ucBtn.IsShowRect = true;
            this.m_MinuteHandColor_ucBtn.IsShowTips = false;
            this.m_MinuteHandColor_ucBtn.Location = new System.Drawing.Point(93, 231);
            this.m_MinuteHandColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinuteHandColor_ucBtn.Name = "m_MinuteHandColor_ucBtn";
            this.m_MinuteHandColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_MinuteHandColor_ucBtn.RectWidth = 1;
            this.m_MinuteHandColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_MinuteHandColor_ucBtn.TabIndex = 85;
            this.m_MinuteHandColor_ucBtn.TabStop = false;
            this.m_MinuteHandColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_MinuteHandColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_MinuteHandColor_ucBtn.TipsText = "";
            this.m_MinuteHandColor_ucBtn.BtnClick += new System.EventHandler(this.m_MinuteHandColor_ucBtn_BtnClick);
            // 
            // m_SecondColor_Label
            // 
            this.m_SecondColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SecondColor_Label.Location = new System.Drawing.Point(5, 256);
            this.m_SecondColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SecondColor_Label.Name = "m_SecondColor_Label";
            this.m_SecondColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_SecondColor_Label.TabIndex = 74;
            this.m_SecondColor_Label.Text = "SecondHandColor";
            this.m_SecondColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SecondHandColor_ucTxtBox
            // 
            this.m_SecondHandColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SecondHandColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SecondHandColor_ucTxtBox.ClearBtnImage = null;
            this.m_SecondHandColor_ucTxtBox.ConerRadius = 5;
            this.m_SecondHandColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SecondHandColor_ucTxtBox.DecLength = 2;
            this.m_SecondHandColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SecondHandColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SecondHandColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SecondHandColor_ucTxtBox.InputText = "";
            this.m_SecondHandColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlChinese;
            this.m_SecondHandColor_ucTxtBox.IsFocusColor = true;
            this.m_SecondHandColor_ucTxtBox.IsRadius = true;
            this.m_SecondHandColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SecondHandColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SecondHandColor_ucTxtBox.IsShowRect = true;
            this.m_SecondHandColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SecondHandColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NoHzNoZhKey;
            this.m_SecondHandColor_ucTxtBox.KeybordBtnImage = null;
            this.m_SecondHandColor_ucTxtBox.Location = new System.Drawing.Point(134, 257);
            this.m_SecondHandColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SecondHandColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_SecondHandColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_SecondHandColor_ucTxtBox.Multiline = false;
            this.m_SecondHandColor_ucTxtBox.Name = "m_SecondHandColor_ucTxtBox";
            this.m_SecondHandColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SecondHandColor_ucTxtBox.PasswordChar = '\0';
            this.m_SecondHandColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SecondHandColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SecondHandColor_ucTxtBox.PromptText = "";
            this.m_SecondHandColor_ucTxtBox.ReadOnly = false;
            this.m_SecondHandColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SecondHandColor_ucTxtBox.RectWidth = 1;
            this.m_SecondHandColor_ucTxtBox.RegexPattern = "";
            this.m_SecondHandColor_ucTxtBox.SearchBtnImage = null;
            this.m_SecondHandColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_SecondHandColor_ucTxtBox.TabIndex = 84;
            this.m_SecondHandColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SecondHandColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_SecondHandColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SecondHandColor_ucTxtBox_txtInputMouseDown);
            this.m_SecondHandColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SecondHandColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_SecondHandColor_ucBtn
            // 
            this.m_SecondHandColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SecondHandColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SecondHandColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SecondHandColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SecondHandColor_ucBtn.BtnText = "+";
            this.m_SecondHandColor_ucBtn.ConerRadius = 5;
            this.m_SecondHandColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SecondHandColor_ucBtn.EnabledMouseEffect = false;
            this.m_SecondHandColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SecondHandColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SecondHandColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SecondHandColor_ucBtn.Image = null;
            this.m_SecondHandColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SecondHandColor_ucBtn.ImageFontIcons = null;
            this.m_SecondHandColor_ucBtn.IsRadius = true;
            this.m_SecondHandColor_ucBtn.IsShowRect = true;
            this.m_SecondHandColor_ucBtn.IsShowTips = false;
            this.m_SecondHandColor_ucBtn.Location = new System.Drawing.Point(93, 257);
            this.m_SecondHandColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_SecondHandColor_ucBtn.Name = "m_SecondHandColor_ucBtn";
            this.m_SecondHandColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SecondHandColor_ucBtn.RectWidth = 1;
            this.m_SecondHandColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_SecondHandColor_ucBtn.TabIndex = 85;
            this.m_SecondHandColor_ucBtn.TabStop = false;
            this.m_SecondHandColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SecondHandColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SecondHandColor_ucBtn.TipsText = "";
            this.m_SecondHandColor_ucBtn.BtnClick += new System.EventHandler(this.m_SecondHandColor_ucBtn_BtnClick);
            // 
            // m_BezelColor_Label
            // 
            this.m_BezelColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelColor_Label.Location = new System.Drawing.Point(5, 152);
            this.m_BezelColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelColor_Label.Name = "m_BezelColor_Label";
            this.m_BezelColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_BezelColor_Label.TabIndex = 74;
            this.m_BezelColor_Label.Text = "BezelColor";
            this.m_BezelColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BezelColor_ucTxtBox
            // 
            this.m_BezelColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BezelColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BezelColor_ucTxtBox.ClearBtnImage = null;
            this.m_BezelColor_ucTxtBox.ConerRadius = 5;
            this.m_BezelColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BezelColor_ucTxtBox.DecLength = 2;
            this.m_BezelColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BezelColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BezelColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelColor_ucTxtBox.InputText = "";
            this.m_BezelColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlChinese;
            this.m_BezelColor_ucTxtBox.IsFocusColor = true;
            this.m_BezelColor_ucTxtBox.IsRadius = true;
            this.m_BezelColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BezelColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BezelColor_ucTxtBox.IsShowRect = true;
            this.m_BezelColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BezelColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NoHzNoZhKey;
            this.m_BezelColor_ucTxtBox.KeybordBtnImage = null;
            this.m_BezelColor_ucTxtBox.Location = new System.Drawing.Point(134, 153);
            this.m_BezelColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BezelColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BezelColor_ucTxtBox.Multiline = false;
            this.m_BezelColor_ucTxtBox.Name = "m_BezelColor_ucTxtBox";
            this.m_BezelColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BezelColor_ucTxtBox.PasswordChar = '\0';
            this.m_BezelColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BezelColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BezelColor_ucTxtBox.PromptText = "";
            this.m_BezelColor_ucTxtBox.ReadOnly = false;
            this.m_BezelColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BezelColor_ucTxtBox.RectWidth = 1;
            this.m_BezelColor_ucTxtBox.RegexPattern = "";
            this.m_BezelColor_ucTxtBox.SearchBtnImage = null;
            this.m_BezelColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_BezelColor_ucTxtBox.TabIndex = 84;
            this.m_BezelColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BezelColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_BezelColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BezelColor_ucTxtBox_txtInputMouseDown);
            this.m_BezelColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BezelColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_BezelColor_ucBtn
            // 
            this.m_BezelColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BezelColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BezelColor_ucBtn.BtnText = "+";
            this.m_BezelColor_ucBtn.ConerRadius = 5;
            this.m_BezelColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BezelColor_ucBtn.EnabledMouseEffect = false;
            this.m_BezelColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BezelColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.Image = null;
            this.m_BezelColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BezelColor_ucBtn.ImageFontIcons = null;
            this.m_BezelColor_ucBtn.IsRadius = true;
            this.m_BezelColor_ucBtn.IsShowRect = true;
            this.m_BezelColor_ucBtn.IsShowTips = false;
            this.m_BezelColor_ucBtn.Location = new System.Drawing.Point(93, 153);
            this.m_BezelColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelColor_ucBtn.Name = "m_BezelColor_ucBtn";
            this.m_BezelColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BezelColor_ucBtn.RectWidth = 1;
            this.m_BezelColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_BezelColor_ucBtn.TabIndex = 85;
            this.m_BezelColor_ucBtn.TabStop = false;
            this.m_BezelColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BezelColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BezelColor_ucBtn.TipsText = "";
            this.m_BezelColor_ucBtn.BtnClick += new System.EventHandler(this.m_BezelColor_ucBtn_BtnClick);
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(8, 285);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H3.TabIndex = 83;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // ClockAnalogPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(241, 430);
            this.Controls.Add(this.m_SecondHandColor_ucBtn);
            this.Controls.Add(this.m_MinuteHandColor_ucBtn);
            this.Controls.Add(this.m_HourHandColor_ucBtn);
            this.Controls.Add(this.m_FaceColor_ucBtn);
            this.Controls.Add(this.m_SecondHandColor_ucTxtBox);
            this.Controls.Add(this.m_BezelColor_ucBtn);
            this.Controls.Add(this.m_ClockColor_ucBtn);
            this.Controls.Add(this.m_MinuteHandColor_ucTxtBox);
            this.Controls.Add(this.m_HourHandColor_ucTxtBox);
            this.Controls.Add(this.m_BezelColor_ucTxtBox);
            this.Controls.Add(this.m_FaceColor_ucTxtBox);
            this.Controls.Add(this.m_ClockColor_ucTxtBox);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_MinuteHandSize_ucTxtBox);
            this.Controls.Add(this.m_HourHandSize_ucTxtBox);
            this.Controls.Add(this.m_BezelOuterThickness_ucTxtBox);
            this.Controls.Add(this.m_BezelInnerThickness_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_MinuteHandSize_Label);
            this.Controls.Add(this.m_SecondColor_Label);
            this.Controls.Add(this.m_HourHandSize_Label);
            this.Controls.Add(this.m_MinuteColor_Label);
            this.Controls.Add(this.m_HourColor_Label);
            this.Controls.Add(this.m_BezelOuterThickness_Label);
            this.Controls.Add(this.m_FaceColor_Label);
            this.Controls.Add(this.m_BezelColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_ClockColor_Label);
            this.Controls.Add(this.m_BezelInnerThickness_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "ClockAnalogPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_BezelInnerThickness_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BezelInnerThickness_ucTxtBox;
        private System.Windows.Forms.Label m_BezelOuterThickness_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BezelOuterThickness_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_ClockColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ClockColor_ucTxtBox;
        private System.Windows.Forms.Label m_ClockColor_Label;
        private System.Windows.Forms.Label m_FaceColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_FaceColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_FaceColor_ucBtn;
        private System.Windows.Forms.Label m_HourHandSize_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_HourHandSize_ucTxtBox;
        private System.Windows.Forms.Label m_MinuteHandSize_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_MinuteHandSize_ucTxtBox;
        private System.Windows.Forms.Label m_HourColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_HourHandColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_HourHandColor_ucBtn;
        private System.Windows.Forms.Label m_MinuteColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_MinuteHandColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_MinuteHandColor_ucBtn;
        private System.Windows.Forms.Label m_SecondColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_SecondHandColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_SecondHandColor_ucBtn;
        private System.Windows.Forms.Label m_BezelColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_BezelColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_BezelColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
    }
}
