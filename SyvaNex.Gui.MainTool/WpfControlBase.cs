/*
 * Hosts a WPF element in a WinForms control: an ElementHost sits inside a panel that fills the
 * control. SetSize clamps both sides to at least 10 pixels and insets the host by the border
 * thickness, which is never less than 1. SetDragEnable switches the host between manual placement
 * and fill docking. The base always gets the border color "Transparent", while the requested color
 * string is stored and parsed separately, so GetBorderColor returns the requested value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.Design;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms.Integration;

namespace SyvaNex.Gui.MainTool
{
    public class WpfControlBase : ControlBase, IControlBase,IConditionEP
    {
        Panel panel1;
        ElementHost m_elementHost;

        public WpfControlBase()
        {
            InitializeComponent();
        }

        public ElementHost WpfElementHost
        {
            get { return m_elementHost; }
            set { m_elementHost = value; }
        }

        /// <summary>
        /// Reads this.Width and this.Height after base.SetSize, not the clamped arguments. With
        /// width 5 and a border thickness of 0, width becomes 10 and the inset becomes 1, so the
        /// host sits at (1,1) and is two pixels narrower than the control.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width<10)
            {
                width = 10;
            }
            if (height < 10)
            {
                height= 10;
            }

          

            base.SetSize(width, height);
            int nBWidth = GetBorderThickness()>0? GetBorderThickness():1;
            m_elementHost.Location = new Point(nBWidth, nBWidth);

            m_elementHost.Size = new Size(this.Width - 2 * nBWidth, this.Height - 2 * nBWidth);
           

        }

        /// <summary>
        /// Undocking alone keeps the host's last bounds, so SetSize is called to reapply the inset
        /// layout before the base handles dragging.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {


            if (enable)
            {
                this.m_elementHost.Dock = DockStyle.None;

                SetSize(this.Width,this.Height);
            }
            else
            {
                this.m_elementHost.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // Copies entry "0" of the color array that base.SetBackColor has just filled.
            m_elementHost.BackColor = m_backColorArray["0"];
        }

        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");//本控件暂时不支持自定义编辑框颜色，固定为透明
            // Skips reparsing only when the same non-empty string comes in again; an empty string
            // is always reparsed.
            if (m_borderColorString == colorstr && colorstr != string.Empty) return;
            m_borderColorString = colorstr;
            ParseTool.ParseColor(ref this.m_borderColorArray, m_borderColorString, "Control");
        }

        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        private void InitializeComponent()
        {
            m_elementHost = new System.Windows.Forms.Integration.ElementHost();
            panel1 = new Panel();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // m_elementHost
            // 
            this.m_elementHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_elementHost.Location = new System.Drawing.Point(0, 0);
            this.m_elementHost.Name = "m_elementHost";
            this.m_elementHost.Size = new System.Drawing.Size(150, 150);
            this.m_elementHost.TabIndex = 1;
            this.m_elementHost.Text = "elementHost1";
            this.m_elementHost.Child = null;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.m_elementHost);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(150, 150);
            this.panel1.TabIndex = 2;

            this.AutoScroll = true;
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("微软雅黑", 10);
            this.Name = "WpfControlBase";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Explicit interface member that forwards to the base Invalidate.
        /// </summary>
        void IControlBase.Invalidate()
        {
            base.Invalidate();
        }

    }

}
