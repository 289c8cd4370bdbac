namespace SyvaNex.Gui.MainTool
{
    partial class ToolForm_IONameList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolForm_IONameList));
            this.panelIO = new System.Windows.Forms.Panel();
            this.m_IOListUCDataGridView = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView();
            this.m_ucPagerControl = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl();
            this.ucSplitLine_V2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.m_ucBtnsGroup = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup();
            this.m_Driver_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_AllUCRadio = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton();
            this.m_OutUCRadio = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton();
            this.m_InUCRadio = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton();
            this.panelTop = new System.Windows.Forms.Panel();
            this.m_IONameUCTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.panel3.SuspendLayout();
            this.panelIO.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panelIO);
            this.panel3.Controls.Add(this.ucSplitLine_H4);
            this.panel3.Controls.Add(this.panelTop);
            this.panel3.Size = new System.Drawing.Size(404, 431);
            // 
            // panelIO
            // 
            this.panelIO.Controls.Add(this.m_IOListUCDataGridView);
            this.panelIO.Controls.Add(this.m_ucPagerControl);
            this.panelIO.Controls.Add(this.ucSplitLine_V2);
            this.panelIO.Controls.Add(this.m_ucBtnsGroup);
            this.panelIO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelIO.Location = new System.Drawing.Point(0, 74);
            this.panelIO.Name = "panelIO";
            this.panelIO.Size = new System.Drawing.Size(404, 357);
            this.panelIO.TabIndex = 61;
            // 
            // m_IOListUCDataGridView
            // 
            this.m_IOListUCDataGridView.BackColor = System.Drawing.Color.White;
            this.m_IOListUCDataGridView.Columns = null;
            this.m_IOListUCDataGridView.DataSource = null;
            this.m_IOListUCDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_IOListUCDataGridView.HeadFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_IOListUCDataGridView.HeadHeight = 0;
            this.m_IOListUCDataGridView.HeadPadingLeft = 0;
            this.m_IOListUCDataGridView.HeadTextColor = System.Drawing.Color.Black;
            this.m_IOListUCDataGridView.IsShowCheckBox = false;
            this.m_IOListUCDataGridView.IsShowHead = false;
            this.m_IOListUCDataGridView.Location = new System.Drawing.Point(91, 0);
            this.m_IOListUCDataGridView.Name = "m_IOListUCDataGridView";
            this.m_IOListUCDataGridView.RowFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOListUCDataGridView.RowHeight = 20;
            this.m_IOListUCDataGridView.RowType = typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow);
            this.m_IOListUCDataGridView.Size = new System.Drawing.Size(313, 326);
            this.m_IOListUCDataGridView.TabIndex = 58;
            this.m_IOListUCDataGridView.ItemClick += new SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler(this.m_IOListUCDataGridView_ItemClick);
            // 
            // m_ucPagerControl
            // 
            this.m_ucPagerControl.DataSource = null;
            this.m_ucPagerControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_ucPagerControl.Location = new System.Drawing.Point(91, 326);
            this.m_ucPagerControl.Name = "m_ucPagerControl";
            this.m_ucPagerControl.PageCount = 0;
            this.m_ucPagerControl.PageIndex = 1;
            this.m_ucPagerControl.PageModel = SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel.Soft;
            this.m_ucPagerControl.PageSize = 12;
            this.m_ucPagerControl.Size = new System.Drawing.Size(313, 31);
            this.m_ucPagerControl.StartIndex = 0;
            this.m_ucPagerControl.TabIndex = 59;
            this.m_ucPagerControl.ShowSourceChanged += new SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler(this.m_ucPagerControl_ShowSourceChanged);
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V2.Location = new System.Drawing.Point(90, 0);
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new System.Drawing.Size(1, 357);
            this.ucSplitLine_V2.TabIndex = 61;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // m_ucBtnsGroup
            // 
            this.m_ucBtnsGroup.BackColor = System.Drawing.Color.White;
            this.m_ucBtnsGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ucBtnsGroup.DataSource = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("m_ucBtnsGroup.DataSource")));
            this.m_ucBtnsGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_ucBtnsGroup.IsMultiple = false;
            this.m_ucBtnsGroup.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ucBtnsGroup.ItemHeight = 40;
            this.m_ucBtnsGroup.ItemWidth = 80;
            this.m_ucBtnsGroup.Location = new System.Drawing.Point(0, 0);
            this.m_ucBtnsGroup.MinimumSize = new System.Drawing.Size(0, 50);
            this.m_ucBtnsGroup.Name = "m_ucBtnsGroup";
            this.m_ucBtnsGroup.SelectItem = ((System.Collections.Generic.List<string>)(resources.GetObject("m_ucBtnsGroup.SelectItem")));
            this.m_ucBtnsGroup.SelectRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ucBtnsGroup.Size = new System.Drawing.Size(90, 357);
            this.m_ucBtnsGroup.TabIndex = 60;
            this.m_ucBtnsGroup.SelectedItemChanged += new System.EventHandler(this.m_ucBtnsGroup_SelectedItemChanged);
            // 
            // m_Driver_ucComBox
            // 
            this.m_Driver_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Driver_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_Driver_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_Driver_ucComBox.ConerRadius = 5;
            this.m_Driver_ucComBox.DropPanelHeight = 150;
            this.m_Driver_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_Driver_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Driver_ucComBox.IsRadius = true;
            this.m_Driver_ucComBox.IsShowRect = true;
            this.m_Driver_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Driver_ucComBox.ItemHeight = 40;
            this.m_Driver_ucComBox.ItemWidth = 100;
            this.m_Driver_ucComBox.Location = new System.Drawing.Point(5, 36);
            this.m_Driver_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Driver_ucComBox.Name = "m_Driver_ucComBox";
            this.m_Driver_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Driver_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Driver_ucComBox.PromptText = "DRIVER";
            this.m_Driver_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Driver_ucComBox.RectWidth = 1;
            this.m_Driver_ucComBox.SelectedIndex = -1;
            this.m_Driver_ucComBox.SelectedValue = "";
            this.m_Driver_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Driver_ucComBox.Size = new System.Drawing.Size(160, 30);
            this.m_Driver_ucComBox.Source = null;
            this.m_Driver_ucComBox.TabIndex = 1;
            this.m_Driver_ucComBox.TextValue = null;
            this.m_Driver_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Driver_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_AllUCRadio
            // 
            this.m_AllUCRadio.Checked = true;
            this.m_AllUCRadio.CheckedImage0 = ((System.Drawing.Image)(resources.GetObject("m_AllUCRadio.CheckedImage0")));
            this.m_AllUCRadio.CheckedImage1 = ((System.Drawing.Image)(resources.GetObject("m_AllUCRadio.CheckedImage1")));
            this.m_AllUCRadio.ConerRadius = 24;
            this.m_AllUCRadio.FillColor = System.Drawing.Color.Transparent;
            this.m_AllUCRadio.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AllUCRadio.GroupName = null;
            this.m_AllUCRadio.IsRadius = false;
            this.m_AllUCRadio.IsShowRect = false;
            this.m_AllUCRadio.Location = new System.Drawing.Point(327, 36);
            this.m_AllUCRadio.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_AllUCRadio.Name = "m_AllUCRadio";
            this.m_AllUCRadio.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AllUCRadio.RectWidth = 1;
            this.m_AllUCRadio.Size = new System.Drawing.Size(70, 30);
            this.m_AllUCRadio.TabIndex = 34;
            this.m_AllUCRadio.TextValue = "ALL";
            this.m_AllUCRadio.CheckedChangeEvent += new System.EventHandler(this.m_AllRadio_CheckedChanged);
            // 
            // m_OutUCRadio
            // 
            this.m_OutUCRadio.Checked = false;
            this.m_OutUCRadio.CheckedImage0 = ((System.Drawing.Image)(resources.GetObject("m_OutUCRadio.CheckedImage0")));
            this.m_OutUCRadio.CheckedImage1 = ((System.Drawing.Image)(resources.GetObject("m_OutUCRadio.CheckedImage1")));
            this.m_OutUCRadio.ConerRadius = 24;
            this.m_OutUCRadio.FillColor = System.Drawing.Color.Transparent;
            this.m_OutUCRadio.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutUCRadio.GroupName = null;
            this.m_OutUCRadio.IsRadius = false;
            this.m_OutUCRadio.IsShowRect = false;
            this.m_OutUCRadio.Location = new System.Drawing.Point(249, 36);
            this.m_OutUCRadio.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_OutUCRadio.Name = "m_OutUCRadio";
            this.m_OutUCRadio.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OutUCRadio.RectWidth = 1;
            this.m_OutUCRadio.Size = new System.Drawing.Size(70, 30);
            this.m_OutUCRadio.TabIndex = 34;
            this.m_OutUCRadio.TextValue = "OUT";
            this.m_OutUCRadio.CheckedChangeEvent += new System.EventHandler(this.m_OutRadio_CheckedChanged);
            // 
            // m_InUCRadio
            // 
            this.m_InUCRadio.Checked = false;
            this.m_InUCRadio.CheckedImage0 = ((System.Drawing.Image)(resources.GetObject("m_InUCRadio.CheckedImage0")));
            this.m_InUCRadio.CheckedImage1 = ((System.Drawing.Image)(resources.GetObject("m_InUCRadio.CheckedImage1")));
            this.m_InUCRadio.ConerRadius = 24;
            this.m_InUCRadio.FillColor = System.Drawing.Color.Transparent;
            this.m_InUCRadio.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_InUCRadio.GroupName = null;
            this.m_InUCRadio.IsRadius = false;
            this.m_InUCRadio.IsShowRect = false;
            this.m_InUCRadio.Location = new System.Drawing.Point(171, 36);
            this.m_InUCRadio.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_InUCRadio.Name = "m_InUCRadio";
            this.m_InUCRadio.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_InUCRadio.RectWidth = 1;
            this.m_InUCRadio.Size = new System.Drawing.Size(70, 30);
            this.m_InUCRadio.TabIndex = 34;
            this.m_InUCRadio.TextValue = "IN";
            this.m_InUCRadio.CheckedChangeEvent += new System.EventHandler(this.m_InRadio_CheckedChanged);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.m_AllUCRadio);
            this.panelTop.Controls.Add(this.m_Driver_ucComBox);
            this.panelTop.Controls.Add(this.m_OutUCRadio);
            this.panelTop.Controls.Add(this.m_InUCRadio);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(404, 73);
            this.panelTop.TabIndex = 62;
            // 
            // m_IONameUCTxtBox
            // 
            this.m_IONameUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IONameUCTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IONameUCTxtBox.ClearBtnImage")));
            this.m_IONameUCTxtBox.ConerRadius = 5;
            this.m_IONameUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IONameUCTxtBox.DecLength = 2;
            this.m_IONameUCTxtBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_IONameUCTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IONameUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IONameUCTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IONameUCTxtBox.InputText = "";
            this.m_IONameUCTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IONameUCTxtBox.IsFocusColor = true;
            this.m_IONameUCTxtBox.IsRadius = true;
            this.m_IONameUCTxtBox.IsShowClearBtn = true;
            this.m_IONameUCTxtBox.IsShowKeyboard = true;
            this.m_IONameUCTxtBox.IsShowRect = true;
            this.m_IONameUCTxtBox.IsShowSearchBtn = false;
            this.m_IONameUCTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_IONameUCTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IONameUCTxtBox.KeybordBtnImage")));
            this.m_IONameUCTxtBox.Location = new System.Drawing.Point(0, 61);
            this.m_IONameUCTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IONameUCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IONameUCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IONameUCTxtBox.Multiline = false;
            this.m_IONameUCTxtBox.Name = "m_IONameUCTxtBox";
            this.m_IONameUCTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IONameUCTxtBox.PasswordChar = '\0';
            this.m_IONameUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IONameUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IONameUCTxtBox.PromptText = "模糊搜索";
            this.m_IONameUCTxtBox.ReadOnly = false;
            this.m_IONameUCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IONameUCTxtBox.RectWidth = 1;
            this.m_IONameUCTxtBox.RegexPattern = "";
            this.m_IONameUCTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IONameUCTxtBox.SearchBtnImage")));
            this.m_IONameUCTxtBox.Size = new System.Drawing.Size(404, 30);
            this.m_IONameUCTxtBox.TabIndex = 1;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucSplitLine_H4.Location = new System.Drawing.Point(0, 73);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(404, 1);
            this.ucSplitLine_H4.TabIndex = 63;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ToolForm_IONameList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(404, 555);
            this.Controls.Add(this.m_IONameUCTxtBox);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_IONameList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.Title = "IO List";
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.m_IONameUCTxtBox, 0);
            this.panel3.ResumeLayout(false);
            this.panelIO.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Driver_ucComBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton m_AllUCRadio;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton m_OutUCRadio;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadioButton m_InUCRadio;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl m_ucPagerControl;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView m_IOListUCDataGridView;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup m_ucBtnsGroup;
        private System.Windows.Forms.Panel panelIO;
        private System.Windows.Forms.Panel panelTop;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IONameUCTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
    }
}
