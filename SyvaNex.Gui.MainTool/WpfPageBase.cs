/*
 * Hosts a WPF element in an ElementHost that fills an 800x580 WinForms form used as a child page
 * rather than a top-level window. Both constructors turn on user-painted, double-buffered drawing
 * and build the host. The sized constructor also replaces the default size, and every created
 * handle gets an extra extended window style.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.Integration;

using System.ComponentModel;

namespace SyvaNex.Gui.MainTool
{
    public class WpfPageBase : PageBase, IPageBase
    {
        private System.ComponentModel.IContainer components;
        

        private ElementHost m_elementHost;

        public WpfPageBase()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            this.DoubleBuffered = true;
            // TopLevel must be false so the form can be added to another control's Controls
            // collection.
            TopLevel = false;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams paras = base.CreateParams;
                paras.ExStyle |= 0x02000000;
                return paras;
            }
        }

        /// <summary>
        /// A call to new WpfPageBase() picks the parameterless constructor, not this one with
        /// default values, because C# prefers the overload that omits no optional arguments.
        /// </summary>
        public WpfPageBase(int sizeX = 800, int sizeY = 580)
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Size = new Size(sizeX, sizeY);
            TopLevel = false;
        }

        private void LeftForm_Load(object sender, EventArgs e)
        {

        }

        public System.Windows.Forms.Integration.ElementHost WpfElementHost
        {
            get { return m_elementHost; }
            set { m_elementHost = value; }
        }

        /// <summary>
        /// Disposes the components container only when it is set, then lets the base dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates a new host each time it runs, sizes the client area and hooks the empty Load
        /// handler.
        /// </summary>
        public void InitializeComponent()
        {
            this.m_elementHost = new System.Windows.Forms.Integration.ElementHost();
            this.SuspendLayout();
            
            this.m_elementHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_elementHost.Location = new System.Drawing.Point(0, 0);
            this.m_elementHost.Name = "m_elementHost";
            this.m_elementHost.Size = new System.Drawing.Size(800, 580);
            this.m_elementHost.TabIndex = 0;
            this.m_elementHost.Text = "elementHost";
            this.m_elementHost.Child = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 580);
            this.Controls.Add(this.m_elementHost);
            this.Name = "WpfPageBase";
            this.Load += new System.EventHandler(this.LeftForm_Load);
            this.ResumeLayout(false);
        }

    }
}
