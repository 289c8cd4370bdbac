namespace SyvaNex.Gui.UserPages
{
    partial class GuiSystemLog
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
            this.panelDataGrid = new System.Windows.Forms.Panel();
            this.m_ucDataGridView = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView();
            this.m_Page = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.m_Find_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.ucSplitLine_V3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.m_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_StartDateTimePicker = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt();
            this.m_FindNum_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Reload_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Find_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Export_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_EndDateTimePicker = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.m_treeViewEx = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ucSplitLine_V1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.ucSplitLine_V2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.panelDataGrid.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDataGrid
            // 
            this.panelDataGrid.Controls.Add(this.m_ucDataGridView);
            this.panelDataGrid.Controls.Add(this.m_Page);
            this.panelDataGrid.Controls.Add(this.panelBottom);
            this.panelDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDataGrid.Location = new System.Drawing.Point(142, 0);
            this.panelDataGrid.Name = "panelDataGrid";
            this.panelDataGrid.Size = new System.Drawing.Size(658, 580);
            this.panelDataGrid.TabIndex = 0;
            // 
            // m_ucDataGridView
            // 
            this.m_ucDataGridView.BackColor = System.Drawing.Color.White;
            this.m_ucDataGridView.Columns = null;
            this.m_ucDataGridView.DataSource = null;
            this.m_ucDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ucDataGridView.HeadFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ucDataGridView.HeadHeight = 30;
            this.m_ucDataGridView.HeadPadingLeft = 0;
            this.m_ucDataGridView.HeadTextColor = System.Drawing.Color.Black;
            this.m_ucDataGridView.IsShowCheckBox = false;
            this.m_ucDataGridView.IsShowHead = true;
            this.m_ucDataGridView.Location = new System.Drawing.Point(0, 0);
            this.m_ucDataGridView.Name = "m_ucDataGridView";
            this.m_ucDataGridView.Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.m_ucDataGridView.RowFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ucDataGridView.RowHeight = 18;
            this.m_ucDataGridView.RowType = typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow);
            this.m_ucDataGridView.Size = new System.Drawing.Size(658, 464);
            this.m_ucDataGridView.TabIndex = 0;
            // 
            // m_Page
            // 
            this.m_Page.BackColor = System.Drawing.Color.White;
            this.m_Page.DataSource = new System.Collections.Generic.List<object>();
            this.m_Page.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Page.Location = new System.Drawing.Point(0, 464);
            this.m_Page.Name = "m_Page";
            this.m_Page.PageCount = 0;
            this.m_Page.PageIndex = 1;
            this.m_Page.PageModel = SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel.Soure;
            this.m_Page.PageSize = 10;
            this.m_Page.Size = new System.Drawing.Size(658, 35);
            this.m_Page.StartIndex = 0;
            this.m_Page.TabIndex = 1;
            this.m_Page.ShowSourceChanged += new SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler(this.m_Page_ShowSourceChanged);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.m_Find_ucTxtBox);
            this.panelBottom.Controls.Add(this.ucSplitLine_V3);
            this.panelBottom.Controls.Add(this.m_ucComBox);
            this.panelBottom.Controls.Add(this.m_StartDateTimePicker);
            this.panelBottom.Controls.Add(this.m_FindNum_ucTxtBox);
            this.panelBottom.Controls.Add(this.m_Reload_ucBtn);
            this.panelBottom.Controls.Add(this.m_Find_ucBtn);
            this.panelBottom.Controls.Add(this.m_Export_ucBtn);
            this.panelBottom.Controls.Add(this.m_EndDateTimePicker);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 499);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(658, 81);
            this.panelBottom.TabIndex = 9;
            // 
            // m_Find_ucTxtBox
            // 
            this.m_Find_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Find_ucTxtBox.ConerRadius = 5;
            this.m_Find_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Find_ucTxtBox.DecLength = 2;
            this.m_Find_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Find_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Find_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Find_ucTxtBox.InputText = "";
            this.m_Find_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_Find_ucTxtBox.IsFocusColor = true;
            this.m_Find_ucTxtBox.IsRadius = true;
            this.m_Find_ucTxtBox.IsShowClearBtn = true;
            this.m_Find_ucTxtBox.IsShowKeyboard = true;
            this.m_Find_ucTxtBox.IsShowRect = true;
            this.m_Find_ucTxtBox.IsShowSearchBtn = false;
            this.m_Find_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_Find_ucTxtBox.Location = new System.Drawing.Point(296, 8);
            this.m_Find_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Find_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Find_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Find_ucTxtBox.Multiline = false;
            this.m_Find_ucTxtBox.Name = "m_Find_ucTxtBox";
            this.m_Find_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Find_ucTxtBox.PasswordChar = '\0';
            this.m_Find_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Find_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Find_ucTxtBox.PromptText = "";
            this.m_Find_ucTxtBox.ReadOnly = false;
            this.m_Find_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Find_ucTxtBox.RectWidth = 1;
            this.m_Find_ucTxtBox.RegexPattern = "";
            this.m_Find_ucTxtBox.Size = new System.Drawing.Size(161, 30);
            this.m_Find_ucTxtBox.TabIndex = 6;
            // 
            // ucSplitLine_V3
            // 
            this.ucSplitLine_V3.BackColor = System.Drawing.Color.Silver;
            this.ucSplitLine_V3.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_V3.Name = "ucSplitLine_V3";
            this.ucSplitLine_V3.Size = new System.Drawing.Size(1, 100);
            this.ucSplitLine_V3.TabIndex = 8;
            this.ucSplitLine_V3.TabStop = false;
            // 
            // m_ucComBox
            // 
            this.m_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ucComBox.ConerRadius = 5;
            this.m_ucComBox.DropPanelHeight = -1;
            this.m_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_ucComBox.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ucComBox.IsRadius = true;
            this.m_ucComBox.IsShowRect = true;
            this.m_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ucComBox.ItemHeight = 50;
            this.m_ucComBox.ItemWidth = 70;
            this.m_ucComBox.Location = new System.Drawing.Point(296, 42);
            this.m_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ucComBox.Name = "m_ucComBox";
            this.m_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ucComBox.PromptText = "";
            this.m_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ucComBox.RectWidth = 1;
            this.m_ucComBox.SelectedIndex = -1;
            this.m_ucComBox.SelectedValue = "";
            this.m_ucComBox.Size = new System.Drawing.Size(120, 30);
            this.m_ucComBox.Source = null;
            this.m_ucComBox.TabIndex = 5;
            this.m_ucComBox.TextValue = null;
            this.m_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_StartDateTimePicker
            // 
            this.m_StartDateTimePicker.BackColor = System.Drawing.Color.White;
            this.m_StartDateTimePicker.ConerRadius = 5;
            this.m_StartDateTimePicker.CurrentTime = new System.DateTime(2023, 10, 31, 8, 37, 35, 0);
            this.m_StartDateTimePicker.FillColor = System.Drawing.Color.Transparent;
            this.m_StartDateTimePicker.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_StartDateTimePicker.IsRadius = true;
            this.m_StartDateTimePicker.IsShowRect = true;
            this.m_StartDateTimePicker.Location = new System.Drawing.Point(8, 8);
            this.m_StartDateTimePicker.Margin = new System.Windows.Forms.Padding(2);
            this.m_StartDateTimePicker.Name = "m_StartDateTimePicker";
            this.m_StartDateTimePicker.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.m_StartDateTimePicker.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_StartDateTimePicker.RectWidth = 1;
            this.m_StartDateTimePicker.Size = new System.Drawing.Size(190, 30);
            this.m_StartDateTimePicker.TabIndex = 1;
            this.m_StartDateTimePicker.TimeFontSize = 11;
            this.m_StartDateTimePicker.TimeType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType.Date;
            // 
            // m_FindNum_ucTxtBox
            // 
            this.m_FindNum_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_FindNum_ucTxtBox.ConerRadius = 5;
            this.m_FindNum_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_FindNum_ucTxtBox.DecLength = 2;
            this.m_FindNum_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_FindNum_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FindNum_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_FindNum_ucTxtBox.InputText = "";
            this.m_FindNum_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_FindNum_ucTxtBox.IsFocusColor = true;
            this.m_FindNum_ucTxtBox.IsRadius = true;
            this.m_FindNum_ucTxtBox.IsShowClearBtn = false;
            this.m_FindNum_ucTxtBox.IsShowKeyboard = false;
            this.m_FindNum_ucTxtBox.IsShowRect = true;
            this.m_FindNum_ucTxtBox.IsShowSearchBtn = false;
            this.m_FindNum_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_FindNum_ucTxtBox.Location = new System.Drawing.Point(420, 42);
            this.m_FindNum_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_FindNum_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_FindNum_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_FindNum_ucTxtBox.Multiline = false;
            this.m_FindNum_ucTxtBox.Name = "m_FindNum_ucTxtBox";
            this.m_FindNum_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_FindNum_ucTxtBox.PasswordChar = '\0';
            this.m_FindNum_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FindNum_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_FindNum_ucTxtBox.PromptText = "";
            this.m_FindNum_ucTxtBox.ReadOnly = false;
            this.m_FindNum_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FindNum_ucTxtBox.RectWidth = 1;
            this.m_FindNum_ucTxtBox.RegexPattern = "";
            this.m_FindNum_ucTxtBox.Size = new System.Drawing.Size(37, 30);
            this.m_FindNum_ucTxtBox.TabIndex = 7;
            // 
            // m_Reload_ucBtn
            // 
            this.m_Reload_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Reload_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Reload_ucBtn.BtnText = "Reload";
            this.m_Reload_ucBtn.ConerRadius = 5;
            this.m_Reload_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Reload_ucBtn.EnabledMouseEffect = true;
            this.m_Reload_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Reload_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.Image = null;
            this.m_Reload_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Reload_ucBtn.ImageFontIcons = null;
            this.m_Reload_ucBtn.IsRadius = true;
            this.m_Reload_ucBtn.IsShowRect = true;
            this.m_Reload_ucBtn.IsShowTips = false;
            this.m_Reload_ucBtn.Location = new System.Drawing.Point(200, 8);
            this.m_Reload_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Reload_ucBtn.Name = "m_Reload_ucBtn";
            this.m_Reload_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Reload_ucBtn.RectWidth = 1;
            this.m_Reload_ucBtn.Size = new System.Drawing.Size(92, 64);
            this.m_Reload_ucBtn.TabIndex = 3;
            this.m_Reload_ucBtn.TabStop = false;
            this.m_Reload_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Reload_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Reload_ucBtn.TipsText = "";
            this.m_Reload_ucBtn.BtnClick += new System.EventHandler(this.m_ReloadBtn_Click);
            // 
            // m_Find_ucBtn
            // 
            this.m_Find_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Find_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Find_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Find_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Find_ucBtn.BtnText = "Find";
            this.m_Find_ucBtn.ConerRadius = 5;
            this.m_Find_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Find_ucBtn.EnabledMouseEffect = true;
            this.m_Find_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Find_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Find_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Find_ucBtn.Image = null;
            this.m_Find_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Find_ucBtn.ImageFontIcons = null;
            this.m_Find_ucBtn.IsRadius = true;
            this.m_Find_ucBtn.IsShowRect = true;
            this.m_Find_ucBtn.IsShowTips = false;
            this.m_Find_ucBtn.Location = new System.Drawing.Point(549, 8);
            this.m_Find_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Find_ucBtn.Name = "m_Find_ucBtn";
            this.m_Find_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Find_ucBtn.RectWidth = 1;
            this.m_Find_ucBtn.Size = new System.Drawing.Size(89, 64);
            this.m_Find_ucBtn.TabIndex = 2;
            this.m_Find_ucBtn.TabStop = false;
            this.m_Find_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Find_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Find_ucBtn.TipsText = "";
            this.m_Find_ucBtn.BtnClick += new System.EventHandler(this.m_FindBtn_Click);
            // 
            // m_Export_ucBtn
            // 
            this.m_Export_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Export_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Export_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Export_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Export_ucBtn.BtnText = "Export";
            this.m_Export_ucBtn.ConerRadius = 5;
            this.m_Export_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Export_ucBtn.EnabledMouseEffect = true;
            this.m_Export_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Export_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Export_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Export_ucBtn.Image = null;
            this.m_Export_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Export_ucBtn.ImageFontIcons = null;
            this.m_Export_ucBtn.IsRadius = true;
            this.m_Export_ucBtn.IsShowRect = true;
            this.m_Export_ucBtn.IsShowTips = false;
            this.m_Export_ucBtn.Location = new System.Drawing.Point(461, 8);
            this.m_Export_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Export_ucBtn.Name = "m_Export_ucBtn";
            this.m_Export_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Export_ucBtn.RectWidth = 1;
            this.m_Export_ucBtn.Size = new System.Drawing.Size(84, 64);
            this.m_Export_ucBtn.TabIndex = 0;
            this.m_Export_ucBtn.TabStop = false;
            this.m_Export_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Export_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Export_ucBtn.TipsText = "";
            this.m_Export_ucBtn.BtnClick += new System.EventHandler(this.m_ExportBtn_Click);
            // 
            // m_EndDateTimePicker
            // 
            this.m_EndDateTimePicker.BackColor = System.Drawing.Color.White;
            this.m_EndDateTimePicker.ConerRadius = 5;
            this.m_EndDateTimePicker.CurrentTime = new System.DateTime(2023, 10, 31, 8, 37, 35, 0);
            this.m_EndDateTimePicker.FillColor = System.Drawing.Color.Transparent;
            this.m_EndDateTimePicker.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_EndDateTimePicker.IsRadius = true;
            this.m_EndDateTimePicker.IsShowRect = true;
            this.m_EndDateTimePicker.Location = new System.Drawing.Point(8, 42);
            this.m_EndDateTimePicker.Margin = new System.Windows.Forms.Padding(2);
            this.m_EndDateTimePicker.Name = "m_EndDateTimePicker";
            this.m_EndDateTimePicker.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.m_EndDateTimePicker.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_EndDateTimePicker.RectWidth = 1;
            this.m_EndDateTimePicker.Size = new System.Drawing.Size(190, 30);
            this.m_EndDateTimePicker.TabIndex = 4;
            this.m_EndDateTimePicker.TimeFontSize = 11;
            this.m_EndDateTimePicker.TimeType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.DateTimePickerType.Date;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(100, 1);
            this.ucSplitLine_H1.TabIndex = 1;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.m_treeViewEx);
            this.panelLeft.Controls.Add(this.ucSplitLine_V1);
            this.panelLeft.Controls.Add(this.ucSplitLine_V2);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(142, 580);
            this.panelLeft.TabIndex = 2;
            // 
            // m_treeViewEx
            // 
            this.m_treeViewEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_treeViewEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_treeViewEx.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_treeViewEx.ImageIndex = 0;
            this.m_treeViewEx.ImageList = this.imageList1;
            this.m_treeViewEx.Location = new System.Drawing.Point(0, 0);
            this.m_treeViewEx.Name = "m_treeViewEx";
            this.m_treeViewEx.SelectedImageIndex = 0;
            this.m_treeViewEx.Size = new System.Drawing.Size(141, 580);
            this.m_treeViewEx.TabIndex = 11;
            this.m_treeViewEx.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.m_treeViewEx_AfterCollapse);
            this.m_treeViewEx.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.m_treeViewEx_AfterExpand);
            this.m_treeViewEx.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.m_treeViewEx_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(24, 24);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucSplitLine_V1.Location = new System.Drawing.Point(141, 0);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new System.Drawing.Size(1, 580);
            this.ucSplitLine_V1.TabIndex = 10;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = System.Drawing.Color.Silver;
            this.ucSplitLine_V2.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new System.Drawing.Size(1, 100);
            this.ucSplitLine_V2.TabIndex = 8;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // GuiSystemLog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 580);
            this.Controls.Add(this.panelDataGrid);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.panelLeft);
            this.Name = "GuiSystemLog";
            this.panelDataGrid.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView m_ucDataGridView;
        private System.Windows.Forms.Panel panelDataGrid;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2 m_Page;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt m_StartDateTimePicker;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt m_EndDateTimePicker;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ucComBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_Find_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_FindNum_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Export_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Find_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Reload_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private System.Windows.Forms.Panel panelLeft;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V2;
        private System.Windows.Forms.Panel panelBottom;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V3;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V1;
        private System.Windows.Forms.TreeView m_treeViewEx;
        private System.Windows.Forms.ImageList imageList1;
    }
}
