using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
namespace SyvaNex.Gui.UserControls
{
    partial class GaugeLinearPanel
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GaugeLinearPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_SectionsColor_Label = new System.Windows.Forms.Label();
            this.m_SectionsColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_SectionsColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.m_MinValue_Label = new System.Windows.Forms.Label();
            this.m_MinValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_SectionsPoint_Label = new System.Windows.Forms.Label();
            this.m_SectionsPoint_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.ucSplitLine_H6 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_ScaleTextUnit_Label = new System.Windows.Forms.Label();
            this.m_ScaleTextUnit_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ScaleTextAlign_Label = new System.Windows.Forms.Label();
            this.m_ScaleTextAlign_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_PointerColor_Label = new System.Windows.Forms.Label();
            this.m_PointerColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointerColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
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
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecNumber;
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
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecNumber;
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
            // m_SectionsColor_Label
            // 
            this.m_SectionsColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SectionsColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_SectionsColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SectionsColor_Label.Name = "m_SectionsColor_Label";
            this.m_SectionsColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_SectionsColor_Label.TabIndex = 74;
            this.m_SectionsColor_Label.Text = "SectionsColor";
            this.m_SectionsColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SectionsColor_ucTxtBox
            // 
            this.m_SectionsColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SectionsColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SectionsColor_ucTxtBox.ClearBtnImage = null;
            this.m_SectionsColor_ucTxtBox.ConerRadius = 5;
            this.m_SectionsColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SectionsColor_ucTxtBox.DecLength = 2;
            this.m_SectionsColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SectionsColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SectionsColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SectionsColor_ucTxtBox.InputText = "";
            this.m_SectionsColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_SectionsColor_ucTxtBox.IsFocusColor = true;
            this.m_SectionsColor_ucTxtBox.IsRadius = true;
            this.m_SectionsColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SectionsColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SectionsColor_ucTxtBox.IsShowRect = true;
            this.m_SectionsColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SectionsColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Letter;
            this.m_SectionsColor_ucTxtBox.KeybordBtnImage = null;
            this.m_SectionsColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_SectionsColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SectionsColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_SectionsColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_SectionsColor_ucTxtBox.Multiline = false;
            this.m_SectionsColor_ucTxtBox.Name = "m_SectionsColor_ucTxtBox";
            this.m_SectionsColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SectionsColor_ucTxtBox.PasswordChar = '\0';
            this.m_SectionsColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SectionsColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SectionsColor_ucTxtBox.PromptText = "";
            this.m_SectionsColor_ucTxtBox.ReadOnly = false;
            this.m_SectionsColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SectionsColor_ucTxtBox.RectWidth = 1;
            this.m_SectionsColor_ucTxtBox.RegexPattern = "";
            this.m_SectionsColor_ucTxtBox.SearchBtnImage = null;
            this.m_SectionsColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_SectionsColor_ucTxtBox.TabIndex = 75;
            this.m_SectionsColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SectionsColor_ucTxtBox_txtInputTextChanged);
            this.m_SectionsColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SectionsColor_ucTxtBox_txtInputMouseDown);
            this.m_SectionsColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SectionsColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_SectionsColor_ucBtn
            // 
            this.m_SectionsColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SectionsColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SectionsColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SectionsColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SectionsColor_ucBtn.BtnText = "+";
            this.m_SectionsColor_ucBtn.ConerRadius = 5;
            this.m_SectionsColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SectionsColor_ucBtn.EnabledMouseEffect = false;
            this.m_SectionsColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SectionsColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SectionsColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SectionsColor_ucBtn.Image = null;
            this.m_SectionsColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SectionsColor_ucBtn.ImageFontIcons = null;
            this.m_SectionsColor_ucBtn.IsRadius = true;
            this.m_SectionsColor_ucBtn.IsShowRect = true;
            this.m_SectionsColor_ucBtn.IsShowTips = false;
            this.m_SectionsColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_SectionsColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_SectionsColor_ucBtn.Name = "m_SectionsColor_ucBtn";
            this.m_SectionsColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SectionsColor_ucBtn.RectWidth = 1;
            this.m_SectionsColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_SectionsColor_ucBtn.TabIndex = 76;
            this.m_SectionsColor_ucBtn.TabStop = false;
            this.m_SectionsColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SectionsColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SectionsColor_ucBtn.TipsText = "";
            this.m_SectionsColor_ucBtn.BtnClick += new System.EventHandler(this.m_SectionsColor_ucBtn_BtnClick);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(102, 335);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 335);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignedInteger;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = KeyBoardType.Number;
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
            // m_MinValue_Label
            // 
            this.m_MinValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MinValue_Label.Location = new System.Drawing.Point(5, 276);
            this.m_MinValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_Label.Name = "m_MinValue_Label";
            this.m_MinValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MinValue_Label.TabIndex = 80;
            this.m_MinValue_Label.Text = "MinValue";
            this.m_MinValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinValue_ucTxtBox
            // 
            this.m_MinValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MinValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnAddImage")));
            this.m_MinValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnMinusImage")));
            this.m_MinValue_ucTxtBox.ConerRadius = 24;
            this.m_MinValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MinValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinValue_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignedInteger;
            this.m_MinValue_ucTxtBox.IsNumCanInput = true;
            this.m_MinValue_ucTxtBox.IsRadius = false;
            this.m_MinValue_ucTxtBox.IsShowRect = false;
            this.m_MinValue_ucTxtBox.KeyBoardType = KeyBoardType.Number;
            this.m_MinValue_ucTxtBox.Location = new System.Drawing.Point(102, 276);
            this.m_MinValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.Name = "m_MinValue_ucTxtBox";
            this.m_MinValue_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MinValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MinValue_ucTxtBox.RectWidth = 1;
            this.m_MinValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MinValue_ucTxtBox.TabIndex = 81;
            this.m_MinValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MinValue_ucTxtBox_NumChanged);
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(5, 302);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MaxValue_Label.TabIndex = 80;
            this.m_MaxValue_Label.Text = "MaxValue";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MaxValue_ucTxtBox
            // 
            this.m_MaxValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MaxValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnAddImage")));
            this.m_MaxValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnMinusImage")));
            this.m_MaxValue_ucTxtBox.ConerRadius = 24;
            this.m_MaxValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MaxValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MaxValue_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignedInteger;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = KeyBoardType.Number;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(102, 302);
            this.m_MaxValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.Name = "m_MaxValue_ucTxtBox";
            this.m_MaxValue_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MaxValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MaxValue_ucTxtBox.RectWidth = 1;
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MaxValue_ucTxtBox.TabIndex = 81;
            this.m_MaxValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MaxValue_ucTxtBox_NumChanged);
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
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 330);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(8, 210);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_SectionsPoint_Label
            // 
            this.m_SectionsPoint_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SectionsPoint_Label.Location = new System.Drawing.Point(5, 154);
            this.m_SectionsPoint_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SectionsPoint_Label.Name = "m_SectionsPoint_Label";
            this.m_SectionsPoint_Label.Size = new System.Drawing.Size(94, 24);
            this.m_SectionsPoint_Label.TabIndex = 2;
            this.m_SectionsPoint_Label.Text = "SectionsPoint";
            this.m_SectionsPoint_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SectionsPoint_ucTxtBox
            // 
            this.m_SectionsPoint_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SectionsPoint_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_SectionsPoint_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SectionsPoint_ucTxtBox.ClearBtnImage")));
            this.m_SectionsPoint_ucTxtBox.ConerRadius = 5;
            this.m_SectionsPoint_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SectionsPoint_ucTxtBox.DecLength = 2;
            this.m_SectionsPoint_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SectionsPoint_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SectionsPoint_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SectionsPoint_ucTxtBox.InputText = "";
            this.m_SectionsPoint_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_SectionsPoint_ucTxtBox.IsFocusColor = true;
            this.m_SectionsPoint_ucTxtBox.IsRadius = true;
            this.m_SectionsPoint_ucTxtBox.IsShowClearBtn = false;
            this.m_SectionsPoint_ucTxtBox.IsShowKeyboard = false;
            this.m_SectionsPoint_ucTxtBox.IsShowRect = true;
            this.m_SectionsPoint_ucTxtBox.IsShowSearchBtn = false;
            this.m_SectionsPoint_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecNumber;
            this.m_SectionsPoint_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SectionsPoint_ucTxtBox.KeybordBtnImage")));
            this.m_SectionsPoint_ucTxtBox.Location = new System.Drawing.Point(93, 154);
            this.m_SectionsPoint_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SectionsPoint_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_SectionsPoint_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_SectionsPoint_ucTxtBox.Multiline = false;
            this.m_SectionsPoint_ucTxtBox.Name = "m_SectionsPoint_ucTxtBox";
            this.m_SectionsPoint_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SectionsPoint_ucTxtBox.PasswordChar = '\0';
            this.m_SectionsPoint_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SectionsPoint_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SectionsPoint_ucTxtBox.PromptText = "";
            this.m_SectionsPoint_ucTxtBox.ReadOnly = false;
            this.m_SectionsPoint_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SectionsPoint_ucTxtBox.RectWidth = 1;
            this.m_SectionsPoint_ucTxtBox.RegexPattern = "";
            this.m_SectionsPoint_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SectionsPoint_ucTxtBox.SearchBtnImage")));
            this.m_SectionsPoint_ucTxtBox.Size = new System.Drawing.Size(127, 26);
            this.m_SectionsPoint_ucTxtBox.TabIndex = 55;
            // 
            // ucSplitLine_H6
            // 
            this.ucSplitLine_H6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H6.Location = new System.Drawing.Point(8, 271);
            this.ucSplitLine_H6.Name = "ucSplitLine_H6";
            this.ucSplitLine_H6.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H6.TabIndex = 83;
            this.ucSplitLine_H6.TabStop = false;
            // 
            // m_ScaleTextUnit_Label
            // 
            this.m_ScaleTextUnit_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_Label.Location = new System.Drawing.Point(5, 241);
            this.m_ScaleTextUnit_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextUnit_Label.Name = "m_ScaleTextUnit_Label";
            this.m_ScaleTextUnit_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextUnit_Label.TabIndex = 2;
            this.m_ScaleTextUnit_Label.Text = "SectionsPoint";
            this.m_ScaleTextUnit_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ScaleTextUnit_ucTxtBox
            // 
            this.m_ScaleTextUnit_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextUnit_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ScaleTextUnit_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ScaleTextUnit_ucTxtBox.ClearBtnImage")));
            this.m_ScaleTextUnit_ucTxtBox.ConerRadius = 5;
            this.m_ScaleTextUnit_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ScaleTextUnit_ucTxtBox.DecLength = 2;
            this.m_ScaleTextUnit_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ScaleTextUnit_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextUnit_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_ucTxtBox.InputText = "";
            this.m_ScaleTextUnit_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ScaleTextUnit_ucTxtBox.IsFocusColor = true;
            this.m_ScaleTextUnit_ucTxtBox.IsRadius = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowClearBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowKeyboard = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowRect = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowSearchBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecNumber;
            this.m_ScaleTextUnit_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ScaleTextUnit_ucTxtBox.KeybordBtnImage")));
            this.m_ScaleTextUnit_ucTxtBox.Location = new System.Drawing.Point(93, 241);
            this.m_ScaleTextUnit_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextUnit_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ScaleTextUnit_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ScaleTextUnit_ucTxtBox.Multiline = false;
            this.m_ScaleTextUnit_ucTxtBox.Name = "m_ScaleTextUnit_ucTxtBox";
            this.m_ScaleTextUnit_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ScaleTextUnit_ucTxtBox.PasswordChar = '\0';
            this.m_ScaleTextUnit_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextUnit_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ScaleTextUnit_ucTxtBox.PromptText = "";
            this.m_ScaleTextUnit_ucTxtBox.ReadOnly = false;
            this.m_ScaleTextUnit_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ScaleTextUnit_ucTxtBox.RectWidth = 1;
            this.m_ScaleTextUnit_ucTxtBox.RegexPattern = "";
            this.m_ScaleTextUnit_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ScaleTextUnit_ucTxtBox.SearchBtnImage")));
            this.m_ScaleTextUnit_ucTxtBox.Size = new System.Drawing.Size(127, 26);
            this.m_ScaleTextUnit_ucTxtBox.TabIndex = 55;
            this.m_ScaleTextUnit_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ScaleTextUnit_ucTxtBox_txtInputTextChanged);
            // 
            // m_ScaleTextAlign_Label
            // 
            this.m_ScaleTextAlign_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_Label.Location = new System.Drawing.Point(5, 215);
            this.m_ScaleTextAlign_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextAlign_Label.Name = "m_ScaleTextAlign_Label";
            this.m_ScaleTextAlign_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextAlign_Label.TabIndex = 78;
            this.m_ScaleTextAlign_Label.Text = "ScaleTextAlign";
            this.m_ScaleTextAlign_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ScaleTextAlign_ucCombox
            // 
            this.m_ScaleTextAlign_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextAlign_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ScaleTextAlign_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ScaleTextAlign_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ScaleTextAlign_ucCombox.ConerRadius = 5;
            this.m_ScaleTextAlign_ucCombox.DropPanelHeight = 300;
            this.m_ScaleTextAlign_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ScaleTextAlign_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.IsRadius = true;
            this.m_ScaleTextAlign_ucCombox.IsShowRect = true;
            this.m_ScaleTextAlign_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.ItemHeight = 40;
            this.m_ScaleTextAlign_ucCombox.ItemWidth = 100;
            this.m_ScaleTextAlign_ucCombox.Location = new System.Drawing.Point(93, 215);
            this.m_ScaleTextAlign_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ScaleTextAlign_ucCombox.Name = "m_ScaleTextAlign_ucCombox";
            this.m_ScaleTextAlign_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextAlign_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.PromptText = "";
            this.m_ScaleTextAlign_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ScaleTextAlign_ucCombox.RectWidth = 1;
            this.m_ScaleTextAlign_ucCombox.SelectedIndex = -1;
            this.m_ScaleTextAlign_ucCombox.SelectedValue = "";
            this.m_ScaleTextAlign_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextAlign_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ScaleTextAlign_ucCombox.Source = null;
            this.m_ScaleTextAlign_ucCombox.TabIndex = 77;
            this.m_ScaleTextAlign_ucCombox.TextValue = null;
            this.m_ScaleTextAlign_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextAlign_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ScaleTextAlign_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ScaleTextAlign_ucCombox_SelectedChangedEvent);
            // 
            // m_PointerColor_Label
            // 
            this.m_PointerColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerColor_Label.Location = new System.Drawing.Point(5, 181);
            this.m_PointerColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_Label.Name = "m_PointerColor_Label";
            this.m_PointerColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerColor_Label.TabIndex = 74;
            this.m_PointerColor_Label.Text = "SectionsColor";
            this.m_PointerColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerColor_ucTxtBox
            // 
            this.m_PointerColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucTxtBox.ClearBtnImage = null;
            this.m_PointerColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerColor_ucTxtBox.DecLength = 2;
            this.m_PointerColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointerColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerColor_ucTxtBox.InputText = "";
            this.m_PointerColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_PointerColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerColor_ucTxtBox.IsRadius = true;
            this.m_PointerColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerColor_ucTxtBox.IsShowRect = true;
            this.m_PointerColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Letter;
            this.m_PointerColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PointerColor_ucTxtBox.Location = new System.Drawing.Point(134, 182);
            this.m_PointerColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointerColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointerColor_ucTxtBox.Multiline = false;
            this.m_PointerColor_ucTxtBox.Name = "m_PointerColor_ucTxtBox";
            this.m_PointerColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerColor_ucTxtBox.PromptText = "";
            this.m_PointerColor_ucTxtBox.ReadOnly = false;
            this.m_PointerColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointerColor_ucTxtBox.RectWidth = 1;
            this.m_PointerColor_ucTxtBox.RegexPattern = "";
            this.m_PointerColor_ucTxtBox.SearchBtnImage = null;
            this.m_PointerColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PointerColor_ucTxtBox.TabIndex = 75;
            this.m_PointerColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerColor_ucBtn
            // 
            this.m_PointerColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PointerColor_ucBtn.BtnText = "+";
            this.m_PointerColor_ucBtn.ConerRadius = 5;
            this.m_PointerColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointerColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointerColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointerColor_ucBtn.Image = null;
            this.m_PointerColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointerColor_ucBtn.ImageFontIcons = null;
            this.m_PointerColor_ucBtn.IsRadius = true;
            this.m_PointerColor_ucBtn.IsShowRect = true;
            this.m_PointerColor_ucBtn.IsShowTips = false;
            this.m_PointerColor_ucBtn.Location = new System.Drawing.Point(93, 182);
            this.m_PointerColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerColor_ucBtn.Name = "m_PointerColor_ucBtn";
            this.m_PointerColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerColor_ucBtn.RectWidth = 1;
            this.m_PointerColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PointerColor_ucBtn.TabIndex = 76;
            this.m_PointerColor_ucBtn.TabStop = false;
            this.m_PointerColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PointerColor_ucBtn.TipsText = "";
            this.m_PointerColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerColor_ucBtn_BtnClick);
            // 
            // GaugeLinearPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.ucSplitLine_H6);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_MinValue_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_ScaleTextAlign_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_PointerColor_ucBtn);
            this.Controls.Add(this.m_PointerColor_ucTxtBox);
            this.Controls.Add(this.m_SectionsColor_ucBtn);
            this.Controls.Add(this.m_SectionsColor_ucTxtBox);
            this.Controls.Add(this.m_ScaleTextUnit_ucTxtBox);
            this.Controls.Add(this.m_SectionsPoint_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ScaleTextUnit_Label);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_SectionsPoint_Label);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_PointerColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_SectionsColor_Label);
            this.Controls.Add(this.m_ScaleTextAlign_Label);
            this.Controls.Add(this.m_MinValue_Label);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "GaugeLinearPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_SectionsColor_Label;
        private UCTextBoxEx m_SectionsColor_ucTxtBox;
        private UCBtnImg m_SectionsColor_ucBtn;
        private UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private System.Windows.Forms.Label m_MinValue_Label;
        private UCNumTextBox m_MinValue_ucTxtBox;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private UCNumTextBox m_MaxValue_ucTxtBox;
        private UCSplitLine_H ucSplitLine_H1;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H4;
        private UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_SectionsPoint_Label;
        private UCTextBoxEx m_SectionsPoint_ucTxtBox;
        private UCSplitLine_H ucSplitLine_H6;
        private System.Windows.Forms.Label m_ScaleTextUnit_Label;
        private UCTextBoxEx m_ScaleTextUnit_ucTxtBox;
        private System.Windows.Forms.Label m_ScaleTextAlign_Label;
        private UCCombox m_ScaleTextAlign_ucCombox;
        private System.Windows.Forms.Label m_PointerColor_Label;
        private UCTextBoxEx m_PointerColor_ucTxtBox;
        private UCBtnImg m_PointerColor_ucBtn;
    }
}
