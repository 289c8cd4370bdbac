/*
 * Provides an owner-drawn WinForms base control whose look and position come from the attributes
 * of an XML element and can be edited with the mouse and keyboard. SetXmlConfigration reads the
 * attributes into raw strings plus per-key colour dictionaries, images and font icons, and
 * GetXmlContent writes the non-default values back as attribute text. OnPaint draws in layers: the
 * background fill, then a background image or the first font icon, then either the edit-mode
 * selection frame or the normal border, and finally the title text. Mouse handling runs in order:
 * MouseDownHandler records the press, CursorStyleControl picks a cursor and resize handle while no
 * button is down, MouseMoveHandler moves or resizes a selected control, and MouseClickHandler acts
 * according to that cursor. RefreshTick evaluates the show condition and calls the overridable
 * RefreshTickSub hook.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml;
using System.Linq;
using System.IO;
using System.Threading;
using System.ComponentModel;
namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// 以控件为基本的类（控件类）
    /// </summary>
    public class ControlBase : UserControl, SyvaNex.Gui.MainTool.IControlBase, SyvaNex.Gui.MainTool.IConditionEP
    {
        #region 变量信息声明

        #region 公共变量
        /// <summary>
        /// Static, so every ControlBase shares one property panel; GetPropertyPanel creates it on
        /// first use, and SetPropertyPanel does nothing while it is still null.
        /// </summary>
        public static PropertyPanel m_PropertyPanel = null;//属性编辑窗口
        /// <summary>
        /// Set at the start of RefreshTick and cleared at its end, so a tick that arrives while
        /// another is still running returns at once.
        /// </summary>
        public bool m_isFreshing = false;//是否正在进行刷新
        /// <summary>
        /// When true the control is in layout-editing mode: CursorStyleControl shows cross, move
        /// and resize cursors, DrawSelectBorder replaces the normal border, and RefreshTick keeps
        /// the control visible even when its show condition fails.
        /// </summary>
        public bool m_isDragEnable = false;//控件是否可以拖拽
        public bool m_isResizeEnable = false;//控件是否可以调整大小
        public bool m_isTopLayer = false;//控件是否置于顶层
        public int m_imgIndex = 0;//当前背景图片索引
        /// <summary>
        /// Screen cursor position minus Location, taken in MouseDownHandler; MouseMoveHandler
        /// subtracts it from the live cursor position so a moved control keeps the same spot under
        /// the pointer.
        /// </summary>
        public int m_mouseDownOffsetX = 0;//鼠标左键按下时鼠标位置和控件左上角位置的横向差距
        public int m_mouseDownOffsetY = 0;//鼠标左键按下时鼠标位置和控件左上角位置的纵向差距
        /// <summary>
        /// Screen coordinates of the press; the resize arithmetic measures cursor travel from here,
        /// and MouseClickHandler compares the release position against it to tell a click from a
        /// drag.
        /// </summary>
        public int m_mouseDownX = 0;//鼠标左键按下时鼠标位置
        public int m_mouseDownY = 0;//鼠标左键按下时鼠标位置
        /// <summary>
        /// Size at the moment of the press, so each step of a resize is computed from the starting
        /// size rather than building on the previous step.
        /// </summary>
        public int m_oldWidth = 0;//界面调整大小前的宽度
        public int m_oldHeight = 0;//界面调整大小前的高度
        /// <summary>
        /// While true, CursorStyleControl returns early, so the cursor shape and m_cursorPos chosen
        /// before the press stay fixed for the whole drag.
        /// </summary>
        public bool m_mouseDownFlag = false;//鼠标是否按下
        public ToolTip m_toolTip = null;//文字提示
        /// <summary>
        /// Owns the ToolTip created by SetPromptEnable and is disposed together with the control in
        /// Dispose.
        /// </summary>
        public System.ComponentModel.IContainer m_components = null;//设计器生成的组件变量
        public bool m_isClickable = false;//控件是否可点击
        public bool m_isSelected = false;//控件是否被选中
        /// <summary>
        /// Set on the first mouse move over a clickable control and cleared on mouse leave; OnPaint
        /// darkens the background while it is set.
        /// </summary>
        public bool m_mouseHoverFlag = false;//鼠标是否悬停在控件上
        /// <summary>
        /// OnPaint sets this to true only when the current background image list has more than one
        /// entry, and to false otherwise.
        /// </summary>
        public bool m_imageFreshFlag = false;//背景图片是否需要轮播刷新
        public bool m_isCorner = false;//是否为圆角窗口
        #endregion

        #region 保护变量
        /// <summary>
        /// 控件编号（用来区分UI切换之后显示不同的样式，若不存在编号，则取列表里面的最后一个设置）
        /// </summary>
        public string m_num = "0";
        /// <summary>
        /// 控件边框
        /// </summary>
        public int m_borderThickness = 1;
        /// <summary>
        /// 控件边框颜色
        /// </summary>
        public Dictionary<string, Color> m_borderColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// 控件背景颜色
        /// </summary>
        public Dictionary<string, Color> m_backColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// 控件字体颜色
        /// </summary>
        public Dictionary<string, Color> m_fontColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// 控件标题
        /// </summary>
        public string m_title = "";
        /// <summary>
        /// 控件文本
        /// </summary>
        public string m_text = "";
        /// <summary>
        /// 控件字体对齐方式 默认为居中
        /// </summary>
        public StringFormat m_alignFormat = new StringFormat();
        /// <summary>
        /// 控件边框笔
        /// </summary>
        public Pen m_borderPen = new Pen(Color.Gray, 1);

        /// <summary>
        /// 控件背景图片文件流
        /// </summary>
        public Dictionary<string, List<MemoryStream>> m_backImgs = new Dictionary<string, List<MemoryStream>>();

        /// <summary>
        /// 存储控件的字体图标对象
        /// </summary>
        public Dictionary<string, Image> m_fontIconsImage = new Dictionary<string, Image>();

        /// <summary>
        /// 存储控件的字体图标Size
        /// </summary>
        public Dictionary<string, int> m_fontIconsSize = new Dictionary<string, int>();

        /// <summary>
        /// 存储控件的字体图标前景色
        /// </summary>
        public Dictionary<string, Color> m_fontIconsForeColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// 存储控件的字体图标背景色
        /// </summary>
        public Dictionary<string, Color> m_fontIconsBackColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// 存储控件的字体图标对齐方式
        /// </summary>
        public Dictionary<string, ContentAlignment> m_fontIconsAlign = new Dictionary<string, ContentAlignment>();

        /// <summary>
        /// Which resize handle the pointer was last over, set by CursorStyleControl clockwise from
        /// the top-left: 0 top-left, 1 top, 2 top-right, 3 right, 4 bottom-right, 5 bottom, 6
        /// bottom-left, 7 left. It stays -1 until a handle is first hovered, and hovering the
        /// interior leaves the previous value in place.
        /// </summary>
        public int m_cursorPos = -1;//光标位置

        /// <summary>
        /// 可显示条件
        /// </summary>
        public Condition m_showConditionEp = new Condition("");
        /// <summary>
        /// 控制可点击条件
        /// </summary>
        public Condition m_controlConditionEp = new Condition("");

        /// <summary>
        /// 标记点击后是否使用字体颜色渐变样式，true:不用(默认)，false:启用
        /// </summary>
        public bool m_disClickFontColorEnable = true;

        /// <summary>
        /// 在多界面下,鼠标的移动缓冲，防止在频繁换界面时鼠标移动控件引发异常
        /// </summary>
        public object m_mouseMoveLocker = new object();

        /// <summary>
        /// 控件舱背景填充
        /// </summary>
        public Brush m_fillBrush = new SolidBrush(System.Drawing.SystemColors.Control);

        /// <summary>
        /// 窗口四个角的大小
        /// </summary>
        public int m_CornerSize = 5;
        #endregion

        #region 配置字符串变量
        /// <summary>
        /// These hold the raw attribute text as last passed to the setters. Each setter returns
        /// early when it gets the same non-empty text, and SetBackImg and SetFontIcon also return
        /// early for a repeated empty string. Most getters return the stored text so it round-trips
        /// through GetXmlContent, but GetBackColor rebuilds its text from the dictionary instead.
        /// </summary>
        public string m_borderColorString = string.Empty;//控件边框配置文字串
        public string m_backColorString = string.Empty;//控件背景配置文字串
        public string m_fontColorString = string.Empty;//控件字体配置文字串
        public string m_fillBrushString = string.Empty;//控件填充配置文字串
        public string m_backImageString = string.Empty;//控件背景图片文件路径
        public string m_fontStyleString = string.Empty;//控件字体配置文字串
        public string m_fontIconString = string.Empty;//控件字体图标配置文字串
        #endregion
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public ControlBase()
        {
            // UserPaint with AllPaintingInWmPaint routes all drawing through OnPaint. Opaque stops
            // the base class from erasing the background first, and ResizeRedraw repaints the
            // whole control on each size change, so the border and handles are redrawn at the new
            // size.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            // The handlers are attached to the control's own events, so a derived class changes
            // behaviour by overriding the virtual handlers rather than subscribing again.
            this.MouseDown += new MouseEventHandler(MouseDownHandler);
            this.MouseUp += new MouseEventHandler(MouseUpHandler);
            this.MouseMove += new MouseEventHandler(MouseMoveHandler);
            this.MouseClick += new MouseEventHandler(MouseClickHandler);
            this.MouseLeave += new EventHandler(MouseLeaveHandler);
            this.UpdateStyles();
            // Creates the container and ToolTip up front so m_toolTip is never null when
            // GetPromptEnable reads it; the empty caption shows nothing until a real caption is
            // set.
            SetPromptEnable(true, "");
            // Text is centred both ways by default; SetFont may replace this, because
            // ParseTool.ParseFont receives m_alignFormat by reference.
            m_alignFormat.Alignment = StringAlignment.Center;
            m_alignFormat.LineAlignment = StringAlignment.Center;
        }

        #region 委托和事件
        public delegate void BeforeClickBorderHandler();
        public delegate void AfterClickBorderHandler();
        /// <summary>
        /// 鼠标右键单击事件
        /// </summary>
        public event MouseEventHandler ControlMouseRightClickEvent;
        /// <summary>
        /// 鼠标单击回调函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {

        }
        /// <summary>
        /// 鼠标单击后，鼠标移动回调函数 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnMouseMoveCallBack(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// 鼠标右键单击时触发的函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void MouseRightHandler(object sender, MouseEventArgs e)
        {
            // Raises the right-click event to any subscribers; MouseDownHandler raises the same
            // event directly when the right button is pressed.
            if (this.ControlMouseRightClickEvent != null)
                this.ControlMouseRightClickEvent(sender, e);
        }
        /// <summary>
        /// 鼠标在控件上松开时触发的函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void MouseClickHandler(object sender, MouseEventArgs e)
        {
            // Only the left button acts here, and the branch is chosen by the cursor shape that
            // CursorStyleControl set before the press and kept frozen while the button was down.
            if (e.Button == MouseButtons.Left)
            {
                //如果为点击控件
                if (this.Cursor == Cursors.Hand)
                {
                    // The click style is keyed by the current m_num; the three defaults are
                    // overwritten through the ref parameters of StartClickStyle before
                    // AfterClickStyle uses them to restore the control.
                    string numStr = m_num;
                    Color oldBackColor = System.Drawing.SystemColors.Control;
                    Color oldBorderColor = System.Drawing.Color.Gray;
                    int oldBorderThickness = 1;
                    //动作前
                    StartClickStyle(numStr, ref oldBackColor, ref oldBorderColor, ref oldBorderThickness);
                    //动作
                    OnMouseClickCallBack(sender, e);
                    //后执行
                    AfterClickStyle(numStr, oldBackColor, oldBorderColor, oldBorderThickness);
                }
                //如果为拖动控件
                else if (this.Cursor == Cursors.Cross)
                {
                    // A release counts as a click when either screen coordinate equals the press
                    // position. For example, press at (100,200) and release at (100,260) share X
                    // and select the control, while a release at (101,201) does nothing. In the
                    // cross-cursor state, where the control is unselected, this selects it.
                    if (this.m_mouseDownX == Cursor.Position.X || this.m_mouseDownY == Cursor.Position.Y)
                    {
                        SetSelected(true);
                    }
                }
                //如果为调整成员体大小
                else if (this.Cursor == Cursors.SizeAll)
                {
                    // In the move state a release that did not move along at least one axis
                    // deselects the control, so clicking inside a selected control turns the
                    // selection off.
                    if (this.m_mouseDownX == Cursor.Position.X || this.m_mouseDownY == Cursor.Position.Y)
                    {
                        SetSelected(false);
                    }
                }
                //如果为调整控件尺寸
                else if (this.Cursor == Cursors.SizeNESW || this.Cursor == Cursors.SizeNS || this.Cursor == Cursors.SizeNWSE || this.Cursor == Cursors.SizeWE)
                {
                    // The same test applies on the edge handles: pressing and releasing on a
                    // handle without dragging deselects the control.
                    if (this.m_mouseDownX == Cursor.Position.X || this.m_mouseDownY == Cursor.Position.Y)
                    {
                        SetSelected(false);
                    }
                }
            }
        }
        /// <summary>
        /// 鼠标在控件上面按下时触发的函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void MouseDownHandler(object sender, MouseEventArgs e)
        {
            // A right press raises the event on press, not on release; it then fails the
            // left/middle test below and records nothing.
            if (e.Button == MouseButtons.Right)
            {
                if (ControlMouseRightClickEvent != null)
                    ControlMouseRightClickEvent(this, e);
            }

            // The middle button also records a press, so dragging with it moves or resizes just
            // like the left button, although only the left button runs the click logic.
            if (e.Button == MouseButtons.Left || e.Button == MouseButtons.Middle)
            {
                m_mouseDownFlag = true;
                // Location is in parent coordinates while Cursor.Position is in screen
                // coordinates. The offset mixes the two, but MouseMoveHandler undoes it the same
                // way, so only the change in cursor position matters.
                m_mouseDownOffsetX = Cursor.Position.X - Location.X;
                m_mouseDownOffsetY = Cursor.Position.Y - Location.Y;
                m_mouseDownX = Cursor.Position.X;
                m_mouseDownY = Cursor.Position.Y;
                m_oldWidth = Width;
                m_oldHeight = Height;
            }
        }

        /// <summary>
        /// 鼠标在控件上面松开时触发的函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void MouseUpHandler(object sender, MouseEventArgs e)
        {
            // Clearing the flag lets CursorStyleControl update the cursor again on the next move.
            m_mouseDownFlag = false;
        }
        /// <summary>
        /// 鼠标在控件上面移动时触发的函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void MouseMoveHandler(object sender, MouseEventArgs e)
        {
            // The cursor shape is updated before the button check, so plain hovering still
            // switches between the hand, cross, move and resize cursors.
            CursorStyleControl(e);

            //鼠标移动click控件样式触发
            if (m_isClickable && !m_mouseHoverFlag)
            {
                m_mouseHoverFlag = true;
                Invalidate();
            }

            // With no button held there is nothing to move or resize, and the move callback is not
            // called either.
            if (e.Button == MouseButtons.None)
                return;

            // While a button is held, a selected control with the move cursor follows the pointer,
            // at Location = cursor minus the press offset. For example, an offset of (50,20) with
            // the cursor at (310,205) gives Location (260,185). Any other cursor resizes using the
            // handle in m_cursorPos, while an unselected control is neither moved nor resized. The
            // lock serializes this work and the callback.
            Monitor.Enter(m_mouseMoveLocker);
            //调整控件尺寸
            if (this.m_isSelected)
            {
                //拖动该控件
                if (this.Cursor.Equals(Cursors.SizeAll))
                    this.Location = new Point(Cursor.Position.X - m_mouseDownOffsetX, Cursor.Position.Y - m_mouseDownOffsetY);
                else
                {
                    // The current bounds are the starting point, so an axis the handle does not
                    // touch, or an m_cursorPos of -1, leaves that axis unchanged.
                    int newWidth = Width;
                    int newHeight = Height;
                    int x = this.Location.X;
                    int y = this.Location.Y;
                    // Horizontal pass: handles 0, 6 and 7 move the left edge, 1 and 5 leave the
                    // width alone, and 2, 3 and 4 move the right edge.
                    switch (m_cursorPos)
                    {
                        case 0:
                        case 6:
                        case 7:
                            // The left edge follows the pointer until the width would drop below
                            // 18. Example: old width 100 with the press at X=500. A cursor at 520
                            // gives -20, which is not below -82, so the width becomes 80. A cursor
                            // at 600 gives -100 < -82, so the width is pinned at 18.
                            if (m_mouseDownX - Cursor.Position.X < 18 - m_oldWidth)
                            {
                                // Setting x to the original left edge plus the old width minus 18
                                // keeps the right edge where it was once the minimum width is
                                // reached.
                                x = m_mouseDownX - m_mouseDownOffsetX + m_oldWidth - 18;
                                newWidth = 18;
                            }
                            else
                            {
                                x = Cursor.Position.X - m_mouseDownOffsetX;
                                // The width grows by however far the pointer moved left of the
                                // press point, and x follows the pointer minus the press offset.
                                newWidth = m_mouseDownX - Cursor.Position.X + m_oldWidth;
                            }
                            break;
                        case 1:
                        case 5:
                            // Top and bottom handles change only the height, so the horizontal
                            // values stay as they are.
                            x = this.Location.X;
                            newWidth = this.Width;
                            break;
                        case 2:
                        case 3:
                        case 4:
                            // Right-edge handles keep x and add the pointer's rightward travel to
                            // the old width. For example, old width 100 plus 30 pixels gives 130,
                            // while moving 90 pixels left gives -90 < -82, so the width is 18.
                            if (Cursor.Position.X - m_mouseDownX < 18 - m_oldWidth)
                            {
                                x = this.Location.X;
                                newWidth = 18;
                            }
                            else
                            {
                                x = this.Location.X;
                                newWidth = Cursor.Position.X - m_mouseDownX + m_oldWidth;
                            }
                            break;
                    }
                    // The vertical pass mirrors the horizontal one: 0, 1 and 2 move the top edge,
                    // 3 and 7 keep the height, and 4, 5 and 6 move the bottom edge, all with the
                    // same 18-pixel minimum.
                    switch (m_cursorPos)
                    {
                        case 0:
                        case 1:
                        case 2:
                            // Example: old height 40 with the press at Y=300. A pointer at Y=330
                            // gives -30 < -22, so the height is pinned at 18 and y is placed so
                            // the bottom edge stays where it was.
                            if (m_mouseDownY - Cursor.Position.Y < 18 - m_oldHeight)
                            {
                                y = m_mouseDownY - m_mouseDownOffsetY + m_oldHeight - 18;
                                newHeight = 18;
                            }
                            else
                            {
                                y = Cursor.Position.Y - m_mouseDownOffsetY;
                                newHeight = m_mouseDownY - Cursor.Position.Y + m_oldHeight;
                            }
                            break;
                        case 3:
                        case 7:
                            y = this.Location.Y;
                            newHeight = this.Height;
                            break;
                        case 4:
                        case 5:
                        case 6:
                            if (Cursor.Position.Y - m_mouseDownY < 18 - m_oldHeight)
                            {
                                y = this.Location.Y;
                                newHeight = 18;
                            }
                            else
                            {
                                y = this.Location.Y;
                                newHeight = Cursor.Position.Y - m_mouseDownY + m_oldHeight;
                            }
                            break;
                    }
                    // Location and size are applied separately. SetSize's own floor of 5 is below
                    // the 18-pixel minimum enforced above, so it never alters these values.
                    this.Location = new Point(x, y);
                    SetSize(newWidth, newHeight);
                }
            }

            // The callback runs on every move with a button held, whether or not the control is
            // selected, and still inside the lock.
            OnMouseMoveCallBack(sender, e);
            Monitor.Exit(m_mouseMoveLocker);
        }

        /// <summary>
        /// 鼠标离开控件范围触发的函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void MouseLeaveHandler(object sender, EventArgs e)
        {
            // Only clickable controls use the hover state, so only they need a repaint on leave to
            // drop the darkened background.
            if (m_isClickable)
            {
                m_mouseHoverFlag = false;
                Invalidate();
            }
        }

        /// <summary>
        /// 根据鼠标所在位置切换不同的鼠标指针，控件范围内则变成十字形，控件边界则变成双向箭头
        /// </summary>
        /// <param name="e">鼠标参数</param>
        public virtual void CursorStyleControl(MouseEventArgs e)
        {
            // While a button is down the shape and m_cursorPos stay frozen, so a drag cannot
            // switch handles partway through.
            if (m_mouseDownFlag) return;

            //控件不可拖拽
            if (!m_isDragEnable)
            {
                //控件点击标准手型
                if (m_isClickable)
                {
                    //显示手型指针
                    this.Cursor = Cursors.Hand;
                }
                else
                {
                    //保持初始指针
                    this.Cursor = Cursors.Default;
                }
            }
            //控件可拖拽
            else
            {
                // A drag-enabled but unselected control shows the cross cursor, which
                // MouseClickHandler treats as select-on-click.
                if (!m_isSelected)
                {
                    //十字交叉
                    this.Cursor = Cursors.Cross;
                }
                else
                {
                    // Hit zones are 6-pixel bands along each edge, checked as right column, left
                    // column, then middle, so corners win over edges. For example, with Width 100,
                    // Height 40 and the pointer at (96,38): 96 ≥ 94 and 38 ≥ 34 give handle 4 with
                    // the NW-SE cursor. The bands match the 6×6 blue squares DrawSelectBorder
                    // paints on a selected control.
                    if (e.Location.X >= this.Width - 6)
                    {
                        if (e.Location.Y >= this.Height - 6)
                        {
                            m_cursorPos = 4;
                            this.Cursor = Cursors.SizeNWSE;
                        }
                        else if (e.Location.Y <= 6)
                        {
                            m_cursorPos = 2;
                            this.Cursor = Cursors.SizeNESW;
                        }
                        else
                        {
                            m_cursorPos = 3;
                            this.Cursor = Cursors.SizeWE;
                        }
                    }
                    else if (e.Location.X <= 6)
                    {
                        if (e.Location.Y >= this.Height - 6)
                        {
                            m_cursorPos = 6;
                            this.Cursor = Cursors.SizeNESW;
                        }
                        else if (e.Location.Y <= 6)
                        {
                            m_cursorPos = 0;
                            this.Cursor = Cursors.SizeNWSE;
                        }
                        else
                        {
                            m_cursorPos = 7;
                            this.Cursor = Cursors.SizeWE;
                        }
                    }
                    else
                    {
                        if (e.Location.Y >= this.Height - 6)
                        {
                            m_cursorPos = 5;
                            this.Cursor = Cursors.SizeNS;
                        }
                        else if (e.Location.Y <= 6)
                        {
                            m_cursorPos = 1;
                            this.Cursor = Cursors.SizeNS;
                        }
                        else
                        {
                            //若在控件可拖拽的情况下应该属于拖动控件
                            if (m_isDragEnable == true)
                            {
                                // m_isDragEnable is already true in this branch, so the interior
                                // always gets the move cursor; m_cursorPos keeps its previous
                                // value.
                                this.Cursor = Cursors.SizeAll;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 控件点击时样式
        /// </summary>
        /// <param name="numStr"></param>
        /// <param name="oldBackColor"></param>
        /// <param name="oldBorderColor"></param>
        /// <param name="oldBorderThickness"></param>
        public virtual void StartClickStyle(string numStr, ref Color oldBackColor, ref Color oldBorderColor, ref int oldBorderThickness)
        {
            // If numStr has no entry, the "0" entry is used instead; if that key is also absent,
            // the dictionary indexer throws KeyNotFoundException. OnPaint falls back to the last
            // entry instead.
            if (m_borderColorArray.ContainsKey(numStr))
            {
                oldBorderColor = m_borderColorArray[numStr];
                // The old colour goes out through the ref parameter so AfterClickStyle can put it
                // back.
                m_borderColorArray[numStr] = SystemPara.m_ClickBorderColor;
            }
            else
            {
                oldBorderColor = m_borderColorArray["0"];
                m_borderColorArray["0"] = SystemPara.m_ClickBorderColor;
            }

            if (m_backColorArray.ContainsKey(numStr))
            {
                oldBackColor = m_backColorArray[numStr];
                // The background gets the same ChangeColor(-0.2f) adjustment that OnPaint applies
                // on hover.
                m_backColorArray[numStr] = SyvaNex.Gui.ThirdParty.HZHControls.ControlHelper.ChangeColor(oldBackColor, -0.2f);
            }
            else
            {
                oldBackColor = m_backColorArray["0"];
                m_backColorArray["0"] = SyvaNex.Gui.ThirdParty.HZHControls.ControlHelper.ChangeColor(oldBackColor, -0.2f);
            }

            oldBorderThickness = m_borderThickness;
            // During a click the border is fixed at 4 pixels, whatever the configured thickness.
            m_borderThickness = 4;
            // Invalidate only queues a repaint, so the click style appears on screen only if the
            // control paints before AfterClickStyle restores the old values.
            Invalidate();
        }
        /// <summary>
        /// 控件执行样式
        /// </summary>
        /// <param name="numStr"></param>
        /// <param name="oldbackColor"></param>
        /// <param name="oldborderColor"></param>
        /// <param name="oldBorderThickness"></param>
        public virtual void AfterClickStyle(string numStr, Color oldbackColor, Color oldborderColor, int oldBorderThickness)
        {
            // Values are restored by the same key test StartClickStyle used. Both calls must
            // receive the same numStr, and the dictionaries' keys must not change in between, or
            // the saved values land on a different entry.
            m_borderThickness = oldBorderThickness;
            if (m_borderColorArray.ContainsKey(numStr))
            {
                m_borderColorArray[numStr] = oldborderColor;
            }
            else
            {
                m_borderColorArray["0"] = oldborderColor;
            }
            if (m_backColorArray.ContainsKey(numStr))
            {
                m_backColorArray[numStr] = oldbackColor;
            }
            else
            {
                m_backColorArray["0"] = oldbackColor;
            }
            // Queues a repaint with the restored style.
            Invalidate();
        }
        #endregion

        /// <summary>
        /// 解析控件属性
        /// </summary>
        /// <param name="xmlStr"></param>
        /// <param name="nodeStr"></param>
        /// <returns></returns>
        public virtual XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlDocument xd = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the text are not fetched
            // while loading.
            xd.XmlResolver = null;
            xd.LoadXml(xmlStr);
            // nodeStr is an XPath evaluated from the document root. If it matches nothing or a
            // non-element node, element is null and the next line throws NullReferenceException.
            XmlElement element = xd.SelectSingleNode(nodeStr) as XmlElement;
            // GetAttribute returns an empty string for a missing attribute, so every setter below
            // receives "" rather than null for settings the XML leaves out.
            string sizestr = element.GetAttribute("size");
            string posstr = element.GetAttribute("pos");
            string titlestr = element.GetAttribute("text");
            string backimgstr = element.GetAttribute("backimg");
            string backcolorstr = element.GetAttribute("backcolor");
            string bordercolorstr = element.GetAttribute("bordercolor");
            string borderthicknessstr = element.GetAttribute("borderthickness");
            string fontstr = element.GetAttribute("font");
            string fontcolorstr = element.GetAttribute("fontcolor");
            string fillbrushstr = element.GetAttribute("fillbrush");
            string showconditionep = element.GetAttribute("showcondition");
            string controlconditionep = element.GetAttribute("controlcondition");
            string iscornerstr = element.GetAttribute("IsCorner");
            string cornersizestr = element.GetAttribute("CornerSize");
            string fonticostr = element.GetAttribute("FontIcon");


            // Size is applied before the fill brush because SetFillBrush builds the brush from the
            // current ClientRectangle.
            SetSize(sizestr);
            SetPos(posstr);
            SetTitle(titlestr);
            SetBackImg(backimgstr);
            SetBackColor(backcolorstr);
            SetBorderColor(bordercolorstr);
            SetBorderThickness(borderthicknessstr);
            SetFont(fontstr);
            SetFontColor(fontcolorstr);
            SetFillBrush(fillbrushstr);
            // An empty show condition makes a hidden control visible straight away.
            SetShowConditionEP(showconditionep);
            SetControlConditionEP(controlconditionep);

            //设置圆角窗口
            this.SetIsCorner(iscornerstr);
            // An absent CornerSize leaves m_CornerSize unchanged, which is 5 unless it was set
            // earlier.
            SetCornerSize(cornersizestr);
            SetFontIcon(fonticostr);

            Invalidate();
            // The element is returned so derived classes can read their own attributes from the
            // same node after calling this base version.
            return element;
        }


        /// <summary>
        /// 获取控件的Xml配置文件设置
        /// </summary>
        /// <returns></returns>
        public virtual string GetXmlConfigration()
        {
            // The base version returns an empty string; derived classes supply their own text.
            string str = string.Empty;

            return str;
        }


        /// <summary>
        /// 获取控件的Xml配置文件信息
        /// </summary>
        /// <returns></returns>
        public virtual string GetXmlContent()
        {
            // Builds attributes that each start with a space, ready to insert into an element tag,
            // for example ` pos="10,20" size="120,40"`. Position and size are always written; the
            // rest only when they differ from the default values listed in each test.
            string str = string.Empty;
            str += string.Format(" pos=\"{0}\"", GetPos());
            str += string.Format(" size=\"{0}\"", GetSize());
            //对于一些控件只有配置要求的才开始配置(默认设置不进行设置)
            if (GetTitle() != "")
            {
                // Only the title goes through SecurityElement.Escape, which turns <, >, &, " and '
                // into entities; the other values are inserted as they are.
                str += string.Format(" text=\"{0}\"", System.Security.SecurityElement.Escape(GetTitle()));
            }
            if (GetBackImg() != "")
            {
                str += string.Format(" backimg=\"{0}\"", GetBackImg());
            }
            // Both spellings of the default background, the system colour name and its hex value,
            // count as default and are omitted.
            if (GetBackColor() != "Control" && GetBackColor() != "#F0F0F0")
            {
                str += string.Format(" backcolor=\"{0}\"", GetBackColor());
            }
            if (GetBorderColor() != "" && GetBorderColor() != "Gainsboro" && GetBorderColor() != "#DCDCDC")
            {
                str += string.Format(" bordercolor=\"{0}\"", GetBorderColor());
            }
            if (GetBorderThickness() != 1)
            {
                str += string.Format(" borderthickness=\"{0}\"", GetBorderThickness());
            }
            // This default font text is the same one GetFont returns when no font was set, so an
            // unset font is never written.
            if (GetFont() != "" && GetFont() != "微软雅黑|10|Regular")
            {
                str += string.Format(" font=\"{0}\"", GetFont());
            }
            if (GetFontColor() != "#424242")
            {
                str += string.Format(" fontcolor=\"{0}\"", GetFontColor());
            }
            if (GetFillBrush() != "")
            {
                str += string.Format(" fillbrush=\"{0}\"", GetFillBrush());
            }
            if (GetControlConditionEP() != "")
            {
                str += string.Format(" controlcondition=\"{0}\"", GetControlConditionEP());
            }
            if (GetShowConditionEP() != "")
            {
                str += string.Format(" showcondition=\"{0}\"", GetShowConditionEP());
            }
            // bool.ToString writes "True", which SetIsCorner accepts case-insensitively.
            // CornerSize is written only together with IsCorner, so a corner size on a square
            // control is not saved.
            if (GetIsCorner())
            {
                str += string.Format(" IsCorner=\"{0}\"", GetIsCorner().ToString());
                str += string.Format(" CornerSize=\"{0}\"", GetCornerSize());
            }
            if (GetFontIcon() != "")
            {
                str += string.Format(" FontIcon=\"{0}\"", GetFontIcon());
            }

            return str;
        }
        protected override void Dispose(bool disposing)
        {
            // m_components holds the ToolTip from SetPromptEnable, so disposing it releases the
            // tooltip along with the control.
            if (disposing && (m_components != null))
            {
                m_components.Dispose();
            }
            base.Dispose(disposing);
        }
        protected override CreateParams CreateParams
        {
            get
            {
                // Together with the Opaque style, WS_EX_TRANSPARENT has Windows paint the sibling
                // windows underneath before this one, so areas OnPaint leaves unfilled show what
                // lies below.
                CreateParams parms = base.CreateParams;
                parms.ExStyle |= 0x20; // WS_EX_TRANSPARENT
                return parms;
            }
        }
        public virtual void SetLanguage()
        {
            // Running SetTitle again with the stored full title picks the segment for the language
            // now in effect.
            SetTitle(m_title);
        }

        /// <summary>
        /// 快捷键处理函数
        /// </summary>
        /// <param name="keyData"></param>
        public virtual void HotKeyHandler(Keys keyData)
        {
            // A selected control moves one pixel per arrow key, and Escape deselects it; an
            // unselected control reacts only to Ctrl+A. keyData is compared whole, so an arrow key
            // pressed with a modifier matches no case.
            if (GetSelected())
            {
                switch (keyData)
                {
                    case Keys.Up:
                        // Each Top or Left step moves the control one pixel relative to its
                        // parent.
                        this.Top--;
                        break;
                    case Keys.Down:
                        this.Top++;
                        break;
                    case Keys.Left:
                        this.Left--;
                        break;
                    case Keys.Right:
                        this.Left++;
                        break;
                    case Keys.Escape:
                        SetSelected(false);
                        break;
                }
            }
            else
            {
                if (keyData == (Keys.Control | Keys.A))
                {
                    SetSelected(true);
                }
            }
        }


        #region 位置和尺寸相关操作
        /// <summary>
        /// 设置控件尺寸
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        public virtual void SetSize(int width, int height)
        {
            // Any dimension under 5 is raised to 5; for example, (0,30) becomes (5,30).
            if (width < 5) width = 5;
            if (height < 5) height = 5;
            // Skipping unchanged sizes avoids resize events and the ResizeRedraw repaint. Width
            // and Height are assigned one after the other, so changing both can raise two resizes.
            if (Width != width || Height != height)
            {
                Width = width;
                Height = height;
            }
        }
        /// <summary>
        /// 设置控件尺寸
        /// </summary>
        /// <param name="sizestr"></param>
        public virtual void SetSize(string sizestr)
        {
            // Parsing starts from Size.Empty (0,0); if ParseSize leaves it unchanged, SetSize
            // clamps it to 5×5.
            Size size = System.Drawing.Size.Empty;
            ParseTool.ParseSize(ref size, sizestr);
            SetSize(size.Width, size.Height);
        }
        /// <summary>
        /// 获取控件尺寸
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        public virtual void GetSize(ref int width, ref int height)
        {
            width = Width;
            height = Height;
        }
        /// <summary>
        /// 获取控件设置字符串
        /// </summary>
        /// <returns></returns>
        public virtual string GetSize()
        {
            // Text form "width,height", for example "120,40", which GetXmlContent writes as the
            // size attribute.
            return Width.ToString() + "," + Height.ToString();
        }
        #endregion

        #region 设置控件位置相关操作
        /// <summary>
        /// 设置控件位置
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        public virtual void SetPos(int x, int y)
        {
            // Location is assigned only when the point changes, so setting the same position
            // raises no move.
            if (Location.X != x || Location.Y != y)
            {
                Location = new Point(x, y);
            }
        }
        /// <summary>
        /// 设置控件位置
        /// </summary>
        /// <param name="posstr"></param>
        public virtual void SetPos(string posstr)
        {
            // Parsing starts from Point.Empty, so if ParseTool.ParsePos leaves the point
            // unchanged, the control goes to (0,0).
            Point pos = Point.Empty;
            ParseTool.ParsePos(ref pos, posstr);
            SetPos(pos.X, pos.Y);
        }
        /// <summary>
        /// 获取控件位置
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        public virtual void GetPos(ref int x, ref int y)
        {
            x = Location.X;
            y = Location.Y;
        }
        /// <summary>
        /// 获取控件位置
        /// </summary>
        /// <returns></returns>
        public virtual string GetPos()
        {
            // Text form "x,y" in parent coordinates, for example "10,20", which GetXmlContent
            // writes as the pos attribute.
            return Location.X.ToString() + "," + Location.Y.ToString();
        }
        #endregion

        #region 设置背景色相关操作
        /// <summary>
        /// 获取控件背景色设置字符串
        /// </summary>
        /// <returns></returns>
        public virtual string GetBackColor()
        {
            // Unlike the border and font getters, this ignores m_backColorString and formats the
            // dictionary through ParseTool with "#F0F0F0" as the default.
            return ParseTool.GetParseColorStr(m_backColorArray, "#F0F0F0");
        }
        /// <summary>
        /// 设置控件背景色
        /// </summary>
        /// <param name="colorstr"></param>
        public virtual void SetBackColor(string colorstr)
        {
            // Only identical non-empty text is skipped; an empty string is always parsed again, so
            // the dictionary is reset through ParseTool with its default.
            if (m_backColorString == colorstr && colorstr != string.Empty) return;

            this.m_backColorString = colorstr;
            // The dictionary is passed by reference so ParseTool can refill or replace it.
            ParseTool.ParseColor(ref m_backColorArray, m_backColorString, "#F0F0F0");
        }

        /// <summary>
        /// 控件基本属性--背景色
        /// </summary>
        [Description("自定义控件背景色")]
        [Category("自定义")]
        public Dictionary<string, Color> BackColorArray
        {
            get
            {
                return m_backColorArray;
            }
            set
            {
                m_backColorArray = value;
                // The setter stores the joined dictionary keys as the string; for example, keys
                // "0" and "1" become "0|1".
                m_backColorString = string.Join("|", new List<string>(m_backColorArray.Keys));
            }
        }
        #endregion

        #region 设置边框色相关操作
        /// <summary>
        /// 获取控件边框色设置字符串
        /// </summary>
        /// <returns></returns>
        public virtual string GetBorderColor()
        {
            // Configured text, when present, is returned as is; the dictionary is formatted only
            // when nothing was set.
            if (m_borderColorString != string.Empty)
                return this.m_borderColorString;
            return ParseTool.GetParseColorStr(m_borderColorArray, "Gainsboro");
        }
        /// <summary>
        /// 设置控件边框色
        /// </summary>
        /// <param name="colorstr"></param>
        public virtual void SetBorderColor(string colorstr)
        {
            if (m_borderColorString == colorstr && colorstr != string.Empty) return;

            this.m_borderColorString = colorstr;
            //重新赋值设置值
            ParseTool.ParseColor(ref m_borderColorArray, m_borderColorString, "Gainsboro");
        }
        #endregion

        #region 设置边框厚度相关的信息
        /// <summary>
        /// 设置控件边框厚度相关的信息
        /// </summary>
        /// <param name="thicknessstr"></param>
        public virtual void SetBorderThickness(string thicknessstr)
        {
            // The text is converted by ParseTool.ParseBorderThickness and then clamped the same
            // way as in the integer overload.
            SetBorderThickness(ParseTool.ParseBorderThickness(thicknessstr));
        }
        /// <summary>
        /// 设置控件边框厚度相关的信息
        /// </summary>
        /// <param name="thickness"></param>
        public virtual void SetBorderThickness(int thickness)
        {
            // No repaint is requested here, so a new thickness shows on the next paint.
            if (m_borderThickness == thickness) return;

            this.m_borderThickness = thickness;
            // A negative thickness becomes 0, which makes OnPaint draw no border and use no inset.
            if (m_borderThickness < 0)
            {
                m_borderThickness = 0;
            }
        }
        /// <summary>
        /// 获取控件边框厚度相关的信息
        /// </summary>
        /// <returns></returns>
        public virtual int GetBorderThickness()
        {
            return m_borderThickness;
        }
        #endregion

        #region 设置字体相关的信息 
        /// <summary>
        /// 设置控件字体
        /// </summary>
        /// <param name="fontstr"></param>
        public virtual void SetFont(string fontstr)
        {
            // Uses the same early-return rule as the colour setters: only identical non-empty text
            // is skipped.
            if (m_fontStyleString == fontstr && fontstr != string.Empty) return;
            //记录该值
            this.m_fontStyleString = fontstr;
            // The current Font is passed by reference together with m_alignFormat, so the parse
            // can change both the font and the text alignment that OnPaint uses.
            Font font = this.Font;
            //解析Font参数
            ParseTool.ParseFont(ref font, ref m_alignFormat, m_fontStyleString);
            // The result is assigned through the Font property, which is the font OnPaint passes
            // to DrawString.
            Font = font;
        }
        /// <summary>
        /// 获取控件字体设置字符串
        /// </summary>
        /// <returns></returns>
        public virtual string GetFont()
        {
            if (m_fontStyleString != string.Empty)
                return this.m_fontStyleString;
            // GetXmlContent omits the font attribute when it equals this default text.
            return "微软雅黑|10|Regular";
        }
        /// <summary>
        /// 获取控件标题设置字符串
        /// </summary>
        /// <returns></returns>
        public virtual string GetTitle()
        {
            return m_title;
        }
        /// <summary>
        /// 设置控件标题
        /// </summary>
        /// <param name="title"></param>
        public virtual void SetTitle(string title)
        {
            //存储相关的内容到title中
            m_title = title;
            //语言的进行切换操作
            switch (SyvaNex.JLibrary.JSeqCon.JSystem_Get_Language())
            {
                // The title holds language variants split by '|'. Chinese and any other language
                // use the first part; English uses the second part if present, otherwise the
                // first. A part equal to "-" means no text. For example, "A|B" gives "A" in
                // Chinese and "B" in English, and "-|B" gives "" in Chinese.
                case JLibrary.LANGUAGE.Chinese:
                    // Split always returns at least one element, so this branch always assigns
                    // m_text, even for an empty title.
                    string[] chinesesplit = m_title.Split('|');
                    if (chinesesplit.Length >= 1)
                    {
                        m_text = chinesesplit[0].Equals("-") ? "" : chinesesplit[0];
                    }
                    break;
                case JLibrary.LANGUAGE.ENGLISH:
                    string[] chinasplit = m_title.Split('|');
                    // A title without '|' falls back to its only part in English as well.
                    if (chinasplit.Length >= 2)
                    {
                        m_text = chinasplit[1].Equals("-") ? "" : chinasplit[1];
                    }
                    else
                    {
                        m_text = chinasplit[0].Equals("-") ? "" : chinasplit[0];
                    }
                    break;
                default:
                    string[] otherssplit = m_title.Split('|');
                    if (otherssplit.Length >= 1)
                    {
                        m_text = otherssplit[0].Equals("-") ? "" : otherssplit[0];
                    }
                    break;
            }
        }
        #endregion

        #region 设置字体颜色相关的操作
        /// <summary>
        /// 获取控件字体色设置字符串
        /// </summary>
        /// <returns></returns>
        public virtual string GetFontColor()
        {
            // Configured text, when present, is returned as is; otherwise the dictionary is
            // formatted with "#424242" as the default.
            if (m_fontColorString != string.Empty)
                return m_fontColorString;
            return ParseTool.GetParseColorStr(m_fontColorArray, "#424242");
        }
        /// <summary>
        /// 设置控件字体色
        /// </summary>
        /// <param name="colorstr"></param>
        public virtual void SetFontColor(string colorstr)
        {
            if (m_fontColorString == colorstr && colorstr != string.Empty) return;

            this.m_fontColorString = colorstr;
            // The parse default here is "Black", while GetFontColor formats with "#424242" and
            // GetXmlContent treats "#424242" as the default.
            ParseTool.ParseColor(ref m_fontColorArray, m_fontColorString, "Black");
        }
        #endregion

        #region 设置控件填充相关的操作
        /// <summary>
        /// 设置控件填充样式
        /// </summary>
        /// <param name="fillbrushstr"></param>
        public virtual void SetFillBrush(string fillbrushstr)
        {
            // Only identical non-empty text is skipped, so an empty string always rebuilds the
            // brush.
            if (m_fillBrushString == fillbrushstr && fillbrushstr != string.Empty) return;

            this.m_fillBrushString = fillbrushstr;
            // The brush is built for the current client rectangle and replaces m_fillBrush through
            // the out parameter. It is not rebuilt when the control is later resized unless this
            // setter runs again with different text.
            ParseTool.ParseFillBrush(out m_fillBrush, m_fillBrushString, this.ClientRectangle);
        }
        /// <summary>
        /// 获取控件填充样式
        /// </summary>
        /// <returns></returns>
        public virtual string GetFillBrush()
        {
            return m_fillBrushString;
        }
        #endregion

        #region 设置控件背景图片路径
        /// <summary>
        /// 设置控件背景图片路径
        /// </summary>
        /// <param name="img"></param>
        public virtual void SetBackImg(string img)
        {
            // Unlike the colour setters, identical text is always skipped, including a repeated
            // empty string.
            if (m_backImageString == img) return;

            this.m_backImageString = img;
            // Clearing the path keeps the old m_backImgs, but OnPaint draws no image while
            // m_backImageString is empty. OnPaint looks the loaded lists up by m_text.
            if (m_backImageString != "")
            {
                //解析背景图片
                m_backImgs = ImgManager.GetImages(m_backImageString);
            }
        }
        /// <summary>
        /// 获取控件背景图片路径
        /// </summary>
        /// <returns></returns>
        public virtual string GetBackImg()
        {
            return m_backImageString;
        }
        #endregion

        #region 设置字体图标相关信息
        /// <summary>
        /// 设置控件字体图标信息
        /// </summary>
        /// <param name="ico">图标配置信息</param>
        public virtual void SetFontIcon(string ico)
        {
            // Identical text, including a repeated empty string, leaves the parsed icons as they
            // are.
            if (m_fontIconString == ico)
            {
                return;
            }
            m_fontIconString = ico;
            // Image, size and colour entries are emptied before rebuilding; alignment entries are
            // overwritten by index as each icon is parsed.
            m_fontIconsImage.Clear();
            m_fontIconsSize.Clear();
            m_fontIconsForeColorArray.Clear();
            //设置新的字体
            if (m_fontIconString != "")
            {
                // Each '|'-separated entry has the form name,size,colour,alignment and is stored
                // under its index as a string, "0", "1" and so on; OnPaint draws only entry "0".
                string[] fontIconArray = m_fontIconString.Split('|');
                for (int i = 0; i < fontIconArray.Count<string>(); i++)
                {
                    //为用|隔开的多个字体图标
                    string[] iconArray = fontIconArray[i].Split(',');
                    //配置信息，用|隔开的多个字体图标
                    string icon = "A_fa_arrow_up";
                    // Defaults for any part an entry leaves out: size 32, black colour, centred
                    // alignment.
                    int size = 32;
                    Color forecolor = System.Drawing.Color.Transparent;
                    Color backcolor = System.Drawing.Color.Black;
                    ContentAlignment align = ContentAlignment.MiddleCenter;
                    if (iconArray.Count() > 0)
                    {
                        icon = iconArray[0];
                    }
                    if (iconArray.Count() > 1)
                    {
                        // TryParse leaves 0 on failure, so a non-number and a non-positive size
                        // both end up as 32; for example, "x,abc" and "x,-4" both give 32.
                        int.TryParse(iconArray[1], out size);
                        //在没有设置或是错误设置的情况下采用默认大小
                        if (size <= 0)
                            size = 32;
                    }
                    if (iconArray.Count() > 2)
                    {
                        backcolor = SyvaNex.Gui.MainTool.ParseTool.ParseColor(iconArray[2], "Black");
                    }
                    // An empty fourth part keeps MiddleCenter. Otherwise Enum.Parse needs a
                    // ContentAlignment name such as "TopLeft" and throws ArgumentException for
                    // anything else.
                    if (iconArray.Count() > 3 && iconArray[3] != "")
                    {
                        align = (ContentAlignment)System.Enum.Parse(typeof(ContentAlignment), iconArray[3]);
                    }
                    // The icon is rendered to an image once here at the parsed size, so OnPaint
                    // only has to draw it.
                    Image img = SyvaNex.Gui.ThirdParty.HZHControls.FontImages.GetImage(icon, size, backcolor, forecolor);
                    // The first icon at an index adds an entry, and later ones overwrite it.
                    if (!m_fontIconsImage.ContainsKey(i + ""))
                    {
                        m_fontIconsImage.Add(i + "", img);
                    }
                    else
                    {
                        m_fontIconsImage[i + ""] = img;
                    }
                    if (!m_fontIconsSize.ContainsKey(i + ""))
                    {
                        m_fontIconsSize.Add(i + "", size);
                    }
                    else
                    {
                        m_fontIconsSize[i + ""] = size;
                    }
                    if (!m_fontIconsForeColorArray.ContainsKey(i + ""))
                    {
                        m_fontIconsForeColorArray.Add(i + "", backcolor);
                    }
                    else
                    {
                        m_fontIconsForeColorArray[i + ""] = backcolor;
                    }
                    if (!m_fontIconsAlign.ContainsKey(i + ""))
                    {
                        m_fontIconsAlign.Add(i + "", align);
                    }
                    else
                    {
                        m_fontIconsAlign[i + ""] = align;
                    }
                }
            }
        }
        /// <summary>
        /// 获取控件字体图标配置信息
        /// </summary>
        /// <returns></returns>
        public virtual string GetFontIcon()
        {
            return m_fontIconString;
        }
        #endregion

        #region 设置是否为圆角窗口
        /// <summary>
        /// 设置圆角窗口
        /// </summary>
        /// <param name="enable">是否为圆角</param>
        public virtual void SetIsCorner(bool enable)
        {
            m_isCorner = enable;
        }
        /// <summary>
        /// 设置圆角窗口
        /// </summary>
        /// <param name="enablestr">是否为圆角</param>
        public virtual void SetIsCorner(string enablestr)
        {
            // Matching is case-insensitive; anything other than TRUE, including an empty
            // attribute, turns the corners off.
            switch (enablestr.ToUpper())
            {
                case "FALSE":
                    SetIsCorner(false);
                    break;
                case "TRUE":
                    SetIsCorner(true);
                    break;
                default:
                    SetIsCorner(false);
                    break;
            }
        }
        /// <summary>
        /// 获取是否为圆角窗口
        /// </summary>
        /// <returns></returns>
        public virtual bool GetIsCorner()
        {
            return m_isCorner;
        }
        /// <summary>
        /// 设置窗体四个角的大小
        /// </summary>
        /// <param name="CornerSize">大小</param>
        public virtual void SetCornerSize(int CornerSize)
        {
            // Stored as given; OnPaint uses it as the arc diameter of each rounded corner.
            m_CornerSize = CornerSize;
        }
        /// <summary>
        /// 设置窗体四个角的大小
        /// </summary>
        /// <param name="setcornerstr">大小</param>
        public virtual void SetCornerSize(string setcornerstr)
        {
            // An empty string leaves the current size unchanged, and text that is not an integer
            // sets it to 5.
            if (setcornerstr != "")
            {
                int cornersize = 5;
                if (!int.TryParse(setcornerstr, out cornersize))
                {
                    cornersize = 5;
                }
                //存储
                m_CornerSize = cornersize;
            }
        }

        /// <summary>
        /// 获取窗体角度大小
        /// </summary>
        /// <returns></returns>
        public virtual int GetCornerSize()
        {
            return m_CornerSize;
        }
        #endregion

        #region 条件可选项处理

        /// <summary>
        /// 对条件设置进行解析
        /// </summary>
        /// <param name="ep"></param>
        public virtual void SetShowConditionEP(string ep)
        {
            // Each call replaces the previous Condition with a new one built from the expression.
            m_showConditionEp = new Condition(ep);

            // An empty expression makes a hidden control visible straight away.
            if (m_showConditionEp._expressionstr == "")
            {
                if (!this.Visible)
                    this.Visible = true;
            }
        }

        /// <summary>
        /// 获得原始条件设置
        /// </summary>
        /// <returns></returns>
        public virtual string GetShowConditionEP()
        {
            // Returns the expression text as it was given, which GetXmlContent writes back.
            return m_showConditionEp._expressionstr;
        }

        /// <summary>
        /// 对条件设置进行解析
        /// </summary>
        /// <param name="ep"></param>
        public virtual void SetControlConditionEP(string ep)
        {
            m_controlConditionEp = new Condition(ep);
        }
        /// <summary>
        /// 获得原始条件设置
        /// </summary>
        /// <returns></returns>
        public virtual string GetControlConditionEP()
        {
            return m_controlConditionEp._expressionstr;
        }
        #endregion

        #region 设置控件是否可点击
        /// <summary>
        /// Clickable controls get the hand cursor when not drag-enabled, the click style and
        /// callback in MouseClickHandler, and the hover darkening in OnPaint.
        /// </summary>
        public virtual void SetClickEnable(bool enable)
        {
            m_isClickable = enable;
        }
        public virtual bool GetClickEnable()
        {
            return m_isClickable;
        }
        #endregion

        #region 设置控件点击后字体框是否为渐变样式
        /// <summary>
        /// When this is false and the control is not clickable, OnPaint draws the text white unless
        /// the background equals Color.White.
        /// </summary>
        public virtual void SetDisClickFontColorEnable(bool enable)
        {
            m_disClickFontColorEnable = enable;
        }
        public virtual bool GetDisClickFontColorEnable()
        {
            return m_disClickFontColorEnable;
        }
        #endregion

        #region 设置控件是否置于顶层
        /// <summary>
        /// Changes the z-order among sibling controls only; the flag records the last request.
        /// </summary>
        public virtual void SetTopLayer(bool enable)
        {
            if (enable)
            {
                BringToFront();
            }
            else
            {
                SendToBack();
            }
            m_isTopLayer = enable;
        }
        public virtual bool GetTopLayer()
        {
            return m_isTopLayer;
        }
        #endregion

        #region 设置窗口是否被选中
        public virtual bool GetSelected()
        {
            return m_isSelected;
        }
        public virtual void SetSelected(bool status)
        {
            // Repaints only on an actual change, so DrawSelectBorder switches between the red and
            // blue handles.
            if (m_isSelected != status)
            {
                m_isSelected = status;
                Invalidate();
            }
        }

        #endregion

        #region 设置控件是否可拖动控件
        public virtual bool GetDragEnable()
        {
            return m_isDragEnable;
        }
        public virtual void SetDragEnable(bool enable)
        {
            // Repaints only on an actual change, so the control switches between its normal border
            // and the edit-mode frame.
            if (m_isDragEnable != enable)
            {
                m_isDragEnable = enable;
                this.Invalidate();
            }
        }
        #endregion

        #region 控件是否可调整大小
        public virtual void SetResizeEnable(bool enable)
        {
            // Only stored and returned here.
            m_isResizeEnable = enable;
        }
        public virtual bool GetResizeEnable()
        {
            return m_isResizeEnable;
        }
        #endregion

        #region 文字提示控件
        public virtual bool GetPromptEnable()
        {
            // m_toolTip is created in the constructor, so its active flag can be read directly.
            return m_toolTip.Active;
        }
        public virtual void SetPromptEnable(bool enable, string caption)
        {
            // The container and tooltip are created once and reused; later calls only change the
            // caption and the active state.
            if (m_components == null)
            {
                m_components = new Container();
            }
            //创建文字提示控件
            if (m_toolTip == null)
            {
                m_toolTip = new ToolTip(m_components);
            }
            m_toolTip.SetToolTip(this, caption);
            m_toolTip.Active = enable;
        }
        #endregion

        #region 获取布局编辑器右边属性编辑面板
        public virtual PropertyPanel GetPropertyPanel()
        {
            // Created on first request and shared by all controls through the static field.
            if (m_PropertyPanel == null)
            {
                m_PropertyPanel = new PropertyPanel();
            }
            return m_PropertyPanel;
        }
        public virtual void SetPropertyPanel()
        {
            // Until some control has created the panel there is nothing to update.
            if (m_PropertyPanel == null)
                return;
            m_PropertyPanel.SetProperty();
        }
        #endregion

        #region 刷新控件参数
        /// <summary>
        ///  用于更新控件状态
        /// </summary>
        /// <param name="state"></param>
        public virtual void RefreshTick(object state)
        {
            //防止代码被启动多次        
            if (m_isFreshing == true)
                return;
            // The state object is passed unchanged to RefreshTickSub. The flag is set before any
            // work, so a call made while a tick is running returns at once.
            m_isFreshing = true;
            // Any exception inside is caught and ignored, for example from BeginInvoke before the
            // handle exists or from a null Parent. A failed tick leaves the control as it was, and
            // the next tick tries again.
            try
            {
                //控件显示与否
                if (m_showConditionEp.ConditionCalculate())
                {
                    //调用具体控件的刷新
                    RefreshTickSub(state);
                    // A control hidden by its show condition comes back once the condition holds.
                    if (!Visible && IsHandleCreated && Parent != null && Parent.Visible)
                        BeginInvoke(new Action(() => { Visible = true; }));
                }
                else
                {
                    //可以拖拽
                    if (GetDragEnable())
                    {
                        // In drag mode a failed show condition does not hide the control: a hidden
                        // control is shown again when its parent is visible, and refreshing
                        // continues.
                        if (!Visible)
                        {
                            if (Parent.Visible)
                            {
                                //强制关闭布局编辑器的标签切换，此时会导致控件显示出来导致错乱，因此增加以下代码
                                BeginInvoke(new Action(() => { Visible = true; }));
                                // BeginInvoke queues the Visible change for the UI thread, so
                                // RefreshTickSub runs before the control is actually shown.
                                RefreshTickSub(state);
                            }
                        }
                        else
                        {
                            // A visible control in drag mode keeps refreshing even though its
                            // condition fails.
                            RefreshTickSub(state);
                        }
                    }
                    else
                    {
                        // Outside drag mode a failed condition hides the control, but only while
                        // its parent is visible, and skips RefreshTickSub.
                        if (Visible == true)
                        {
                            if (Parent.Visible)
                            {
                                //强制关闭布局编辑器的标签切换，此时会导致控件显示出来导致错乱，因此增加以下代码
                                BeginInvoke(new Action(() => { Visible = false; }));
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            // The flag is reset after the catch, so an exception never leaves it set and blocks
            // later ticks.
            m_isFreshing = false;
        }

        /// <summary>
        /// 刷新控件信息
        /// </summary>
        /// <param name="state"></param>
        public virtual void RefreshTickSub(object state)
        {
        }
        #endregion

        #region 绘制界面被选中后的控件样式
        /// <summary>
        /// 绘制被选择时候的控件样式
        /// </summary>
        /// <param name="g"></param>
        public bool DrawSelectBorder(Graphics g)
        {
            // Returns true whenever drag mode is on, which tells OnPaint to skip the normal
            // border; outside drag mode nothing is drawn and it returns false.
            if (GetDragEnable())
            {
                if (!GetSelected())
                {
                    // Unselected: a light red 2-pixel outline with eight 4×4 red squares at the
                    // corners and edge midpoints; for example, Width 100 puts the top-middle
                    // square at x 48 to 51.
                    Pen pen = new Pen(Color.FromArgb(255, 150, 150), 2);
                    g.DrawRectangle(pen, 1, 1, this.Width - 2, this.Height - 2);
                    //边
                    g.FillRectangle(new SolidBrush(Color.Red), new Rectangle(0, 0, 4, 4));//左上
                    g.FillRectangle(new SolidBrush(Color.Red), new Rectangle(this.Width / 2 - 2, 0, 4, 4));//上中
                    g.FillRectangle(new SolidBrush(Color.Red), new Rectangle(this.Width - 4, 0, 4, 4));//右上
                    g.FillRectangle(new SolidBrush(Color.Red), new Rectangle(0, this.Height / 2 - 2, 4, 4));//左中
                    g.FillRectangle(new SolidBrush(Color.Red), new Rectangle(this.Width - 4, this.Height / 2 - 2, 4, 4));//右中
                    g.FillRectangle(new SolidBrush(Color.Red), new Rectangle(0, this.Height - 4, 4, 4));//左下
                    g.FillRectangle(new SolidBrush(Color.Red), new Rectangle(this.Width / 2 - 2, this.Height - 4, 4, 4));//中下
                    g.FillRectangle(new SolidBrush(Color.Red), new Rectangle(this.Width - 4, this.Height - 4, 4, 4));//右下
                }
                else
                {
                    // Selected: a blue outline with 6×6 squares, the same size as the 6-pixel hit
                    // zones in CursorStyleControl; for example, Width 100 puts the top-middle
                    // square at x 47 to 52.
                    Pen pen = new Pen(Color.FromArgb(30, 144, 255), 2);
                    g.DrawRectangle(pen, 1, 1, this.Width - 2, this.Height - 2);
                    //边
                    g.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(0, 0, 6, 6));//左上
                    g.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(this.Width / 2 - 3, 0, 6, 6));//上中
                    g.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(this.Width - 6, 0, 6, 6));//右上
                    g.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(0, this.Height / 2 - 3, 6, 6));//左中
                    g.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(this.Width - 6, this.Height / 2 - 3, 6, 6));//右中
                    g.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(0, this.Height - 6, 6, 6));//左下
                    g.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(this.Width / 2 - 3, this.Height - 6, 6, 6));//中下
                    g.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(this.Width - 6, this.Height - 6, 6, 6));//右下
                }
                return true;
            }
            return false;
        }
        #endregion

        #region 底层显示样式
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint (e);
            Graphics g = e.Graphics;
            SyvaNex.Gui.ThirdParty.HZHControls.ControlHelper.SetGDIHigh(g);

            //底层填充样式
            Color backColor;
            // The background colour is the entry for m_num, otherwise the last entry, otherwise
            // SystemColors.Control when the dictionary is empty.
            if (m_backColorArray.ContainsKey(m_num))
            {
                backColor = m_backColorArray[m_num];
            }
            else
            {
                backColor = m_backColorArray.Count > 0 ? m_backColorArray.Last().Value : SystemColors.Control;
            }

            //Point点上面,需要变换颜色
            if (m_mouseHoverFlag)
            {
                // Hovering applies the same ChangeColor(-0.2f) adjustment that StartClickStyle
                // uses.
                backColor = SyvaNex.Gui.ThirdParty.HZHControls.ControlHelper.ChangeColor(backColor, -0.2f);
            }

            //路径
            GraphicsPath path = new GraphicsPath();
            // The rectangle is inset by half the border, so a pen centred on the path stays inside
            // the control. For example, thickness 4 on a 100×40 control gives (2,2,96,36); odd
            // thicknesses round the inset down, so 3 gives an inset of 1.
            Rectangle rect = new Rectangle(m_borderThickness / 2, m_borderThickness / 2, Width - m_borderThickness, Height - m_borderThickness);

            //如果是圆形
            if (m_isCorner)
            {
                // Four arcs of diameter m_CornerSize are placed from (0,0) out to rect.Width-1 and
                // rect.Height-1, and CloseFigure joins them with straight edges. For example,
                // Width 100 with thickness 1 and size 5 gives rect.Width 99, so the right-hand
                // arcs start at x 93.
                path.AddArc(0, 0, m_CornerSize, m_CornerSize, 180, 90);
                path.AddArc(rect.Width - m_CornerSize - 1, 0, m_CornerSize, m_CornerSize, 270, 90);
                path.AddArc(rect.Width - m_CornerSize - 1, rect.Height - m_CornerSize - 1, m_CornerSize, m_CornerSize, 0, 90);
                path.AddArc(0, rect.Height - m_CornerSize - 1, m_CornerSize, m_CornerSize, 90, 90);
                path.CloseFigure();
            }
            else//如果是方形
            {
                path.AddRectangle(rect);
            }

            //底色平铺
            if (m_fillBrush is SolidBrush)
            {
                ((SolidBrush)m_fillBrush).Color = backColor;
                // The solid brush is recoloured in place on every paint, so its configured colour
                // is always replaced by backColor.
                g.FillPath(m_fillBrush, path);
            }
            else if (m_fillBrush is LinearGradientBrush)
            {
                // A linear gradient keeps its first colour and ends at backColor.
                Color[] colors = new Color[2];
                colors[0] = ((LinearGradientBrush)this.m_fillBrush).LinearColors[0];
                colors[1] = backColor;
                ((LinearGradientBrush)this.m_fillBrush).LinearColors = colors;
                g.FillPath(m_fillBrush, path);
            }
            else if (m_fillBrush is HatchBrush)
            {
                // A HatchBrush's colours cannot be changed after creation, so a temporary brush
                // with the same style and foreground colour, and backColor as its background, is
                // made and disposed right after use.
                HatchBrush hb = new HatchBrush(((HatchBrush)this.m_fillBrush).HatchStyle, ((HatchBrush)this.m_fillBrush).ForegroundColor, backColor);
                g.FillPath(hb, path);
                hb.Dispose();
            }
            else if (m_fillBrush is PathGradientBrush)
            {
                ((PathGradientBrush)this.m_fillBrush).SurroundColors = new Color[] { backColor };
                // A path gradient takes backColor as its surround colour; a brush of any other
                // type fills nothing.
                g.FillPath(m_fillBrush, path);
            }

            //判断背景显示图片是否存在
            if (m_backImageString != "")
            {
                Image image = null;
                // Image lists are looked up by the displayed text, which depends on the current
                // language.
                if (m_backImgs.ContainsKey(m_text))
                {
                    //改变的图片名
                    int length = m_backImgs[m_text].Count;
                    //用图片做背景(一张图片)
                    if (length == 1)
                    {
                        //将图片文件转换为image对象
                        image = Image.FromStream(m_backImgs[m_text][0]);
                        m_imageFreshFlag = false;
                    }
                    //用图片做背景(多张图片)
                    else if (length > 1)
                    {
                        //切换图片索引
                        if (m_imgIndex >= length - 1)
                        {
                            m_imgIndex = 0;
                        }
                        else
                        {
                            m_imgIndex++;
                        }
                        // The index advances on every paint before use: with 3 images it goes 1,
                        // 2, 0, 1 and so on starting from 0, so the first paint shows the second
                        // image. Each paint reads the stream into a new Image.
                        image = Image.FromStream(m_backImgs[m_text][m_imgIndex]);
                        m_imageFreshFlag = true;
                    }
                    else
                    {
                        // An empty list draws no image.
                        m_imageFreshFlag = false;
                    }
                }
                else
                {
                    m_imageFreshFlag = false;
                }

                //渲染图片背景
                if (image != null)
                {
                    // The image is stretched over the whole client area and disposed after
                    // drawing, while its stream stays in m_backImgs for later paints.
                    g.DrawImage(image, ClientRectangle);
                    image.Dispose();
                }
            }
            else if (m_fontIconString != "")//判断是否为字体图标
            {
                //默认一个字体图标
                Image image = null;
                ContentAlignment align = ContentAlignment.MiddleCenter;
                if (m_fontIconsImage.Count > 0)
                {
                    // Only the icon stored under "0" is drawn, with its own alignment.
                    image = m_fontIconsImage["0"];
                    align = m_fontIconsAlign["0"];
                }
                else
                {
                    m_imageFreshFlag = false;
                }
                //渲染图片背景
                if (image != null)
                {
                    float imgWidth = (float)(image.Width);
                    float imgHeight = (float)(image.Height);
                    Rectangle thisRect = ClientRectangle;
                    //文本左上角坐标
                    float x = 0.0f;
                    float y = 0.0f;
                    // The top-left corner comes from the alignment; for example, a 100×40 client
                    // area with a 32×32 icon and MiddleCenter gives (34,4). An icon larger than
                    // the control gets negative offsets and is clipped.
                    switch (align)
                    {
                        case ContentAlignment.TopLeft:
                            x = (float)thisRect.Left;
                            y = (float)thisRect.Top;
                            break;
                        case ContentAlignment.TopCenter:
                            x = (float)(thisRect.Left + (thisRect.Width - imgWidth) / 2);
                            y = (float)thisRect.Top;
                            break;
                        case ContentAlignment.TopRight:
                            x = (float)(thisRect.Right - imgWidth);
                            y = (float)(thisRect.Top);
                            break;
                        case ContentAlignment.MiddleLeft:
                            x = (float)thisRect.Left;
                            y = (float)(thisRect.Top + (thisRect.Height - imgHeight) / 2);
                            break;
                        case ContentAlignment.MiddleCenter:
                            x = (float)(thisRect.Left + (thisRect.Width - imgWidth) / 2);
                            y = (float)(thisRect.Top + (thisRect.Height - imgHeight) / 2);
                            break;
                        case ContentAlignment.MiddleRight:
                            x = (float)(thisRect.Right - imgWidth);
                            y = (float)(thisRect.Top + (thisRect.Height - imgHeight) / 2);
                            break;
                        case ContentAlignment.BottomLeft:
                            x = (float)(thisRect.Left);
                            y = (float)(thisRect.Bottom - imgHeight);
                            break;
                        case ContentAlignment.BottomCenter:
                            x = (float)(thisRect.Left + (thisRect.Width - imgWidth) / 2);
                            y = (float)(thisRect.Bottom - imgHeight);
                            break;
                        case ContentAlignment.BottomRight:
                            x = (float)(thisRect.Right - imgWidth);
                            y = (float)(thisRect.Bottom - imgHeight);
                            break;
                    }
                    g.DrawImage(image, new PointF(x, y));
                }
            }
            //绘制被选择的窗口样式
            if (!DrawSelectBorder(g) && m_borderThickness > 0)
            {
                // The normal border is drawn only outside drag mode and with a positive thickness.
                // Its colour is the m_num entry, otherwise the last entry, otherwise Gray, and a
                // fully transparent colour draws nothing.
                if (m_borderColorArray.ContainsKey(m_num))
                {
                    Color borderColor = m_borderColorArray[m_num];
                    if (borderColor.A > 0)
                    {
                        // The shared pen is reconfigured on each paint instead of a new one being
                        // created.
                        m_borderPen.Color = borderColor;
                        m_borderPen.Width = m_borderThickness;
                        g.DrawPath(m_borderPen, path);
                    }
                }
                else
                {
                    Color borderColor = m_borderColorArray.Count > 0 ? m_borderColorArray.Last().Value : Color.Gray;
                    if (borderColor.A > 0)
                    {
                        m_borderPen.Color = borderColor;
                        m_borderPen.Width = m_borderThickness;
                        g.DrawPath(m_borderPen, path);
                    }
                }
            }
            //存在区域
            if (m_text.Length > 0 && m_title.Length > 0)
            {
                Color foreColor;
                if (m_fontColorArray.ContainsKey(m_num))
                {
                    foreColor = m_fontColorArray[m_num];
                }
                else
                {
                    // When m_fontColorArray is empty, the same default as SetFontColor is used.
                    foreColor = m_fontColorArray.Count > 0 ? m_fontColorArray.Last().Value : Color.Black;
                }
                SolidBrush drawColor;
                // Clickable controls, and those with m_disClickFontColorEnable set (true by
                // default), use the configured font colour; otherwise the text is white unless the
                // background equals Color.White.
                if (m_isClickable || GetDisClickFontColorEnable())
                {
                    drawColor = new SolidBrush(foreColor);
                }
                else
                {
                    if (backColor != Color.White)
                        drawColor = new SolidBrush(Color.White);
                    else
                        drawColor = new SolidBrush(foreColor);
                }
                //进行绘制
                g.DrawString(m_text, this.Font, drawColor, ClientRectangle, m_alignFormat);
                // The text brush is created and disposed on every paint.
                drawColor.Dispose();
            }
        }
        #endregion

        #region 圆角矩形路径
        GraphicsPath GetRoundedRectPath(Rectangle rect, int radius)
        {
            //四个点
            Rectangle recTangle = new Rectangle(rect.Location, new Size(radius, radius));
            GraphicsPath path = new GraphicsPath();
            path.AddArc(recTangle, 180, 90);

            recTangle.X = rect.Right - radius;
            path.AddArc(recTangle, 270, 90);

            recTangle.Y = rect.Bottom - radius;
            recTangle.Width += 1;
            recTangle.Height += 1;
            path.AddArc(recTangle, 360, 90);

            recTangle.X = rect.Left;
            path.AddArc(recTangle, 90, 90);

            path.CloseFigure();

            return path;
        }
        #endregion
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ControlBase
            // 
            this.AutoScroll = true;
            this.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Name = "ControlBase";
            this.ResumeLayout(false);

        }
         /// <summary>
         /// The interface's Invalidate is implemented explicitly and forwards to the control's own
         /// Invalidate.
         /// </summary>
         void SyvaNex.Gui.MainTool.IControlBase.Invalidate()
         {
             this.Invalidate();
         }
    }
}
