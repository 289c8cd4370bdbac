// Stands in for the HZHControls blower (UCBlower): a round housing with a fan that turns while
// TurnAround is not None, and a pipe stub on its entrance and exit sides.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls.Controls
{
    public class UCBlower : GaugeBase
    {
        private Color blowerColor = Color.FromArgb(3, 169, 243), fanColor = Color.FromArgb(192, 192, 192);
        private BlowerEntranceDirection entranceDirection = BlowerEntranceDirection.None;
        private BlowerExitDirection exitDirection = BlowerExitDirection.Right;
        private TurnAround turnAround = TurnAround.None;
        private int turnSpeed = 100, angle;
        private readonly Timer timer = new Timer();

        public UCBlower()
        {
            Size = new Size(120, 120);
            timer.Interval = turnSpeed;
            timer.Tick += (s, e) => { angle = (angle + (turnAround == TurnAround.Clockwise ? 15 : -15) + 360) % 360; Invalidate(); };
        }

        public Color BlowerColor { get { return blowerColor; } set { Set(ref blowerColor, value); } }
        public Color FanColor { get { return fanColor; } set { Set(ref fanColor, value); } }
        public BlowerEntranceDirection EntranceDirection { get { return entranceDirection; } set { Set(ref entranceDirection, value); } }
        public BlowerExitDirection ExitDirection { get { return exitDirection; } set { Set(ref exitDirection, value); } }
        /// <summary>Turning direction; None stops the fan.</summary>
        public TurnAround TurnAround { get { return turnAround; } set { turnAround = value; timer.Enabled = value != TurnAround.None; Invalidate(); } }
        /// <summary>Interval of one fan step, in milliseconds.</summary>
        public int TurnSpeed { get { return turnSpeed; } set { turnSpeed = Math.Max(10, value); timer.Interval = turnSpeed; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics; g.SetGDIHigh();
            int size = Math.Min(Width, Height), pipe = size / 4;
            var body = new Rectangle((Width - size) / 2 + pipe / 2, (Height - size) / 2 + pipe / 2, size - pipe, size - pipe);
            using (var b = new SolidBrush(blowerColor))
            {
                Rectangle? inRect = entranceDirection == BlowerEntranceDirection.Left ? new Rectangle(0, body.Y + body.Height / 2 - pipe / 2, body.X + pipe, pipe)
                    : entranceDirection == BlowerEntranceDirection.Right ? new Rectangle(body.Right - pipe, body.Y + body.Height / 2 - pipe / 2, Width - body.Right + pipe, pipe)
                    : entranceDirection == BlowerEntranceDirection.Up ? new Rectangle(body.X + body.Width / 2 - pipe / 2, 0, pipe, body.Y + pipe) : (Rectangle?)null;
                Rectangle outRect = exitDirection == BlowerExitDirection.Left ? new Rectangle(0, body.Bottom - pipe, body.X + pipe, pipe)
                    : exitDirection == BlowerExitDirection.Right ? new Rectangle(body.Right - pipe, body.Bottom - pipe, Width - body.Right + pipe, pipe)
                    : new Rectangle(body.Right - pipe, 0, pipe, body.Y + pipe);
                if (inRect.HasValue) g.FillRectangle(b, inRect.Value);
                g.FillRectangle(b, outRect);
                g.FillEllipse(b, body);
            }
            var fan = Rectangle.Inflate(body, -body.Width / 6, -body.Height / 6);
            using (var b = new SolidBrush(fanColor))
            {
                for (int i = 0; i < 4; i++)
                    g.FillPie(b, fan, angle + i * 90, 45);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
