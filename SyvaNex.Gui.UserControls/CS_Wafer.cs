/*
 * Draws one wafer slot as a rectangle with a radial gradient: white at the center, shading to an
 * edge color chosen by its Cassette.ioStatus, framed by a gray border. Setting Status repaints
 * only when the value actually changes. A click builds a digital-output IONode for the point set
 * through IO, named by JSeqCon.JDigital_Get_Name, and sends it through JSeqCon2.JIO_Write. While
 * selected, arrow keys passed to HotKeyHandler move the control by one pixel. Most IControlBase
 * members are empty or return fixed defaults.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SyvaNex.JLibrary;
using System.Drawing.Drawing2D;
using SyvaNex.Gui.MainTool;
using System.Drawing.Design;
using System.Xml;
using System.Xml.Serialization;

namespace SyvaNex.Gui.UserControls
{
    class CS_Wafer : System.Windows.Forms.Control, IControlBase
    {
        /// <summary>
        /// Backs the Status property and selects the edge color in OnPaint; until Status is
        /// assigned it holds the enum's default value.
        /// </summary>
        Cassette.ioStatus status;

        private bool m_isSelected;

        private bool m_isTopLayer;

        /// <summary>
        /// Guard used by RefreshTick so that a tick arriving while an earlier one is still running
        /// returns at once.
        /// </summary>
        private bool m_isFreshing;

        public string name()
        {
            return this.Name;
        }
        /// <summary>
        /// Stays -1 until the IO setter runs; IOBar_Click uses whatever value is here, so a click
        /// before assignment sends point -1.
        /// </summary>
        private int _io_Point = -1;//IO对应的JseqConfig中位置
        /// <summary>
        /// Batches the default font, margin, name and a thin 175x12 bar size inside
        /// Suspend/ResumeLayout, then wires the click and cursor handlers.
        /// </summary>
        public CS_Wafer()
        {
            this.SuspendLayout();
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "IOBar";
            this.Size = new System.Drawing.Size(175, 12);
            this.Click += new System.EventHandler(this.IOBar_Click);
            this.MouseLeave += new System.EventHandler(this.IOBar_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.IOBar_MouseMove);
            this.ResumeLayout(false);

        }
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(this.ClientRectangle);
            // The path covers the whole client rectangle, so the gradient blends from CenterColor
            // at the center out to the single SurroundColors entry along every edge.
            PathGradientBrush brush = new PathGradientBrush(path);
            // Integer division: a 175x12 control gets a center of (87, 6).
            brush.CenterPoint = new PointF(this.Width / 2, this.Height / 2);
            brush.CenterColor = Color.White;
            Pen pen = new Pen(Color.Gray, 2);
            if (status == Cassette.ioStatus.Absent)
            {
                brush.SurroundColors = new Color[] { Color.White };
            }
            else if (status == Cassette.ioStatus.Present)
            {
                brush.SurroundColors = new Color[] { Color.Blue };
            }
            else if (status == Cassette.ioStatus.Process)
            {
                brush.SurroundColors = new Color[] { Color.Purple };
            }
            else if (status == Cassette.ioStatus.Failure)
            {
                brush.SurroundColors = new Color[] { Color.Red };
            }
            else
            {
                // Any status other than the four listed falls through to goldenrod.
                brush.SurroundColors = new Color[] { Color.Goldenrod };
            }
            e.Graphics.FillRectangle(brush, this.ClientRectangle);
            e.Graphics.DrawRectangle(pen, this.ClientRectangle);

            // The pen, brush and path are created on every paint, so each is disposed here to
            // release its GDI handle.
            pen.Dispose();
            brush.Dispose();
            path.Dispose();
        }

        /// <summary>
        /// Arrow keys move the control one pixel in screen directions: Up lowers Top, Left lowers
        /// Left.
        /// </summary>
        public void HotKeyHandler(Keys keyData)
        {
            if (GetSelected())
            {
                switch (keyData)
                {
                    case Keys.Up:
                        this.Top -= 1;
                        break;
                    case Keys.Down:
                        this.Top += 1;
                        break;
                    case Keys.Left:
                        this.Left -= 1;
                        break;
                    case Keys.Right:
                        this.Left += 1;
                        break;
                    case Keys.Escape:
                        SetSelected(false);
                        break;
                }
            }
            else if (keyData == (Keys.Control | Keys.A))
            {
                SetSelected(true);
            }
        }

        /// <summary>
        /// Stores the flag read by GetSelected and HotKeyHandler, then invalidates so the control
        /// repaints.
        /// </summary>
        public void SetSelected(bool status)
        {
            m_isSelected = status;
            this.Invalidate();
        }

        public bool GetSelected()
        {
            return m_isSelected;
        }

        public Cassette.ioStatus Status
        {
            get { return status; }
            set
            {
                // Skipping equal values avoids a repaint when a status poll writes the same state
                // again.
                if (value != status)
                {
                    status = value;
                    this.Invalidate();
                }
            }
        }
        private void IOBar_MouseMove(object sender, MouseEventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        private void IOBar_MouseLeave(object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        private void IOBar_Click(object sender, System.EventArgs e)
        {
            string sts = "";
            // Looks up the display name of the stored point so the IONode carries it along with
            // the index.
            sts = JSeqCon.JDigital_Get_Name(_io_Point);
            IONode io = new IONode(_io_Point, IO_STYLE.Digi_Out, sts, IO_TYPE.NO);
            // Passes this control with the node, which is built as a normally-open digital output.
            JSeqCon2.JIO_Write(this, io);
            this.Invalidate();//重画
        }

        /// <summary>
        /// Write-only: the point can be set from outside but is read only inside this class.
        /// </summary>
        public int IO
        {
            set
            {
                _io_Point = value;
            }
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //此处设置字体
            this.Font = new Font("微软雅黑", 9);
            this.ResumeLayout(false);
        }

        public virtual void SetFont(string fontstr)
        {
        }

        public virtual string GetFont()
        {
            return string.Empty;
        }

        public virtual void SetFillBrush(string fillbrushstr)
        {
        }

        public virtual string GetFillBrush()
        {
            return string.Empty;
        }

        /// <summary>
        /// Changes the z-order among sibling controls, then records the choice so GetTopLayer can
        /// report it.
        /// </summary>
        public virtual void SetTopLayer(bool enable)
        {
            if (enable == true)
            {
                this.BringToFront();
            }
            else
            {
                this.SendToBack();
            }
            m_isTopLayer = enable;
        }

        public virtual bool GetTopLayer()
        {
            return m_isTopLayer;
        }

        public event MouseEventHandler ControlMouseRightClickEvent;

        private void MouseClickHandler(object sender, MouseEventArgs e)
        {
        }

        private void MouseDownHandler(object sender, MouseEventArgs e)
        {
        }

        private void MouseMoveHandler(object sender, MouseEventArgs e)
        {
        }

        private void CursorStyleControl(MouseEventArgs e)
        {
        }
        /// <summary>
        /// 按照设定的刷新
        /// </summary>
        /// <param name="state"></param>
        public void RefreshTick(object state)
        {
            // A second call that arrives while m_isFreshing is set does no work.
            if (m_isFreshing)
            {
                return;
            }

            m_isFreshing = true;

            // The catch stops an exception in RefreshTickSub from skipping the reset below, which
            // would leave m_isFreshing set and block every later tick.
            try
            {
                this.RefreshTickSub(state);
            }
            catch (Exception ex)
            {
            }

            m_isFreshing = false;
        }

        /// <summary>
        /// 实际的刷新函数
        /// </summary>
        /// <param name="state"></param>
        public void RefreshTickSub(object state)
        {
        }

        public string GetBackImg()
        {

            return string.Empty;
        }

        public string GetBackColor()
        {

            return string.Empty;
        }

        public string GetBorderColor()
        {
            return string.Empty;
        }

        public int GetBorderThickness()
        {
            return 0;
        }

        /// <summary>
        /// Returns true no matter what SetDragEnable was given, because that setter stores nothing;
        /// GetResizeEnable behaves the same way.
        /// </summary>
        public bool GetDragEnable()
        {

            return (true);
        }

        /// <summary>
        /// Leaves x and y as the caller passed them; GetSize does the same.
        /// </summary>
        public void GetPos(ref int x, ref int y)
        {

            return;
        }

        public bool GetResizeEnable()
        {

            return (true);
        }

        public void GetSize(ref int x, ref int y)
        {

            return;
        }

        public string GetTitle()
        {

            return string.Empty;
        }

        public string GetFontColor()
        {

            return string.Empty;
        }

        public string GetTitleFont()
        {
            return string.Empty;
        }

        public int GetFontSize()
        {
            return 0;
        }


        public string GetXmlConfigration()
        {
            return string.Empty;
        }

        public void SetBackImg(string img)
        {

        }

        public void SetTitle(string title)
        {

        }
        public void SetTitleFont(string font)
        {

        }
        public void SetBackColor(string color)
        {

        }

        public void SetBorderColor(string color)
        {


        }

        public void SetBorderThickness(int thickness)
        {

        }

        public void SetDragEnable(bool status)
        {

        }

        public void SetLanguage()
        {

        }

        public void SetPos(int x, int y)
        {

        }

        public void SetResizeEnable(bool status)
        {

        }

        public void SetSize(int x, int y)
        {

        }

        public void SetTutleColor(string color)
        {

        }

        public void SetFontColor(string color)
        {

        }

        public void SetFontSize(int size)
        {

        }

        public void SetIsCorner(bool enable)
        {

        }

        public bool GetIsCorner()
        {
            return false;
        }

        public void SetCornerSize(int CornerSize)
        {

        }

        /// <summary>
        /// Always reports 5, whatever SetCornerSize received.
        /// </summary>
        public int GetCornerSize()
        {
            return 5;
        }

        /// <summary>
        /// Callers get no property panel for this control.
        /// </summary>
        public PropertyPanel GetPropertyPanel()
        {
            return null;
        }

        public void SetPropertyPanel()
        {

        }

        /// <summary>
        /// Plain auto-property that holds whatever key the owner assigns.
        /// </summary>
        public string KeyName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns null and applies none of the given XML.
        /// </summary>
        public XmlElement SetXmlConfigration(string xmlStr, string node)
        {
            return null;
        }

        /// <summary>
        /// Explicit interface implementation: calls made through IControlBase invalidate the whole
        /// client area, which leads to a full repaint.
        /// </summary>
        void IControlBase.Invalidate()
        {
            this.Invalidate();
        }
    }
}
