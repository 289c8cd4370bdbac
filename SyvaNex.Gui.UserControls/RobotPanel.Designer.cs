namespace SyvaNex.Gui.UserControls
{
    partial class RobotPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RobotPanel));
            this.m_RobotZoomLabel = new System.Windows.Forms.Label();
            this.m_WaferStyle_Label = new System.Windows.Forms.Label();
            this.m_FingerCountLabel = new System.Windows.Forms.Label();
            this.m_FingerStyle_Label = new System.Windows.Forms.Label();
            this.m_RobotZoom_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_FingerCount_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_WaferStyle_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_FingerStyle_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_FingerMaterial_Label = new System.Windows.Forms.Label();
            this.m_FingerMaterial_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_WaferZoomLabel = new System.Windows.Forms.Label();
            this.m_WaferZoom_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Backyard_Label = new System.Windows.Forms.Label();
            this.m_Backyard_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_CenterOffsetX_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_CenterOffsetX_Label = new System.Windows.Forms.Label();
            this.m_CenterOffsetY_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_CenterOffsetY_Label = new System.Windows.Forms.Label();
            this.m_CarrierID_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_AnimTeach_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_MovXSpd_Label = new System.Windows.Forms.Label();
            this.m_MoveXSpd_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MovYSpd_Label = new System.Windows.Forms.Label();
            this.m_MoveYSpd_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_RotateSpd_Label = new System.Windows.Forms.Label();
            this.m_RotateSpd_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_ExtendSpd_Label = new System.Windows.Forms.Label();
            this.m_ExtendSpd_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.SuspendLayout();
            // 
            // m_RobotZoomLabel
            // 
            this.m_RobotZoomLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_RobotZoomLabel.Location = new System.Drawing.Point(10, 6);
            this.m_RobotZoomLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_RobotZoomLabel.Name = "m_RobotZoomLabel";
            this.m_RobotZoomLabel.Size = new System.Drawing.Size(104, 20);
            this.m_RobotZoomLabel.TabIndex = 2;
            this.m_RobotZoomLabel.Text = "Robot Zoom:";
            this.m_RobotZoomLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_WaferStyle_Label
            // 
            this.m_WaferStyle_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WaferStyle_Label.Location = new System.Drawing.Point(10, 226);
            this.m_WaferStyle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_WaferStyle_Label.Name = "m_WaferStyle_Label";
            this.m_WaferStyle_Label.Size = new System.Drawing.Size(104, 20);
            this.m_WaferStyle_Label.TabIndex = 2;
            this.m_WaferStyle_Label.Text = "Wafer Style:";
            this.m_WaferStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FingerCountLabel
            // 
            this.m_FingerCountLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_FingerCountLabel.Location = new System.Drawing.Point(10, 172);
            this.m_FingerCountLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_FingerCountLabel.Name = "m_FingerCountLabel";
            this.m_FingerCountLabel.Size = new System.Drawing.Size(104, 20);
            this.m_FingerCountLabel.TabIndex = 2;
            this.m_FingerCountLabel.Text = "Finger Count:";
            this.m_FingerCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FingerStyle_Label
            // 
            this.m_FingerStyle_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_FingerStyle_Label.Location = new System.Drawing.Point(119, 226);
            this.m_FingerStyle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_FingerStyle_Label.Name = "m_FingerStyle_Label";
            this.m_FingerStyle_Label.Size = new System.Drawing.Size(104, 20);
            this.m_FingerStyle_Label.TabIndex = 2;
            this.m_FingerStyle_Label.Text = "Finger Style:";
            this.m_FingerStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_RobotZoom_ucTxtBox
            // 
            this.m_RobotZoom_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_RobotZoom_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RobotZoom_ucTxtBox.ClearBtnImage")));
            this.m_RobotZoom_ucTxtBox.ConerRadius = 5;
            this.m_RobotZoom_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_RobotZoom_ucTxtBox.DecLength = 2;
            this.m_RobotZoom_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_RobotZoom_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_RobotZoom_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RobotZoom_ucTxtBox.InputText = "";
            this.m_RobotZoom_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_RobotZoom_ucTxtBox.IsFocusColor = true;
            this.m_RobotZoom_ucTxtBox.IsRadius = true;
            this.m_RobotZoom_ucTxtBox.IsShowClearBtn = false;
            this.m_RobotZoom_ucTxtBox.IsShowKeyboard = true;
            this.m_RobotZoom_ucTxtBox.IsShowRect = true;
            this.m_RobotZoom_ucTxtBox.IsShowSearchBtn = false;
            this.m_RobotZoom_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_RobotZoom_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RobotZoom_ucTxtBox.KeybordBtnImage")));
            this.m_RobotZoom_ucTxtBox.Location = new System.Drawing.Point(13, 31);
            this.m_RobotZoom_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_RobotZoom_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_RobotZoom_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_RobotZoom_ucTxtBox.Multiline = false;
            this.m_RobotZoom_ucTxtBox.Name = "m_RobotZoom_ucTxtBox";
            this.m_RobotZoom_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_RobotZoom_ucTxtBox.PasswordChar = '\0';
            this.m_RobotZoom_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_RobotZoom_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RobotZoom_ucTxtBox.PromptText = "";
            this.m_RobotZoom_ucTxtBox.ReadOnly = false;
            this.m_RobotZoom_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_RobotZoom_ucTxtBox.RectWidth = 1;
            this.m_RobotZoom_ucTxtBox.RegexPattern = "";
            this.m_RobotZoom_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_RobotZoom_ucTxtBox.SearchBtnImage")));
            this.m_RobotZoom_ucTxtBox.Size = new System.Drawing.Size(101, 30);
            this.m_RobotZoom_ucTxtBox.TabIndex = 48;
            this.m_RobotZoom_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_RobotZoom_ucTxtBox_txtInputTextChanged);
            // 
            // m_FingerCount_ucComBox
            // 
            this.m_FingerCount_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_FingerCount_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_FingerCount_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_FingerCount_ucComBox.ConerRadius = 5;
            this.m_FingerCount_ucComBox.DropPanelHeight = -1;
            this.m_FingerCount_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_FingerCount_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FingerCount_ucComBox.IsRadius = true;
            this.m_FingerCount_ucComBox.IsShowRect = true;
            this.m_FingerCount_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_FingerCount_ucComBox.ItemHeight = 50;
            this.m_FingerCount_ucComBox.ItemWidth = 70;
            this.m_FingerCount_ucComBox.Location = new System.Drawing.Point(13, 194);
            this.m_FingerCount_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_FingerCount_ucComBox.Name = "m_FingerCount_ucComBox";
            this.m_FingerCount_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FingerCount_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FingerCount_ucComBox.PromptText = "";
            this.m_FingerCount_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FingerCount_ucComBox.RectWidth = 1;
            this.m_FingerCount_ucComBox.SelectedIndex = -1;
            this.m_FingerCount_ucComBox.SelectedValue = "";
            this.m_FingerCount_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FingerCount_ucComBox.Size = new System.Drawing.Size(101, 30);
            this.m_FingerCount_ucComBox.Source = null;
            this.m_FingerCount_ucComBox.TabIndex = 59;
            this.m_FingerCount_ucComBox.TextValue = null;
            this.m_FingerCount_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FingerCount_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FingerCount_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_FingerCount_ucComBox_SelectedChangedEvent);
            // 
            // m_WaferStyle_ucComBox
            // 
            this.m_WaferStyle_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferStyle_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_WaferStyle_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_WaferStyle_ucComBox.ConerRadius = 5;
            this.m_WaferStyle_ucComBox.DropPanelHeight = -1;
            this.m_WaferStyle_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_WaferStyle_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferStyle_ucComBox.IsRadius = true;
            this.m_WaferStyle_ucComBox.IsShowRect = true;
            this.m_WaferStyle_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_WaferStyle_ucComBox.ItemHeight = 50;
            this.m_WaferStyle_ucComBox.ItemWidth = 70;
            this.m_WaferStyle_ucComBox.Location = new System.Drawing.Point(13, 248);
            this.m_WaferStyle_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_WaferStyle_ucComBox.Name = "m_WaferStyle_ucComBox";
            this.m_WaferStyle_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferStyle_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferStyle_ucComBox.PromptText = "";
            this.m_WaferStyle_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferStyle_ucComBox.RectWidth = 1;
            this.m_WaferStyle_ucComBox.SelectedIndex = -1;
            this.m_WaferStyle_ucComBox.SelectedValue = "";
            this.m_WaferStyle_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferStyle_ucComBox.Size = new System.Drawing.Size(101, 30);
            this.m_WaferStyle_ucComBox.Source = null;
            this.m_WaferStyle_ucComBox.TabIndex = 59;
            this.m_WaferStyle_ucComBox.TextValue = null;
            this.m_WaferStyle_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferStyle_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_WaferStyle_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_WaferStyle_ucComBox_SelectedChangedEvent);
            // 
            // m_FingerStyle_ucComBox
            // 
            this.m_FingerStyle_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_FingerStyle_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_FingerStyle_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_FingerStyle_ucComBox.ConerRadius = 5;
            this.m_FingerStyle_ucComBox.DropPanelHeight = -1;
            this.m_FingerStyle_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_FingerStyle_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FingerStyle_ucComBox.IsRadius = true;
            this.m_FingerStyle_ucComBox.IsShowRect = true;
            this.m_FingerStyle_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_FingerStyle_ucComBox.ItemHeight = 50;
            this.m_FingerStyle_ucComBox.ItemWidth = 70;
            this.m_FingerStyle_ucComBox.Location = new System.Drawing.Point(122, 248);
            this.m_FingerStyle_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_FingerStyle_ucComBox.Name = "m_FingerStyle_ucComBox";
            this.m_FingerStyle_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FingerStyle_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FingerStyle_ucComBox.PromptText = "";
            this.m_FingerStyle_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FingerStyle_ucComBox.RectWidth = 1;
            this.m_FingerStyle_ucComBox.SelectedIndex = -1;
            this.m_FingerStyle_ucComBox.SelectedValue = "";
            this.m_FingerStyle_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FingerStyle_ucComBox.Size = new System.Drawing.Size(109, 30);
            this.m_FingerStyle_ucComBox.Source = null;
            this.m_FingerStyle_ucComBox.TabIndex = 59;
            this.m_FingerStyle_ucComBox.TextValue = null;
            this.m_FingerStyle_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FingerStyle_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FingerStyle_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_FingerStyle_ucComBox_SelectedChangedEvent);
            // 
            // m_FingerMaterial_Label
            // 
            this.m_FingerMaterial_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_FingerMaterial_Label.Location = new System.Drawing.Point(119, 172);
            this.m_FingerMaterial_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_FingerMaterial_Label.Name = "m_FingerMaterial_Label";
            this.m_FingerMaterial_Label.Size = new System.Drawing.Size(104, 20);
            this.m_FingerMaterial_Label.TabIndex = 2;
            this.m_FingerMaterial_Label.Text = "Finger Material:";
            this.m_FingerMaterial_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FingerMaterial_ucComBox
            // 
            this.m_FingerMaterial_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_FingerMaterial_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_FingerMaterial_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_FingerMaterial_ucComBox.ConerRadius = 5;
            this.m_FingerMaterial_ucComBox.DropPanelHeight = -1;
            this.m_FingerMaterial_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_FingerMaterial_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FingerMaterial_ucComBox.IsRadius = true;
            this.m_FingerMaterial_ucComBox.IsShowRect = true;
            this.m_FingerMaterial_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_FingerMaterial_ucComBox.ItemHeight = 50;
            this.m_FingerMaterial_ucComBox.ItemWidth = 70;
            this.m_FingerMaterial_ucComBox.Location = new System.Drawing.Point(122, 194);
            this.m_FingerMaterial_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_FingerMaterial_ucComBox.Name = "m_FingerMaterial_ucComBox";
            this.m_FingerMaterial_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FingerMaterial_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FingerMaterial_ucComBox.PromptText = "";
            this.m_FingerMaterial_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FingerMaterial_ucComBox.RectWidth = 1;
            this.m_FingerMaterial_ucComBox.SelectedIndex = -1;
            this.m_FingerMaterial_ucComBox.SelectedValue = "";
            this.m_FingerMaterial_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FingerMaterial_ucComBox.Size = new System.Drawing.Size(109, 30);
            this.m_FingerMaterial_ucComBox.Source = null;
            this.m_FingerMaterial_ucComBox.TabIndex = 59;
            this.m_FingerMaterial_ucComBox.TextValue = null;
            this.m_FingerMaterial_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FingerMaterial_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FingerMaterial_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_FingerMaterial_ucComBox_SelectedChangedEvent);
            // 
            // m_WaferZoomLabel
            // 
            this.m_WaferZoomLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WaferZoomLabel.Location = new System.Drawing.Point(127, 6);
            this.m_WaferZoomLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_WaferZoomLabel.Name = "m_WaferZoomLabel";
            this.m_WaferZoomLabel.Size = new System.Drawing.Size(104, 20);
            this.m_WaferZoomLabel.TabIndex = 2;
            this.m_WaferZoomLabel.Text = "Wafer Zoom:";
            this.m_WaferZoomLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_WaferZoom_ucTxtBox
            // 
            this.m_WaferZoom_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferZoom_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferZoom_ucTxtBox.ClearBtnImage")));
            this.m_WaferZoom_ucTxtBox.ConerRadius = 5;
            this.m_WaferZoom_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_WaferZoom_ucTxtBox.DecLength = 2;
            this.m_WaferZoom_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_WaferZoom_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferZoom_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferZoom_ucTxtBox.InputText = "";
            this.m_WaferZoom_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_WaferZoom_ucTxtBox.IsFocusColor = true;
            this.m_WaferZoom_ucTxtBox.IsRadius = true;
            this.m_WaferZoom_ucTxtBox.IsShowClearBtn = false;
            this.m_WaferZoom_ucTxtBox.IsShowKeyboard = true;
            this.m_WaferZoom_ucTxtBox.IsShowRect = true;
            this.m_WaferZoom_ucTxtBox.IsShowSearchBtn = false;
            this.m_WaferZoom_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_WaferZoom_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferZoom_ucTxtBox.KeybordBtnImage")));
            this.m_WaferZoom_ucTxtBox.Location = new System.Drawing.Point(124, 31);
            this.m_WaferZoom_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_WaferZoom_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_WaferZoom_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_WaferZoom_ucTxtBox.Multiline = false;
            this.m_WaferZoom_ucTxtBox.Name = "m_WaferZoom_ucTxtBox";
            this.m_WaferZoom_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_WaferZoom_ucTxtBox.PasswordChar = '\0';
            this.m_WaferZoom_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferZoom_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferZoom_ucTxtBox.PromptText = "";
            this.m_WaferZoom_ucTxtBox.ReadOnly = false;
            this.m_WaferZoom_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferZoom_ucTxtBox.RectWidth = 1;
            this.m_WaferZoom_ucTxtBox.RegexPattern = "";
            this.m_WaferZoom_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferZoom_ucTxtBox.SearchBtnImage")));
            this.m_WaferZoom_ucTxtBox.Size = new System.Drawing.Size(107, 30);
            this.m_WaferZoom_ucTxtBox.TabIndex = 48;
            this.m_WaferZoom_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_WaferZoom_ucTxtBox_txtInputTextChanged);
            // 
            // m_Backyard_Label
            // 
            this.m_Backyard_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Backyard_Label.Location = new System.Drawing.Point(9, 362);
            this.m_Backyard_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_Backyard_Label.Name = "m_Backyard_Label";
            this.m_Backyard_Label.Size = new System.Drawing.Size(104, 20);
            this.m_Backyard_Label.TabIndex = 2;
            this.m_Backyard_Label.Text = "Backyard Angle:";
            this.m_Backyard_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Backyard_ucTxtBox
            // 
            this.m_Backyard_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Backyard_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Backyard_ucTxtBox.ClearBtnImage")));
            this.m_Backyard_ucTxtBox.ConerRadius = 5;
            this.m_Backyard_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Backyard_ucTxtBox.DecLength = 2;
            this.m_Backyard_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Backyard_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Backyard_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Backyard_ucTxtBox.InputText = "";
            this.m_Backyard_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_Backyard_ucTxtBox.IsFocusColor = true;
            this.m_Backyard_ucTxtBox.IsRadius = true;
            this.m_Backyard_ucTxtBox.IsShowClearBtn = true;
            this.m_Backyard_ucTxtBox.IsShowKeyboard = true;
            this.m_Backyard_ucTxtBox.IsShowRect = true;
            this.m_Backyard_ucTxtBox.IsShowSearchBtn = false;
            this.m_Backyard_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_Backyard_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Backyard_ucTxtBox.KeybordBtnImage")));
            this.m_Backyard_ucTxtBox.Location = new System.Drawing.Point(12, 387);
            this.m_Backyard_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Backyard_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Backyard_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Backyard_ucTxtBox.Multiline = false;
            this.m_Backyard_ucTxtBox.Name = "m_Backyard_ucTxtBox";
            this.m_Backyard_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Backyard_ucTxtBox.PasswordChar = '\0';
            this.m_Backyard_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Backyard_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Backyard_ucTxtBox.PromptText = "";
            this.m_Backyard_ucTxtBox.ReadOnly = false;
            this.m_Backyard_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Backyard_ucTxtBox.RectWidth = 1;
            this.m_Backyard_ucTxtBox.RegexPattern = "";
            this.m_Backyard_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Backyard_ucTxtBox.SearchBtnImage")));
            this.m_Backyard_ucTxtBox.Size = new System.Drawing.Size(101, 30);
            this.m_Backyard_ucTxtBox.TabIndex = 48;
            this.m_Backyard_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_Backyard_ucTxtBox_txtInputTextChanged);
            // 
            // m_CenterOffsetX_ucTxtBox
            // 
            this.m_CenterOffsetX_ucTxtBox.BtnAddImage = null;
            this.m_CenterOffsetX_ucTxtBox.BtnMinusImage = null;
            this.m_CenterOffsetX_ucTxtBox.ConerRadius = 24;
            this.m_CenterOffsetX_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CenterOffsetX_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CenterOffsetX_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_CenterOffsetX_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_CenterOffsetX_ucTxtBox.IsNumCanInput = true;
            this.m_CenterOffsetX_ucTxtBox.IsRadius = false;
            this.m_CenterOffsetX_ucTxtBox.IsShowRect = false;
            this.m_CenterOffsetX_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_CenterOffsetX_ucTxtBox.Location = new System.Drawing.Point(122, 281);
            this.m_CenterOffsetX_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_CenterOffsetX_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_CenterOffsetX_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_CenterOffsetX_ucTxtBox.Name = "m_CenterOffsetX_ucTxtBox";
            this.m_CenterOffsetX_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_CenterOffsetX_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_CenterOffsetX_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CenterOffsetX_ucTxtBox.RectWidth = 1;
            this.m_CenterOffsetX_ucTxtBox.Size = new System.Drawing.Size(109, 25);
            this.m_CenterOffsetX_ucTxtBox.TabIndex = 61;
            this.m_CenterOffsetX_ucTxtBox.NumChanged += new System.EventHandler(this.m_CenterOffsetX_ucTxtBox_NumChanged);
            // 
            // m_CenterOffsetX_Label
            // 
            this.m_CenterOffsetX_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_CenterOffsetX_Label.Location = new System.Drawing.Point(13, 281);
            this.m_CenterOffsetX_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_CenterOffsetX_Label.Name = "m_CenterOffsetX_Label";
            this.m_CenterOffsetX_Label.Size = new System.Drawing.Size(114, 25);
            this.m_CenterOffsetX_Label.TabIndex = 60;
            this.m_CenterOffsetX_Label.Text = "Center Offset X:";
            this.m_CenterOffsetX_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_CenterOffsetY_ucTxtBox
            // 
            this.m_CenterOffsetY_ucTxtBox.BtnAddImage = null;
            this.m_CenterOffsetY_ucTxtBox.BtnMinusImage = null;
            this.m_CenterOffsetY_ucTxtBox.ConerRadius = 24;
            this.m_CenterOffsetY_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CenterOffsetY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CenterOffsetY_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_CenterOffsetY_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_CenterOffsetY_ucTxtBox.IsNumCanInput = true;
            this.m_CenterOffsetY_ucTxtBox.IsRadius = false;
            this.m_CenterOffsetY_ucTxtBox.IsShowRect = false;
            this.m_CenterOffsetY_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_CenterOffsetY_ucTxtBox.Location = new System.Drawing.Point(122, 307);
            this.m_CenterOffsetY_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_CenterOffsetY_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_CenterOffsetY_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_CenterOffsetY_ucTxtBox.Name = "m_CenterOffsetY_ucTxtBox";
            this.m_CenterOffsetY_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_CenterOffsetY_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_CenterOffsetY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CenterOffsetY_ucTxtBox.RectWidth = 1;
            this.m_CenterOffsetY_ucTxtBox.Size = new System.Drawing.Size(109, 25);
            this.m_CenterOffsetY_ucTxtBox.TabIndex = 63;
            this.m_CenterOffsetY_ucTxtBox.NumChanged += new System.EventHandler(this.m_CenterOffsetY_ucTxtBox_NumChanged);
            // 
            // m_CenterOffsetY_Label
            // 
            this.m_CenterOffsetY_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_CenterOffsetY_Label.Location = new System.Drawing.Point(13, 307);
            this.m_CenterOffsetY_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_CenterOffsetY_Label.Name = "m_CenterOffsetY_Label";
            this.m_CenterOffsetY_Label.Size = new System.Drawing.Size(114, 25);
            this.m_CenterOffsetY_Label.TabIndex = 62;
            this.m_CenterOffsetY_Label.Text = "Center Offset Y:";
            this.m_CenterOffsetY_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_CarrierID_ucChkBox
            // 
            this.m_CarrierID_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_CarrierID_ucChkBox.Checked = false;
            this.m_CarrierID_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_CarrierID_ucChkBox.ImageDisableChecked = null;
            this.m_CarrierID_ucChkBox.ImageDisableUncheck = null;
            this.m_CarrierID_ucChkBox.ImageEnableChecked = null;
            this.m_CarrierID_ucChkBox.ImageEnableUncheck = null;
            this.m_CarrierID_ucChkBox.Location = new System.Drawing.Point(12, 335);
            this.m_CarrierID_ucChkBox.Name = "m_CarrierID_ucChkBox";
            this.m_CarrierID_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_CarrierID_ucChkBox.Size = new System.Drawing.Size(105, 20);
            this.m_CarrierID_ucChkBox.TabIndex = 81;
            this.m_CarrierID_ucChkBox.TextValue = "Carrier ID";
            // 
            // m_AnimTeach_ucBtn
            // 
            this.m_AnimTeach_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AnimTeach_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_AnimTeach_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_AnimTeach_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.m_AnimTeach_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_AnimTeach_ucBtn.BtnText = "动画示教";
            this.m_AnimTeach_ucBtn.ConerRadius = 5;
            this.m_AnimTeach_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_AnimTeach_ucBtn.EnabledMouseEffect = true;
            this.m_AnimTeach_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_AnimTeach_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_AnimTeach_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_AnimTeach_ucBtn.Image = null;
            this.m_AnimTeach_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_AnimTeach_ucBtn.ImageFontIcons = null;
            this.m_AnimTeach_ucBtn.IsRadius = true;
            this.m_AnimTeach_ucBtn.IsShowRect = true;
            this.m_AnimTeach_ucBtn.IsShowTips = false;
            this.m_AnimTeach_ucBtn.Location = new System.Drawing.Point(142, 389);
            this.m_AnimTeach_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_AnimTeach_ucBtn.Name = "m_AnimTeach_ucBtn";
            this.m_AnimTeach_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_AnimTeach_ucBtn.RectWidth = 1;
            this.m_AnimTeach_ucBtn.Size = new System.Drawing.Size(81, 30);
            this.m_AnimTeach_ucBtn.TabIndex = 82;
            this.m_AnimTeach_ucBtn.TabStop = false;
            this.m_AnimTeach_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_AnimTeach_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_AnimTeach_ucBtn.TipsText = "";
            this.m_AnimTeach_ucBtn.BtnClick += new System.EventHandler(this.m_AnimTeach_ucBtn_BtnClick);
            // 
            // m_MovXSpd_Label
            // 
            this.m_MovXSpd_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MovXSpd_Label.Location = new System.Drawing.Point(13, 66);
            this.m_MovXSpd_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_MovXSpd_Label.Name = "m_MovXSpd_Label";
            this.m_MovXSpd_Label.Size = new System.Drawing.Size(104, 20);
            this.m_MovXSpd_Label.TabIndex = 2;
            this.m_MovXSpd_Label.Text = "MoveX Speed:";
            this.m_MovXSpd_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MoveXSpd_ucTxtBox
            // 
            this.m_MoveXSpd_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MoveXSpd_ucTxtBox.BtnAddImage")));
            this.m_MoveXSpd_ucTxtBox.BtnMinusImage = null;
            this.m_MoveXSpd_ucTxtBox.ConerRadius = 24;
            this.m_MoveXSpd_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_MoveXSpd_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MoveXSpd_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MoveXSpd_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_MoveXSpd_ucTxtBox.IsNumCanInput = true;
            this.m_MoveXSpd_ucTxtBox.IsRadius = false;
            this.m_MoveXSpd_ucTxtBox.IsShowRect = false;
            this.m_MoveXSpd_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_MoveXSpd_ucTxtBox.Location = new System.Drawing.Point(16, 91);
            this.m_MoveXSpd_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_MoveXSpd_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MoveXSpd_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MoveXSpd_ucTxtBox.Name = "m_MoveXSpd_ucTxtBox";
            this.m_MoveXSpd_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MoveXSpd_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MoveXSpd_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MoveXSpd_ucTxtBox.RectWidth = 1;
            this.m_MoveXSpd_ucTxtBox.Size = new System.Drawing.Size(98, 25);
            this.m_MoveXSpd_ucTxtBox.TabIndex = 61;
            this.m_MoveXSpd_ucTxtBox.NumChanged += new System.EventHandler(this.m_MoveXSpd_ucTxtBox_NumChanged);
            // 
            // m_MovYSpd_Label
            // 
            this.m_MovYSpd_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MovYSpd_Label.Location = new System.Drawing.Point(129, 66);
            this.m_MovYSpd_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_MovYSpd_Label.Name = "m_MovYSpd_Label";
            this.m_MovYSpd_Label.Size = new System.Drawing.Size(104, 20);
            this.m_MovYSpd_Label.TabIndex = 2;
            this.m_MovYSpd_Label.Text = "MoveY Speed:";
            this.m_MovYSpd_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MoveYSpd_ucTxtBox
            // 
            this.m_MoveYSpd_ucTxtBox.BtnAddImage = null;
            this.m_MoveYSpd_ucTxtBox.BtnMinusImage = null;
            this.m_MoveYSpd_ucTxtBox.ConerRadius = 24;
            this.m_MoveYSpd_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_MoveYSpd_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MoveYSpd_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MoveYSpd_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_MoveYSpd_ucTxtBox.IsNumCanInput = true;
            this.m_MoveYSpd_ucTxtBox.IsRadius = false;
            this.m_MoveYSpd_ucTxtBox.IsShowRect = false;
            this.m_MoveYSpd_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_MoveYSpd_ucTxtBox.Location = new System.Drawing.Point(132, 91);
            this.m_MoveYSpd_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_MoveYSpd_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MoveYSpd_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MoveYSpd_ucTxtBox.Name = "m_MoveYSpd_ucTxtBox";
            this.m_MoveYSpd_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MoveYSpd_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_MoveYSpd_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MoveYSpd_ucTxtBox.RectWidth = 1;
            this.m_MoveYSpd_ucTxtBox.Size = new System.Drawing.Size(98, 25);
            this.m_MoveYSpd_ucTxtBox.TabIndex = 61;
            this.m_MoveYSpd_ucTxtBox.NumChanged += new System.EventHandler(this.m_MoveYSpd_ucTxtBox_NumChanged);
            // 
            // m_RotateSpd_Label
            // 
            this.m_RotateSpd_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_RotateSpd_Label.Location = new System.Drawing.Point(13, 121);
            this.m_RotateSpd_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_RotateSpd_Label.Name = "m_RotateSpd_Label";
            this.m_RotateSpd_Label.Size = new System.Drawing.Size(104, 20);
            this.m_RotateSpd_Label.TabIndex = 2;
            this.m_RotateSpd_Label.Text = "Rotate Speed:";
            this.m_RotateSpd_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_RotateSpd_ucTxtBox
            // 
            this.m_RotateSpd_ucTxtBox.BtnAddImage = null;
            this.m_RotateSpd_ucTxtBox.BtnMinusImage = null;
            this.m_RotateSpd_ucTxtBox.ConerRadius = 24;
            this.m_RotateSpd_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_RotateSpd_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RotateSpd_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_RotateSpd_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_RotateSpd_ucTxtBox.IsNumCanInput = true;
            this.m_RotateSpd_ucTxtBox.IsRadius = false;
            this.m_RotateSpd_ucTxtBox.IsShowRect = false;
            this.m_RotateSpd_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_RotateSpd_ucTxtBox.Location = new System.Drawing.Point(16, 146);
            this.m_RotateSpd_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_RotateSpd_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_RotateSpd_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_RotateSpd_ucTxtBox.Name = "m_RotateSpd_ucTxtBox";
            this.m_RotateSpd_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_RotateSpd_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_RotateSpd_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_RotateSpd_ucTxtBox.RectWidth = 1;
            this.m_RotateSpd_ucTxtBox.Size = new System.Drawing.Size(98, 25);
            this.m_RotateSpd_ucTxtBox.TabIndex = 61;
            this.m_RotateSpd_ucTxtBox.NumChanged += new System.EventHandler(this.m_RotateSpd_ucTxtBox_NumChanged);
            // 
            // m_ExtendSpd_Label
            // 
            this.m_ExtendSpd_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ExtendSpd_Label.Location = new System.Drawing.Point(126, 121);
            this.m_ExtendSpd_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ExtendSpd_Label.Name = "m_ExtendSpd_Label";
            this.m_ExtendSpd_Label.Size = new System.Drawing.Size(104, 20);
            this.m_ExtendSpd_Label.TabIndex = 2;
            this.m_ExtendSpd_Label.Text = "Extend Speed:";
            this.m_ExtendSpd_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ExtendSpd_ucTxtBox
            // 
            this.m_ExtendSpd_ucTxtBox.BtnAddImage = null;
            this.m_ExtendSpd_ucTxtBox.BtnMinusImage = null;
            this.m_ExtendSpd_ucTxtBox.ConerRadius = 24;
            this.m_ExtendSpd_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ExtendSpd_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ExtendSpd_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_ExtendSpd_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Decimal;
            this.m_ExtendSpd_ucTxtBox.IsNumCanInput = true;
            this.m_ExtendSpd_ucTxtBox.IsRadius = false;
            this.m_ExtendSpd_ucTxtBox.IsShowRect = false;
            this.m_ExtendSpd_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecimalNumber;
            this.m_ExtendSpd_ucTxtBox.Location = new System.Drawing.Point(129, 146);
            this.m_ExtendSpd_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_ExtendSpd_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_ExtendSpd_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_ExtendSpd_ucTxtBox.Name = "m_ExtendSpd_ucTxtBox";
            this.m_ExtendSpd_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_ExtendSpd_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_ExtendSpd_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ExtendSpd_ucTxtBox.RectWidth = 1;
            this.m_ExtendSpd_ucTxtBox.Size = new System.Drawing.Size(98, 25);
            this.m_ExtendSpd_ucTxtBox.TabIndex = 61;
            this.m_ExtendSpd_ucTxtBox.NumChanged += new System.EventHandler(this.m_ExtendSpd_ucTxtBox_NumChanged);
            // 
            // RobotPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_AnimTeach_ucBtn);
            this.Controls.Add(this.m_CarrierID_ucChkBox);
            this.Controls.Add(this.m_CenterOffsetY_ucTxtBox);
            this.Controls.Add(this.m_CenterOffsetY_Label);
            this.Controls.Add(this.m_MoveYSpd_ucTxtBox);
            this.Controls.Add(this.m_ExtendSpd_ucTxtBox);
            this.Controls.Add(this.m_RotateSpd_ucTxtBox);
            this.Controls.Add(this.m_MoveXSpd_ucTxtBox);
            this.Controls.Add(this.m_CenterOffsetX_ucTxtBox);
            this.Controls.Add(this.m_CenterOffsetX_Label);
            this.Controls.Add(this.m_FingerMaterial_ucComBox);
            this.Controls.Add(this.m_FingerStyle_ucComBox);
            this.Controls.Add(this.m_WaferStyle_ucComBox);
            this.Controls.Add(this.m_FingerCount_ucComBox);
            this.Controls.Add(this.m_Backyard_ucTxtBox);
            this.Controls.Add(this.m_WaferZoom_ucTxtBox);
            this.Controls.Add(this.m_RobotZoom_ucTxtBox);
            this.Controls.Add(this.m_FingerMaterial_Label);
            this.Controls.Add(this.m_FingerStyle_Label);
            this.Controls.Add(this.m_WaferStyle_Label);
            this.Controls.Add(this.m_MovYSpd_Label);
            this.Controls.Add(this.m_ExtendSpd_Label);
            this.Controls.Add(this.m_RotateSpd_Label);
            this.Controls.Add(this.m_MovXSpd_Label);
            this.Controls.Add(this.m_Backyard_Label);
            this.Controls.Add(this.m_WaferZoomLabel);
            this.Controls.Add(this.m_FingerCountLabel);
            this.Controls.Add(this.m_RobotZoomLabel);
            this.Name = "RobotPanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label m_RobotZoomLabel;
        private System.Windows.Forms.Label m_WaferStyle_Label;
        private System.Windows.Forms.Label m_FingerCountLabel;
        private System.Windows.Forms.Label m_FingerStyle_Label;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_RobotZoom_ucTxtBox;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_FingerCount_ucComBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_WaferStyle_ucComBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_FingerStyle_ucComBox;
        private System.Windows.Forms.Label m_FingerMaterial_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_FingerMaterial_ucComBox;

        private System.Windows.Forms.Label m_WaferZoomLabel;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_WaferZoom_ucTxtBox;
        private System.Windows.Forms.Label m_Backyard_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_Backyard_ucTxtBox;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_CenterOffsetX_ucTxtBox;
        private System.Windows.Forms.Label m_CenterOffsetX_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_CenterOffsetY_ucTxtBox;
        private System.Windows.Forms.Label m_CenterOffsetY_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox m_CarrierID_ucChkBox;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_AnimTeach_ucBtn;
        private System.Windows.Forms.Label m_MovXSpd_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MoveXSpd_ucTxtBox;
        private System.Windows.Forms.Label m_MovYSpd_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_MoveYSpd_ucTxtBox;
        private System.Windows.Forms.Label m_RotateSpd_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_RotateSpd_ucTxtBox;
        private System.Windows.Forms.Label m_ExtendSpd_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_ExtendSpd_ucTxtBox;
    }
}
