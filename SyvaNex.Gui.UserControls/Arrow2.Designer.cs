using HZHControls;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using Iocomp.Instrumentation.Professional;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.UserControls;

namespace SyvaNex.Gui.UserControls
{
    public partial class Arrow2
    {
        private Iocomp.Instrumentation.Professional.LedArrow m_Arrow2;

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Arrow2 = new Iocomp.Instrumentation.Professional.LedArrow();
            this.SuspendLayout();
            this.m_Arrow2.LoadingBegin();
            this.m_Arrow2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Arrow2.Indicator.BodyLength = 54;
            this.m_Arrow2.Indicator.HeadSize = 50;
            this.m_Arrow2.Location = new System.Drawing.Point(0, 0);
            this.m_Arrow2.Name = "m_Arrow2";
            this.m_Arrow2.Size = new System.Drawing.Size(104, 50);
            this.m_Arrow2.ValueChanged += new Iocomp.Delegates.ValueBooleanEventHandler(this.m_Arrow2_ValueChanged);
            this.m_Arrow2.LoadingEnd();
            this.Controls.Add(this.m_Arrow2);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "Arrow2";
            this.Size = new System.Drawing.Size(104, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
