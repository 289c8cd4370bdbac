namespace SyvaNex.Gui.MainTool
{
    partial class ToolForm_SchedulerInf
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
            this.m_timer = new System.Windows.Forms.Timer(this.components);
            this.ucBtnExt_Wafer = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_Tms = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_SrcCss = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_Finger = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_Depth = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.label_Depth = new System.Windows.Forms.Label();
            this.label_SrcCss = new System.Windows.Forms.Label();
            this.label_Wafer = new System.Windows.Forms.Label();
            this.label_Tms = new System.Windows.Forms.Label();
            this.label_Finger = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_SendCommand = new System.Windows.Forms.Label();
            this.checkBox_Switch = new System.Windows.Forms.CheckBox();
            this.ucBtnExt_WaferSize = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_Ch_Side = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_Ch_Type = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_LastSide = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.ucBtnExt_LastType = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.label_WaferSize = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_Module = new System.Windows.Forms.Label();
            this.label_Ch_Type = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_LastType = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Size = new System.Drawing.Size(661, 285);
            // 
            // m_timer
            // 
            this.m_timer.Enabled = true;
            this.m_timer.Interval = 500;
            this.m_timer.Tick += new System.EventHandler(this.m_timer_Tick);
            // 
            // ucBtnExt_Wafer
            // 
            this.ucBtnExt_Wafer.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Wafer.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Wafer.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_Wafer.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_Wafer.BtnText = "";
            this.ucBtnExt_Wafer.ConerRadius = 5;
            this.ucBtnExt_Wafer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_Wafer.EnabledMouseEffect = true;
            this.ucBtnExt_Wafer.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_Wafer.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_Wafer.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_Wafer.IsRadius = true;
            this.ucBtnExt_Wafer.IsShowRect = true;
            this.ucBtnExt_Wafer.IsShowTips = false;
            this.ucBtnExt_Wafer.Location = new System.Drawing.Point(478, 78);
            this.ucBtnExt_Wafer.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Wafer.Name = "ucBtnExt_Wafer";
            this.ucBtnExt_Wafer.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Wafer.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_Wafer.RectWidth = 1;
            this.ucBtnExt_Wafer.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_Wafer.TabIndex = 51;
            this.ucBtnExt_Wafer.TabStop = false;
            this.ucBtnExt_Wafer.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_Wafer.TipsText = "";
            this.ucBtnExt_Wafer.BtnClick += new System.EventHandler(this.ucBtnExt_Wafer_BtnClick);
            // 
            // ucBtnExt_Tms
            // 
            this.ucBtnExt_Tms.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Tms.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Tms.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_Tms.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_Tms.BtnText = "";
            this.ucBtnExt_Tms.ConerRadius = 5;
            this.ucBtnExt_Tms.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_Tms.EnabledMouseEffect = true;
            this.ucBtnExt_Tms.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_Tms.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_Tms.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_Tms.IsRadius = true;
            this.ucBtnExt_Tms.IsShowRect = true;
            this.ucBtnExt_Tms.IsShowTips = false;
            this.ucBtnExt_Tms.Location = new System.Drawing.Point(159, 155);
            this.ucBtnExt_Tms.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Tms.Name = "ucBtnExt_Tms";
            this.ucBtnExt_Tms.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Tms.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_Tms.RectWidth = 1;
            this.ucBtnExt_Tms.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_Tms.TabIndex = 51;
            this.ucBtnExt_Tms.TabStop = false;
            this.ucBtnExt_Tms.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_Tms.TipsText = "";
            this.ucBtnExt_Tms.BtnClick += new System.EventHandler(this.ucBtnExt_Tms_BtnClick);
            // 
            // ucBtnExt_SrcCss
            // 
            this.ucBtnExt_SrcCss.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_SrcCss.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_SrcCss.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_SrcCss.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_SrcCss.BtnText = "";
            this.ucBtnExt_SrcCss.ConerRadius = 5;
            this.ucBtnExt_SrcCss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_SrcCss.EnabledMouseEffect = true;
            this.ucBtnExt_SrcCss.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_SrcCss.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_SrcCss.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_SrcCss.IsRadius = true;
            this.ucBtnExt_SrcCss.IsShowRect = true;
            this.ucBtnExt_SrcCss.IsShowTips = false;
            this.ucBtnExt_SrcCss.Location = new System.Drawing.Point(478, 50);
            this.ucBtnExt_SrcCss.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_SrcCss.Name = "ucBtnExt_SrcCss";
            this.ucBtnExt_SrcCss.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_SrcCss.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_SrcCss.RectWidth = 1;
            this.ucBtnExt_SrcCss.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_SrcCss.TabIndex = 51;
            this.ucBtnExt_SrcCss.TabStop = false;
            this.ucBtnExt_SrcCss.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_SrcCss.TipsText = "";
            this.ucBtnExt_SrcCss.BtnClick += new System.EventHandler(this.ucBtnExt_SrcCss_BtnClick);
            // 
            // ucBtnExt_Finger
            // 
            this.ucBtnExt_Finger.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Finger.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Finger.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_Finger.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_Finger.BtnText = "A";
            this.ucBtnExt_Finger.ConerRadius = 5;
            this.ucBtnExt_Finger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_Finger.EnabledMouseEffect = true;
            this.ucBtnExt_Finger.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_Finger.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_Finger.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_Finger.IsRadius = true;
            this.ucBtnExt_Finger.IsShowRect = true;
            this.ucBtnExt_Finger.IsShowTips = false;
            this.ucBtnExt_Finger.Location = new System.Drawing.Point(159, 183);
            this.ucBtnExt_Finger.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Finger.Name = "ucBtnExt_Finger";
            this.ucBtnExt_Finger.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Finger.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_Finger.RectWidth = 1;
            this.ucBtnExt_Finger.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_Finger.TabIndex = 51;
            this.ucBtnExt_Finger.TabStop = false;
            this.ucBtnExt_Finger.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_Finger.TipsText = "";
            this.ucBtnExt_Finger.BtnClick += new System.EventHandler(this.ucBtnExt_Finger_BtnClick);
            // 
            // ucBtnExt_Depth
            // 
            this.ucBtnExt_Depth.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Depth.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Depth.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_Depth.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_Depth.BtnText = "1";
            this.ucBtnExt_Depth.ConerRadius = 5;
            this.ucBtnExt_Depth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_Depth.EnabledMouseEffect = true;
            this.ucBtnExt_Depth.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_Depth.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_Depth.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_Depth.IsRadius = true;
            this.ucBtnExt_Depth.IsShowRect = true;
            this.ucBtnExt_Depth.IsShowTips = false;
            this.ucBtnExt_Depth.Location = new System.Drawing.Point(159, 106);
            this.ucBtnExt_Depth.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Depth.Name = "ucBtnExt_Depth";
            this.ucBtnExt_Depth.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Depth.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_Depth.RectWidth = 1;
            this.ucBtnExt_Depth.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_Depth.TabIndex = 51;
            this.ucBtnExt_Depth.TabStop = false;
            this.ucBtnExt_Depth.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_Depth.TipsText = "";
            this.ucBtnExt_Depth.BtnClick += new System.EventHandler(this.ucBtnExt_Depth_BtnClick);
            // 
            // label_Depth
            // 
            this.label_Depth.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_Depth.Location = new System.Drawing.Point(19, 106);
            this.label_Depth.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Depth.Name = "label_Depth";
            this.label_Depth.Size = new System.Drawing.Size(134, 24);
            this.label_Depth.TabIndex = 11;
            this.label_Depth.Text = "腔室槽号(Depth)";
            this.label_Depth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_SrcCss
            // 
            this.label_SrcCss.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_SrcCss.Location = new System.Drawing.Point(338, 50);
            this.label_SrcCss.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_SrcCss.Name = "label_SrcCss";
            this.label_SrcCss.Size = new System.Drawing.Size(134, 24);
            this.label_SrcCss.TabIndex = 11;
            this.label_SrcCss.Text = "片源(SrcCss)";
            this.label_SrcCss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Wafer
            // 
            this.label_Wafer.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_Wafer.Location = new System.Drawing.Point(337, 78);
            this.label_Wafer.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Wafer.Name = "label_Wafer";
            this.label_Wafer.Size = new System.Drawing.Size(134, 24);
            this.label_Wafer.TabIndex = 11;
            this.label_Wafer.Text = "晶圆(Wafer)";
            this.label_Wafer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Tms
            // 
            this.label_Tms.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_Tms.Location = new System.Drawing.Point(18, 155);
            this.label_Tms.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Tms.Name = "label_Tms";
            this.label_Tms.Size = new System.Drawing.Size(134, 24);
            this.label_Tms.TabIndex = 11;
            this.label_Tms.Text = "机械手(Tms)";
            this.label_Tms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Finger
            // 
            this.label_Finger.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_Finger.Location = new System.Drawing.Point(19, 183);
            this.label_Finger.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Finger.Name = "label_Finger";
            this.label_Finger.Size = new System.Drawing.Size(134, 24);
            this.label_Finger.TabIndex = 11;
            this.label_Finger.Text = "手指(Finger)";
            this.label_Finger.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel1.Controls.Add(this.label_SendCommand);
            this.panel1.Controls.Add(this.checkBox_Switch);
            this.panel1.Controls.Add(this.ucBtnExt_WaferSize);
            this.panel1.Controls.Add(this.ucBtnExt_Ch_Side);
            this.panel1.Controls.Add(this.ucBtnExt_Ch_Type);
            this.panel1.Controls.Add(this.ucBtnExt_LastSide);
            this.panel1.Controls.Add(this.ucBtnExt_LastType);
            this.panel1.Controls.Add(this.ucBtnExt_Wafer);
            this.panel1.Controls.Add(this.ucBtnExt_Tms);
            this.panel1.Controls.Add(this.ucBtnExt_SrcCss);
            this.panel1.Controls.Add(this.label_WaferSize);
            this.panel1.Controls.Add(this.ucBtnExt_Finger);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label_Finger);
            this.panel1.Controls.Add(this.label_Module);
            this.panel1.Controls.Add(this.label_Ch_Type);
            this.panel1.Controls.Add(this.ucBtnExt_Depth);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label_Tms);
            this.panel1.Controls.Add(this.label_LastType);
            this.panel1.Controls.Add(this.label_Depth);
            this.panel1.Controls.Add(this.label_Wafer);
            this.panel1.Controls.Add(this.label_SrcCss);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 61);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(661, 285);
            this.panel1.TabIndex = 68;
            // 
            // label_SendCommand
            // 
            this.label_SendCommand.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label_SendCommand.ForeColor = System.Drawing.Color.Blue;
            this.label_SendCommand.Location = new System.Drawing.Point(10, 239);
            this.label_SendCommand.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_SendCommand.Name = "label_SendCommand";
            this.label_SendCommand.Size = new System.Drawing.Size(637, 35);
            this.label_SendCommand.TabIndex = 54;
            this.label_SendCommand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox_Switch
            // 
            this.checkBox_Switch.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.checkBox_Switch.Location = new System.Drawing.Point(400, 212);
            this.checkBox_Switch.Name = "checkBox_Switch";
            this.checkBox_Switch.Size = new System.Drawing.Size(157, 24);
            this.checkBox_Switch.TabIndex = 53;
            this.checkBox_Switch.Text = "标识(Switch)";
            this.checkBox_Switch.UseVisualStyleBackColor = true;
            // 
            // ucBtnExt_WaferSize
            // 
            this.ucBtnExt_WaferSize.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_WaferSize.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_WaferSize.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_WaferSize.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_WaferSize.BtnText = "";
            this.ucBtnExt_WaferSize.ConerRadius = 5;
            this.ucBtnExt_WaferSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_WaferSize.EnabledMouseEffect = true;
            this.ucBtnExt_WaferSize.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_WaferSize.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_WaferSize.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_WaferSize.IsRadius = true;
            this.ucBtnExt_WaferSize.IsShowRect = true;
            this.ucBtnExt_WaferSize.IsShowTips = false;
            this.ucBtnExt_WaferSize.Location = new System.Drawing.Point(478, 106);
            this.ucBtnExt_WaferSize.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_WaferSize.Name = "ucBtnExt_WaferSize";
            this.ucBtnExt_WaferSize.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_WaferSize.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_WaferSize.RectWidth = 1;
            this.ucBtnExt_WaferSize.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_WaferSize.TabIndex = 51;
            this.ucBtnExt_WaferSize.TabStop = false;
            this.ucBtnExt_WaferSize.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_WaferSize.TipsText = "";
            this.ucBtnExt_WaferSize.BtnClick += new System.EventHandler(this.ucBtnExt_WaferSize_BtnClick);
            // 
            // ucBtnExt_Ch_Side
            // 
            this.ucBtnExt_Ch_Side.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Ch_Side.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Ch_Side.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_Ch_Side.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_Ch_Side.BtnText = "";
            this.ucBtnExt_Ch_Side.ConerRadius = 5;
            this.ucBtnExt_Ch_Side.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_Ch_Side.EnabledMouseEffect = true;
            this.ucBtnExt_Ch_Side.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_Ch_Side.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_Ch_Side.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_Ch_Side.IsRadius = true;
            this.ucBtnExt_Ch_Side.IsShowRect = true;
            this.ucBtnExt_Ch_Side.IsShowTips = false;
            this.ucBtnExt_Ch_Side.Location = new System.Drawing.Point(159, 78);
            this.ucBtnExt_Ch_Side.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Ch_Side.Name = "ucBtnExt_Ch_Side";
            this.ucBtnExt_Ch_Side.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Ch_Side.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_Ch_Side.RectWidth = 1;
            this.ucBtnExt_Ch_Side.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_Ch_Side.TabIndex = 51;
            this.ucBtnExt_Ch_Side.TabStop = false;
            this.ucBtnExt_Ch_Side.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_Ch_Side.TipsText = "";
            this.ucBtnExt_Ch_Side.BtnClick += new System.EventHandler(this.ucBtnExt_Ch_Side_BtnClick);
            // 
            // ucBtnExt_Ch_Type
            // 
            this.ucBtnExt_Ch_Type.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Ch_Type.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_Ch_Type.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_Ch_Type.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_Ch_Type.BtnText = "";
            this.ucBtnExt_Ch_Type.ConerRadius = 5;
            this.ucBtnExt_Ch_Type.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_Ch_Type.EnabledMouseEffect = true;
            this.ucBtnExt_Ch_Type.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_Ch_Type.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_Ch_Type.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_Ch_Type.IsRadius = true;
            this.ucBtnExt_Ch_Type.IsShowRect = true;
            this.ucBtnExt_Ch_Type.IsShowTips = false;
            this.ucBtnExt_Ch_Type.Location = new System.Drawing.Point(159, 50);
            this.ucBtnExt_Ch_Type.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Ch_Type.Name = "ucBtnExt_Ch_Type";
            this.ucBtnExt_Ch_Type.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_Ch_Type.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_Ch_Type.RectWidth = 1;
            this.ucBtnExt_Ch_Type.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_Ch_Type.TabIndex = 51;
            this.ucBtnExt_Ch_Type.TabStop = false;
            this.ucBtnExt_Ch_Type.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_Ch_Type.TipsText = "";
            this.ucBtnExt_Ch_Type.BtnClick += new System.EventHandler(this.ucBtnExt_Ch_Type_BtnClick);
            // 
            // ucBtnExt_LastSide
            // 
            this.ucBtnExt_LastSide.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_LastSide.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_LastSide.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_LastSide.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_LastSide.BtnText = "";
            this.ucBtnExt_LastSide.ConerRadius = 5;
            this.ucBtnExt_LastSide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_LastSide.EnabledMouseEffect = true;
            this.ucBtnExt_LastSide.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_LastSide.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_LastSide.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_LastSide.IsRadius = true;
            this.ucBtnExt_LastSide.IsShowRect = true;
            this.ucBtnExt_LastSide.IsShowTips = false;
            this.ucBtnExt_LastSide.Location = new System.Drawing.Point(478, 183);
            this.ucBtnExt_LastSide.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_LastSide.Name = "ucBtnExt_LastSide";
            this.ucBtnExt_LastSide.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_LastSide.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_LastSide.RectWidth = 1;
            this.ucBtnExt_LastSide.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_LastSide.TabIndex = 51;
            this.ucBtnExt_LastSide.TabStop = false;
            this.ucBtnExt_LastSide.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_LastSide.TipsText = "";
            this.ucBtnExt_LastSide.BtnClick += new System.EventHandler(this.ucBtnExt_LastSide_BtnClick);
            // 
            // ucBtnExt_LastType
            // 
            this.ucBtnExt_LastType.BackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_LastType.BtnBackColor = System.Drawing.Color.Transparent;
            this.ucBtnExt_LastType.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.ucBtnExt_LastType.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ucBtnExt_LastType.BtnText = "";
            this.ucBtnExt_LastType.ConerRadius = 5;
            this.ucBtnExt_LastType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt_LastType.EnabledMouseEffect = true;
            this.ucBtnExt_LastType.FillColor = System.Drawing.Color.White;
            this.ucBtnExt_LastType.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt_LastType.ForeColor = System.Drawing.Color.White;
            this.ucBtnExt_LastType.IsRadius = true;
            this.ucBtnExt_LastType.IsShowRect = true;
            this.ucBtnExt_LastType.IsShowTips = false;
            this.ucBtnExt_LastType.Location = new System.Drawing.Point(478, 155);
            this.ucBtnExt_LastType.Margin = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_LastType.Name = "ucBtnExt_LastType";
            this.ucBtnExt_LastType.Padding = new System.Windows.Forms.Padding(2);
            this.ucBtnExt_LastType.RectColor = System.Drawing.Color.Gainsboro;
            this.ucBtnExt_LastType.RectWidth = 1;
            this.ucBtnExt_LastType.Size = new System.Drawing.Size(157, 24);
            this.ucBtnExt_LastType.TabIndex = 51;
            this.ucBtnExt_LastType.TabStop = false;
            this.ucBtnExt_LastType.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.ucBtnExt_LastType.TipsText = "";
            this.ucBtnExt_LastType.BtnClick += new System.EventHandler(this.ucBtnExt_LastType_BtnClick);
            // 
            // label_WaferSize
            // 
            this.label_WaferSize.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_WaferSize.Location = new System.Drawing.Point(337, 106);
            this.label_WaferSize.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_WaferSize.Name = "label_WaferSize";
            this.label_WaferSize.Size = new System.Drawing.Size(134, 24);
            this.label_WaferSize.TabIndex = 11;
            this.label_WaferSize.Text = "大小(WaferSize)";
            this.label_WaferSize.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.Location = new System.Drawing.Point(18, 78);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 24);
            this.label4.TabIndex = 11;
            this.label4.Text = "序号(Ch_Side)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Module
            // 
            this.label_Module.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.label_Module.Location = new System.Drawing.Point(14, 3);
            this.label_Module.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Module.Name = "label_Module";
            this.label_Module.Size = new System.Drawing.Size(637, 45);
            this.label_Module.TabIndex = 11;
            this.label_Module.Text = "接口单元: 接口指令:";
            this.label_Module.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Ch_Type
            // 
            this.label_Ch_Type.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_Ch_Type.Location = new System.Drawing.Point(18, 50);
            this.label_Ch_Type.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Ch_Type.Name = "label_Ch_Type";
            this.label_Ch_Type.Size = new System.Drawing.Size(134, 24);
            this.label_Ch_Type.TabIndex = 11;
            this.label_Ch_Type.Text = "类型(Ch_Type)";
            this.label_Ch_Type.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.Location = new System.Drawing.Point(337, 183);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 24);
            this.label2.TabIndex = 11;
            this.label2.Text = "序号(LastSide)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_LastType
            // 
            this.label_LastType.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_LastType.Location = new System.Drawing.Point(337, 155);
            this.label_LastType.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_LastType.Name = "label_LastType";
            this.label_LastType.Size = new System.Drawing.Size(134, 24);
            this.label_LastType.TabIndex = 11;
            this.label_LastType.Text = "类型(LastType)";
            this.label_LastType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ToolForm_SchedulerInf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(661, 409);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_SchedulerInf";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "调度接口参数";
            this.Title = "调度接口参数";
            this.TopMost = true;
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer m_timer;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_Wafer;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_Tms;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_SrcCss;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_Finger;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_Depth;
        private System.Windows.Forms.Label label_Depth;
        private System.Windows.Forms.Label label_SrcCss;
        private System.Windows.Forms.Label label_Wafer;
        private System.Windows.Forms.Label label_Tms;
        private System.Windows.Forms.Label label_Finger;
        private System.Windows.Forms.Panel panel1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_WaferSize;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_Ch_Side;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_Ch_Type;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_LastSide;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt ucBtnExt_LastType;
        private System.Windows.Forms.Label label_WaferSize;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label_Ch_Type;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_LastType;
        private System.Windows.Forms.CheckBox checkBox_Switch;
        private System.Windows.Forms.Label label_Module;
        private System.Windows.Forms.Label label_SendCommand;
    }
}
