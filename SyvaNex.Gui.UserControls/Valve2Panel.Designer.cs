using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    partial class Valve2Panel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Valve2Panel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new UCCombox();
            this.m_PortStyle_ucCombox = new UCCombox();
            this.m_PortStyle_Label = new System.Windows.Forms.Label();
            this.m_HeadColor_Label = new System.Windows.Forms.Label();
            this.m_HeadColor_ucTxtBox = new UCTextBoxEx();
            this.m_HeadColor_ucBtn = new UCBtnImg();
            this.m_BodyColor_Label = new System.Windows.Forms.Label();
            this.m_BodyColor_ucTxtBox = new UCTextBoxEx();
            this.m_BodyColor_ucBtn = new UCBtnImg();
            this.m_Rotation_ucCombox = new UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_ucCombox = new UCCombox();
            this.m_ClickStyle_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H2 = new UCSplitLine_H();
            this.ucSplitLine_H1 = new UCSplitLine_H();
            this.m_ColorFollowHead_ucCombox = new UCCombox();
            this.m_ColorFollowHead_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H3 = new UCSplitLine_H();
            this.m_FocusRectangleShow_ucCombox = new UCCombox();
            this.m_FocusRectangleShow_Label = new System.Windows.Forms.Label();
            this.m_ReadOnly_ucCombox = new UCCombox();
            this.m_ReadOnly_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H4 = new UCSplitLine_H();
            this.m_PortBottomColor_Label = new System.Windows.Forms.Label();
            this.m_PortBottomColor_ucTxtBox = new UCTextBoxEx();
            this.m_PortBottomColor_ucBtn = new UCBtnImg();
            this.m_PortRightColor_Label = new System.Windows.Forms.Label();
            this.m_PortRightColor_ucTxtBox = new UCTextBoxEx();
            this.m_PortRightColor_ucBtn = new UCBtnImg();
            this.m_PortLeftColor_Label = new System.Windows.Forms.Label();
            this.m_PortLeftColor_ucTxtBox = new UCTextBoxEx();
            this.m_PortLeftColor_ucBtn = new UCBtnImg();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(3, 5);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(69, 24);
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
            this.m_ValueIO_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(77, 5);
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
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(158, 24);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_AlarmIO_Label
            // 
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(3, 31);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            this.m_AlarmIO_Label.Size = new System.Drawing.Size(69, 24);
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
            this.m_AlarmIO_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(76, 31);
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
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(159, 24);
            this.m_AlarmIO_ucTxtBox.TabIndex = 55;
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            // 
            // m_BorderStyle_Label
            // 
            this.m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_Label.Location = new System.Drawing.Point(3, 64);
            this.m_BorderStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderStyle_Label.Name = "m_BorderStyle_Label";
            this.m_BorderStyle_Label.Size = new System.Drawing.Size(103, 24);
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
            this.m_BorderStyle_ucCombox.Location = new System.Drawing.Point(128, 64);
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
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(107, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_PortStyle_ucCombox
            // 
            this.m_PortStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PortStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_PortStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_PortStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_PortStyle_ucCombox.ConerRadius = 5;
            this.m_PortStyle_ucCombox.DropPanelHeight = 300;
            this.m_PortStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_PortStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortStyle_ucCombox.IsRadius = true;
            this.m_PortStyle_ucCombox.IsShowRect = true;
            this.m_PortStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortStyle_ucCombox.ItemHeight = 40;
            this.m_PortStyle_ucCombox.ItemWidth = 100;
            this.m_PortStyle_ucCombox.Location = new System.Drawing.Point(101, 286);
            this.m_PortStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortStyle_ucCombox.Name = "m_PortStyle_ucCombox";
            this.m_PortStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_PortStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortStyle_ucCombox.PromptText = "";
            this.m_PortStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PortStyle_ucCombox.RectWidth = 1;
            this.m_PortStyle_ucCombox.SelectedIndex = -1;
            this.m_PortStyle_ucCombox.SelectedValue = "";
            this.m_PortStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PortStyle_ucCombox.Size = new System.Drawing.Size(134, 24);
            this.m_PortStyle_ucCombox.Source = null;
            this.m_PortStyle_ucCombox.TabIndex = 77;
            this.m_PortStyle_ucCombox.TextValue = null;
            this.m_PortStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PortStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_PortStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_PortStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_PortStyle_Label
            // 
            this.m_PortStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortStyle_Label.Location = new System.Drawing.Point(3, 286);
            this.m_PortStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortStyle_Label.Name = "m_PortStyle_Label";
            this.m_PortStyle_Label.Size = new System.Drawing.Size(87, 24);
            this.m_PortStyle_Label.TabIndex = 78;
            this.m_PortStyle_Label.Text = "PortStyle:";
            this.m_PortStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_HeadColor_Label
            // 
            this.m_HeadColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HeadColor_Label.Location = new System.Drawing.Point(3, 150);
            this.m_HeadColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_HeadColor_Label.Name = "m_HeadColor_Label";
            this.m_HeadColor_Label.Size = new System.Drawing.Size(88, 24);
            this.m_HeadColor_Label.TabIndex = 74;
            this.m_HeadColor_Label.Text = "HeadColor:";
            this.m_HeadColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_HeadColor_ucTxtBox
            // 
            this.m_HeadColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_HeadColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_HeadColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_HeadColor_ucTxtBox.ClearBtnImage")));
            this.m_HeadColor_ucTxtBox.ConerRadius = 5;
            this.m_HeadColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_HeadColor_ucTxtBox.DecLength = 2;
            this.m_HeadColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_HeadColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_HeadColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HeadColor_ucTxtBox.InputText = "";
            this.m_HeadColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_HeadColor_ucTxtBox.IsFocusColor = true;
            this.m_HeadColor_ucTxtBox.IsRadius = true;
            this.m_HeadColor_ucTxtBox.IsShowClearBtn = false;
            this.m_HeadColor_ucTxtBox.IsShowKeyboard = false;
            this.m_HeadColor_ucTxtBox.IsShowRect = true;
            this.m_HeadColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_HeadColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_HeadColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_HeadColor_ucTxtBox.KeybordBtnImage")));
            this.m_HeadColor_ucTxtBox.Location = new System.Drawing.Point(137, 149);
            this.m_HeadColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_HeadColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_HeadColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_HeadColor_ucTxtBox.Multiline = false;
            this.m_HeadColor_ucTxtBox.Name = "m_HeadColor_ucTxtBox";
            this.m_HeadColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_HeadColor_ucTxtBox.PasswordChar = '\0';
            this.m_HeadColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_HeadColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_HeadColor_ucTxtBox.PromptText = "";
            this.m_HeadColor_ucTxtBox.ReadOnly = false;
            this.m_HeadColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_HeadColor_ucTxtBox.RectWidth = 1;
            this.m_HeadColor_ucTxtBox.RegexPattern = "";
            this.m_HeadColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_HeadColor_ucTxtBox.SearchBtnImage")));
            this.m_HeadColor_ucTxtBox.Size = new System.Drawing.Size(98, 24);
            this.m_HeadColor_ucTxtBox.TabIndex = 75;
            this.m_HeadColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_HeadColor_ucTxtBox_txtInputTextChanged);
            this.m_HeadColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_HeadColor_ucTxtBox_txtInputMouseDown);
            this.m_HeadColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_HeadColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_HeadColor_ucBtn
            // 
            this.m_HeadColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_HeadColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_HeadColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_HeadColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_HeadColor_ucBtn.BtnText = "+";
            this.m_HeadColor_ucBtn.ConerRadius = 5;
            this.m_HeadColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_HeadColor_ucBtn.EnabledMouseEffect = false;
            this.m_HeadColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_HeadColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_HeadColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_HeadColor_ucBtn.Image = null;
            this.m_HeadColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_HeadColor_ucBtn.ImageFontIcons = null;
            this.m_HeadColor_ucBtn.IsRadius = true;
            this.m_HeadColor_ucBtn.IsShowRect = true;
            this.m_HeadColor_ucBtn.IsShowTips = false;
            this.m_HeadColor_ucBtn.Location = new System.Drawing.Point(96, 149);
            this.m_HeadColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_HeadColor_ucBtn.Name = "m_HeadColor_ucBtn";
            this.m_HeadColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_HeadColor_ucBtn.RectWidth = 1;
            this.m_HeadColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_HeadColor_ucBtn.TabIndex = 76;
            this.m_HeadColor_ucBtn.TabStop = false;
            this.m_HeadColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_HeadColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_HeadColor_ucBtn.TipsText = "";
            this.m_HeadColor_ucBtn.BtnClick += new System.EventHandler(this.m_HeadColor_ucBtn_BtnClick);
            // 
            // m_BodyColor_Label
            // 
            this.m_BodyColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyColor_Label.Location = new System.Drawing.Point(3, 124);
            this.m_BodyColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyColor_Label.Name = "m_BodyColor_Label";
            this.m_BodyColor_Label.Size = new System.Drawing.Size(88, 24);
            this.m_BodyColor_Label.TabIndex = 74;
            this.m_BodyColor_Label.Text = "BodyColor:";
            this.m_BodyColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BodyColor_ucTxtBox
            // 
            this.m_BodyColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BodyColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BodyColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BodyColor_ucTxtBox.ClearBtnImage")));
            this.m_BodyColor_ucTxtBox.ConerRadius = 5;
            this.m_BodyColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BodyColor_ucTxtBox.DecLength = 2;
            this.m_BodyColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BodyColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BodyColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyColor_ucTxtBox.InputText = "";
            this.m_BodyColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_BodyColor_ucTxtBox.IsFocusColor = true;
            this.m_BodyColor_ucTxtBox.IsRadius = true;
            this.m_BodyColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BodyColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BodyColor_ucTxtBox.IsShowRect = true;
            this.m_BodyColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BodyColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_BodyColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BodyColor_ucTxtBox.KeybordBtnImage")));
            this.m_BodyColor_ucTxtBox.Location = new System.Drawing.Point(137, 123);
            this.m_BodyColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_BodyColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_BodyColor_ucTxtBox.Multiline = false;
            this.m_BodyColor_ucTxtBox.Name = "m_BodyColor_ucTxtBox";
            this.m_BodyColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BodyColor_ucTxtBox.PasswordChar = '\0';
            this.m_BodyColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BodyColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyColor_ucTxtBox.PromptText = "";
            this.m_BodyColor_ucTxtBox.ReadOnly = false;
            this.m_BodyColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BodyColor_ucTxtBox.RectWidth = 1;
            this.m_BodyColor_ucTxtBox.RegexPattern = "";
            this.m_BodyColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BodyColor_ucTxtBox.SearchBtnImage")));
            this.m_BodyColor_ucTxtBox.Size = new System.Drawing.Size(98, 24);
            this.m_BodyColor_ucTxtBox.TabIndex = 75;
            this.m_BodyColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BodyColor_ucTxtBox_txtInputTextChanged);
            this.m_BodyColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BodyColor_ucTxtBox_txtInputMouseDown);
            this.m_BodyColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BodyColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_BodyColor_ucBtn
            // 
            this.m_BodyColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BodyColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BodyColor_ucBtn.BtnText = "+";
            this.m_BodyColor_ucBtn.ConerRadius = 5;
            this.m_BodyColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BodyColor_ucBtn.EnabledMouseEffect = false;
            this.m_BodyColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BodyColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.Image = null;
            this.m_BodyColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BodyColor_ucBtn.ImageFontIcons = null;
            this.m_BodyColor_ucBtn.IsRadius = true;
            this.m_BodyColor_ucBtn.IsShowRect = true;
            this.m_BodyColor_ucBtn.IsShowTips = false;
            this.m_BodyColor_ucBtn.Location = new System.Drawing.Point(96, 123);
            this.m_BodyColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyColor_ucBtn.Name = "m_BodyColor_ucBtn";
            this.m_BodyColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BodyColor_ucBtn.RectWidth = 1;
            this.m_BodyColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_BodyColor_ucBtn.TabIndex = 76;
            this.m_BodyColor_ucBtn.TabStop = false;
            this.m_BodyColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BodyColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BodyColor_ucBtn.TipsText = "";
            this.m_BodyColor_ucBtn.BtnClick += new System.EventHandler(this.m_BodyColor_ucBtn_BtnClick);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(101, 312);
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
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(134, 24);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(3, 312);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(87, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation:";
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
            this.m_BorderMargin_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(118, 90);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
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
            this.m_BorderMargin_Label.Location = new System.Drawing.Point(3, 90);
            this.m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_Label.Name = "m_BorderMargin_Label";
            this.m_BorderMargin_Label.Size = new System.Drawing.Size(103, 24);
            this.m_BorderMargin_Label.TabIndex = 80;
            this.m_BorderMargin_Label.Text = "BorderMargin";
            this.m_BorderMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ClickStyle_ucCombox
            // 
            this.m_ClickStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_ClickStyle_ucCombox.Location = new System.Drawing.Point(128, 372);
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
            this.m_ClickStyle_ucCombox.Size = new System.Drawing.Size(107, 24);
            this.m_ClickStyle_ucCombox.Source = null;
            this.m_ClickStyle_ucCombox.TabIndex = 77;
            this.m_ClickStyle_ucCombox.TextValue = null;
            this.m_ClickStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ClickStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ClickStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_ClickStyle_Label
            // 
            this.m_ClickStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_Label.Location = new System.Drawing.Point(3, 372);
            this.m_ClickStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClickStyle_Label.Name = "m_ClickStyle_Label";
            this.m_ClickStyle_Label.Size = new System.Drawing.Size(123, 24);
            this.m_ClickStyle_Label.TabIndex = 78;
            this.m_ClickStyle_Label.Text = "ClickStyle:";
            this.m_ClickStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(3, 59);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(230, 1);
            this.ucSplitLine_H2.TabIndex = 83;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(3, 118);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(230, 1);
            this.ucSplitLine_H1.TabIndex = 84;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // m_ColorFollowHead_ucCombox
            // 
            this.m_ColorFollowHead_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ColorFollowHead_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ColorFollowHead_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ColorFollowHead_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ColorFollowHead_ucCombox.ConerRadius = 5;
            this.m_ColorFollowHead_ucCombox.DropPanelHeight = 300;
            this.m_ColorFollowHead_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ColorFollowHead_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ColorFollowHead_ucCombox.IsRadius = true;
            this.m_ColorFollowHead_ucCombox.IsShowRect = true;
            this.m_ColorFollowHead_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ColorFollowHead_ucCombox.ItemHeight = 40;
            this.m_ColorFollowHead_ucCombox.ItemWidth = 100;
            this.m_ColorFollowHead_ucCombox.Location = new System.Drawing.Point(128, 175);
            this.m_ColorFollowHead_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ColorFollowHead_ucCombox.Name = "m_ColorFollowHead_ucCombox";
            this.m_ColorFollowHead_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ColorFollowHead_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ColorFollowHead_ucCombox.PromptText = "";
            this.m_ColorFollowHead_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ColorFollowHead_ucCombox.RectWidth = 1;
            this.m_ColorFollowHead_ucCombox.SelectedIndex = -1;
            this.m_ColorFollowHead_ucCombox.SelectedValue = "";
            this.m_ColorFollowHead_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ColorFollowHead_ucCombox.Size = new System.Drawing.Size(107, 24);
            this.m_ColorFollowHead_ucCombox.Source = null;
            this.m_ColorFollowHead_ucCombox.TabIndex = 77;
            this.m_ColorFollowHead_ucCombox.TextValue = null;
            this.m_ColorFollowHead_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ColorFollowHead_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ColorFollowHead_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ColorFollowHead_ucCombox_SelectedChangedEvent);
            // 
            // m_ColorFollowHead_Label
            // 
            this.m_ColorFollowHead_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ColorFollowHead_Label.Location = new System.Drawing.Point(3, 176);
            this.m_ColorFollowHead_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ColorFollowHead_Label.Name = "m_ColorFollowHead_Label";
            this.m_ColorFollowHead_Label.Size = new System.Drawing.Size(109, 24);
            this.m_ColorFollowHead_Label.TabIndex = 78;
            this.m_ColorFollowHead_Label.Text = "ColorFollowHead";
            this.m_ColorFollowHead_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(3, 281);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(230, 1);
            this.ucSplitLine_H3.TabIndex = 85;
            this.ucSplitLine_H3.TabStop = false;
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
            this.m_FocusRectangleShow_ucCombox.Location = new System.Drawing.Point(128, 338);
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
            this.m_FocusRectangleShow_ucCombox.Size = new System.Drawing.Size(107, 24);
            this.m_FocusRectangleShow_ucCombox.Source = null;
            this.m_FocusRectangleShow_ucCombox.TabIndex = 77;
            this.m_FocusRectangleShow_ucCombox.TextValue = null;
            this.m_FocusRectangleShow_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FocusRectangleShow_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FocusRectangleShow_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_FocusRectangleShow_ucCombox_SelectedChangedEvent);
            // 
            // m_FocusRectangleShow_Label
            // 
            this.m_FocusRectangleShow_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_Label.Location = new System.Drawing.Point(3, 339);
            this.m_FocusRectangleShow_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_FocusRectangleShow_Label.Name = "m_FocusRectangleShow_Label";
            this.m_FocusRectangleShow_Label.Size = new System.Drawing.Size(123, 24);
            this.m_FocusRectangleShow_Label.TabIndex = 78;
            this.m_FocusRectangleShow_Label.Text = "FocusRectangleShow";
            this.m_FocusRectangleShow_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ReadOnly_ucCombox
            // 
            this.m_ReadOnly_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ReadOnly_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ReadOnly_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ReadOnly_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ReadOnly_ucCombox.ConerRadius = 5;
            this.m_ReadOnly_ucCombox.DropPanelHeight = 300;
            this.m_ReadOnly_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ReadOnly_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ReadOnly_ucCombox.IsRadius = true;
            this.m_ReadOnly_ucCombox.IsShowRect = true;
            this.m_ReadOnly_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ReadOnly_ucCombox.ItemHeight = 40;
            this.m_ReadOnly_ucCombox.ItemWidth = 100;
            this.m_ReadOnly_ucCombox.Location = new System.Drawing.Point(128, 398);
            this.m_ReadOnly_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ReadOnly_ucCombox.Name = "m_ReadOnly_ucCombox";
            this.m_ReadOnly_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ReadOnly_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ReadOnly_ucCombox.PromptText = "";
            this.m_ReadOnly_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ReadOnly_ucCombox.RectWidth = 1;
            this.m_ReadOnly_ucCombox.SelectedIndex = -1;
            this.m_ReadOnly_ucCombox.SelectedValue = "";
            this.m_ReadOnly_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ReadOnly_ucCombox.Size = new System.Drawing.Size(107, 24);
            this.m_ReadOnly_ucCombox.Source = null;
            this.m_ReadOnly_ucCombox.TabIndex = 77;
            this.m_ReadOnly_ucCombox.TextValue = null;
            this.m_ReadOnly_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ReadOnly_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ReadOnly_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ReadOnly_ucCombox_SelectedChangedEvent);
            // 
            // m_ReadOnly_Label
            // 
            this.m_ReadOnly_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ReadOnly_Label.Location = new System.Drawing.Point(3, 398);
            this.m_ReadOnly_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ReadOnly_Label.Name = "m_ReadOnly_Label";
            this.m_ReadOnly_Label.Size = new System.Drawing.Size(123, 24);
            this.m_ReadOnly_Label.TabIndex = 78;
            this.m_ReadOnly_Label.Text = "ReadOnly";
            this.m_ReadOnly_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(3, 367);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(230, 1);
            this.ucSplitLine_H4.TabIndex = 86;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // m_PortBottomColor_Label
            // 
            this.m_PortBottomColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortBottomColor_Label.Location = new System.Drawing.Point(3, 202);
            this.m_PortBottomColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortBottomColor_Label.Name = "m_PortBottomColor_Label";
            this.m_PortBottomColor_Label.Size = new System.Drawing.Size(88, 24);
            this.m_PortBottomColor_Label.TabIndex = 74;
            this.m_PortBottomColor_Label.Text = "PortBtmColor";
            this.m_PortBottomColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PortBottomColor_ucTxtBox
            // 
            this.m_PortBottomColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PortBottomColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PortBottomColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PortBottomColor_ucTxtBox.ClearBtnImage")));
            this.m_PortBottomColor_ucTxtBox.ConerRadius = 5;
            this.m_PortBottomColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PortBottomColor_ucTxtBox.DecLength = 2;
            this.m_PortBottomColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PortBottomColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PortBottomColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortBottomColor_ucTxtBox.InputText = "";
            this.m_PortBottomColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_PortBottomColor_ucTxtBox.IsFocusColor = true;
            this.m_PortBottomColor_ucTxtBox.IsRadius = true;
            this.m_PortBottomColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PortBottomColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PortBottomColor_ucTxtBox.IsShowRect = true;
            this.m_PortBottomColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PortBottomColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_PortBottomColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PortBottomColor_ucTxtBox.KeybordBtnImage")));
            this.m_PortBottomColor_ucTxtBox.Location = new System.Drawing.Point(137, 201);
            this.m_PortBottomColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortBottomColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_PortBottomColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_PortBottomColor_ucTxtBox.Multiline = false;
            this.m_PortBottomColor_ucTxtBox.Name = "m_PortBottomColor_ucTxtBox";
            this.m_PortBottomColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PortBottomColor_ucTxtBox.PasswordChar = '\0';
            this.m_PortBottomColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PortBottomColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortBottomColor_ucTxtBox.PromptText = "";
            this.m_PortBottomColor_ucTxtBox.ReadOnly = false;
            this.m_PortBottomColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PortBottomColor_ucTxtBox.RectWidth = 1;
            this.m_PortBottomColor_ucTxtBox.RegexPattern = "";
            this.m_PortBottomColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PortBottomColor_ucTxtBox.SearchBtnImage")));
            this.m_PortBottomColor_ucTxtBox.Size = new System.Drawing.Size(98, 24);
            this.m_PortBottomColor_ucTxtBox.TabIndex = 75;
            this.m_PortBottomColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PortBottomColor_ucTxtBox_txtInputTextChanged);
            this.m_PortBottomColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PortBottomColor_ucTxtBox_txtInputMouseDown);
            this.m_PortBottomColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PortBottomColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PortBottomColor_ucBtn
            // 
            this.m_PortBottomColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PortBottomColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PortBottomColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PortBottomColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PortBottomColor_ucBtn.BtnText = "+";
            this.m_PortBottomColor_ucBtn.ConerRadius = 5;
            this.m_PortBottomColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PortBottomColor_ucBtn.EnabledMouseEffect = false;
            this.m_PortBottomColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PortBottomColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PortBottomColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PortBottomColor_ucBtn.Image = null;
            this.m_PortBottomColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PortBottomColor_ucBtn.ImageFontIcons = null;
            this.m_PortBottomColor_ucBtn.IsRadius = true;
            this.m_PortBottomColor_ucBtn.IsShowRect = true;
            this.m_PortBottomColor_ucBtn.IsShowTips = false;
            this.m_PortBottomColor_ucBtn.Location = new System.Drawing.Point(96, 201);
            this.m_PortBottomColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortBottomColor_ucBtn.Name = "m_PortBottomColor_ucBtn";
            this.m_PortBottomColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PortBottomColor_ucBtn.RectWidth = 1;
            this.m_PortBottomColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PortBottomColor_ucBtn.TabIndex = 76;
            this.m_PortBottomColor_ucBtn.TabStop = false;
            this.m_PortBottomColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PortBottomColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PortBottomColor_ucBtn.TipsText = "";
            this.m_PortBottomColor_ucBtn.BtnClick += new System.EventHandler(this.m_PortBottomColor_ucBtn_BtnClick);
            // 
            // m_PortRightColor_Label
            // 
            this.m_PortRightColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortRightColor_Label.Location = new System.Drawing.Point(3, 228);
            this.m_PortRightColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortRightColor_Label.Name = "m_PortRightColor_Label";
            this.m_PortRightColor_Label.Size = new System.Drawing.Size(88, 24);
            this.m_PortRightColor_Label.TabIndex = 74;
            this.m_PortRightColor_Label.Text = "PortRightColor";
            this.m_PortRightColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PortRightColor_ucTxtBox
            // 
            this.m_PortRightColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PortRightColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PortRightColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PortRightColor_ucTxtBox.ClearBtnImage")));
            this.m_PortRightColor_ucTxtBox.ConerRadius = 5;
            this.m_PortRightColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PortRightColor_ucTxtBox.DecLength = 2;
            this.m_PortRightColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PortRightColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PortRightColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortRightColor_ucTxtBox.InputText = "";
            this.m_PortRightColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_PortRightColor_ucTxtBox.IsFocusColor = true;
            this.m_PortRightColor_ucTxtBox.IsRadius = true;
            this.m_PortRightColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PortRightColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PortRightColor_ucTxtBox.IsShowRect = true;
            this.m_PortRightColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PortRightColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_PortRightColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PortRightColor_ucTxtBox.KeybordBtnImage")));
            this.m_PortRightColor_ucTxtBox.Location = new System.Drawing.Point(137, 227);
            this.m_PortRightColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortRightColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_PortRightColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_PortRightColor_ucTxtBox.Multiline = false;
            this.m_PortRightColor_ucTxtBox.Name = "m_PortRightColor_ucTxtBox";
            this.m_PortRightColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PortRightColor_ucTxtBox.PasswordChar = '\0';
            this.m_PortRightColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PortRightColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortRightColor_ucTxtBox.PromptText = "";
            this.m_PortRightColor_ucTxtBox.ReadOnly = false;
            this.m_PortRightColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PortRightColor_ucTxtBox.RectWidth = 1;
            this.m_PortRightColor_ucTxtBox.RegexPattern = "";
            this.m_PortRightColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PortRightColor_ucTxtBox.SearchBtnImage")));
            this.m_PortRightColor_ucTxtBox.Size = new System.Drawing.Size(98, 24);
            this.m_PortRightColor_ucTxtBox.TabIndex = 75;
            this.m_PortRightColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PortRightColor_ucTxtBox_txtInputTextChanged);
            this.m_PortRightColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PortRightColor_ucTxtBox_txtInputMouseDown);
            this.m_PortRightColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PortRightColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PortRightColor_ucBtn
            // 
            this.m_PortRightColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PortRightColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PortRightColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PortRightColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PortRightColor_ucBtn.BtnText = "+";
            this.m_PortRightColor_ucBtn.ConerRadius = 5;
            this.m_PortRightColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PortRightColor_ucBtn.EnabledMouseEffect = false;
            this.m_PortRightColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PortRightColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PortRightColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PortRightColor_ucBtn.Image = null;
            this.m_PortRightColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PortRightColor_ucBtn.ImageFontIcons = null;
            this.m_PortRightColor_ucBtn.IsRadius = true;
            this.m_PortRightColor_ucBtn.IsShowRect = true;
            this.m_PortRightColor_ucBtn.IsShowTips = false;
            this.m_PortRightColor_ucBtn.Location = new System.Drawing.Point(96, 227);
            this.m_PortRightColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortRightColor_ucBtn.Name = "m_PortRightColor_ucBtn";
            this.m_PortRightColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PortRightColor_ucBtn.RectWidth = 1;
            this.m_PortRightColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PortRightColor_ucBtn.TabIndex = 76;
            this.m_PortRightColor_ucBtn.TabStop = false;
            this.m_PortRightColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PortRightColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PortRightColor_ucBtn.TipsText = "";
            this.m_PortRightColor_ucBtn.BtnClick += new System.EventHandler(this.m_PortRightColor_ucBtn_BtnClick);
            // 
            // m_PortLeftColor_Label
            // 
            this.m_PortLeftColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortLeftColor_Label.Location = new System.Drawing.Point(3, 254);
            this.m_PortLeftColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortLeftColor_Label.Name = "m_PortLeftColor_Label";
            this.m_PortLeftColor_Label.Size = new System.Drawing.Size(88, 24);
            this.m_PortLeftColor_Label.TabIndex = 74;
            this.m_PortLeftColor_Label.Text = "PortLeftColor";
            this.m_PortLeftColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PortLeftColor_ucTxtBox
            // 
            this.m_PortLeftColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PortLeftColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PortLeftColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PortLeftColor_ucTxtBox.ClearBtnImage")));
            this.m_PortLeftColor_ucTxtBox.ConerRadius = 5;
            this.m_PortLeftColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PortLeftColor_ucTxtBox.DecLength = 2;
            this.m_PortLeftColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PortLeftColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PortLeftColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortLeftColor_ucTxtBox.InputText = "";
            this.m_PortLeftColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_PortLeftColor_ucTxtBox.IsFocusColor = true;
            this.m_PortLeftColor_ucTxtBox.IsRadius = true;
            this.m_PortLeftColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PortLeftColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PortLeftColor_ucTxtBox.IsShowRect = true;
            this.m_PortLeftColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PortLeftColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_PortLeftColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PortLeftColor_ucTxtBox.KeybordBtnImage")));
            this.m_PortLeftColor_ucTxtBox.Location = new System.Drawing.Point(137, 253);
            this.m_PortLeftColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortLeftColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_PortLeftColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_PortLeftColor_ucTxtBox.Multiline = false;
            this.m_PortLeftColor_ucTxtBox.Name = "m_PortLeftColor_ucTxtBox";
            this.m_PortLeftColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PortLeftColor_ucTxtBox.PasswordChar = '\0';
            this.m_PortLeftColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PortLeftColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PortLeftColor_ucTxtBox.PromptText = "";
            this.m_PortLeftColor_ucTxtBox.ReadOnly = false;
            this.m_PortLeftColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PortLeftColor_ucTxtBox.RectWidth = 1;
            this.m_PortLeftColor_ucTxtBox.RegexPattern = "";
            this.m_PortLeftColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PortLeftColor_ucTxtBox.SearchBtnImage")));
            this.m_PortLeftColor_ucTxtBox.Size = new System.Drawing.Size(98, 24);
            this.m_PortLeftColor_ucTxtBox.TabIndex = 75;
            this.m_PortLeftColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PortLeftColor_ucTxtBox_txtInputTextChanged);
            this.m_PortLeftColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PortLeftColor_ucTxtBox_txtInputMouseDown);
            this.m_PortLeftColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PortLeftColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PortLeftColor_ucBtn
            // 
            this.m_PortLeftColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PortLeftColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PortLeftColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PortLeftColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PortLeftColor_ucBtn.BtnText = "+";
            this.m_PortLeftColor_ucBtn.ConerRadius = 5;
            this.m_PortLeftColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PortLeftColor_ucBtn.EnabledMouseEffect = false;
            this.m_PortLeftColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PortLeftColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PortLeftColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PortLeftColor_ucBtn.Image = null;
            this.m_PortLeftColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PortLeftColor_ucBtn.ImageFontIcons = null;
            this.m_PortLeftColor_ucBtn.IsRadius = true;
            this.m_PortLeftColor_ucBtn.IsShowRect = true;
            this.m_PortLeftColor_ucBtn.IsShowTips = false;
            this.m_PortLeftColor_ucBtn.Location = new System.Drawing.Point(96, 253);
            this.m_PortLeftColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PortLeftColor_ucBtn.Name = "m_PortLeftColor_ucBtn";
            this.m_PortLeftColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PortLeftColor_ucBtn.RectWidth = 1;
            this.m_PortLeftColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PortLeftColor_ucBtn.TabIndex = 76;
            this.m_PortLeftColor_ucBtn.TabStop = false;
            this.m_PortLeftColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PortLeftColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PortLeftColor_ucBtn.TipsText = "";
            this.m_PortLeftColor_ucBtn.BtnClick += new System.EventHandler(this.m_PortLeftColor_ucBtn_BtnClick);
            // 
            // Valve2Panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_ClickStyle_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Controls.Add(this.m_ClickStyle_ucCombox);
            this.Controls.Add(this.m_ReadOnly_Label);
            this.Controls.Add(this.m_FocusRectangleShow_Label);
            this.Controls.Add(this.m_ColorFollowHead_Label);
            this.Controls.Add(this.m_PortStyle_Label);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_ReadOnly_ucCombox);
            this.Controls.Add(this.m_FocusRectangleShow_ucCombox);
            this.Controls.Add(this.m_ColorFollowHead_ucCombox);
            this.Controls.Add(this.m_PortStyle_ucCombox);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_BodyColor_ucBtn);
            this.Controls.Add(this.m_BodyColor_ucTxtBox);
            this.Controls.Add(this.m_PortLeftColor_ucBtn);
            this.Controls.Add(this.m_PortLeftColor_ucTxtBox);
            this.Controls.Add(this.m_PortRightColor_ucBtn);
            this.Controls.Add(this.m_PortRightColor_ucTxtBox);
            this.Controls.Add(this.m_PortBottomColor_ucBtn);
            this.Controls.Add(this.m_PortBottomColor_ucTxtBox);
            this.Controls.Add(this.m_PortLeftColor_Label);
            this.Controls.Add(this.m_HeadColor_ucBtn);
            this.Controls.Add(this.m_PortRightColor_Label);
            this.Controls.Add(this.m_HeadColor_ucTxtBox);
            this.Controls.Add(this.m_PortBottomColor_Label);
            this.Controls.Add(this.m_BodyColor_Label);
            this.Controls.Add(this.m_HeadColor_Label);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Name = "Valve2Panel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private UCCombox m_BorderStyle_ucCombox;
        private UCCombox m_PortStyle_ucCombox;
        private System.Windows.Forms.Label m_PortStyle_Label;
        private System.Windows.Forms.Label m_HeadColor_Label;
        private UCTextBoxEx m_HeadColor_ucTxtBox;
        private UCBtnImg m_HeadColor_ucBtn;
        private System.Windows.Forms.Label m_BodyColor_Label;
        private UCTextBoxEx m_BodyColor_ucTxtBox;
        private UCBtnImg m_BodyColor_ucBtn;
        private UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private UCCombox m_ClickStyle_ucCombox;
        private System.Windows.Forms.Label m_ClickStyle_Label;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H1;
        private UCCombox m_ColorFollowHead_ucCombox;
        private System.Windows.Forms.Label m_ColorFollowHead_Label;
        private UCSplitLine_H ucSplitLine_H3;
        private UCCombox m_FocusRectangleShow_ucCombox;
        private System.Windows.Forms.Label m_FocusRectangleShow_Label;
        private UCCombox m_ReadOnly_ucCombox;
        private System.Windows.Forms.Label m_ReadOnly_Label;
        private UCSplitLine_H ucSplitLine_H4;
        private System.Windows.Forms.Label m_PortBottomColor_Label;
        private UCTextBoxEx m_PortBottomColor_ucTxtBox;
        private UCBtnImg m_PortBottomColor_ucBtn;
        private System.Windows.Forms.Label m_PortRightColor_Label;
        private UCTextBoxEx m_PortRightColor_ucTxtBox;
        private UCBtnImg m_PortRightColor_ucBtn;
        private System.Windows.Forms.Label m_PortLeftColor_Label;
        private UCTextBoxEx m_PortLeftColor_ucTxtBox;
        private UCBtnImg m_PortLeftColor_ucBtn;
    }
}
