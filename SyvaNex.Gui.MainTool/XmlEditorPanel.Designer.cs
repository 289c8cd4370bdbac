namespace SyvaNex.Gui.MainTool
{
    partial class XmlEditorPanel
    {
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

        #region Windows Form Designer生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XmlEditorPanel));
            this.m_xmltxt = new System.Windows.Forms.RichTextBox();
            this.m_treeViewEx = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ucSplitLine_V2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.m_Panel = new System.Windows.Forms.Panel();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucSplitLine_H3);
            this.panel3.Controls.Add(this.m_Panel);
            this.panel3.Controls.Add(this.m_xmltxt);
            this.panel3.Controls.Add(this.ucSplitLine_V2);
            this.panel3.Controls.Add(this.m_treeViewEx);
            this.panel3.Size = new System.Drawing.Size(684, 442);
            // 
            // m_xmltxt
            // 
            this.m_xmltxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_xmltxt.CausesValidation = false;
            this.m_xmltxt.DetectUrls = false;
            this.m_xmltxt.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_xmltxt.Location = new System.Drawing.Point(200, 0);
            this.m_xmltxt.Name = "m_xmltxt";
            this.m_xmltxt.Size = new System.Drawing.Size(484, 306);
            this.m_xmltxt.TabIndex = 5;
            this.m_xmltxt.Text = "";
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
            this.m_treeViewEx.ImageIndex = 0;
            this.m_treeViewEx.ImageList = this.imageList1;
            this.m_treeViewEx.IsShowByCustomModel = true;
            this.m_treeViewEx.IsShowTip = false;
            this.m_treeViewEx.ItemHeight = 30;
            this.m_treeViewEx.Location = new System.Drawing.Point(0, 0);
            this.m_treeViewEx.LstTips = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("m_treeViewEx.LstTips")));
            this.m_treeViewEx.Name = "m_treeViewEx";
            this.m_treeViewEx.NodeBackgroundColor = System.Drawing.Color.White;
            this.m_treeViewEx.NodeDownPic = ((System.Drawing.Image)(resources.GetObject("m_treeViewEx.NodeDownPic")));
            this.m_treeViewEx.NodeForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.m_treeViewEx.NodeHeight = 30;
            this.m_treeViewEx.NodeIsShowSplitLine = true;
            this.m_treeViewEx.NodeSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(244)))), ((int)(((byte)(191)))));
            this.m_treeViewEx.NodeSelectedForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.m_treeViewEx.NodeSplitLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.m_treeViewEx.NodeUpPic = ((System.Drawing.Image)(resources.GetObject("m_treeViewEx.NodeUpPic")));
            this.m_treeViewEx.ParentNodeCanSelect = false;
            this.m_treeViewEx.SelectedImageIndex = 0;
            this.m_treeViewEx.ShowLines = false;
            this.m_treeViewEx.ShowPlusMinus = false;
            this.m_treeViewEx.ShowRootLines = false;
            this.m_treeViewEx.Size = new System.Drawing.Size(199, 442);
            this.m_treeViewEx.TabIndex = 0;
            this.m_treeViewEx.TipFont = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.m_treeViewEx.TipImage = ((System.Drawing.Image)(resources.GetObject("m_treeViewEx.TipImage")));
            this.m_treeViewEx.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.m_treeViewEx_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(24, 24);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V2.Location = new System.Drawing.Point(199, 0);
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new System.Drawing.Size(1, 442);
            this.ucSplitLine_V2.TabIndex = 6;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // m_Panel
            // 
            this.m_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Panel.Location = new System.Drawing.Point(200, 306);
            this.m_Panel.Name = "m_Panel";
            this.m_Panel.Size = new System.Drawing.Size(484, 136);
            this.m_Panel.TabIndex = 7;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucSplitLine_H3.Location = new System.Drawing.Point(200, 306);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(484, 1);
            this.ucSplitLine_H3.TabIndex = 8;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // XmlEditorPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(684, 566);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "XmlEditorPanel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.Title = "UserControl XML Editor";
            this.Shown += new System.EventHandler(this.XmlEditorPanel_Shown);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion




    }
}
