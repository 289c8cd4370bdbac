/*
 * Keeps the property editor window in step with the selected object g_Ctrl and its page g_PCtrl,
 * and writes edits back to them. RefreshControl reads the selection through IControlBase,
 * ControlBase, GROUP and IConditionEP, fills every field, then hosts the control's own
 * PropertyPanel. g_PCtrl is the selected GROUP itself, or else the control's parent cast to GROUP,
 * falling back to the grandparent when that cast throws. The handlers go the other way: they push
 * field values into the control, redraw it, and save or reload page XML through the parent GROUP,
 * or raise events when nothing is selected. The mode, save, reload, adapt and reset paths all take
 * gs_EditFormShowLocker, so those steps do not interleave across threads.
 */
using SyvaNex.Gui.ThirdParty;
using SyvaNex.Gui.UserControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
	public partial class StandardEdit : Gui.ThirdParty.HZHControls.Forms.FrmWithTitle
    {
        /// <summary>
        /// 重新载入界面
        /// </summary>
        public void RefreshControl()
        {
            //“编辑”按钮文字更新
            if (g_FormGlobal.EditEnable)
            {
                // The caption names the mode the next click switches to, not the current one:
                // while editing is on it offers going back to control mode.
                m_EditMode_ucBtn.BtnText = LanguageHelper.GetString("控制", "To Control");
            }
            else
            {
                m_EditMode_ucBtn.BtnText = LanguageHelper.GetString("编辑", "To Editor");
            }
            //“删除”按钮可用状态更新
            if (g_Ctrl != null)
            {
                // Deletion is offered only for an object whose direct parent is a GROUP page; a
                // control nested inside a non-GROUP container gets the button disabled, while an
                // empty selection leaves it enabled.
                if (((Control)g_Ctrl).Parent is GROUP)
                {
                    //删除按钮可用
                    m_Delete_ucBtn.Enabled = true;
                }
                else 
                {
                    //删除按钮不可用
                    m_Delete_ucBtn.Enabled = false;
                }
            }
            else
            {
                //删除按钮可用
                m_Delete_ucBtn.Enabled = true;
            }
            //各项基本属性更新
            if(g_Ctrl is GROUP)
            {
                //自己就是画面
                g_PCtrl = (GROUP)g_Ctrl;
            }
            else if(g_Ctrl != null)
            {
                //先找到自己的上一层控件
                try { g_PCtrl = (GROUP)((Control)g_Ctrl).Parent; } catch (Exception) { g_PCtrl = (GROUP)((Control)g_Ctrl).Parent.Parent; }
            }
            //画面集属性一直更新
            if (g_PCtrl != null)
            {
                //xml路径更新
                m_XmlPath_ucTxtBox.InputText = g_PCtrl.GetXmlPath();
            }

            //名称&标题更新
            if (g_Ctrl is GROUP)
            {
                // A page shows its XML page name in this field and an ordinary control shows its
                // title; m_NameTxtBox_TextChanged skips GROUP, so typing here never renames a
                // page.
                m_Name_ucTxtBox.InputText = ((GROUP)g_Ctrl).GetXmlPageName();
            }
            else if (g_Ctrl is IControlBase)
            {
                m_Name_ucTxtBox.InputText = ((IControlBase)g_Ctrl).GetTitle();
            }
            else
            {
                // With nothing selected, or an object implementing neither interface, the field is
                // cleared so a previous selection's name does not linger.
                m_Name_ucTxtBox.InputText = "";
            }
            //背景图片类型更新
            if (g_Ctrl is IControlBase)
            {
                // The background image name is shown as the button caption; m_backimglistbtn_Click
                // hands this same button by ref to the image picker.
                m_BackImgList_ucBtn.BtnText = ((IControlBase)g_Ctrl).GetBackImg();
            }
            else
            {
                m_BackImgList_ucBtn.BtnText = "";
            }
            //字体图标（HZHControl专属）类型更新
            if (g_Ctrl is ControlBase)
            {
                // Font icons exist only on ControlBase, so other IControlBase types get an empty
                // caption.
                m_FontIconList_ucBtn.BtnText = ((ControlBase)g_Ctrl).GetFontIcon();
            }
            else
            {
                m_FontIconList_ucBtn.BtnText = "";
            }
            //背景颜色更新
            if (g_Ctrl is IControlBase)
            {
                // Stored colour strings can carry extra '|'-separated fields, and only the first
                // is shown; "Control" is passed to ParseColor as the default for the background.
                string[] s = ((IControlBase)g_Ctrl).GetBackColor().Split('|');
                m_BackColor_ucBtn.FillColor = ParseTool.ParseColor(s[0], "Control");
                // The text box is filled from the parsed colour, not from the raw field, so it
                // shows the form GetParseColorStr produces.
                m_BackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BackColor_ucBtn.FillColor);
            }
            //边框颜色更新
            if (g_Ctrl is IControlBase)
            {
                string[] s = ((IControlBase)g_Ctrl).GetBorderColor().Split('|');
                // Border colour uses the same first-field rule with "Gainsboro" as its default.
                m_BorderColor_ucBtn.FillColor = ParseTool.ParseColor(s[0], "Gainsboro");
                m_BorderColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BorderColor_ucBtn.FillColor);
            }
            //字体颜色更新
            if (g_Ctrl is IControlBase)
            {
                string[] s = ((IControlBase)g_Ctrl).GetFontColor().Split('|');
                // Font colour uses the same first-field rule with "#424242" as its default.
                m_FontColor_ucBtn.FillColor = ParseTool.ParseColor(s[0], "#424242");
                m_FontColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_FontColor_ucBtn.FillColor);
            }
            //控件名更新
            if (g_Ctrl != null)
            {
                //类型名最后一段即为控件类型
                string s = g_Ctrl.GetType().ToString();
                // The last segment of the full type name is shown, e.g.
                // "SyvaNex.Gui.UserControls.UcButton" gives "UcButton".
                string[] ss = s.Split('.');
                string sss = ss.ToList().Last();
                m_ControlType_ucTxtBtn.InputText = sss;
            }
            //控制条件与运行条件更新
            if (g_Ctrl is IConditionEP)
            {
                // Only IConditionEP objects hold show and control conditions; both boxes are
                // cleared otherwise so earlier expressions are not shown for the new selection.
                m_ShowCondition_ucTxtBox.InputText = ((IConditionEP)g_Ctrl).GetShowConditionEP();
                m_CtrlCondition_ucTxtBox.InputText = ((IConditionEP)g_Ctrl).GetControlConditionEP();
            }
            else
            {
                m_ShowCondition_ucTxtBox.InputText = "";
                m_CtrlCondition_ucTxtBox.InputText = "";
            }
            //控件坐标与大小大小更新
            if (g_Ctrl is System.Windows.Forms.Control)
            {
                // Position and size are read through IControlBase although the branch tests for
                // Control, so every selectable Control is expected to implement IControlBase.
                int X = 0, Y = 0, W = 0, H = 0;
                ((IControlBase)g_Ctrl).GetPos(ref X, ref Y);
                ((IControlBase)g_Ctrl).GetSize(ref W, ref H);
                m_PositionX_ucTxtBox.Num = X;
                m_PositionY_ucTxtBox.Num = Y;
                m_SizeX_ucTxtBox.Num = W;
                m_SizeY_ucTxtBox.Num = H;
            }
            else
            {
                // With no Control selected all four numeric boxes show zero.
                m_PositionX_ucTxtBox.Num = 0;
                m_PositionY_ucTxtBox.Num = 0;
                m_SizeX_ucTxtBox.Num = 0;
                m_SizeY_ucTxtBox.Num = 0;
            }

            //控件倒圆角大小和倒角工艺更新
            if (g_Ctrl is IControlBase)
            {
                m_CornerSize_ucTxtBox.Num = ((IControlBase)g_Ctrl).GetCornerSize();
                // The corner combo box is expected to list the "off" choice at index 0 and the
                // "on" choice at index 1; m_SetBtn_Click reads it back with SelectedIndex == 1
                // under the same convention.
                if (((IControlBase)g_Ctrl).GetIsCorner() == true) m_IsCorner_ucComBox.TextValue = m_IsCorner_ucComBox.Source[1].Value; else m_IsCorner_ucComBox.TextValue = m_IsCorner_ucComBox.Source[0].Value;
            }
            else
            {
                m_CornerSize_ucTxtBox.Num = 0;
                m_IsCorner_ucComBox.TextValue = m_IsCorner_ucComBox.Source[0].Value;
            }

            //字体参数更新
            if (g_Ctrl is IControlBase)
            {
                //datastring
                //String's Structure is :
                //"Arial|Font Size|Text Style|Text Position"
                //"字体|字体大小|字体样式（普通|粗体|斜体|删除线|下划线）|文本位置"
                //"Arial|9|Regular|TopLeft"
                //NEW VERSION："Arial Narrow|750|Regular|MiddleLeft"
                string[] s = ((IControlBase)g_Ctrl).GetFont().Split('|');
                // Face, size and style are kept together as one string in the font box, e.g.
                // "Arial|9|Regular|TopLeft" shows "Arial|9|Regular"; with fewer than three fields
                // the box keeps its old text.
                if (s.Count() >= 3)
                {
                    m_Font_ucTxtBox.InputText = (s[0] + "|" + s[1] + "|" + s[2]);
                }//字体参数
                // The fourth field is the text alignment; the nine names map to indexes 0 to 8 row
                // by row, top to bottom and left to right, so the combo box must list them in that
                // order.
                if (s.Count() >= 4)
                {
                    //文本位置参数在下拉菜单中隐藏
                    switch(s[3])
                    {
                        case "TopLeft":
                            m_TextAlign_ucComBox.SelectedIndex = 0;
                            m_TextAlign_ucComBox.txtInput.Text = s[3];
                            break;
                        case "TopCenter":
                            m_TextAlign_ucComBox.SelectedIndex = 1;
                            m_TextAlign_ucComBox.txtInput.Text = s[3];
                            break;
                        case "TopRight":
                            m_TextAlign_ucComBox.SelectedIndex = 2;
                            m_TextAlign_ucComBox.txtInput.Text = s[3];
                            break;
                        case "MiddleLeft":
                            m_TextAlign_ucComBox.SelectedIndex = 3;
                            m_TextAlign_ucComBox.txtInput.Text = s[3];
                            break;
                        case "MiddleCenter":
                            m_TextAlign_ucComBox.SelectedIndex = 4;
                            m_TextAlign_ucComBox.txtInput.Text = s[3];
                            break;
                        case "MiddleRight":
                            m_TextAlign_ucComBox.SelectedIndex = 5;
                            m_TextAlign_ucComBox.txtInput.Text = s[3];
                            break;
                        case "BottomLeft":
                            m_TextAlign_ucComBox.SelectedIndex = 6;
                            m_TextAlign_ucComBox.txtInput.Text = s[3];
                            break;
                        case "BottomCenter":
                            m_TextAlign_ucComBox.SelectedIndex = 7;
                            m_TextAlign_ucComBox.txtInput.Text = s[3];
                            break;
                        case "BottomRight":
                            m_TextAlign_ucComBox.SelectedIndex = 8;
                            m_TextAlign_ucComBox.txtInput.Text = s[3];
                            break;
                        // Near, Center and Far carry no vertical part, so they are shown as the
                        // middle row: Near becomes MiddleLeft (3), Center MiddleCenter (4) and Far
                        // MiddleRight (5).
                        case "Near":
                            //转到更高级接口
                            m_TextAlign_ucComBox.SelectedIndex = 3;
                            m_TextAlign_ucComBox.txtInput.Text = "MiddleLeft";
                            break;
                        case "Center":
                            //转到更高级接口
                            m_TextAlign_ucComBox.SelectedIndex = 4;
                            m_TextAlign_ucComBox.txtInput.Text = "MiddleCenter";
                            break;
                        case "Far":
                            //转到更高级接口
                            m_TextAlign_ucComBox.SelectedIndex = 5;
                            m_TextAlign_ucComBox.txtInput.Text = "MiddleRight";
                            break;
                        default:
                            // An unknown alignment clears the selection, while the input text
                            // keeps whatever it showed before.
                            m_TextAlign_ucComBox.SelectedIndex = -1;
                            break;
                    }
                }
            }
            else
            {
                // Only the font box is cleared here; the alignment combo box keeps its last value.
                m_Font_ucTxtBox.InputText = "";
            }


            //边框粗细度更新
            if (g_Ctrl is IControlBase)
            {
                // Border thickness is shown as a number, and zero when there is no IControlBase
                // selection.
                m_BorderSize_ucTxtBox.Num = ((IControlBase)g_Ctrl).GetBorderThickness();
            }
            else
            {
                m_BorderSize_ucTxtBox.Num = 0;
            }

            //填充工具信息更新
            if (g_Ctrl is IControlBase)
            {
                // The fill string is read as "Type|Style|Colour", e.g. "Hatch|Cross|Red" selects
                // type index 1, puts "Cross" in the style box and parses Red into the swatch with
                // White as default.
                string[] s = ((IControlBase)g_Ctrl).GetFillBrush().Split('|');
                // The swatch is reset to white first, so Solid, unknown types and strings without
                // a colour field all end up showing white.
                m_FillBrushColor_ucBtn.FillColor = Color.White;
                // Split always returns at least one element, so this switch always runs once an
                // IControlBase is selected.
                if (s.Count() >= 1)
                {
                    switch (s[0])
                    {
                        case "Solid":
                            m_FillBrushType_ucComBox.SelectedIndex = 0;//image 第一个代表solid
                            break;
                        case "Hatch":
                            if (s.Count() >= 3)
                            {
                                m_FillBrushColor_ucBtn.FillColor = ParseTool.ParseColor(s[2], "White");
                            }
                            if (s.Count() >= 2)
                            {
                                m_FillBrushStyle_ucComBox.txtInput.Text = s[1];
                            }
                            m_FillBrushType_ucComBox.SelectedIndex = 1;//image 第二个代表Hatch
                            break;
                        case "LinearGradient":
                            if (s.Count() >= 3)
                            {
                                m_FillBrushColor_ucBtn.FillColor = ParseTool.ParseColor(s[2], "White");
                            }
                            if (s.Count() >= 2)
                            {
                                m_FillBrushStyle_ucComBox.txtInput.Text = s[1];
                            }
                            m_FillBrushType_ucComBox.SelectedIndex = 2;//image 第三个代表LinearGradient
                            break;
                        case "PathGradient":
                            if (s.Count() >= 3)
                            {
                                m_FillBrushColor_ucBtn.FillColor = ParseTool.ParseColor(s[2], "White");
                            }
                            if (s.Count() >= 2)
                            {
                                m_FillBrushStyle_ucComBox.txtInput.Text = s[1];
                            }
                            m_FillBrushType_ucComBox.SelectedIndex = 3;//image 第四个代表PathGradient
                            break;
                        default:
                            // Any unrecognised fill type is shown as Solid.
                            m_FillBrushType_ucComBox.SelectedIndex = 0;//image 第一个代表solid
                            break;
                    }
                }
            }
            else
            {
                // Without an IControlBase selection every fill field is emptied, and the style box
                // is disabled and painted white.
                m_FillBrushType_ucComBox.SelectedIndex = -1;
                m_FillBrushType_ucComBox.txtInput.Text = "";
                m_FillBrushStyle_ucComBox.SelectedIndex = -1;
                m_FillBrushStyle_ucComBox.Enabled = false;
                m_FillBrushStyle_ucComBox.txtInput.Text = "";
                m_FillBrushStyle_ucComBox.BackColor = Color.White;
            }

            //图层信息复位
            m_TopLayer_ucRdoBtn.Checked = false;
            // Both layer radio buttons are cleared on every refresh, so a layer choice never
            // carries over to the next selection.
            m_BotLayer_ucRdoBtn.Checked = false;

            //根据不同控件生成不同panel
            if (g_Ctrl is IControlBase)
            {
                // Each control supplies its own PropertyPanel form, which is embedded here rather
                // than shown as a window; TopLevel must be false before a Form can be added to
                // another control's Controls collection, or WinForms throws.
                PropertyPanel ppanel = ((IControlBase)g_Ctrl).GetPropertyPanel();
                ppanel.TopLevel = false;//设为非顶级窗体
                // Earlier panels are hidden before Clear detaches them; Clear removes them from
                // the collection without disposing them.
                foreach (object i in m_SpecialProperty_Panel.Controls)
                {
                    if (i is PropertyPanel)
                    {
                        ((PropertyPanel)i).Hide();//这是一个专用的方法
                    }
                }
                m_SpecialProperty_Panel.Controls.Clear();

                ppanel.Dock = DockStyle.Fill;
                m_SpecialProperty_Panel.Controls.Add(ppanel);
                // ShowProperty receives g_Ctrl by ref, so the panel is able to assign a different
                // object to the selection.
                ppanel.ShowProperty(ref g_Ctrl);
            }
        }

        /// <summary>
        /// 更改编辑模式按钮文字
        /// </summary>
        public void EditChangeText(string Text)
        {
            // Called by EditModeButton_Click; RefreshControl sets the same caption directly
            // instead.
            m_EditMode_ucBtn.BtnText = Text;
        }

        /// <summary> 
        /// 重置全局信息。
        /// </summary>
        public void ResetGlobalInfo(FormGlobalClass FG)
        {
            // The hide and the replacement of g_FormGlobal run under the same lock as the mode,
            // save, reload and adapt handlers, so none of them runs between the two steps.
            Monitor.Enter(gs_EditFormShowLocker);//独占模式

            this.Hide();
            g_FormGlobal = FG;

            Monitor.Exit(gs_EditFormShowLocker);
        }

        /* 按键处理 */

        //编辑模式切换按钮
        #region 

        private void EditModeButton_Click(object sender, EventArgs e)
        {
            Monitor.Enter(gs_EditFormShowLocker);

            // Toggles EditEnable and sets the caption to the mode the next click switches to,
            // matching what RefreshControl shows.
            if (g_FormGlobal.EditEnable == false)
            {
                g_FormGlobal.EditEnable = true;
                EditChangeText(LanguageHelper.GetString("控制", "To Control"));
            }
            else
            {
                g_FormGlobal.EditEnable = false;
                EditChangeText(LanguageHelper.GetString("编辑", "To Editor"));
            }
            try
            {
                // Subscribers are told only after the flag has changed; any exception they throw
                // is swallowed, so the lock below is still released.
                if (EditEnableChangeEvent!=null) EditEnableChangeEvent.Invoke();
            }
            catch
            {

            }

            // Only a real click, with both arguments non-null, hides the window; calling the
            // handler with nulls toggles the mode and leaves the form shown.
            if (sender != null && e != null) this.Hide();

            Monitor.Exit(gs_EditFormShowLocker);
        }
        #endregion

        //保存按钮
        #region
        private void SaveButton_Click(object sender, EventArgs e)
        {
            Monitor.Enter(gs_EditFormShowLocker);
            //先调用适配，见上文X,Y,W,H适配函数
            //适配
            //前提不同控件适配函数不同
            m_SetBtn_Click(sender, e);

            //触发相应的唤起!!!
            if (g_Ctrl is GROUP)
            {
                //画面结构
                ((GROUP)g_Ctrl).GetXmlConfigration();
                // A nested page also has its parent page's configuration written, so the outer
                // page picks up the inner page's changes.
                if (((GROUP)g_Ctrl).Parent is GROUP)
                {
                    ((GROUP)((GROUP)g_Ctrl).Parent).GetXmlConfigration();
                }
            }
            else if (g_Ctrl != null)
            {
                //控件Xml
                if (((Control)g_Ctrl).Parent is GROUP)
                {
                    //保存新的Xml
                    ((GROUP)((Control)g_Ctrl).Parent).GetXmlConfigration();
                }
            }
            else
            {
                // With nothing selected, saving is handed to SaveXmlFileEvent subscribers.
                SaveXmlFileEvent();
            }
            // Saving closes the form, whereas reload and Escape only hide it.
            this.Close();

            Monitor.Exit(gs_EditFormShowLocker);
        }
        #endregion

        //更新操作
        #region 取消更改，重新加载

        private void ReloadButton_Click(object sender, EventArgs e)
        {
            // r starts at 1 and is passed by ref; the reload goes ahead only when the message box
            // sets it to 0.
            Int32 r = 1;//返回0值
            JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("您确定要重新加载???", "Are you Sure to Reload???"), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref r, true);
            if (r != 0) return;

            // The lock is taken only after the modal prompt has closed, so waiting on the user
            // does not hold it.
            Monitor.Enter(gs_EditFormShowLocker);
            //不一定是Group

            //Group在设计的时候，不要触发任何的Eventlist，Group只能触发这个Xml，让这个文件重新导入就可以了
            if (g_Ctrl is GROUP)
            {
                //画面结构
                ((GROUP)g_Ctrl).ReloadXmlPage();
            }
            else if (g_Ctrl != null)
            {
                //控件Xml
                if (((Control)g_Ctrl).Parent is GROUP)
                {
                    ((GROUP)((Control)g_Ctrl).Parent).ReloadXmlPage();
                }
            }
            else
            {
                // With no selection, reloading is left to ReloadXmlFileEvent subscribers.
                ReloadXmlFileEvent.Invoke();
            }

            // A reload always ends in control mode with a reset caption, but unlike
            // EditModeButton_Click it does not raise EditEnableChangeEvent.
            g_FormGlobal.EditEnable = false;
            m_EditMode_ucBtn.BtnText = LanguageHelper.GetString("编辑", "To Editor");

            this.Hide();
            Monitor.Exit(gs_EditFormShowLocker);
        }

        private void ReturnButton_Click(object sender, EventArgs e)
        {
            // Closes without saving or reloading anything.
            this.Close();
        }
        #endregion

        //编辑画面按钮
        #region 编辑Xml
        private void m_editxmlbtn_Click(object sender, EventArgs e)
        {
            XmlEditorPanel ndlg = new XmlEditorPanel();
            // The XML editor runs modally on the current selection; on OK the fields are refreshed
            // because the editor may have changed the control.
            ndlg.ShowDialog(g_Ctrl, this);
            if (ndlg.DialogResult == DialogResult.OK)
            {
                RefreshControl();
            }
        }
        //打开已存在的PCG文件进行编辑
        private void XmlEditorOpen_Click(object sender, EventArgs e)
        {
            XmlEditorPanel ndlg = new XmlEditorPanel();
            // Opening with a null target starts the editor with no control; NewControlAdd is
            // subscribed only for the span of the modal dialog and removed when it returns.
            ndlg.NewControlBuildEvent += NewControlAdd;
            ndlg.ShowDialog(null, this);
            ndlg.NewControlBuildEvent -= NewControlAdd;
        }

        /// <summary>
        /// Each control the editor builds goes to NewControlEvent together with g_PCtrl as its
        /// page, then gets resize and drag switched to match the current edit mode; any exception
        /// is swallowed so the editor keeps running.
        /// </summary>
        private void NewControlAdd(object sender)
        {
            //新添加一个控件的时候，返回新生成的控件，便于后续编辑

            try
            {
                if (NewControlEvent != null)
                {
                    NewControlEvent.Invoke(sender, g_PCtrl);
                }
                if (sender is IControlBase)
                {
                    ((IControlBase)sender).SetResizeEnable(g_FormGlobal.EditEnable);
                }
                if (sender is IControlBase)
                {
                    ((IControlBase)sender).SetDragEnable(g_FormGlobal.EditEnable);//设置为只有编辑模式下拖拽和大小调整才能被执行
                }
            }
            catch
            {

            }
        }
        #endregion

        //移动大小辅助按钮
        #region

        private void AdaptButton_Click(object sender, EventArgs e)
        {
            // Applies only position and size, unlike m_SetBtn_Click, which also writes the corner
            // settings; SetPos or SetSize failures are swallowed.
            Monitor.Enter(gs_EditFormShowLocker);

            if (!(g_Ctrl is IControlBase))
            {
                // The early return releases the lock itself, because the lock is not held in a
                // try/finally.
                Monitor.Exit(gs_EditFormShowLocker);
                return;
            }

            //调整X,Y,W,H到当前所拥有控件上
            try
            {
                ((IControlBase)g_Ctrl).SetPos((int)m_PositionX_ucTxtBox.Num, (int)m_PositionY_ucTxtBox.Num);
                ((IControlBase)g_Ctrl).SetSize((int)m_SizeX_ucTxtBox.Num, (int)m_SizeY_ucTxtBox.Num);
            }
            catch
            {

            }

            Monitor.Exit(gs_EditFormShowLocker);
        }


        #endregion

        //坐标输入的时候的乱七八糟的限制
        #region

        private void XY_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A digit is checked against the text the box would hold after the key: the selection
            // is removed, the digit inserted at the caret, and the result parsed, e.g. "12" with
            // the caret at the end and '5' typed gives 125.
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            {
                // sender must be a TextBox, or the cast throws.
                TextBox textBox1 = (TextBox)sender;
                string value = textBox1.Text;
                //删除选中文字
                if (textBox1.SelectedText != "") //没有选中文本时为空
                {
                    value = value.Remove(textBox1.SelectionStart, textBox1.SelectionLength);
                }
                //在输入框中插入刚刚输入的文字
                value = value.Insert(textBox1.SelectionStart, e.KeyChar.ToString());
                int result = 0;
                //转换成数字
                if (value != "")
                {
                    result = int.Parse(value);
                }

                if (result < 0)//result<0,输入框清除此按键输入
                {
                    e.Handled = true;
                }
                else//result>=0,输入合法
                {
                    // base.OnKeyPress here is the form's own key-press handling, called with the
                    // same arguments, not the text box's.
                    base.OnKeyPress(e);
                }
            }
            else if (e.KeyChar == 8)
            {
                // Character 8 is Backspace, which is let through.
                base.OnKeyPress(e);
            }
            else
            {
                // Every other key is swallowed, so signs, separators and letters cannot be typed
                // into these boxes.
                e.Handled = true;
            }
        }
        #endregion

        //通讯页面按钮强制转化和控件删除
        #region

        private void InformationChk_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Subscribers are told of the check change, and any exception they throw is
                // swallowed.
                if (InformationChkChangedEvent != null) InformationChkChangedEvent.Invoke();
            }
            catch
            {

            }
        }

        private void Delete_Click(object sender, EventArgs e)
        {
            Int32 r = 1;//返回0值
            // Same confirmation pattern as reload: deletion proceeds only when the box sets r to
            // 0.
            JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("确定要删除吗???", "Are you Sure to Delete???"), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref r, true);
            if (r != 0) return;

            //删除
            if (g_Ctrl is System.Windows.Forms.Control)
            {
                try
                {
                    //通知类里面删除这一个控件
                    if (DeleteControlEvent != null) DeleteControlEvent.Invoke(g_Ctrl, ((Control)g_Ctrl).Parent);
                }
                catch
                {

                }
            }
            this.Close();
        }
        #endregion

        //图片image相关参数选择
        #region  
        private void m_imglistbtn_Click(object sender, EventArgs e)
        {
        }

        private void m_backimglistbtn_Click(object sender, EventArgs e)
        {

            if (g_Ctrl is IControlBase)
            {
                // The image picker gets the selection and the caption button by ref, so it can
                // update both directly.
                ToolForm_ImageList CurForm = new ToolForm_ImageList();
                CurForm.ShowDialog(ref g_Ctrl, ref m_BackImgList_ucBtn, this);
            }
        }
        #endregion InputPanel

        //X,Y,WIDTH,HEIGHT输入框最终检测
        #region SetPos_Size

        private void m_SetBtn_Click(object sender, EventArgs e)
        {
            // Writes position, size, corner size and corner on/off back to the control; corner is
            // on only when the combo box shows index 1, the same convention RefreshControl uses.
            if (g_Ctrl is IControlBase)
            {
                //Set Location
                ((IControlBase)g_Ctrl).SetPos((int)m_PositionX_ucTxtBox.Num, (int)m_PositionY_ucTxtBox.Num);
                ((IControlBase)g_Ctrl).SetSize((int)m_SizeX_ucTxtBox.Num, (int)m_SizeY_ucTxtBox.Num);
                ((IControlBase)g_Ctrl).SetCornerSize((int)m_CornerSize_ucTxtBox.Num);
                if (m_IsCorner_ucComBox.SelectedIndex == 1)
                    ((IControlBase)g_Ctrl).SetIsCorner(true);
                else
                    ((IControlBase)g_Ctrl).SetIsCorner(false);
            }
            // ControlBase types get the extra SetPropertyPanel call after the shared fields have
            // been written.
            if (g_Ctrl is ControlBase)
            {
                //Set Common Style
                ((ControlBase)g_Ctrl).SetPropertyPanel();
            }
        }

        private void Form_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape only hides the window; nothing is saved or reloaded.
            if (e.KeyChar == (char)Keys.Escape)
            {
                this.Hide();
            }
        }
        #endregion

        //名称和标题实时更新
        #region Simple_Control_Base_Common_Event

        private void m_NameTxtBox_TextChanged(object sender, EventArgs e)
        {
            // Pages are skipped because for them this field holds the XML page name, not a title.
            if (g_Ctrl is GROUP) return;

            if (g_Ctrl is IControlBase)
            {
                ((IControlBase)g_Ctrl).SetTitle(m_Name_ucTxtBox.InputText);
                ((IControlBase)g_Ctrl).Invalidate();//通知控件重新画图
            }
        }
        #endregion

        //颜色设置
        #region

        private void m_BackColorLbl_Click(object sender, EventArgs e)
        {
            if (g_Ctrl is IControlBase)
            {
                ToolForm_IOColorList CurForm = new ToolForm_IOColorList();
                // The colour list dialog gets the current colour string and the text box by ref;
                // only when it returns OK is ColorResult written to the control.
                if (DialogResult.OK == CurForm.ShowDialog(ref g_Ctrl, null, ((IControlBase)g_Ctrl).GetBackColor(),ref m_BackColor_ucTxtBox, this))
                    ((IControlBase)g_Ctrl).SetBackColor(CurForm.ColorResult());
            }
        }

        private void m_BorderColorLbl_Click(object sender, EventArgs e)
        {
            if (g_Ctrl is IControlBase)
            {
                ToolForm_IOColorList CurForm = new ToolForm_IOColorList();
                if (DialogResult.OK == CurForm.ShowDialog(ref g_Ctrl, null, ((IControlBase)g_Ctrl).GetBorderColor(), ref m_BorderColor_ucTxtBox, this))
                    ((IControlBase)g_Ctrl).SetBorderColor(CurForm.ColorResult());
            }
        }

        private void m_FontColorLbl_Click(object sender, EventArgs e)
        {
            if (g_Ctrl is IControlBase)
            {
                ToolForm_IOColorList CurForm = new ToolForm_IOColorList();
                if (DialogResult.OK == CurForm.ShowDialog(ref g_Ctrl, null, ((IControlBase)g_Ctrl).GetFontColor(), ref m_FontColor_ucTxtBox, this))
                    ((IControlBase)g_Ctrl).SetFontColor(CurForm.ColorResult());
            }
        }

        private void m_BackColorTxtBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Updates the swatch, then replaces only the first '|' field of the stored string
                // so any other fields survive: "Red|X" with input #FF0000 becomes "#FF0000|X".
                // Text FromHtml cannot read, or having no selection, ends the handler silently and
                // leaves the control unchanged.
                m_BackColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BackColor_ucTxtBox.InputText);
                string cs = ((IControlBase)g_Ctrl).GetBackColor();
                string[] s = cs.Split('|');
                s[0] = m_BackColor_ucTxtBox.InputText;
                cs = string.Join("|", s);
                ((IControlBase)g_Ctrl).SetBackColor(cs);
                ((IControlBase)g_Ctrl).Invalidate();
            }
            catch
            {

            }
        }

        private void m_BorderColorTxtBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Border colour follows the same first-field replacement, with failures swallowed
                // the same way.
                m_BorderColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BorderColor_ucTxtBox.InputText);
                string cs = ((IControlBase)g_Ctrl).GetBorderColor();
                string[] s = cs.Split('|');
                s[0] = m_BorderColor_ucTxtBox.InputText;
                cs = string.Join("|", s);
                ((IControlBase)g_Ctrl).SetBorderColor(cs);
                ((IControlBase)g_Ctrl).Invalidate();
            }
            catch
            {

            }
        }

        private void m_FontColorTxtBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Font colour follows the same first-field replacement, with failures swallowed
                // the same way.
                m_FontColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_FontColor_ucTxtBox.InputText);
                string cs = ((IControlBase)g_Ctrl).GetFontColor();
                string[] s = cs.Split('|');
                s[0] = m_FontColor_ucTxtBox.InputText;
                cs = string.Join("|", s);
                ((IControlBase)g_Ctrl).SetFontColor(cs);
                ((IControlBase)g_Ctrl).Invalidate();
            }
            catch
            {

            }
        }


        private void m_BackColorTxtBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // Each middle click steps through three presets in turn: 1 gives #F0F0F0, 2
                // Transparent, 3 #C0C0C0 and resets the counter to 0, so the fourth click starts
                // over; the counter is separate from the border colour's.
                backcolor_middleclick_count++;
                if (backcolor_middleclick_count == 1)
                {
                    m_BackColor_ucTxtBox.InputText = "#F0F0F0";
                    m_BackColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BackColor_ucTxtBox.InputText);
                }
                else if (backcolor_middleclick_count == 2)
                {
                    m_BackColor_ucTxtBox.InputText = "Transparent";
                    // Transparent is set on the swatch directly rather than parsed from the text.
                    m_BackColor_ucBtn.FillColor = Color.Transparent;
                }
                else if (backcolor_middleclick_count == 3)
                {
                    m_BackColor_ucTxtBox.InputText = "#C0C0C0";
                    m_BackColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BackColor_ucTxtBox.InputText);
                    backcolor_middleclick_count = 0;
                }
                // The text and swatch change even with nothing selected; only the write-back to
                // the control needs an IControlBase.
                if (!(g_Ctrl is IControlBase)) return;
                string cs = ((IControlBase)g_Ctrl).GetBackColor();
                string[] s = cs.Split('|');
                s[0] = m_BackColor_ucTxtBox.InputText;
                cs = string.Join("|", s);
                ((IControlBase)g_Ctrl).SetBackColor(cs);
                ((IControlBase)g_Ctrl).Invalidate();
            }
        }
        private void m_BackColorTxtBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // A left double-click opens the standard colour dialog; only the text box is set
                // here, in the form GetParseColorStr produces.
                ColorDialog colordialog = new ColorDialog();
                if (colordialog.ShowDialog() == DialogResult.OK)
                {
                    m_BackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colordialog.Color);
                }
            }
        }

        private void m_BorderColorTxtBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // Border presets cycle the same way: 1 gives #808080, 2 Transparent, 3 #C0C0C0 and
                // resets the counter.
                bordercolor_middleclick_count++;
                if (bordercolor_middleclick_count == 1)
                {
                    m_BorderColor_ucTxtBox.InputText = "#808080";
                    m_BorderColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BorderColor_ucTxtBox.InputText);
                }
                else if (bordercolor_middleclick_count == 2)
                {
                    m_BorderColor_ucTxtBox.InputText = "Transparent";
                    m_BorderColor_ucBtn.FillColor = Color.Transparent;
                }
                else if (bordercolor_middleclick_count == 3)
                {
                    m_BorderColor_ucTxtBox.InputText = "#C0C0C0";
                    m_BorderColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BorderColor_ucTxtBox.InputText);
                    bordercolor_middleclick_count = 0;
                }
                // As for the background, only the write-back to the control needs an IControlBase
                // selection.
                if (!(g_Ctrl is IControlBase)) return;
                string cs = ((IControlBase)g_Ctrl).GetBorderColor();
                string[] s = cs.Split('|');
                s[0] = m_BorderColor_ucTxtBox.InputText;
                cs = string.Join("|", s);
                ((IControlBase)g_Ctrl).SetBorderColor(cs);
                ((IControlBase)g_Ctrl).Invalidate();
            }
        }
        private void m_BorderColorTxtBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // A left double-click opens the standard colour dialog and writes only the border
                // text box.
                ColorDialog colordialog = new ColorDialog();
                if (colordialog.ShowDialog() == DialogResult.OK)
                {
                    m_BorderColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colordialog.Color);
                }
            }
        }
        #endregion
    }
}
