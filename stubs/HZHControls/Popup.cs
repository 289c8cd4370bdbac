// Stands in for the HZHControls control library: the drop-down window its combo, date picker and keyboards open.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    /// <summary>A borderless window shown under a control; it closes when it loses focus.</summary>
    internal class DropDownForm : Form
    {
        private DropDownForm(Control content)
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
            BackColor = Color.White;
            Padding = new Padding(1);
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            BeginInvoke(new Action(Close));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
        }

        internal static DropDownForm Show(Control anchor, Control content, Size size)
        {
            var f = new DropDownForm(content) { Size = size };
            var p = anchor.PointToScreen(new Point(0, anchor.Height));
            var screen = Screen.FromControl(anchor).WorkingArea;
            if (p.Y + size.Height > screen.Bottom) p.Y = Math.Max(screen.Top, anchor.PointToScreen(Point.Empty).Y - size.Height);
            if (p.X + size.Width > screen.Right) p.X = Math.Max(screen.Left, screen.Right - size.Width);
            f.Location = p;
            f.Show(anchor.FindForm());
            return f;
        }
    }
}
