/*
 * A WinForms image button that shows a buzzer's digital input and lets the user clear it. A
 * periodic RefreshTick reads the IO point. While it reads nonzero, the button text blinks between
 * red and black; once it reads "0", the button is disabled. In run mode a click or ResetIO writes
 * 0 to the point. The mouse handlers share the recorded cursor, offset and size fields to move or
 * resize the control in edit mode. SetXmlConfigration and GetXmlConfigration round-trip position,
 * size, IO, title and image through a BUZZER XML element.
 */
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using System.Xml;
using System.IO;

namespace SyvaNex.Gui.UserControls
{
    public class Buzzer : UCBtnImg, IControlBase
    {
        /// <summary>
        /// Trimmed IO name. It is written back into the XML and shown, in brackets, in the tooltip.
        /// </summary>
        public string m_ioStr = "";
        string m_title = "";
        string _imgsStr = "";
        private bool m_isFreshing = false;
        private bool m_isTopLayer = false;
        /// <summary>
        /// Parsed from m_ioStr by SetIO. While it is null the cursor never becomes Hand, and the
        /// refresh takes the branch that skips the IO read.
        /// </summary>
        private IONode m_ioNode = null;
        private bool m_isRadiusEnable = false;
        private int m_cornerSize = 5;

        #region 伸缩控件用

        /// <summary>
        /// Set only by a left-button MouseDown and cleared by any MouseUp, so move and resize
        /// happen only during a left-button drag.
        /// </summary>
        private bool _isMouseLeftButtonDown = false; // 跟踪鼠标左键是否被按下。
        private bool m_isDragEnable = true;
        private bool m_isResizeEnable = true;
        /// <summary>
        /// Offsets are screen cursor coordinates minus the control's Location. For example, cursor
        /// (500,300) with Location (100,50) gives (400,250); moving the cursor to (520,310) then
        /// places the control at (120,60).
        /// </summary>
        private int m_mouseDownOffsetX; // 记录当前鼠标位置与控件的坐标差
        private int m_mouseDownOffsetY; 
        private int m_mouseDownX; // 记录鼠标当前位置
        private int m_mouseDownY;
        private int m_oldWidth;
        private int m_oldHeight;

        /// <summary> 控件外框颜色 </summary>
        private Color m_borderColor = Color.Black;
        /// <summary> 控件背景颜色 </summary>
        private Color _backColor = Color.Gray;
        /// <summary>控件标题大小 </summary>
        private int _fontSize = 12;
        /// <summary>控件标题颜色 </summary>
        private Color _fontColor = Color.Black;
        /// <summary>标题字体</summary>
        private FontFamily m_titleFont = new FontFamily("微软雅黑");
        #endregion

        #region 属性
        public Buzzer()
        {
            // Double-buffered user painting, with a full repaint on every resize, so the move and
            // resize drags redraw without flicker.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            this.MouseDown += MouseDownHandler;
            this.MouseMove += MouseMoveHandler;
            this.MouseUp += MouseUpHandler;
            this.MouseClick += MouseClickHandler;

            // The container owns the tooltip. The tooltip starts empty and inactive until
            // SetPromptEnable fills its text.
            m_components = new System.ComponentModel.Container();
            m_toolTip = new System.Windows.Forms.ToolTip(m_components);
            m_toolTip.SetToolTip(this, "");
            m_toolTip.Active = false;

            // With both edit modes off, CursorStyleControl falls through to the Hand cursor
            // whenever an IO node exists, which is what arms the IO writes.
            SetResizeEnable(false);
            SetDragEnable(false);
        }

        /// <summary>单击事件</summary>
        public event MouseEventHandler ControlMouseLeftClickEvent = null;
        public event MouseEventHandler ControlMouseRightClickEvent = null;
        #endregion

        #region 配置文件修改
        /// <summary>鼠标单击事件 便利驱动Button控制</summary> 
        private void MouseClickHandler(object sender, MouseEventArgs e)
        {
            // A right click goes only to the subscriber and returns without touching the IO point.
            if (e.Button == MouseButtons.Right && ControlMouseRightClickEvent != null)
            {
                ControlMouseRightClickEvent(sender, e);
                return;
            }
            // The Hand cursor is only chosen when dragging is disabled and an IO node is set, so
            // this write happens only in run mode.
            if (Cursor == Cursors.Hand)
            {
                JSeqCon.JDigital_Write(m_ioNode.io_point, 0);
            }
        }
        /// <summary>设置拖拉控件</summary>
        private void MouseDownHandler(object sender, MouseEventArgs e)
        {
            // Every button records the start state, but only the left button arms the drag below.
            m_mouseDownOffsetX = Cursor.Position.X - Location.X;
            m_mouseDownOffsetY = Cursor.Position.Y - Location.Y;
            m_mouseDownX = Cursor.Position.X;
            m_mouseDownY = Cursor.Position.Y;
            m_oldWidth = Width;
            m_oldHeight = Height;
            if (e.Button == MouseButtons.Left)
                _isMouseLeftButtonDown = true; // 按下鼠标左键
        }
        private void MouseUpHandler(object sender, MouseEventArgs e)
        {
            _isMouseLeftButtonDown = false; // 释放鼠标左键
        }
        private void MouseMoveHandler(object sender, MouseEventArgs e)
        {
            // The cursor is refreshed before acting, so the pointer's region at each move decides
            // whether that move resizes or moves the control.
            CursorStyleControl(e);
            if (_isMouseLeftButtonDown)
            {
                // The new size is the old size plus the cursor's total travel since MouseDown. For
                // example, 148x63 with travel (+20,+10) becomes 168x73.
                if (Cursor.Equals(Cursors.SizeNWSE))
                    SetSize(Cursor.Position.X - m_mouseDownX + m_oldWidth, Cursor.Position.Y - m_mouseDownY + m_oldHeight); //调整控件大小
                else if (Cursor.Equals(Cursors.SizeAll))
                    this.Location = new Point(Cursor.Position.X - m_mouseDownOffsetX, Cursor.Position.Y - m_mouseDownOffsetY);//移动控件大小
            }
        }
        private void CursorStyleControl(MouseEventArgs e)
        {
            // The bottom-right 5-pixel corner is the resize handle and the rest is the move area.
            // With width 148 and height 63, (x<143, y<58) moves and (x>=143, y>=58) resizes. A
            // point such as (145,20) matches neither and falls to the later branches.
            if (m_isDragEnable && e.Location.X < Width - 5 && e.Location.Y < Height - 5)
                Cursor = Cursors.SizeAll; // 设置为移动控件形状。
            else if (m_isResizeEnable && e.Location.X >= Width - 5 && e.Location.Y >= Height - 5)
                Cursor = Cursors.SizeNWSE; // 设置为调整控件形状。
            else if (!m_isDragEnable && m_ioNode != null)
                Cursor = Cursors.Hand;
            else
                Cursor = Cursors.Default;
        }
        /// <summary>
        /// Expects the document's root element to be BUZZER; the node argument is not read. An
        /// empty size or pos attribute makes Convert.ToInt32("") throw FormatException, which is
        /// caught before index [1] is read, so the current value stays.
        /// </summary>
        public XmlElement SetXmlConfigration(string xmlStr, string node)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xmlStr);
            XmlElement element = doc.SelectSingleNode("BUZZER") as XmlElement;
            try { SetSize(Convert.ToInt32(element.GetAttribute("size").Split(',')[0]), Convert.ToInt32(element.GetAttribute("size").Split(',')[1])); }
            catch (FormatException) { }
            try { SetPos(Convert.ToInt32(element.GetAttribute("pos").Split(',')[0]), Convert.ToInt32(element.GetAttribute("pos").Split(',')[1])); }
            catch (FormatException) { }
            // IO, image and title are applied after geometry, and one repaint at the end covers
            // all of them.
            SetIO(element.GetAttribute("IO"));
            SetImg(element.GetAttribute("img"));
            SetTitle(element.GetAttribute("text"));
            Invalidate();
            return element;
        }
        /// <summary>
        /// Writes m_title, the full multi-language title string, rather than the displayed Text, so
        /// every language survives a save and reload.
        /// </summary>
        public string GetXmlConfigration()
        {
            // Title and image attribute values are XML-escaped so SetXmlConfigration can load them.
            string configStr = String.Format
                ("<BUZZER pos=\"{0},{1}\" size=\"{2},{3}\" IO=\"{4}\" text=\"{5}\" img=\"{6}\"  />"
                , Location.X, Location.Y
                , this.Width, this.Height
                , this.m_ioStr
                , System.Security.SecurityElement.Escape(this.m_title), System.Security.SecurityElement.Escape(this._imgsStr));

            return configStr;
        }
        #endregion

        #region 属性设置功能
        /// <summary>设置控件宽度 可用于程序设置</summary>
        public void SetSize(int width, int height)
        {
            this.Width = width;
            this.Height = height;
        }
        /// <summary>获取控件宽度 可用与保存程序配置文件</summary>
        public void GetSize(ref int width, ref int height)
        {
            width = this.Width;
            height = this.Height;
        }
        /// <summary>设置控件位置 可用于程序设置</summary>
        public void SetPos(int x, int y)
        {
            this.Location = new Point(x, y);
        }
        /// <summary>获取控件位置 可用与保存程序配置文件</summary>
        public void GetPos(ref int x, ref int y)
        {
            x = this.Location.X;
            y = this.Location.Y;
        }
        /// <summary>设置控件背景颜色 可用于程序设置</summary>
        public void SetBackColor(string color)
        {
            // The parsed colour is kept in _backColor and also applied to BackColor, so
            // GetBackColor reports what was set. "Gray" is passed as the parser's fallback.
            _backColor = ParseTool.ParseColor(color, "Gray");
            BackColor = _backColor;
            this.Invalidate();
        }
        /// <summary>获取控件背景颜色 可用与保存程序配置文件</summary>
        public string GetBackColor()
        {
            return ParseTool.GetParseColorStr(_backColor);
        }
        /// <summary>设置控件边框颜色 可用于程序设置</summary>
        public void SetBorderColor(string color)
        {
            // Stored only for GetBorderColor; "Black" is passed as the parser's fallback.
            m_borderColor = ParseTool.ParseColor(color, "Black");
            this.Invalidate();
        }
        /// <summary>设置控件边框厚度 可用于程序设置</summary>
        public void SetBorderThickness(int thickness)
        {

        }
        /// <summary>获取控件边框颜色 可用与保存程序配置文件</summary>
        public string GetBorderColor()
        {
            return ParseTool.GetParseColorStr(m_borderColor);
        }
        /// <summary>获取控件边框厚度 可用与保存控件配置文件</summary>
        public int GetBorderThickness()
        {
            return 0;
        }
        /// <summary>true 置顶 false 置于底层</summary>
        public void SetTopLayer(bool enable)
        {
            // The flag records the last request only. It does not track later z-order changes made
            // by sibling controls.
            if (enable)
                this.BringToFront();
            else
                this.SendToBack();

            m_isTopLayer = enable;
        }
        /// <summary>获取是否在顶层</summary>
        public bool GetTopLayer()
        {
            return m_isTopLayer;
        }
        public virtual void SetFont(string fontstr)
        {

        }
        public virtual string GetFont()
        {
            return String.Empty;
        }
        public virtual void SetFillBrush(string fillbrushstr)
        {

        }
        public virtual string GetFillBrush()
        {
            return String.Empty;
        }
        public virtual void SetIsCorner(bool enable)
        {
            // Stored and reported through GetIsCorner.
            m_isRadiusEnable = enable;
        }
        public virtual bool GetIsCorner()
        {
            return m_isRadiusEnable;
        }
        public virtual void SetCornerSize(int CornerSize)
        {
            // Stored and reported through GetCornerSize.
            m_cornerSize = CornerSize;
        }
        public virtual int GetCornerSize()
        {
            return m_cornerSize;
        }
        public virtual PropertyPanel GetPropertyPanel()
        {
            return null;
        }
        public virtual void SetPropertyPanel()
        {

        }
        #endregion

        #region IO刷新
        public void SetIO(string iostr)
        {
            // The IO name is trimmed and parsed as a DI point. The resulting node drives the
            // cursor choice, the click writes and the refresh branch.
            m_ioStr = iostr.Trim();
            m_ioNode = ParseTool.ParseIO(m_ioStr, IO_STYLE.DI);
        }
        public string GetIOName()
        {
            return m_ioStr;
        }
        /// <summary>IO刷新</summary>
        public void RefreshTick(object state)
        {
            // If the previous tick is still running, this tick is skipped. The empty catch
            // guarantees that the flag is cleared even when the read throws.
            if (m_isFreshing)
                return;

            m_isFreshing = true;
            try { RefreshTickSub(state); }
            catch { }
            m_isFreshing = false;
        }
        public void RefreshTickSub(object state)
        {
            if (m_ioNode != null)
            {
                // The read result is compared as the string "0". On "0" the UI update is posted
                // only while the control is still enabled, so later zero ticks post nothing.
                if (JSeqCon.JIO_Read(m_ioNode).Equals("0"))
                {
                    if (Enabled)
                    {
                        // BeginInvoke queues the change on the control's UI thread and returns at
                        // once, so the tick finishes before the colour and Enabled change are
                        // applied.
                        this.BeginInvoke(new Action(() =>
                       {
                           BtnForeColor = Color.Black;
                           Enabled = false;
                           Invalidate();
                       }));
                    }
                }
                else
                {
                    // On a nonzero read, each tick flips BtnForeColor between black and red, so
                    // the text blinks at the tick rate and the control is re-enabled.
                    this.BeginInvoke(new Action(() =>
                    {
                        if (BtnForeColor == Color.Black)
                        {
                            BtnForeColor = Color.Red;
                            Invalidate();
                        }
                        else
                        {
                            BtnForeColor = Color.Black;
                            Invalidate();
                        }
                        Enabled = true;
                    }));
                }

            }
            else
            {
                // With no IO node, a colour change is posted on each tick without any IO read, and
                // the control is re-enabled.
                this.BeginInvoke(new Action(() =>
                {
                    if (BtnForeColor == Color.Black)
                    {
                        BtnForeColor = Color.Red;
                        Invalidate();
                    }
                    else
                    {
                        ForeColor = Color.Black;
                        Invalidate();
                    }
                    Enabled = true;
                }));
            }
        }
        #endregion

        #region 功能
        /// <summary>设置控件是否可以拖动</summary>
        public void SetDragEnable(bool enable)
        {
            m_isDragEnable = enable;
        }
        /// <summary>获取控件是否可以拖动</summary>
        public bool GetDragEnable()
        {
            return m_isDragEnable;
        }
        /// <summary>设置控件是否可以调整大小</summary>
        public void SetResizeEnable(bool enable)
        {
            m_isResizeEnable = enable;
        }
        /// <summary>获取控件是否可以调整大小</summary>
        public bool GetResizeEnable()
        {
            return m_isResizeEnable;
        }
        /// <summary>获取提示框是否可用</summary>
        public bool GetPromptEnable()
        {
            return m_toolTip.Active;
        }
        private System.Windows.Forms.ToolTip m_toolTip;
        private System.ComponentModel.IContainer m_components;
        /// <summary>设置提示框是否可用</summary>
        public void SetPromptEnable(bool enable)
        {
            // The tooltip text is rebuilt from m_ioStr on each call, so a later SetIO appears in
            // the tooltip only after this is called again.
            m_toolTip.SetToolTip(this, string.Format("[{0}]", m_ioStr));
            m_toolTip.Active = enable;
        }
        /// <summary>获取控件标题</summary>
        public string GetTitle()
        {
            // Returns the displayed single-language Text, not the stored multi-language m_title.
            return Text;
        }
        /// <summary>获取控件标题字体颜色</summary>
        public string GetFontColor()
        {
            return ParseTool.GetParseColorStr(_fontColor);
        }
        /// <summary>获取控件标题大小</summary> 
        public int GetFontSize()
        {
            return _fontSize;
        }
        /// <summary>获取控件标题字体</summary>
        public string GetTitleFont()
        {
            return m_titleFont.Name;
        }
        /// <summary>设置控件标题</summary>
        public void SetTitle(string title)
        {
            // The title format is "cn|en", where "-" means blank. With "A|B", cn shows "A" and en
            // shows "B". With "A" alone, en also shows "A". With "-|B", cn shows "". For any other
            // language, Text is left unchanged.
            m_title = title;
            string oldtitle = this.Text;
            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.cn)
            {
                string[] result = m_title.Split('|');
                // Split always returns at least one element, so this test always passes.
                if (result.Length >= 1)
                    Text = result[0].Equals("-") ? "" : result[0];
            }
            else if (JSeqCon.JSystem_Get_Language() == LANGUAGE.en)//英语
            {
                string[] result = m_title.Split('|');
                if (result.Length >= 2)
                    Text = result[1].Equals("-") ? "" : result[1];
                else
                    Text = result[0].Equals("-") ? "" : result[0];
            }
            // Repaints only when the visible text actually changed.
            if (oldtitle != Text)
                Invalidate();
        }
        /// <summary>设置控件标题字体颜色</summary>
        public void SetFontColor(string color)
        {
            // "#F0F0F0" is passed as the parser's fallback.
            _fontColor =ParseTool.ParseColor(color, "#F0F0F0");
            this.Invalidate();
        }
        /// <summary>设置控件标题字体大小</summary>
        public void SetFontSize(int size)
        {
            // Repaints only when the size differs.
            if (_fontSize != size)
            {
                _fontSize = size;
                Invalidate();
            }
        }
        /// <summary>设置控件标题字体</summary>
        public void SetTitleFont(string font)
        {
            try
            {
                // The FontFamily constructor throws ArgumentException for a family it cannot find;
                // that exception is caught, so the previous font is kept.
                m_titleFont = new FontFamily(font);
                this.Invalidate();
            }
            catch (ArgumentException) { }
        }
        /// <summary>获取控件IMG图片 可用与保存控件配置文件</summary>
        public string GetImg()
        {
            return _imgsStr;
        }
        /// <summary>设置控件IMG图片 可用与保存控件配置文件</summary>
        public void SetImg(string imgstr)
        {
            // The name is always stored for saving. The image itself is loaded only while none is
            // set, so later calls change the saved name but not the displayed picture.
            _imgsStr = imgstr;
            if (Image != null)
                return;
            // The first element of ImgManager's result is cast to a Stream and decoded into the
            // button image.
            Image = System.Drawing.Image.FromStream((Stream)ImgManager.GetImage(imgstr, "")[0]);
            if (Image == null)
                return;
            ImageAlign = ContentAlignment.TopCenter;
        }
        public string GetBackImg()
        {
            return "";
        }
        /// <summary> 设置背景IMG照片 用于 预留的用作屏幕界面的照片 </summary>
        public void SetBackImg(string img)
        {

        }
        #endregion

        #region 初始化组件
        /// <summary>
        /// Designer defaults for a 148x63 "BUZZER" button, with bottom-centred text, plus a
        /// subscription of Buzzer_BtnClick to BtnClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // lbl
            // 
            this.lbl.Image = null;
            this.lbl.Size = new System.Drawing.Size(148, 63);
            this.lbl.Text = "BUZZER";
            this.lbl.TextAlign = ContentAlignment.BottomCenter;
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            // 
            // Buzzer
            // 
            this.Image = null;
            this.IsShowTips = true;
            this.Name = "Buzzer";
            this.Size = new System.Drawing.Size(148, 63);
            this.TextAlign = ContentAlignment.BottomCenter;
            this.BtnClick += Buzzer_BtnClick;
            this.ResumeLayout(false);

        }
        #endregion

        #region IControls实现

        /// <summary>切换语言 此方法会被 语言切换方法调用</summary>
        public void SetLanguage()
        {
            // Re-applies the stored multi-language title under the current language.
            SetTitle(m_title);
        }
        /// <summary> 快捷键 </summary>
        public void HotKeyHandler (Keys keyData)
        {

        }
        /// <summary> 控件是否被选中 用于对齐功能 移动和 缩放功能</summary>
        public bool GetSelected()
        {
            return false;
        }
        /// <summary> 设置控件是否呗选中 用于对其功能 移动和缩放功能 </summary>
        public void SetSelected(bool status)
        {

        }
        #endregion
        /// <summary> 手动将Button复位为0 </summary>
        public void ResetIO()
        {
            // Uses the same run-mode condition as the click handler, writing 0 to the IO point
            // only while the cursor is Hand.
            if (Cursor == Cursors.Hand)
            {
                JSeqCon.JDigital_Write(m_ioNode.io_point, 0);
            }
        }

        public virtual void Buzzer_BtnClick(object sender, EventArgs e)
        {
            if (Cursor == Cursors.Hand)
            {
                // Returns without writing when no IO node is set.
                if (m_ioNode == null)
                    return;
                JSeqCon.JDigital_Write(m_ioNode.io_point, 0);
            }

        }

        /// <summary>
        /// Explicit interface member that forwards interface callers to the control's own full-area
        /// Invalidate.
        /// </summary>
        void IControlBase.Invalidate()
        {
            Invalidate();
        }
    }
}
