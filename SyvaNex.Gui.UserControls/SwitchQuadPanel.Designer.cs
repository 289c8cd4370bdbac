using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    partial class SwitchQuadPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchQuadPanel));
            this.m_ValueX_IO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueX_IO_ucTxtBox = new UCTextBoxEx();
            this.m_ValueY_IO_Label = new System.Windows.Forms.Label();
            this.m_ValueY_IO_ucTxtBox = new UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new UCCombox();
            this.m_SwitchColor_Label = new System.Windows.Forms.Label();
            this.m_SwitchColor_ucTxtBox = new UCTextBoxEx();
            this.m_SwitchColor_ucBtn = new UCBtnImg();
            this.m_Rotation_ucCombox = new UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new UCSplitLine_H();
            this.ucSplitLine_H2 = new UCSplitLine_H();
            this.ucSplitLine_H4 = new UCSplitLine_H();
            this.ucSplitLine_H5 = new UCSplitLine_H();
            this.m_FocusRectangleShow_Label = new System.Windows.Forms.Label();
            this.m_FocusRectangleShow_ucCombox = new UCCombox();
            this.m_CenterColor_Label = new System.Windows.Forms.Label();
            this.m_CenterColor_ucTxtBox = new UCTextBoxEx();
            this.m_CenterColor_ucBtn = new UCBtnImg();
            this.ucSplitLine_H3 = new UCSplitLine_H();
            this.m_StepperXSize_Label = new System.Windows.Forms.Label();
            this.m_StepperYSize_Label = new System.Windows.Forms.Label();
            this.m_StepperXSize_ucTxtBox = new UCTextBoxEx();
            this.m_StepperYSize_ucTxtBox = new UCTextBoxEx();
            this.SuspendLayout();
            // 
            // m_ValueX_IO_Label
            // 
            this.m_ValueX_IO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueX_IO_Label.Location = new System.Drawing.Point(5, 9);
            this.m_ValueX_IO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueX_IO_Label.Name = "m_ValueX_IO_Label";
            this.m_ValueX_IO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ValueX_IO_Label.TabIndex = 2;
            this.m_ValueX_IO_Label.Text = "ValueX IO";
            this.m_ValueX_IO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ValueX_IO_ucTxtBox
            // 
            this.m_ValueX_IO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueX_IO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueX_IO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueX_IO_ucTxtBox.ClearBtnImage")));
            this.m_ValueX_IO_ucTxtBox.ConerRadius = 5;
            this.m_ValueX_IO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueX_IO_ucTxtBox.DecLength = 2;
            this.m_ValueX_IO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueX_IO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueX_IO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueX_IO_ucTxtBox.InputText = "";
            this.m_ValueX_IO_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_ValueX_IO_ucTxtBox.IsFocusColor = true;
            this.m_ValueX_IO_ucTxtBox.IsRadius = true;
            this.m_ValueX_IO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueX_IO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueX_IO_ucTxtBox.IsShowRect = true;
            this.m_ValueX_IO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueX_IO_ucTxtBox.KeyBoardType = KeyBoardType.Null;
            this.m_ValueX_IO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueX_IO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueX_IO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            this.m_ValueX_IO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueX_IO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_ValueX_IO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_ValueX_IO_ucTxtBox.Multiline = false;
            this.m_ValueX_IO_ucTxtBox.Name = "m_ValueX_IO_ucTxtBox";
            this.m_ValueX_IO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueX_IO_ucTxtBox.PasswordChar = '\0';
            this.m_ValueX_IO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueX_IO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueX_IO_ucTxtBox.PromptText = "";
            this.m_ValueX_IO_ucTxtBox.ReadOnly = false;
            this.m_ValueX_IO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueX_IO_ucTxtBox.RectWidth = 1;
            this.m_ValueX_IO_ucTxtBox.RegexPattern = "";
            this.m_ValueX_IO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueX_IO_ucTxtBox.SearchBtnImage")));
            this.m_ValueX_IO_ucTxtBox.Size = new System.Drawing.Size(170, 26);
            this.m_ValueX_IO_ucTxtBox.TabIndex = 55;
            this.m_ValueX_IO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueX_IO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_ValueY_IO_Label
            // 
            this.m_ValueY_IO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueY_IO_Label.Location = new System.Drawing.Point(5, 34);
            this.m_ValueY_IO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueY_IO_Label.Name = "m_ValueY_IO_Label";
            this.m_ValueY_IO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ValueY_IO_Label.TabIndex = 2;
            this.m_ValueY_IO_Label.Text = "ValueY IO";
            this.m_ValueY_IO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ValueY_IO_ucTxtBox
            // 
            this.m_ValueY_IO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueY_IO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueY_IO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueY_IO_ucTxtBox.ClearBtnImage")));
            this.m_ValueY_IO_ucTxtBox.ConerRadius = 5;
            this.m_ValueY_IO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueY_IO_ucTxtBox.DecLength = 2;
            this.m_ValueY_IO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueY_IO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueY_IO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueY_IO_ucTxtBox.InputText = "";
            this.m_ValueY_IO_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_ValueY_IO_ucTxtBox.IsFocusColor = true;
            this.m_ValueY_IO_ucTxtBox.IsRadius = true;
            this.m_ValueY_IO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueY_IO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueY_IO_ucTxtBox.IsShowRect = true;
            this.m_ValueY_IO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueY_IO_ucTxtBox.KeyBoardType = KeyBoardType.Null;
            this.m_ValueY_IO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueY_IO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueY_IO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            this.m_ValueY_IO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueY_IO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_ValueY_IO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_ValueY_IO_ucTxtBox.Multiline = false;
            this.m_ValueY_IO_ucTxtBox.Name = "m_ValueY_IO_ucTxtBox";
            this.m_ValueY_IO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueY_IO_ucTxtBox.PasswordChar = '\0';
            this.m_ValueY_IO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueY_IO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueY_IO_ucTxtBox.PromptText = "";
            this.m_ValueY_IO_ucTxtBox.ReadOnly = false;
            this.m_ValueY_IO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueY_IO_ucTxtBox.RectWidth = 1;
            this.m_ValueY_IO_ucTxtBox.RegexPattern = "";
            this.m_ValueY_IO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueY_IO_ucTxtBox.SearchBtnImage")));
            this.m_ValueY_IO_ucTxtBox.Size = new System.Drawing.Size(170, 26);
            this.m_ValueY_IO_ucTxtBox.TabIndex = 55;
            this.m_ValueY_IO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_ValueY_IO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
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
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(138, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_SwitchColor_Label
            // 
            this.m_SwitchColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchColor_Label.Location = new System.Drawing.Point(5, 187);
            this.m_SwitchColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchColor_Label.Name = "m_SwitchColor_Label";
            this.m_SwitchColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_SwitchColor_Label.TabIndex = 74;
            this.m_SwitchColor_Label.Text = "SwitchColor";
            this.m_SwitchColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SwitchColor_ucTxtBox
            // 
            this.m_SwitchColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SwitchColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucTxtBox.ClearBtnImage = null;
            this.m_SwitchColor_ucTxtBox.ConerRadius = 5;
            this.m_SwitchColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SwitchColor_ucTxtBox.DecLength = 2;
            this.m_SwitchColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SwitchColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchColor_ucTxtBox.InputText = "";
            this.m_SwitchColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_SwitchColor_ucTxtBox.IsFocusColor = true;
            this.m_SwitchColor_ucTxtBox.IsRadius = true;
            this.m_SwitchColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SwitchColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SwitchColor_ucTxtBox.IsShowRect = true;
            this.m_SwitchColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SwitchColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_SwitchColor_ucTxtBox.KeybordBtnImage = null;
            this.m_SwitchColor_ucTxtBox.Location = new System.Drawing.Point(134, 188);
            this.m_SwitchColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_SwitchColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_SwitchColor_ucTxtBox.Multiline = false;
            this.m_SwitchColor_ucTxtBox.Name = "m_SwitchColor_ucTxtBox";
            this.m_SwitchColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SwitchColor_ucTxtBox.PasswordChar = '\0';
            this.m_SwitchColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SwitchColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchColor_ucTxtBox.PromptText = "";
            this.m_SwitchColor_ucTxtBox.ReadOnly = false;
            this.m_SwitchColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SwitchColor_ucTxtBox.RectWidth = 1;
            this.m_SwitchColor_ucTxtBox.RegexPattern = "";
            this.m_SwitchColor_ucTxtBox.SearchBtnImage = null;
            this.m_SwitchColor_ucTxtBox.Size = new System.Drawing.Size(97, 24);
            this.m_SwitchColor_ucTxtBox.TabIndex = 75;
            this.m_SwitchColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SwitchColor_ucTxtBox_txtInputTextChanged);
            this.m_SwitchColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SwitchColor_ucTxtBox_txtInputMouseDown);
            this.m_SwitchColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SwitchColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_SwitchColor_ucBtn
            // 
            this.m_SwitchColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SwitchColor_ucBtn.BtnText = "+";
            this.m_SwitchColor_ucBtn.ConerRadius = 5;
            this.m_SwitchColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SwitchColor_ucBtn.EnabledMouseEffect = false;
            this.m_SwitchColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SwitchColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.Image = null;
            this.m_SwitchColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SwitchColor_ucBtn.ImageFontIcons = null;
            this.m_SwitchColor_ucBtn.IsRadius = true;
            this.m_SwitchColor_ucBtn.IsShowRect = true;
            this.m_SwitchColor_ucBtn.IsShowTips = false;
            this.m_SwitchColor_ucBtn.Location = new System.Drawing.Point(93, 188);
            this.m_SwitchColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchColor_ucBtn.Name = "m_SwitchColor_ucBtn";
            this.m_SwitchColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SwitchColor_ucBtn.RectWidth = 1;
            this.m_SwitchColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_SwitchColor_ucBtn.TabIndex = 76;
            this.m_SwitchColor_ucBtn.TabStop = false;
            this.m_SwitchColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SwitchColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SwitchColor_ucBtn.TipsText = "";
            this.m_SwitchColor_ucBtn.BtnClick += new System.EventHandler(this.m_SwitchColor_ucBtn_BtnClick);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 280);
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
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(138, 24);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 280);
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
            this.m_BorderMargin_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.InputType = TextInputType.Number;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderNum;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BorderMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderMargin_ucTxtBox.RectWidth = 1;
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(129, 24);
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
            this.ucSplitLine_H1.Size = new System.Drawing.Size(226, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(226, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 275);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(226, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(8, 242);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(226, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_FocusRectangleShow_Label
            // 
            this.m_FocusRectangleShow_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_Label.Location = new System.Drawing.Point(5, 247);
            this.m_FocusRectangleShow_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_FocusRectangleShow_Label.Name = "m_FocusRectangleShow_Label";
            this.m_FocusRectangleShow_Label.Size = new System.Drawing.Size(127, 24);
            this.m_FocusRectangleShow_Label.TabIndex = 78;
            this.m_FocusRectangleShow_Label.Text = "FocusRectangleShow";
            this.m_FocusRectangleShow_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FocusRectangleShow_ucCombox
            // 
            this.m_FocusRectangleShow_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_FocusRectangleShow_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_FocusRectangleShow_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_FocusRectangleShow_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_FocusRectangleShow_ucCombox.ConerRadius = 5;
            this.m_FocusRectangleShow_ucCombox.DropPanelHeight = 300;
            this.m_FocusRectangleShow_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_FocusRectangleShow_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.IsRadius = true;
            this.m_FocusRectangleShow_ucCombox.IsShowRect = true;
            this.m_FocusRectangleShow_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.ItemHeight = 40;
            this.m_FocusRectangleShow_ucCombox.ItemWidth = 100;
            this.m_FocusRectangleShow_ucCombox.Location = new System.Drawing.Point(134, 247);
            this.m_FocusRectangleShow_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_FocusRectangleShow_ucCombox.Name = "m_FocusRectangleShow_ucCombox";
            this.m_FocusRectangleShow_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_FocusRectangleShow_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.PromptText = "";
            this.m_FocusRectangleShow_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FocusRectangleShow_ucCombox.RectWidth = 1;
            this.m_FocusRectangleShow_ucCombox.SelectedIndex = -1;
            this.m_FocusRectangleShow_ucCombox.SelectedValue = "";
            this.m_FocusRectangleShow_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FocusRectangleShow_ucCombox.Size = new System.Drawing.Size(97, 24);
            this.m_FocusRectangleShow_ucCombox.Source = null;
            this.m_FocusRectangleShow_ucCombox.TabIndex = 77;
            this.m_FocusRectangleShow_ucCombox.TextValue = null;
            this.m_FocusRectangleShow_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FocusRectangleShow_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FocusRectangleShow_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_FocusRectangleShow_ucCombox_SelectedChangedEvent);
            // 
            // m_CenterColor_Label
            // 
            this.m_CenterColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CenterColor_Label.Location = new System.Drawing.Point(5, 213);
            this.m_CenterColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_CenterColor_Label.Name = "m_CenterColor_Label";
            this.m_CenterColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_CenterColor_Label.TabIndex = 74;
            this.m_CenterColor_Label.Text = "CenterColor";
            this.m_CenterColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_CenterColor_ucTxtBox
            // 
            this.m_CenterColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_CenterColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_CenterColor_ucTxtBox.ClearBtnImage = null;
            this.m_CenterColor_ucTxtBox.ConerRadius = 5;
            this.m_CenterColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_CenterColor_ucTxtBox.DecLength = 2;
            this.m_CenterColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CenterColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CenterColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CenterColor_ucTxtBox.InputText = "";
            this.m_CenterColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_CenterColor_ucTxtBox.IsFocusColor = true;
            this.m_CenterColor_ucTxtBox.IsRadius = true;
            this.m_CenterColor_ucTxtBox.IsShowClearBtn = false;
            this.m_CenterColor_ucTxtBox.IsShowKeyboard = false;
            this.m_CenterColor_ucTxtBox.IsShowRect = true;
            this.m_CenterColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_CenterColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_CenterColor_ucTxtBox.KeybordBtnImage = null;
            this.m_CenterColor_ucTxtBox.Location = new System.Drawing.Point(134, 214);
            this.m_CenterColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_CenterColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_CenterColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_CenterColor_ucTxtBox.Multiline = false;
            this.m_CenterColor_ucTxtBox.Name = "m_CenterColor_ucTxtBox";
            this.m_CenterColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_CenterColor_ucTxtBox.PasswordChar = '\0';
            this.m_CenterColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CenterColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CenterColor_ucTxtBox.PromptText = "";
            this.m_CenterColor_ucTxtBox.ReadOnly = false;
            this.m_CenterColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CenterColor_ucTxtBox.RectWidth = 1;
            this.m_CenterColor_ucTxtBox.RegexPattern = "";
            this.m_CenterColor_ucTxtBox.SearchBtnImage = null;
            this.m_CenterColor_ucTxtBox.Size = new System.Drawing.Size(97, 24);
            this.m_CenterColor_ucTxtBox.TabIndex = 75;
            this.m_CenterColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_CenterColor_ucTxtBox_txtInputTextChanged);
            this.m_CenterColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_CenterColor_ucTxtBox_txtInputMouseDown);
            this.m_CenterColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_CenterColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_CenterColor_ucBtn
            // 
            this.m_CenterColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_CenterColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_CenterColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CenterColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_CenterColor_ucBtn.BtnText = "+";
            this.m_CenterColor_ucBtn.ConerRadius = 5;
            this.m_CenterColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_CenterColor_ucBtn.EnabledMouseEffect = false;
            this.m_CenterColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_CenterColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_CenterColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_CenterColor_ucBtn.Image = null;
            this.m_CenterColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_CenterColor_ucBtn.ImageFontIcons = null;
            this.m_CenterColor_ucBtn.IsRadius = true;
            this.m_CenterColor_ucBtn.IsShowRect = true;
            this.m_CenterColor_ucBtn.IsShowTips = false;
            this.m_CenterColor_ucBtn.Location = new System.Drawing.Point(93, 214);
            this.m_CenterColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_CenterColor_ucBtn.Name = "m_CenterColor_ucBtn";
            this.m_CenterColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_CenterColor_ucBtn.RectWidth = 1;
            this.m_CenterColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_CenterColor_ucBtn.TabIndex = 76;
            this.m_CenterColor_ucBtn.TabStop = false;
            this.m_CenterColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_CenterColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_CenterColor_ucBtn.TipsText = "";
            this.m_CenterColor_ucBtn.BtnClick += new System.EventHandler(this.m_CenterColor_ucBtn_BtnClick);
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 182);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(226, 1);
            this.ucSplitLine_H3.TabIndex = 82;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_StepperXSize_Label
            // 
            this.m_StepperXSize_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_StepperXSize_Label.Location = new System.Drawing.Point(5, 128);
            this.m_StepperXSize_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_StepperXSize_Label.Name = "m_StepperXSize_Label";
            this.m_StepperXSize_Label.Size = new System.Drawing.Size(94, 24);
            this.m_StepperXSize_Label.TabIndex = 80;
            this.m_StepperXSize_Label.Text = "StepperXSize";
            this.m_StepperXSize_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_StepperYSize_Label
            // 
            this.m_StepperYSize_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_StepperYSize_Label.Location = new System.Drawing.Point(5, 154);
            this.m_StepperYSize_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_StepperYSize_Label.Name = "m_StepperYSize_Label";
            this.m_StepperYSize_Label.Size = new System.Drawing.Size(94, 24);
            this.m_StepperYSize_Label.TabIndex = 80;
            this.m_StepperYSize_Label.Text = "StepperYSize";
            this.m_StepperYSize_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_StepperXSize_ucTxtBox
            // 
            this.m_StepperXSize_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_StepperXSize_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_StepperXSize_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_StepperXSize_ucTxtBox.ClearBtnImage")));
            this.m_StepperXSize_ucTxtBox.ConerRadius = 5;
            this.m_StepperXSize_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_StepperXSize_ucTxtBox.DecLength = 2;
            this.m_StepperXSize_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_StepperXSize_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_StepperXSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_StepperXSize_ucTxtBox.InputText = "";
            this.m_StepperXSize_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_StepperXSize_ucTxtBox.IsFocusColor = true;
            this.m_StepperXSize_ucTxtBox.IsRadius = true;
            this.m_StepperXSize_ucTxtBox.IsShowClearBtn = false;
            this.m_StepperXSize_ucTxtBox.IsShowKeyboard = true;
            this.m_StepperXSize_ucTxtBox.IsShowRect = true;
            this.m_StepperXSize_ucTxtBox.IsShowSearchBtn = false;
            this.m_StepperXSize_ucTxtBox.KeyBoardType = KeyBoardType.Null;
            this.m_StepperXSize_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_StepperXSize_ucTxtBox.KeybordBtnImage")));
            this.m_StepperXSize_ucTxtBox.Location = new System.Drawing.Point(93, 128);
            this.m_StepperXSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_StepperXSize_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_StepperXSize_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_StepperXSize_ucTxtBox.Multiline = false;
            this.m_StepperXSize_ucTxtBox.Name = "m_StepperXSize_ucTxtBox";
            this.m_StepperXSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_StepperXSize_ucTxtBox.PasswordChar = '\0';
            this.m_StepperXSize_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_StepperXSize_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_StepperXSize_ucTxtBox.PromptText = "";
            this.m_StepperXSize_ucTxtBox.ReadOnly = false;
            this.m_StepperXSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_StepperXSize_ucTxtBox.RectWidth = 1;
            this.m_StepperXSize_ucTxtBox.RegexPattern = "";
            this.m_StepperXSize_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_StepperXSize_ucTxtBox.SearchBtnImage")));
            this.m_StepperXSize_ucTxtBox.Size = new System.Drawing.Size(138, 26);
            this.m_StepperXSize_ucTxtBox.TabIndex = 55;
            // 
            // m_StepperYSize_ucTxtBox
            // 
            this.m_StepperYSize_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_StepperYSize_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_StepperYSize_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_StepperYSize_ucTxtBox.ClearBtnImage")));
            this.m_StepperYSize_ucTxtBox.ConerRadius = 5;
            this.m_StepperYSize_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_StepperYSize_ucTxtBox.DecLength = 2;
            this.m_StepperYSize_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_StepperYSize_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_StepperYSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_StepperYSize_ucTxtBox.InputText = "";
            this.m_StepperYSize_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_StepperYSize_ucTxtBox.IsFocusColor = true;
            this.m_StepperYSize_ucTxtBox.IsRadius = true;
            this.m_StepperYSize_ucTxtBox.IsShowClearBtn = false;
            this.m_StepperYSize_ucTxtBox.IsShowKeyboard = true;
            this.m_StepperYSize_ucTxtBox.IsShowRect = true;
            this.m_StepperYSize_ucTxtBox.IsShowSearchBtn = false;
            this.m_StepperYSize_ucTxtBox.KeyBoardType = KeyBoardType.Null;
            this.m_StepperYSize_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_StepperYSize_ucTxtBox.KeybordBtnImage")));
            this.m_StepperYSize_ucTxtBox.Location = new System.Drawing.Point(93, 156);
            this.m_StepperYSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_StepperYSize_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_StepperYSize_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_StepperYSize_ucTxtBox.Multiline = false;
            this.m_StepperYSize_ucTxtBox.Name = "m_StepperYSize_ucTxtBox";
            this.m_StepperYSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_StepperYSize_ucTxtBox.PasswordChar = '\0';
            this.m_StepperYSize_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_StepperYSize_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_StepperYSize_ucTxtBox.PromptText = "";
            this.m_StepperYSize_ucTxtBox.ReadOnly = false;
            this.m_StepperYSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_StepperYSize_ucTxtBox.RectWidth = 1;
            this.m_StepperYSize_ucTxtBox.RegexPattern = "";
            this.m_StepperYSize_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_StepperYSize_ucTxtBox.SearchBtnImage")));
            this.m_StepperYSize_ucTxtBox.Size = new System.Drawing.Size(138, 26);
            this.m_StepperYSize_ucTxtBox.TabIndex = 55;
            // 
            // SwitchQuadPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(244, 430);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_FocusRectangleShow_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_CenterColor_ucBtn);
            this.Controls.Add(this.m_SwitchColor_ucBtn);
            this.Controls.Add(this.m_CenterColor_ucTxtBox);
            this.Controls.Add(this.m_SwitchColor_ucTxtBox);
            this.Controls.Add(this.m_ValueY_IO_ucTxtBox);
            this.Controls.Add(this.m_StepperYSize_ucTxtBox);
            this.Controls.Add(this.m_StepperXSize_ucTxtBox);
            this.Controls.Add(this.m_ValueX_IO_ucTxtBox);
            this.Controls.Add(this.m_ValueX_IO_Label);
            this.Controls.Add(this.m_ValueY_IO_Label);
            this.Controls.Add(this.m_StepperYSize_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_StepperXSize_Label);
            this.Controls.Add(this.m_CenterColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_SwitchColor_Label);
            this.Controls.Add(this.m_FocusRectangleShow_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "SwitchQuadPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label m_ValueX_IO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private UCTextBoxEx m_ValueX_IO_ucTxtBox;
        private System.Windows.Forms.Label m_ValueY_IO_Label;
        private UCTextBoxEx m_ValueY_IO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_SwitchColor_Label;
        private UCTextBoxEx m_SwitchColor_ucTxtBox;
        private UCBtnImg m_SwitchColor_ucBtn;
        private UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private UCSplitLine_H ucSplitLine_H1;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H4;
        private UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_FocusRectangleShow_Label;
        private UCCombox m_FocusRectangleShow_ucCombox;
        private System.Windows.Forms.Label m_CenterColor_Label;
        private UCTextBoxEx m_CenterColor_ucTxtBox;
        private UCBtnImg m_CenterColor_ucBtn;
        private UCSplitLine_H ucSplitLine_H3;
        private System.Windows.Forms.Label m_StepperXSize_Label;
        private System.Windows.Forms.Label m_StepperYSize_Label;
        private UCTextBoxEx m_StepperXSize_ucTxtBox;
        private UCTextBoxEx m_StepperYSize_ucTxtBox;
    }
}
