using SyvaNex.Gui.ThirdParty.HZHControls.Forms;

namespace CtrlJob
{
	partial class CtrlJobDialog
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

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.m_tabControl = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.TabControlExt();
            this.m_tabPage01 = new System.Windows.Forms.TabPage();
            this.m_CtrlJob_GridView = new System.Windows.Forms.DataGridView();
            this.ucSplitLine_V5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.m_CtrlJobID_ListBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            this.m_LotDataGridView = new System.Windows.Forms.DataGridView();
            this.m_tabPage02 = new System.Windows.Forms.TabPage();
            this.m_DataGridBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ZoomDBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ZoomABtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_AnalyzeBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PRJob_GridView = new System.Windows.Forms.DataGridView();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.m_tabControl.SuspendLayout();
            this.m_tabPage01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_CtrlJob_GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LotDataGridView)).BeginInit();
            this.m_tabPage02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_PRJob_GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // m_tabControl
            // 
            this.m_tabControl.CloseBtnColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(51)))));
            this.m_tabControl.Controls.Add(this.m_tabPage01);
            this.m_tabControl.Controls.Add(this.m_tabPage02);
            this.m_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_tabControl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.m_tabControl.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.m_tabControl.IsShowCloseBtn = false;
            this.m_tabControl.ItemSize = new System.Drawing.Size(110, 30);
            this.m_tabControl.Location = new System.Drawing.Point(0, 68);
            this.m_tabControl.Margin = new System.Windows.Forms.Padding(0);
            this.m_tabControl.Name = "m_tabControl";
            this.m_tabControl.Padding = new System.Drawing.Point(0, 0);
            this.m_tabControl.SelectedIndex = 0;
            this.m_tabControl.Size = new System.Drawing.Size(912, 419);
            this.m_tabControl.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.m_tabControl.TabIndex = 53;
            this.m_tabControl.UncloseTabIndexs = null;
            // 
            // m_tabPage01
            // 
            this.m_tabPage01.Controls.Add(this.m_CtrlJob_GridView);
            this.m_tabPage01.Controls.Add(this.ucSplitLine_V5);
            this.m_tabPage01.Controls.Add(this.m_CtrlJobID_ListBox);
            this.m_tabPage01.Controls.Add(this.m_LotDataGridView);
            this.m_tabPage01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_tabPage01.Location = new System.Drawing.Point(4, 34);
            this.m_tabPage01.Margin = new System.Windows.Forms.Padding(0);
            this.m_tabPage01.Name = "m_tabPage01";
            this.m_tabPage01.Size = new System.Drawing.Size(904, 381);
            this.m_tabPage01.TabIndex = 0;
            this.m_tabPage01.Text = "CJ";
            this.m_tabPage01.UseVisualStyleBackColor = true;
            // 
            // m_CtrlJob_GridView
            // 
            this.m_CtrlJob_GridView.AllowUserToAddRows = false;
            this.m_CtrlJob_GridView.AllowUserToDeleteRows = false;
            this.m_CtrlJob_GridView.AllowUserToResizeRows = false;
            this.m_CtrlJob_GridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_CtrlJob_GridView.BackgroundColor = System.Drawing.Color.White;
            this.m_CtrlJob_GridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_CtrlJob_GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.m_CtrlJob_GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.m_CtrlJob_GridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.m_CtrlJob_GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_CtrlJob_GridView.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_CtrlJob_GridView.Location = new System.Drawing.Point(179, 0);
            this.m_CtrlJob_GridView.MultiSelect = false;
            this.m_CtrlJob_GridView.Name = "m_CtrlJob_GridView";
            this.m_CtrlJob_GridView.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.m_CtrlJob_GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.m_CtrlJob_GridView.RowHeadersWidth = 60;
            this.m_CtrlJob_GridView.RowTemplate.Height = 20;
            this.m_CtrlJob_GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_CtrlJob_GridView.Size = new System.Drawing.Size(725, 381);
            this.m_CtrlJob_GridView.TabIndex = 49;
            this.m_CtrlJob_GridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.m_CtrlJob_GridView_CellClick);
            // 
            // ucSplitLine_V5
            // 
            this.ucSplitLine_V5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V5.Location = new System.Drawing.Point(178, 0);
            this.ucSplitLine_V5.Name = "ucSplitLine_V5";
            this.ucSplitLine_V5.Size = new System.Drawing.Size(1, 381);
            this.ucSplitLine_V5.TabIndex = 48;
            this.ucSplitLine_V5.TabStop = false;
            // 
            // m_CtrlJobID_ListBox
            // 
            this.m_CtrlJobID_ListBox.AutoScroll = true;
            this.m_CtrlJobID_ListBox.AutoSelectFirst = false;
            this.m_CtrlJobID_ListBox.BackColor = System.Drawing.Color.White;
            this.m_CtrlJobID_ListBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_CtrlJobID_ListBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CtrlJobID_ListBox.ItemBackColor = System.Drawing.Color.White;
            this.m_CtrlJobID_ListBox.ItemCount = 0;
            this.m_CtrlJobID_ListBox.ItemForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_CtrlJobID_ListBox.ItemForeColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CtrlJobID_ListBox.ItemHeight = 25;
            this.m_CtrlJobID_ListBox.ItemSelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CtrlJobID_ListBox.ItemSelectedForeColor = System.Drawing.Color.White;
            this.m_CtrlJobID_ListBox.ItemSelectedForeColor2 = System.Drawing.Color.White;
            this.m_CtrlJobID_ListBox.Location = new System.Drawing.Point(0, 0);
            this.m_CtrlJobID_ListBox.Name = "m_CtrlJobID_ListBox";
            this.m_CtrlJobID_ListBox.SelectedCanClick = false;
            this.m_CtrlJobID_ListBox.Size = new System.Drawing.Size(178, 381);
            this.m_CtrlJobID_ListBox.SplitColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.m_CtrlJobID_ListBox.TabIndex = 47;
            this.m_CtrlJobID_ListBox.Title2Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CtrlJobID_ListBox.TitleFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CtrlJobID_ListBox.ItemClick += new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent(this.m_CtrlJobID_ListBox_ItemClick);
            // 
            // m_LotDataGridView
            // 
            this.m_LotDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.m_LotDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_LotDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.m_LotDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_LotDataGridView.Location = new System.Drawing.Point(0, 0);
            this.m_LotDataGridView.Margin = new System.Windows.Forms.Padding(2);
            this.m_LotDataGridView.Name = "m_LotDataGridView";
            this.m_LotDataGridView.RowHeadersWidth = 70;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_LotDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.m_LotDataGridView.RowTemplate.Height = 20;
            this.m_LotDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_LotDataGridView.Size = new System.Drawing.Size(904, 381);
            this.m_LotDataGridView.TabIndex = 2;
            // 
            // m_tabPage02
            // 
            this.m_tabPage02.Controls.Add(this.m_DataGridBtn);
            this.m_tabPage02.Controls.Add(this.m_ZoomDBtn);
            this.m_tabPage02.Controls.Add(this.m_ZoomABtn);
            this.m_tabPage02.Controls.Add(this.m_AnalyzeBtn);
            this.m_tabPage02.Controls.Add(this.m_PRJob_GridView);
            this.m_tabPage02.Controls.Add(this.ucSplitLine_H2);
            this.m_tabPage02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_tabPage02.Location = new System.Drawing.Point(4, 34);
            this.m_tabPage02.Margin = new System.Windows.Forms.Padding(0);
            this.m_tabPage02.Name = "m_tabPage02";
            this.m_tabPage02.Size = new System.Drawing.Size(904, 381);
            this.m_tabPage02.TabIndex = 1;
            this.m_tabPage02.Text = "PJ";
            this.m_tabPage02.UseVisualStyleBackColor = true;
            // 
            // m_DataGridBtn
            // 
            this.m_DataGridBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DataGridBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_DataGridBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_DataGridBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_DataGridBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_DataGridBtn.BtnText = "DataGrid";
            this.m_DataGridBtn.ConerRadius = 5;
            this.m_DataGridBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_DataGridBtn.EnabledMouseEffect = true;
            this.m_DataGridBtn.FillColor = System.Drawing.Color.White;
            this.m_DataGridBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_DataGridBtn.ForeColor = System.Drawing.Color.White;
            this.m_DataGridBtn.Image = null;
            this.m_DataGridBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_DataGridBtn.ImageFontIcons = null;
            this.m_DataGridBtn.IsRadius = true;
            this.m_DataGridBtn.IsShowRect = true;
            this.m_DataGridBtn.IsShowTips = false;
            this.m_DataGridBtn.Location = new System.Drawing.Point(685, 332);
            this.m_DataGridBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_DataGridBtn.Name = "m_DataGridBtn";
            this.m_DataGridBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_DataGridBtn.RectWidth = 1;
            this.m_DataGridBtn.Size = new System.Drawing.Size(120, 43);
            this.m_DataGridBtn.TabIndex = 50;
            this.m_DataGridBtn.TabStop = false;
            this.m_DataGridBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_DataGridBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_DataGridBtn.TipsText = "";
            // 
            // m_ZoomDBtn
            // 
            this.m_ZoomDBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ZoomDBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_ZoomDBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_ZoomDBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_ZoomDBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ZoomDBtn.BtnText = "ZOOM-";
            this.m_ZoomDBtn.ConerRadius = 5;
            this.m_ZoomDBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ZoomDBtn.EnabledMouseEffect = true;
            this.m_ZoomDBtn.FillColor = System.Drawing.Color.White;
            this.m_ZoomDBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ZoomDBtn.ForeColor = System.Drawing.Color.White;
            this.m_ZoomDBtn.Image = null;
            this.m_ZoomDBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ZoomDBtn.ImageFontIcons = null;
            this.m_ZoomDBtn.IsRadius = true;
            this.m_ZoomDBtn.IsShowRect = true;
            this.m_ZoomDBtn.IsShowTips = false;
            this.m_ZoomDBtn.Location = new System.Drawing.Point(561, 332);
            this.m_ZoomDBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ZoomDBtn.Name = "m_ZoomDBtn";
            this.m_ZoomDBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ZoomDBtn.RectWidth = 1;
            this.m_ZoomDBtn.Size = new System.Drawing.Size(120, 43);
            this.m_ZoomDBtn.TabIndex = 50;
            this.m_ZoomDBtn.TabStop = false;
            this.m_ZoomDBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ZoomDBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ZoomDBtn.TipsText = "";
            // 
            // m_ZoomABtn
            // 
            this.m_ZoomABtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ZoomABtn.BackColor = System.Drawing.Color.Transparent;
            this.m_ZoomABtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_ZoomABtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_ZoomABtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ZoomABtn.BtnText = "ZOOM+";
            this.m_ZoomABtn.ConerRadius = 5;
            this.m_ZoomABtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ZoomABtn.EnabledMouseEffect = true;
            this.m_ZoomABtn.FillColor = System.Drawing.Color.White;
            this.m_ZoomABtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ZoomABtn.ForeColor = System.Drawing.Color.White;
            this.m_ZoomABtn.Image = null;
            this.m_ZoomABtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ZoomABtn.ImageFontIcons = null;
            this.m_ZoomABtn.IsRadius = true;
            this.m_ZoomABtn.IsShowRect = true;
            this.m_ZoomABtn.IsShowTips = false;
            this.m_ZoomABtn.Location = new System.Drawing.Point(437, 331);
            this.m_ZoomABtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ZoomABtn.Name = "m_ZoomABtn";
            this.m_ZoomABtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ZoomABtn.RectWidth = 1;
            this.m_ZoomABtn.Size = new System.Drawing.Size(120, 43);
            this.m_ZoomABtn.TabIndex = 50;
            this.m_ZoomABtn.TabStop = false;
            this.m_ZoomABtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ZoomABtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ZoomABtn.TipsText = "";
            // 
            // m_AnalyzeBtn
            // 
            this.m_AnalyzeBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AnalyzeBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_AnalyzeBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_AnalyzeBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_AnalyzeBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_AnalyzeBtn.BtnText = "Analyze";
            this.m_AnalyzeBtn.ConerRadius = 5;
            this.m_AnalyzeBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_AnalyzeBtn.EnabledMouseEffect = true;
            this.m_AnalyzeBtn.FillColor = System.Drawing.Color.White;
            this.m_AnalyzeBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_AnalyzeBtn.ForeColor = System.Drawing.Color.White;
            this.m_AnalyzeBtn.Image = null;
            this.m_AnalyzeBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_AnalyzeBtn.ImageFontIcons = null;
            this.m_AnalyzeBtn.IsRadius = true;
            this.m_AnalyzeBtn.IsShowRect = true;
            this.m_AnalyzeBtn.IsShowTips = false;
            this.m_AnalyzeBtn.Location = new System.Drawing.Point(313, 331);
            this.m_AnalyzeBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_AnalyzeBtn.Name = "m_AnalyzeBtn";
            this.m_AnalyzeBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_AnalyzeBtn.RectWidth = 1;
            this.m_AnalyzeBtn.Size = new System.Drawing.Size(120, 43);
            this.m_AnalyzeBtn.TabIndex = 50;
            this.m_AnalyzeBtn.TabStop = false;
            this.m_AnalyzeBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_AnalyzeBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_AnalyzeBtn.TipsText = "";
            // 
            // m_PRJob_GridView
            // 
            this.m_PRJob_GridView.AllowUserToAddRows = false;
            this.m_PRJob_GridView.AllowUserToDeleteRows = false;
            this.m_PRJob_GridView.AllowUserToResizeRows = false;
            this.m_PRJob_GridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_PRJob_GridView.BackgroundColor = System.Drawing.Color.White;
            this.m_PRJob_GridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_PRJob_GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.m_PRJob_GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.m_PRJob_GridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.m_PRJob_GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_PRJob_GridView.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_PRJob_GridView.Location = new System.Drawing.Point(0, 1);
            this.m_PRJob_GridView.MultiSelect = false;
            this.m_PRJob_GridView.Name = "m_PRJob_GridView";
            this.m_PRJob_GridView.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.m_PRJob_GridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.m_PRJob_GridView.RowHeadersWidth = 60;
            this.m_PRJob_GridView.RowTemplate.Height = 20;
            this.m_PRJob_GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_PRJob_GridView.Size = new System.Drawing.Size(904, 380);
            this.m_PRJob_GridView.TabIndex = 7;
            this.m_PRJob_GridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.m_PRJob_GridView_CellClick);
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucSplitLine_H2.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(904, 1);
            this.ucSplitLine_H2.TabIndex = 51;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // CtrlJobDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 487);
            this.Controls.Add(this.m_tabControl);
            this.Name = "CtrlJobDialog";
            this.Text = "CtrlJobDialog";
            this.Controls.SetChildIndex(this.m_tabControl, 0);
            this.m_tabControl.ResumeLayout(false);
            this.m_tabPage01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_CtrlJob_GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_LotDataGridView)).EndInit();
            this.m_tabPage02.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_PRJob_GridView)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
		private SyvaNex.Gui.ThirdParty.HZHControls.Controls.TabControlExt m_tabControl;
		private System.Windows.Forms.TabPage m_tabPage01;
		private System.Windows.Forms.DataGridView m_LotDataGridView;
		private System.Windows.Forms.TabPage m_tabPage02;
		private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_DataGridBtn;
		private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_ZoomDBtn;
		private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_ZoomABtn;
		private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_AnalyzeBtn;
		private System.Windows.Forms.DataGridView m_PRJob_GridView;
		private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
		private System.Windows.Forms.DataGridView m_CtrlJob_GridView;
		private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V5;
		public SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt m_CtrlJobID_ListBox;
		private System.Windows.Forms.ToolTip toolTip1;
	}
}
