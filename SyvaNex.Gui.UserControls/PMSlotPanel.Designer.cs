using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    partial class PMSlotPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PMSlotPanel));
            this.m_ModuleIDLabel = new System.Windows.Forms.Label();
            this.m_ModuleID_ucComBox = new UCCombox();
            this.m_SlotCount_ucTxtBox = new UCNumTextBox();
            this.m_SlotCount_Label = new System.Windows.Forms.Label();
            this.m_SlotTop_Label = new System.Windows.Forms.Label();
            this.m_SlotTop_ucTxtBox = new UCNumTextBox();
            this.m_SlotLeft_Label = new System.Windows.Forms.Label();
            this.m_SlotLeft_ucTxtBox = new UCNumTextBox();
            this.m_SlotTopOffset_Label = new System.Windows.Forms.Label();
            this.m_SlotTopOffset_ucTxtBox = new UCNumTextBox();
            this.m_SlotBottomOffset_Label = new System.Windows.Forms.Label();
            this.m_SlotBottomOffset_ucTxtBox = new UCNumTextBox();
            this.m_SlotWidth1_Label = new System.Windows.Forms.Label();
            this.m_SlotWidth1_ucTxtBox = new UCNumTextBox();
            this.m_SlotWidth2_Label = new System.Windows.Forms.Label();
            this.m_SlotWidth2_ucTxtBox = new UCNumTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.m_SlotHeight1_Label = new System.Windows.Forms.Label();
            this.m_SlotHeight1_ucTxtBox = new UCNumTextBox();
            this.m_SlotHeight2_Label = new System.Windows.Forms.Label();
            this.m_SlotHeight2_ucTxtBox = new UCNumTextBox();
            this.m_SlotColor_ucBtn = new UCBtnImg();
            this.m_SlotColor_ucTxtBox = new UCTextBoxEx();
            this.m_SlotColor_Label = new System.Windows.Forms.Label();
            this.m_SlotThickX_Label = new System.Windows.Forms.Label();
            this.m_SlotThickX_ucTxtBox = new UCNumTextBox();
            this.m_SlotThickY_Label = new System.Windows.Forms.Label();
            this.m_SlotThickY_ucTxtBox = new UCNumTextBox();
            this.m_SlotInColor_Label = new System.Windows.Forms.Label();
            this.m_SlotInColor_ucTxtBox = new UCTextBoxEx();
            this.m_SlotInColor_ucBtn = new UCBtnImg();
            this.m_WaferColor_Label = new System.Windows.Forms.Label();
            this.m_WaferColor_ucTxtBox = new UCTextBoxEx();
            this.m_WaferColor_ucBtn = new UCBtnImg();
            this.m_CarrierID_Label = new System.Windows.Forms.Label();
            this.m_CarrierID_ucComBox = new UCCombox();
            this.m_ShowWaferInfo_Label = new System.Windows.Forms.Label();
            this.m_ShowWaferInfo_ucComBox = new UCCombox();
            this.m_PointerPos_Label = new System.Windows.Forms.Label();
            this.m_PointerPos_ucComBox = new UCCombox();
            this.m_PointerInterval_Label = new System.Windows.Forms.Label();
            this.m_PointerInterval_ucTxtBox = new UCNumTextBox();
            this.m_PointerFontColor_ucBtn = new UCBtnImg();
            this.m_PointerFont_ucTxtBox = new UCTextBoxEx();
            this.m_PointerFontColor_ucTxtBox = new UCTextBoxEx();
            this.m_PointerFontColor_Label = new System.Windows.Forms.Label();
            this.m_PointerFont_Label = new System.Windows.Forms.Label();
            this.m_WaferFont_Label = new System.Windows.Forms.Label();
            this.m_WaferFontColor_Label = new System.Windows.Forms.Label();
            this.m_WaferFontColor_ucTxtBox = new UCTextBoxEx();
            this.m_WaferFont_ucTxtBox = new UCTextBoxEx();
            this.m_WaferFontColor_ucBtn = new UCBtnImg();
            this.SuspendLayout();
            // 
            // m_ModuleIDLabel
            // 
            this.m_ModuleIDLabel.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ModuleIDLabel.Location = new System.Drawing.Point(6, 11);
            this.m_ModuleIDLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_ModuleIDLabel.Name = "m_ModuleIDLabel";
            this.m_ModuleIDLabel.Size = new System.Drawing.Size(87, 28);
            this.m_ModuleIDLabel.TabIndex = 2;
            this.m_ModuleIDLabel.Text = "ModuleID";
            this.m_ModuleIDLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ModuleID_ucComBox
            // 
            this.m_ModuleID_ucComBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_ModuleID_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ModuleID_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_ModuleID_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ModuleID_ucComBox.ConerRadius = 5;
            this.m_ModuleID_ucComBox.DropPanelHeight = -1;
            this.m_ModuleID_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_ModuleID_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ModuleID_ucComBox.IsRadius = true;
            this.m_ModuleID_ucComBox.IsShowRect = true;
            this.m_ModuleID_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ModuleID_ucComBox.ItemHeight = 50;
            this.m_ModuleID_ucComBox.ItemWidth = 70;
            this.m_ModuleID_ucComBox.Location = new System.Drawing.Point(103, 11);
            this.m_ModuleID_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ModuleID_ucComBox.Name = "m_ModuleID_ucComBox";
            this.m_ModuleID_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ModuleID_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ModuleID_ucComBox.PromptText = "";
            this.m_ModuleID_ucComBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_ModuleID_ucComBox.RectWidth = 1;
            this.m_ModuleID_ucComBox.SelectedIndex = -1;
            this.m_ModuleID_ucComBox.SelectedValue = "";
            this.m_ModuleID_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ModuleID_ucComBox.Size = new System.Drawing.Size(114, 26);
            this.m_ModuleID_ucComBox.Source = null;
            this.m_ModuleID_ucComBox.TabIndex = 59;
            this.m_ModuleID_ucComBox.TextValue = null;
            this.m_ModuleID_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ModuleID_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 
            // m_SlotCount_ucTxtBox
            // 
            this.m_SlotCount_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotCount_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotCount_ucTxtBox.BtnAddImage")));
            this.m_SlotCount_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotCount_ucTxtBox.BtnMinusImage")));
            this.m_SlotCount_ucTxtBox.ConerRadius = 24;
            this.m_SlotCount_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotCount_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotCount_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotCount_ucTxtBox.IsNumCanInput = true;
            this.m_SlotCount_ucTxtBox.IsRadius = false;
            this.m_SlotCount_ucTxtBox.IsShowRect = false;
            this.m_SlotCount_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotCount_ucTxtBox.Location = new System.Drawing.Point(103, 43);
            this.m_SlotCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotCount_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotCount_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotCount_ucTxtBox.Name = "m_SlotCount_ucTxtBox";
            this.m_SlotCount_ucTxtBox.Num = new decimal(new int[] { 25, 0, 0, 0 });
            this.m_SlotCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotCount_ucTxtBox.RectWidth = 1;
            this.m_SlotCount_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotCount_ucTxtBox.TabIndex = 74;
            this.m_SlotCount_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotCount_ucTxtBox_NumChanged);
            // 
            // m_SlotCount_Label
            // 
            this.m_SlotCount_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotCount_Label.Location = new System.Drawing.Point(6, 43);
            this.m_SlotCount_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotCount_Label.Name = "m_SlotCount_Label";
            this.m_SlotCount_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotCount_Label.TabIndex = 73;
            this.m_SlotCount_Label.Text = "SlotCount";
            this.m_SlotCount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotTop_Label
            // 
            this.m_SlotTop_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotTop_Label.Location = new System.Drawing.Point(6, 73);
            this.m_SlotTop_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotTop_Label.Name = "m_SlotTop_Label";
            this.m_SlotTop_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotTop_Label.TabIndex = 73;
            this.m_SlotTop_Label.Text = "SlotTop";
            this.m_SlotTop_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotTop_ucTxtBox
            // 
            this.m_SlotTop_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotTop_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotTop_ucTxtBox.BtnAddImage")));
            this.m_SlotTop_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotTop_ucTxtBox.BtnMinusImage")));
            this.m_SlotTop_ucTxtBox.ConerRadius = 24;
            this.m_SlotTop_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotTop_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotTop_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotTop_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotTop_ucTxtBox.IsNumCanInput = true;
            this.m_SlotTop_ucTxtBox.IsRadius = false;
            this.m_SlotTop_ucTxtBox.IsShowRect = false;
            this.m_SlotTop_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotTop_ucTxtBox.Location = new System.Drawing.Point(103, 73);
            this.m_SlotTop_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotTop_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotTop_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotTop_ucTxtBox.Name = "m_SlotTop_ucTxtBox";
            this.m_SlotTop_ucTxtBox.Num = new decimal(new int[] { 25, 0, 0, 0 });
            this.m_SlotTop_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotTop_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotTop_ucTxtBox.RectWidth = 1;
            this.m_SlotTop_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotTop_ucTxtBox.TabIndex = 74;
            this.m_SlotTop_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotTop_ucTxtBox_NumChanged);
            // 
            // m_SlotLeft_Label
            // 
            this.m_SlotLeft_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotLeft_Label.Location = new System.Drawing.Point(6, 103);
            this.m_SlotLeft_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotLeft_Label.Name = "m_SlotLeft_Label";
            this.m_SlotLeft_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotLeft_Label.TabIndex = 73;
            this.m_SlotLeft_Label.Text = "SlotLeft";
            this.m_SlotLeft_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotLeft_ucTxtBox
            // 
            this.m_SlotLeft_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotLeft_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotLeft_ucTxtBox.BtnAddImage")));
            this.m_SlotLeft_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotLeft_ucTxtBox.BtnMinusImage")));
            this.m_SlotLeft_ucTxtBox.ConerRadius = 24;
            this.m_SlotLeft_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotLeft_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotLeft_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotLeft_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotLeft_ucTxtBox.IsNumCanInput = true;
            this.m_SlotLeft_ucTxtBox.IsRadius = false;
            this.m_SlotLeft_ucTxtBox.IsShowRect = false;
            this.m_SlotLeft_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotLeft_ucTxtBox.Location = new System.Drawing.Point(103, 103);
            this.m_SlotLeft_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotLeft_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotLeft_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotLeft_ucTxtBox.Name = "m_SlotLeft_ucTxtBox";
            this.m_SlotLeft_ucTxtBox.Num = new decimal(new int[] { 25, 0, 0, 0 });
            this.m_SlotLeft_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotLeft_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotLeft_ucTxtBox.RectWidth = 1;
            this.m_SlotLeft_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotLeft_ucTxtBox.TabIndex = 74;
            this.m_SlotLeft_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotLeft_ucTxtBox_NumChanged);
            // 
            // m_SlotTopOffset_Label
            // 
            this.m_SlotTopOffset_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotTopOffset_Label.Location = new System.Drawing.Point(6, 133);
            this.m_SlotTopOffset_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotTopOffset_Label.Name = "m_SlotTopOffset_Label";
            this.m_SlotTopOffset_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotTopOffset_Label.TabIndex = 73;
            this.m_SlotTopOffset_Label.Text = "SlotTopOffset";
            this.m_SlotTopOffset_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotTopOffset_ucTxtBox
            // 
            this.m_SlotTopOffset_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotTopOffset_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotTopOffset_ucTxtBox.BtnAddImage")));
            this.m_SlotTopOffset_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotTopOffset_ucTxtBox.BtnMinusImage")));
            this.m_SlotTopOffset_ucTxtBox.ConerRadius = 24;
            this.m_SlotTopOffset_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotTopOffset_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotTopOffset_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotTopOffset_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotTopOffset_ucTxtBox.IsNumCanInput = true;
            this.m_SlotTopOffset_ucTxtBox.IsRadius = false;
            this.m_SlotTopOffset_ucTxtBox.IsShowRect = false;
            this.m_SlotTopOffset_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotTopOffset_ucTxtBox.Location = new System.Drawing.Point(103, 133);
            this.m_SlotTopOffset_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotTopOffset_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotTopOffset_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotTopOffset_ucTxtBox.Name = "m_SlotTopOffset_ucTxtBox";
            this.m_SlotTopOffset_ucTxtBox.Num = new decimal(new int[] { 25, 0, 0, 0 });
            this.m_SlotTopOffset_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotTopOffset_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotTopOffset_ucTxtBox.RectWidth = 1;
            this.m_SlotTopOffset_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotTopOffset_ucTxtBox.TabIndex = 74;
            this.m_SlotTopOffset_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotTopOffset_ucTxtBox_NumChanged);
            // 
            // m_SlotBottomOffset_Label
            // 
            this.m_SlotBottomOffset_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotBottomOffset_Label.Location = new System.Drawing.Point(6, 163);
            this.m_SlotBottomOffset_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotBottomOffset_Label.Name = "m_SlotBottomOffset_Label";
            this.m_SlotBottomOffset_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotBottomOffset_Label.TabIndex = 73;
            this.m_SlotBottomOffset_Label.Text = "SlotBottOffset";
            this.m_SlotBottomOffset_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotBottomOffset_ucTxtBox
            // 
            this.m_SlotBottomOffset_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotBottomOffset_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotBottomOffset_ucTxtBox.BtnAddImage")));
            this.m_SlotBottomOffset_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotBottomOffset_ucTxtBox.BtnMinusImage")));
            this.m_SlotBottomOffset_ucTxtBox.ConerRadius = 24;
            this.m_SlotBottomOffset_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotBottomOffset_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotBottomOffset_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotBottomOffset_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotBottomOffset_ucTxtBox.IsNumCanInput = true;
            this.m_SlotBottomOffset_ucTxtBox.IsRadius = false;
            this.m_SlotBottomOffset_ucTxtBox.IsShowRect = false;
            this.m_SlotBottomOffset_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotBottomOffset_ucTxtBox.Location = new System.Drawing.Point(103, 163);
            this.m_SlotBottomOffset_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotBottomOffset_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotBottomOffset_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotBottomOffset_ucTxtBox.Name = "m_SlotBottomOffset_ucTxtBox";
            this.m_SlotBottomOffset_ucTxtBox.Num = new decimal(new int[] { 25, 0, 0, 0 });
            this.m_SlotBottomOffset_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotBottomOffset_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotBottomOffset_ucTxtBox.RectWidth = 1;
            this.m_SlotBottomOffset_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotBottomOffset_ucTxtBox.TabIndex = 74;
            this.m_SlotBottomOffset_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotBottomOffset_ucTxtBox_NumChanged);
            // 
            // m_SlotWidth1_Label
            // 
            this.m_SlotWidth1_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotWidth1_Label.Location = new System.Drawing.Point(6, 193);
            this.m_SlotWidth1_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotWidth1_Label.Name = "m_SlotWidth1_Label";
            this.m_SlotWidth1_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotWidth1_Label.TabIndex = 73;
            this.m_SlotWidth1_Label.Text = "SlotWidth1";
            this.m_SlotWidth1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotWidth1_ucTxtBox
            // 
            this.m_SlotWidth1_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotWidth1_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotWidth1_ucTxtBox.BtnAddImage")));
            this.m_SlotWidth1_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotWidth1_ucTxtBox.BtnMinusImage")));
            this.m_SlotWidth1_ucTxtBox.ConerRadius = 24;
            this.m_SlotWidth1_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotWidth1_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotWidth1_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotWidth1_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotWidth1_ucTxtBox.IsNumCanInput = true;
            this.m_SlotWidth1_ucTxtBox.IsRadius = false;
            this.m_SlotWidth1_ucTxtBox.IsShowRect = false;
            this.m_SlotWidth1_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotWidth1_ucTxtBox.Location = new System.Drawing.Point(103, 193);
            this.m_SlotWidth1_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotWidth1_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotWidth1_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotWidth1_ucTxtBox.Name = "m_SlotWidth1_ucTxtBox";
            this.m_SlotWidth1_ucTxtBox.Num = new decimal(new int[] { 25, 0, 0, 0 });
            this.m_SlotWidth1_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotWidth1_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotWidth1_ucTxtBox.RectWidth = 1;
            this.m_SlotWidth1_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotWidth1_ucTxtBox.TabIndex = 74;
            this.m_SlotWidth1_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotWidth1_ucTxtBox_NumChanged);
            // 
            // m_SlotWidth2_Label
            // 
            this.m_SlotWidth2_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotWidth2_Label.Location = new System.Drawing.Point(6, 223);
            this.m_SlotWidth2_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotWidth2_Label.Name = "m_SlotWidth2_Label";
            this.m_SlotWidth2_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotWidth2_Label.TabIndex = 73;
            this.m_SlotWidth2_Label.Text = "SlotWidth2";
            this.m_SlotWidth2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotWidth2_ucTxtBox
            // 
            this.m_SlotWidth2_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotWidth2_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotWidth2_ucTxtBox.BtnAddImage")));
            this.m_SlotWidth2_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotWidth2_ucTxtBox.BtnMinusImage")));
            this.m_SlotWidth2_ucTxtBox.ConerRadius = 24;
            this.m_SlotWidth2_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotWidth2_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotWidth2_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotWidth2_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotWidth2_ucTxtBox.IsNumCanInput = true;
            this.m_SlotWidth2_ucTxtBox.IsRadius = false;
            this.m_SlotWidth2_ucTxtBox.IsShowRect = false;
            this.m_SlotWidth2_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotWidth2_ucTxtBox.Location = new System.Drawing.Point(103, 223);
            this.m_SlotWidth2_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotWidth2_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotWidth2_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotWidth2_ucTxtBox.Name = "m_SlotWidth2_ucTxtBox";
            this.m_SlotWidth2_ucTxtBox.Num = new decimal(new int[] { 25, 0, 0, 0 });
            this.m_SlotWidth2_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotWidth2_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotWidth2_ucTxtBox.RectWidth = 1;
            this.m_SlotWidth2_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotWidth2_ucTxtBox.TabIndex = 74;
            this.m_SlotWidth2_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotWidth2_ucTxtBox_NumChanged);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label1.Location = new System.Drawing.Point(6, 253);
            this.label1.Margin = new System.Windows.Forms.Padding(2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 28);
            this.label1.TabIndex = 73;
            this.label1.Text = "SlotWidth2:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotHeight1_Label
            // 
            this.m_SlotHeight1_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotHeight1_Label.Location = new System.Drawing.Point(6, 253);
            this.m_SlotHeight1_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotHeight1_Label.Name = "m_SlotHeight1_Label";
            this.m_SlotHeight1_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotHeight1_Label.TabIndex = 73;
            this.m_SlotHeight1_Label.Text = "SlotHeight1";
            this.m_SlotHeight1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotHeight1_ucTxtBox
            // 
            this.m_SlotHeight1_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotHeight1_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotHeight1_ucTxtBox.BtnAddImage")));
            this.m_SlotHeight1_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotHeight1_ucTxtBox.BtnMinusImage")));
            this.m_SlotHeight1_ucTxtBox.ConerRadius = 24;
            this.m_SlotHeight1_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotHeight1_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotHeight1_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotHeight1_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotHeight1_ucTxtBox.IsNumCanInput = true;
            this.m_SlotHeight1_ucTxtBox.IsRadius = false;
            this.m_SlotHeight1_ucTxtBox.IsShowRect = false;
            this.m_SlotHeight1_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotHeight1_ucTxtBox.Location = new System.Drawing.Point(103, 253);
            this.m_SlotHeight1_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotHeight1_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotHeight1_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotHeight1_ucTxtBox.Name = "m_SlotHeight1_ucTxtBox";
            this.m_SlotHeight1_ucTxtBox.Num = new decimal(new int[] { 25, 0, 0, 0 });
            this.m_SlotHeight1_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotHeight1_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotHeight1_ucTxtBox.RectWidth = 1;
            this.m_SlotHeight1_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotHeight1_ucTxtBox.TabIndex = 74;
            this.m_SlotHeight1_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotHeight1_ucTxtBox_NumChanged);
            // 
            // m_SlotHeight2_Label
            // 
            this.m_SlotHeight2_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotHeight2_Label.Location = new System.Drawing.Point(6, 283);
            this.m_SlotHeight2_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotHeight2_Label.Name = "m_SlotHeight2_Label";
            this.m_SlotHeight2_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotHeight2_Label.TabIndex = 73;
            this.m_SlotHeight2_Label.Text = "SlotHeight2";
            this.m_SlotHeight2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotHeight2_ucTxtBox
            // 
            this.m_SlotHeight2_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotHeight2_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotHeight2_ucTxtBox.BtnAddImage")));
            this.m_SlotHeight2_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotHeight2_ucTxtBox.BtnMinusImage")));
            this.m_SlotHeight2_ucTxtBox.ConerRadius = 24;
            this.m_SlotHeight2_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotHeight2_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotHeight2_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotHeight2_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotHeight2_ucTxtBox.IsNumCanInput = true;
            this.m_SlotHeight2_ucTxtBox.IsRadius = false;
            this.m_SlotHeight2_ucTxtBox.IsShowRect = false;
            this.m_SlotHeight2_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotHeight2_ucTxtBox.Location = new System.Drawing.Point(103, 283);
            this.m_SlotHeight2_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotHeight2_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotHeight2_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotHeight2_ucTxtBox.Name = "m_SlotHeight2_ucTxtBox";
            this.m_SlotHeight2_ucTxtBox.Num = new decimal(new int[] { 25, 0, 0, 0 });
            this.m_SlotHeight2_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotHeight2_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotHeight2_ucTxtBox.RectWidth = 1;
            this.m_SlotHeight2_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotHeight2_ucTxtBox.TabIndex = 74;
            this.m_SlotHeight2_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotHeight2_ucTxtBox_NumChanged);
            // 
            // m_SlotColor_ucBtn
            // 
            this.m_SlotColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SlotColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SlotColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_SlotColor_ucBtn.BtnText = "+";
            this.m_SlotColor_ucBtn.ConerRadius = 5;
            this.m_SlotColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SlotColor_ucBtn.EnabledMouseEffect = false;
            this.m_SlotColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SlotColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SlotColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SlotColor_ucBtn.Image = null;
            this.m_SlotColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SlotColor_ucBtn.ImageFontIcons = null;
            this.m_SlotColor_ucBtn.IsRadius = true;
            this.m_SlotColor_ucBtn.IsShowRect = true;
            this.m_SlotColor_ucBtn.IsShowTips = false;
            this.m_SlotColor_ucBtn.Location = new System.Drawing.Point(89, 373);
            this.m_SlotColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotColor_ucBtn.Name = "m_SlotColor_ucBtn";
            this.m_SlotColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SlotColor_ucBtn.RectWidth = 1;
            this.m_SlotColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_SlotColor_ucBtn.TabIndex = 79;
            this.m_SlotColor_ucBtn.TabStop = false;
            this.m_SlotColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SlotColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_SlotColor_ucBtn.TipsText = "";
            this.m_SlotColor_ucBtn.BtnClick += new System.EventHandler(this.m_SlotColor_ucBtn_BtnClick);
            // 
            // m_SlotColor_ucTxtBox
            // 
            this.m_SlotColor_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SlotColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SlotColor_ucTxtBox.ClearBtnImage")));
            this.m_SlotColor_ucTxtBox.ConerRadius = 5;
            this.m_SlotColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SlotColor_ucTxtBox.DecLength = 2;
            this.m_SlotColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SlotColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_SlotColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotColor_ucTxtBox.InputText = "";
            this.m_SlotColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_SlotColor_ucTxtBox.IsFocusColor = true;
            this.m_SlotColor_ucTxtBox.IsRadius = true;
            this.m_SlotColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SlotColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SlotColor_ucTxtBox.IsShowRect = true;
            this.m_SlotColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SlotColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_SlotColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SlotColor_ucTxtBox.KeybordBtnImage")));
            this.m_SlotColor_ucTxtBox.Location = new System.Drawing.Point(130, 373);
            this.m_SlotColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_SlotColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_SlotColor_ucTxtBox.Multiline = false;
            this.m_SlotColor_ucTxtBox.Name = "m_SlotColor_ucTxtBox";
            this.m_SlotColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SlotColor_ucTxtBox.PasswordChar = '\0';
            this.m_SlotColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SlotColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotColor_ucTxtBox.PromptText = "";
            this.m_SlotColor_ucTxtBox.ReadOnly = false;
            this.m_SlotColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotColor_ucTxtBox.RectWidth = 1;
            this.m_SlotColor_ucTxtBox.RegexPattern = "";
            this.m_SlotColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SlotColor_ucTxtBox.SearchBtnImage")));
            this.m_SlotColor_ucTxtBox.Size = new System.Drawing.Size(87, 28);
            this.m_SlotColor_ucTxtBox.TabIndex = 78;
            this.m_SlotColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SlotColor_ucTxtBox_txtInputTextChanged);
            this.m_SlotColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SlotColor_ucTxtBox_txtInputMouseDown);
            this.m_SlotColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SlotColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_SlotColor_Label
            // 
            this.m_SlotColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_SlotColor_Label.Location = new System.Drawing.Point(6, 373);
            this.m_SlotColor_Label.Name = "m_SlotColor_Label";
            this.m_SlotColor_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotColor_Label.TabIndex = 77;
            this.m_SlotColor_Label.Text = "SlotColor";
            this.m_SlotColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotThickX_Label
            // 
            this.m_SlotThickX_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotThickX_Label.Location = new System.Drawing.Point(6, 313);
            this.m_SlotThickX_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotThickX_Label.Name = "m_SlotThickX_Label";
            this.m_SlotThickX_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotThickX_Label.TabIndex = 73;
            this.m_SlotThickX_Label.Text = "SlotThickX";
            this.m_SlotThickX_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotThickX_ucTxtBox
            // 
            this.m_SlotThickX_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotThickX_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotThickX_ucTxtBox.BtnAddImage")));
            this.m_SlotThickX_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotThickX_ucTxtBox.BtnMinusImage")));
            this.m_SlotThickX_ucTxtBox.ConerRadius = 24;
            this.m_SlotThickX_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotThickX_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotThickX_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotThickX_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotThickX_ucTxtBox.IsNumCanInput = true;
            this.m_SlotThickX_ucTxtBox.IsRadius = false;
            this.m_SlotThickX_ucTxtBox.IsShowRect = false;
            this.m_SlotThickX_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotThickX_ucTxtBox.Location = new System.Drawing.Point(103, 313);
            this.m_SlotThickX_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotThickX_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotThickX_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotThickX_ucTxtBox.Name = "m_SlotThickX_ucTxtBox";
            this.m_SlotThickX_ucTxtBox.Num = new decimal(new int[] { 5, 0, 0, 0 });
            this.m_SlotThickX_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotThickX_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotThickX_ucTxtBox.RectWidth = 1;
            this.m_SlotThickX_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotThickX_ucTxtBox.TabIndex = 74;
            this.m_SlotThickX_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotThickX_ucTxtBox_NumChanged);
            // 
            // m_SlotThickY_Label
            // 
            this.m_SlotThickY_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotThickY_Label.Location = new System.Drawing.Point(6, 343);
            this.m_SlotThickY_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotThickY_Label.Name = "m_SlotThickY_Label";
            this.m_SlotThickY_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotThickY_Label.TabIndex = 73;
            this.m_SlotThickY_Label.Text = "SlotThickY";
            this.m_SlotThickY_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotThickY_ucTxtBox
            // 
            this.m_SlotThickY_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotThickY_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotThickY_ucTxtBox.BtnAddImage")));
            this.m_SlotThickY_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotThickY_ucTxtBox.BtnMinusImage")));
            this.m_SlotThickY_ucTxtBox.ConerRadius = 24;
            this.m_SlotThickY_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotThickY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotThickY_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotThickY_ucTxtBox.InputType = TextInputType.Number;
            this.m_SlotThickY_ucTxtBox.IsNumCanInput = true;
            this.m_SlotThickY_ucTxtBox.IsRadius = false;
            this.m_SlotThickY_ucTxtBox.IsShowRect = false;
            this.m_SlotThickY_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_SlotThickY_ucTxtBox.Location = new System.Drawing.Point(103, 343);
            this.m_SlotThickY_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotThickY_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_SlotThickY_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_SlotThickY_ucTxtBox.Name = "m_SlotThickY_ucTxtBox";
            this.m_SlotThickY_ucTxtBox.Num = new decimal(new int[] { 5, 0, 0, 0 });
            this.m_SlotThickY_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotThickY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotThickY_ucTxtBox.RectWidth = 1;
            this.m_SlotThickY_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_SlotThickY_ucTxtBox.TabIndex = 74;
            this.m_SlotThickY_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotThickY_ucTxtBox_NumChanged);
            // 
            // m_SlotInColor_Label
            // 
            this.m_SlotInColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_SlotInColor_Label.Location = new System.Drawing.Point(6, 405);
            this.m_SlotInColor_Label.Name = "m_SlotInColor_Label";
            this.m_SlotInColor_Label.Size = new System.Drawing.Size(87, 28);
            this.m_SlotInColor_Label.TabIndex = 77;
            this.m_SlotInColor_Label.Text = "SlotInColor";
            this.m_SlotInColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotInColor_ucTxtBox
            // 
            this.m_SlotInColor_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_SlotInColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SlotInColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SlotInColor_ucTxtBox.ClearBtnImage")));
            this.m_SlotInColor_ucTxtBox.ConerRadius = 5;
            this.m_SlotInColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SlotInColor_ucTxtBox.DecLength = 2;
            this.m_SlotInColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SlotInColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_SlotInColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotInColor_ucTxtBox.InputText = "";
            this.m_SlotInColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_SlotInColor_ucTxtBox.IsFocusColor = true;
            this.m_SlotInColor_ucTxtBox.IsRadius = true;
            this.m_SlotInColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SlotInColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SlotInColor_ucTxtBox.IsShowRect = true;
            this.m_SlotInColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SlotInColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_SlotInColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SlotInColor_ucTxtBox.KeybordBtnImage")));
            this.m_SlotInColor_ucTxtBox.Location = new System.Drawing.Point(130, 405);
            this.m_SlotInColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotInColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_SlotInColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_SlotInColor_ucTxtBox.Multiline = false;
            this.m_SlotInColor_ucTxtBox.Name = "m_SlotInColor_ucTxtBox";
            this.m_SlotInColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SlotInColor_ucTxtBox.PasswordChar = '\0';
            this.m_SlotInColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SlotInColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotInColor_ucTxtBox.PromptText = "";
            this.m_SlotInColor_ucTxtBox.ReadOnly = false;
            this.m_SlotInColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_SlotInColor_ucTxtBox.RectWidth = 1;
            this.m_SlotInColor_ucTxtBox.RegexPattern = "";
            this.m_SlotInColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_SlotInColor_ucTxtBox.SearchBtnImage")));
            this.m_SlotInColor_ucTxtBox.Size = new System.Drawing.Size(87, 28);
            this.m_SlotInColor_ucTxtBox.TabIndex = 78;
            this.m_SlotInColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SlotInColor_ucTxtBox_txtInputTextChanged);
            this.m_SlotInColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SlotInColor_ucTxtBox_txtInputMouseDown);
            this.m_SlotInColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SlotInColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_SlotInColor_ucBtn
            // 
            this.m_SlotInColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SlotInColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SlotInColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotInColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_SlotInColor_ucBtn.BtnText = "+";
            this.m_SlotInColor_ucBtn.ConerRadius = 5;
            this.m_SlotInColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SlotInColor_ucBtn.EnabledMouseEffect = false;
            this.m_SlotInColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SlotInColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SlotInColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SlotInColor_ucBtn.Image = null;
            this.m_SlotInColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SlotInColor_ucBtn.ImageFontIcons = null;
            this.m_SlotInColor_ucBtn.IsRadius = true;
            this.m_SlotInColor_ucBtn.IsShowRect = true;
            this.m_SlotInColor_ucBtn.IsShowTips = false;
            this.m_SlotInColor_ucBtn.Location = new System.Drawing.Point(89, 405);
            this.m_SlotInColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_SlotInColor_ucBtn.Name = "m_SlotInColor_ucBtn";
            this.m_SlotInColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SlotInColor_ucBtn.RectWidth = 1;
            this.m_SlotInColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_SlotInColor_ucBtn.TabIndex = 79;
            this.m_SlotInColor_ucBtn.TabStop = false;
            this.m_SlotInColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SlotInColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_SlotInColor_ucBtn.TipsText = "";
            this.m_SlotInColor_ucBtn.BtnClick += new System.EventHandler(this.m_SlotInColor_ucBtn_BtnClick);
            // 
            // m_WaferColor_Label
            // 
            this.m_WaferColor_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WaferColor_Label.Location = new System.Drawing.Point(6, 437);
            this.m_WaferColor_Label.Name = "m_WaferColor_Label";
            this.m_WaferColor_Label.Size = new System.Drawing.Size(87, 28);
            this.m_WaferColor_Label.TabIndex = 77;
            this.m_WaferColor_Label.Text = "WaferColor";
            this.m_WaferColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_WaferColor_ucTxtBox
            // 
            this.m_WaferColor_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_WaferColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_WaferColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferColor_ucTxtBox.ClearBtnImage")));
            this.m_WaferColor_ucTxtBox.ConerRadius = 5;
            this.m_WaferColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_WaferColor_ucTxtBox.DecLength = 2;
            this.m_WaferColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_WaferColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_WaferColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferColor_ucTxtBox.InputText = "";
            this.m_WaferColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_WaferColor_ucTxtBox.IsFocusColor = true;
            this.m_WaferColor_ucTxtBox.IsRadius = true;
            this.m_WaferColor_ucTxtBox.IsShowClearBtn = false;
            this.m_WaferColor_ucTxtBox.IsShowKeyboard = false;
            this.m_WaferColor_ucTxtBox.IsShowRect = true;
            this.m_WaferColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_WaferColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_WaferColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferColor_ucTxtBox.KeybordBtnImage")));
            this.m_WaferColor_ucTxtBox.Location = new System.Drawing.Point(130, 437);
            this.m_WaferColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_WaferColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_WaferColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_WaferColor_ucTxtBox.Multiline = false;
            this.m_WaferColor_ucTxtBox.Name = "m_WaferColor_ucTxtBox";
            this.m_WaferColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_WaferColor_ucTxtBox.PasswordChar = '\0';
            this.m_WaferColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferColor_ucTxtBox.PromptText = "";
            this.m_WaferColor_ucTxtBox.ReadOnly = false;
            this.m_WaferColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_WaferColor_ucTxtBox.RectWidth = 1;
            this.m_WaferColor_ucTxtBox.RegexPattern = "";
            this.m_WaferColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferColor_ucTxtBox.SearchBtnImage")));
            this.m_WaferColor_ucTxtBox.Size = new System.Drawing.Size(87, 28);
            this.m_WaferColor_ucTxtBox.TabIndex = 78;
            this.m_WaferColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_WaferColor_ucTxtBox_txtInputTextChanged);
            this.m_WaferColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_WaferColor_ucTxtBox_txtInputMouseDown);
            this.m_WaferColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_WaferColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_WaferColor_ucBtn
            // 
            this.m_WaferColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_WaferColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_WaferColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_WaferColor_ucBtn.BtnText = "+";
            this.m_WaferColor_ucBtn.ConerRadius = 5;
            this.m_WaferColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_WaferColor_ucBtn.EnabledMouseEffect = false;
            this.m_WaferColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_WaferColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_WaferColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_WaferColor_ucBtn.Image = null;
            this.m_WaferColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_WaferColor_ucBtn.ImageFontIcons = null;
            this.m_WaferColor_ucBtn.IsRadius = true;
            this.m_WaferColor_ucBtn.IsShowRect = true;
            this.m_WaferColor_ucBtn.IsShowTips = false;
            this.m_WaferColor_ucBtn.Location = new System.Drawing.Point(89, 437);
            this.m_WaferColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_WaferColor_ucBtn.Name = "m_WaferColor_ucBtn";
            this.m_WaferColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_WaferColor_ucBtn.RectWidth = 1;
            this.m_WaferColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_WaferColor_ucBtn.TabIndex = 79;
            this.m_WaferColor_ucBtn.TabStop = false;
            this.m_WaferColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_WaferColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_WaferColor_ucBtn.TipsText = "";
            this.m_WaferColor_ucBtn.BtnClick += new System.EventHandler(this.m_WaferColor_ucBtn_BtnClick);
            // 
            // m_CarrierID_Label
            // 
            this.m_CarrierID_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CarrierID_Label.Location = new System.Drawing.Point(6, 469);
            this.m_CarrierID_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_CarrierID_Label.Name = "m_CarrierID_Label";
            this.m_CarrierID_Label.Size = new System.Drawing.Size(87, 28);
            this.m_CarrierID_Label.TabIndex = 2;
            this.m_CarrierID_Label.Text = "CarrierID";
            this.m_CarrierID_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_CarrierID_ucComBox
            // 
            this.m_CarrierID_ucComBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_CarrierID_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_CarrierID_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_CarrierID_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_CarrierID_ucComBox.ConerRadius = 5;
            this.m_CarrierID_ucComBox.DropPanelHeight = -1;
            this.m_CarrierID_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_CarrierID_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CarrierID_ucComBox.IsRadius = true;
            this.m_CarrierID_ucComBox.IsShowRect = true;
            this.m_CarrierID_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CarrierID_ucComBox.ItemHeight = 50;
            this.m_CarrierID_ucComBox.ItemWidth = 70;
            this.m_CarrierID_ucComBox.Location = new System.Drawing.Point(103, 469);
            this.m_CarrierID_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_CarrierID_ucComBox.Name = "m_CarrierID_ucComBox";
            this.m_CarrierID_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CarrierID_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CarrierID_ucComBox.PromptText = "";
            this.m_CarrierID_ucComBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_CarrierID_ucComBox.RectWidth = 1;
            this.m_CarrierID_ucComBox.SelectedIndex = -1;
            this.m_CarrierID_ucComBox.SelectedValue = "";
            this.m_CarrierID_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_CarrierID_ucComBox.Size = new System.Drawing.Size(114, 26);
            this.m_CarrierID_ucComBox.Source = null;
            this.m_CarrierID_ucComBox.TabIndex = 59;
            this.m_CarrierID_ucComBox.TextValue = null;
            this.m_CarrierID_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_CarrierID_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_CarrierID_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_CarrierID_ucComBox_SelectedChangedEvent);
            // 
            // m_ShowWaferInfo_Label
            // 
            this.m_ShowWaferInfo_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowWaferInfo_Label.Location = new System.Drawing.Point(6, 499);
            this.m_ShowWaferInfo_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ShowWaferInfo_Label.Name = "m_ShowWaferInfo_Label";
            this.m_ShowWaferInfo_Label.Size = new System.Drawing.Size(87, 28);
            this.m_ShowWaferInfo_Label.TabIndex = 2;
            this.m_ShowWaferInfo_Label.Text = "ShowWaferInfo";
            this.m_ShowWaferInfo_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowWaferInfo_ucComBox
            // 
            this.m_ShowWaferInfo_ucComBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_ShowWaferInfo_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowWaferInfo_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_ShowWaferInfo_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowWaferInfo_ucComBox.ConerRadius = 5;
            this.m_ShowWaferInfo_ucComBox.DropPanelHeight = -1;
            this.m_ShowWaferInfo_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_ShowWaferInfo_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowWaferInfo_ucComBox.IsRadius = true;
            this.m_ShowWaferInfo_ucComBox.IsShowRect = true;
            this.m_ShowWaferInfo_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowWaferInfo_ucComBox.ItemHeight = 50;
            this.m_ShowWaferInfo_ucComBox.ItemWidth = 70;
            this.m_ShowWaferInfo_ucComBox.Location = new System.Drawing.Point(103, 499);
            this.m_ShowWaferInfo_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ShowWaferInfo_ucComBox.Name = "m_ShowWaferInfo_ucComBox";
            this.m_ShowWaferInfo_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowWaferInfo_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowWaferInfo_ucComBox.PromptText = "";
            this.m_ShowWaferInfo_ucComBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_ShowWaferInfo_ucComBox.RectWidth = 1;
            this.m_ShowWaferInfo_ucComBox.SelectedIndex = -1;
            this.m_ShowWaferInfo_ucComBox.SelectedValue = "";
            this.m_ShowWaferInfo_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ShowWaferInfo_ucComBox.Size = new System.Drawing.Size(114, 26);
            this.m_ShowWaferInfo_ucComBox.Source = null;
            this.m_ShowWaferInfo_ucComBox.TabIndex = 59;
            this.m_ShowWaferInfo_ucComBox.TextValue = null;
            this.m_ShowWaferInfo_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_ShowWaferInfo_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_ShowWaferInfo_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_ShowWaferInfo_ucComBox_SelectedChangedEvent);
            // 
            // m_PointerPos_Label
            // 
            this.m_PointerPos_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerPos_Label.Location = new System.Drawing.Point(6, 529);
            this.m_PointerPos_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_PointerPos_Label.Name = "m_PointerPos_Label";
            this.m_PointerPos_Label.Size = new System.Drawing.Size(87, 28);
            this.m_PointerPos_Label.TabIndex = 2;
            this.m_PointerPos_Label.Text = "PointerPos";
            this.m_PointerPos_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerPos_ucComBox
            // 
            this.m_PointerPos_ucComBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_PointerPos_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_PointerPos_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_PointerPos_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_PointerPos_ucComBox.ConerRadius = 5;
            this.m_PointerPos_ucComBox.DropPanelHeight = -1;
            this.m_PointerPos_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_PointerPos_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerPos_ucComBox.IsRadius = true;
            this.m_PointerPos_ucComBox.IsShowRect = true;
            this.m_PointerPos_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerPos_ucComBox.ItemHeight = 50;
            this.m_PointerPos_ucComBox.ItemWidth = 70;
            this.m_PointerPos_ucComBox.Location = new System.Drawing.Point(103, 529);
            this.m_PointerPos_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_PointerPos_ucComBox.Name = "m_PointerPos_ucComBox";
            this.m_PointerPos_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerPos_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerPos_ucComBox.PromptText = "";
            this.m_PointerPos_ucComBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerPos_ucComBox.RectWidth = 1;
            this.m_PointerPos_ucComBox.SelectedIndex = -1;
            this.m_PointerPos_ucComBox.SelectedValue = "";
            this.m_PointerPos_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerPos_ucComBox.Size = new System.Drawing.Size(114, 26);
            this.m_PointerPos_ucComBox.Source = null;
            this.m_PointerPos_ucComBox.TabIndex = 59;
            this.m_PointerPos_ucComBox.TextValue = null;
            this.m_PointerPos_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerPos_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_PointerPos_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_PointerPos_ucComBox_SelectedChangedEvent);
            // 
            // m_PointerInterval_Label
            // 
            this.m_PointerInterval_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerInterval_Label.Location = new System.Drawing.Point(6, 559);
            this.m_PointerInterval_Label.Margin = new System.Windows.Forms.Padding(2);
            this.m_PointerInterval_Label.Name = "m_PointerInterval_Label";
            this.m_PointerInterval_Label.Size = new System.Drawing.Size(87, 28);
            this.m_PointerInterval_Label.TabIndex = 73;
            this.m_PointerInterval_Label.Text = "PointerInterval";
            this.m_PointerInterval_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerInterval_ucTxtBox
            // 
            this.m_PointerInterval_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_PointerInterval_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_PointerInterval_ucTxtBox.BtnAddImage")));
            this.m_PointerInterval_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_PointerInterval_ucTxtBox.BtnMinusImage")));
            this.m_PointerInterval_ucTxtBox.ConerRadius = 24;
            this.m_PointerInterval_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_PointerInterval_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerInterval_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_PointerInterval_ucTxtBox.InputType = TextInputType.Number;
            this.m_PointerInterval_ucTxtBox.IsNumCanInput = true;
            this.m_PointerInterval_ucTxtBox.IsRadius = false;
            this.m_PointerInterval_ucTxtBox.IsShowRect = false;
            this.m_PointerInterval_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderHand;
            this.m_PointerInterval_ucTxtBox.Location = new System.Drawing.Point(103, 559);
            this.m_PointerInterval_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_PointerInterval_ucTxtBox.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            this.m_PointerInterval_ucTxtBox.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_PointerInterval_ucTxtBox.Name = "m_PointerInterval_ucTxtBox";
            this.m_PointerInterval_ucTxtBox.Num = new decimal(new int[] { 5, 0, 0, 0 });
            this.m_PointerInterval_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PointerInterval_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerInterval_ucTxtBox.RectWidth = 1;
            this.m_PointerInterval_ucTxtBox.Size = new System.Drawing.Size(114, 26);
            this.m_PointerInterval_ucTxtBox.TabIndex = 74;
            this.m_PointerInterval_ucTxtBox.NumChanged += new System.EventHandler(this.m_PointerInterval_ucTxtBox_NumChanged);
            // 
            // m_PointerFontColor_ucBtn
            // 
            this.m_PointerFontColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerFontColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerFontColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerFontColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_PointerFontColor_ucBtn.BtnText = "+";
            this.m_PointerFontColor_ucBtn.ConerRadius = 5;
            this.m_PointerFontColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointerFontColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerFontColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointerFontColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointerFontColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointerFontColor_ucBtn.Image = null;
            this.m_PointerFontColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointerFontColor_ucBtn.ImageFontIcons = null;
            this.m_PointerFontColor_ucBtn.IsRadius = true;
            this.m_PointerFontColor_ucBtn.IsShowRect = true;
            this.m_PointerFontColor_ucBtn.IsShowTips = false;
            this.m_PointerFontColor_ucBtn.Location = new System.Drawing.Point(89, 616);
            this.m_PointerFontColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerFontColor_ucBtn.Name = "m_PointerFontColor_ucBtn";
            this.m_PointerFontColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerFontColor_ucBtn.RectWidth = 1;
            this.m_PointerFontColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_PointerFontColor_ucBtn.TabIndex = 90;
            this.m_PointerFontColor_ucBtn.TabStop = false;
            this.m_PointerFontColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerFontColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_PointerFontColor_ucBtn.TipsText = "";
            this.m_PointerFontColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerFontColor_ucBtn_BtnClick);
            // 
            // m_PointerFont_ucTxtBox
            // 
            this.m_PointerFont_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_PointerFont_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerFont_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerFont_ucTxtBox.ClearBtnImage")));
            this.m_PointerFont_ucTxtBox.ConerRadius = 5;
            this.m_PointerFont_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerFont_ucTxtBox.DecLength = 2;
            this.m_PointerFont_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerFont_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerFont_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerFont_ucTxtBox.InputText = "";
            this.m_PointerFont_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_PointerFont_ucTxtBox.IsFocusColor = true;
            this.m_PointerFont_ucTxtBox.IsRadius = true;
            this.m_PointerFont_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerFont_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerFont_ucTxtBox.IsShowRect = true;
            this.m_PointerFont_ucTxtBox.IsShowSearchBtn = true;
            this.m_PointerFont_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_PointerFont_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerFont_ucTxtBox.KeybordBtnImage")));
            this.m_PointerFont_ucTxtBox.Location = new System.Drawing.Point(80, 588);
            this.m_PointerFont_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerFont_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_PointerFont_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_PointerFont_ucTxtBox.Multiline = false;
            this.m_PointerFont_ucTxtBox.Name = "m_PointerFont_ucTxtBox";
            this.m_PointerFont_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerFont_ucTxtBox.PasswordChar = '\0';
            this.m_PointerFont_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerFont_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerFont_ucTxtBox.PromptText = "";
            this.m_PointerFont_ucTxtBox.ReadOnly = false;
            this.m_PointerFont_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerFont_ucTxtBox.RectWidth = 1;
            this.m_PointerFont_ucTxtBox.RegexPattern = "";
            this.m_PointerFont_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerFont_ucTxtBox.SearchBtnImage")));
            this.m_PointerFont_ucTxtBox.Size = new System.Drawing.Size(137, 26);
            this.m_PointerFont_ucTxtBox.TabIndex = 88;
            this.m_PointerFont_ucTxtBox.SearchClick += new System.EventHandler(this.m_PointerFont_ucTxtBox_SearchClick);
            this.m_PointerFont_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerFont_ucTxtBox_txtInputTextChanged);
            this.m_PointerFont_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerFont_ucTxtBox_MouseDown);
            // 
            // m_PointerFontColor_ucTxtBox
            // 
            this.m_PointerFontColor_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_PointerFontColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerFontColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerFontColor_ucTxtBox.ClearBtnImage")));
            this.m_PointerFontColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerFontColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerFontColor_ucTxtBox.DecLength = 2;
            this.m_PointerFontColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerFontColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerFontColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerFontColor_ucTxtBox.InputText = "";
            this.m_PointerFontColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_PointerFontColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerFontColor_ucTxtBox.IsRadius = true;
            this.m_PointerFontColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerFontColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerFontColor_ucTxtBox.IsShowRect = true;
            this.m_PointerFontColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerFontColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_PointerFontColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerFontColor_ucTxtBox.KeybordBtnImage")));
            this.m_PointerFontColor_ucTxtBox.Location = new System.Drawing.Point(130, 616);
            this.m_PointerFontColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerFontColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_PointerFontColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_PointerFontColor_ucTxtBox.Multiline = false;
            this.m_PointerFontColor_ucTxtBox.Name = "m_PointerFontColor_ucTxtBox";
            this.m_PointerFontColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerFontColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerFontColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerFontColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerFontColor_ucTxtBox.PromptText = "";
            this.m_PointerFontColor_ucTxtBox.ReadOnly = false;
            this.m_PointerFontColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerFontColor_ucTxtBox.RectWidth = 1;
            this.m_PointerFontColor_ucTxtBox.RegexPattern = "";
            this.m_PointerFontColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerFontColor_ucTxtBox.SearchBtnImage")));
            this.m_PointerFontColor_ucTxtBox.Size = new System.Drawing.Size(87, 28);
            this.m_PointerFontColor_ucTxtBox.TabIndex = 89;
            this.m_PointerFontColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerFontColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerFontColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerFontColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerFontColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerFontColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerFontColor_Label
            // 
            this.m_PointerFontColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerFontColor_Label.Location = new System.Drawing.Point(5, 616);
            this.m_PointerFontColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerFontColor_Label.Name = "m_PointerFontColor_Label";
            this.m_PointerFontColor_Label.Size = new System.Drawing.Size(107, 28);
            this.m_PointerFontColor_Label.TabIndex = 86;
            this.m_PointerFontColor_Label.Text = "PointerFontColor";
            this.m_PointerFontColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerFont_Label
            // 
            this.m_PointerFont_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerFont_Label.Location = new System.Drawing.Point(6, 588);
            this.m_PointerFont_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_PointerFont_Label.Name = "m_PointerFont_Label";
            this.m_PointerFont_Label.Size = new System.Drawing.Size(87, 28);
            this.m_PointerFont_Label.TabIndex = 87;
            this.m_PointerFont_Label.Text = "PointerFont";
            this.m_PointerFont_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_WaferFont_Label
            // 
            this.m_WaferFont_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_WaferFont_Label.Location = new System.Drawing.Point(6, 646);
            this.m_WaferFont_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_WaferFont_Label.Name = "m_WaferFont_Label";
            this.m_WaferFont_Label.Size = new System.Drawing.Size(95, 28);
            this.m_WaferFont_Label.TabIndex = 87;
            this.m_WaferFont_Label.Text = "WaferFont";
            this.m_WaferFont_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_WaferFontColor_Label
            // 
            this.m_WaferFontColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_WaferFontColor_Label.Location = new System.Drawing.Point(5, 674);
            this.m_WaferFontColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_WaferFontColor_Label.Name = "m_WaferFontColor_Label";
            this.m_WaferFontColor_Label.Size = new System.Drawing.Size(96, 28);
            this.m_WaferFontColor_Label.TabIndex = 86;
            this.m_WaferFontColor_Label.Text = "WaferFontColor";
            this.m_WaferFontColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_WaferFontColor_ucTxtBox
            // 
            this.m_WaferFontColor_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_WaferFontColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_WaferFontColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferFontColor_ucTxtBox.ClearBtnImage")));
            this.m_WaferFontColor_ucTxtBox.ConerRadius = 5;
            this.m_WaferFontColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_WaferFontColor_ucTxtBox.DecLength = 2;
            this.m_WaferFontColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_WaferFontColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_WaferFontColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferFontColor_ucTxtBox.InputText = "";
            this.m_WaferFontColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_WaferFontColor_ucTxtBox.IsFocusColor = true;
            this.m_WaferFontColor_ucTxtBox.IsRadius = true;
            this.m_WaferFontColor_ucTxtBox.IsShowClearBtn = false;
            this.m_WaferFontColor_ucTxtBox.IsShowKeyboard = false;
            this.m_WaferFontColor_ucTxtBox.IsShowRect = true;
            this.m_WaferFontColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_WaferFontColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_WaferFontColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferFontColor_ucTxtBox.KeybordBtnImage")));
            this.m_WaferFontColor_ucTxtBox.Location = new System.Drawing.Point(130, 674);
            this.m_WaferFontColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_WaferFontColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_WaferFontColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_WaferFontColor_ucTxtBox.Multiline = false;
            this.m_WaferFontColor_ucTxtBox.Name = "m_WaferFontColor_ucTxtBox";
            this.m_WaferFontColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_WaferFontColor_ucTxtBox.PasswordChar = '\0';
            this.m_WaferFontColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferFontColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferFontColor_ucTxtBox.PromptText = "";
            this.m_WaferFontColor_ucTxtBox.ReadOnly = false;
            this.m_WaferFontColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_WaferFontColor_ucTxtBox.RectWidth = 1;
            this.m_WaferFontColor_ucTxtBox.RegexPattern = "";
            this.m_WaferFontColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferFontColor_ucTxtBox.SearchBtnImage")));
            this.m_WaferFontColor_ucTxtBox.Size = new System.Drawing.Size(87, 28);
            this.m_WaferFontColor_ucTxtBox.TabIndex = 89;
            this.m_WaferFontColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_WaferFontColor_ucTxtBox_txtInputTextChanged);
            this.m_WaferFontColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_WaferFontColor_ucTxtBox_txtInputMouseDown);
            this.m_WaferFontColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_WaferFontColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_WaferFont_ucTxtBox
            // 
            this.m_WaferFont_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_WaferFont_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_WaferFont_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferFont_ucTxtBox.ClearBtnImage")));
            this.m_WaferFont_ucTxtBox.ConerRadius = 5;
            this.m_WaferFont_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_WaferFont_ucTxtBox.DecLength = 2;
            this.m_WaferFont_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_WaferFont_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_WaferFont_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferFont_ucTxtBox.InputText = "";
            this.m_WaferFont_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_WaferFont_ucTxtBox.IsFocusColor = true;
            this.m_WaferFont_ucTxtBox.IsRadius = true;
            this.m_WaferFont_ucTxtBox.IsShowClearBtn = false;
            this.m_WaferFont_ucTxtBox.IsShowKeyboard = false;
            this.m_WaferFont_ucTxtBox.IsShowRect = true;
            this.m_WaferFont_ucTxtBox.IsShowSearchBtn = true;
            this.m_WaferFont_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_WaferFont_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferFont_ucTxtBox.KeybordBtnImage")));
            this.m_WaferFont_ucTxtBox.Location = new System.Drawing.Point(69, 646);
            this.m_WaferFont_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_WaferFont_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_WaferFont_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_WaferFont_ucTxtBox.Multiline = false;
            this.m_WaferFont_ucTxtBox.Name = "m_WaferFont_ucTxtBox";
            this.m_WaferFont_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_WaferFont_ucTxtBox.PasswordChar = '\0';
            this.m_WaferFont_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferFont_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferFont_ucTxtBox.PromptText = "";
            this.m_WaferFont_ucTxtBox.ReadOnly = false;
            this.m_WaferFont_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_WaferFont_ucTxtBox.RectWidth = 1;
            this.m_WaferFont_ucTxtBox.RegexPattern = "";
            this.m_WaferFont_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferFont_ucTxtBox.SearchBtnImage")));
            this.m_WaferFont_ucTxtBox.Size = new System.Drawing.Size(148, 26);
            this.m_WaferFont_ucTxtBox.TabIndex = 88;
            this.m_WaferFont_ucTxtBox.SearchClick += new System.EventHandler(this.m_WaferFont_ucTxtBox_SearchClick);
            this.m_WaferFont_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_WaferFont_ucTxtBox_txtInputTextChanged);
            this.m_WaferFont_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_WaferFont_ucTxtBox_MouseDown);
            // 
            // m_WaferFontColor_ucBtn
            // 
            this.m_WaferFontColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_WaferFontColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_WaferFontColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferFontColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_WaferFontColor_ucBtn.BtnText = "+";
            this.m_WaferFontColor_ucBtn.ConerRadius = 5;
            this.m_WaferFontColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_WaferFontColor_ucBtn.EnabledMouseEffect = false;
            this.m_WaferFontColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_WaferFontColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_WaferFontColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_WaferFontColor_ucBtn.Image = null;
            this.m_WaferFontColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_WaferFontColor_ucBtn.ImageFontIcons = null;
            this.m_WaferFontColor_ucBtn.IsRadius = true;
            this.m_WaferFontColor_ucBtn.IsShowRect = true;
            this.m_WaferFontColor_ucBtn.IsShowTips = false;
            this.m_WaferFontColor_ucBtn.Location = new System.Drawing.Point(89, 674);
            this.m_WaferFontColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_WaferFontColor_ucBtn.Name = "m_WaferFontColor_ucBtn";
            this.m_WaferFontColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_WaferFontColor_ucBtn.RectWidth = 1;
            this.m_WaferFontColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_WaferFontColor_ucBtn.TabIndex = 90;
            this.m_WaferFontColor_ucBtn.TabStop = false;
            this.m_WaferFontColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_WaferFontColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_WaferFontColor_ucBtn.TipsText = "";
            this.m_WaferFontColor_ucBtn.BtnClick += new System.EventHandler(this.m_WaferFontColor_ucBtn_BtnClick);
            // 
            // PMSlotPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(259, 430);
            this.Controls.Add(this.m_WaferFontColor_ucBtn);
            this.Controls.Add(this.m_PointerFontColor_ucBtn);
            this.Controls.Add(this.m_WaferFont_ucTxtBox);
            this.Controls.Add(this.m_WaferFontColor_ucTxtBox);
            this.Controls.Add(this.m_PointerFont_ucTxtBox);
            this.Controls.Add(this.m_WaferFontColor_Label);
            this.Controls.Add(this.m_PointerFontColor_ucTxtBox);
            this.Controls.Add(this.m_WaferFont_Label);
            this.Controls.Add(this.m_PointerFontColor_Label);
            this.Controls.Add(this.m_PointerFont_Label);
            this.Controls.Add(this.m_WaferColor_ucBtn);
            this.Controls.Add(this.m_SlotInColor_ucBtn);
            this.Controls.Add(this.m_WaferColor_ucTxtBox);
            this.Controls.Add(this.m_SlotColor_ucBtn);
            this.Controls.Add(this.m_WaferColor_Label);
            this.Controls.Add(this.m_SlotInColor_ucTxtBox);
            this.Controls.Add(this.m_SlotInColor_Label);
            this.Controls.Add(this.m_SlotColor_ucTxtBox);
            this.Controls.Add(this.m_SlotColor_Label);
            this.Controls.Add(this.m_PointerInterval_ucTxtBox);
            this.Controls.Add(this.m_PointerInterval_Label);
            this.Controls.Add(this.m_SlotThickY_ucTxtBox);
            this.Controls.Add(this.m_SlotThickY_Label);
            this.Controls.Add(this.m_SlotThickX_ucTxtBox);
            this.Controls.Add(this.m_SlotThickX_Label);
            this.Controls.Add(this.m_SlotHeight2_ucTxtBox);
            this.Controls.Add(this.m_SlotHeight2_Label);
            this.Controls.Add(this.m_SlotHeight1_ucTxtBox);
            this.Controls.Add(this.m_SlotHeight1_Label);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m_SlotWidth2_ucTxtBox);
            this.Controls.Add(this.m_SlotWidth2_Label);
            this.Controls.Add(this.m_SlotWidth1_ucTxtBox);
            this.Controls.Add(this.m_SlotWidth1_Label);
            this.Controls.Add(this.m_SlotBottomOffset_ucTxtBox);
            this.Controls.Add(this.m_SlotBottomOffset_Label);
            this.Controls.Add(this.m_SlotTopOffset_ucTxtBox);
            this.Controls.Add(this.m_SlotTopOffset_Label);
            this.Controls.Add(this.m_SlotLeft_ucTxtBox);
            this.Controls.Add(this.m_SlotLeft_Label);
            this.Controls.Add(this.m_SlotTop_ucTxtBox);
            this.Controls.Add(this.m_SlotTop_Label);
            this.Controls.Add(this.m_SlotCount_ucTxtBox);
            this.Controls.Add(this.m_SlotCount_Label);
            this.Controls.Add(this.m_PointerPos_ucComBox);
            this.Controls.Add(this.m_PointerPos_Label);
            this.Controls.Add(this.m_ShowWaferInfo_ucComBox);
            this.Controls.Add(this.m_ShowWaferInfo_Label);
            this.Controls.Add(this.m_CarrierID_ucComBox);
            this.Controls.Add(this.m_CarrierID_Label);
            this.Controls.Add(this.m_ModuleID_ucComBox);
            this.Controls.Add(this.m_ModuleIDLabel);
            this.Name = "PMSlotPanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label m_ModuleIDLabel;
        private UCCombox m_ModuleID_ucComBox;
        private UCNumTextBox m_SlotCount_ucTxtBox;
        private System.Windows.Forms.Label m_SlotCount_Label;
        private System.Windows.Forms.Label m_SlotTop_Label;
        private UCNumTextBox m_SlotTop_ucTxtBox;
        private System.Windows.Forms.Label m_SlotLeft_Label;
        private UCNumTextBox m_SlotLeft_ucTxtBox;
        private System.Windows.Forms.Label m_SlotTopOffset_Label;
        private UCNumTextBox m_SlotTopOffset_ucTxtBox;
        private System.Windows.Forms.Label m_SlotBottomOffset_Label;
        private UCNumTextBox m_SlotBottomOffset_ucTxtBox;
        private System.Windows.Forms.Label m_SlotWidth1_Label;
        private UCNumTextBox m_SlotWidth1_ucTxtBox;
        private System.Windows.Forms.Label m_SlotWidth2_Label;
        private UCNumTextBox m_SlotWidth2_ucTxtBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label m_SlotHeight1_Label;
        private UCNumTextBox m_SlotHeight1_ucTxtBox;
        private System.Windows.Forms.Label m_SlotHeight2_Label;
        private UCNumTextBox m_SlotHeight2_ucTxtBox;
        private UCBtnImg m_SlotColor_ucBtn;
        private UCTextBoxEx m_SlotColor_ucTxtBox;
        private System.Windows.Forms.Label m_SlotColor_Label;
        private System.Windows.Forms.Label m_SlotThickX_Label;
        private UCNumTextBox m_SlotThickX_ucTxtBox;
        private System.Windows.Forms.Label m_SlotThickY_Label;
        private UCNumTextBox m_SlotThickY_ucTxtBox;
        private System.Windows.Forms.Label m_SlotInColor_Label;
        private UCTextBoxEx m_SlotInColor_ucTxtBox;
        private UCBtnImg m_SlotInColor_ucBtn;
        private System.Windows.Forms.Label m_WaferColor_Label;
        private UCTextBoxEx m_WaferColor_ucTxtBox;
        private UCBtnImg m_WaferColor_ucBtn;
        private System.Windows.Forms.Label m_CarrierID_Label;
        private UCCombox m_CarrierID_ucComBox;
        private System.Windows.Forms.Label m_ShowWaferInfo_Label;
        private UCCombox m_ShowWaferInfo_ucComBox;
        private System.Windows.Forms.Label m_PointerPos_Label;
        private UCCombox m_PointerPos_ucComBox;
        private System.Windows.Forms.Label m_PointerInterval_Label;
        private UCNumTextBox m_PointerInterval_ucTxtBox;
        private UCBtnImg m_PointerFontColor_ucBtn;
        public UCTextBoxEx m_PointerFont_ucTxtBox;
        private UCTextBoxEx m_PointerFontColor_ucTxtBox;
        private System.Windows.Forms.Label m_PointerFontColor_Label;
        private System.Windows.Forms.Label m_PointerFont_Label;
        private System.Windows.Forms.Label m_WaferFont_Label;
        private System.Windows.Forms.Label m_WaferFontColor_Label;
        private UCTextBoxEx m_WaferFontColor_ucTxtBox;
        public UCTextBoxEx m_WaferFont_ucTxtBox;
        private UCBtnImg m_WaferFontColor_ucBtn;
    }
}
