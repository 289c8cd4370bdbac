namespace SyvaNex.Gui.UserControls
{
    partial class GaugeAngular
    {
        private Iocomp.Instrumentation.Standard.GaugeAngular m_GaugeAngular;

        private void InitializeComponent()
        {
            Iocomp.Classes.ColorSection colorSection1 = new Iocomp.Classes.ColorSection();
            Iocomp.Classes.ColorSection colorSection2 = new Iocomp.Classes.ColorSection();
            Iocomp.Classes.ColorSection colorSection3 = new Iocomp.Classes.ColorSection();
            Iocomp.Classes.PointerGaugeAngular pointerGaugeAngular1 = new Iocomp.Classes.PointerGaugeAngular();
            this.m_GaugeAngular = new Iocomp.Instrumentation.Standard.GaugeAngular();
            this.SuspendLayout();
            ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).LoadingBegin();
            // 
            // m_GaugeAngular
            // 
            colorSection1.Color = System.Drawing.Color.Lime;
            colorSection2.Color = System.Drawing.Color.Yellow;
            colorSection2.Start = 50;
            colorSection2.Stop = 75;
            colorSection3.Start = 75;
            colorSection3.Stop = 100;
            this.m_GaugeAngular.ColorSections.Add(colorSection1);
            this.m_GaugeAngular.ColorSections.Add(colorSection2);
            this.m_GaugeAngular.ColorSections.Add(colorSection3);
            ((System.Windows.Forms.Control)this.m_GaugeAngular).Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_GaugeAngular.InnerRadius = 89;
            ((System.Windows.Forms.Control)this.m_GaugeAngular).Location = new System.Drawing.Point(0, 0);
            ((System.Windows.Forms.Control)this.m_GaugeAngular).Name = "m_GaugeAngular";
            this.m_GaugeAngular.Pointers.Add(pointerGaugeAngular1);
            ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).Size = new System.Drawing.Size(152, 152);
            ((Iocomp.Classes.ControlBase)this.m_GaugeAngular).LoadingEnd();
            // 
            // GaugeAngular
            // 
            this.Controls.Add((System.Windows.Forms.Control)this.m_GaugeAngular);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "GaugeAngular";
            this.Size = new System.Drawing.Size(152, 152);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
