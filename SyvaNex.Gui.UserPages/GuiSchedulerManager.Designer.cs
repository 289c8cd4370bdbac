namespace SyvaNex.Gui.UserPages
{
    partial class GuiSchedulerManager
    {
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::SyvaNex.Gui.UserPages.GuiSchedulerManager));
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new global::System.Windows.Forms.SplitContainer();
            this.m_JobSignal_GridView = new global::System.Windows.Forms.DataGridView();
            this.m_Monitor2_GridView = new global::System.Windows.Forms.DataGridView();
            this.m_tabControl = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TabControlExt();
            this.tabPage1 = new global::System.Windows.Forms.TabPage();
            this.m_MODULE_GridView = new global::System.Windows.Forms.DataGridView();
            this.tabPage2 = new global::System.Windows.Forms.TabPage();
            this.m_UTILITY_GridView = new global::System.Windows.Forms.DataGridView();
            this.tabPage3 = new global::System.Windows.Forms.TabPage();
            this.m_RUNINTLKS_GridView = new global::System.Windows.Forms.DataGridView();
            this.ucSplitLine_V1 = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.m_RUNINTLKS_ListBox = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            this.tabPage4 = new global::System.Windows.Forms.TabPage();
            this.m_INCHINTLKS_GridView = new global::System.Windows.Forms.DataGridView();
            this.ucSplitLine_V3 = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.m_INCHINTLKS_ListBox = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            this.tabPage5 = new global::System.Windows.Forms.TabPage();
            this.m_GETPUTINTLKS_GridView = new global::System.Windows.Forms.DataGridView();
            this.ucSplitLine_V2 = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.m_GETPUTINTLKS_ListBox = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            this.tabPage6 = new global::System.Windows.Forms.TabPage();
            this.m_GETPUTGROUP_GridView = new global::System.Windows.Forms.DataGridView();
            this.m_GETPUTGROUP_ListBox = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            this.tabPage7 = new global::System.Windows.Forms.TabPage();
            this.tabPage8 = new global::System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new global::System.Windows.Forms.TableLayoutPanel();
            this.m_BM_Inf_GridView = new global::System.Windows.Forms.DataGridView();
            this.m_PM_Inf_GridView = new global::System.Windows.Forms.DataGridView();
            this.m_TM_Inf_GridView = new global::System.Windows.Forms.DataGridView();
            this.m_CM_Inf_GridView = new global::System.Windows.Forms.DataGridView();
            this.ucSplitLine_H1 = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.flowLayoutPanel1 = new global::System.Windows.Forms.FlowLayoutPanel();
            this.m_Reload_ucBtn = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ucBtnImg1 = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Adapt_ucBtn = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Save_ucBtn = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_AdaptInch_ucBtn = new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_timer = new global::System.Windows.Forms.Timer(this.components);
            this.m_toolTip = new global::System.Windows.Forms.ToolTip(this.components);
            this.tabPage9 = new global::System.Windows.Forms.TabPage();
            this.m_HideIO_GridView = new global::System.Windows.Forms.DataGridView();
            ((global::System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_JobSignal_GridView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Monitor2_GridView)).BeginInit();
            this.m_tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_MODULE_GridView)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_UTILITY_GridView)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RUNINTLKS_GridView)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_INCHINTLKS_GridView)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_GETPUTINTLKS_GridView)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_GETPUTGROUP_GridView)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_BM_Inf_GridView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_PM_Inf_GridView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_TM_Inf_GridView)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_CM_Inf_GridView)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.m_Reload_ucBtn.SuspendLayout();
            this.tabPage9.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_HideIO_GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.m_JobSignal_GridView);
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.m_Monitor2_GridView);
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            // 
            // m_JobSignal_GridView
            // 
            this.m_JobSignal_GridView.AllowUserToAddRows = false;
            this.m_JobSignal_GridView.AllowUserToDeleteRows = false;
            this.m_JobSignal_GridView.AllowUserToResizeRows = false;
            this.m_JobSignal_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_JobSignal_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_JobSignal_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_JobSignal_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_JobSignal_GridView, "m_JobSignal_GridView");
            this.m_JobSignal_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_JobSignal_GridView.MultiSelect = false;
            this.m_JobSignal_GridView.Name = "m_JobSignal_GridView";
            this.m_JobSignal_GridView.ReadOnly = true;
            this.m_JobSignal_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_JobSignal_GridView.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.m_JobSignal_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_JobSignal_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_JobSignal_GridView_CellClick);
            // 
            // m_Monitor2_GridView
            // 
            this.m_Monitor2_GridView.AllowUserToAddRows = false;
            this.m_Monitor2_GridView.AllowUserToDeleteRows = false;
            this.m_Monitor2_GridView.AllowUserToResizeRows = false;
            this.m_Monitor2_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_Monitor2_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_Monitor2_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_Monitor2_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_Monitor2_GridView, "m_Monitor2_GridView");
            this.m_Monitor2_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_Monitor2_GridView.MultiSelect = false;
            this.m_Monitor2_GridView.Name = "m_Monitor2_GridView";
            this.m_Monitor2_GridView.ReadOnly = true;
            this.m_Monitor2_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_Monitor2_GridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.m_Monitor2_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_Monitor2_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_Monitor2_GridView_CellClick);
            // 
            // m_tabControl
            // 
            this.m_tabControl.CloseBtnColor = global::System.Drawing.Color.FromArgb(255, 85, 51);
            this.m_tabControl.Controls.Add(this.tabPage1);
            this.m_tabControl.Controls.Add(this.tabPage2);
            this.m_tabControl.Controls.Add(this.tabPage3);
            this.m_tabControl.Controls.Add(this.tabPage4);
            this.m_tabControl.Controls.Add(this.tabPage5);
            this.m_tabControl.Controls.Add(this.tabPage6);
            this.m_tabControl.Controls.Add(this.tabPage7);
            this.m_tabControl.Controls.Add(this.tabPage8);
            this.m_tabControl.Controls.Add(this.tabPage9);
            resources.ApplyResources(this.m_tabControl, "m_tabControl");
            this.m_tabControl.HeaderForeColor = global::System.Drawing.SystemColors.ControlText;
            this.m_tabControl.IsShowCloseBtn = false;
            this.m_tabControl.Name = "m_tabControl";
            this.m_tabControl.SelectedIndex = 0;
            this.m_tabControl.SizeMode = global::System.Windows.Forms.TabSizeMode.Fixed;
            this.m_tabControl.UncloseTabIndexs = null;
            this.m_tabControl.SelectedIndexChanged += new global::System.EventHandler(this.m_tabControl_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.m_MODULE_GridView);
            this.tabPage1.ForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // m_MODULE_GridView
            // 
            this.m_MODULE_GridView.AllowUserToAddRows = false;
            this.m_MODULE_GridView.AllowUserToDeleteRows = false;
            this.m_MODULE_GridView.AllowUserToResizeRows = false;
            this.m_MODULE_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_MODULE_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_MODULE_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_MODULE_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_MODULE_GridView, "m_MODULE_GridView");
            this.m_MODULE_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_MODULE_GridView.MultiSelect = false;
            this.m_MODULE_GridView.Name = "m_MODULE_GridView";
            this.m_MODULE_GridView.ReadOnly = true;
            this.m_MODULE_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_MODULE_GridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.m_MODULE_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_MODULE_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_MODULE_GridView_CellClick);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.m_UTILITY_GridView);
            this.tabPage2.ForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // m_UTILITY_GridView
            // 
            this.m_UTILITY_GridView.AllowUserToAddRows = false;
            this.m_UTILITY_GridView.AllowUserToDeleteRows = false;
            this.m_UTILITY_GridView.AllowUserToResizeRows = false;
            this.m_UTILITY_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_UTILITY_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_UTILITY_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_UTILITY_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_UTILITY_GridView, "m_UTILITY_GridView");
            this.m_UTILITY_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_UTILITY_GridView.MultiSelect = false;
            this.m_UTILITY_GridView.Name = "m_UTILITY_GridView";
            this.m_UTILITY_GridView.ReadOnly = true;
            this.m_UTILITY_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_UTILITY_GridView.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.m_UTILITY_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_UTILITY_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_UTILITY_GridView_CellClick);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.m_RUNINTLKS_GridView);
            this.tabPage3.Controls.Add(this.ucSplitLine_V1);
            this.tabPage3.Controls.Add(this.m_RUNINTLKS_ListBox);
            this.tabPage3.ForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // m_RUNINTLKS_GridView
            // 
            this.m_RUNINTLKS_GridView.AllowUserToAddRows = false;
            this.m_RUNINTLKS_GridView.AllowUserToDeleteRows = false;
            this.m_RUNINTLKS_GridView.AllowUserToResizeRows = false;
            this.m_RUNINTLKS_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_RUNINTLKS_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_RUNINTLKS_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_RUNINTLKS_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_RUNINTLKS_GridView, "m_RUNINTLKS_GridView");
            this.m_RUNINTLKS_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_RUNINTLKS_GridView.MultiSelect = false;
            this.m_RUNINTLKS_GridView.Name = "m_RUNINTLKS_GridView";
            this.m_RUNINTLKS_GridView.ReadOnly = true;
            this.m_RUNINTLKS_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_RUNINTLKS_GridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.m_RUNINTLKS_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_RUNINTLKS_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_RUNINTLKS_GridView_CellClick);
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = global::System.Drawing.Color.FromArgb(232, 232, 232);
            resources.ApplyResources(this.ucSplitLine_V1, "ucSplitLine_V1");
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.TabStop = false;
            // 
            // m_RUNINTLKS_ListBox
            // 
            resources.ApplyResources(this.m_RUNINTLKS_ListBox, "m_RUNINTLKS_ListBox");
            this.m_RUNINTLKS_ListBox.AutoSelectFirst = true;
            this.m_RUNINTLKS_ListBox.BackColor = global::System.Drawing.Color.White;
            this.m_RUNINTLKS_ListBox.ItemBackColor = global::System.Drawing.Color.White;
            this.m_RUNINTLKS_ListBox.ItemCount = 0;
            this.m_RUNINTLKS_ListBox.ItemForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_RUNINTLKS_ListBox.ItemForeColor2 = global::System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_RUNINTLKS_ListBox.ItemHeight = 25;
            this.m_RUNINTLKS_ListBox.ItemSelectedBackColor = global::System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_RUNINTLKS_ListBox.ItemSelectedForeColor = global::System.Drawing.Color.White;
            this.m_RUNINTLKS_ListBox.ItemSelectedForeColor2 = global::System.Drawing.Color.White;
            this.m_RUNINTLKS_ListBox.Name = "m_RUNINTLKS_ListBox";
            this.m_RUNINTLKS_ListBox.SelectedCanClick = false;
            this.m_RUNINTLKS_ListBox.SplitColor = global::System.Drawing.Color.FromArgb(238, 238, 238);
            this.m_RUNINTLKS_ListBox.Title2Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_RUNINTLKS_ListBox.TitleFont = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_RUNINTLKS_ListBox.ItemClick += new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent(this.m_RUNINTLKS_ListBox_ItemClick);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.m_INCHINTLKS_GridView);
            this.tabPage4.Controls.Add(this.ucSplitLine_V3);
            this.tabPage4.Controls.Add(this.m_INCHINTLKS_ListBox);
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // m_INCHINTLKS_GridView
            // 
            this.m_INCHINTLKS_GridView.AllowUserToAddRows = false;
            this.m_INCHINTLKS_GridView.AllowUserToDeleteRows = false;
            this.m_INCHINTLKS_GridView.AllowUserToResizeRows = false;
            this.m_INCHINTLKS_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_INCHINTLKS_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_INCHINTLKS_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_INCHINTLKS_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_INCHINTLKS_GridView, "m_INCHINTLKS_GridView");
            this.m_INCHINTLKS_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_INCHINTLKS_GridView.MultiSelect = false;
            this.m_INCHINTLKS_GridView.Name = "m_INCHINTLKS_GridView";
            this.m_INCHINTLKS_GridView.ReadOnly = true;
            this.m_INCHINTLKS_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_INCHINTLKS_GridView.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.m_INCHINTLKS_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_INCHINTLKS_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_INCHINTLKS_GridView_CellClick);
            // 
            // ucSplitLine_V3
            // 
            this.ucSplitLine_V3.BackColor = global::System.Drawing.Color.FromArgb(232, 232, 232);
            resources.ApplyResources(this.ucSplitLine_V3, "ucSplitLine_V3");
            this.ucSplitLine_V3.Name = "ucSplitLine_V3";
            this.ucSplitLine_V3.TabStop = false;
            // 
            // m_INCHINTLKS_ListBox
            // 
            resources.ApplyResources(this.m_INCHINTLKS_ListBox, "m_INCHINTLKS_ListBox");
            this.m_INCHINTLKS_ListBox.AutoSelectFirst = true;
            this.m_INCHINTLKS_ListBox.BackColor = global::System.Drawing.Color.White;
            this.m_INCHINTLKS_ListBox.ItemBackColor = global::System.Drawing.Color.White;
            this.m_INCHINTLKS_ListBox.ItemCount = 0;
            this.m_INCHINTLKS_ListBox.ItemForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_INCHINTLKS_ListBox.ItemForeColor2 = global::System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_INCHINTLKS_ListBox.ItemHeight = 25;
            this.m_INCHINTLKS_ListBox.ItemSelectedBackColor = global::System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_INCHINTLKS_ListBox.ItemSelectedForeColor = global::System.Drawing.Color.White;
            this.m_INCHINTLKS_ListBox.ItemSelectedForeColor2 = global::System.Drawing.Color.White;
            this.m_INCHINTLKS_ListBox.Name = "m_INCHINTLKS_ListBox";
            this.m_INCHINTLKS_ListBox.SelectedCanClick = false;
            this.m_INCHINTLKS_ListBox.SplitColor = global::System.Drawing.Color.FromArgb(238, 238, 238);
            this.m_INCHINTLKS_ListBox.Title2Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_INCHINTLKS_ListBox.TitleFont = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_INCHINTLKS_ListBox.ItemClick += new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent(this.m_INCHINTLKS_ListBox_ItemClick);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.m_GETPUTINTLKS_GridView);
            this.tabPage5.Controls.Add(this.ucSplitLine_V2);
            this.tabPage5.Controls.Add(this.m_GETPUTINTLKS_ListBox);
            this.tabPage5.ForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // m_GETPUTINTLKS_GridView
            // 
            this.m_GETPUTINTLKS_GridView.AllowUserToAddRows = false;
            this.m_GETPUTINTLKS_GridView.AllowUserToDeleteRows = false;
            this.m_GETPUTINTLKS_GridView.AllowUserToResizeRows = false;
            this.m_GETPUTINTLKS_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_GETPUTINTLKS_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_GETPUTINTLKS_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_GETPUTINTLKS_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_GETPUTINTLKS_GridView, "m_GETPUTINTLKS_GridView");
            this.m_GETPUTINTLKS_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_GETPUTINTLKS_GridView.MultiSelect = false;
            this.m_GETPUTINTLKS_GridView.Name = "m_GETPUTINTLKS_GridView";
            this.m_GETPUTINTLKS_GridView.ReadOnly = true;
            this.m_GETPUTINTLKS_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_GETPUTINTLKS_GridView.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.m_GETPUTINTLKS_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_GETPUTINTLKS_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_GETPUTINTLKS_GridView_CellClick);
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = global::System.Drawing.Color.FromArgb(232, 232, 232);
            resources.ApplyResources(this.ucSplitLine_V2, "ucSplitLine_V2");
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.TabStop = false;
            // 
            // m_GETPUTINTLKS_ListBox
            // 
            resources.ApplyResources(this.m_GETPUTINTLKS_ListBox, "m_GETPUTINTLKS_ListBox");
            this.m_GETPUTINTLKS_ListBox.AutoSelectFirst = true;
            this.m_GETPUTINTLKS_ListBox.BackColor = global::System.Drawing.Color.White;
            this.m_GETPUTINTLKS_ListBox.ItemBackColor = global::System.Drawing.Color.White;
            this.m_GETPUTINTLKS_ListBox.ItemCount = 0;
            this.m_GETPUTINTLKS_ListBox.ItemForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_GETPUTINTLKS_ListBox.ItemForeColor2 = global::System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_GETPUTINTLKS_ListBox.ItemHeight = 25;
            this.m_GETPUTINTLKS_ListBox.ItemSelectedBackColor = global::System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_GETPUTINTLKS_ListBox.ItemSelectedForeColor = global::System.Drawing.Color.White;
            this.m_GETPUTINTLKS_ListBox.ItemSelectedForeColor2 = global::System.Drawing.Color.White;
            this.m_GETPUTINTLKS_ListBox.Name = "m_GETPUTINTLKS_ListBox";
            this.m_GETPUTINTLKS_ListBox.SelectedCanClick = false;
            this.m_GETPUTINTLKS_ListBox.SplitColor = global::System.Drawing.Color.FromArgb(238, 238, 238);
            this.m_GETPUTINTLKS_ListBox.Title2Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_GETPUTINTLKS_ListBox.TitleFont = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_GETPUTINTLKS_ListBox.ItemClick += new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent(this.m_GETPUTINTLKS_ListBox_ItemClick);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.m_GETPUTGROUP_GridView);
            this.tabPage6.Controls.Add(this.m_GETPUTGROUP_ListBox);
            resources.ApplyResources(this.tabPage6, "tabPage6");
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // m_GETPUTGROUP_GridView
            // 
            this.m_GETPUTGROUP_GridView.AllowUserToAddRows = false;
            this.m_GETPUTGROUP_GridView.AllowUserToDeleteRows = false;
            this.m_GETPUTGROUP_GridView.AllowUserToResizeRows = false;
            this.m_GETPUTGROUP_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_GETPUTGROUP_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_GETPUTGROUP_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_GETPUTGROUP_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_GETPUTGROUP_GridView, "m_GETPUTGROUP_GridView");
            this.m_GETPUTGROUP_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_GETPUTGROUP_GridView.MultiSelect = false;
            this.m_GETPUTGROUP_GridView.Name = "m_GETPUTGROUP_GridView";
            this.m_GETPUTGROUP_GridView.ReadOnly = true;
            this.m_GETPUTGROUP_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_GETPUTGROUP_GridView.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.m_GETPUTGROUP_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_GETPUTGROUP_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_GETPUTGROUP_GridView_CellClick);
            // 
            // m_GETPUTGROUP_ListBox
            // 
            resources.ApplyResources(this.m_GETPUTGROUP_ListBox, "m_GETPUTGROUP_ListBox");
            this.m_GETPUTGROUP_ListBox.AutoSelectFirst = true;
            this.m_GETPUTGROUP_ListBox.BackColor = global::System.Drawing.Color.White;
            this.m_GETPUTGROUP_ListBox.ItemBackColor = global::System.Drawing.Color.White;
            this.m_GETPUTGROUP_ListBox.ItemCount = 0;
            this.m_GETPUTGROUP_ListBox.ItemForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_GETPUTGROUP_ListBox.ItemForeColor2 = global::System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_GETPUTGROUP_ListBox.ItemHeight = 25;
            this.m_GETPUTGROUP_ListBox.ItemSelectedBackColor = global::System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_GETPUTGROUP_ListBox.ItemSelectedForeColor = global::System.Drawing.Color.White;
            this.m_GETPUTGROUP_ListBox.ItemSelectedForeColor2 = global::System.Drawing.Color.White;
            this.m_GETPUTGROUP_ListBox.Name = "m_GETPUTGROUP_ListBox";
            this.m_GETPUTGROUP_ListBox.SelectedCanClick = false;
            this.m_GETPUTGROUP_ListBox.SplitColor = global::System.Drawing.Color.FromArgb(238, 238, 238);
            this.m_GETPUTGROUP_ListBox.Title2Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_GETPUTGROUP_ListBox.TitleFont = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_GETPUTGROUP_ListBox.ItemClick += new global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent(this.m_GETPUTGROUP_ListBox_ItemClick);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = global::System.Drawing.SystemColors.Control;
            this.tabPage7.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.tabPage7, "tabPage7");
            this.tabPage7.Name = "tabPage7";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.tabPage8, "tabPage8");
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.m_BM_Inf_GridView, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.m_PM_Inf_GridView, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.m_TM_Inf_GridView, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.m_CM_Inf_GridView, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // m_BM_Inf_GridView
            // 
            this.m_BM_Inf_GridView.AllowUserToAddRows = false;
            this.m_BM_Inf_GridView.AllowUserToDeleteRows = false;
            this.m_BM_Inf_GridView.AllowUserToResizeRows = false;
            this.m_BM_Inf_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_BM_Inf_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_BM_Inf_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_BM_Inf_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_BM_Inf_GridView, "m_BM_Inf_GridView");
            this.m_BM_Inf_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_BM_Inf_GridView.MultiSelect = false;
            this.m_BM_Inf_GridView.Name = "m_BM_Inf_GridView";
            this.m_BM_Inf_GridView.ReadOnly = true;
            this.m_BM_Inf_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_BM_Inf_GridView.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.m_BM_Inf_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_BM_Inf_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_BM_Inf_GridView_CellClick);
            // 
            // m_PM_Inf_GridView
            // 
            this.m_PM_Inf_GridView.AllowUserToAddRows = false;
            this.m_PM_Inf_GridView.AllowUserToDeleteRows = false;
            this.m_PM_Inf_GridView.AllowUserToResizeRows = false;
            this.m_PM_Inf_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_PM_Inf_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_PM_Inf_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_PM_Inf_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_PM_Inf_GridView, "m_PM_Inf_GridView");
            this.m_PM_Inf_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_PM_Inf_GridView.MultiSelect = false;
            this.m_PM_Inf_GridView.Name = "m_PM_Inf_GridView";
            this.m_PM_Inf_GridView.ReadOnly = true;
            this.m_PM_Inf_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_PM_Inf_GridView.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.m_PM_Inf_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_PM_Inf_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_PM_Inf_GridView_CellClick);
            // 
            // m_TM_Inf_GridView
            // 
            this.m_TM_Inf_GridView.AllowUserToAddRows = false;
            this.m_TM_Inf_GridView.AllowUserToDeleteRows = false;
            this.m_TM_Inf_GridView.AllowUserToResizeRows = false;
            this.m_TM_Inf_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_TM_Inf_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_TM_Inf_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_TM_Inf_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_TM_Inf_GridView, "m_TM_Inf_GridView");
            this.m_TM_Inf_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_TM_Inf_GridView.MultiSelect = false;
            this.m_TM_Inf_GridView.Name = "m_TM_Inf_GridView";
            this.m_TM_Inf_GridView.ReadOnly = true;
            this.m_TM_Inf_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_TM_Inf_GridView.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.m_TM_Inf_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_TM_Inf_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_TM_Inf_GridView_CellClick);
            // 
            // m_CM_Inf_GridView
            // 
            this.m_CM_Inf_GridView.AllowUserToAddRows = false;
            this.m_CM_Inf_GridView.AllowUserToDeleteRows = false;
            this.m_CM_Inf_GridView.AllowUserToResizeRows = false;
            this.m_CM_Inf_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_CM_Inf_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_CM_Inf_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_CM_Inf_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_CM_Inf_GridView, "m_CM_Inf_GridView");
            this.m_CM_Inf_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_CM_Inf_GridView.MultiSelect = false;
            this.m_CM_Inf_GridView.Name = "m_CM_Inf_GridView";
            this.m_CM_Inf_GridView.ReadOnly = true;
            this.m_CM_Inf_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_CM_Inf_GridView.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.m_CM_Inf_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.m_CM_Inf_GridView.CellClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.m_CM_Inf_GridView_CellClick);
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = global::System.Drawing.Color.FromArgb(232, 232, 232);
            resources.ApplyResources(this.ucSplitLine_H1, "ucSplitLine_H1");
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.m_Reload_ucBtn);
            this.flowLayoutPanel1.Controls.Add(this.m_Adapt_ucBtn);
            this.flowLayoutPanel1.Controls.Add(this.m_Save_ucBtn);
            this.flowLayoutPanel1.Controls.Add(this.m_AdaptInch_ucBtn);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // m_Reload_ucBtn
            // 
            this.m_Reload_ucBtn.BackColor = global::System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnBackColor = global::System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnFont = new global::System.Drawing.Font("微软雅黑", 11F);
            this.m_Reload_ucBtn.BtnForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Reload_ucBtn.BtnText = "Reload";
            this.m_Reload_ucBtn.ConerRadius = 5;
            this.m_Reload_ucBtn.Controls.Add(this.ucBtnImg1);
            this.m_Reload_ucBtn.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_Reload_ucBtn.EnabledMouseEffect = true;
            this.m_Reload_ucBtn.FillColor = global::System.Drawing.Color.White;
            resources.ApplyResources(this.m_Reload_ucBtn, "m_Reload_ucBtn");
            this.m_Reload_ucBtn.ForeColor = global::System.Drawing.Color.White;
            this.m_Reload_ucBtn.Image = ((global::System.Drawing.Image)(resources.GetObject("m_Reload_ucBtn.Image")));
            this.m_Reload_ucBtn.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.m_Reload_ucBtn.ImageFontIcons = resources.GetObject("m_Reload_ucBtn.ImageFontIcons");
            this.m_Reload_ucBtn.IsRadius = true;
            this.m_Reload_ucBtn.IsShowRect = true;
            this.m_Reload_ucBtn.IsShowTips = false;
            this.m_Reload_ucBtn.Name = "m_Reload_ucBtn";
            this.m_Reload_ucBtn.RectColor = global::System.Drawing.Color.Gainsboro;
            this.m_Reload_ucBtn.RectWidth = 1;
            this.m_Reload_ucBtn.TabStop = false;
            this.m_Reload_ucBtn.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.m_Reload_ucBtn.TipsColor = global::System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Reload_ucBtn.TipsText = "";
            this.m_Reload_ucBtn.BtnClick += new global::System.EventHandler(this.m_reloadBtn_Click);
            // 
            // ucBtnImg1
            // 
            this.ucBtnImg1.BackColor = global::System.Drawing.Color.Transparent;
            this.ucBtnImg1.BtnBackColor = global::System.Drawing.Color.Transparent;
            this.ucBtnImg1.BtnFont = new global::System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnImg1.BtnForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnImg1.BtnText = "Save";
            this.ucBtnImg1.ConerRadius = 5;
            this.ucBtnImg1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.ucBtnImg1.EnabledMouseEffect = true;
            this.ucBtnImg1.FillColor = global::System.Drawing.Color.White;
            resources.ApplyResources(this.ucBtnImg1, "ucBtnImg1");
            this.ucBtnImg1.ForeColor = global::System.Drawing.Color.White;
            this.ucBtnImg1.Image = ((global::System.Drawing.Image)(resources.GetObject("ucBtnImg1.Image")));
            this.ucBtnImg1.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.ucBtnImg1.ImageFontIcons = resources.GetObject("ucBtnImg1.ImageFontIcons");
            this.ucBtnImg1.IsRadius = true;
            this.ucBtnImg1.IsShowRect = true;
            this.ucBtnImg1.IsShowTips = false;
            this.ucBtnImg1.Name = "ucBtnImg1";
            this.ucBtnImg1.RectColor = global::System.Drawing.Color.Gainsboro;
            this.ucBtnImg1.RectWidth = 1;
            this.ucBtnImg1.TabStop = false;
            this.ucBtnImg1.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.ucBtnImg1.TipsColor = global::System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnImg1.TipsText = "";
            this.ucBtnImg1.BtnClick += new global::System.EventHandler(this.m_saveBtn_Click);
            // 
            // m_Adapt_ucBtn
            // 
            this.m_Adapt_ucBtn.BackColor = global::System.Drawing.Color.Transparent;
            this.m_Adapt_ucBtn.BtnBackColor = global::System.Drawing.Color.Transparent;
            this.m_Adapt_ucBtn.BtnFont = new global::System.Drawing.Font("微软雅黑", 11F);
            this.m_Adapt_ucBtn.BtnForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Adapt_ucBtn.BtnText = "Adapt";
            this.m_Adapt_ucBtn.ConerRadius = 5;
            this.m_Adapt_ucBtn.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_Adapt_ucBtn.EnabledMouseEffect = true;
            this.m_Adapt_ucBtn.FillColor = global::System.Drawing.Color.White;
            resources.ApplyResources(this.m_Adapt_ucBtn, "m_Adapt_ucBtn");
            this.m_Adapt_ucBtn.ForeColor = global::System.Drawing.Color.White;
            this.m_Adapt_ucBtn.Image = ((global::System.Drawing.Image)(resources.GetObject("m_Adapt_ucBtn.Image")));
            this.m_Adapt_ucBtn.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.m_Adapt_ucBtn.ImageFontIcons = resources.GetObject("m_Adapt_ucBtn.ImageFontIcons");
            this.m_Adapt_ucBtn.IsRadius = true;
            this.m_Adapt_ucBtn.IsShowRect = true;
            this.m_Adapt_ucBtn.IsShowTips = false;
            this.m_Adapt_ucBtn.Name = "m_Adapt_ucBtn";
            this.m_Adapt_ucBtn.RectColor = global::System.Drawing.Color.Gainsboro;
            this.m_Adapt_ucBtn.RectWidth = 1;
            this.m_Adapt_ucBtn.TabStop = false;
            this.m_Adapt_ucBtn.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.m_Adapt_ucBtn.TipsColor = global::System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Adapt_ucBtn.TipsText = "";
            this.m_Adapt_ucBtn.BtnClick += new global::System.EventHandler(this.m_adaptBtn_Click);
            // 
            // m_Save_ucBtn
            // 
            this.m_Save_ucBtn.BackColor = global::System.Drawing.Color.Transparent;
            this.m_Save_ucBtn.BtnBackColor = global::System.Drawing.Color.Transparent;
            this.m_Save_ucBtn.BtnFont = new global::System.Drawing.Font("微软雅黑", 11F);
            this.m_Save_ucBtn.BtnForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Save_ucBtn.BtnText = "Save";
            this.m_Save_ucBtn.ConerRadius = 5;
            this.m_Save_ucBtn.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_Save_ucBtn.EnabledMouseEffect = true;
            this.m_Save_ucBtn.FillColor = global::System.Drawing.Color.White;
            resources.ApplyResources(this.m_Save_ucBtn, "m_Save_ucBtn");
            this.m_Save_ucBtn.ForeColor = global::System.Drawing.Color.White;
            this.m_Save_ucBtn.Image = ((global::System.Drawing.Image)(resources.GetObject("m_Save_ucBtn.Image")));
            this.m_Save_ucBtn.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.m_Save_ucBtn.ImageFontIcons = resources.GetObject("m_Save_ucBtn.ImageFontIcons");
            this.m_Save_ucBtn.IsRadius = true;
            this.m_Save_ucBtn.IsShowRect = true;
            this.m_Save_ucBtn.IsShowTips = false;
            this.m_Save_ucBtn.Name = "m_Save_ucBtn";
            this.m_Save_ucBtn.RectColor = global::System.Drawing.Color.Gainsboro;
            this.m_Save_ucBtn.RectWidth = 1;
            this.m_Save_ucBtn.TabStop = false;
            this.m_Save_ucBtn.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.m_Save_ucBtn.TipsColor = global::System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Save_ucBtn.TipsText = "";
            this.m_Save_ucBtn.BtnClick += new global::System.EventHandler(this.m_saveBtn_Click);
            // 
            // m_AdaptInch_ucBtn
            // 
            this.m_AdaptInch_ucBtn.BackColor = global::System.Drawing.Color.Transparent;
            this.m_AdaptInch_ucBtn.BtnBackColor = global::System.Drawing.Color.Transparent;
            this.m_AdaptInch_ucBtn.BtnFont = new global::System.Drawing.Font("微软雅黑", 11F);
            this.m_AdaptInch_ucBtn.BtnForeColor = global::System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_AdaptInch_ucBtn.BtnText = "一键设置尺寸";
            this.m_AdaptInch_ucBtn.ConerRadius = 5;
            this.m_AdaptInch_ucBtn.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_AdaptInch_ucBtn.EnabledMouseEffect = true;
            this.m_AdaptInch_ucBtn.FillColor = global::System.Drawing.Color.White;
            resources.ApplyResources(this.m_AdaptInch_ucBtn, "m_AdaptInch_ucBtn");
            this.m_AdaptInch_ucBtn.ForeColor = global::System.Drawing.Color.White;
            this.m_AdaptInch_ucBtn.Image = ((global::System.Drawing.Image)(resources.GetObject("m_AdaptInch_ucBtn.Image")));
            this.m_AdaptInch_ucBtn.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.m_AdaptInch_ucBtn.ImageFontIcons = resources.GetObject("m_AdaptInch_ucBtn.ImageFontIcons");
            this.m_AdaptInch_ucBtn.IsRadius = true;
            this.m_AdaptInch_ucBtn.IsShowRect = true;
            this.m_AdaptInch_ucBtn.IsShowTips = false;
            this.m_AdaptInch_ucBtn.Name = "m_AdaptInch_ucBtn";
            this.m_AdaptInch_ucBtn.RectColor = global::System.Drawing.Color.Gainsboro;
            this.m_AdaptInch_ucBtn.RectWidth = 1;
            this.m_AdaptInch_ucBtn.TabStop = false;
            this.m_AdaptInch_ucBtn.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.m_AdaptInch_ucBtn.TipsColor = global::System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_AdaptInch_ucBtn.TipsText = "";
            this.m_AdaptInch_ucBtn.BtnClick += new global::System.EventHandler(this.m_AdaptInchBtn_Click);
            // 
            // m_timer
            // 
            this.m_timer.Interval = 500;
            this.m_timer.Tick += new global::System.EventHandler(this.m_timer_Tick);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.m_HideIO_GridView);
            resources.ApplyResources(this.tabPage9, "tabPage9");
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // m_HideIO_GridView
            // 
            this.m_HideIO_GridView.AllowUserToAddRows = false;
            this.m_HideIO_GridView.AllowUserToDeleteRows = false;
            this.m_HideIO_GridView.AllowUserToResizeRows = false;
            this.m_HideIO_GridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_HideIO_GridView.BackgroundColor = global::System.Drawing.SystemColors.Control;
            this.m_HideIO_GridView.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.m_HideIO_GridView.ClipboardCopyMode = global::System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            resources.ApplyResources(this.m_HideIO_GridView, "m_HideIO_GridView");
            this.m_HideIO_GridView.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.m_HideIO_GridView.MultiSelect = false;
            this.m_HideIO_GridView.Name = "m_HideIO_GridView";
            this.m_HideIO_GridView.ReadOnly = true;
            this.m_HideIO_GridView.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Font = new global::System.Drawing.Font("微软雅黑", 10F);
            this.m_HideIO_GridView.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.m_HideIO_GridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            // 
            // GuiSchedulerManager
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.m_tabControl);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "GuiSchedulerManager";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_JobSignal_GridView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Monitor2_GridView)).EndInit();
            this.m_tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_MODULE_GridView)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_UTILITY_GridView)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_RUNINTLKS_GridView)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_INCHINTLKS_GridView)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_GETPUTINTLKS_GridView)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_GETPUTGROUP_GridView)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_BM_Inf_GridView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_PM_Inf_GridView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_TM_Inf_GridView)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_CM_Inf_GridView)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.m_Reload_ucBtn.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_HideIO_GridView)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
