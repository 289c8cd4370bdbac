using System;

using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls;

namespace SyvaNex.Gui.UserControls
{
    public partial class PlotPanel : PropertyPanel, IPropertyPanel
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlotPanel));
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
            this.m_BackgroundVisible_Label = new System.Windows.Forms.Label();
            this.m_BackgroundVisible_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_GradientStartColor_Label = new System.Windows.Forms.Label();
            this.m_GradientStartColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_GradientStartColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_GradientStopColor_Label = new System.Windows.Forms.Label();
            this.m_GradientStopColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_GradientStopColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_BackgroundStyle_Label = new System.Windows.Forms.Label();
            this.m_BackgroundStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_HatchBackColor_Label = new System.Windows.Forms.Label();
            this.m_HatchBackColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_HatchBackColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_HatchForeColor_Label = new System.Windows.Forms.Label();
            this.m_HatchForeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_HatchForeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_SolidColor_Label = new System.Windows.Forms.Label();
            this.m_SolidColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_SolidColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_TraceThickness_Label = new System.Windows.Forms.Label();
            this.m_TraceThickness_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_ShowToolBar_Label = new System.Windows.Forms.Label();
            this.m_ShowToolBar_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_TraceColor_Label = new System.Windows.Forms.Label();
            this.m_TraceColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_TraceColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_GridLineColor_Label = new System.Windows.Forms.Label();
            this.m_GridLineColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_GridLineColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_AxisXColor_Label = new System.Windows.Forms.Label();
            this.m_AxisXColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AxisXColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_AxisYColor_Label = new System.Windows.Forms.Label();
            this.m_AxisYColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AxisYColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_TitleXColor_Label = new System.Windows.Forms.Label();
            this.m_TitleXColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_TitleXColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_TitleYColor_Label = new System.Windows.Forms.Label();
            this.m_TitleYColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_TitleYColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_TitleX_Label = new System.Windows.Forms.Label();
            this.m_TitleX_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_TitleY_Label = new System.Windows.Forms.Label();
            this.m_TitleY_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ToolBarPos_Label = new System.Windows.Forms.Label();
            this.m_ToolBarPos_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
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
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Key;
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
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(158, 26);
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
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Key;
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
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(158, 26);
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
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(126, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(115, 565);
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
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(104, 24);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 565);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(108, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation:";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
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
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(117, 24);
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
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(214, 1);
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
            this.ucSplitLine_H2.Size = new System.Drawing.Size(214, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 560);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(214, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // m_BackgroundVisible_Label
            // 
            this.m_BackgroundVisible_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackgroundVisible_Label.Location = new System.Drawing.Point(5, 503);
            this.m_BackgroundVisible_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BackgroundVisible_Label.Name = "m_BackgroundVisible_Label";
            this.m_BackgroundVisible_Label.Size = new System.Drawing.Size(108, 24);
            this.m_BackgroundVisible_Label.TabIndex = 78;
            this.m_BackgroundVisible_Label.Text = "BackgroundVisible";
            this.m_BackgroundVisible_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BackgroundVisible_ucCombox
            // 
            this.m_BackgroundVisible_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BackgroundVisible_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BackgroundVisible_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BackgroundVisible_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BackgroundVisible_ucCombox.ConerRadius = 5;
            this.m_BackgroundVisible_ucCombox.DropPanelHeight = 300;
            this.m_BackgroundVisible_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BackgroundVisible_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackgroundVisible_ucCombox.IsRadius = true;
            this.m_BackgroundVisible_ucCombox.IsShowRect = true;
            this.m_BackgroundVisible_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackgroundVisible_ucCombox.ItemHeight = 40;
            this.m_BackgroundVisible_ucCombox.ItemWidth = 100;
            this.m_BackgroundVisible_ucCombox.Location = new System.Drawing.Point(115, 503);
            this.m_BackgroundVisible_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BackgroundVisible_ucCombox.Name = "m_BackgroundVisible_ucCombox";
            this.m_BackgroundVisible_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BackgroundVisible_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackgroundVisible_ucCombox.PromptText = "";
            this.m_BackgroundVisible_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BackgroundVisible_ucCombox.RectWidth = 1;
            this.m_BackgroundVisible_ucCombox.SelectedIndex = -1;
            this.m_BackgroundVisible_ucCombox.SelectedValue = "";
            this.m_BackgroundVisible_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BackgroundVisible_ucCombox.Size = new System.Drawing.Size(104, 24);
            this.m_BackgroundVisible_ucCombox.Source = null;
            this.m_BackgroundVisible_ucCombox.TabIndex = 77;
            this.m_BackgroundVisible_ucCombox.TextValue = null;
            this.m_BackgroundVisible_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BackgroundVisible_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BackgroundVisible_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BackgroundVisible_ucCombox_SelectedChangedEvent);
            // 
            // m_GradientStartColor_Label
            // 
            this.m_GradientStartColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_GradientStartColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_GradientStartColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_GradientStartColor_Label.Name = "m_GradientStartColor_Label";
            this.m_GradientStartColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_GradientStartColor_Label.TabIndex = 74;
            this.m_GradientStartColor_Label.Text = "GradientStartColor";
            this.m_GradientStartColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_GradientStartColor_ucTxtBox
            // 
            this.m_GradientStartColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_GradientStartColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_GradientStartColor_ucTxtBox.ClearBtnImage = null;
            this.m_GradientStartColor_ucTxtBox.ConerRadius = 5;
            this.m_GradientStartColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_GradientStartColor_ucTxtBox.DecLength = 2;
            this.m_GradientStartColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_GradientStartColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_GradientStartColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_GradientStartColor_ucTxtBox.InputText = "";
            this.m_GradientStartColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_GradientStartColor_ucTxtBox.IsFocusColor = true;
            this.m_GradientStartColor_ucTxtBox.IsRadius = true;
            this.m_GradientStartColor_ucTxtBox.IsShowClearBtn = false;
            this.m_GradientStartColor_ucTxtBox.IsShowKeyboard = false;
            this.m_GradientStartColor_ucTxtBox.IsShowRect = true;
            this.m_GradientStartColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_GradientStartColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_GradientStartColor_ucTxtBox.KeybordBtnImage = null;
            this.m_GradientStartColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_GradientStartColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_GradientStartColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_GradientStartColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_GradientStartColor_ucTxtBox.Multiline = false;
            this.m_GradientStartColor_ucTxtBox.Name = "m_GradientStartColor_ucTxtBox";
            this.m_GradientStartColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_GradientStartColor_ucTxtBox.PasswordChar = '\0';
            this.m_GradientStartColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_GradientStartColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GradientStartColor_ucTxtBox.PromptText = "";
            this.m_GradientStartColor_ucTxtBox.ReadOnly = false;
            this.m_GradientStartColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_GradientStartColor_ucTxtBox.RectWidth = 1;
            this.m_GradientStartColor_ucTxtBox.RegexPattern = "";
            this.m_GradientStartColor_ucTxtBox.SearchBtnImage = null;
            this.m_GradientStartColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_GradientStartColor_ucTxtBox.TabIndex = 75;
            this.m_GradientStartColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_GradientStartColor_ucTxtBox_txtInputTextChanged);
            this.m_GradientStartColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_GradientStartColor_ucTxtBox_txtInputMouseDown);
            this.m_GradientStartColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_GradientStartColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_GradientStartColor_ucBtn
            // 
            this.m_GradientStartColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_GradientStartColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_GradientStartColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GradientStartColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_GradientStartColor_ucBtn.BtnText = "+";
            this.m_GradientStartColor_ucBtn.ConerRadius = 5;
            this.m_GradientStartColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_GradientStartColor_ucBtn.EnabledMouseEffect = false;
            this.m_GradientStartColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_GradientStartColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_GradientStartColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_GradientStartColor_ucBtn.Image = null;
            this.m_GradientStartColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_GradientStartColor_ucBtn.ImageFontIcons = null;
            this.m_GradientStartColor_ucBtn.IsRadius = true;
            this.m_GradientStartColor_ucBtn.IsShowRect = true;
            this.m_GradientStartColor_ucBtn.IsShowTips = false;
            this.m_GradientStartColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_GradientStartColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_GradientStartColor_ucBtn.Name = "m_GradientStartColor_ucBtn";
            this.m_GradientStartColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_GradientStartColor_ucBtn.RectWidth = 1;
            this.m_GradientStartColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_GradientStartColor_ucBtn.TabIndex = 76;
            this.m_GradientStartColor_ucBtn.TabStop = false;
            this.m_GradientStartColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_GradientStartColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_GradientStartColor_ucBtn.TipsText = "";
            this.m_GradientStartColor_ucBtn.BtnClick += new System.EventHandler(this.m_GradientStartColor_ucBtn_BtnClick);
            // 
            // m_GradientStopColor_Label
            // 
            this.m_GradientStopColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_GradientStopColor_Label.Location = new System.Drawing.Point(5, 153);
            this.m_GradientStopColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_GradientStopColor_Label.Name = "m_GradientStopColor_Label";
            this.m_GradientStopColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_GradientStopColor_Label.TabIndex = 74;
            this.m_GradientStopColor_Label.Text = "GradientStopColor";
            this.m_GradientStopColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_GradientStopColor_ucTxtBox
            // 
            this.m_GradientStopColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_GradientStopColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_GradientStopColor_ucTxtBox.ClearBtnImage = null;
            this.m_GradientStopColor_ucTxtBox.ConerRadius = 5;
            this.m_GradientStopColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_GradientStopColor_ucTxtBox.DecLength = 2;
            this.m_GradientStopColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_GradientStopColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_GradientStopColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_GradientStopColor_ucTxtBox.InputText = "";
            this.m_GradientStopColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_GradientStopColor_ucTxtBox.IsFocusColor = true;
            this.m_GradientStopColor_ucTxtBox.IsRadius = true;
            this.m_GradientStopColor_ucTxtBox.IsShowClearBtn = false;
            this.m_GradientStopColor_ucTxtBox.IsShowKeyboard = false;
            this.m_GradientStopColor_ucTxtBox.IsShowRect = true;
            this.m_GradientStopColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_GradientStopColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_GradientStopColor_ucTxtBox.KeybordBtnImage = null;
            this.m_GradientStopColor_ucTxtBox.Location = new System.Drawing.Point(134, 154);
            this.m_GradientStopColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_GradientStopColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_GradientStopColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_GradientStopColor_ucTxtBox.Multiline = false;
            this.m_GradientStopColor_ucTxtBox.Name = "m_GradientStopColor_ucTxtBox";
            this.m_GradientStopColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_GradientStopColor_ucTxtBox.PasswordChar = '\0';
            this.m_GradientStopColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_GradientStopColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GradientStopColor_ucTxtBox.PromptText = "";
            this.m_GradientStopColor_ucTxtBox.ReadOnly = false;
            this.m_GradientStopColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_GradientStopColor_ucTxtBox.RectWidth = 1;
            this.m_GradientStopColor_ucTxtBox.RegexPattern = "";
            this.m_GradientStopColor_ucTxtBox.SearchBtnImage = null;
            this.m_GradientStopColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_GradientStopColor_ucTxtBox.TabIndex = 75;
            this.m_GradientStopColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_GradientStopColor_ucTxtBox_txtInputTextChanged);
            this.m_GradientStopColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_GradientStopColor_ucTxtBox_txtInputMouseDown);
            this.m_GradientStopColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_GradientStopColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_GradientStopColor_ucBtn
            // 
            this.m_GradientStopColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_GradientStopColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_GradientStopColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GradientStopColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_GradientStopColor_ucBtn.BtnText = "+";
            this.m_GradientStopColor_ucBtn.ConerRadius = 5;
            this.m_GradientStopColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_GradientStopColor_ucBtn.EnabledMouseEffect = false;
            this.m_GradientStopColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_GradientStopColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_GradientStopColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_GradientStopColor_ucBtn.Image = null;
            this.m_GradientStopColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_GradientStopColor_ucBtn.ImageFontIcons = null;
            this.m_GradientStopColor_ucBtn.IsRadius = true;
            this.m_GradientStopColor_ucBtn.IsShowRect = true;
            this.m_GradientStopColor_ucBtn.IsShowTips = false;
            this.m_GradientStopColor_ucBtn.Location = new System.Drawing.Point(93, 154);
            this.m_GradientStopColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_GradientStopColor_ucBtn.Name = "m_GradientStopColor_ucBtn";
            this.m_GradientStopColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_GradientStopColor_ucBtn.RectWidth = 1;
            this.m_GradientStopColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_GradientStopColor_ucBtn.TabIndex = 76;
            this.m_GradientStopColor_ucBtn.TabStop = false;
            this.m_GradientStopColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_GradientStopColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_GradientStopColor_ucBtn.TipsText = "";
            this.m_GradientStopColor_ucBtn.BtnClick += new System.EventHandler(this.m_GradientStopColor_ucBtn_BtnClick);
            // 
            // m_BackgroundStyle_Label
            // 
            this.m_BackgroundStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackgroundStyle_Label.Location = new System.Drawing.Point(5, 477);
            this.m_BackgroundStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BackgroundStyle_Label.Name = "m_BackgroundStyle_Label";
            this.m_BackgroundStyle_Label.Size = new System.Drawing.Size(108, 24);
            this.m_BackgroundStyle_Label.TabIndex = 78;
            this.m_BackgroundStyle_Label.Text = "BackgroundStyle";
            this.m_BackgroundStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BackgroundStyle_ucCombox
            // 
            this.m_BackgroundStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BackgroundStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BackgroundStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BackgroundStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BackgroundStyle_ucCombox.ConerRadius = 5;
            this.m_BackgroundStyle_ucCombox.DropPanelHeight = 300;
            this.m_BackgroundStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BackgroundStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackgroundStyle_ucCombox.IsRadius = true;
            this.m_BackgroundStyle_ucCombox.IsShowRect = true;
            this.m_BackgroundStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackgroundStyle_ucCombox.ItemHeight = 40;
            this.m_BackgroundStyle_ucCombox.ItemWidth = 100;
            this.m_BackgroundStyle_ucCombox.Location = new System.Drawing.Point(115, 477);
            this.m_BackgroundStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BackgroundStyle_ucCombox.Name = "m_BackgroundStyle_ucCombox";
            this.m_BackgroundStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BackgroundStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackgroundStyle_ucCombox.PromptText = "";
            this.m_BackgroundStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BackgroundStyle_ucCombox.RectWidth = 1;
            this.m_BackgroundStyle_ucCombox.SelectedIndex = -1;
            this.m_BackgroundStyle_ucCombox.SelectedValue = "";
            this.m_BackgroundStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BackgroundStyle_ucCombox.Size = new System.Drawing.Size(104, 24);
            this.m_BackgroundStyle_ucCombox.Source = null;
            this.m_BackgroundStyle_ucCombox.TabIndex = 77;
            this.m_BackgroundStyle_ucCombox.TextValue = null;
            this.m_BackgroundStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BackgroundStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BackgroundStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BackgroundStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_HatchBackColor_Label
            // 
            this.m_HatchBackColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HatchBackColor_Label.Location = new System.Drawing.Point(5, 179);
            this.m_HatchBackColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_HatchBackColor_Label.Name = "m_HatchBackColor_Label";
            this.m_HatchBackColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_HatchBackColor_Label.TabIndex = 74;
            this.m_HatchBackColor_Label.Text = "HatchBackColor";
            this.m_HatchBackColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_HatchBackColor_ucTxtBox
            // 
            this.m_HatchBackColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_HatchBackColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_HatchBackColor_ucTxtBox.ClearBtnImage = null;
            this.m_HatchBackColor_ucTxtBox.ConerRadius = 5;
            this.m_HatchBackColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_HatchBackColor_ucTxtBox.DecLength = 2;
            this.m_HatchBackColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_HatchBackColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_HatchBackColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HatchBackColor_ucTxtBox.InputText = "";
            this.m_HatchBackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_HatchBackColor_ucTxtBox.IsFocusColor = true;
            this.m_HatchBackColor_ucTxtBox.IsRadius = true;
            this.m_HatchBackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_HatchBackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_HatchBackColor_ucTxtBox.IsShowRect = true;
            this.m_HatchBackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_HatchBackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_HatchBackColor_ucTxtBox.KeybordBtnImage = null;
            this.m_HatchBackColor_ucTxtBox.Location = new System.Drawing.Point(134, 180);
            this.m_HatchBackColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_HatchBackColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_HatchBackColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_HatchBackColor_ucTxtBox.Multiline = false;
            this.m_HatchBackColor_ucTxtBox.Name = "m_HatchBackColor_ucTxtBox";
            this.m_HatchBackColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_HatchBackColor_ucTxtBox.PasswordChar = '\0';
            this.m_HatchBackColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_HatchBackColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_HatchBackColor_ucTxtBox.PromptText = "";
            this.m_HatchBackColor_ucTxtBox.ReadOnly = false;
            this.m_HatchBackColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_HatchBackColor_ucTxtBox.RectWidth = 1;
            this.m_HatchBackColor_ucTxtBox.RegexPattern = "";
            this.m_HatchBackColor_ucTxtBox.SearchBtnImage = null;
            this.m_HatchBackColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_HatchBackColor_ucTxtBox.TabIndex = 75;
            this.m_HatchBackColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_HatchBackColor_ucTxtBox_txtInputTextChanged);
            this.m_HatchBackColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_HatchBackColor_ucTxtBox_txtInputMouseDown);
            this.m_HatchBackColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_HatchBackColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_HatchBackColor_ucBtn
            // 
            this.m_HatchBackColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_HatchBackColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_HatchBackColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_HatchBackColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_HatchBackColor_ucBtn.BtnText = "+";
            this.m_HatchBackColor_ucBtn.ConerRadius = 5;
            this.m_HatchBackColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_HatchBackColor_ucBtn.EnabledMouseEffect = false;
            this.m_HatchBackColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_HatchBackColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_HatchBackColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_HatchBackColor_ucBtn.Image = null;
            this.m_HatchBackColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_HatchBackColor_ucBtn.ImageFontIcons = null;
            this.m_HatchBackColor_ucBtn.IsRadius = true;
            this.m_HatchBackColor_ucBtn.IsShowRect = true;
            this.m_HatchBackColor_ucBtn.IsShowTips = false;
            this.m_HatchBackColor_ucBtn.Location = new System.Drawing.Point(93, 180);
            this.m_HatchBackColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_HatchBackColor_ucBtn.Name = "m_HatchBackColor_ucBtn";
            this.m_HatchBackColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_HatchBackColor_ucBtn.RectWidth = 1;
            this.m_HatchBackColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_HatchBackColor_ucBtn.TabIndex = 76;
            this.m_HatchBackColor_ucBtn.TabStop = false;
            this.m_HatchBackColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_HatchBackColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_HatchBackColor_ucBtn.TipsText = "";
            this.m_HatchBackColor_ucBtn.BtnClick += new System.EventHandler(this.m_HatchBackColor_ucBtn_BtnClick);
            // 
            // m_HatchForeColor_Label
            // 
            this.m_HatchForeColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HatchForeColor_Label.Location = new System.Drawing.Point(5, 205);
            this.m_HatchForeColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_HatchForeColor_Label.Name = "m_HatchForeColor_Label";
            this.m_HatchForeColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_HatchForeColor_Label.TabIndex = 74;
            this.m_HatchForeColor_Label.Text = "HatchForeColor";
            this.m_HatchForeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_HatchForeColor_ucTxtBox
            // 
            this.m_HatchForeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_HatchForeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_HatchForeColor_ucTxtBox.ClearBtnImage = null;
            this.m_HatchForeColor_ucTxtBox.ConerRadius = 5;
            this.m_HatchForeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_HatchForeColor_ucTxtBox.DecLength = 2;
            this.m_HatchForeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_HatchForeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_HatchForeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HatchForeColor_ucTxtBox.InputText = "";
            this.m_HatchForeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_HatchForeColor_ucTxtBox.IsFocusColor = true;
            this.m_HatchForeColor_ucTxtBox.IsRadius = true;
            this.m_HatchForeColor_ucTxtBox.IsShowClearBtn = false;
            this.m_HatchForeColor_ucTxtBox.IsShowKeyboard = false;
            this.m_HatchForeColor_ucTxtBox.IsShowRect = true;
            this.m_HatchForeColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_HatchForeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_HatchForeColor_ucTxtBox.KeybordBtnImage = null;
            this.m_HatchForeColor_ucTxtBox.Location = new System.Drawing.Point(134, 206);
            this.m_HatchForeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_HatchForeColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_HatchForeColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_HatchForeColor_ucTxtBox.Multiline = false;
            this.m_HatchForeColor_ucTxtBox.Name = "m_HatchForeColor_ucTxtBox";
            this.m_HatchForeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_HatchForeColor_ucTxtBox.PasswordChar = '\0';
            this.m_HatchForeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_HatchForeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_HatchForeColor_ucTxtBox.PromptText = "";
            this.m_HatchForeColor_ucTxtBox.ReadOnly = false;
            this.m_HatchForeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_HatchForeColor_ucTxtBox.RectWidth = 1;
            this.m_HatchForeColor_ucTxtBox.RegexPattern = "";
            this.m_HatchForeColor_ucTxtBox.SearchBtnImage = null;
            this.m_HatchForeColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_HatchForeColor_ucTxtBox.TabIndex = 75;
            this.m_HatchForeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_HatchForeColor_ucTxtBox_txtInputTextChanged);
            this.m_HatchForeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_HatchForeColor_ucTxtBox_txtInputMouseDown);
            this.m_HatchForeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_HatchForeColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_HatchForeColor_ucBtn
            // 
            this.m_HatchForeColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_HatchForeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_HatchForeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_HatchForeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_HatchForeColor_ucBtn.BtnText = "+";
            this.m_HatchForeColor_ucBtn.ConerRadius = 5;
            this.m_HatchForeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_HatchForeColor_ucBtn.EnabledMouseEffect = false;
            this.m_HatchForeColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_HatchForeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_HatchForeColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_HatchForeColor_ucBtn.Image = null;
            this.m_HatchForeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_HatchForeColor_ucBtn.ImageFontIcons = null;
            this.m_HatchForeColor_ucBtn.IsRadius = true;
            this.m_HatchForeColor_ucBtn.IsShowRect = true;
            this.m_HatchForeColor_ucBtn.IsShowTips = false;
            this.m_HatchForeColor_ucBtn.Location = new System.Drawing.Point(93, 206);
            this.m_HatchForeColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_HatchForeColor_ucBtn.Name = "m_HatchForeColor_ucBtn";
            this.m_HatchForeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_HatchForeColor_ucBtn.RectWidth = 1;
            this.m_HatchForeColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_HatchForeColor_ucBtn.TabIndex = 76;
            this.m_HatchForeColor_ucBtn.TabStop = false;
            this.m_HatchForeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_HatchForeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_HatchForeColor_ucBtn.TipsText = "";
            this.m_HatchForeColor_ucBtn.BtnClick += new System.EventHandler(this.m_HatchForeColor_ucBtn_BtnClick);
            // 
            // m_SolidColor_Label
            // 
            this.m_SolidColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SolidColor_Label.Location = new System.Drawing.Point(5, 231);
            this.m_SolidColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SolidColor_Label.Name = "m_SolidColor_Label";
            this.m_SolidColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_SolidColor_Label.TabIndex = 74;
            this.m_SolidColor_Label.Text = "SolidColor";
            this.m_SolidColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SolidColor_ucTxtBox
            // 
            this.m_SolidColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SolidColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SolidColor_ucTxtBox.ClearBtnImage = null;
            this.m_SolidColor_ucTxtBox.ConerRadius = 5;
            this.m_SolidColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SolidColor_ucTxtBox.DecLength = 2;
            this.m_SolidColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SolidColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SolidColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SolidColor_ucTxtBox.InputText = "";
            this.m_SolidColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_SolidColor_ucTxtBox.IsFocusColor = true;
            this.m_SolidColor_ucTxtBox.IsRadius = true;
            this.m_SolidColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SolidColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SolidColor_ucTxtBox.IsShowRect = true;
            this.m_SolidColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SolidColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_SolidColor_ucTxtBox.KeybordBtnImage = null;
            this.m_SolidColor_ucTxtBox.Location = new System.Drawing.Point(134, 232);
            this.m_SolidColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SolidColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_SolidColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_SolidColor_ucTxtBox.Multiline = false;
            this.m_SolidColor_ucTxtBox.Name = "m_SolidColor_ucTxtBox";
            this.m_SolidColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SolidColor_ucTxtBox.PasswordChar = '\0';
            this.m_SolidColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SolidColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SolidColor_ucTxtBox.PromptText = "";
            this.m_SolidColor_ucTxtBox.ReadOnly = false;
            this.m_SolidColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SolidColor_ucTxtBox.RectWidth = 1;
            this.m_SolidColor_ucTxtBox.RegexPattern = "";
            this.m_SolidColor_ucTxtBox.SearchBtnImage = null;
            this.m_SolidColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_SolidColor_ucTxtBox.TabIndex = 75;
            this.m_SolidColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SolidColor_ucTxtBox_txtInputTextChanged);
            this.m_SolidColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SolidColor_ucTxtBox_txtInputMouseDown);
            this.m_SolidColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SolidColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_SolidColor_ucBtn
            // 
            this.m_SolidColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SolidColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SolidColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SolidColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SolidColor_ucBtn.BtnText = "+";
            this.m_SolidColor_ucBtn.ConerRadius = 5;
            this.m_SolidColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SolidColor_ucBtn.EnabledMouseEffect = false;
            this.m_SolidColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SolidColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SolidColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SolidColor_ucBtn.Image = null;
            this.m_SolidColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SolidColor_ucBtn.ImageFontIcons = null;
            this.m_SolidColor_ucBtn.IsRadius = true;
            this.m_SolidColor_ucBtn.IsShowRect = true;
            this.m_SolidColor_ucBtn.IsShowTips = false;
            this.m_SolidColor_ucBtn.Location = new System.Drawing.Point(93, 232);
            this.m_SolidColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_SolidColor_ucBtn.Name = "m_SolidColor_ucBtn";
            this.m_SolidColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SolidColor_ucBtn.RectWidth = 1;
            this.m_SolidColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_SolidColor_ucBtn.TabIndex = 76;
            this.m_SolidColor_ucBtn.TabStop = false;
            this.m_SolidColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SolidColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SolidColor_ucBtn.TipsText = "";
            this.m_SolidColor_ucBtn.BtnClick += new System.EventHandler(this.m_SolidColor_ucBtn_BtnClick);
            // 
            // m_TraceThickness_Label
            // 
            this.m_TraceThickness_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TraceThickness_Label.Location = new System.Drawing.Point(5, 529);
            this.m_TraceThickness_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_TraceThickness_Label.Name = "m_TraceThickness_Label";
            this.m_TraceThickness_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TraceThickness_Label.TabIndex = 80;
            this.m_TraceThickness_Label.Text = "TraceThickness";
            this.m_TraceThickness_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TraceThickness_ucTxtBox
            // 
            this.m_TraceThickness_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TraceThickness_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_TraceThickness_ucTxtBox.BtnAddImage")));
            this.m_TraceThickness_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_TraceThickness_ucTxtBox.BtnMinusImage")));
            this.m_TraceThickness_ucTxtBox.ConerRadius = 24;
            this.m_TraceThickness_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_TraceThickness_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TraceThickness_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TraceThickness_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNum;
            this.m_TraceThickness_ucTxtBox.IsNumCanInput = true;
            this.m_TraceThickness_ucTxtBox.IsRadius = false;
            this.m_TraceThickness_ucTxtBox.IsShowRect = false;
            this.m_TraceThickness_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_TraceThickness_ucTxtBox.Location = new System.Drawing.Point(102, 529);
            this.m_TraceThickness_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_TraceThickness_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_TraceThickness_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_TraceThickness_ucTxtBox.Name = "m_TraceThickness_ucTxtBox";
            this.m_TraceThickness_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TraceThickness_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_TraceThickness_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TraceThickness_ucTxtBox.RectWidth = 1;
            this.m_TraceThickness_ucTxtBox.Size = new System.Drawing.Size(117, 24);
            this.m_TraceThickness_ucTxtBox.TabIndex = 81;
            this.m_TraceThickness_ucTxtBox.NumChanged += new System.EventHandler(this.m_TraceThickness_ucTxtBox_NumChanged);
            // 
            // m_ShowToolBar_Label
            // 
            this.m_ShowToolBar_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowToolBar_Label.Location = new System.Drawing.Point(5, 591);
            this.m_ShowToolBar_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowToolBar_Label.Name = "m_ShowToolBar_Label";
            this.m_ShowToolBar_Label.Size = new System.Drawing.Size(108, 24);
            this.m_ShowToolBar_Label.TabIndex = 78;
            this.m_ShowToolBar_Label.Text = "ShowToolBar:";
            this.m_ShowToolBar_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowToolBar_ucCombox
            // 
            this.m_ShowToolBar_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowToolBar_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowToolBar_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowToolBar_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowToolBar_ucCombox.ConerRadius = 5;
            this.m_ShowToolBar_ucCombox.DropPanelHeight = 300;
            this.m_ShowToolBar_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ShowToolBar_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowToolBar_ucCombox.IsRadius = true;
            this.m_ShowToolBar_ucCombox.IsShowRect = true;
            this.m_ShowToolBar_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowToolBar_ucCombox.ItemHeight = 40;
            this.m_ShowToolBar_ucCombox.ItemWidth = 100;
            this.m_ShowToolBar_ucCombox.Location = new System.Drawing.Point(115, 591);
            this.m_ShowToolBar_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowToolBar_ucCombox.Name = "m_ShowToolBar_ucCombox";
            this.m_ShowToolBar_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowToolBar_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowToolBar_ucCombox.PromptText = "";
            this.m_ShowToolBar_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowToolBar_ucCombox.RectWidth = 1;
            this.m_ShowToolBar_ucCombox.SelectedIndex = -1;
            this.m_ShowToolBar_ucCombox.SelectedValue = "";
            this.m_ShowToolBar_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowToolBar_ucCombox.Size = new System.Drawing.Size(104, 24);
            this.m_ShowToolBar_ucCombox.Source = null;
            this.m_ShowToolBar_ucCombox.TabIndex = 77;
            this.m_ShowToolBar_ucCombox.TextValue = null;
            this.m_ShowToolBar_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowToolBar_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowToolBar_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ShowToolBar_ucCombox_SelectedChangedEvent);
            // 
            // m_TraceColor_Label
            // 
            this.m_TraceColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TraceColor_Label.Location = new System.Drawing.Point(5, 257);
            this.m_TraceColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_TraceColor_Label.Name = "m_TraceColor_Label";
            this.m_TraceColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_TraceColor_Label.TabIndex = 74;
            this.m_TraceColor_Label.Text = "TraceColor";
            this.m_TraceColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TraceColor_ucTxtBox
            // 
            this.m_TraceColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TraceColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_TraceColor_ucTxtBox.ClearBtnImage = null;
            this.m_TraceColor_ucTxtBox.ConerRadius = 5;
            this.m_TraceColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_TraceColor_ucTxtBox.DecLength = 2;
            this.m_TraceColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_TraceColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_TraceColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TraceColor_ucTxtBox.InputText = "";
            this.m_TraceColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_TraceColor_ucTxtBox.IsFocusColor = true;
            this.m_TraceColor_ucTxtBox.IsRadius = true;
            this.m_TraceColor_ucTxtBox.IsShowClearBtn = false;
            this.m_TraceColor_ucTxtBox.IsShowKeyboard = false;
            this.m_TraceColor_ucTxtBox.IsShowRect = true;
            this.m_TraceColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_TraceColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_TraceColor_ucTxtBox.KeybordBtnImage = null;
            this.m_TraceColor_ucTxtBox.Location = new System.Drawing.Point(134, 258);
            this.m_TraceColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_TraceColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_TraceColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_TraceColor_ucTxtBox.Multiline = false;
            this.m_TraceColor_ucTxtBox.Name = "m_TraceColor_ucTxtBox";
            this.m_TraceColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_TraceColor_ucTxtBox.PasswordChar = '\0';
            this.m_TraceColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_TraceColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TraceColor_ucTxtBox.PromptText = "";
            this.m_TraceColor_ucTxtBox.ReadOnly = false;
            this.m_TraceColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TraceColor_ucTxtBox.RectWidth = 1;
            this.m_TraceColor_ucTxtBox.RegexPattern = "";
            this.m_TraceColor_ucTxtBox.SearchBtnImage = null;
            this.m_TraceColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_TraceColor_ucTxtBox.TabIndex = 75;
            this.m_TraceColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_TraceColor_ucTxtBox_txtInputTextChanged);
            this.m_TraceColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_TraceColor_ucTxtBox_txtInputMouseDown);
            this.m_TraceColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_TraceColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_TraceColor_ucBtn
            // 
            this.m_TraceColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_TraceColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_TraceColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TraceColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_TraceColor_ucBtn.BtnText = "+";
            this.m_TraceColor_ucBtn.ConerRadius = 5;
            this.m_TraceColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_TraceColor_ucBtn.EnabledMouseEffect = false;
            this.m_TraceColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_TraceColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_TraceColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_TraceColor_ucBtn.Image = null;
            this.m_TraceColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_TraceColor_ucBtn.ImageFontIcons = null;
            this.m_TraceColor_ucBtn.IsRadius = true;
            this.m_TraceColor_ucBtn.IsShowRect = true;
            this.m_TraceColor_ucBtn.IsShowTips = false;
            this.m_TraceColor_ucBtn.Location = new System.Drawing.Point(93, 258);
            this.m_TraceColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_TraceColor_ucBtn.Name = "m_TraceColor_ucBtn";
            this.m_TraceColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_TraceColor_ucBtn.RectWidth = 1;
            this.m_TraceColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_TraceColor_ucBtn.TabIndex = 76;
            this.m_TraceColor_ucBtn.TabStop = false;
            this.m_TraceColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_TraceColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_TraceColor_ucBtn.TipsText = "";
            this.m_TraceColor_ucBtn.BtnClick += new System.EventHandler(this.m_TraceColor_ucBtn_BtnClick);
            // 
            // m_GridLineColor_Label
            // 
            this.m_GridLineColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_GridLineColor_Label.Location = new System.Drawing.Point(5, 283);
            this.m_GridLineColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_GridLineColor_Label.Name = "m_GridLineColor_Label";
            this.m_GridLineColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_GridLineColor_Label.TabIndex = 74;
            this.m_GridLineColor_Label.Text = "GridLineColor";
            this.m_GridLineColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_GridLineColor_ucTxtBox
            // 
            this.m_GridLineColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_GridLineColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_GridLineColor_ucTxtBox.ClearBtnImage = null;
            this.m_GridLineColor_ucTxtBox.ConerRadius = 5;
            this.m_GridLineColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_GridLineColor_ucTxtBox.DecLength = 2;
            this.m_GridLineColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_GridLineColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_GridLineColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_GridLineColor_ucTxtBox.InputText = "";
            this.m_GridLineColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_GridLineColor_ucTxtBox.IsFocusColor = true;
            this.m_GridLineColor_ucTxtBox.IsRadius = true;
            this.m_GridLineColor_ucTxtBox.IsShowClearBtn = false;
            this.m_GridLineColor_ucTxtBox.IsShowKeyboard = false;
            this.m_GridLineColor_ucTxtBox.IsShowRect = true;
            this.m_GridLineColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_GridLineColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_GridLineColor_ucTxtBox.KeybordBtnImage = null;
            this.m_GridLineColor_ucTxtBox.Location = new System.Drawing.Point(134, 284);
            this.m_GridLineColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_GridLineColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_GridLineColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_GridLineColor_ucTxtBox.Multiline = false;
            this.m_GridLineColor_ucTxtBox.Name = "m_GridLineColor_ucTxtBox";
            this.m_GridLineColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_GridLineColor_ucTxtBox.PasswordChar = '\0';
            this.m_GridLineColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_GridLineColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GridLineColor_ucTxtBox.PromptText = "";
            this.m_GridLineColor_ucTxtBox.ReadOnly = false;
            this.m_GridLineColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_GridLineColor_ucTxtBox.RectWidth = 1;
            this.m_GridLineColor_ucTxtBox.RegexPattern = "";
            this.m_GridLineColor_ucTxtBox.SearchBtnImage = null;
            this.m_GridLineColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_GridLineColor_ucTxtBox.TabIndex = 75;
            this.m_GridLineColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_GridLineColor_ucTxtBox_txtInputTextChanged);
            this.m_GridLineColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_GridLineColor_ucTxtBox_txtInputMouseDown);
            this.m_GridLineColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_GridLineColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_GridLineColor_ucBtn
            // 
            this.m_GridLineColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_GridLineColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_GridLineColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GridLineColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_GridLineColor_ucBtn.BtnText = "+";
            this.m_GridLineColor_ucBtn.ConerRadius = 5;
            this.m_GridLineColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_GridLineColor_ucBtn.EnabledMouseEffect = false;
            this.m_GridLineColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_GridLineColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_GridLineColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_GridLineColor_ucBtn.Image = null;
            this.m_GridLineColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_GridLineColor_ucBtn.ImageFontIcons = null;
            this.m_GridLineColor_ucBtn.IsRadius = true;
            this.m_GridLineColor_ucBtn.IsShowRect = true;
            this.m_GridLineColor_ucBtn.IsShowTips = false;
            this.m_GridLineColor_ucBtn.Location = new System.Drawing.Point(93, 284);
            this.m_GridLineColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_GridLineColor_ucBtn.Name = "m_GridLineColor_ucBtn";
            this.m_GridLineColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_GridLineColor_ucBtn.RectWidth = 1;
            this.m_GridLineColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_GridLineColor_ucBtn.TabIndex = 76;
            this.m_GridLineColor_ucBtn.TabStop = false;
            this.m_GridLineColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_GridLineColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_GridLineColor_ucBtn.TipsText = "";
            this.m_GridLineColor_ucBtn.BtnClick += new System.EventHandler(this.m_GridLineColor_ucBtn_BtnClick);
            // 
            // m_AxisXColor_Label
            // 
            this.m_AxisXColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AxisXColor_Label.Location = new System.Drawing.Point(5, 309);
            this.m_AxisXColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AxisXColor_Label.Name = "m_AxisXColor_Label";
            this.m_AxisXColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_AxisXColor_Label.TabIndex = 74;
            this.m_AxisXColor_Label.Text = "AxisXColor";
            this.m_AxisXColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AxisXColor_ucTxtBox
            // 
            this.m_AxisXColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AxisXColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_AxisXColor_ucTxtBox.ClearBtnImage = null;
            this.m_AxisXColor_ucTxtBox.ConerRadius = 5;
            this.m_AxisXColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AxisXColor_ucTxtBox.DecLength = 2;
            this.m_AxisXColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AxisXColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AxisXColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AxisXColor_ucTxtBox.InputText = "";
            this.m_AxisXColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_AxisXColor_ucTxtBox.IsFocusColor = true;
            this.m_AxisXColor_ucTxtBox.IsRadius = true;
            this.m_AxisXColor_ucTxtBox.IsShowClearBtn = false;
            this.m_AxisXColor_ucTxtBox.IsShowKeyboard = false;
            this.m_AxisXColor_ucTxtBox.IsShowRect = true;
            this.m_AxisXColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_AxisXColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_AxisXColor_ucTxtBox.KeybordBtnImage = null;
            this.m_AxisXColor_ucTxtBox.Location = new System.Drawing.Point(134, 310);
            this.m_AxisXColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AxisXColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_AxisXColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_AxisXColor_ucTxtBox.Multiline = false;
            this.m_AxisXColor_ucTxtBox.Name = "m_AxisXColor_ucTxtBox";
            this.m_AxisXColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AxisXColor_ucTxtBox.PasswordChar = '\0';
            this.m_AxisXColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AxisXColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AxisXColor_ucTxtBox.PromptText = "";
            this.m_AxisXColor_ucTxtBox.ReadOnly = false;
            this.m_AxisXColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AxisXColor_ucTxtBox.RectWidth = 1;
            this.m_AxisXColor_ucTxtBox.RegexPattern = "";
            this.m_AxisXColor_ucTxtBox.SearchBtnImage = null;
            this.m_AxisXColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_AxisXColor_ucTxtBox.TabIndex = 75;
            this.m_AxisXColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_AxisXColor_ucTxtBox_txtInputTextChanged);
            this.m_AxisXColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_AxisXColor_ucTxtBox_txtInputMouseDown);
            this.m_AxisXColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_AxisXColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_AxisXColor_ucBtn
            // 
            this.m_AxisXColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_AxisXColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_AxisXColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AxisXColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_AxisXColor_ucBtn.BtnText = "+";
            this.m_AxisXColor_ucBtn.ConerRadius = 5;
            this.m_AxisXColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_AxisXColor_ucBtn.EnabledMouseEffect = false;
            this.m_AxisXColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_AxisXColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_AxisXColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_AxisXColor_ucBtn.Image = null;
            this.m_AxisXColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_AxisXColor_ucBtn.ImageFontIcons = null;
            this.m_AxisXColor_ucBtn.IsRadius = true;
            this.m_AxisXColor_ucBtn.IsShowRect = true;
            this.m_AxisXColor_ucBtn.IsShowTips = false;
            this.m_AxisXColor_ucBtn.Location = new System.Drawing.Point(93, 310);
            this.m_AxisXColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_AxisXColor_ucBtn.Name = "m_AxisXColor_ucBtn";
            this.m_AxisXColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_AxisXColor_ucBtn.RectWidth = 1;
            this.m_AxisXColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_AxisXColor_ucBtn.TabIndex = 76;
            this.m_AxisXColor_ucBtn.TabStop = false;
            this.m_AxisXColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_AxisXColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_AxisXColor_ucBtn.TipsText = "";
            this.m_AxisXColor_ucBtn.BtnClick += new System.EventHandler(this.m_AxisXColor_ucBtn_BtnClick);
            // 
            // m_AxisYColor_Label
            // 
            this.m_AxisYColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AxisYColor_Label.Location = new System.Drawing.Point(5, 335);
            this.m_AxisYColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AxisYColor_Label.Name = "m_AxisYColor_Label";
            this.m_AxisYColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_AxisYColor_Label.TabIndex = 74;
            this.m_AxisYColor_Label.Text = "AxisYColor";
            this.m_AxisYColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AxisYColor_ucTxtBox
            // 
            this.m_AxisYColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AxisYColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_AxisYColor_ucTxtBox.ClearBtnImage = null;
            this.m_AxisYColor_ucTxtBox.ConerRadius = 5;
            this.m_AxisYColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AxisYColor_ucTxtBox.DecLength = 2;
            this.m_AxisYColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AxisYColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AxisYColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AxisYColor_ucTxtBox.InputText = "";
            this.m_AxisYColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_AxisYColor_ucTxtBox.IsFocusColor = true;
            this.m_AxisYColor_ucTxtBox.IsRadius = true;
            this.m_AxisYColor_ucTxtBox.IsShowClearBtn = false;
            this.m_AxisYColor_ucTxtBox.IsShowKeyboard = false;
            this.m_AxisYColor_ucTxtBox.IsShowRect = true;
            this.m_AxisYColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_AxisYColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_AxisYColor_ucTxtBox.KeybordBtnImage = null;
            this.m_AxisYColor_ucTxtBox.Location = new System.Drawing.Point(134, 336);
            this.m_AxisYColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AxisYColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_AxisYColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_AxisYColor_ucTxtBox.Multiline = false;
            this.m_AxisYColor_ucTxtBox.Name = "m_AxisYColor_ucTxtBox";
            this.m_AxisYColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AxisYColor_ucTxtBox.PasswordChar = '\0';
            this.m_AxisYColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AxisYColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AxisYColor_ucTxtBox.PromptText = "";
            this.m_AxisYColor_ucTxtBox.ReadOnly = false;
            this.m_AxisYColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AxisYColor_ucTxtBox.RectWidth = 1;
            this.m_AxisYColor_ucTxtBox.RegexPattern = "";
            this.m_AxisYColor_ucTxtBox.SearchBtnImage = null;
            this.m_AxisYColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_AxisYColor_ucTxtBox.TabIndex = 75;
            this.m_AxisYColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_AxisYColor_ucTxtBox_txtInputTextChanged);
            this.m_AxisYColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_AxisYColor_ucTxtBox_txtInputMouseDown);
            this.m_AxisYColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_AxisYColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_AxisYColor_ucBtn
            // 
            this.m_AxisYColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_AxisYColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_AxisYColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AxisYColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_AxisYColor_ucBtn.BtnText = "+";
            this.m_AxisYColor_ucBtn.ConerRadius = 5;
            this.m_AxisYColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_AxisYColor_ucBtn.EnabledMouseEffect = false;
            this.m_AxisYColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_AxisYColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_AxisYColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_AxisYColor_ucBtn.Image = null;
            this.m_AxisYColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_AxisYColor_ucBtn.ImageFontIcons = null;
            this.m_AxisYColor_ucBtn.IsRadius = true;
            this.m_AxisYColor_ucBtn.IsShowRect = true;
            this.m_AxisYColor_ucBtn.IsShowTips = false;
            this.m_AxisYColor_ucBtn.Location = new System.Drawing.Point(93, 336);
            this.m_AxisYColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_AxisYColor_ucBtn.Name = "m_AxisYColor_ucBtn";
            this.m_AxisYColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_AxisYColor_ucBtn.RectWidth = 1;
            this.m_AxisYColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_AxisYColor_ucBtn.TabIndex = 76;
            this.m_AxisYColor_ucBtn.TabStop = false;
            this.m_AxisYColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_AxisYColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_AxisYColor_ucBtn.TipsText = "";
            this.m_AxisYColor_ucBtn.BtnClick += new System.EventHandler(this.m_AxisYColor_ucBtn_BtnClick);
            // 
            // m_TitleXColor_Label
            // 
            this.m_TitleXColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitleXColor_Label.Location = new System.Drawing.Point(5, 361);
            this.m_TitleXColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleXColor_Label.Name = "m_TitleXColor_Label";
            this.m_TitleXColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_TitleXColor_Label.TabIndex = 74;
            this.m_TitleXColor_Label.Text = "TitleXColor";
            this.m_TitleXColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TitleXColor_ucTxtBox
            // 
            this.m_TitleXColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TitleXColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_TitleXColor_ucTxtBox.ClearBtnImage = null;
            this.m_TitleXColor_ucTxtBox.ConerRadius = 5;
            this.m_TitleXColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_TitleXColor_ucTxtBox.DecLength = 2;
            this.m_TitleXColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_TitleXColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_TitleXColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitleXColor_ucTxtBox.InputText = "";
            this.m_TitleXColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_TitleXColor_ucTxtBox.IsFocusColor = true;
            this.m_TitleXColor_ucTxtBox.IsRadius = true;
            this.m_TitleXColor_ucTxtBox.IsShowClearBtn = false;
            this.m_TitleXColor_ucTxtBox.IsShowKeyboard = false;
            this.m_TitleXColor_ucTxtBox.IsShowRect = true;
            this.m_TitleXColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_TitleXColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_TitleXColor_ucTxtBox.KeybordBtnImage = null;
            this.m_TitleXColor_ucTxtBox.Location = new System.Drawing.Point(134, 362);
            this.m_TitleXColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleXColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_TitleXColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_TitleXColor_ucTxtBox.Multiline = false;
            this.m_TitleXColor_ucTxtBox.Name = "m_TitleXColor_ucTxtBox";
            this.m_TitleXColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_TitleXColor_ucTxtBox.PasswordChar = '\0';
            this.m_TitleXColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_TitleXColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TitleXColor_ucTxtBox.PromptText = "";
            this.m_TitleXColor_ucTxtBox.ReadOnly = false;
            this.m_TitleXColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TitleXColor_ucTxtBox.RectWidth = 1;
            this.m_TitleXColor_ucTxtBox.RegexPattern = "";
            this.m_TitleXColor_ucTxtBox.SearchBtnImage = null;
            this.m_TitleXColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_TitleXColor_ucTxtBox.TabIndex = 75;
            this.m_TitleXColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_TitleXColor_ucTxtBox_txtInputTextChanged);
            this.m_TitleXColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_TitleXColor_ucTxtBox_txtInputMouseDown);
            this.m_TitleXColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_TitleXColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_TitleXColor_ucBtn
            // 
            this.m_TitleXColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_TitleXColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_TitleXColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TitleXColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_TitleXColor_ucBtn.BtnText = "+";
            this.m_TitleXColor_ucBtn.ConerRadius = 5;
            this.m_TitleXColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_TitleXColor_ucBtn.EnabledMouseEffect = false;
            this.m_TitleXColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_TitleXColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_TitleXColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_TitleXColor_ucBtn.Image = null;
            this.m_TitleXColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_TitleXColor_ucBtn.ImageFontIcons = null;
            this.m_TitleXColor_ucBtn.IsRadius = true;
            this.m_TitleXColor_ucBtn.IsShowRect = true;
            this.m_TitleXColor_ucBtn.IsShowTips = false;
            this.m_TitleXColor_ucBtn.Location = new System.Drawing.Point(93, 362);
            this.m_TitleXColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleXColor_ucBtn.Name = "m_TitleXColor_ucBtn";
            this.m_TitleXColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_TitleXColor_ucBtn.RectWidth = 1;
            this.m_TitleXColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_TitleXColor_ucBtn.TabIndex = 76;
            this.m_TitleXColor_ucBtn.TabStop = false;
            this.m_TitleXColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_TitleXColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_TitleXColor_ucBtn.TipsText = "";
            this.m_TitleXColor_ucBtn.BtnClick += new System.EventHandler(this.m_TitleXColor_ucBtn_BtnClick);
            // 
            // m_TitleYColor_Label
            // 
            this.m_TitleYColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitleYColor_Label.Location = new System.Drawing.Point(5, 387);
            this.m_TitleYColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleYColor_Label.Name = "m_TitleYColor_Label";
            this.m_TitleYColor_Label.Size = new System.Drawing.Size(108, 24);
            this.m_TitleYColor_Label.TabIndex = 74;
            this.m_TitleYColor_Label.Text = "TitleYColor";
            this.m_TitleYColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TitleYColor_ucTxtBox
            // 
            this.m_TitleYColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TitleYColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_TitleYColor_ucTxtBox.ClearBtnImage = null;
            this.m_TitleYColor_ucTxtBox.ConerRadius = 5;
            this.m_TitleYColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_TitleYColor_ucTxtBox.DecLength = 2;
            this.m_TitleYColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_TitleYColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_TitleYColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitleYColor_ucTxtBox.InputText = "";
            this.m_TitleYColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_TitleYColor_ucTxtBox.IsFocusColor = true;
            this.m_TitleYColor_ucTxtBox.IsRadius = true;
            this.m_TitleYColor_ucTxtBox.IsShowClearBtn = false;
            this.m_TitleYColor_ucTxtBox.IsShowKeyboard = false;
            this.m_TitleYColor_ucTxtBox.IsShowRect = true;
            this.m_TitleYColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_TitleYColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Color;
            this.m_TitleYColor_ucTxtBox.KeybordBtnImage = null;
            this.m_TitleYColor_ucTxtBox.Location = new System.Drawing.Point(134, 388);
            this.m_TitleYColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleYColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_TitleYColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_TitleYColor_ucTxtBox.Multiline = false;
            this.m_TitleYColor_ucTxtBox.Name = "m_TitleYColor_ucTxtBox";
            this.m_TitleYColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_TitleYColor_ucTxtBox.PasswordChar = '\0';
            this.m_TitleYColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_TitleYColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TitleYColor_ucTxtBox.PromptText = "";
            this.m_TitleYColor_ucTxtBox.ReadOnly = false;
            this.m_TitleYColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TitleYColor_ucTxtBox.RectWidth = 1;
            this.m_TitleYColor_ucTxtBox.RegexPattern = "";
            this.m_TitleYColor_ucTxtBox.SearchBtnImage = null;
            this.m_TitleYColor_ucTxtBox.Size = new System.Drawing.Size(85, 24);
            this.m_TitleYColor_ucTxtBox.TabIndex = 75;
            this.m_TitleYColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_TitleYColor_ucTxtBox_txtInputTextChanged);
            this.m_TitleYColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_TitleYColor_ucTxtBox_txtInputMouseDown);
            this.m_TitleYColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_TitleYColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_TitleYColor_ucBtn
            // 
            this.m_TitleYColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_TitleYColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_TitleYColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TitleYColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_TitleYColor_ucBtn.BtnText = "+";
            this.m_TitleYColor_ucBtn.ConerRadius = 5;
            this.m_TitleYColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_TitleYColor_ucBtn.EnabledMouseEffect = false;
            this.m_TitleYColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_TitleYColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_TitleYColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_TitleYColor_ucBtn.Image = null;
            this.m_TitleYColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_TitleYColor_ucBtn.ImageFontIcons = null;
            this.m_TitleYColor_ucBtn.IsRadius = true;
            this.m_TitleYColor_ucBtn.IsShowRect = true;
            this.m_TitleYColor_ucBtn.IsShowTips = false;
            this.m_TitleYColor_ucBtn.Location = new System.Drawing.Point(93, 388);
            this.m_TitleYColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleYColor_ucBtn.Name = "m_TitleYColor_ucBtn";
            this.m_TitleYColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_TitleYColor_ucBtn.RectWidth = 1;
            this.m_TitleYColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_TitleYColor_ucBtn.TabIndex = 76;
            this.m_TitleYColor_ucBtn.TabStop = false;
            this.m_TitleYColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_TitleYColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_TitleYColor_ucBtn.TipsText = "";
            this.m_TitleYColor_ucBtn.BtnClick += new System.EventHandler(this.m_TitleYColor_ucBtn_BtnClick);
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 416);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(214, 1);
            this.ucSplitLine_H3.TabIndex = 82;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_TitleX_Label
            // 
            this.m_TitleX_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitleX_Label.Location = new System.Drawing.Point(5, 421);
            this.m_TitleX_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleX_Label.Name = "m_TitleX_Label";
            this.m_TitleX_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TitleX_Label.TabIndex = 2;
            this.m_TitleX_Label.Text = "TitleX";
            this.m_TitleX_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TitleX_ucTxtBox
            // 
            this.m_TitleX_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TitleX_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_TitleX_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_TitleX_ucTxtBox.ClearBtnImage")));
            this.m_TitleX_ucTxtBox.ConerRadius = 5;
            this.m_TitleX_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_TitleX_ucTxtBox.DecLength = 2;
            this.m_TitleX_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_TitleX_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_TitleX_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitleX_ucTxtBox.InputText = "";
            this.m_TitleX_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_TitleX_ucTxtBox.IsFocusColor = true;
            this.m_TitleX_ucTxtBox.IsRadius = true;
            this.m_TitleX_ucTxtBox.IsShowClearBtn = false;
            this.m_TitleX_ucTxtBox.IsShowKeyboard = false;
            this.m_TitleX_ucTxtBox.IsShowRect = true;
            this.m_TitleX_ucTxtBox.IsShowSearchBtn = false;
            this.m_TitleX_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Key;
            this.m_TitleX_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_TitleX_ucTxtBox.KeybordBtnImage")));
            this.m_TitleX_ucTxtBox.Location = new System.Drawing.Point(61, 421);
            this.m_TitleX_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleX_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_TitleX_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_TitleX_ucTxtBox.Multiline = false;
            this.m_TitleX_ucTxtBox.Name = "m_TitleX_ucTxtBox";
            this.m_TitleX_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_TitleX_ucTxtBox.PasswordChar = '\0';
            this.m_TitleX_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_TitleX_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TitleX_ucTxtBox.PromptText = "";
            this.m_TitleX_ucTxtBox.ReadOnly = false;
            this.m_TitleX_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TitleX_ucTxtBox.RectWidth = 1;
            this.m_TitleX_ucTxtBox.RegexPattern = "";
            this.m_TitleX_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_TitleX_ucTxtBox.SearchBtnImage")));
            this.m_TitleX_ucTxtBox.Size = new System.Drawing.Size(158, 26);
            this.m_TitleX_ucTxtBox.TabIndex = 55;
            this.m_TitleX_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_TitleX_ucTxtBox_txtInputTextChanged);
            // 
            // m_TitleY_Label
            // 
            this.m_TitleY_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitleY_Label.Location = new System.Drawing.Point(5, 449);
            this.m_TitleY_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleY_Label.Name = "m_TitleY_Label";
            this.m_TitleY_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TitleY_Label.TabIndex = 2;
            this.m_TitleY_Label.Text = "TitleY";
            this.m_TitleY_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TitleY_ucTxtBox
            // 
            this.m_TitleY_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TitleY_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_TitleY_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_TitleY_ucTxtBox.ClearBtnImage")));
            this.m_TitleY_ucTxtBox.ConerRadius = 5;
            this.m_TitleY_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_TitleY_ucTxtBox.DecLength = 2;
            this.m_TitleY_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_TitleY_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_TitleY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitleY_ucTxtBox.InputText = "";
            this.m_TitleY_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoControlInput;
            this.m_TitleY_ucTxtBox.IsFocusColor = true;
            this.m_TitleY_ucTxtBox.IsRadius = true;
            this.m_TitleY_ucTxtBox.IsShowClearBtn = false;
            this.m_TitleY_ucTxtBox.IsShowKeyboard = false;
            this.m_TitleY_ucTxtBox.IsShowRect = true;
            this.m_TitleY_ucTxtBox.IsShowSearchBtn = false;
            this.m_TitleY_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Key;
            this.m_TitleY_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_TitleY_ucTxtBox.KeybordBtnImage")));
            this.m_TitleY_ucTxtBox.Location = new System.Drawing.Point(61, 449);
            this.m_TitleY_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_TitleY_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_TitleY_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_TitleY_ucTxtBox.Multiline = false;
            this.m_TitleY_ucTxtBox.Name = "m_TitleY_ucTxtBox";
            this.m_TitleY_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_TitleY_ucTxtBox.PasswordChar = '\0';
            this.m_TitleY_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_TitleY_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TitleY_ucTxtBox.PromptText = "";
            this.m_TitleY_ucTxtBox.ReadOnly = false;
            this.m_TitleY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TitleY_ucTxtBox.RectWidth = 1;
            this.m_TitleY_ucTxtBox.RegexPattern = "";
            this.m_TitleY_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_TitleY_ucTxtBox.SearchBtnImage")));
            this.m_TitleY_ucTxtBox.Size = new System.Drawing.Size(158, 26);
            this.m_TitleY_ucTxtBox.TabIndex = 55;
            this.m_TitleY_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_TitleY_ucTxtBox_txtInputTextChanged);
            // 
            // m_ToolBarPos_Label
            // 
            this.m_ToolBarPos_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ToolBarPos_Label.Location = new System.Drawing.Point(6, 617);
            this.m_ToolBarPos_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ToolBarPos_Label.Name = "m_ToolBarPos_Label";
            this.m_ToolBarPos_Label.Size = new System.Drawing.Size(108, 24);
            this.m_ToolBarPos_Label.TabIndex = 78;
            this.m_ToolBarPos_Label.Text = "ToolBarPos:";
            this.m_ToolBarPos_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ToolBarPos_ucCombox
            // 
            this.m_ToolBarPos_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ToolBarPos_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ToolBarPos_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ToolBarPos_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ToolBarPos_ucCombox.ConerRadius = 5;
            this.m_ToolBarPos_ucCombox.DropPanelHeight = 300;
            this.m_ToolBarPos_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ToolBarPos_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ToolBarPos_ucCombox.IsRadius = true;
            this.m_ToolBarPos_ucCombox.IsShowRect = true;
            this.m_ToolBarPos_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ToolBarPos_ucCombox.ItemHeight = 40;
            this.m_ToolBarPos_ucCombox.ItemWidth = 100;
            this.m_ToolBarPos_ucCombox.Location = new System.Drawing.Point(116, 617);
            this.m_ToolBarPos_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ToolBarPos_ucCombox.Name = "m_ToolBarPos_ucCombox";
            this.m_ToolBarPos_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ToolBarPos_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ToolBarPos_ucCombox.PromptText = "";
            this.m_ToolBarPos_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ToolBarPos_ucCombox.RectWidth = 1;
            this.m_ToolBarPos_ucCombox.SelectedIndex = -1;
            this.m_ToolBarPos_ucCombox.SelectedValue = "";
            this.m_ToolBarPos_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ToolBarPos_ucCombox.Size = new System.Drawing.Size(104, 24);
            this.m_ToolBarPos_ucCombox.Source = null;
            this.m_ToolBarPos_ucCombox.TabIndex = 77;
            this.m_ToolBarPos_ucCombox.TextValue = null;
            this.m_ToolBarPos_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ToolBarPos_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ToolBarPos_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ToolBarPos_ucCombox_SelectedChangedEvent);
            // 
            // PlotPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(244, 430);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_TraceThickness_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_ToolBarPos_ucCombox);
            this.Controls.Add(this.m_ShowToolBar_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BackgroundStyle_ucCombox);
            this.Controls.Add(this.m_BackgroundVisible_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_TitleYColor_ucBtn);
            this.Controls.Add(this.m_TitleXColor_ucBtn);
            this.Controls.Add(this.m_AxisYColor_ucBtn);
            this.Controls.Add(this.m_AxisXColor_ucBtn);
            this.Controls.Add(this.m_GridLineColor_ucBtn);
            this.Controls.Add(this.m_TraceColor_ucBtn);
            this.Controls.Add(this.m_SolidColor_ucBtn);
            this.Controls.Add(this.m_HatchForeColor_ucBtn);
            this.Controls.Add(this.m_HatchBackColor_ucBtn);
            this.Controls.Add(this.m_GradientStopColor_ucBtn);
            this.Controls.Add(this.m_TitleYColor_ucTxtBox);
            this.Controls.Add(this.m_TitleXColor_ucTxtBox);
            this.Controls.Add(this.m_AxisYColor_ucTxtBox);
            this.Controls.Add(this.m_AxisXColor_ucTxtBox);
            this.Controls.Add(this.m_GridLineColor_ucTxtBox);
            this.Controls.Add(this.m_TraceColor_ucTxtBox);
            this.Controls.Add(this.m_GradientStartColor_ucBtn);
            this.Controls.Add(this.m_SolidColor_ucTxtBox);
            this.Controls.Add(this.m_HatchForeColor_ucTxtBox);
            this.Controls.Add(this.m_HatchBackColor_ucTxtBox);
            this.Controls.Add(this.m_TitleYColor_Label);
            this.Controls.Add(this.m_GradientStopColor_ucTxtBox);
            this.Controls.Add(this.m_TitleXColor_Label);
            this.Controls.Add(this.m_GradientStartColor_ucTxtBox);
            this.Controls.Add(this.m_AxisYColor_Label);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_AxisXColor_Label);
            this.Controls.Add(this.m_TitleY_ucTxtBox);
            this.Controls.Add(this.m_TitleX_ucTxtBox);
            this.Controls.Add(this.m_TitleY_Label);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_TitleX_Label);
            this.Controls.Add(this.m_GridLineColor_Label);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_TraceColor_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_SolidColor_Label);
            this.Controls.Add(this.m_BackgroundStyle_Label);
            this.Controls.Add(this.m_HatchForeColor_Label);
            this.Controls.Add(this.m_BackgroundVisible_Label);
            this.Controls.Add(this.m_HatchBackColor_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_TraceThickness_Label);
            this.Controls.Add(this.m_GradientStopColor_Label);
            this.Controls.Add(this.m_ToolBarPos_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_ShowToolBar_Label);
            this.Controls.Add(this.m_GradientStartColor_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "PlotPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }
    }
}
