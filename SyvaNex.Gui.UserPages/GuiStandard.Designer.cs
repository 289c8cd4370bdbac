namespace SyvaNex.Gui.UserPages
{
    partial class GuiStandard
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
            this.m_TabControlMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_RemoveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.m_AddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.m_TabControlMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_TabControlMenuStrip
            // 
            this.m_TabControlMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_RemoveToolStripMenuItem,
            this.m_AddToolStripMenuItem});
            this.m_TabControlMenuStrip.Name = "m_TabControlMenuStrip";
            this.m_TabControlMenuStrip.Size = new System.Drawing.Size(101, 48);
            // 
            // m_RemoveToolStripMenuItem
            // 
            this.m_RemoveToolStripMenuItem.Name = "m_RemoveToolStripMenuItem";
            this.m_RemoveToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.m_RemoveToolStripMenuItem.Text = "移除";
            this.m_RemoveToolStripMenuItem.Click += new System.EventHandler(this.m_RemoveToolStripMenuItem_Click);
            // 
            // m_AddToolStripMenuItem
            // 
            this.m_AddToolStripMenuItem.Name = "m_AddToolStripMenuItem";
            this.m_AddToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.m_AddToolStripMenuItem.Text = "添加";
            this.m_AddToolStripMenuItem.Click += new System.EventHandler(this.m_AddToolStripMenuItem_Click);
            // 
            // GuiStandard
            // 
            this.ClientSize = new System.Drawing.Size(800, 580);
            this.Name = "GuiStandard";
            this.m_TabControlMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ContextMenuStrip m_TabControlMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem m_RemoveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem m_AddToolStripMenuItem;
    }
}
