/*
 * Builds an operator screen from an XML layout file and lets the user edit that layout in place,
 * with most editing paths gated on user level 9 or above. LoadXmlFile turns each Page element into
 * a tab of a TabControlExt when there are several pages, or into one scrollable Panel when there
 * is a single page. Tabs get their GROUP on first selection. Most methods then test whether
 * m_tabControl is disposed, and whether m_panelControl exists, to find where the groups live: the
 * selected tab, the panel, or this page's own Controls. While the page is shown, the shared
 * StandardEdit window is wired to this page's save, reload, edit-mode, add and delete handlers.
 * ProcessHotKey turns keys into layout edits (duplicate, copy to memory and paste into a chosen
 * group, delete, undo, save, reload), using collections in SystemPara as buffers between steps.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;

using SyvaNex.Gui.UserControls;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiStandard :  PageBase, IPageBase
    {
        private object m_Locker = new object();
        /// <summary>
        /// Edit state handed to the editor through ResetGlobalInfo. Its EditEnable flag decides
        /// whether a left drag scrolls the page or whether controls can be dragged and resized, and
        /// SetConfig stores the layout path in it.
        /// </summary>
        private FormGlobalClass m_formGlobal = new FormGlobalClass();
        /// <summary>
        /// One editor window for every instance of this page, created on first use by a right click
        /// or by Shift+F1. Only the shown page keeps its handlers attached, because ShowPage adds
        /// them and HidePage removes them.
        /// </summary>
        public static StandardEdit gs_StandardEditForm;
        /// <summary>
        /// Replaced by every LoadXmlFile, which disposes the old one first. A disposed tab control
        /// means the layout has one page or failed to load, and methods below test IsDisposed to
        /// fall back to the panel or to this page's Controls.
        /// </summary>
        public TabControlExt m_tabControl = new TabControlExt();
        /// <summary>
        /// Set by Mouse_Down and cleared by Mouse_Up; Mouse_Move scrolls only while it is set.
        /// </summary>
        private Boolean m_bIsMouseDown;
        /// <summary>
        /// These hold the scroll position and pointer location captured at mouse down, and the
        /// latest pointer during a drag. Mouse_Move derives the new scroll position from the
        /// pointer's offset against the captured pair.
        /// </summary>
        private Point m_oldScrollPoint;
        private Point m_newScrollPoint;
        private Point m_oldMousePoint;
        private Point m_newMousePoint;
        /// <summary>
        /// Host for a layout with a single page. It is created on the first such load, then cleared
        /// and refilled by later loads, and stays null until then. That null is what sends the
        /// fallback to this.Controls.
        /// </summary>
        private Panel m_panelControl;
        protected int m_iRefreshIntervalTimer;
        /// <summary>
        /// Maps each tab name (tabPage1, tabPage2, ...) to the page's raw Name attribute, which may
        /// carry two labels as "Chinese|English". The same string, prefixed by the config path,
        /// selects the page for GROUP.LoadXmlPage. Entries are overwritten on reload and are not
        /// removed when a tab is removed.
        /// </summary>
        private Dictionary<string, string> m_pageTextList = new Dictionary<string, string>();
        private int edit_mode_fresh_time;
        /// <summary>
        /// Set by ProcessHotKey on Delete and on the duplicate keys. Ctrl+Z reads it to decide
        /// whether undo removes or restores the controls held in SystemPara.ReturnControls.
        /// </summary>
        int ReturnFlag = 0; //0 - 没有进行内存操作， 1 - 进行了copy操作，即往内存复制了控件 2 - 进行了cut操作，即内存中的控件被剪切到页面上
        
        /// <summary>
        /// Turns on owner painting with double buffering so the page repaints without flicker when
        /// resized or scrolled, then builds the tab context menu. The page layout itself is built
        /// by LoadXmlFile, not here.
        /// </summary>
        public GuiStandard()
        {
            SetStyle(ControlStyles.UserPaint |
                     ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.DoubleBuffer |
                     ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        #region IPageBase 成员
        /// <summary>
        /// Hooks the shared editor to this page's handlers before the base shows the page, so save,
        /// reload, add and delete from the editor act on the page now on screen. If the editor
        /// doesn't exist yet, ControlMouseRightClick or Shift+F1 creates and hooks it later.
        /// </summary>
        public override void ShowPage()
        {
            // 在切换页面时再显示编辑界面
            if (null != gs_StandardEditForm)
            {
                // The window is shared by every instance, so it is pointed at this page's edit
                // state again on each show.
                gs_StandardEditForm.ResetGlobalInfo(m_formGlobal);
                gs_StandardEditForm.SaveXmlFileEvent += SaveFormToXmlFile; ;
                gs_StandardEditForm.ReloadXmlFileEvent += ReloadXmlFileToForm;
                gs_StandardEditForm.EditEnableChangeEvent += EditEnableChange;
                gs_StandardEditForm.InformationChkChangedEvent += InformationChkChange;
                gs_StandardEditForm.DeleteControlEvent += DeleteControl;
                gs_StandardEditForm.NewControlEvent += NewControl;
            }
            base.ShowPage();
        }

        /// <summary>
        /// Removes exactly the handlers ShowPage added, so a hidden page no longer reacts to the
        /// shared editor.
        /// </summary>
        public override void HidePage()
        {
            if (null != gs_StandardEditForm)
            {
                gs_StandardEditForm.SaveXmlFileEvent -= SaveFormToXmlFile;
                gs_StandardEditForm.ReloadXmlFileEvent -= ReloadXmlFileToForm;
                gs_StandardEditForm.EditEnableChangeEvent -= EditEnableChange;
                gs_StandardEditForm.InformationChkChangedEvent -= InformationChkChange;
                gs_StandardEditForm.DeleteControlEvent -= DeleteControl;
                gs_StandardEditForm.NewControlEvent -= NewControl;
            }

            base.HidePage();
        }

        public override void SetIcon()
        {
            base.SetIcon();
        }

        /// <summary>
        /// Relabels each tab from m_pageTextList in the current language and has every group
        /// relabel its controls; with a single-page layout only the groups are relabelled. Any
        /// exception is written to the console and ends the rest of the pass.
        /// </summary>
        public override void SetLanguage()
        {
            base.SetLanguage();

            try
            {
                if (!m_tabControl.IsDisposed)
                {
                    // Each tab needs an entry in m_pageTextList; LoadXmlFile and the add menu item
                    // create them.
                    foreach (TabPage tabpage in this.m_tabControl.TabPages)
                    {
                        LANGUAGE eLanguage = JSeqCon.JSystem_Get_Language();
                        switch (eLanguage)
                        {
                            // A name such as "X|Y" shows X in Chinese and Y in English, and a name
                            // without '|' shows the same text in both.
                            case LANGUAGE.CHINESE:
                                {
                                    tabpage.Text = m_pageTextList[tabpage.Name].Split('|')[0];
                                }
                                break;
                            case LANGUAGE.ENGLISH:
                                {
                                    // Falls back to the only label when the name has no English
                                    // part.
                                    if (m_pageTextList[tabpage.Name].Split('|').Count() > 1)
                                    {
                                        tabpage.Text = m_pageTextList[tabpage.Name].Split('|')[1];
                                    }
                                    else
                                    {
                                        tabpage.Text = m_pageTextList[tabpage.Name].Split('|')[0];
                                    }

                                }
                                break;
                            // Any other language leaves the tab text as it was.
                            default:
                                break;
                        }
                        // Moves each tab back to its top-left corner while relabelling.
                        tabpage.AutoScrollPosition = new Point(0, 0);
                        // Every child is cast to GROUP, so tab pages, the panel and this page are
                        // expected to hold only groups here.
                        foreach (GROUP gbox in tabpage.Controls)
                        {
                            gbox.SetLanguage();
                            if (gbox.Visible)
                            {
                                // Only visible groups are repainted now.
                                gbox.Invalidate();
                            }
                        }
                }
                }
                else
                {
                    // Single-page layout: the groups live in the panel, or directly on this page
                    // when no panel was ever created.
                    if (m_panelControl != null)
                    {
                        foreach (GROUP gbox in m_panelControl.Controls)
                        {
                            gbox.SetLanguage();
                            if (gbox.Visible)
                            {
                                gbox.Invalidate();
                            }
                        }
                    }
                    else
                    {
                        foreach (GROUP gbox in this.Controls)
                        {
                            gbox.SetLanguage();
                            if (gbox.Visible)
                            {
                                gbox.Invalidate();
                            }
                        }
                    }
                }               
            }
            catch(Exception excep)
            {
                Console.WriteLine(excep.ToString());
            }
        }

        /// <summary>
        /// Keeps the layout file path, as text, in the edit state the editor also works with.
        /// </summary>
        public override void SetConfig(object config)
        {
            base.SetConfig(config);
            m_formGlobal.XmlFilePath = config.ToString();
        }

        /// <summary>
        /// Reads tab colours from the skin file's root/TabControlExt element and applies them to
        /// every TabControlExt that is a direct child of this page. An empty skin path, a missing
        /// root node or a missing TabControlExt element leaves the colours unchanged; the missing
        /// root is also written to the error log.
        /// </summary>
        public override void SetSkin(object style)
        {
            if (m_strSkinFile == "")
            {
                return;
            }
            XmlReaderSettings settings = null;
            XmlReader reader = null;
            XmlNode root = null;
            XmlNode xnGUIEngine = null;

            try
            {
                XmlDocument xdSkinFile = new XmlDocument();
                settings = new XmlReaderSettings();
                settings.IgnoreComments = true;//忽略文档里面的注释
                reader = XmlReader.Create(m_strSkinFile, settings);
                xdSkinFile.Load(reader);
                root = xdSkinFile.SelectSingleNode("root");
                if (root == null)
                {
                    JSeqCon.DorsaVel_Err_Log(this.Name, string.Format("GUI_ENGINE load Style file fail.(Can not find the root node in: {0})", m_strSkinFile));
                    return;
                }

                // Only this element is read here; other elements of the skin file are ignored.
                xnGUIEngine = root.SelectSingleNode("TabControlExt");
                if (xnGUIEngine != null)
                {
                    XmlElement xe = (XmlElement)xnGUIEngine;

                    // GetAttribute returns an empty string for a missing attribute; each call
                    // hands ParseColor a default colour as its second argument.
                    Color colorBackColor = ParseTool.ParseColor(xe.GetAttribute("BackColor").Trim(), "White");
                    Color colorBorderColor = ParseTool.ParseColor(xe.GetAttribute("BorderColor").Trim(), "#E8E8E8");
                    Color colorHeaderBackColor = ParseTool.ParseColor(xe.GetAttribute("HeaderBackColor").Trim(), "White");
                    Color colorHeaderForeColor = ParseTool.ParseColor(xe.GetAttribute("HeaderForeColor").Trim(), "Black");
                    Color colorHeadSelectedBackColor;
                    // Without its own attribute, the selected-header background is derived from
                    // the header background through ChangeColor with a factor of -0.2, not from a
                    // fixed default.
                    if (xe.HasAttribute("HeadSelectedBackColor"))
                    {
                        colorHeadSelectedBackColor = ParseTool.ParseColor(xe.GetAttribute("HeadSelectedBackColor").Trim(), "White");
                    }
                    else
                    {
                        colorHeadSelectedBackColor = ThirdParty.HZHControls.ControlHelper.ChangeColor(colorHeaderBackColor, -0.2f);
                    }
                    Color colorHeadSelectedForeColor = ParseTool.ParseColor(xe.GetAttribute("HeadSelectedForeColor").Trim(), "#FF5533");
                    Color colorHeadSelectedBorderColor = ParseTool.ParseColor(xe.GetAttribute("HeadSelectedBorderColor").Trim(), "#E8E8E8");

                    // Only direct children are styled, and m_tabControl is a child only in the
                    // several-page layout, so with one page nothing changes. A tab control built
                    // by a later LoadXmlFile gets these colours only if SetSkin runs again after
                    // it.
                    foreach (Control tmpControl in this.Controls)
                    {
                        if (tmpControl is TabControlExt)
                        {
                            ((TabControlExt)tmpControl).BackColor = colorBackColor;
                            ((TabControlExt)tmpControl).BorderColor = colorBorderColor;
                            ((TabControlExt)tmpControl).HeaderBackColor = colorHeaderBackColor;
                            ((TabControlExt)tmpControl).HeaderForeColor = colorHeaderForeColor;
                            ((TabControlExt)tmpControl).HeadSelectedBackColor = colorHeadSelectedBackColor;
                            ((TabControlExt)tmpControl).HeadSelectedBorderColor = colorHeadSelectedBorderColor;
                            ((TabControlExt)tmpControl).HeadSelectedForeColor = colorHeadSelectedForeColor;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The error is logged and shown in a message box, and the page keeps its current
                // colours.
                Console.WriteLine(LanguageHelper.GetString("加载样式文件失败。", "load Style file fail.") + ex.ToString());
                MessageBox.Show(LanguageHelper.GetString("加载样式文件失败。", "load Style file fail.") + ex?.ToString(), LanguageHelper.GetString("程序异常提示", "Program exception prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                return;
            }
            finally
            {
                // Closes the reader on every path, including the early return when the root node
                // is missing.
                reader?.Close();
            }
        }

        /// <summary>
        /// The page poll of the main window: the groups of the shown page refresh their controls.
        /// </summary>
        public override void Refresh(object interval)
        {
            // Uses the selected tab's controls while the tab control is alive, otherwise the
            // panel's, otherwise this page's. Groups on tabs that aren't selected are not ticked,
            // and with no selected tab the null falls through to an empty array, so nothing ticks.
            try
            {
                Control.ControlCollection controls = !m_tabControl.IsDisposed ? m_tabControl.SelectedTab?.Controls : (m_panelControl != null ? m_panelControl.Controls : this.Controls);
                // OfType skips children that aren't groups, and ToArray takes a snapshot, so the
                // loop doesn't walk the live collection while groups refresh.
                foreach (GROUP gbox in controls?.OfType<GROUP>().ToArray() ?? new GROUP[0])
                {
                    gbox.RefreshTick(interval);
                }
            }
            catch (Exception excep)
            {
                Console.WriteLine(excep.ToString());
            }
            // The base refresh runs even when a group's tick throws, because that exception is
            // caught above.
            base.Refresh(interval);
        }

        /// <summary>
        /// Rebuilds the whole layout from ConfigFile after the base reset. Errors thrown here are
        /// only written to the console; LoadXmlFile itself shows a message box when the file can't
        /// be read.
        /// </summary>
        public override void ResetComponent()
        {
            base.ResetComponent();
            try
            {
                LoadXmlFile(ConfigFile);
            }
            catch (Exception excep)
            {
                Console.WriteLine(excep.ToString());
            }
        }
        #endregion
        #region 处理With Event
        /// <summary>
        /// Starts a drag-to-scroll by recording the selected tab's scroll position and the pointer.
        /// Nothing is recorded in the single-page layout, so a drag there never scrolls.
        /// </summary>
        private void Mouse_Down(object sender, MouseEventArgs e)
        {
            if (!m_tabControl.IsDisposed)
            {
                TabPage current_tabPage = m_tabControl.SelectedTab;
                m_oldScrollPoint = current_tabPage.AutoScrollPosition;
                m_oldMousePoint = e.Location;
                m_bIsMouseDown = true;
            }
        }

        /// <summary>
        /// While the left button is held and edit mode is off, scrolls the selected tab so the
        /// content follows the pointer. In edit mode the drag is left to the controls.
        /// </summary>
        private void Mouse_Move(object sender, MouseEventArgs e)
        {
            if (m_bIsMouseDown)
            {
                if (e.Button == MouseButtons.Left)
                {
                    if (!m_formGlobal.EditEnable)
                    {
                        if (!m_tabControl.IsDisposed)
                        {
                            TabPage current_tabPage = m_tabControl.SelectedTab;

                            m_newMousePoint = e.Location;
                            // AutoScrollPosition reads back negative and is set with positive
                            // values, hence the sign change. Example: scrolled to (-100,-50), with
                            // the pointer moved from (200,200) to (230,210), the new position is
                            // (100-30, 50-10) = (70,40). Dragging right and down therefore brings
                            // content further left and up into view.
                            current_tabPage.AutoScrollPosition = new Point(-m_oldScrollPoint.X - (m_newMousePoint.X - m_oldMousePoint.X), -m_oldScrollPoint.Y - (m_newMousePoint.Y - m_oldMousePoint.Y));
                            m_newScrollPoint = current_tabPage.AutoScrollPosition;
                        }  
                    }
                }
            }
        }

        /// <summary>
        /// Any button release ends the drag.
        /// </summary>
        private void Mouse_Up(object sender, MouseEventArgs e)
        {
            m_bIsMouseDown = false;
        }
        //鼠标右键，弹出页面管理菜单
        private void TabControl_Mouse_Click(object sender, MouseEventArgs e)
        {
            // Only a right click by a user of level 9 or above opens the menu, at the cursor's
            // screen position.
            MouseButtons mouseButton = e.Button;
            if (MouseButtons.Right == mouseButton)
            {
                if (JSeqCon.JSystem_Get_User_Level() >= 9)
                {
                    m_TabControlMenuStrip.Show(System.Windows.Forms.Control.MousePosition.X, System.Windows.Forms.Control.MousePosition.Y);
                    // Selects the tab whose header was clicked, so the remove item acts on that
                    // tab and not on the one selected before.
                    for (int i = 0; i < m_tabControl.TabPages.Count; i++)
                    {
                        TabPage current_tabPage = (TabPage)m_tabControl.TabPages[i];
                        if (m_tabControl.GetTabRect(i).Contains(new Point(e.X, e.Y)))
                        {
                            m_tabControl.SelectedTab = (TabPage)m_tabControl.TabPages[i];
                        }
                    }
                }
            }            
        }

        //当TabPage显示时加载控件资源；为了防止初始化加载时间过长
        private void m_tabControl_Selected(object sender, TabControlEventArgs e)
        {
            //加载控件资源
            if (e.TabPage.Controls.Count == 0)
            {
                // A tab gets its group only the first time it is selected. The Count test also
                // keeps the first tab, already filled by LoadXmlFile, from getting a second group.
                // The argument is "configPath|pageName", e.g. "layout.xml|X|Y" for a page named
                // "X|Y".
                GROUP ptrGroupTemp = new GROUP();
                // Right clicks on the group open the editor through ControlMouseRightClick.
                ptrGroupTemp.ControlMouseRightClickEvent += ControlMouseRightClick;
                ptrGroupTemp.LoadXmlPage(string.Format("{0}|{1}", m_strConfigFile, (m_pageTextList[e.TabPage.Name])));
                ptrGroupTemp.Dock = DockStyle.Fill;
                ptrGroupTemp.Location = new System.Drawing.Point(0, 0);
                // Wheel scrolling inside the group repaints the page through
                // PanelMouseWheelHandler.
                ptrGroupTemp.MouseWheel += PanelMouseWheelHandler;
                e.TabPage.Controls.Add(ptrGroupTemp);
            } 
        }

        /// <summary>
        /// Attaches a control built elsewhere, such as a clone or a control being restored, to its
        /// parent and brings it to the front of the z-order. Objects that aren't IControlBase are
        /// ignored, and any error while adding is swallowed.
        /// </summary>
        private void AddControl(object AddControl, object ParentControl)
        {
            if (AddControl is IControlBase)
            {
                try
                {
                    ((Control)ParentControl).Controls.Add((Control)AddControl);
                    ((Control)AddControl).BringToFront();
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// 添加的同时添加右击菜单事件
        /// </summary>
        /// <param name="NewControl"></param>
        /// <param name="ParentControl"></param>
        private void NewControl(object NewControl, object ParentControl)
        {
            // Reached through the editor's NewControl event. Only IControlBase objects are added,
            // and a failure to add leaves no trace because the exception is swallowed.
            if (NewControl is IControlBase)
            {
                try
                {
                    ((Control)ParentControl).Controls.Add((Control)NewControl);
                    ((Control)NewControl).BringToFront();

                    ((IControlBase)NewControl).ControlMouseRightClickEvent += ControlMouseRightClick;
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// Detaches any Control from the parent passed with it; the editor, Delete and undo all use
        /// it. The control is only removed from its parent, not disposed, so undo can add the same
        /// instance back later.
        /// </summary>
        private void DeleteControl(object DeleteControl, object ParentControl)
        {
            if (DeleteControl is Control)
            {
                try
                {
                    // Mono leaves the keyboard focus on a removed control, so the hotkeys would no longer reach the page.
                    if (((Control)DeleteControl).ContainsFocus) SelectNextControl((Control)DeleteControl, true, true, true, true);
                    ((Control)ParentControl).Controls.Remove((Control)DeleteControl);
                }
                catch (Exception)
                {

                }
            } 
        }

        private void InformationChkChange()
        {
            if (!m_tabControl.IsDisposed)
            {
                foreach (TabPage tabpage in this.m_tabControl.TabPages)
                {
                    String PagePath = tabpage.Text;
                    foreach (var ctrl in tabpage.Controls)
                    {
                        if (ctrl is IControlBase)
                        {
                            IControlBase baseCtrl = (IControlBase)ctrl;
                        }
                    }
                }
            }
            else if (m_panelControl != null)
            {
                foreach (var ctrl in m_panelControl.Controls)
                {
                    if (ctrl is IControlBase)
                    {
                        IControlBase baseCtrl = (IControlBase)ctrl;
                    }
                }
            }
            else
            {
                foreach (var ctrl in this.Controls)
                {
                    if (ctrl is IControlBase)
                    {
                        IControlBase baseCtrl = (IControlBase)ctrl;
                    }
                }
            }          
        }

        /// <summary>
        /// Applies the shared EditEnable flag to drag and resize of every top-level IControlBase
        /// control. It covers every tab rather than only the selected one, or else the panel or
        /// this page in the single-page layout. Shift+F1 and the editor's EditEnableChangeEvent
        /// call it after the flag changes.
        /// </summary>
        private void EditEnableChange()
        {
            if (!m_tabControl.IsDisposed)
            {
                foreach (TabPage tabpage in this.m_tabControl.TabPages)
                {
                    String PagePath = tabpage.Text;
                    foreach (var ctrl in tabpage.Controls)
                    {
                        if (ctrl is IControlBase)
                        {
                            ((IControlBase)ctrl).SetDragEnable(m_formGlobal.EditEnable);
                        }
                        if (ctrl is IControlBase)
                        {
                            ((IControlBase)ctrl).SetResizeEnable(m_formGlobal.EditEnable);
                        }
                    }
                }
            }
            else if (m_panelControl != null)
            {
                foreach (var ctrl in m_panelControl.Controls)
                {
                    if (ctrl is IControlBase)
                    {
                        ((IControlBase)ctrl).SetDragEnable(m_formGlobal.EditEnable);
                    }
                    if (ctrl is IControlBase)
                    {
                        ((IControlBase)ctrl).SetResizeEnable(m_formGlobal.EditEnable);
                    }
                }
            }
            else
            {
                foreach (var ctrl in this.Controls)
                {
                    if (ctrl is IControlBase)
                    {
                        ((IControlBase)ctrl).SetDragEnable(m_formGlobal.EditEnable);
                    }
                    if (ctrl is IControlBase)
                    {
                        ((IControlBase)ctrl).SetResizeEnable(m_formGlobal.EditEnable);
                    }
                }
            }    
        }
        /// <summary>
        /// 控件上右键点击事件，用于触发编辑窗口的
        /// </summary>
        /// <param name="sender"></param>
        private void ControlMouseRightClick(object sender, MouseEventArgs ea)
        {
            // Users below level 9 get nothing. Otherwise the shared editor is created and hooked
            // to this page on first use, then shown for the control that was clicked. Shift+F10
            // calls this with a null MouseEventArgs, which the body never reads.
            if (JSeqCon.JSystem_Get_User_Level() >= 9)
            {
                if (gs_StandardEditForm == null)
                {
                    gs_StandardEditForm = new StandardEdit();
                    gs_StandardEditForm.ResetGlobalInfo(m_formGlobal);
                    gs_StandardEditForm.SaveXmlFileEvent += SaveFormToXmlFile; ;
                    gs_StandardEditForm.ReloadXmlFileEvent += ReloadXmlFileToForm;
                    gs_StandardEditForm.EditEnableChangeEvent += EditEnableChange;
                    gs_StandardEditForm.InformationChkChangedEvent += InformationChkChange;
                    gs_StandardEditForm.DeleteControlEvent += DeleteControl;
                    gs_StandardEditForm.NewControlEvent += NewControl;
                }
                gs_StandardEditForm.ShowDialog(sender, this);
            }
        }

        /// <summary>
        /// Repaints the whole page after a wheel event, but only when the group shows a vertical or
        /// a horizontal scroll bar.
        /// </summary>
        private void PanelMouseWheelHandler(object sender, MouseEventArgs e)
        {
            if (Win32Utility.IsVerticalScrollBarVisible((GROUP)sender))
            {
                this.Invalidate();
            }
            else if (Win32Utility.IsHorizontalScrollBarVisible((GROUP)sender))
            {
                this.Invalidate();
            }
        }  
        #endregion
        #region 私有函数
        /// <summary>
        /// Asks every group to write out its configuration: the top-level groups of every tab, or
        /// else those of the panel or of this page. Tabs never selected have no group yet, so
        /// nothing is called for them.
        /// </summary>
        private void SaveFormToXmlFile()
        {
            if (!m_tabControl.IsDisposed)
            {
                foreach (TabPage page in m_tabControl.TabPages)
                {
                    // Each tab is scrolled back to its origin before its groups are written.
                    page.AutoScrollPosition = new Point(0, 0);
                    for (int i = 0; i < page.Controls.Count; i++)
                    {
                        if (page.Controls[i] is GROUP)
                        {
                            ((GROUP)page.Controls[i]).GetXmlConfigration();
                        }
                    }
                }
            }
            else
            {
                if (m_panelControl != null)
                {
                    for (int i = 0; i < m_panelControl.Controls.Count; i++)
                    {
                        if (m_panelControl.Controls[i] is GROUP)
                        {
                            ((GROUP)m_panelControl.Controls[i]).GetXmlConfigration();
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < this.Controls.Count; i++)
                    {
                        if (this.Controls[i] is GROUP)
                        {
                            ((GROUP)this.Controls[i]).GetXmlConfigration();
                        }
                    }
                }  
            }
        }

        /// <summary>
        /// Rebuilds the layout from ConfigFile; the editor's reload event and Ctrl+R both use it.
        /// </summary>
        private void ReloadXmlFileToForm()
        {
            LoadXmlFile(ConfigFile);
        }

        /// <summary>
        /// Discards the current layout and builds a new one from the file's Page elements. With
        /// several pages each becomes a tab; only the first tab is filled here and the rest are
        /// filled on selection. With one page its group goes into m_panelControl. A file that fails
        /// to load is reported and leaves the page empty, with the tab control disposed.
        /// </summary>
        private void LoadXmlFile(string fileName)
        {
            // Clearing first takes the old tab control or panel off the page; the panel object
            // itself is kept for reuse.
            this.Controls.Clear();
            if (m_tabControl != null)
            {
                m_tabControl.Dispose();
            }
            XElement config = null;
            try
            {
                config = XElement.Load(fileName);
            }
            catch(Exception excep)
            {
                Console.WriteLine(excep.ToString());
                MessageBox.Show(excep.ToString(), LanguageHelper.GetString("程序异常提示", "Program exception prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
                return;
            }
            // Only direct Page children of the root count, and zero pages leaves the page empty.
            IEnumerable<XElement> pages = config.Elements("Page");
            // Numbers tab names from 1. It advances only when a tab is actually added, so a
            // skipped page doesn't leave a gap.
            int index = 1;
            // The tab control exists only for two or more pages, and every later IsDisposed test
            // relies on that.
            if (pages.Count() > 1)//代表有多个page
            {
                this.m_tabControl = new TabControlExt();
                this.m_tabControl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.m_tabControl.Location = new System.Drawing.Point(0, 0);
                this.m_tabControl.Padding = new System.Drawing.Point(0, 0);
                this.m_tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
                this.m_tabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
                this.m_tabControl.ItemSize = new System.Drawing.Size(110, 30);
                this.m_tabControl.MinimumSize = new System.Drawing.Size(800, 580);
                this.m_tabControl.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                this.m_tabControl.Dock = DockStyle.Fill;

                ImageList imgls = new ImageList();
                this.m_tabControl.ImageList = imgls;

                // Selection fills tabs lazily, and a click on the tab control opens the add/remove
                // menu.
                this.m_tabControl.Selected += m_tabControl_Selected;
                this.m_tabControl.MouseClick += TabControl_Mouse_Click;
                this.Controls.Add(this.m_tabControl);
            }
        
            foreach (XElement page in pages)
            {
                TabPage tabPage = new TabPage();                
                tabPage.Location = new System.Drawing.Point(0, 0);
                tabPage.Name = "tabPage" + index.ToString();
                try
                {
                    // Overwrites the entry from a previous load, since tab names restart at
                    // tabPage1 each time.
                    if (!m_pageTextList.ContainsKey(tabPage.Name))
                    {
                        // A Page without a Name attribute throws here and is skipped by the catch
                        // below.
                        m_pageTextList.Add(tabPage.Name, page.Attribute("Name").Value);
                    }
                    else
                    {
                        m_pageTextList[tabPage.Name] = page.Attribute("Name").Value;
                    }
                    
                    LANGUAGE eLanguage = JSeqCon.JSystem_Get_Language();
                    switch (eLanguage)
                    {
                        case LANGUAGE.CHINESE:
                            {
                                tabPage.Text = m_pageTextList[tabPage.Name].Split('|')[0];
                            }
                            break;
                        case LANGUAGE.ENGLISH:
                            {
                                if (m_pageTextList[tabPage.Name].Split('|').Count() > 1)
                                {
                                    tabPage.Text = m_pageTextList[tabPage.Name].Split('|')[1];
                                }
                                else
                                {
                                    tabPage.Text = m_pageTextList[tabPage.Name].Split('|')[0];
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
                catch
                {
                    // The skipped page gets no tab, and the next page reuses its tab name.
                    continue;
                }
                // Tabs scroll on their own and fill the tab control only in the several-page
                // layout.
                if (pages.Count() > 1)
                {
                    tabPage.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    tabPage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

                    tabPage.AutoScroll = true;
                    tabPage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    tabPage.Dock = DockStyle.Fill;

                }

                // In the several-page layout this is true only before the first tab is added, so
                // only the first tab is filled now. With one page the tab control was disposed at
                // the top and holds no pages, so this branch builds the panel.
                if (this.m_tabControl.Controls.Count == 0)
                {
                    GROUP ptrGroupTemp = new GROUP();
               
                    ptrGroupTemp.ControlMouseRightClickEvent += ControlMouseRightClick;
                    // The page is chosen by "configPath|Name", with Name exactly as stored, both
                    // labels included.
                    ptrGroupTemp.LoadXmlPage(string.Format("{0}|{1}", m_strConfigFile, (m_pageTextList[tabPage.Name])));
                    ptrGroupTemp.Dock = DockStyle.Fill;
                    ptrGroupTemp.AutoScroll = true;
                    ptrGroupTemp.Location = new System.Drawing.Point(0, 0);
                    ptrGroupTemp.MouseWheel += PanelMouseWheelHandler;
                    if (pages.Count() > 1)
                    {
                        tabPage.Controls.Add(ptrGroupTemp);
                        this.m_tabControl.Controls.Add(tabPage);
                        index++;
                    }
                    else
                    {
                        // The single page gets a minimum size of 800x580, so the auto-scrolling
                        // panel shows scroll bars when this page is smaller.
                        ptrGroupTemp.MinimumSize = new System.Drawing.Size(800, 580);

                        ptrGroupTemp.SetFontColor("Transparent");
                        ptrGroupTemp.SetFont("微软雅黑|10|Regular|TopLeft");

                        // The panel is created once; on reload its old group is cleared and the
                        // new one is added.
                        if (m_panelControl == null)
                        {
                            m_panelControl = new Panel();
                            m_panelControl.Location = new System.Drawing.Point(0, 0);
                            m_panelControl.Name = "tabPage" + index.ToString();
                        }
                        else
                        {
                            m_panelControl.Controls.Clear();
                        }

                        m_panelControl.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
                        m_panelControl.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                        m_panelControl.AutoScroll = true;
                        m_panelControl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        m_panelControl.Dock = DockStyle.Fill;
                        m_panelControl.Controls.Add(ptrGroupTemp);                       
                        this.Controls.Add(m_panelControl);
                    }
                }
                else
                {
                    // Further tabs are added empty, and m_tabControl_Selected loads each on first
                    // selection.
                    this.m_tabControl.Controls.Add(tabPage);
                    index++;
                }
            }
        }
        /// <summary>
        /// Duplicates every selected IControlBase child of the group, walking into child groups
        /// that aren't themselves selected, and moves the selection to the duplicates. The clones
        /// are not attached here: each goes into SystemPara.CopyControls with this group as its
        /// parent, and HotKey_Control_Copy attaches them. nDirect shifts the clone 10 pixels: -1
        /// right and down, 0 right, 1 left, 2 up, 3 down, any other value right and down.
        /// </summary>
        public void HotKey_Control_Copy_Sub(GROUP control, int nDirect)
        {
            if (JSeqCon.JSystem_Get_User_Level() < 9)
            {
                return;
            }
            foreach (Control childControl in control.Controls)
            {
                if (childControl is IControlBase && ((IControlBase)childControl).GetSelected())
                {
                    object ptrCtrl = null;
                    XmlDocument xmldoc = new XmlDocument();
                    string strValue = ((IControlBase)childControl).GetXmlConfigration();
                    // The configuration is reloaded as XML to build the clone, so characters that
                    // break LoadXml are escaped first. "&&" becomes "&amp;&amp;", and every '<'
                    // after the first '=' becomes "&lt;". For example, <Btn Cond="A&&B<C"/>
                    // becomes <Btn Cond="A&amp;&amp;B&lt;C"/>. A single '&' is left as it is.
                    strValue = strValue.Replace("&&", "&amp;&amp;");
                    // The configuration must contain '='; with IndexOf returning -1, Substring
                    // throws and the duplicate is not made.
                    string signName = strValue.Substring(0, strValue.IndexOf('='));
                    string pointName = strValue.Substring(strValue.IndexOf('='), strValue.Length - strValue.IndexOf('='));
                    pointName = pointName.Replace("<", "&lt;");
                    strValue = signName + pointName;                    
                    xmldoc.LoadXml(strValue);
                    // The new control is chosen by the XML root's element name; a name that gives
                    // null is not duplicated.
                    ptrCtrl = MainTool.ControlHelper.FindUserControl(xmldoc.DocumentElement.Name);
                    if (ptrCtrl != null)
                    {     
                        if (ptrCtrl is IControlBase) // 为空时，不能类型转换
                        {
                            ((IControlBase)ptrCtrl).ControlMouseRightClickEvent += ControlMouseRightClick;
                        }
                        ((IControlBase)ptrCtrl).SetXmlConfigration(strValue, xmldoc.DocumentElement.Name);
                        ((IControlBase)childControl).SetSelected(false);
                        ((IControlBase)ptrCtrl).SetSelected(true);
                        ((IControlBase)ptrCtrl).SetDragEnable(true);
                        ((IControlBase)ptrCtrl).SetResizeEnable(true);

                        // GetPos reads the clone's position as set by SetXmlConfigration, and the
                        // shift below is applied to it. Example: Ctrl+Left on a control at
                        // (120,40) gives a clone at (110,40).
                        int nTempPosX = 0;
                        int nTempPosY = 0;
                        ((IControlBase)ptrCtrl).GetPos(ref nTempPosX, ref nTempPosY);

                        if (nDirect == -1)
                        {
                            ((IControlBase)ptrCtrl).SetPos(nTempPosX + 10, nTempPosY + 10);
                        }
                        else if (nDirect == 0)
                        {
                            ((IControlBase)ptrCtrl).SetPos(nTempPosX + 10, nTempPosY);
                        }
                        else if (nDirect == 1)
                        {
                            ((IControlBase)ptrCtrl).SetPos(nTempPosX - 10, nTempPosY);
                        }
                        else if (nDirect == 2)
                        {
                            ((IControlBase)ptrCtrl).SetPos(nTempPosX, nTempPosY - 10);
                        }
                        else if (nDirect == 3)
                        {
                            ((IControlBase)ptrCtrl).SetPos(nTempPosX, nTempPosY + 10);
                        }
                        else
                        {
                            ((IControlBase)ptrCtrl).SetPos(nTempPosX + 10, nTempPosY + 10);
                        }
                        // Keyed by the clone with the target group as value; a new clone is a new
                        // key each time.
                        SystemPara.CopyControls.Add(ptrCtrl, control);
                    }
                }
                else if (childControl is GROUP)
                {
                    // A nested group goes through HotKey_Control_Copy, which first attaches the
                    // clones collected so far and then walks that group.
                    HotKey_Control_Copy((GROUP)childControl, nDirect);
                }
            }
        }

        /// <summary>
        /// Attaches any clones still pending in CopyControls, collects new ones from the group
        /// tree, and attaches those too. Every attached clone is also recorded in
        /// ReturnTempControls, which ProcessHotKey turns into the undo set.
        /// </summary>
        public void HotKey_Control_Copy(GROUP control, int nDirect)
        {
            if (JSeqCon.JSystem_Get_User_Level() < 9)
            {
                return;
            }
            if (SystemPara.CopyControls.Count > 0)
            {
                List<object> ctrlKeyList = new List<object>(SystemPara.CopyControls.Keys);
                // Keys are taken from last to first.
                for (int i = ctrlKeyList.Count - 1; i >= 0; i--)
                {
                    AddControl(ctrlKeyList[i], SystemPara.CopyControls[ctrlKeyList[i]]);
                    SystemPara.ReturnTempControls.Add(ctrlKeyList[i], SystemPara.CopyControls[ctrlKeyList[i]]);
                }
                SystemPara.CopyControls.Clear();
            }
            HotKey_Control_Copy_Sub(control,nDirect);
            if (SystemPara.CopyControls.Count > 0)
            {
                List<object> ctrlKeyList = new List<object>(SystemPara.CopyControls.Keys);
                for (int i = ctrlKeyList.Count - 1; i >= 0; i--)
                {
                    AddControl(ctrlKeyList[i], SystemPara.CopyControls[ctrlKeyList[i]]);
                    SystemPara.ReturnTempControls.Add(ctrlKeyList[i], SystemPara.CopyControls[ctrlKeyList[i]]);
                }
                SystemPara.CopyControls.Clear();
            }
        }

        /// <summary>
        /// Fills the memory clipboard, SystemPara.CopyMemControls, with detached clones of the
        /// selected controls, keyed by clone with the source group as value. Unlike
        /// HotKey_Control_Copy, nothing is attached yet. Each clone is shifted 10 pixels right and
        /// down, and CopyToGroup takes that shift back when pasting into another group.
        /// </summary>
        public void HotKey_Control_CopyMem(GROUP control)
        {
            if (JSeqCon.JSystem_Get_User_Level() < 9)
            {
                return;
            }
            foreach (Control childControl in control.Controls)
            {
                if (childControl is IControlBase && ((IControlBase)childControl).GetSelected())
                {
                    object ptrCtrl = null;
                    XmlDocument xmldoc = new XmlDocument();
                    string strValue = ((IControlBase)childControl).GetXmlConfigration();
                    strValue = strValue.Replace("&&", "&amp;&amp;");
                    string signName = strValue.Substring(0, strValue.IndexOf('='));
                    string pointName = strValue.Substring(strValue.IndexOf('='), strValue.Length - strValue.IndexOf('='));
                    pointName = pointName.Replace("<", "&lt;");
                    strValue = signName + pointName;
                    xmldoc.LoadXml(strValue);
                    ptrCtrl = MainTool.ControlHelper.FindUserControl(xmldoc.DocumentElement.Name);
                    if (ptrCtrl != null)
                    {
                        if (ptrCtrl is IControlBase) // 为空时，不能类型转换
                        {
                            ((IControlBase)ptrCtrl).ControlMouseRightClickEvent += ControlMouseRightClick;
                        }
                        ((IControlBase)ptrCtrl).SetXmlConfigration(strValue, xmldoc.DocumentElement.Name);
                        ((IControlBase)childControl).SetSelected(false);
                        ((IControlBase)ptrCtrl).SetSelected(true);
                        ((IControlBase)ptrCtrl).SetDragEnable(true);
                        ((IControlBase)ptrCtrl).SetResizeEnable(true);

                        int nTempPosX = 0;
                        int nTempPosY = 0;
                        ((IControlBase)ptrCtrl).GetPos(ref nTempPosX, ref nTempPosY);
                        ((IControlBase)ptrCtrl).SetPos(nTempPosX + 10, nTempPosY + 10);//正常直接复制的，对其进行向右下移动10的动作.
                        // The clone stays off screen until Ctrl+V pastes it through CopyToGroup.
                        SystemPara.CopyMemControls.Add(ptrCtrl, control);
                    }
                }
                else if (childControl is GROUP)
                {
                    HotKey_Control_CopyMem((GROUP)childControl);
                }
            }
        }

        /// <summary>
        /// Records every selected IControlBase child, in DeleteControls for removal and in
        /// ReturnTempControls for undo, and searches child groups that aren't taken themselves. A
        /// selected control is recorded whole, so its own children are not visited.
        /// </summary>
        public void HotKey_Control_Delete_Sub(GROUP control)
        {
            if (JSeqCon.JSystem_Get_User_Level() < 9)
            {
                return;
            }
            foreach (Control childControl in control.Controls)
            {
                if (childControl is IControlBase && ((IControlBase)childControl).GetSelected())
                {
                    SystemPara.DeleteControls.Add(childControl, control);
                    SystemPara.ReturnTempControls.Add(childControl, control);
                }
                else if (childControl is GROUP)
                {
                    HotKey_Control_Delete_Sub((GROUP)childControl);
                }
            }
        }

        /// <summary>
        /// Removes controls left pending from a previous pass, then collects the current selection
        /// and removes it. Collecting before removing keeps each group's Controls unchanged while
        /// Delete_Sub walks it.
        /// </summary>
        public void HotKey_Control_Delete(GROUP control)
        {
            if (JSeqCon.JSystem_Get_User_Level() < 9)
            {
                return;
            }
            if (SystemPara.DeleteControls.Count > 0)
            {
                foreach(object ctrlKey in SystemPara.DeleteControls.Keys)
                {
                    DeleteControl(ctrlKey, SystemPara.DeleteControls[ctrlKey]);                    
                }
                SystemPara.DeleteControls.Clear();
            }
            HotKey_Control_Delete_Sub(control);
            if (SystemPara.DeleteControls.Count > 0)
            {
                foreach (object ctrlKey in SystemPara.DeleteControls.Keys)
                {
                    DeleteControl(ctrlKey, SystemPara.DeleteControls[ctrlKey]);
                }
                SystemPara.DeleteControls.Clear();
            }
        }        

        /// <summary>
        /// Clears the selected flag on every control of the group and its nested groups; Ctrl+S
        /// uses it after saving.
        /// </summary>
        public void HotKey_Control_Save(GROUP control)
        {
            if (JSeqCon.JSystem_Get_User_Level() < 9)
            {
                return;
            }
            foreach (Control childControl in control.Controls)
            {
                if (childControl is IControlBase && ((IControlBase)childControl).GetSelected())
                {
                    ((IControlBase)childControl).SetSelected(false);
                }
                if (childControl is GROUP)
                {
                    HotKey_Control_Save((GROUP)childControl);
                }
            }
        }

        /// <summary>
        /// Appends the XML path of this group and of every nested group, depth first, each followed
        /// by '|'. A '|' inside a path becomes '+', so paths "A|B" and "A|B|C" give "A+B|A+B+C|".
        /// ProcessHotKey drops the final '|' and offers the list as choices.
        /// </summary>
        public void Get_GroupNameList(GROUP control, ref string strGroupNameList)
        {
            string str = control.GetXmlPath();
            str = str.Replace("|", "+");
            strGroupNameList = strGroupNameList + str;
            strGroupNameList = strGroupNameList + "|";
            foreach (Control childControl in control.Controls)
            {
                if (childControl is GROUP)
                {
                    Get_GroupNameList((GROUP)childControl, ref strGroupNameList);
                }
            }
        }

        /// <summary>
        /// Finds the group whose path, written with '+', equals strGroupName, and attaches every
        /// clone in the memory clipboard to it, from the last key to the first. If no group
        /// matches, nothing is pasted. When the target isn't a clone's source group, the clone
        /// moves back 10 pixels up and left: a copy of a control at (50,80) waits at (60,90) and
        /// lands at (50,80).
        /// </summary>
        public void CopyToGroup(GROUP control, string strGroupName)
        {
            string str = control.GetXmlPath();
            str = str.Replace("|", "+");
            if (strGroupName == str)
            {
                List<object> ctrlKeyList = new List<object>(SystemPara.CopyMemControls.Keys);
                for (int i = ctrlKeyList.Count - 1; i >= 0; i--)
                {
                    if (control != SystemPara.CopyMemControls[ctrlKeyList[i]])
                    {                      
                        int nTempPosX = 0;
                        int nTempPosY = 0;
                        int nTempSizeX = 0;
                        int nTempSizeY = 0;
                        ((IControlBase)ctrlKeyList[i]).GetPos(ref nTempPosX, ref nTempPosY);
                        ((IControlBase)ctrlKeyList[i]).GetSize(ref nTempSizeX, ref nTempSizeY);
                        ((IControlBase)ctrlKeyList[i]).SetPos(nTempPosX - 10, nTempPosY - 10);
                        AddControl(ctrlKeyList[i], control);
                    }
                    else
                    {
                        AddControl(ctrlKeyList[i], control);
                    }
                }
            }
            else
            {
                // Only groups are searched, and a matching group's own children are not.
                foreach (Control childControl in control.Controls)
                {
                    if (childControl is GROUP)
                    {
                        CopyToGroup((GROUP)childControl, strGroupName);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Handles the page's editing keys and returns true for each key in the list below, false
        /// for every other key. Shift+F1, Shift+F10, Ctrl+R and Ctrl+Z finish in the first switch.
        /// All other listed keys go on to the shared part: it clears ReturnTempControls, forwards
        /// the key to the groups, runs delete, duplicate and memory copy, then updates the undo set
        /// and the memory clipboard.
        /// </summary>
        public override bool ProcessHotKey(Keys keyData)
        {
            if ((keyData == Keys.Escape) || (keyData == Keys.Left) || (keyData == Keys.Up) || (keyData == Keys.Right) ||
                (keyData == Keys.Down) || (keyData == Keys.Delete) || (keyData == (Keys.F1 | Keys.Shift) )||(keyData == (Keys.F10 | Keys.Shift))
                || (keyData == (Keys.Control | Keys.C)) || (keyData == (Keys.Control | Keys.A))||
                (keyData == (Keys.Left | Keys.Control)) || (keyData == (Keys.Right | Keys.Control)) ||
                (keyData == (Keys.Up | Keys.Control)) || (keyData == (Keys.Down | Keys.Control)) ||
                (keyData == (Keys.R | Keys.Control)) || (keyData == (Keys.S | Keys.Control)) ||
                (keyData == (Keys.Z | Keys.Control)) || (keyData == (Keys.V | Keys.Control)))
            {
                switch (keyData)
                {
                    // Toggles edit mode in both the page's and the editor's edit state, relabels
                    // the editor's switch text, and applies the new mode to all controls. The
                    // editor is created here if needed.
                    case Keys.F1 | Keys.Shift:
                        if (gs_StandardEditForm == null)
                        {
                            gs_StandardEditForm = new StandardEdit();
                            gs_StandardEditForm.ResetGlobalInfo(m_formGlobal);
                            gs_StandardEditForm.SaveXmlFileEvent += SaveFormToXmlFile; ;
                            gs_StandardEditForm.ReloadXmlFileEvent += ReloadXmlFileToForm;
                            gs_StandardEditForm.EditEnableChangeEvent += EditEnableChange;
                            gs_StandardEditForm.InformationChkChangedEvent += InformationChkChange;
                            gs_StandardEditForm.DeleteControlEvent += DeleteControl;
                            gs_StandardEditForm.NewControlEvent += NewControl;
                        }
                        if (!m_formGlobal.EditEnable)
                        {
                            m_formGlobal.EditEnable = true;
                            gs_StandardEditForm.g_FormGlobal.EditEnable = true;
                            gs_StandardEditForm.EditChangeText("To Control");
                        }
                        else
                        {
                            m_formGlobal.EditEnable = false;
                            gs_StandardEditForm.g_FormGlobal.EditEnable = false;
                            gs_StandardEditForm.EditChangeText("To Editor");                          
                        }
                        EditEnableChange();
                        return true;
                    // Opens the editor for the first group of the shown tab, or of the panel or
                    // the page.
                    case Keys.F10 | Keys.Shift:
                        if (!m_tabControl.IsDisposed)
                        {
                            foreach (Control control in m_tabControl.SelectedTab.Controls)
                            {
                                if (control is GROUP)
                                {
                                    ControlMouseRightClick(control, null);
                                    break;
                                }
                            }
                        }
                        else if (m_panelControl != null)
                        {
                            foreach (Control control in m_panelControl.Controls)
                            {
                                if (control is GROUP)
                                {
                                    ControlMouseRightClick(control, null);
                                    break;
                                }
                            }
                        }
                        else
                        {
                            foreach (Control control in this.Controls)
                            {
                                if (control is GROUP)
                                {
                                    ControlMouseRightClick(control, null);
                                    break;
                                }
                            }
                        }
                        return true;
                    // Writes the layout and clears every selection on the shown tab, then
                    // continues to the shared part below.
                    case Keys.S | Keys.Control:
                        SaveFormToXmlFile();
                        if (!m_tabControl.IsDisposed)
                        {
                            foreach (Control control in m_tabControl.SelectedTab.Controls)
                            {
                                if (control is GROUP)
                                {
                                    HotKey_Control_Save((GROUP)control);
                                }
                            }
                        }
                        else if (m_panelControl != null)
                        {
                            foreach (Control control in m_panelControl.Controls)
                            {
                                if (control is GROUP)
                                {
                                    HotKey_Control_Save((GROUP)control);
                                }
                            }
                        }
                        else
                        {
                            foreach (Control control in this.Controls)
                            {
                                if (control is GROUP)
                                {
                                    HotKey_Control_Save((GROUP)control);
                                }
                            }
                        }
                        break;
                    case Keys.R | Keys.Control:
                        ReloadXmlFileToForm();
                        return true;
                    // Undoes the last paste or delete using ReturnControls. After a duplicate
                    // (ReturnFlag 1) the clones are removed again; after a delete (2) the removed
                    // controls are added back and selected. The set is then cleared, so a second
                    // Ctrl+Z does nothing, and ReturnFlag is left as it is.
                    case Keys.Z | Keys.Control:
                        if (ReturnFlag == 1)
                        {
                            if (SystemPara.ReturnControls.Count > 0)
                            {
                                foreach (object ctrlKey in SystemPara.ReturnControls.Keys)
                                {
                                    DeleteControl(ctrlKey, SystemPara.ReturnControls[ctrlKey]);
                                }
                                SystemPara.ReturnControls.Clear();
                            }
                        }
                        else if (ReturnFlag == 2)
                        {
                            if (SystemPara.ReturnControls.Count > 0)
                            {
                                List<object> ctrlKeyList = new List<object>(SystemPara.ReturnControls.Keys);
                                for (int i = ctrlKeyList.Count - 1; i >= 0; i--)
                                {
                                    AddControl(ctrlKeyList[i], SystemPara.ReturnControls[ctrlKeyList[i]]);
                                    ((IControlBase)ctrlKeyList[i]).SetSelected(true);
                                }
                                SystemPara.ReturnControls.Clear();
                            }
                        }
                        return true;
                    // Empties the memory clipboard before the groups below refill it, so it holds
                    // only the latest copy.
                    case Keys.C | Keys.Control:
                        if (SystemPara.CopyMemControls.Count > 0)
                        {
                            SystemPara.CopyMemControls.Clear();
                        }
                        break;
                    default:
                        break;
                }
                // Starts a fresh undo record for this key.
                if (SystemPara.ReturnTempControls.Count > 0)
                {
                    SystemPara.ReturnTempControls.Clear();
                }
                // In the several-page layout only the selected tab's groups take part.
                Control.ControlCollection tmpControlCollection = null;
                if (!m_tabControl.IsDisposed)
                {
                    tmpControlCollection = m_tabControl.SelectedTab.Controls;
                }
                else if (m_panelControl != null)
                {
                    tmpControlCollection = m_panelControl.Controls;
                }
                else
                {
                    tmpControlCollection = this.Controls;
                }

                foreach (Control control in tmpControlCollection)
                {
                    if (control is GROUP)
                    {
                        if (keyData == Keys.Escape)
                        {
                            ((GROUP)control).HotKeyHandler(keyData); // escape可全部选择
                        }
                        else if (((GROUP)control).GetResizeEnable())
                        {
                            ((GROUP)control).HotKeyHandler(keyData); // 其他只能在编辑模式下才能全部选择
                        }


                        switch (keyData)
                        {
                            // Marks the undo as a restore, then removes the selection from this
                            // group tree.
                            case Keys.Delete:
                                ReturnFlag = 2;                                 
                                HotKey_Control_Delete((GROUP)control);                                
                                break;
                            // Ctrl+V and Ctrl+arrows mark the undo as a removal, drop stale
                            // pending clones and duplicate the selection. Ctrl+V shifts the copy
                            // by (10,10), Ctrl+Right by +10 x, Ctrl+Left by -10 x, Ctrl+Up by -10
                            // y and Ctrl+Down by +10 y.
                            case Keys.V | Keys.Control:
                                ReturnFlag = 1; 
                                if (SystemPara.CopyControls.Count > 0)
                                {
                                    SystemPara.CopyControls.Clear();
                                }
                                HotKey_Control_Copy((GROUP)control, -1);
                                break;
                            case Keys.Right | Keys.Control:
                                ReturnFlag = 1;
                                if (SystemPara.CopyControls.Count > 0)
                                {
                                    SystemPara.CopyControls.Clear();
                                }
                                HotKey_Control_Copy((GROUP)control, 0);
                                break;
                            case Keys.Left | Keys.Control:
                                ReturnFlag = 1;
                                if (SystemPara.CopyControls.Count > 0)
                                {
                                    SystemPara.CopyControls.Clear();
                                }
                                HotKey_Control_Copy((GROUP)control, 1);
                                break;
                            case Keys.Up | Keys.Control:
                                ReturnFlag = 1;
                                if (SystemPara.CopyControls.Count > 0)
                                {
                                    SystemPara.CopyControls.Clear();
                                }
                                HotKey_Control_Copy((GROUP)control, 2);
                                break;
                            case Keys.Down | Keys.Control:
                                ReturnFlag = 1;
                                if (SystemPara.CopyControls.Count > 0)
                                {
                                    SystemPara.CopyControls.Clear();
                                }
                                HotKey_Control_Copy((GROUP)control, 3);
                                break;
                            // Only fills the memory clipboard; nothing changes on screen.
                            case Keys.C | Keys.Control:
                                HotKey_Control_CopyMem((GROUP)control);
                                break;
                            default:
                                break;  
                        }
                    }
                }
                // After Delete, the controls just removed become the undo set and replace the
                // previous one. If nothing was selected, the previous set stays.
                if (keyData == Keys.Delete)
                {
                    if (SystemPara.ReturnTempControls.Count > 0)
                    {
                        SystemPara.ReturnControls.Clear();
                        foreach (object ctrlKey in SystemPara.ReturnTempControls.Keys)
                        {
                            SystemPara.ReturnControls.Add(ctrlKey, SystemPara.ReturnTempControls[ctrlKey]);
                        }
                    }
                }
                // The same applies to duplicates made by Ctrl+V and Ctrl+arrows, so Ctrl+Z removes
                // them.
                if (keyData == (Keys.Left | Keys.Control) || keyData == (Keys.Up | Keys.Control) ||
                    keyData == (Keys.Right | Keys.Control) || keyData == (Keys.Down | Keys.Control) ||
                    keyData == (Keys.Control | Keys.V))
                {
                    if (SystemPara.ReturnTempControls.Count > 0)
                    {
                        SystemPara.ReturnControls.Clear();
                        foreach (object ctrlKey in SystemPara.ReturnTempControls.Keys)
                        {
                            SystemPara.ReturnControls.Add(ctrlKey, SystemPara.ReturnTempControls[ctrlKey]);
                        }
                    } 
                }

                // Ctrl+arrows empty the memory clipboard in the else branch; every other key keeps
                // it. Ctrl+V, having already duplicated the selection above, also pastes the
                // clipboard here.
                if ((keyData != (Keys.Right | Keys.Control)) &&
                     (keyData != (Keys.Left | Keys.Control)) &&
                     (keyData != (Keys.Up | Keys.Control)) &&
                     (keyData != (Keys.Down | Keys.Control)))
                {
                    // 保持内存中的信息与此一致                
                    if (keyData == (Keys.Control | Keys.V) && SystemPara.CopyMemControls.Count > 0)
                    {
                        string strGroupNameList = "";
                        string strHeadGroupName = "";
                        int nTempX = 0;
                        foreach (Control control in tmpControlCollection)
                        {
                            if (control is GROUP)
                            {
                                Get_GroupNameList((GROUP)control, ref strGroupNameList);
                            }
                        }
                        // Drops the trailing '|' from Get_GroupNameList. This needs at least one
                        // group in the collection, since an empty list has no trailing character
                        // to remove.
                        strGroupNameList = strGroupNameList.Substring(0, strGroupNameList.Length - 1);
                        // More than one group name means the target is picked in a choice box.
                        // When Enum_Box returns true the clipboard is pasted there and emptied;
                        // otherwise it is kept for a later Ctrl+V.
                        if (strGroupNameList.Contains('|'))
                        {
                            if (JTouchBox.Enum_Box(this, "", strGroupNameList, ref nTempX, ref strHeadGroupName, true))
                            {
                                //根据strGroupName来查找selectcontrols
                                foreach (Control control in tmpControlCollection)
                                {
                                    if (control is GROUP)
                                    {
                                        // The search starts from the first top-level group only
                                        // and goes down through its nested groups.
                                        CopyToGroup((GROUP)control, strHeadGroupName);
                                        break;
                                    }
                                }
                                // The clipboard holds control instances, and a control has only
                                // one parent, so the same clones aren't pasted a second time.
                                SystemPara.CopyMemControls.Clear();
                            }
                        }
                        else
                        {
                            // With a single group, the clipboard is pasted into it without asking.
                            foreach (Control control in tmpControlCollection)
                            {
                                if (control is GROUP)
                                {
                                    CopyToGroup((GROUP)control, strGroupNameList);
                                    break;
                                }
                            }
                            SystemPara.CopyMemControls.Clear();
                        }
                    }
                }
                else
                {
                    SystemPara.CopyMemControls.Clear();
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Removes the selected tab from the tab header menu. It empties the tab's groups, calls
        /// DeleteXmlPage on them with the tab's shown text, then takes the tab out of the tab
        /// control. The m_pageTextList entry stays, and the add item's name search allows for that.
        /// </summary>
        private void m_RemoveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A tab never selected has no group, so only the tab itself is removed.
            for (int i = 0; i < m_tabControl.SelectedTab.Controls.Count; i++)
            {
                if (m_tabControl.SelectedTab.Controls[i] is GROUP)
                {
                    ((GROUP)m_tabControl.SelectedTab.Controls[i]).Controls.Clear();

                    ((GROUP)m_tabControl.SelectedTab.Controls[i]).DeleteXmlPage(m_tabControl.SelectedTab.Text);
                }
            }
            // Mono moves the focus out of a removed tab into the tab control, which then reads the old selected index and throws: take the focus first.
            m_tabControl.Focus();
            m_tabControl.Controls.Remove(m_tabControl.SelectedTab);
        }

        /// <summary>
        /// Asks for a tab name, then creates a tab with its group and saves the layout so the new
        /// page is written out. Spaces are stripped from the name; an empty name shows an error tip
        /// and adds nothing. A name such as "X|Y" gives the tab two labels, as in LoadXmlFile.
        /// </summary>
        private void m_AddToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string title = "";
            string defaultValue = LanguageHelper.GetString("添加标签页", "Add TabPage") ;
            if (JTouchBox.String_Box(this, string.Empty, ref title,true))
            {
                title = title.Replace(" ", "");
                if (title.Equals(""))
                {
                    ThirdParty.HZHControls.Forms.FrmTips.ShowTipsError(null, LanguageHelper.GetString("标签页名称不能为空!","TabPage name cannot empty!"), true);
                    return;
                }

                TabPage tabPage = new TabPage();
                tabPage.Location = new System.Drawing.Point(0, 0);
                tabPage.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
                tabPage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                tabPage.AutoScroll = true;
                tabPage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                tabPage.MinimumSize = new System.Drawing.Size(800, 580);
                tabPage.Dock = DockStyle.Fill;

                int index = 1;
                // Finds a tab name not yet in m_pageTextList, starting just after the current tab
                // count. Example: with tabPage1 to tabPage3 loaded and one tab removed, the count
                // is 2; tabPage3 is still listed, so the new tab becomes tabPage4.
                while (true)
                {
                    tabPage.Name = "tabPage" + (this.m_tabControl.TabPages.Count + index);
                    if (!m_pageTextList.ContainsKey(tabPage.Name))
                    {
                        m_pageTextList.Add(tabPage.Name, title);
                        break;
                    }
                    else
                    {
                        index++;
                    }
                }
                LANGUAGE eLanguage = JSeqCon.JSystem_Get_Language();
                switch (eLanguage)
                {
                    case LANGUAGE.CHINESE:
                        {
                            tabPage.Text = m_pageTextList[tabPage.Name].Split('|')[0];
                        }
                        break;
                    case LANGUAGE.ENGLISH:
                        {
                            if (m_pageTextList[tabPage.Name].Split('|').Count() > 1)
                            {
                                tabPage.Text = m_pageTextList[tabPage.Name].Split('|')[1];
                            }
                            else
                            {
                                tabPage.Text = m_pageTextList[tabPage.Name].Split('|')[0];
                            }
                        }
                        break;
                    default:
                        break;
                }

            
                GROUP ptrGroupTemp = new GROUP();
       
                ptrGroupTemp.ControlMouseRightClickEvent += ControlMouseRightClick;
                // Loads the page by the name just entered, the same way tabs from the file are
                // loaded.
                ptrGroupTemp.LoadXmlPage(string.Format("{0}|{1}", m_strConfigFile, (m_pageTextList[tabPage.Name])));
                ptrGroupTemp.Dock = DockStyle.Fill;
                ptrGroupTemp.AutoScroll = true;
                ptrGroupTemp.Location = new System.Drawing.Point(0, 0);
                // Uses the same minimum size and text settings as the single-page group in
                // LoadXmlFile.
                ptrGroupTemp.MinimumSize = new System.Drawing.Size(800, 580);

                ptrGroupTemp.SetFontColor("Transparent");
                ptrGroupTemp.SetFont("微软雅黑|10|Regular|TopLeft");

                tabPage.Controls.Add(ptrGroupTemp);
                this.m_tabControl.Controls.Add(tabPage);

                // Writes every group out, including the new one.
                SaveFormToXmlFile();           
            }
        }
    }
}
