using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
namespace SyvaNex.Gui.UserControls
{
    partial class ArrowPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArrowPanel));
            this.m_IONameLabel = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ArrowBackColor_Label = new System.Windows.Forms.Label();
            this.m_ArrowBackColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ArrowBackColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Direction_Label = new System.Windows.Forms.Label();
            this.m_Direction_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ArrowBorderColor_Label = new System.Windows.Forms.Label();
            this.m_ArrowBorderColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ArrowBorderColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ArrowText_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ArrowText_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ClickStyle_Label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // m_IONameLabel
            // 
            this.m_IONameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IONameLabel.Location = new System.Drawing.Point(9, 5);
            this.m_IONameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IONameLabel.Name = "m_IONameLabel";
            this.m_IONameLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IONameLabel.TabIndex = 2;
            this.m_IONameLabel.Text = "IO Name:";
            this.m_IONameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ArrowBackColor_Label
            // 
            this.m_ArrowBackColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ArrowBackColor_Label.Location = new System.Drawing.Point(8, 163);
            this.m_ArrowBackColor_Label.Name = "m_ArrowBackColor_Label";
            this.m_ArrowBackColor_Label.Size = new System.Drawing.Size(130, 25);
            this.m_ArrowBackColor_Label.TabIndex = 74;
            this.m_ArrowBackColor_Label.Text = "ArrowBackColor:";
            this.m_ArrowBackColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ArrowBackColor_ucBtn
            // 
            this.m_ArrowBackColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_ArrowBackColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_ArrowBackColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ArrowBackColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ArrowBackColor_ucBtn.BtnText = "+";
            this.m_ArrowBackColor_ucBtn.ConerRadius = 5;
            this.m_ArrowBackColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ArrowBackColor_ucBtn.EnabledMouseEffect = false;
            this.m_ArrowBackColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ArrowBackColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ArrowBackColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ArrowBackColor_ucBtn.Image = null;
            this.m_ArrowBackColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ArrowBackColor_ucBtn.ImageFontIcons = null;
            this.m_ArrowBackColor_ucBtn.IsRadius = true;
            this.m_ArrowBackColor_ucBtn.IsShowRect = true;
            this.m_ArrowBackColor_ucBtn.IsShowTips = false;
            this.m_ArrowBackColor_ucBtn.Location = new System.Drawing.Point(12, 190);
            this.m_ArrowBackColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ArrowBackColor_ucBtn.Name = "m_ArrowBackColor_ucBtn";
            this.m_ArrowBackColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ArrowBackColor_ucBtn.RectWidth = 1;
            this.m_ArrowBackColor_ucBtn.Size = new System.Drawing.Size(48, 28);
            this.m_ArrowBackColor_ucBtn.TabIndex = 76;
            this.m_ArrowBackColor_ucBtn.TabStop = false;
            this.m_ArrowBackColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ArrowBackColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ArrowBackColor_ucBtn.TipsText = "";
            this.m_ArrowBackColor_ucBtn.BtnClick += new System.EventHandler(this.m_ArrowBackColor_ucBtn_BtnClick);
            // 
            // m_ArrowBackColor_ucTxtBox
            // 
            this.m_ArrowBackColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ArrowBackColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ArrowBackColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ArrowBackColor_ucTxtBox.ClearBtnImage")));
            this.m_ArrowBackColor_ucTxtBox.ConerRadius = 5;
            this.m_ArrowBackColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ArrowBackColor_ucTxtBox.DecLength = 2;
            this.m_ArrowBackColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ArrowBackColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ArrowBackColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ArrowBackColor_ucTxtBox.InputText = "";
            this.m_ArrowBackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ArrowBackColor_ucTxtBox.IsFocusColor = true;
            this.m_ArrowBackColor_ucTxtBox.IsRadius = true;
            this.m_ArrowBackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_ArrowBackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_ArrowBackColor_ucTxtBox.IsShowRect = true;
            this.m_ArrowBackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_ArrowBackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_ArrowBackColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ArrowBackColor_ucTxtBox.KeybordBtnImage")));
            this.m_ArrowBackColor_ucTxtBox.Location = new System.Drawing.Point(61, 190);
            this.m_ArrowBackColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ArrowBackColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ArrowBackColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ArrowBackColor_ucTxtBox.Multiline = false;
            this.m_ArrowBackColor_ucTxtBox.Name = "m_ArrowBackColor_ucTxtBox";
            this.m_ArrowBackColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ArrowBackColor_ucTxtBox.PasswordChar = '\0';
            this.m_ArrowBackColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ArrowBackColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ArrowBackColor_ucTxtBox.PromptText = "";
            this.m_ArrowBackColor_ucTxtBox.ReadOnly = false;
            this.m_ArrowBackColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ArrowBackColor_ucTxtBox.RectWidth = 1;
            this.m_ArrowBackColor_ucTxtBox.RegexPattern = "";
            this.m_ArrowBackColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ArrowBackColor_ucTxtBox.SearchBtnImage")));
            this.m_ArrowBackColor_ucTxtBox.Size = new System.Drawing.Size(170, 28);
            this.m_ArrowBackColor_ucTxtBox.TabIndex = 75;
            this.m_ArrowBackColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ArrowBackColor_ucTxtBox_txtInputTextChanged);
            this.m_ArrowBackColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_ArrowBackColor_ucTxtBox_txtInputMouseDown);
            this.m_ArrowBackColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_ArrowBackColor_ucTxtBox_txtInputMouseDoubleClick);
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
            this.m_IOName_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOName_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOName_ucTxtBox.InputText = "";
            this.m_IOName_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOName_ucTxtBox.IsFocusColor = true;
            this.m_IOName_ucTxtBox.IsRadius = true;
            this.m_IOName_ucTxtBox.IsShowClearBtn = false;
            this.m_IOName_ucTxtBox.IsShowKeyboard = false;
            this.m_IOName_ucTxtBox.IsShowRect = true;
            this.m_IOName_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOName_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_IOName_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.KeybordBtnImage")));
            this.m_IOName_ucTxtBox.Location = new System.Drawing.Point(11, 27);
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
            this.m_IOName_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOName_ucTxtBox.RectWidth = 1;
            this.m_IOName_ucTxtBox.RegexPattern = "";
            this.m_IOName_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.SearchBtnImage")));
            this.m_IOName_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOName_ucTxtBox.TabIndex = 55;
            this.m_IOName_ucTxtBox.SearchClick += new System.EventHandler(this.m_IONameUCTxtBox_SearchClick);
            this.m_IOName_ucTxtBox.txtInputClick += new System.EventHandler(this.m_IONameUCTxtBox_Click);
            // 
            // m_Direction_Label
            // 
            this.m_Direction_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Direction_Label.Location = new System.Drawing.Point(8, 59);
            this.m_Direction_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_Direction_Label.Name = "m_Direction_Label";
            this.m_Direction_Label.Size = new System.Drawing.Size(130, 20);
            this.m_Direction_Label.TabIndex = 74;
            this.m_Direction_Label.Text = "Direction:";
            this.m_Direction_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Direction_ucCombox
            // 
            this.m_Direction_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Direction_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_Direction_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_Direction_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_Direction_ucCombox.ConerRadius = 5;
            this.m_Direction_ucCombox.DropPanelHeight = 300;
            this.m_Direction_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_Direction_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Direction_ucCombox.IsRadius = true;
            this.m_Direction_ucCombox.IsShowRect = true;
            this.m_Direction_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Direction_ucCombox.ItemHeight = 40;
            this.m_Direction_ucCombox.ItemWidth = 100;
            this.m_Direction_ucCombox.Location = new System.Drawing.Point(11, 81);
            this.m_Direction_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Direction_ucCombox.Name = "m_Direction_ucCombox";
            this.m_Direction_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Direction_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Direction_ucCombox.PromptText = "";
            this.m_Direction_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Direction_ucCombox.RectWidth = 1;
            this.m_Direction_ucCombox.SelectedIndex = -1;
            this.m_Direction_ucCombox.SelectedValue = "";
            this.m_Direction_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Direction_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_Direction_ucCombox.Source = null;
            this.m_Direction_ucCombox.TabIndex = 73;
            this.m_Direction_ucCombox.TextValue = null;
            this.m_Direction_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Direction_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_Direction_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Direction_ucCombox_SelectedChangedEvent);
            // 
            // m_ArrowBorderColor_Label
            // 
            this.m_ArrowBorderColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ArrowBorderColor_Label.Location = new System.Drawing.Point(9, 222);
            this.m_ArrowBorderColor_Label.Name = "m_ArrowBorderColor_Label";
            this.m_ArrowBorderColor_Label.Size = new System.Drawing.Size(129, 25);
            this.m_ArrowBorderColor_Label.TabIndex = 74;
            this.m_ArrowBorderColor_Label.Text = "ArrowBorderColor:";
            this.m_ArrowBorderColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ArrowBorderColor_ucTxtBox
            // 
            this.m_ArrowBorderColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ArrowBorderColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ArrowBorderColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ArrowBorderColor_ucTxtBox.ClearBtnImage")));
            this.m_ArrowBorderColor_ucTxtBox.ConerRadius = 5;
            this.m_ArrowBorderColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ArrowBorderColor_ucTxtBox.DecLength = 2;
            this.m_ArrowBorderColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ArrowBorderColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ArrowBorderColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ArrowBorderColor_ucTxtBox.InputText = "";
            this.m_ArrowBorderColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ArrowBorderColor_ucTxtBox.IsFocusColor = true;
            this.m_ArrowBorderColor_ucTxtBox.IsRadius = true;
            this.m_ArrowBorderColor_ucTxtBox.IsShowClearBtn = false;
            this.m_ArrowBorderColor_ucTxtBox.IsShowKeyboard = false;
            this.m_ArrowBorderColor_ucTxtBox.IsShowRect = true;
            this.m_ArrowBorderColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_ArrowBorderColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_ArrowBorderColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ArrowBorderColor_ucTxtBox.KeybordBtnImage")));
            this.m_ArrowBorderColor_ucTxtBox.Location = new System.Drawing.Point(61, 249);
            this.m_ArrowBorderColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ArrowBorderColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ArrowBorderColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ArrowBorderColor_ucTxtBox.Multiline = false;
            this.m_ArrowBorderColor_ucTxtBox.Name = "m_ArrowBorderColor_ucTxtBox";
            this.m_ArrowBorderColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ArrowBorderColor_ucTxtBox.PasswordChar = '\0';
            this.m_ArrowBorderColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ArrowBorderColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ArrowBorderColor_ucTxtBox.PromptText = "";
            this.m_ArrowBorderColor_ucTxtBox.ReadOnly = false;
            this.m_ArrowBorderColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ArrowBorderColor_ucTxtBox.RectWidth = 1;
            this.m_ArrowBorderColor_ucTxtBox.RegexPattern = "";
            this.m_ArrowBorderColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ArrowBorderColor_ucTxtBox.SearchBtnImage")));
            this.m_ArrowBorderColor_ucTxtBox.Size = new System.Drawing.Size(169, 28);
            this.m_ArrowBorderColor_ucTxtBox.TabIndex = 75;
            this.m_ArrowBorderColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ArrowBorderColor_ucTxtBox_txtInputTextChanged);
            this.m_ArrowBorderColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_ArrowBorderColor_ucTxtBox_txtInputMouseDown);
            this.m_ArrowBorderColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_ArrowBorderColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_ArrowBorderColor_ucBtn
            // 
            this.m_ArrowBorderColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_ArrowBorderColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_ArrowBorderColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ArrowBorderColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ArrowBorderColor_ucBtn.BtnText = "+";
            this.m_ArrowBorderColor_ucBtn.ConerRadius = 5;
            this.m_ArrowBorderColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ArrowBorderColor_ucBtn.EnabledMouseEffect = false;
            this.m_ArrowBorderColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ArrowBorderColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ArrowBorderColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ArrowBorderColor_ucBtn.Image = null;
            this.m_ArrowBorderColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ArrowBorderColor_ucBtn.ImageFontIcons = null;
            this.m_ArrowBorderColor_ucBtn.IsRadius = true;
            this.m_ArrowBorderColor_ucBtn.IsShowRect = true;
            this.m_ArrowBorderColor_ucBtn.IsShowTips = false;
            this.m_ArrowBorderColor_ucBtn.Location = new System.Drawing.Point(12, 249);
            this.m_ArrowBorderColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ArrowBorderColor_ucBtn.Name = "m_ArrowBorderColor_ucBtn";
            this.m_ArrowBorderColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ArrowBorderColor_ucBtn.RectWidth = 1;
            this.m_ArrowBorderColor_ucBtn.Size = new System.Drawing.Size(48, 28);
            this.m_ArrowBorderColor_ucBtn.TabIndex = 76;
            this.m_ArrowBorderColor_ucBtn.TabStop = false;
            this.m_ArrowBorderColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ArrowBorderColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ArrowBorderColor_ucBtn.TipsText = "";
            this.m_ArrowBorderColor_ucBtn.BtnClick += new System.EventHandler(this.m_ArrowBorderColor_ucBtn_BtnClick);
            // 
            // m_ArrowText_ucTxtBox
            // 
            this.m_ArrowText_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ArrowText_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ArrowText_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ArrowText_ucTxtBox.ClearBtnImage")));
            this.m_ArrowText_ucTxtBox.ConerRadius = 5;
            this.m_ArrowText_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ArrowText_ucTxtBox.DecLength = 2;
            this.m_ArrowText_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ArrowText_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ArrowText_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ArrowText_ucTxtBox.InputText = "";
            this.m_ArrowText_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ArrowText_ucTxtBox.IsFocusColor = true;
            this.m_ArrowText_ucTxtBox.IsRadius = true;
            this.m_ArrowText_ucTxtBox.IsShowClearBtn = false;
            this.m_ArrowText_ucTxtBox.IsShowKeyboard = false;
            this.m_ArrowText_ucTxtBox.IsShowRect = true;
            this.m_ArrowText_ucTxtBox.IsShowSearchBtn = false;
            this.m_ArrowText_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_ArrowText_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ArrowText_ucTxtBox.KeybordBtnImage")));
            this.m_ArrowText_ucTxtBox.Location = new System.Drawing.Point(11, 306);
            this.m_ArrowText_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ArrowText_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ArrowText_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ArrowText_ucTxtBox.Multiline = false;
            this.m_ArrowText_ucTxtBox.Name = "m_ArrowText_ucTxtBox";
            this.m_ArrowText_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ArrowText_ucTxtBox.PasswordChar = '\0';
            this.m_ArrowText_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ArrowText_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ArrowText_ucTxtBox.PromptText = "";
            this.m_ArrowText_ucTxtBox.ReadOnly = false;
            this.m_ArrowText_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ArrowText_ucTxtBox.RectWidth = 1;
            this.m_ArrowText_ucTxtBox.RegexPattern = "";
            this.m_ArrowText_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ArrowText_ucTxtBox.SearchBtnImage")));
            this.m_ArrowText_ucTxtBox.Size = new System.Drawing.Size(219, 28);
            this.m_ArrowText_ucTxtBox.TabIndex = 78;
            this.m_ArrowText_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ArrowText_ucTxtBox_txtInputTextChanged);
            // 
            // m_ArrowText_Label
            // 
            this.m_ArrowText_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ArrowText_Label.Location = new System.Drawing.Point(9, 279);
            this.m_ArrowText_Label.Name = "m_ArrowText_Label";
            this.m_ArrowText_Label.Size = new System.Drawing.Size(129, 25);
            this.m_ArrowText_Label.TabIndex = 74;
            this.m_ArrowText_Label.Text = "ArrowText:";
            this.m_ArrowText_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.m_ClickStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClickStyle_ucCombox.IsRadius = true;
            this.m_ClickStyle_ucCombox.IsShowRect = true;
            this.m_ClickStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClickStyle_ucCombox.ItemHeight = 40;
            this.m_ClickStyle_ucCombox.ItemWidth = 100;
            this.m_ClickStyle_ucCombox.Location = new System.Drawing.Point(11, 133);
            this.m_ClickStyle_ucCombox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ClickStyle_ucCombox.Name = "m_ClickStyle_ucCombox";
            this.m_ClickStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ClickStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ClickStyle_ucCombox.PromptText = "";
            this.m_ClickStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ClickStyle_ucCombox.RectWidth = 1;
            this.m_ClickStyle_ucCombox.SelectedIndex = -1;
            this.m_ClickStyle_ucCombox.SelectedValue = "";
            this.m_ClickStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.Size = new System.Drawing.Size(219, 28);
            this.m_ClickStyle_ucCombox.Source = null;
            this.m_ClickStyle_ucCombox.TabIndex = 73;
            this.m_ClickStyle_ucCombox.TextValue = null;
            this.m_ClickStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ClickStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ClickStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_ClickStyle_Label
            // 
            this.m_ClickStyle_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ClickStyle_Label.Location = new System.Drawing.Point(8, 111);
            this.m_ClickStyle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ClickStyle_Label.Name = "m_ClickStyle_Label";
            this.m_ClickStyle_Label.Size = new System.Drawing.Size(130, 20);
            this.m_ClickStyle_Label.TabIndex = 74;
            this.m_ClickStyle_Label.Text = "Click Style:";
            this.m_ClickStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArrowPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_ArrowText_ucTxtBox);
            this.Controls.Add(this.m_ClickStyle_Label);
            this.Controls.Add(this.m_Direction_Label);
            this.Controls.Add(this.m_ArrowBorderColor_ucBtn);
            this.Controls.Add(this.m_ArrowBackColor_ucBtn);
            this.Controls.Add(this.m_ClickStyle_ucCombox);
            this.Controls.Add(this.m_ArrowBorderColor_ucTxtBox);
            this.Controls.Add(this.m_Direction_ucCombox);
            this.Controls.Add(this.m_ArrowText_Label);
            this.Controls.Add(this.m_ArrowBorderColor_Label);
            this.Controls.Add(this.m_ArrowBackColor_ucTxtBox);
            this.Controls.Add(this.m_ArrowBackColor_Label);
            this.Controls.Add(this.m_IOName_ucTxtBox);
            this.Controls.Add(this.m_IONameLabel);
            this.Name = "ArrowPanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

        }
        #endregion

        private Label m_IONameLabel;
        private UCTextBoxEx m_IOName_ucTxtBox;
        private ToolTip m_toolTip;
        private UCBtnImg m_ArrowBackColor_ucBtn;
        private UCTextBoxEx m_ArrowBackColor_ucTxtBox;
        private Label m_ArrowBackColor_Label;
        private Label m_Direction_Label;
        private UCCombox m_Direction_ucCombox;
        private Label m_ArrowBorderColor_Label;
        private UCTextBoxEx m_ArrowBorderColor_ucTxtBox;
        private UCBtnImg m_ArrowBorderColor_ucBtn;
        private UCTextBoxEx m_ArrowText_ucTxtBox;
        private Label m_ArrowText_Label;
        private UCCombox m_ClickStyle_ucCombox;
        private Label m_ClickStyle_Label;
    }
}
