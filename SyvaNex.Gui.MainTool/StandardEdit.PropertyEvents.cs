/*
 * Event handlers that carry edits from the property panel's inputs onto the control being edited,
 * which is held in g_Ctrl. Each handler checks at run time which interface or base class g_Ctrl
 * offers (IControlBase, ControlBase or IConditionEP), casts it, calls the matching setter and, for
 * visual properties, calls Invalidate so the change is redrawn. Fonts travel as pipe-separated
 * strings of name, size and style, with the text alignment appended as a last field. Fill brushes
 * travel as type|style|color strings built from the two fill combo boxes and the fill color
 * button. The fill type handler rebuilds the style list, and for Hatch and LinearGradient it is
 * the style handler that sends the brush to g_Ctrl.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.MainTool
{
    public partial class StandardEdit : FrmWithTitle
    {
        #region M_FontColor_UCtxtBox 标签字体颜色 响应函数

        /// <summary>
        /// 单击鼠标中键 依次将字体颜色设置为黑色、白色、透明。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_FontColorTxtBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the middle button acts. Each press advances fontcolor_middleclick_count, a
            // field kept between presses, so the color cycles through black, white and
            // transparent.
            if (e.Button == System.Windows.Forms.MouseButtons.Middle)
            {
                this.fontcolor_middleclick_count++;

                // A count of 1 gives black, 2 gives white and 3 gives transparent. On 3 the
                // counter returns to 0, so the next press starts again at 1.
                if (fontcolor_middleclick_count == 1)
                {
                    m_FontColor_ucTxtBox.InputText = "#000000";
                    m_FontColor_ucBtn.FillColor = Color.Black;
                }
                else if (fontcolor_middleclick_count == 2)
                {
                    m_FontColor_ucTxtBox.InputText = "#FFFFFF";
                    m_FontColor_ucBtn.FillColor = Color.White;
                }
                else if (fontcolor_middleclick_count == 3)
                {
                    m_FontColor_ucTxtBox.InputText = "Transparent";
                    m_FontColor_ucBtn.FillColor = Color.Transparent;
                    fontcolor_middleclick_count = 0;
                }

                // The text box and the button are updated even when g_Ctrl is not an IControlBase.
                // Only the push to the control depends on this check.
                if (g_Ctrl is IControlBase)
                {
                    // 返回字体颜色值
                    var str = ((IControlBase)g_Ctrl).GetFontColor();
                    // Only the first pipe-separated field of the control's font color string is
                    // replaced and the rest is kept. For example, "#FF0000|abc" becomes
                    // "#000000|abc" on the first press.
                    string[] temparg = str.Split('|');
                    temparg[0] = m_FontColor_ucTxtBox.InputText;
                    str = string.Join("|", temparg);
                    ((IControlBase)g_Ctrl).SetFontColor(str);
                    ((IControlBase)g_Ctrl).Invalidate();
                }
            }
        }
        /// <summary>
        /// 双击鼠标左键 打开颜色选择界面 选择颜色值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_FontColorTxtBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A left double-click opens a standard color dialog. Only the text box receives the
            // chosen color, formatted by ParseTool.GetParseColorStr; this handler changes neither
            // the button fill nor g_Ctrl.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ColorDialog dialog = new ColorDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    m_FontColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dialog.Color);
                }
            }
        }


        #endregion

        #region M_Font_UCTxtBox 标签字体设置 响应函数
        

        /// <summary>
        /// 点击 标签字体设置区域 弹出字体设置界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Font_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            if (g_Ctrl is IControlBase)
            {
                // The dialog starts from the control's current font, parsed from its string form.
                // ShowEffects lets the user also pick underline and strikeout.
                FontDialog font = new FontDialog();
                font.ShowEffects = true;
                font.Font = ParseTool.ParseFont(((IControlBase)g_Ctrl).GetFont());

                if (font.ShowDialog() == DialogResult.OK)
                {
                    // The chosen font is written back to the text box in ParseTool's string form,
                    // padded, and then sent with the alignment combo box text appended as a fourth
                    // field.
                    m_Font_ucTxtBox.InputText = ParseTool.GetParseFontStr(font.Font);

                    // Pads the font string to name|size|style, so "Arial" becomes
                    // "Arial|10|Regular" and "Arial|12" becomes "Arial|12|Regular". After the
                    // first pad the string has three fields, so the second check does not fire as
                    // well.
                    if (m_Font_ucTxtBox.InputText.Split('|').Count() == 1)
                    {
                        m_Font_ucTxtBox.InputText = m_Font_ucTxtBox.InputText + "|10|Regular";
                    }
                    if (m_Font_ucTxtBox.InputText.Split('|').Count() == 2)
                    {
                        m_Font_ucTxtBox.InputText = m_Font_ucTxtBox.InputText + "|Regular";
                    }

                    ((IControlBase)g_Ctrl).SetFont(m_Font_ucTxtBox.InputText + "|" + m_TextAlign_ucComBox.txtInput.Text);
                    ((IControlBase)g_Ctrl).Invalidate();
                }
            }
        }
        /// <summary>
        /// 鼠标中键点击 标签字体设置区域 恢复默认设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Font_ucTxtBox_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button == System.Windows.Forms.MouseButtons.Middle) && (g_Ctrl is IControlBase))
            {
                // A middle-button press resets the font to the fixed name with Regular style. The
                // size is e.Clicks + 8, so a single press gives 9 and a double press gives 10.
                // Unlike the other font setters, this one appends no alignment field.
                m_Font_ucTxtBox.InputText = string.Format("微软雅黑|{0}|Regular", e.Clicks + 8);
                ((IControlBase)g_Ctrl).SetFont(m_Font_ucTxtBox.InputText);
                ((IControlBase)g_Ctrl).Invalidate();
            }
        }

        /// <summary>
        /// 标签字体文本输入框文本发生改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Font_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            // Runs on every text change, so each edit is padded and sent straight to g_Ctrl. An
            // empty box becomes "|10|Regular", because splitting "" yields one field. Once padded,
            // the text has three fields, so going through these checks again adds nothing.
            if (g_Ctrl is IControlBase)
            {
                if (m_Font_ucTxtBox.InputText.Split('|').Count() == 1)
                {
                    m_Font_ucTxtBox.InputText = m_Font_ucTxtBox.InputText + "|10|Regular";
                }
                if (m_Font_ucTxtBox.InputText.Split('|').Count() == 2)
                {
                    m_Font_ucTxtBox.InputText = m_Font_ucTxtBox.InputText + "|Regular";
                }

                ((IControlBase)g_Ctrl).SetFont(m_Font_ucTxtBox.InputText + "|" + m_TextAlign_ucComBox.txtInput.Text);
                ((IControlBase)g_Ctrl).Invalidate();
            }
        }
        #endregion

        #region M_FillBrushType_UCComBox和M_FillBrushStyle_UCComBox ComBox_填充类型 响应函数

        /// <summary>
        /// 填充类型下拉框index发生改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_FillBrushTypeComBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A negative index means nothing is selected, so nothing is changed.
            if (m_FillBrushType_ucComBox.SelectedIndex < 0)
            {
                return;
            }
            if (g_Ctrl is IControlBase)
            {
                // The selected text chooses the branch. Any text other than the three brush types
                // does nothing.
                switch (m_FillBrushType_ucComBox.SelectedText)
                {
                    case "Solid":
                        // Solid needs neither a style nor a color, so both inputs are disabled,
                        // the style list is emptied, and the brush string sent is just "Solid".
                        this.m_FillBrushStyle_ucComBox.Enabled = false;
                        m_FillBrushColor_ucBtn.Enabled = false;

                        if (m_FillBrushStyle_ucComBox.Source != null)
                        {
                            m_FillBrushStyle_ucComBox.Source.Clear();
                        }                        
                        ((IControlBase)g_Ctrl).SetFillBrush("Solid");
                        ((IControlBase)g_Ctrl).Invalidate();
                        break;
                    case "Hatch":
                        #region Hatch
                        {
                            // Hatch rebuilds the style list from the HatchStyle enum names, each
                            // keyed by its position as a string, and then reselects a style. This
                            // branch sends nothing to g_Ctrl itself.
                            this.m_FillBrushStyle_ucComBox.Enabled = true;
                            m_FillBrushColor_ucBtn.Enabled = true;

                            // exist and vertical_index are worked out against the style text shown
                            // before the list is replaced.
                            bool exist = false;
                            int vertical_index = -1;
                            string cur_style = this.m_FillBrushStyle_ucComBox.txtInput.Text;
                            string[] names = Enum.GetNames(typeof(System.Drawing.Drawing2D.HatchStyle));
                            List<KeyValuePair<string, string>> styleType = new List<KeyValuePair<string, string>>();
                            int i = 0;
                            foreach (string item in names)
                            {
                                styleType.Add(new KeyValuePair<string, string>(i.ToString(), item));
                                // If the current style name is present in the new list, its index
                                // is remembered; "Vertical" is selected only when it is not.
                                if (cur_style.Length > 0 && item == cur_style)
                                {
                                    exist = true;
                                    vertical_index = i;
                                }
                                // If "Vertical" comes before the matching name, the later match
                                // still overwrites vertical_index. If the match comes first, the
                                // !exist test stops "Vertical" from taking its place.
                                if (item == "Vertical" && !exist)
                                {
                                    vertical_index = i;
                                }
                                i++;
                            }

                            // The new source replaces the old list before the index is set, so
                            // vertical_index refers to positions in styleType.
                            m_FillBrushStyle_ucComBox.Source = styleType;
                            if (!exist)
                            {
                                // With an empty style box, exist stays false and the entry named
                                // Vertical is selected.
                                m_FillBrushStyle_ucComBox.SelectedIndex = vertical_index;
                            }
                            else
                            {
                                m_FillBrushStyle_ucComBox.SelectedIndex = vertical_index;
                            }
                        }
                        #endregion
                        break;
                    case "LinearGradient":
                        #region LinearGradient
                        {
                            // Same procedure as Hatch, but the names come from LinearGradientMode,
                            // whose four modes include Vertical. A previous style that is not one
                            // of those modes falls back to Vertical.
                            this.m_FillBrushStyle_ucComBox.Enabled = true;
                            m_FillBrushColor_ucBtn.Enabled = true;

                            bool exist = false;
                            int vertical_index = -1;
                            string cur_style = this.m_FillBrushStyle_ucComBox.txtInput.Text;
                            List<KeyValuePair<string, string>> styleType = new List<KeyValuePair<string, string>>();
                            string[] names = Enum.GetNames(typeof(System.Drawing.Drawing2D.LinearGradientMode));
                            int i = 0;
                            foreach (string item in names)
                            {
                                styleType.Add(new KeyValuePair<string, string>(i.ToString(), item));
                                // As with Hatch, a name matching the previous style text wins over
                                // Vertical wherever it sits in the list.
                                if (cur_style.Length > 0 && item == cur_style)
                                {
                                    exist = true;
                                    vertical_index = i;
                                }
                                if (item == "Vertical" && !exist)
                                {
                                    vertical_index = i;
                                }
                                i++;
                            }
                            
                            m_FillBrushStyle_ucComBox.Source = styleType;
                            if (!exist)
                            {
                                m_FillBrushStyle_ucComBox.SelectedIndex = vertical_index;
                            }
                            else
                            {
                                m_FillBrushStyle_ucComBox.SelectedIndex = vertical_index;
                            }
                        }
                        #endregion
                        break;
                    case "PathGradient":
                        {
                            // Path gradient takes a color but no style, so the style box is
                            // disabled and emptied while the color button stays enabled. Unlike
                            // Hatch and LinearGradient, this branch sends the brush itself.
                            this.m_FillBrushStyle_ucComBox.Enabled = false;
                            m_FillBrushColor_ucBtn.Enabled = true;

                            if (m_FillBrushStyle_ucComBox.Source != null)
                            {
                                m_FillBrushStyle_ucComBox.Source.Clear();
                            }

                            // The brush string is type|style|color, with the color taken from the
                            // fill button and formatted by ParseTool.GetParseColorStr.
                            var str = m_FillBrushType_ucComBox.SelectedText + '|' + m_FillBrushStyle_ucComBox.SelectedText + '|' + ParseTool.GetParseColorStr(m_FillBrushColor_ucBtn.FillColor);
                            ((IControlBase)g_Ctrl).SetFillBrush(str);
                            ((IControlBase)g_Ctrl).Invalidate();
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// 填充样式下拉框index发生改变
        /// 该函数主要在填充类型下拉框索引发生改变后才起作用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_FillBrushStyleComBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns when no style is selected, and below also when no fill type is selected, so
            // a brush is never built from an unselected combo box.
            if (m_FillBrushStyle_ucComBox.SelectedIndex < 0)
            {
                return;
            }
            if (g_Ctrl is IControlBase)
            {
                if (m_FillBrushType_ucComBox.SelectedIndex < 0)
                {
                    return;
                }
                switch (m_FillBrushType_ucComBox.SelectedText.ToString())
                {
                    // Solid is sent by the type handler alone, so style changes are ignored for
                    // it.
                    case "Solid":
                        break;
                    case "Hatch":
                    case "LinearGradient":
                    case "PathGradient":
                        {
                            // type|style|color is rebuilt each time from the current combo
                            // selections and the button color, so g_Ctrl always receives all three
                            // fields together.
                            var str = m_FillBrushType_ucComBox.SelectedText + '|' + m_FillBrushStyle_ucComBox.SelectedText + '|' + ParseTool.GetParseColorStr(m_FillBrushColor_ucBtn.FillColor);
                            ((IControlBase)g_Ctrl).SetFillBrush(str);
                            ((IControlBase)g_Ctrl).Invalidate();
                        }
                        break;
                    default:
                        break;
                }
            }

        }

        #endregion

        
        
        #region M_FillBrushColor2Lbl 标签_填充颜色 响应函数
      

        /// <summary>
        /// 填充颜色标签鼠标点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_FillBrushColor2Lbl_MouseDown(object sender, MouseEventArgs e)
        {
            // A middle single press sets the fill color to white and a middle double press sets it
            // to the system control color. The brush is then resent with the existing type and
            // style; any other click count keeps the color but still resends.
            if ((e.Button == System.Windows.Forms.MouseButtons.Middle))
            {
                if (e.Clicks == 1)
                {
                    m_FillBrushColor_ucBtn.FillColor = Color.White;
                }
                else if (e.Clicks == 2)// 双击鼠标中键 
                {
                    m_FillBrushColor_ucBtn.FillColor = SystemColors.Control;
                }

                if (g_Ctrl is IControlBase)
                {
                    var str = m_FillBrushType_ucComBox.SelectedText + '|' + m_FillBrushStyle_ucComBox.SelectedText + '|' + ParseTool.GetParseColorStr(m_FillBrushColor_ucBtn.FillColor);
                    ((IControlBase)g_Ctrl).SetFillBrush(str);
                    ((IControlBase)g_Ctrl).Invalidate();
                }
            }
        }
        /// <summary>
        /// 填充颜色标签鼠标双击事件响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_FillBrushColor2Lbl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A left double-click opens a color dialog only when g_Ctrl is an IControlBase. On OK,
            // both the button fill and the brush take the chosen color.
            if ((e.Button == System.Windows.Forms.MouseButtons.Left) && (g_Ctrl is IControlBase))
            {
                ColorDialog dialog = new ColorDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    m_FillBrushColor_ucBtn.FillColor = dialog.Color;
                    var str = m_FillBrushType_ucComBox.SelectedText.ToString() + '|' + m_FillBrushStyle_ucComBox.SelectedText.ToString() + '|' + ParseTool.GetParseColorStr(dialog.Color);
                    ((IControlBase)g_Ctrl).SetFillBrush(str);
                    ((IControlBase)g_Ctrl).Invalidate();
                }
            }
        }
       


        #endregion

        #region M_TextAlign_UCComBox ComboBox_文本对齐方式 响应函数

        /// <summary>
        /// 设置 对齐方式 响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_AlignUCComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            // Returns when no alignment is selected.
            if (m_TextAlign_ucComBox.SelectedIndex < 0)
            {
                return;
            }

            if (g_Ctrl is IControlBase)
            {
                // Pads the font text the same way as the font handlers, then sends
                // name|size|style|alignment, taking the alignment from the combo box's
                // SelectedText.
                if (m_Font_ucTxtBox.InputText.Split('|').Count() == 1)
                {
                    m_Font_ucTxtBox.InputText = m_Font_ucTxtBox.InputText + "|10|Regular";
                }
                if (m_Font_ucTxtBox.InputText.Split('|').Count() == 2)
                {
                    m_Font_ucTxtBox.InputText = m_Font_ucTxtBox.InputText + "|Regular";
                }
                ((IControlBase)g_Ctrl).SetFont(m_Font_ucTxtBox.InputText + "|" + m_TextAlign_ucComBox.SelectedText);
                ((IControlBase)g_Ctrl).Invalidate();
            }
        }
        #endregion

        #region M_TopLayer_UCRdoBtn 前景显示 响应函数

        /// <summary>
        /// 前景显示单选框响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_TopLayerRadioBtn_Click(object sender, EventArgs e)
        {
            // Acts only when this radio button is checked after the click. The bottom-layer
            // handler below sends false in the same way.
            if (m_TopLayer_ucRdoBtn.Checked)
            {
                if (g_Ctrl is IControlBase)
                {
                    ((IControlBase)g_Ctrl).SetTopLayer(true);
                    ((IControlBase)g_Ctrl).Invalidate();
                }

            }
        }
        /// <summary>
        /// 背景显示单选框响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BotLayerRadioBtn_Click(object sender, EventArgs e)
        {
            if (m_BotLayer_ucRdoBtn.Checked)
            {
                if (g_Ctrl is IControlBase)
                {
                    ((IControlBase)g_Ctrl).SetTopLayer(false);
                    ((IControlBase)g_Ctrl).Invalidate();
                }
            }
        }


        #endregion

        #region M_BackImg_UCTxtBox 显示_文本 响应函数

        /// <summary>
        /// The title is read from m_Name_ucTxtBox, not from the box whose change raised this event.
        /// </summary>
        private void m_BackImgTxtBox_TextChanged(object sender, EventArgs e)
        {
            if (g_Ctrl is IControlBase)
            {
                ((IControlBase)g_Ctrl).SetTitle(m_Name_ucTxtBox.InputText);
                ((IControlBase)g_Ctrl).Invalidate();
            }
        }

        #endregion

        #region M_IsCorner_UCComBox "形状"_小圆角 响应函数
        

        /// <summary>
        /// Index 0 turns small round corners off and index 1 turns them on. Any other index leaves
        /// g_Ctrl unchanged.
        /// </summary>
        private void m_IsCornerUCComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            if (m_IsCorner_ucComBox.SelectedIndex < 0)
            {
                return;
            }

            if (g_Ctrl is IControlBase)
            {
                if (m_IsCorner_ucComBox.SelectedIndex == 0)
                {
                    ((IControlBase)g_Ctrl).SetIsCorner(false);
                    ((IControlBase)g_Ctrl).Invalidate();
                }
                else if (m_IsCorner_ucComBox.SelectedIndex == 1)
                {
                    ((IControlBase)g_Ctrl).SetIsCorner(true);
                    ((IControlBase)g_Ctrl).Invalidate();
                }
            }
        }

        #endregion

        #region M_BorderSize_UCTxtBox 形状_线条宽度 响应函数

        /// <summary>
        /// The number passes through its string form into ParseTool.ParseBorderThickness, which
        /// produces the value that SetBorderThickness takes.
        /// </summary>
        private void m_BorderSizeUCTxtBox_NumChanged(object sender, EventArgs e)
        {
            if (g_Ctrl is IControlBase)
            {
                ((IControlBase)g_Ctrl).SetBorderThickness(ParseTool.ParseBorderThickness(m_BorderSize_ucTxtBox.Num.ToString()));
                ((IControlBase)g_Ctrl).Invalidate();
            }
        }

        #endregion

        #region M_CornerSize_ucTxtBox 形状_方章宽度 响应函数
       

        /// <summary>
        /// 小圆角宽度索引改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_CornerSize_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            // The cast to int drops any fractional part of Num.
            if (g_Ctrl is IControlBase)
            {
                ((IControlBase)g_Ctrl).SetCornerSize((int)m_CornerSize_ucTxtBox.Num);
                ((IControlBase)g_Ctrl).Invalidate();
            }
        }

        #endregion

        #region ControlBase公用 属性 长 宽 x y 响应函数


        /// <summary>
        /// Each position handler replaces one coordinate and keeps the other from the control's
        /// current Location. For example, with the control at (40, 60) and X set to 120, SetPos
        /// receives (120, 60).
        /// </summary>
        private void m_PositionX_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            if(g_Ctrl is ControlBase)
            {
                ((ControlBase)g_Ctrl).SetPos((int)m_PositionX_ucTxtBox.Num,((ControlBase)g_Ctrl).Location.Y);
                ((ControlBase)g_Ctrl).Invalidate();
            }
        }

        private void m_PositionY_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            if (g_Ctrl is ControlBase)
            {
                 ((ControlBase)g_Ctrl).SetPos(((ControlBase)g_Ctrl).Location.X, (int)m_PositionY_ucTxtBox.Num);
                ((ControlBase)g_Ctrl).Invalidate();
            }
        }

        /// <summary>
        /// The size handlers do the same with Width and Height, so changing one dimension keeps the
        /// other as it is.
        /// </summary>
        private void m_SizeX_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            if (g_Ctrl is ControlBase)
            {
                ((ControlBase)g_Ctrl).SetSize((int)m_SizeX_ucTxtBox.Num, ((ControlBase)g_Ctrl).Height);
                ((ControlBase)g_Ctrl).Invalidate();
            }
        }

        private void m_SizeY_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            if (g_Ctrl is ControlBase)
            {
                ((ControlBase)g_Ctrl).SetSize(((ControlBase)g_Ctrl).Width, (int)m_SizeY_ucTxtBox.Num);
                ((ControlBase)g_Ctrl).Invalidate();
            }
        }


        #endregion


        #region M_FontIconList_ucBtn 文字图标

        private void m_FontIconList_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // The icon picker form is created once and kept in gs_ToolForm_FontIconList, so later
            // clicks reuse the same instance.
            if(gs_ToolForm_FontIconList == null)
            {
                gs_ToolForm_FontIconList = new ToolForm_FontIconList();
            }

            // The picker is shown only when g_Ctrl is a ControlBase, like the other handlers.
            if(g_Ctrl is ControlBase && DialogResult.OK == gs_ToolForm_FontIconList.ShowDialog(((ControlBase)g_Ctrl).GetFontIcon(),this))
            {
                // On OK, the same FontIconResult value is shown on the button and set on g_Ctrl.
                m_FontIconList_ucBtn.BtnText = gs_ToolForm_FontIconList.FontIconResult();
                ((ControlBase)g_Ctrl).SetFontIcon(gs_ToolForm_FontIconList.FontIconResult());
                ((ControlBase)g_Ctrl).Invalidate();
            }
        }
        #endregion

        #region M_FillBrushColor_ucBtn 填充颜色
        private void m_FillBrushColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Only mouse clicks are handled. The middle button behaves like the fill color label's
            // middle press, and any other button opens the color dialog.
            if (e is MouseEventArgs)
            {
                if ((((MouseEventArgs)e).Button == System.Windows.Forms.MouseButtons.Middle))
                {
                    if (((MouseEventArgs)e).Clicks == 1)
                    {
                        m_FillBrushColor_ucBtn.FillColor = Color.White;
                    }
                    else if (((MouseEventArgs)e).Clicks == 2)// 双击鼠标中键 
                    {
                        m_FillBrushColor_ucBtn.FillColor = SystemColors.Control;
                    }

                    if (g_Ctrl is IControlBase)
                    {
                        var str = m_FillBrushType_ucComBox.SelectedText + '|' + m_FillBrushStyle_ucComBox.SelectedText + '|' + ParseTool.GetParseColorStr(m_FillBrushColor_ucBtn.FillColor);
                        ((IControlBase)g_Ctrl).SetFillBrush(str);
                        ((IControlBase)g_Ctrl).Invalidate();
                    }
                }
                else
                {
                    // The dialog opens only when g_Ctrl is an IControlBase. Cancelling leaves both
                    // the button and the brush unchanged.
                    if (g_Ctrl is IControlBase)
                    {
                        ColorDialog dialog = new ColorDialog();
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            m_FillBrushColor_ucBtn.FillColor = dialog.Color;
                            var str = m_FillBrushType_ucComBox.SelectedText.ToString() + '|' + m_FillBrushStyle_ucComBox.SelectedText.ToString() + '|' + ParseTool.GetParseColorStr(dialog.Color);
                            ((IControlBase)g_Ctrl).SetFillBrush(str);
                            ((IControlBase)g_Ctrl).Invalidate();
                        }
                    }
                }
            }
        }



        #endregion


        #region M_ShowCondition_ucTxtBox,M_CtrlCondition_ucTxtBox 可见条件，控制条件

        /// <summary>
        /// The condition text is passed on as typed on every edit, with no Invalidate call. Nothing
        /// happens when g_Ctrl is not an IConditionEP, and the control-condition handler below
        /// follows the same rule.
        /// </summary>
        private void m_ShowCondition_ucTxtBox_TextChanged(object sender, EventArgs e)
        {
            if(g_Ctrl is IConditionEP)
            {
                ((IConditionEP)g_Ctrl).SetShowConditionEP(m_ShowCondition_ucTxtBox.InputText);
            }
        }

        private void m_CtrlCondition_ucTxtBox_TextChanged(object sender, EventArgs e)
        {
            if (g_Ctrl is IConditionEP)
            {
                ((IConditionEP)g_Ctrl).SetControlConditionEP(m_CtrlCondition_ucTxtBox.InputText);
            }
        }
        #endregion

        /// <summary>
        /// The usual Windows Forms dispose pattern: components are released only on an explicit
        /// Dispose, and the base form then cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
