/*
 * Edits the properties of the SwitchRotary held in m_userControl. SetControl reads each property
 * from that control and fills the editors. After that, most editor events write their change
 * straight back to the control. SetProperty covers the three free-text fields: value IO, alarm IO
 * and item text list. Both color properties are stored as '|'-separated strings; only the first
 * part, the color itself, is edited here and the remaining parts are written back unchanged.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class SwitchRotaryPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// 属性框
        /// </summary>
        public SwitchRotaryPanel()
        {
            // Applied before InitializeComponent so that every child control is created on a
            // double-buffered, user-painted surface that also repaints when resized.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            InitializeComponent();
        }

        /// <summary>
        /// 设置语言
        /// </summary>
        public override void SetLanguage()
        {
            // Each label takes a localized string from LanguageHelper.GetString, which is given a
            // Chinese and an English text; the designer texts show only until this runs.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            m_MarkerColor_Label.Text = LanguageHelper.GetString("标记颜色", "MarkerColor");
            m_ItemTextList_Label.Text = LanguageHelper.GetString("项名列表", "ItemTextList");
            m_PointerColor_Label.Text = LanguageHelper.GetString("指针背景色", "PointerColor");
            m_PointerLength_Label.Text = LanguageHelper.GetString("指针长度", "PointerLength");
            m_PointerWidth_Label.Text = LanguageHelper.GetString("指针宽度", "PointerWidth");
            m_PointerStyle_Label.Text = LanguageHelper.GetString("指针样式", "PointerStyle");
            m_FocusRectangleShow_Label.Text = LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow");
            m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation:");
        }

        /// <summary>
        /// 通过控件控件获取属性数据
        /// </summary>
        public override void SetControl()
        {
            //值IO
            m_ValueIO_ucTxtBox.InputText = (m_userControl as SwitchRotary).GetValueIO();
            //报警IO
            m_AlarmIO_ucTxtBox.InputText = (m_userControl as SwitchRotary).GetAlarmIO();
            //边样式
            List<KeyValuePair<string, string>> borderStyleData = new List<KeyValuePair<string, string>>
            {
                    new KeyValuePair<string, string>(0.ToString(), "None"),
                    new KeyValuePair<string, string>(1.ToString(), "Bump"),
                    new KeyValuePair<string, string>(2.ToString(), "Etched"),
                    new KeyValuePair<string, string>(3.ToString(), "Flat"),
                    new KeyValuePair<string, string>(4.ToString(), "Raised"),
                    new KeyValuePair<string, string>(5.ToString(), "RaisedInner"),
                    new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"),
                    new KeyValuePair<string, string>(7.ToString(), "Sunken"),
                    new KeyValuePair<string, string>(8.ToString(), "SunkenInner"),
                    new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"),
                    new KeyValuePair<string, string>(10.ToString(), "RoundedSides")
            };
            // Source has to be set before SelectedIndex because the index picks a row from this
            // list. The keys "0" to "10" match the row positions, so a stored border style of 3
            // selects "Flat".
            m_BorderStyle_ucCombox.Source = borderStyleData;
            // Convert.ToInt32 turns the stored border style into the row index, so the stored
            // value must be a number from 0 to 10 to match a row.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as SwitchRotary).GetBorderStyle());
            // Num is decimal, so the stored margin is cast to it. The designer limits this box to
            // the range 0 to 1920.
            m_BorderMargin_ucTxtBox.Num = (decimal)(m_userControl as SwitchRotary).GetBorderMargin();
            //标记颜色
            string[] markerColorStr = (m_userControl as SwitchRotary).GetMarkerColor().Split('|');
            // Only the first '|' part of the stored marker color is parsed, with "Black" passed as
            // the second argument to ParseColor. For example, "Red|X" parses "Red".
            m_MarkerColor_ucBtn.FillColor = ParseTool.ParseColor(markerColorStr[0], "Black");
            // The text box is filled from the button's parsed color rather than the raw stored
            // text, so the button and the box show the same color string.
            m_MarkerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_MarkerColor_ucBtn.FillColor);
            //项名列表
            m_ItemTextList_ucTxtBox.InputText = (m_userControl as SwitchRotary).GetItemTextList();
            //指针背景色
            string[] pointerColorStr = (m_userControl as SwitchRotary).GetPointerColor().Split('|');
            // Same as the marker color, but "Gray" is passed to ParseColor for the pointer color.
            m_PointerColor_ucBtn.FillColor = ParseTool.ParseColor(pointerColorStr[0], "Gray");
            m_PointerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PointerColor_ucBtn.FillColor);
            //指针长度
            m_PointerLength_ucTxtBox.Num = (decimal)(m_userControl as SwitchRotary).GetPointerLength();
            //指针宽度
            m_PointerWidth_ucTxtBox.Num = (decimal)(m_userControl as SwitchRotary).GetPointerWidth();
            //指针样式
            List<KeyValuePair<string, string>> pointerStyleData = new List<KeyValuePair<string, string>>
            {
                    new KeyValuePair<string, string>(0.ToString(), "Pointer"),
                    new KeyValuePair<string, string>(1.ToString(), "Bar")
            };
            // Row 0 is "Pointer" and row 1 is "Bar"; the stored pointer style number selects the
            // row directly.
            m_PointerStyle_ucCombox.Source = pointerStyleData;
            m_PointerStyle_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as SwitchRotary).GetPointerStyle());
            //开关角度
            List<KeyValuePair<string, string>> rotationData = new List<KeyValuePair<string, string>>
            {
                    new KeyValuePair<string, string>(0.ToString(), "X000"),
                    new KeyValuePair<string, string>(1.ToString(), "X090"),
                    new KeyValuePair<string, string>(2.ToString(), "X180"),
                    new KeyValuePair<string, string>(3.ToString(), "X270")
            };
            // Rows 0 to 3 are X000, X090, X180 and X270, so a stored rotation of 2 selects X180.
            m_Rotation_ucCombox.Source = rotationData;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as SwitchRotary).GetRotation());
            //聚焦框显示
            List<KeyValuePair<string, string>> btnStyleData = new List<KeyValuePair<string, string>>
            {
                    new KeyValuePair<string, string>(0.ToString(), "false"),
                    new KeyValuePair<string, string>(1.ToString(), "true")
            };
            // Row 0 shows "false" and row 1 shows "true"; the stored value is converted to one of
            // these indexes.
            m_FocusRectangleShow_ucCombox.Source = btnStyleData;
            m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32((m_userControl as SwitchRotary).GetFocusRectangleShow());
        }

        /// <summary>
        /// 选择值IO
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The autocomplete list is built on the first click only. Once it holds any entries,
            // later clicks reuse it and it is not rebuilt.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string name = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                // Adds one name for each digital index from 0 up to the count JSeqCon reports.
                // With a count of zero the list stays empty and is built again on the next click.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    name = JSeqCon.JDigital_Get_Name(i);
                    source.Add(name);
                }
                // The new collection replaces the text box's autocomplete source as a whole.
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        /// <summary>
        /// 选择报警IO
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // Same one-time build of the IO name list as the value IO box, here for the alarm IO
            // box.
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string name = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    name = JSeqCon.JDigital_Get_Name(i);
                    source.Add(name);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        /// <summary>
        /// 通过属性数据设置控件
        /// </summary>
        public override void SetProperty()
        {
            //值IO
            (m_userControl as SwitchRotary).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            //报警IO
            (m_userControl as SwitchRotary).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
            //项名列表
            (m_userControl as SwitchRotary).SetItemTextList(m_ItemTextList_ucTxtBox.InputText);
        }

        /// <summary>
        /// 值IO搜索按键
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ctrForm = new ToolForm_IONameList();
            // The dialog receives the control and the target text box by ref, and this panel as
            // the third argument; what it writes back is decided inside the dialog.
            ctrForm.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// 报警IO搜索按键
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ctrForm = new ToolForm_IONameList();
            // Same dialog as the value IO search, aimed at the alarm IO box.
            ctrForm.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }


        #region 边界元素

        /// <summary>
        /// 边样式
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as SwitchRotary).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// 边距:
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as SwitchRotary).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// 指针宽度
        /// </summary>
        private void m_PointerWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as SwitchRotary).SetPointerWidth(m_PointerWidth_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// 指针长度
        /// </summary>
        private void m_PointerLength_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as SwitchRotary).SetPointerLength(m_PointerLength_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// 标记颜色
        /// </summary>
        private void m_MarkerColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList ctrForm = new ToolForm_IOColorList();
            // The dialog is given the full stored marker color string. ColorResult is written back
            // only when the dialog returns OK; any other result leaves the stored color as it was.
            if (ctrForm.ShowDialog(ref m_userControl, null, (m_userControl as SwitchRotary).GetMarkerColor(), ref m_MarkerColor_ucTxtBox, this) == DialogResult.OK)
            {
                (m_userControl as SwitchRotary).SetMarkerColor(ctrForm.ColorResult());
            }
        }

        /// <summary>
        /// 标记颜色双击选择颜色对话框
        /// </summary>
        private void m_MarkerColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only a left-button double click opens the system color picker. Choosing a color sets
            // only the text; if the picker is cancelled, nothing changes.
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_MarkerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// 鼠标中键按下空白区输入颜色
        /// </summary>
        private void m_MarkerColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // A middle-button press sets the marker color from the text box and skips the color
            // dialogs.
            if (e.Button == MouseButtons.Middle)
            {
                // A single press first resets the text to "Lime" and fills the button with it.
                // Presses with Clicks above 1 keep whatever text is already in the box.
                if (e.Clicks == 1)
                {
                    m_MarkerColor_ucTxtBox.InputText = "Lime";
                    m_MarkerColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_MarkerColor_ucTxtBox.InputText);
                }
                // Only the first '|' part is replaced and the rest is joined back unchanged. For
                // example, "Red|X" becomes "Lime|X".
                string ColorAreaColor = (m_userControl as SwitchRotary).GetMarkerColor();
                string[] ObjectArray = ColorAreaColor.Split('|');
                ObjectArray[0] = m_MarkerColor_ucTxtBox.InputText;
                ColorAreaColor = String.Join("|", ObjectArray);
                (m_userControl as SwitchRotary).SetMarkerColor(ColorAreaColor);
                // Invalidate makes the edited control repaint at once with the new color.
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// 标记颜色文本改变
        /// </summary>
        private void m_MarkerColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            // ColorTranslator.FromHtml can throw for text that is not a known color name or HTML
            // color, such as a half-typed "#1". The empty catch then skips the rest of the block,
            // so while typing, the stored color keeps its last value that parsed.
            try
            {
                // The button is updated first, so invalid text leaves both the button and the
                // stored color unchanged.
                m_MarkerColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_MarkerColor_ucTxtBox.InputText);
                string ColorAreaColor = (m_userControl as SwitchRotary).GetMarkerColor();
                string[] ObjectArray = ColorAreaColor.Split('|');
                ObjectArray[0] = m_MarkerColor_ucTxtBox.InputText;
                ColorAreaColor = String.Join("|", ObjectArray);
                (m_userControl as SwitchRotary).SetMarkerColor(ColorAreaColor);
                m_userControl.Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// 指针背景色
        /// </summary>
        private void m_PointerColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Same dialog flow as the marker color button, using the stored pointer color string.
            ToolForm_IOColorList ctrForm = new ToolForm_IOColorList();
            if (ctrForm.ShowDialog(ref m_userControl, null, (m_userControl as SwitchRotary).GetPointerColor(), ref m_PointerColor_ucTxtBox, this) == DialogResult.OK)
            {
                (m_userControl as SwitchRotary).SetPointerColor(ctrForm.ColorResult());
            }
        }

        /// <summary>
        /// 指针背景色双击选择颜色对话框
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Same left-button double click as the marker color box: the picked color replaces the
            // pointer color text.
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_PointerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// 鼠标中键按下空白区输入颜色
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // Works like the marker color middle-button handler, but replaces the first '|' part
            // of the pointer color.
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_PointerColor_ucTxtBox.InputText = "Lime";
                    m_PointerColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);
                }
                string ColorAreaColor = (m_userControl as SwitchRotary).GetPointerColor();
                string[] ObjectArray = ColorAreaColor.Split('|');
                ObjectArray[0] = m_PointerColor_ucTxtBox.InputText;
                ColorAreaColor = String.Join("|", ObjectArray);
                (m_userControl as SwitchRotary).SetPointerColor(ColorAreaColor);
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// 指针背景色文本改变
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            // As with the marker color, text that FromHtml cannot parse is ignored, and the
            // pointer color changes only once the text parses.
            try
            {
                m_PointerColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);
                string ColorAreaColor = (m_userControl as SwitchRotary).GetPointerColor();
                string[] ObjectArray = ColorAreaColor.Split('|');
                ObjectArray[0] = m_PointerColor_ucTxtBox.InputText;
                ColorAreaColor = String.Join("|", ObjectArray);
                (m_userControl as SwitchRotary).SetPointerColor(ColorAreaColor);
                m_userControl.Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// 聚焦框显示
        /// </summary>
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as SwitchRotary).SetFocusRectangleShow(m_FocusRectangleShow_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The selected row index is stored as a string: "0" for Pointer and "1" for Bar.
        /// </summary>
        private void m_PointerStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as SwitchRotary).SetPointerStyle(m_PointerStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// 开关角度
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            (m_userControl as SwitchRotary).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        #endregion
    }
}
