namespace SyvaNex.Gui.UserControls
{
    partial class Knob
    {
        private void InitializeComponent()
        {

            // 
            // m_Knob
            // 
            this.SuspendLayout();
            this.m_Knob = new Iocomp.Instrumentation.Standard.Knob();
            this.m_Knob.LoadingBegin();
            this.m_Knob.Body.Radius = 38;
            this.m_Knob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Knob.Location = new System.Drawing.Point(0, 0);
            this.m_Knob.Name = "m_Knob";
            this.m_Knob.Size = new System.Drawing.Size(173, 165);
            this.m_Knob.TabIndex = 0;
            this.m_Knob.Value.Max = 200D;
            this.m_Knob.ValueChanged += new Iocomp.Delegates.ValueDoubleEventHandler(this.m_Knob_ValueChanged);
            this.m_Knob.LoadingEnd();

            this.Controls.Add(this.m_Knob);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Knob";
            this.Size = new System.Drawing.Size(173, 165);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
