using Iocomp.Classes;
using Iocomp.Delegates;
using SyvaNex.Gui.MainTool;
using System;
using System.Windows.Forms;
using System.Drawing;
using Iocomp.Instrumentation.Standard;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    partial class Slider
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Slider = new Iocomp.Instrumentation.Standard.Slider();
            this.SuspendLayout();
            this.m_Slider.LoadingBegin();
            // 
            // m_Slider
            // 
            this.m_Slider.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Slider.Location = new System.Drawing.Point(0, 0);
            this.m_Slider.Name = "m_Slider";
            this.m_Slider.Size = new System.Drawing.Size(78, 166);
            this.m_Slider.TabIndex = 0;
            this.m_Slider.ValueChanged += Slider_ValueChanged;
            this.m_Slider.LoadingEnd();
            // 
            // Slider
            // 
            this.Controls.Add(this.m_Slider);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Slider";
            this.Size = new System.Drawing.Size(78, 166);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private void Slider_ValueChanged(Object sender, ValueDoubleEventArgs e)
        {
            if (Type_ValueIO == IO_TYPE.DIGITAL_IO)
            {
                JSeqCon.JDigital_Write(Address_ValueIO, (int)e.ValueNew);
            }
            else if (Type_ValueIO == IO_TYPE.ANALOG_IO)
            {
                JSeqCon.JAnalog_Write(Address_ValueIO, (double)e.ValueNew);
            }
        }
        #endregion
    }
}
