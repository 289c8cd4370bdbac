/*
 * Lets the user move and resize the control with the mouse, and reacts to clicks. The same four
 * mouse handlers are attached to the control and to every Light child, so the whole control moves
 * whichever one is pressed. MouseDown records the cursor screen position, its offset from Location
 * and the current size. MouseMove uses those values to drag or resize, depending on the cursor
 * that CursorStyleControl picked. MouseClick compares against them to tell a plain click from a
 * finished drag. OnResize spreads the lights evenly over the new height.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    partial class LightHouse
    {
        /// <summary>
        /// 是否允许拉伸
        /// </summary>
        private bool m_isResizeEnable;

        /// <summary>
        /// 是否允许拖动
        /// </summary>
        private bool m_isDragEnable;

        /// <summary>
        /// 鼠标左键是否按下
        /// </summary>
        private bool _isMouseLeftButtonDown;

        /// <summary>
        /// 鼠标按下时相对控件位置的偏移
        /// </summary>
        private int m_mouseDownOffsetX;
        private int m_mouseDownOffsetY;

        /// <summary>
        /// 鼠标按下时的光标位置
        /// </summary>
        private int m_mouseDownX;
        private int m_mouseDownY;

        /// <summary>
        /// 鼠标按下时控件的大小
        /// </summary>
        private int m_oldWidth;
        private int m_oldHeight;

        public event MouseEventHandler ControlMouseRightClickEvent;
        public event MouseEventHandler ControlMouseLeftClickEvent;
        /// <summary>
        /// A right click raises ControlMouseRightClickEvent. A left click asks for confirmation and
        /// then sends a reload event.
        /// </summary>
        private void MouseClickHandler(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (ControlMouseRightClickEvent != null)
                {
                    ControlMouseRightClickEvent(this, e);
                }
            }
            else if (e.Button == MouseButtons.Left)
            {
                // m_mouseDownX - m_mouseDownOffsetX is the Location.X recorded at mouse-down. If
                // position or size differs, the click ended a drag or resize and is ignored.
                if (Location.X != m_mouseDownX - m_mouseDownOffsetX || Location.Y != m_mouseDownY - m_mouseDownOffsetY
                    || Width != m_oldWidth || Height != m_oldHeight)
                {
                    return;
                }
                int nl_select = 0;
                // nl_select receives the index of the chosen button in "确定|取消". Index 0 is the
                // first button, and only that sends RELOAD_SIGNALTOWER to MAIN_MONITOR.
                if (MainTool.JTouchBox.Message_Box(this, "确认", "确定重载信号灯页面数据??? ( EVENT : RELOAD_SIGNALTOWER )", "确定|取消", ref nl_select, true))
                {
                    if (nl_select == 0)
                    {
                        JLibrary.JSeqCon.JFunction_Send_Event("MAIN_MONITOR", "RELOAD_SIGNALTOWER");
                    }
                }
            }
        }

        /// <summary>
        /// 当鼠标按下的时候，会立即执行该函数
        /// </summary>
        private void MouseDownHandler(object sender, MouseEventArgs e)
        {
            // Cursor.Position is in screen coordinates and Location in parent coordinates, but
            // MouseMoveHandler subtracts the same offset, so only the cursor's movement counts.
            // For example, cursor 500 and Location.X 100 give an offset of 400; moving the cursor
            // to 520 puts Location.X at 120. These values are recorded for every button so that
            // MouseClickHandler can compare against them.
            m_mouseDownOffsetX = Cursor.Position.X - Location.X;
            m_mouseDownOffsetY = Cursor.Position.Y - Location.Y;
            m_mouseDownX = Cursor.Position.X;
            m_mouseDownY = Cursor.Position.Y;
            m_oldWidth = Width;
            m_oldHeight = Height;

            if (e.Button == MouseButtons.Left)
            {
                _isMouseLeftButtonDown = true;
            }
        }

        /// <summary>
        /// 当鼠标抬起的时候，会立即执行该函数
        /// </summary>
        private void MouseUpHandler(object sender, MouseEventArgs e)
        {
            _isMouseLeftButtonDown = false;
        }

        /// <summary>
        /// 当鼠标移动的时候，会执行该函数
        /// </summary>
        private void MouseMoveHandler(object sender, MouseEventArgs e)
        {
            CursorStyleControl(e);

            if (_isMouseLeftButtonDown)
            {
                // Which action runs depends on the cursor shape set just above. In resize mode the
                // new width is the old width plus the cursor's movement, for example 137 + 20 =
                // 157.
                if (Cursor.Equals(Cursors.SizeNWSE))
                {
                    SetSize(Cursor.Position.X - m_mouseDownX + m_oldWidth, Cursor.Position.Y - m_mouseDownY + m_oldHeight);
                }
                else if (Cursor.Equals(Cursors.SizeAll))
                {
                    Location = new Point(Cursor.Position.X - m_mouseDownOffsetX, Cursor.Position.Y - m_mouseDownOffsetY);
                }
            }
        }

        /// <summary>
        /// 该方法用户控制光标的样式，以达到对控件的拖动和拉伸
        /// </summary>
        /// <param name="e">鼠标对象</param>
        private void CursorStyleControl(MouseEventArgs e)
        {
            // The resize grip is the bottom-right square, within 5 pixels of both the right and
            // bottom edges, and it is active only when resizing is enabled. Outside it the cursor
            // is SizeAll only when dragging is enabled, and MouseMoveHandler moves the control
            // only under SizeAll.
            if (m_isResizeEnable && e.Location.X >= Width - 5)
            {
                if (e.Location.Y >= Height - 5)
                {
                    Cursor = Cursors.SizeNWSE;
                    return;
                }
            }

            if (m_isDragEnable)
            {
                Cursor = Cursors.SizeAll;
            }
            else
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// OnResize 函数
        /// </summary>
        /// <param name="e">e</param>
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            if (_lights != null)
            {
                // coe is the height left after (n + 1) gaps of _lightBorderThickness, split evenly
                // with integer division. For example, height 158, 3 lights and thickness 2 give
                // coe 150: each light is 50 high, at y = 2, 54 and 106.
                int coe = Height - (_lights.Count() + 1) * _lightBorderThickness;
                for (int i = 0; i < _lights.Count(); i++)
                {
                    _lights[i].Location = new Point(this._lightBorderThickness, coe / _lights.Count() * i + _lightBorderThickness * i + _lightBorderThickness);
                    _lights[i].Size = new Size(Width - 2 * _lightBorderThickness, coe / _lights.Count());
                }
            }
        }

    }
}
