using System.Drawing;
using System.Windows.Forms;

using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    partial class ProgressWave
    {
        private UCProcessWave m_ucProcessWave;

        private void InitializeComponent()
        {
            this.m_ucProcessWave = new UCProcessWave();
            this.SuspendLayout();
            // 
            // m_ucProcessWave
            // 
            this.m_ucProcessWave.BackColor = Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(231)))), ((int)(((byte)(237)))));
            this.m_ucProcessWave.ConerRadius = 0;
            this.m_ucProcessWave.Dock = DockStyle.Fill;
            this.m_ucProcessWave.FillColor = System.Drawing.Color.Empty;
            this.m_ucProcessWave.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_ucProcessWave.ForeColor = Color.White;
            this.m_ucProcessWave.IsRadius = false;
            this.m_ucProcessWave.IsRectangle = true;
            this.m_ucProcessWave.IsShowRect = false;
            this.m_ucProcessWave.Location = new Point(0,0);
            this.m_ucProcessWave.Margin = new Padding(0);
            this.m_ucProcessWave.MaxValue = 100;
            this.m_ucProcessWave.Name = "m_ucProcessWave";
            this.m_ucProcessWave.RectColor = Color.White;
            this.m_ucProcessWave.RectWidth = 4;
            this.m_ucProcessWave.Size = new Size(100,100);
            this.m_ucProcessWave.TabIndex = 0;
            this.m_ucProcessWave.Value = 0;
            this.m_ucProcessWave.ValueColor = System.Drawing.Color.FromArgb(0x10, 0x9d, 0x90);
            // 
            // ProgressWave
            // 
            this.Controls.Add(this.m_ucProcessWave);
            this.Name = "ProgressWave";
            this.Size = new System.Drawing.Size(100, 100);
            this.ResumeLayout(false);
        }
    }
}
