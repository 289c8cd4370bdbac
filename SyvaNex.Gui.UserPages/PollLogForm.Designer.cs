using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using Title = System.Windows.Forms.DataVisualization.Charting.Title;

namespace SyvaNex.Gui.UserPages
{
    partial class PollLogForm : FrmWithTitle
    {
        private IContainer components = null;
        private Chart m_chart;
        private TreeViewEx m_treeViewEx;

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
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(PollLogForm));
            this.m_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.m_ChartAreaMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addStripLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeStripLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.clearAllPointsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GridLineColorXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GridLineWidthXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GridLineColorYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GridLineWidthYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AxisLineColorXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AxisLineWidthXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AxisLineColorYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AxisLineWidthYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.m_ChartStripLineMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.m_treeViewEx = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx();
            this.ucSplitLine_V1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            ((System.ComponentModel.ISupportInitialize)(this.m_chart)).BeginInit();
            this.m_ChartAreaMenuStrip.SuspendLayout();
            this.m_ChartStripLineMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_chart
            // 
            this.m_chart.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea1.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisX.Interval = 20D;
            chartArea1.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.LabelAutoFitMinFontSize = 5;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("微软雅黑", 10F);
            chartArea1.AxisX.LabelStyle.Format = "HH:mm:ss";
            chartArea1.AxisX.LineWidth = 2;
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(136)))));
            chartArea1.AxisX.MajorTickMark.Enabled = false;
            chartArea1.AxisX.Minimum = 1D;
            chartArea1.AxisX.ScaleView.Size = 200D;
            chartArea1.AxisX.ScrollBar.BackColor = System.Drawing.Color.White;
            chartArea1.AxisX.ScrollBar.ButtonColor = System.Drawing.SystemColors.ButtonFace;
            chartArea1.AxisX.ScrollBar.ButtonStyle = System.Windows.Forms.DataVisualization.Charting.ScrollBarButtonStyles.SmallScroll;
            chartArea1.AxisX.ScrollBar.Size = 15D;
            chartArea1.AxisX.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Horizontal;
            chartArea1.AxisX.TitleAlignment = System.Drawing.StringAlignment.Far;
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("微软雅黑", 10F);
            chartArea1.AxisX2.TitleFont = new System.Drawing.Font("微软雅黑", 10F);
            chartArea1.AxisY.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisY.IsLabelAutoFit = false;
            chartArea1.AxisY.LabelAutoFitMinFontSize = 5;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("微软雅黑", 10F);
            chartArea1.AxisY.LineWidth = 2;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.Gray;
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY.TitleAlignment = System.Drawing.StringAlignment.Far;
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("微软雅黑", 10F);
            chartArea1.AxisY2.TitleFont = new System.Drawing.Font("微软雅黑", 11F);
            chartArea1.BackColor = System.Drawing.Color.Black;
            chartArea1.BorderWidth = 2;
            chartArea1.InnerPlotPosition.Auto = false;
            chartArea1.InnerPlotPosition.Height = 89F;
            chartArea1.InnerPlotPosition.Width = 96F;
            chartArea1.InnerPlotPosition.X = 4F;
            chartArea1.InnerPlotPosition.Y = 6F;
            chartArea1.Name = "ChartArea1";
            chartArea1.Position.Auto = false;
            chartArea1.Position.Height = 89F;
            chartArea1.Position.Width = 92F;
            chartArea1.Position.X = 3F;
            chartArea1.Position.Y = 2F;
            chartArea1.ShadowColor = System.Drawing.Color.Transparent;
            this.m_chart.ChartAreas.Add(chartArea1);
            this.m_chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Alignment = System.Drawing.StringAlignment.Far;
            legend1.BackColor = System.Drawing.SystemColors.Control;
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Left;
            legend1.Name = "Legend1";
            legend1.Position.Auto = false;
            legend1.Position.Height = 5F;
            legend1.Position.Width = 20F;
            legend1.Position.X = 3F;
            legend1.Position.Y = 94F;
            legend1.TitleBackColor = System.Drawing.Color.Transparent;
            legend1.TitleFont = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_chart.Legends.Add(legend1);
            this.m_chart.Location = new System.Drawing.Point(161, 61);
            this.m_chart.Margin = new System.Windows.Forms.Padding(0);
            this.m_chart.Name = "m_chart";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.m_chart.Series.Add(series1);
            this.m_chart.Size = new System.Drawing.Size(706, 519);
            this.m_chart.TabIndex = 4;
            this.m_chart.AxisScrollBarClicked += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.ScrollBarEventArgs>(this.m_chart_AxisScrollBarClicked);
            this.m_chart.MouseClick += new System.Windows.Forms.MouseEventHandler(this.m_chart_MouseClickHandler);
            this.m_chart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_chart_MouseDownHandler);
            this.m_chart.MouseMove += new System.Windows.Forms.MouseEventHandler(this.m_chart_MouseMoveHandler);
            this.m_chart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.m_chart_MouseUpHandler);
            this.m_chart.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.m_chart_MouseWheelHandler);
            // 
            // m_ChartAreaMenuStrip
            // 
            this.m_ChartAreaMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addStripLineToolStripMenuItem,
            this.removeStripLineToolStripMenuItem,
            this.toolStripSeparator1,
            this.clearAllPointsToolStripMenuItem,
            this.toolStripSeparator2,
            this.backColorToolStripMenuItem,
            this.GridLineColorXToolStripMenuItem,
            this.GridLineWidthXToolStripMenuItem,
            this.GridLineColorYToolStripMenuItem,
            this.GridLineWidthYToolStripMenuItem,
            this.AxisLineColorXToolStripMenuItem,
            this.AxisLineWidthXToolStripMenuItem,
            this.AxisLineColorYToolStripMenuItem,
            this.AxisLineWidthYToolStripMenuItem});
            this.m_ChartAreaMenuStrip.Name = "m_contextMenuStrip";
            this.m_ChartAreaMenuStrip.Size = new System.Drawing.Size(199, 280);
            // 
            // addStripLineToolStripMenuItem
            // 
            this.addStripLineToolStripMenuItem.Name = "addStripLineToolStripMenuItem";
            this.addStripLineToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.addStripLineToolStripMenuItem.Text = "Y StripLine Insert";
            this.addStripLineToolStripMenuItem.Click += new System.EventHandler(this.addStripLineToolStripMenuItem_Click);
            // 
            // removeStripLineToolStripMenuItem
            // 
            this.removeStripLineToolStripMenuItem.Name = "removeStripLineToolStripMenuItem";
            this.removeStripLineToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.removeStripLineToolStripMenuItem.Text = "Y StripLine Remove";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(195, 6);
            // 
            // clearAllPointsToolStripMenuItem
            // 
            this.clearAllPointsToolStripMenuItem.Name = "clearAllPointsToolStripMenuItem";
            this.clearAllPointsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.clearAllPointsToolStripMenuItem.Text = "All Points Clear";
            this.clearAllPointsToolStripMenuItem.Click += new System.EventHandler(this.clearAllPointsToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(195, 6);
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.backColorToolStripMenuItem.Text = "ChartArea BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.ChartAreaBackColorToolStripMenuItem_Click);
            // 
            // GridLineColorXToolStripMenuItem
            // 
            this.GridLineColorXToolStripMenuItem.Name = "GridLineColorXToolStripMenuItem";
            this.GridLineColorXToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.GridLineColorXToolStripMenuItem.Text = "GridLineColorX";
            this.GridLineColorXToolStripMenuItem.Click += new System.EventHandler(this.GridLineColorXToolStripMenuItem_Click);
            // 
            // GridLineWidthXToolStripMenuItem
            // 
            this.GridLineWidthXToolStripMenuItem.Name = "GridLineWidthXToolStripMenuItem";
            this.GridLineWidthXToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.GridLineWidthXToolStripMenuItem.Text = "GridLineWidthX";
            this.GridLineWidthXToolStripMenuItem.Click += new System.EventHandler(this.GridLineWidthXToolStripMenuItem_Click);
            // 
            // GridLineColorYToolStripMenuItem
            // 
            this.GridLineColorYToolStripMenuItem.Name = "GridLineColorYToolStripMenuItem";
            this.GridLineColorYToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.GridLineColorYToolStripMenuItem.Text = "GridLineColorY";
            this.GridLineColorYToolStripMenuItem.Click += new System.EventHandler(this.GridLineColorYToolStripMenuItem_Click);
            // 
            // GridLineWidthYToolStripMenuItem
            // 
            this.GridLineWidthYToolStripMenuItem.Name = "GridLineWidthYToolStripMenuItem";
            this.GridLineWidthYToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.GridLineWidthYToolStripMenuItem.Text = "GridLineWidthY";
            this.GridLineWidthYToolStripMenuItem.Click += new System.EventHandler(this.GridLineWidthYToolStripMenuItem_Click);
            // 
            // AxisLineColorXToolStripMenuItem
            // 
            this.AxisLineColorXToolStripMenuItem.Name = "AxisLineColorXToolStripMenuItem";
            this.AxisLineColorXToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.AxisLineColorXToolStripMenuItem.Text = "AxisLineColorX";
            this.AxisLineColorXToolStripMenuItem.Click += new System.EventHandler(this.AxisLineColorXToolStripMenuItem_Click);
            // 
            // AxisLineWidthXToolStripMenuItem
            // 
            this.AxisLineWidthXToolStripMenuItem.Name = "AxisLineWidthXToolStripMenuItem";
            this.AxisLineWidthXToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.AxisLineWidthXToolStripMenuItem.Text = "AxisLineWidthX";
            this.AxisLineWidthXToolStripMenuItem.Click += new System.EventHandler(this.AxisLineWidthXToolStripMenuItem_Click);
            // 
            // AxisLineColorYToolStripMenuItem
            // 
            this.AxisLineColorYToolStripMenuItem.Name = "AxisLineColorYToolStripMenuItem";
            this.AxisLineColorYToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.AxisLineColorYToolStripMenuItem.Text = "AxisLineColorY";
            this.AxisLineColorYToolStripMenuItem.Click += new System.EventHandler(this.AxisLineColorYToolStripMenuItem_Click);
            // 
            // AxisLineWidthYToolStripMenuItem
            // 
            this.AxisLineWidthYToolStripMenuItem.Name = "AxisLineWidthYToolStripMenuItem";
            this.AxisLineWidthYToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.AxisLineWidthYToolStripMenuItem.Text = "AxisLineWidthY";
            this.AxisLineWidthYToolStripMenuItem.Click += new System.EventHandler(this.AxisLineWidthYToolStripMenuItem_Click);
            // 
            // m_ChartStripLineMenuStrip
            // 
            this.m_ChartStripLineMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem});
            this.m_ChartStripLineMenuStrip.Name = "m_ChartStripLineMenuStrip";
            this.m_ChartStripLineMenuStrip.Size = new System.Drawing.Size(124, 48);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.deleteToolStripMenuItem.Text = "Remove";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // m_treeViewEx
            // 
            this.m_treeViewEx.BackColor = System.Drawing.Color.White;
            this.m_treeViewEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_treeViewEx.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_treeViewEx.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.m_treeViewEx.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_treeViewEx.FullRowSelect = true;
            this.m_treeViewEx.HideSelection = false;
            this.m_treeViewEx.IsShowByCustomModel = true;
            this.m_treeViewEx.IsShowTip = false;
            this.m_treeViewEx.ItemHeight = 30;
            this.m_treeViewEx.Location = new System.Drawing.Point(0, 61);
            this.m_treeViewEx.LstTips = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("m_treeViewEx.LstTips")));
            this.m_treeViewEx.Name = "m_treeViewEx";
            this.m_treeViewEx.NodeBackgroundColor = System.Drawing.Color.White;
            this.m_treeViewEx.NodeDownPic = ((System.Drawing.Image)(resources.GetObject("m_treeViewEx.NodeDownPic")));
            this.m_treeViewEx.NodeForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.m_treeViewEx.NodeHeight = 30;
            this.m_treeViewEx.NodeIsShowSplitLine = false;
            this.m_treeViewEx.NodeSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_treeViewEx.NodeSelectedForeColor = System.Drawing.Color.White;
            this.m_treeViewEx.NodeSplitLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.m_treeViewEx.NodeUpPic = ((System.Drawing.Image)(resources.GetObject("m_treeViewEx.NodeUpPic")));
            this.m_treeViewEx.ParentNodeCanSelect = false;
            this.m_treeViewEx.ShowLines = false;
            this.m_treeViewEx.ShowPlusMinus = false;
            this.m_treeViewEx.ShowRootLines = false;
            this.m_treeViewEx.Size = new System.Drawing.Size(160, 519);
            this.m_treeViewEx.TabIndex = 7;
            this.m_treeViewEx.TipFont = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.m_treeViewEx.TipImage = ((System.Drawing.Image)(resources.GetObject("m_treeViewEx.TipImage")));
            this.m_treeViewEx.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.m_PollDataTreeView_AfterSelect);
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V1.Location = new System.Drawing.Point(160, 61);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new System.Drawing.Size(1, 519);
            this.ucSplitLine_V1.TabIndex = 8;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // PollLogForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(867, 580);
            this.Controls.Add(this.m_chart);
            this.Controls.Add(this.ucSplitLine_V1);
            this.Controls.Add(this.m_treeViewEx);
            this.IsShowCloseBtn = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PollLogForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PollLogForm";
            this.Controls.SetChildIndex(this.m_treeViewEx, 0);
            this.Controls.SetChildIndex(this.ucSplitLine_V1, 0);
            this.Controls.SetChildIndex(this.m_chart, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_chart)).EndInit();
            this.m_ChartAreaMenuStrip.ResumeLayout(false);
            this.m_ChartStripLineMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private ContextMenuStrip m_ChartAreaMenuStrip;
        private ToolStripMenuItem addStripLineToolStripMenuItem;
        private ToolStripMenuItem removeStripLineToolStripMenuItem;
        private ContextMenuStrip m_ChartStripLineMenuStrip;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private UCSplitLine_V ucSplitLine_V1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem clearAllPointsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem backColorToolStripMenuItem;
        private ToolStripMenuItem GridLineColorXToolStripMenuItem;
        private ToolStripMenuItem GridLineWidthXToolStripMenuItem;
        private ToolStripMenuItem GridLineColorYToolStripMenuItem;
        private ToolStripMenuItem GridLineWidthYToolStripMenuItem;
        private ToolStripMenuItem AxisLineColorXToolStripMenuItem;
        private ToolStripMenuItem AxisLineWidthXToolStripMenuItem;
        private ToolStripMenuItem AxisLineColorYToolStripMenuItem;
        private ToolStripMenuItem AxisLineWidthYToolStripMenuItem;
    }
}
