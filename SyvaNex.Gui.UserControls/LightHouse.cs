/*
 * Builds the control and fills out the IControlBase interface. The constructor attaches the mouse
 * handlers and creates the tooltip. It then runs InitializeComponent and turns off resizing,
 * dragging and the tooltip prompt. Many interface members here are empty or return fixed values:
 * empty strings, 0, null or true. Invalidate is implemented explicitly and forwards to the
 * control's own repaint request.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class LightHouse : UserControl, SyvaNex.Gui.MainTool.IControlBase
    {
        /// <summary>
        /// 提示框
        /// </summary>
        private System.Windows.Forms.ToolTip m_toolTip;

        /// <summary>
        /// 提示框的容器
        /// </summary>
        private System.ComponentModel.IContainer m_components;

        public LightHouse()
        {
            // This style allows a BackColor with alpha below 255. It is set before BackColor is
            // assigned.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // BackColor takes _backColor, which is white at construction.
            this.BackColor = this._backColor;


            ///注册控件的所有事件
            MouseDown += new MouseEventHandler(MouseDownHandler);
            MouseMove += new MouseEventHandler(MouseMoveHandler);
            MouseUp += new MouseEventHandler(MouseUpHandler);
            MouseClick += new MouseEventHandler(MouseClickHandler);

            //prompt创建
            m_components = new System.ComponentModel.Container();
            // m_components holds the tooltip. The tooltip must exist before SetPromptEnable is
            // called below, because that method uses it.
            m_toolTip = new System.Windows.Forms.ToolTip(m_components);
            m_toolTip.SetToolTip(this, "");
            m_toolTip.Active = true;

            // InitializeComponent runs after the handlers are attached and sets the default 137 x
            // 158 size, the font and the padding.
            InitializeComponent();

            SetResizeEnable(false);
            SetDragEnable(false);
            // All three features start disabled. A host turns them on through the setters.
            SetPromptEnable(false);
        }

        public void SetLanguage()
        {
        }

        public SyvaNex.Gui.MainTool.PropertyPanel GetPropertyPanel()
        {
            return null;
        }

        public void SetPropertyPanel()
        {
        }

        /// <summary>
        /// 获取背景图片
        /// </summary>
        public string GetBackImg()
        {
            return String.Empty;
        }

        /// <summary>
        /// 设置背景图片
        /// </summary>
        /// <param name="img"></param>
        public void SetBackImg(string img)
        {
        }

        /// <summary>
        /// 获取标题
        /// </summary>
        public string GetTitle()
        {
            return String.Empty;
        }

        /// <summary>
        /// 设置标题
        /// </summary>
        /// <param name="title"></param>
        public void SetTitle(string title)
        {

        }

        /// <summary>
        /// 获取标题字体
        /// </summary>
        public string GetTitleFont()
        {
            return String.Empty;
        }

        /// <summary>
        /// 设置标题字体
        /// </summary>
        /// <param name="font"></param>
        public void SetTitleFont(string font)
        {

        }

        /// <summary>
        /// 获取字色
        /// </summary>
        public string GetFontColor()
        {
            return String.Empty;
        }

        /// <summary>
        /// 设置字色
        /// </summary>
        /// <param name="color"></param>
        public void SetFontColor(string color)
        {

        }

        /// <summary>
        /// 获取字体大小
        /// </summary>
        public int GetFontSize()
        {
            return 0;
        }

        /// <summary>
        /// 设置字体大小
        /// </summary>
        /// <param name="size"></param>
        public void SetFontSize(int size)
        {

        }

        public bool GetSelected()
        {
            // Always true, whatever SetSelected was given.
            return true;
        }

        public void SetSelected(bool status)
        {

        }

        public void HotKeyHandler(Keys keyData)
        {

        }

        /// <summary>
        /// Explicit implementation so that calls through IControlBase reach Control.Invalidate.
        /// Inside this method, this.Invalidate() resolves to the public Control method, not back to
        /// this one.
        /// </summary>
        void SyvaNex.Gui.MainTool.IControlBase.Invalidate()
        {
            this.Invalidate();
        }
    }
}
