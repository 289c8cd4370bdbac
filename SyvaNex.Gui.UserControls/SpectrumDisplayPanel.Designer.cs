using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    partial class SpectrumDisplayPanel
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpectrumDisplayPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new UCCombox();
            this.m_Rotation_ucCombox = new UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.m_MinValue_Label = new System.Windows.Forms.Label();
            this.m_MinValue_ucTxtBox = new UCNumTextBox();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_ucTxtBox = new UCNumTextBox();
            this.ucSplitLine_H1 = new UCSplitLine_H();
            this.ucSplitLine_H2 = new UCSplitLine_H();
            this.ucSplitLine_H4 = new UCSplitLine_H();
            this.ucSplitLine_H6 = new UCSplitLine_H();
            this.m_PeaksShow_Label = new System.Windows.Forms.Label();
            this.m_PeaksShow_ucCombox = new UCCombox();
            this.m_BarsColor_Label = new System.Windows.Forms.Label();
            this.m_BarsColor_ucTxtBox = new UCTextBoxEx();
            this.m_BarsColor_ucBtn = new UCBtnImg();
            this.m_PeaksColor_Label = new System.Windows.Forms.Label();
            this.m_PeaksColor_ucTxtBox = new UCTextBoxEx();
            this.m_PeaksColor_ucBtn = new UCBtnImg();
            this.m_BarsCount_Label = new System.Windows.Forms.Label();
            this.m_BarsCount_ucTxtBox = new UCNumTextBox();
            this.m_BarsSpacing_Label = new System.Windows.Forms.Label();
            this.m_BarsSpacing_ucTxtBox = new UCNumTextBox();
            this.m_BarsWidth_Label = new System.Windows.Forms.Label();
            this.m_BarsWidth_ucTxtBox = new UCNumTextBox();
            this.ucSplitLine_H3 = new UCSplitLine_H();
            this.m_DecayEnabled_Label = new System.Windows.Forms.Label();
            this.m_DecayEnabled_ucCombox = new UCCombox();
            this.m_DecayInitialDelay_Label = new System.Windows.Forms.Label();
            this.m_DecayInitialDelay_ucTxtBox = new UCNumTextBox();
            this.m_DecayInterval_Label = new System.Windows.Forms.Label();
            this.m_DecayInterval_ucTxtBox = new UCNumTextBox();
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
            this.m_ValueIO_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = KeyBoardType.Null;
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
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(171, 26);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.ValueIO_ucTxtBox_Click);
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
            this.m_AlarmIO_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = KeyBoardType.Null;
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
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(171, 26);
            this.m_AlarmIO_ucTxtBox.TabIndex = 55;
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.AlarmIO_ucTxtBox_Click);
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
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(139, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(102, 436);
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
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(130, 24);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 436);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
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
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(130, 24);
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
            this.m_MinValue_Label.Location = new System.Drawing.Point(5, 377);
            this.m_MinValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_Label.Name = "m_MinValue_Label";
            this.m_MinValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MinValue_Label.TabIndex = 80;
            this.m_MinValue_Label.Text = "MinValue";
            this.m_MinValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinValue_ucTxtBox
            // 
            this.m_MinValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MinValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnAddImage")));
            this.m_MinValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnMinusImage")));
            this.m_MinValue_ucTxtBox.ConerRadius = 24;
            this.m_MinValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MinValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinValue_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_MinValue_ucTxtBox.IsNumCanInput = true;
            this.m_MinValue_ucTxtBox.IsRadius = false;
            this.m_MinValue_ucTxtBox.IsShowRect = false;
            this.m_MinValue_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderNum;
            this.m_MinValue_ucTxtBox.Location = new System.Drawing.Point(102, 377);
            this.m_MinValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MinValue_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.Name = "m_MinValue_ucTxtBox";
            this.m_MinValue_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MinValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MinValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MinValue_ucTxtBox.RectWidth = 1;
            this.m_MinValue_ucTxtBox.Size = new System.Drawing.Size(130, 24);
            this.m_MinValue_ucTxtBox.TabIndex = 81;
            this.m_MinValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MinValue_ucTxtBox_NumChanged);
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(5, 403);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MaxValue_Label.TabIndex = 80;
            this.m_MaxValue_Label.Text = "MaxValue";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MaxValue_ucTxtBox
            // 
            this.m_MaxValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MaxValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnAddImage")));
            this.m_MaxValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnMinusImage")));
            this.m_MaxValue_ucTxtBox.ConerRadius = 24;
            this.m_MaxValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MaxValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MaxValue_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderNum;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(102, 403);
            this.m_MaxValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_MaxValue_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.Name = "m_MaxValue_ucTxtBox";
            this.m_MaxValue_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_MaxValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MaxValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MaxValue_ucTxtBox.RectWidth = 1;
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(130, 24);
            this.m_MaxValue_ucTxtBox.TabIndex = 81;
            this.m_MaxValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MaxValue_ucTxtBox_NumChanged);
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(227, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(227, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 431);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(227, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H6
            // 
            this.ucSplitLine_H6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H6.Location = new System.Drawing.Point(8, 372);
            this.ucSplitLine_H6.Name = "ucSplitLine_H6";
            this.ucSplitLine_H6.Size = new System.Drawing.Size(227, 1);
            this.ucSplitLine_H6.TabIndex = 83;
            this.ucSplitLine_H6.TabStop = false;
            // 
            // m_PeaksShow_Label
            // 
            this.m_PeaksShow_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PeaksShow_Label.Location = new System.Drawing.Point(5, 344);
            this.m_PeaksShow_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PeaksShow_Label.Name = "m_PeaksShow_Label";
            this.m_PeaksShow_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PeaksShow_Label.TabIndex = 78;
            this.m_PeaksShow_Label.Text = "PeaksShow";
            this.m_PeaksShow_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PeaksShow_ucCombox
            // 
            this.m_PeaksShow_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PeaksShow_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_PeaksShow_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_PeaksShow_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_PeaksShow_ucCombox.ConerRadius = 5;
            this.m_PeaksShow_ucCombox.DropPanelHeight = 300;
            this.m_PeaksShow_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_PeaksShow_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PeaksShow_ucCombox.IsRadius = true;
            this.m_PeaksShow_ucCombox.IsShowRect = true;
            this.m_PeaksShow_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PeaksShow_ucCombox.ItemHeight = 40;
            this.m_PeaksShow_ucCombox.ItemWidth = 100;
            this.m_PeaksShow_ucCombox.Location = new System.Drawing.Point(93, 344);
            this.m_PeaksShow_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PeaksShow_ucCombox.Name = "m_PeaksShow_ucCombox";
            this.m_PeaksShow_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_PeaksShow_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PeaksShow_ucCombox.PromptText = "";
            this.m_PeaksShow_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PeaksShow_ucCombox.RectWidth = 1;
            this.m_PeaksShow_ucCombox.SelectedIndex = -1;
            this.m_PeaksShow_ucCombox.SelectedValue = "";
            this.m_PeaksShow_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PeaksShow_ucCombox.Size = new System.Drawing.Size(139, 24);
            this.m_PeaksShow_ucCombox.Source = null;
            this.m_PeaksShow_ucCombox.TabIndex = 77;
            this.m_PeaksShow_ucCombox.TextValue = null;
            this.m_PeaksShow_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PeaksShow_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_PeaksShow_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_PeaksShow_ucCombox_SelectedChangedEvent);
            // 
            // m_BarsColor_Label
            // 
            this.m_BarsColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BarsColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_BarsColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BarsColor_Label.Name = "m_BarsColor_Label";
            this.m_BarsColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BarsColor_Label.TabIndex = 74;
            this.m_BarsColor_Label.Text = "BarsColor";
            this.m_BarsColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BarsColor_ucTxtBox
            // 
            this.m_BarsColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BarsColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BarsColor_ucTxtBox.ClearBtnImage = null;
            this.m_BarsColor_ucTxtBox.ConerRadius = 5;
            this.m_BarsColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BarsColor_ucTxtBox.DecLength = 2;
            this.m_BarsColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BarsColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BarsColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BarsColor_ucTxtBox.InputText = "";
            this.m_BarsColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_BarsColor_ucTxtBox.IsFocusColor = true;
            this.m_BarsColor_ucTxtBox.IsRadius = true;
            this.m_BarsColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BarsColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BarsColor_ucTxtBox.IsShowRect = true;
            this.m_BarsColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BarsColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_BarsColor_ucTxtBox.KeybordBtnImage = null;
            this.m_BarsColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_BarsColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BarsColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_BarsColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_BarsColor_ucTxtBox.Multiline = false;
            this.m_BarsColor_ucTxtBox.Name = "m_BarsColor_ucTxtBox";
            this.m_BarsColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BarsColor_ucTxtBox.PasswordChar = '\0';
            this.m_BarsColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BarsColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BarsColor_ucTxtBox.PromptText = "";
            this.m_BarsColor_ucTxtBox.ReadOnly = false;
            this.m_BarsColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BarsColor_ucTxtBox.RectWidth = 1;
            this.m_BarsColor_ucTxtBox.RegexPattern = "";
            this.m_BarsColor_ucTxtBox.SearchBtnImage = null;
            this.m_BarsColor_ucTxtBox.Size = new System.Drawing.Size(98, 24);
            this.m_BarsColor_ucTxtBox.TabIndex = 75;
            this.m_BarsColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BarsColor_ucTxtBox_txtInputTextChanged);
            this.m_BarsColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BarsColor_ucTxtBox_txtInputMouseDown);
            this.m_BarsColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BarsColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_BarsColor_ucBtn
            // 
            this.m_BarsColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BarsColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BarsColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BarsColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BarsColor_ucBtn.BtnText = "+";
            this.m_BarsColor_ucBtn.ConerRadius = 5;
            this.m_BarsColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BarsColor_ucBtn.EnabledMouseEffect = false;
            this.m_BarsColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BarsColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BarsColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BarsColor_ucBtn.Image = null;
            this.m_BarsColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BarsColor_ucBtn.ImageFontIcons = null;
            this.m_BarsColor_ucBtn.IsRadius = true;
            this.m_BarsColor_ucBtn.IsShowRect = true;
            this.m_BarsColor_ucBtn.IsShowTips = false;
            this.m_BarsColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_BarsColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_BarsColor_ucBtn.Name = "m_BarsColor_ucBtn";
            this.m_BarsColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BarsColor_ucBtn.RectWidth = 1;
            this.m_BarsColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_BarsColor_ucBtn.TabIndex = 76;
            this.m_BarsColor_ucBtn.TabStop = false;
            this.m_BarsColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BarsColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BarsColor_ucBtn.TipsText = "";
            this.m_BarsColor_ucBtn.BtnClick += new System.EventHandler(this.m_BarsColor_ucBtn_BtnClick);
            // 
            // m_PeaksColor_Label
            // 
            this.m_PeaksColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PeaksColor_Label.Location = new System.Drawing.Point(5, 238);
            this.m_PeaksColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PeaksColor_Label.Name = "m_PeaksColor_Label";
            this.m_PeaksColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PeaksColor_Label.TabIndex = 74;
            this.m_PeaksColor_Label.Text = "PeaksColor";
            this.m_PeaksColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PeaksColor_ucTxtBox
            // 
            this.m_PeaksColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PeaksColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PeaksColor_ucTxtBox.ClearBtnImage = null;
            this.m_PeaksColor_ucTxtBox.ConerRadius = 5;
            this.m_PeaksColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PeaksColor_ucTxtBox.DecLength = 2;
            this.m_PeaksColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PeaksColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PeaksColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PeaksColor_ucTxtBox.InputText = "";
            this.m_PeaksColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_PeaksColor_ucTxtBox.IsFocusColor = true;
            this.m_PeaksColor_ucTxtBox.IsRadius = true;
            this.m_PeaksColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PeaksColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PeaksColor_ucTxtBox.IsShowRect = true;
            this.m_PeaksColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PeaksColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_PeaksColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PeaksColor_ucTxtBox.Location = new System.Drawing.Point(134, 239);
            this.m_PeaksColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PeaksColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_PeaksColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_PeaksColor_ucTxtBox.Multiline = false;
            this.m_PeaksColor_ucTxtBox.Name = "m_PeaksColor_ucTxtBox";
            this.m_PeaksColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PeaksColor_ucTxtBox.PasswordChar = '\0';
            this.m_PeaksColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PeaksColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PeaksColor_ucTxtBox.PromptText = "";
            this.m_PeaksColor_ucTxtBox.ReadOnly = false;
            this.m_PeaksColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PeaksColor_ucTxtBox.RectWidth = 1;
            this.m_PeaksColor_ucTxtBox.RegexPattern = "";
            this.m_PeaksColor_ucTxtBox.SearchBtnImage = null;
            this.m_PeaksColor_ucTxtBox.Size = new System.Drawing.Size(98, 24);
            this.m_PeaksColor_ucTxtBox.TabIndex = 75;
            this.m_PeaksColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PeaksColor_ucTxtBox_txtInputTextChanged);
            this.m_PeaksColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PeaksColor_ucTxtBox_txtInputMouseDown);
            this.m_PeaksColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PeaksColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PeaksColor_ucBtn
            // 
            this.m_PeaksColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PeaksColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PeaksColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PeaksColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PeaksColor_ucBtn.BtnText = "+";
            this.m_PeaksColor_ucBtn.ConerRadius = 5;
            this.m_PeaksColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PeaksColor_ucBtn.EnabledMouseEffect = false;
            this.m_PeaksColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PeaksColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PeaksColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PeaksColor_ucBtn.Image = null;
            this.m_PeaksColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PeaksColor_ucBtn.ImageFontIcons = null;
            this.m_PeaksColor_ucBtn.IsRadius = true;
            this.m_PeaksColor_ucBtn.IsShowRect = true;
            this.m_PeaksColor_ucBtn.IsShowTips = false;
            this.m_PeaksColor_ucBtn.Location = new System.Drawing.Point(93, 239);
            this.m_PeaksColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PeaksColor_ucBtn.Name = "m_PeaksColor_ucBtn";
            this.m_PeaksColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PeaksColor_ucBtn.RectWidth = 1;
            this.m_PeaksColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PeaksColor_ucBtn.TabIndex = 76;
            this.m_PeaksColor_ucBtn.TabStop = false;
            this.m_PeaksColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PeaksColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PeaksColor_ucBtn.TipsText = "";
            this.m_PeaksColor_ucBtn.BtnClick += new System.EventHandler(this.m_PeaksColor_ucBtn_BtnClick);
            // 
            // m_BarsCount_Label
            // 
            this.m_BarsCount_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BarsCount_Label.Location = new System.Drawing.Point(5, 154);
            this.m_BarsCount_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BarsCount_Label.Name = "m_BarsCount_Label";
            this.m_BarsCount_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BarsCount_Label.TabIndex = 80;
            this.m_BarsCount_Label.Text = "BarsCount";
            this.m_BarsCount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BarsCount_ucTxtBox
            // 
            this.m_BarsCount_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BarsCount_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BarsCount_ucTxtBox.BtnAddImage")));
            this.m_BarsCount_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BarsCount_ucTxtBox.BtnMinusImage")));
            this.m_BarsCount_ucTxtBox.ConerRadius = 24;
            this.m_BarsCount_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BarsCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BarsCount_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BarsCount_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_BarsCount_ucTxtBox.IsNumCanInput = true;
            this.m_BarsCount_ucTxtBox.IsRadius = false;
            this.m_BarsCount_ucTxtBox.IsShowRect = false;
            this.m_BarsCount_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderNum;
            this.m_BarsCount_ucTxtBox.Location = new System.Drawing.Point(102, 154);
            this.m_BarsCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BarsCount_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BarsCount_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BarsCount_ucTxtBox.Name = "m_BarsCount_ucTxtBox";
            this.m_BarsCount_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BarsCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BarsCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BarsCount_ucTxtBox.RectWidth = 1;
            this.m_BarsCount_ucTxtBox.Size = new System.Drawing.Size(130, 24);
            this.m_BarsCount_ucTxtBox.TabIndex = 81;
            this.m_BarsCount_ucTxtBox.NumChanged += new System.EventHandler(this.m_BarsCount_ucTxtBox_NumChanged);
            // 
            // m_BarsSpacing_Label
            // 
            this.m_BarsSpacing_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BarsSpacing_Label.Location = new System.Drawing.Point(5, 180);
            this.m_BarsSpacing_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BarsSpacing_Label.Name = "m_BarsSpacing_Label";
            this.m_BarsSpacing_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BarsSpacing_Label.TabIndex = 80;
            this.m_BarsSpacing_Label.Text = "BarsSpacing";
            this.m_BarsSpacing_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BarsSpacing_ucTxtBox
            // 
            this.m_BarsSpacing_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BarsSpacing_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BarsSpacing_ucTxtBox.BtnAddImage")));
            this.m_BarsSpacing_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BarsSpacing_ucTxtBox.BtnMinusImage")));
            this.m_BarsSpacing_ucTxtBox.ConerRadius = 24;
            this.m_BarsSpacing_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BarsSpacing_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BarsSpacing_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BarsSpacing_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_BarsSpacing_ucTxtBox.IsNumCanInput = true;
            this.m_BarsSpacing_ucTxtBox.IsRadius = false;
            this.m_BarsSpacing_ucTxtBox.IsShowRect = false;
            this.m_BarsSpacing_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderNum;
            this.m_BarsSpacing_ucTxtBox.Location = new System.Drawing.Point(102, 180);
            this.m_BarsSpacing_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BarsSpacing_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BarsSpacing_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BarsSpacing_ucTxtBox.Name = "m_BarsSpacing_ucTxtBox";
            this.m_BarsSpacing_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BarsSpacing_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BarsSpacing_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BarsSpacing_ucTxtBox.RectWidth = 1;
            this.m_BarsSpacing_ucTxtBox.Size = new System.Drawing.Size(130, 24);
            this.m_BarsSpacing_ucTxtBox.TabIndex = 81;
            this.m_BarsSpacing_ucTxtBox.NumChanged += new System.EventHandler(this.m_BarsSpacing_ucTxtBox_NumChanged);
            // 
            // m_BarsWidth_Label
            // 
            this.m_BarsWidth_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BarsWidth_Label.Location = new System.Drawing.Point(5, 206);
            this.m_BarsWidth_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BarsWidth_Label.Name = "m_BarsWidth_Label";
            this.m_BarsWidth_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BarsWidth_Label.TabIndex = 80;
            this.m_BarsWidth_Label.Text = "BarsWidth";
            this.m_BarsWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BarsWidth_ucTxtBox
            // 
            this.m_BarsWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BarsWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BarsWidth_ucTxtBox.BtnAddImage")));
            this.m_BarsWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BarsWidth_ucTxtBox.BtnMinusImage")));
            this.m_BarsWidth_ucTxtBox.ConerRadius = 24;
            this.m_BarsWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BarsWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BarsWidth_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BarsWidth_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_BarsWidth_ucTxtBox.IsNumCanInput = true;
            this.m_BarsWidth_ucTxtBox.IsRadius = false;
            this.m_BarsWidth_ucTxtBox.IsShowRect = false;
            this.m_BarsWidth_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderNum;
            this.m_BarsWidth_ucTxtBox.Location = new System.Drawing.Point(102, 206);
            this.m_BarsWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BarsWidth_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BarsWidth_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BarsWidth_ucTxtBox.Name = "m_BarsWidth_ucTxtBox";
            this.m_BarsWidth_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BarsWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BarsWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BarsWidth_ucTxtBox.RectWidth = 1;
            this.m_BarsWidth_ucTxtBox.Size = new System.Drawing.Size(130, 24);
            this.m_BarsWidth_ucTxtBox.TabIndex = 81;
            this.m_BarsWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_BarsWidth_ucTxtBox_NumChanged);
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 234);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(227, 1);
            this.ucSplitLine_H3.TabIndex = 82;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_DecayEnabled_Label
            // 
            this.m_DecayEnabled_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DecayEnabled_Label.Location = new System.Drawing.Point(5, 265);
            this.m_DecayEnabled_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_DecayEnabled_Label.Name = "m_DecayEnabled_Label";
            this.m_DecayEnabled_Label.Size = new System.Drawing.Size(94, 24);
            this.m_DecayEnabled_Label.TabIndex = 78;
            this.m_DecayEnabled_Label.Text = "DecayEnabled";
            this.m_DecayEnabled_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DecayEnabled_ucCombox
            // 
            this.m_DecayEnabled_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DecayEnabled_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_DecayEnabled_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_DecayEnabled_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_DecayEnabled_ucCombox.ConerRadius = 5;
            this.m_DecayEnabled_ucCombox.DropPanelHeight = 300;
            this.m_DecayEnabled_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_DecayEnabled_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DecayEnabled_ucCombox.IsRadius = true;
            this.m_DecayEnabled_ucCombox.IsShowRect = true;
            this.m_DecayEnabled_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DecayEnabled_ucCombox.ItemHeight = 40;
            this.m_DecayEnabled_ucCombox.ItemWidth = 100;
            this.m_DecayEnabled_ucCombox.Location = new System.Drawing.Point(93, 265);
            this.m_DecayEnabled_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_DecayEnabled_ucCombox.Name = "m_DecayEnabled_ucCombox";
            this.m_DecayEnabled_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_DecayEnabled_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DecayEnabled_ucCombox.PromptText = "";
            this.m_DecayEnabled_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_DecayEnabled_ucCombox.RectWidth = 1;
            this.m_DecayEnabled_ucCombox.SelectedIndex = -1;
            this.m_DecayEnabled_ucCombox.SelectedValue = "";
            this.m_DecayEnabled_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_DecayEnabled_ucCombox.Size = new System.Drawing.Size(139, 24);
            this.m_DecayEnabled_ucCombox.Source = null;
            this.m_DecayEnabled_ucCombox.TabIndex = 77;
            this.m_DecayEnabled_ucCombox.TextValue = null;
            this.m_DecayEnabled_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_DecayEnabled_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_DecayEnabled_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_DecayEnabled_ucCombox_SelectedChangedEvent);
            // 
            // m_DecayInitialDelay_Label
            // 
            this.m_DecayInitialDelay_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DecayInitialDelay_Label.Location = new System.Drawing.Point(5, 291);
            this.m_DecayInitialDelay_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_DecayInitialDelay_Label.Name = "m_DecayInitialDelay_Label";
            this.m_DecayInitialDelay_Label.Size = new System.Drawing.Size(101, 24);
            this.m_DecayInitialDelay_Label.TabIndex = 80;
            this.m_DecayInitialDelay_Label.Text = "DecayInitialDelay";
            this.m_DecayInitialDelay_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DecayInitialDelay_ucTxtBox
            // 
            this.m_DecayInitialDelay_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DecayInitialDelay_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_DecayInitialDelay_ucTxtBox.BtnAddImage")));
            this.m_DecayInitialDelay_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_DecayInitialDelay_ucTxtBox.BtnMinusImage")));
            this.m_DecayInitialDelay_ucTxtBox.ConerRadius = 24;
            this.m_DecayInitialDelay_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_DecayInitialDelay_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_DecayInitialDelay_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_DecayInitialDelay_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_DecayInitialDelay_ucTxtBox.IsNumCanInput = true;
            this.m_DecayInitialDelay_ucTxtBox.IsRadius = false;
            this.m_DecayInitialDelay_ucTxtBox.IsShowRect = false;
            this.m_DecayInitialDelay_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderNum;
            this.m_DecayInitialDelay_ucTxtBox.Location = new System.Drawing.Point(102, 291);
            this.m_DecayInitialDelay_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_DecayInitialDelay_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_DecayInitialDelay_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_DecayInitialDelay_ucTxtBox.Name = "m_DecayInitialDelay_ucTxtBox";
            this.m_DecayInitialDelay_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_DecayInitialDelay_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_DecayInitialDelay_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_DecayInitialDelay_ucTxtBox.RectWidth = 1;
            this.m_DecayInitialDelay_ucTxtBox.Size = new System.Drawing.Size(130, 24);
            this.m_DecayInitialDelay_ucTxtBox.TabIndex = 81;
            this.m_DecayInitialDelay_ucTxtBox.NumChanged += new System.EventHandler(this.m_DecayInitialDelay_ucTxtBox_NumChanged);
            // 
            // m_DecayInterval_Label
            // 
            this.m_DecayInterval_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DecayInterval_Label.Location = new System.Drawing.Point(5, 317);
            this.m_DecayInterval_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_DecayInterval_Label.Name = "m_DecayInterval_Label";
            this.m_DecayInterval_Label.Size = new System.Drawing.Size(101, 24);
            this.m_DecayInterval_Label.TabIndex = 80;
            this.m_DecayInterval_Label.Text = "DecayInterval";
            this.m_DecayInterval_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DecayInterval_ucTxtBox
            // 
            this.m_DecayInterval_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DecayInterval_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_DecayInterval_ucTxtBox.BtnAddImage")));
            this.m_DecayInterval_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_DecayInterval_ucTxtBox.BtnMinusImage")));
            this.m_DecayInterval_ucTxtBox.ConerRadius = 24;
            this.m_DecayInterval_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_DecayInterval_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_DecayInterval_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_DecayInterval_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_DecayInterval_ucTxtBox.IsNumCanInput = true;
            this.m_DecayInterval_ucTxtBox.IsRadius = false;
            this.m_DecayInterval_ucTxtBox.IsShowRect = false;
            this.m_DecayInterval_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderNum;
            this.m_DecayInterval_ucTxtBox.Location = new System.Drawing.Point(102, 317);
            this.m_DecayInterval_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_DecayInterval_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_DecayInterval_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_DecayInterval_ucTxtBox.Name = "m_DecayInterval_ucTxtBox";
            this.m_DecayInterval_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_DecayInterval_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_DecayInterval_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_DecayInterval_ucTxtBox.RectWidth = 1;
            this.m_DecayInterval_ucTxtBox.Size = new System.Drawing.Size(130, 24);
            this.m_DecayInterval_ucTxtBox.TabIndex = 81;
            this.m_DecayInterval_ucTxtBox.NumChanged += new System.EventHandler(this.m_DecayInterval_ucTxtBox_NumChanged);
            // 
            // SpectrumDisplayPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(264, 430);
            this.Controls.Add(this.ucSplitLine_H6);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_MinValue_ucTxtBox);
            this.Controls.Add(this.m_DecayInterval_ucTxtBox);
            this.Controls.Add(this.m_DecayInitialDelay_ucTxtBox);
            this.Controls.Add(this.m_BarsWidth_ucTxtBox);
            this.Controls.Add(this.m_BarsSpacing_ucTxtBox);
            this.Controls.Add(this.m_BarsCount_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_DecayEnabled_ucCombox);
            this.Controls.Add(this.m_PeaksShow_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_PeaksColor_ucBtn);
            this.Controls.Add(this.m_BarsColor_ucBtn);
            this.Controls.Add(this.m_PeaksColor_ucTxtBox);
            this.Controls.Add(this.m_BarsColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_DecayInterval_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_DecayInitialDelay_Label);
            this.Controls.Add(this.m_DecayEnabled_Label);
            this.Controls.Add(this.m_BarsWidth_Label);
            this.Controls.Add(this.m_PeaksShow_Label);
            this.Controls.Add(this.m_BarsSpacing_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BarsCount_Label);
            this.Controls.Add(this.m_PeaksColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_BarsColor_Label);
            this.Controls.Add(this.m_MinValue_Label);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "SpectrumDisplayPanel";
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
        private UCSplitLine_H ucSplitLine_H6;
        private System.Windows.Forms.Label m_PeaksShow_Label;
        private UCCombox m_PeaksShow_ucCombox;
        private System.Windows.Forms.Label m_BarsColor_Label;
        private UCTextBoxEx m_BarsColor_ucTxtBox;
        private UCBtnImg m_BarsColor_ucBtn;
        private System.Windows.Forms.Label m_PeaksColor_Label;
        private UCTextBoxEx m_PeaksColor_ucTxtBox;
        private UCBtnImg m_PeaksColor_ucBtn;
        private System.Windows.Forms.Label m_BarsCount_Label;
        private UCNumTextBox m_BarsCount_ucTxtBox;
        private System.Windows.Forms.Label m_BarsSpacing_Label;
        private UCNumTextBox m_BarsSpacing_ucTxtBox;
        private System.Windows.Forms.Label m_BarsWidth_Label;
        private UCNumTextBox m_BarsWidth_ucTxtBox;
        private UCSplitLine_H ucSplitLine_H3;
        private System.Windows.Forms.Label m_DecayEnabled_Label;
        private UCCombox m_DecayEnabled_ucCombox;
        private System.Windows.Forms.Label m_DecayInitialDelay_Label;
        private UCNumTextBox m_DecayInitialDelay_ucTxtBox;
        private System.Windows.Forms.Label m_DecayInterval_Label;
        private UCNumTextBox m_DecayInterval_ucTxtBox;
    }
}
