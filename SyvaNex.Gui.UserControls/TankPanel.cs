/*
 * Edits the properties of the Tank held in m_userControl. SetControl copies each value from the
 * Tank into the editors, and most change handlers write an edit straight back to the Tank and
 * repaint it. SetProperty pushes the two IO names, which have no change handler here. Color values
 * are pipe-separated strings; the text-box paths replace only the first segment, while the picker
 * dialogs replace the whole string. Combo boxes store their selected index as a string, so list
 * order must match what the Tank stores. Every member casts m_userControl to Tank, so it must hold
 * a Tank before any of them runs.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class TankPanel : PropertyPanel
    {
        /// <summary>
        /// Builds the panel; the paint styles are set before InitializeComponent creates the child
        /// controls.
        /// </summary>
        public TankPanel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);//设置窗体为双缓冲，不设置窗体加载图案时会抖动
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the designer's fixed label texts with strings from LanguageHelper, which
        /// receives a Chinese and an English form for each label.
        /// </summary>
        public override void SetLanguage()//设置语言
        {
            //设置Label文本
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            m_BodyColor_Label.Text = LanguageHelper.GetString("容器颜色", "BodyColor");
            m_BodyVisible_Label.Text = LanguageHelper.GetString("容器可见", "BodyVisible");
            m_MinValue_Label.Text = LanguageHelper.GetString("最小值", "MinValue");
            m_MaxValue_Label.Text = LanguageHelper.GetString("最大值", "MaxValue");
            m_PointerBackColor_Label.Text = LanguageHelper.GetString("指标背景色", "PointerBackColor");
            m_PointerForeColor_Label.Text = LanguageHelper.GetString("指标前景色", "PointerForeColor");
            m_PointerStyle_Label.Text = LanguageHelper.GetString("管道样式", "TubeStyle:");
            m_Rotation_Label.Text = LanguageHelper.GetString("管道角度", "Rotation:");
        }

        /// <summary>
        /// Loads the editors from the Tank. Each combo box gets its item list before its
        /// SelectedIndex is set, because the index points into that list. This does not push
        /// anything back to the Tank itself.
        /// </summary>
        public override void SetControl()
        {
            //设置控件
            m_ValueIO_ucTxtBox.InputText = ((Tank)m_userControl).GetValueIO();
            // The IO names are shown as raw text; autocomplete for these boxes is filled later, on
            // click.
            m_AlarmIO_ucTxtBox.InputText = ((Tank)m_userControl).GetAlarmIO();
            //设置下拉框
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            // Keys are the positions 0 to 10, so a stored border style of "3" selects "Flat"
            // through SelectedIndex 3.
            list.Add(new KeyValuePair<string, string>(((int)0).ToString(), "None"));
            list.Add(new KeyValuePair<string, string>(((int)1).ToString(), "Bump"));
            list.Add(new KeyValuePair<string, string>(((int)2).ToString(), "Etched"));
            list.Add(new KeyValuePair<string, string>(((int)3).ToString(), "Flat"));
            list.Add(new KeyValuePair<string, string>(((int)4).ToString(), "Raised"));
            list.Add(new KeyValuePair<string, string>(((int)5).ToString(), "RaisedInner"));
            list.Add(new KeyValuePair<string, string>(((int)6).ToString(), "RaisedOuter"));
            list.Add(new KeyValuePair<string, string>(((int)7).ToString(), "Sunken"));
            list.Add(new KeyValuePair<string, string>(((int)8).ToString(), "SunkenInner"));
            list.Add(new KeyValuePair<string, string>(((int)9).ToString(), "SunkenOuter"));
            list.Add(new KeyValuePair<string, string>(((int)10).ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = list;
            // The stored value is converted to int and used directly as the list position, so a
            // value outside 0 to 10 does not match any entry.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Tank)m_userControl).GetBorderStyle());

            //设置边距
            m_BorderMargin_ucTxtBox.Num = ((Tank)m_userControl).GetBorderMargin();

            //设置容器颜色
            string[] resultTemp = ((Tank)m_userControl).GetBodyColor().Split('|');
            // Only the part before the first '|' is parsed. The text box then shows the string
            // form of the button's parsed color, so the two editors start out in agreement.
            m_BodyColor_ucBtn.FillColor = ParseTool.ParseColor(resultTemp[0], "Control");
            m_BodyColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BodyColor_ucBtn.FillColor);


            //设置容器可见
            List<KeyValuePair<string, string>> list2 = new List<KeyValuePair<string, string>>();
            // Position 0 is "false" and position 1 is "true", so a stored "1" selects "true".
            list2.Add(new KeyValuePair<string, string>(((int)0).ToString(), "false"));
            list2.Add(new KeyValuePair<string, string>(((int)1).ToString(), "true"));
            m_BodyVisible_ucCombox.Source = list2;
            // Same index mapping as the border style list, over two entries.
            m_BodyVisible_ucCombox.SelectedIndex = Convert.ToInt32(((Tank)m_userControl).GetBodyVisible());

            //设置最小和最大
            m_MinValue_ucTxtBox.Num = ((Tank)m_userControl).GetMinValue();
            // The designer limits both boxes to the range 0 to 1920 in steps of 1.
            m_MaxValue_ucTxtBox.Num = ((Tank)m_userControl).GetMaxValue();

            //设置指标背景颜色
            resultTemp = ((Tank)m_userControl).GetPointerBackColor().Split('|');
            // Pointer back and fore colors are loaded the same way as the body color, each from
            // the first segment of its own string.
            m_PointerBackColor_ucBtn.FillColor = ParseTool.ParseColor(resultTemp[0], "Control");
            m_PointerBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PointerBackColor_ucBtn.FillColor);

            //设置指标前景颜色
            resultTemp = ((Tank)m_userControl).GetPointerForeColor().Split('|');
            m_PointerForeColor_ucBtn.FillColor = ParseTool.ParseColor(resultTemp[0], "Control");
            m_PointerForeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PointerForeColor_ucBtn.FillColor);

            //设置指标样式
            List<KeyValuePair<string, string>> list7 = new List<KeyValuePair<string, string>>();
            // Two pointer styles, at positions 0 and 1.
            list7.Add(new KeyValuePair<string, string>(((int)0).ToString(), "Bar"));
            list7.Add(new KeyValuePair<string, string>(((int)1).ToString(), "CutOut1"));
            m_PointerStyle_ucCombox.Source = list7;
            m_PointerStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Tank)m_userControl).GetPointerStyle());

            //设置管道角度
            List<KeyValuePair<string, string>> list9 = new List<KeyValuePair<string, string>>();
            // Four rotation entries, at positions 0 to 3, mapped the same way as the other lists.
            list9.Add(new KeyValuePair<string, string>(((int)0).ToString(), "X000"));
            list9.Add(new KeyValuePair<string, string>(((int)1).ToString(), "X090"));
            list9.Add(new KeyValuePair<string, string>(((int)2).ToString(), "X180"));
            list9.Add(new KeyValuePair<string, string>(((int)3).ToString(), "X270"));
            m_Rotation_ucCombox.Source = list9;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Tank)m_userControl).GetRotation());
        }

        /// <summary>
        /// Fills the autocomplete list for the value IO box on click, but only while it is still
        /// empty. Names added to the IO system later are not picked up once the list has been
        /// filled.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                //变量名称
                string Name = string.Empty;
                AutoCompleteStringCollection autoComplete = new AutoCompleteStringCollection();
                // Walks every digital entry reported by JSeqCon and adds its name in index order.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    Name = JSeqCon.JDigital_Get_Name(i);
                    autoComplete.Add(Name);
                }

                //绑定自动提示的数据源
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoComplete;
            }
        }

        /// <summary>
        /// Same one-time autocomplete fill as the value IO box, for the alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                //变量名称
                string Name = string.Empty;
                AutoCompleteStringCollection autoComplete = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    Name = JSeqCon.JDigital_Get_Name(i);
                    autoComplete.Add(Name);
                }

                //绑定自动提示的数据源
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoComplete;
            }
        }

        /// <summary>
        /// The IO text boxes have no change handler in this panel, so their text is written to the
        /// Tank here.
        /// </summary>
        public override void SetProperty()
        {
            //设置文本框属性
            ((Tank)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Tank)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name list dialog. It receives the Tank and the value IO text box by
        /// reference, and this panel.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolForm_IONameList = new ToolForm_IONameList();
            toolForm_IONameList.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same dialog as the value IO search, bound to the alarm IO text box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolForm_IONameList = new ToolForm_IONameList();
            toolForm_IONameList.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Stores the position as text; with nothing selected, SelectedIndex is -1 and "-1" is
        /// stored.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Tank)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Writes the margin as the decimal's string form each time the number changes.
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Tank)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Opens the color list dialog with the Tank's full body color string. Only on OK is the
        /// whole string replaced with the dialog's result, which is unlike the text-box path that
        /// replaces just the first segment.
        /// </summary>
        private void m_BodyColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Tank)m_userControl).GetBodyColor(), ref m_BodyColor_ucTxtBox, this))
            {
                ((Tank)m_userControl).SetBodyColor(toolForm_IOColorList.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard color picker. A confirmed color is written to the
        /// text box as a string; cancelling leaves the text box and the Tank unchanged.
        /// </summary>
        private void m_BodyColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_BodyColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// A middle click writes the text box's color into the Tank's body color string and
        /// repaints the Tank.
        /// </summary>
        private void m_BodyColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // On a single middle click, the text box and button are first reset to "Lime".
                // Otherwise the current text is written as it stands.
                if (e.Clicks == 1)
                {
                    m_BodyColor_ucTxtBox.InputText = "Lime";
                    m_BodyColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BodyColor_ucTxtBox.InputText);
                }

                // Only the first segment is replaced, so "Red|Blue" with "Lime" in the box becomes
                // "Lime|Blue". A string with no '|' splits into one element and becomes just
                // "Lime".
                string resultTemp = ((Tank)m_userControl).GetBodyColor();
                string[] resultTempArray = resultTemp.Split('|');
                resultTempArray[0] = m_BodyColor_ucTxtBox.InputText;
                resultTemp = string.Join("|", resultTempArray);
                ((Tank)m_userControl).SetBodyColor(resultTemp);
                ((System.Windows.Forms.Control)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Keeps the button color and the Tank in step with what is typed. ColorTranslator.FromHtml
        /// throws on text it cannot read, such as a half-typed name. That skips the rest of the
        /// block, so the button and the Tank keep their previous color until the text parses.
        /// </summary>
        private void m_BodyColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_BodyColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BodyColor_ucTxtBox.InputText);

                // The Tank is updated only after the text has parsed, using the same first-segment
                // replacement as the middle-click path.
                string resultTemp = ((Tank)m_userControl).GetBodyColor();
                string[] resultTempArray = resultTemp.Split('|');
                resultTempArray[0] = m_BodyColor_ucTxtBox.InputText;
                resultTemp = string.Join("|", resultTempArray);
                ((Tank)m_userControl).SetBodyColor(resultTemp);
                ((System.Windows.Forms.Control)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the minimum as text; this is not checked against the maximum box.
        /// </summary>
        private void m_MinValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Tank)m_userControl).SetMinValue(m_MinValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Writes the maximum as text, in the same way as the minimum.
        /// </summary>
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Tank)m_userControl).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Stores "0" for false or "1" for true, following the list built in SetControl.
        /// </summary>
        private void m_BodyVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Tank)m_userControl).SetBodyVisible(m_BodyVisible_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores the pointer style position, "0" for Bar or "1" for CutOut1.
        /// </summary>
        private void m_PointerStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Tank)m_userControl).SetPointerStyle(m_PointerStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The same left double-click color picker as the body color, for the pointer back color.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_PointerBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// Middle-click handling for the pointer back color, which resets to "Control" rather than
        /// "Lime" on a single click.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_PointerBackColor_ucTxtBox.InputText = "Control";
                    m_PointerBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerBackColor_ucTxtBox.InputText);
                }

                // Replaces the first segment of the pointer back color string and keeps the rest.
                string resultTemp = ((Tank)m_userControl).GetPointerBackColor();
                string[] resultTempArray = resultTemp.Split('|');
                resultTempArray[0] = m_PointerBackColor_ucTxtBox.InputText;
                resultTemp = string.Join("|", resultTempArray);
                ((Tank)m_userControl).SetPointerBackColor(resultTemp);
                ((System.Windows.Forms.Control)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Typed text reaches the button and the Tank only once FromHtml can parse it; text it
        /// cannot read changes nothing.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PointerBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerBackColor_ucTxtBox.InputText);

                string resultTemp = ((Tank)m_userControl).GetPointerBackColor();
                string[] resultTempArray = resultTemp.Split('|');
                resultTempArray[0] = m_PointerBackColor_ucTxtBox.InputText;
                resultTemp = string.Join("|", resultTempArray);
                ((Tank)m_userControl).SetPointerBackColor(resultTemp);
                ((System.Windows.Forms.Control)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Dialog path for the pointer back color; on OK the dialog's full result string replaces
        /// the stored value.
        /// </summary>
        private void m_PointerBackColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Tank)m_userControl).GetPointerBackColor(), ref m_PointerBackColor_ucTxtBox, this))
            {
                ((Tank)m_userControl).SetPointerBackColor(toolForm_IOColorList.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click color picker for the pointer fore color.
        /// </summary>
        private void m_PointerForeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_PointerForeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// Middle-click handling for the pointer fore color, which also resets to "Control" on a
        /// single click.
        /// </summary>
        private void m_PointerForeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_PointerForeColor_ucTxtBox.InputText = "Control";
                    m_PointerForeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerForeColor_ucTxtBox.InputText);
                }

                // The first segment is overwritten with the box text, and the remaining segments
                // are joined back unchanged.
                string resultTemp = ((Tank)m_userControl).GetPointerForeColor();
                string[] resultTempArray = resultTemp.Split('|');
                resultTempArray[0] = m_PointerForeColor_ucTxtBox.InputText;
                resultTemp = string.Join("|", resultTempArray);
                ((Tank)m_userControl).SetPointerForeColor(resultTemp);
                ((System.Windows.Forms.Control)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Live update of the pointer fore color from typed text; text that FromHtml cannot parse
        /// is ignored.
        /// </summary>
        private void m_PointerForeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PointerForeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerForeColor_ucTxtBox.InputText);

                string resultTemp = ((Tank)m_userControl).GetPointerForeColor();
                string[] resultTempArray = resultTemp.Split('|');
                resultTempArray[0] = m_PointerForeColor_ucTxtBox.InputText;
                resultTemp = string.Join("|", resultTempArray);
                ((Tank)m_userControl).SetPointerForeColor(resultTemp);
                ((System.Windows.Forms.Control)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Dialog path for the pointer fore color; cancelling leaves the stored string as it was.
        /// </summary>
        private void m_PointerForeColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Tank)m_userControl).GetPointerForeColor(), ref m_PointerForeColor_ucTxtBox, this))
            {
                ((Tank)m_userControl).SetPointerForeColor(toolForm_IOColorList.ColorResult());
            }
        }

        /// <summary>
        /// Stores the rotation position as text: "0" for X000 through "3" for X270, or "-1" when
        /// nothing is selected.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Tank)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }
    }
}
