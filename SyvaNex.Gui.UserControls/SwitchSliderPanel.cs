/*
 * Edits the properties of the SwitchSlider held in the inherited m_userControl. SetLanguage
 * relabels the editors, and SetControl copies each current slider value into its editor.
 * Combo-box, number-box and colour handlers write their change back to the slider as soon as it
 * happens, while SetProperty pushes only the three free-text fields. Every member casts
 * m_userControl to SwitchSlider, so the panel only works when that field holds one. Colour
 * properties are stored as '|'-separated strings, and only the first segment is read or replaced
 * here.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 仪表属性页面
    /// </summary>
    public partial class SwitchSliderPanel : PropertyPanel, IPropertyPanel
    {
        public SwitchSliderPanel()
        {
            // These flags are set before the child controls exist, so the panel paints through one
            // off-screen buffer and repaints on resize.
            SetStyle(ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.UserPaint, true);

            // Creates every editor field; SetLanguage, SetControl and the handlers all dereference
            // these fields, so they must not run before this call.
            InitializeComponent();
        }

        #region 界面赋值函数

        /// <summary>
        /// Each label gets a pair of texts from LanguageHelper.GetString, which chooses between
        /// them; the order of the assignments does not matter.
        /// </summary>
        public override void SetLanguage()
        {
            //控件大文本
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            m_MarkerColor_Label.Text = LanguageHelper.GetString("标记颜色", "MarkerColor");
            m_MarkerTextList_Label.Text = LanguageHelper.GetString("标记文本列表", "MarkerTextList");
            m_MarkerStyle_Label.Text = LanguageHelper.GetString("标记样式", "MarkerStyle");
            m_PointerColor_Label.Text = LanguageHelper.GetString("指针背景色", "PointerColor");
            m_PointerHeight_Label.Text = LanguageHelper.GetString("指针高度", "PointerHeight");
            m_PointerWidth_Label.Text = LanguageHelper.GetString("指针宽度", "PointerWidth");
            m_PointerStyle_Label.Text = LanguageHelper.GetString("指针样式", "PointerStyle");
            m_FocusRectangleShow_Label.Text = LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow");
            m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation");


        }

        /// <summary>
        /// Reads every property from the slider and shows it; a non-SwitchSlider in m_userControl
        /// makes the first cast throw InvalidCastException before any editor is filled.
        /// </summary>
        public override void SetControl()
        {
            /*  值IO  */
            this.m_ValueIO_ucTxtBox.InputText = ((SwitchSlider)m_userControl).GetValueIO();
            /*  报警IO  */
            this.m_AlarmIO_ucTxtBox.InputText = ((SwitchSlider)m_userControl).GetAlarmIO();
            /*  边样式  */
            List<KeyValuePair<string, string>> borderStyleList = new List<KeyValuePair<string, string>>();
            // Keys equal list positions, so the combo box's SelectedIndex doubles as the stored
            // style code, and the change handler writes it back as a string.
            borderStyleList.Add(new KeyValuePair<string, string>("0", "None"));
            borderStyleList.Add(new KeyValuePair<string, string>("1", "Bump"));
            borderStyleList.Add(new KeyValuePair<string, string>("2", "Etched"));
            borderStyleList.Add(new KeyValuePair<string, string>("3", "Flat"));
            borderStyleList.Add(new KeyValuePair<string, string>("4", "Raised"));
            borderStyleList.Add(new KeyValuePair<string, string>("5", "RaisedInner"));
            borderStyleList.Add(new KeyValuePair<string, string>("6", "RaisedOuter"));
            borderStyleList.Add(new KeyValuePair<string, string>("7", "Sunken"));
            borderStyleList.Add(new KeyValuePair<string, string>("8", "SunkenInner"));
            borderStyleList.Add(new KeyValuePair<string, string>("9", "SunkenOuter"));
            borderStyleList.Add(new KeyValuePair<string, string>("10", "RoundedSides"));
            this.m_BorderStyle_ucCombox.Source = borderStyleList;
            // The stored style must convert to an integer inside 0–10; for example a stored "3"
            // selects "Flat". Source is assigned first so that the index refers to the new list.
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchSlider)m_userControl).GetBorderStyle());
            /*  边距  */
            this.m_BorderMargin_ucTxtBox.Num = (decimal)((SwitchSlider)m_userControl).GetBorderMargin();
            /*  标记颜色  */
            string[] ms_BackColor = ((SwitchSlider)m_userControl).GetMarkerColor().Split('|');
            // Only the first '|' segment is treated as the colour; for "Red|Blue" the swatch gets
            // Red. "Black" is the alternative name handed to ParseTool.ParseColor.
            this.m_MarkerColor_ucBtn.FillColor = ParseTool.ParseColor(ms_BackColor[0], "Black");
            // The text box shows the name formatted from the swatch's parsed colour, not the raw
            // stored string, so the swatch and the text describe the same colour.
            this.m_MarkerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_MarkerColor_ucBtn.FillColor);

            // The marker text list is copied verbatim and only written back when SetProperty runs.
            this.m_MarkerTextList_ucTxtBox.InputText = ((SwitchSlider)m_userControl).GetMarkerTextList();
            /*  标记样式  */
            List<KeyValuePair<string, string>> markerStyleList = new List<KeyValuePair<string, string>>();
            markerStyleList.Add(new KeyValuePair<string, string>("0", "Circle"));
            markerStyleList.Add(new KeyValuePair<string, string>("1", "Square"));
            markerStyleList.Add(new KeyValuePair<string, string>("2", "Line"));
            markerStyleList.Add(new KeyValuePair<string, string>("3", "None"));
            this.m_MarkerStyle_ucCombox.Source = markerStyleList;
            // Marker style indices run 0–3, with 3 meaning "None".
            this.m_MarkerStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchSlider)m_userControl).GetMarkerStyle());
            /*  指针背景色  */
            string[] PointerErea_BackColor = ((SwitchSlider)m_userControl).GetPointerColor().Split('|');
            // Same first-segment rule as the marker colour, with "Gray" passed as the alternative
            // name.
            this.m_PointerColor_ucBtn.FillColor = ParseTool.ParseColor(PointerErea_BackColor[0], "Gray");
            m_PointerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PointerColor_ucBtn.FillColor);
            /*  指针高度  */
            this.m_PointerHeight_ucTxtBox.Num = (decimal)((SwitchSlider)m_userControl).GetPointerHeight();
            /*  指针宽度  */
            this.m_PointerWidth_ucTxtBox.Num = (decimal)((SwitchSlider)m_userControl).GetPointerWidth();
            /*  指针样式  */
            List<KeyValuePair<string, string>> pointerStyleList = new List<KeyValuePair<string, string>>();
            pointerStyleList.Add(new KeyValuePair<string, string>("0", "Pointer"));
            pointerStyleList.Add(new KeyValuePair<string, string>("1", "Bar"));
            this.m_PointerStyle_ucCombox.Source = pointerStyleList;
            // Only two pointer styles exist, so the stored value must convert to 0 or 1.
            this.m_PointerStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchSlider)m_userControl).GetPointerStyle());
            /*  旋转  */
            List<KeyValuePair<string, string>> rotationList = new List<KeyValuePair<string, string>>();
            // Entries are labelled by quarter turns: index 1 is "X090", index 3 is "X270".
            rotationList.Add(new KeyValuePair<string, string>("0", "X000"));
            rotationList.Add(new KeyValuePair<string, string>("1", "X090"));
            rotationList.Add(new KeyValuePair<string, string>("2", "X180"));
            rotationList.Add(new KeyValuePair<string, string>("3", "X270"));
            this.m_Rotation_ucCombox.Source = rotationList;
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchSlider)m_userControl).GetRotation());
            /*  聚焦框显示  */
            List<KeyValuePair<string, string>> focusrectangleshowList = new List<KeyValuePair<string, string>>();
            // Index 0 is "false" and 1 is "true", so the stored value must convert to 0 or 1.
            focusrectangleshowList.Add(new KeyValuePair<string, string>("0", "false"));
            focusrectangleshowList.Add(new KeyValuePair<string, string>("1", "true"));
            this.m_FocusRectangleShow_ucCombox.Source = focusrectangleshowList;
            this.m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchSlider)m_userControl).GetFocusRectangleShow());
           
        }

        #endregion

        #region 控件事件函数

        /*  值文件 - m_ValueIO_ucTxtBox(UCTextBoxEx)  */
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The suggestion list is built only while it is empty, so later clicks reuse the names
            // gathered on the first click.
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string digitalName = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                // Walks digital indices 0 to count-1 and re-reads the count on each pass; with a
                // count of zero the collection stays empty and the next click tries again.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    digitalName = JSeqCon.JDigital_Get_Name(i);
                    source.Add(digitalName);
                }
                // Installs the collection as the inner text box's custom autocomplete source in
                // one assignment.
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        /*  报警文件 - m_AlarmIO_ucTxtBox(UCTextBoxEx)  */
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // Same lazy fill as the value IO box, but kept separately for the alarm IO box.
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string digitalName = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    digitalName = JSeqCon.JDigital_Get_Name(i);
                    source.Add(digitalName);
                }
                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        #endregion

        /// <summary>
        /// Writes back only the three text fields; every other property was already pushed by its
        /// own change handler.
        /// </summary>
        public override void SetProperty()
        {
            ((SwitchSlider)m_userControl).SetValueIO(this.m_ValueIO_ucTxtBox.InputText);
            ((SwitchSlider)m_userControl).SetAlarmIO(this.m_AlarmIO_ucTxtBox.InputText);
            ((SwitchSlider)m_userControl).SetMarkerTextList(this.m_MarkerTextList_ucTxtBox.InputText);
        }

        #region 搜索函数

        /// <summary>
        /// Opens the IO-name list, passing the slider and the value IO box by reference so that the
        /// dialog can work on both.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frm = new ToolForm_IONameList();
            frm.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }
        /// <summary>
        /// Same dialog as the value IO search, bound to the alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frm = new ToolForm_IONameList();
            frm.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }


        #endregion

        /*  边样式  */
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchSlider)m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /*  边距  */
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        { 
            ((SwitchSlider)m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /*  指针宽度  */
        private void m_PointerWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchSlider)m_userControl).SetPointerWidth(this.m_PointerWidth_ucTxtBox.Num.ToString());
        }

        /*  指针高度  */
        private void m_PointerHeight_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchSlider)m_userControl).SetPointerHeight(this.m_PointerHeight_ucTxtBox.Num.ToString());
        }

        /*  标记颜色*/
        private void m_MarkerColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // The colour list dialog receives the slider's full marker colour string, not just its
            // first segment.
            ToolForm_IOColorList ioColor = new ToolForm_IOColorList();
            // On OK the dialog's ColorResult replaces the whole stored string; on any other result
            // the slider keeps its colour.
            if (DialogResult.OK == ioColor.ShowDialog(ref m_userControl, null, ((SwitchSlider)m_userControl).GetMarkerColor(), ref m_MarkerColor_ucTxtBox, this))
            {
                ((SwitchSlider)m_userControl).SetMarkerColor(ioColor.ColorResult());
            }
        }

        /// <summary>
        /// Only a left-button double click opens the dialog.
        /// </summary>
        private void m_MarkerColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog ColorD = new ColorDialog();
                // Cancelling the dialog leaves the text unchanged.
                if (ColorD.ShowDialog() == DialogResult.OK)
                {
                    // Only the text box is set here; this handler does not write to the slider
                    // itself.
                    m_MarkerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(ColorD.Color);
                }
            }
        }

        /// <summary>
        /// Only the middle button acts; left and right presses are ignored.
        /// </summary>
        private void m_MarkerColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // A single middle click resets the colour to "Lime" in both the text and the
                // swatch; a double middle click skips this and just re-applies the current text.
                if (e.Clicks == 1)
                {
                    m_MarkerColor_ucTxtBox.InputText = "Lime";
                    m_MarkerColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_MarkerColor_ucTxtBox.InputText);
                }

                // Replaces only the first segment: "Red|Blue" becomes "Lime|Blue". A string with
                // no '|' splits into one element and becomes just the new colour.
                string titleOfColor = ((SwitchSlider)m_userControl).GetMarkerColor();
                string[] ms_BackColor = titleOfColor.Split('|');
                ms_BackColor[0] = m_MarkerColor_ucTxtBox.InputText;
                titleOfColor = string.Join("|", ms_BackColor);
                ((SwitchSlider)m_userControl).SetMarkerColor(titleOfColor);
                ((SwitchSlider)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Runs on every edit of the text; partial input that ColorTranslator.FromHtml rejects
        /// throws, and the empty catch leaves the swatch and the slider as they were.
        /// </summary>
        private void m_MarkerColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // Parsing comes first, so text that cannot be parsed never reaches the slider's
                // stored string.
                m_MarkerColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_MarkerColor_ucTxtBox.InputText);
                string titleOfColor = ((SwitchSlider)m_userControl).GetMarkerColor();
                string[] ms_BackColor = titleOfColor.Split('|');
                ms_BackColor[0] = m_MarkerColor_ucTxtBox.InputText;
                titleOfColor = string.Join("|", ms_BackColor);
                ((SwitchSlider)m_userControl).SetMarkerColor(titleOfColor);
                ((SwitchSlider)m_userControl).Invalidate();
            }
            catch { }
        }

        /*  指针背景色*/
        private void m_PointerColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Pointer-colour counterpart of the marker colour button, using the slider's pointer
            // colour string.
            ToolForm_IOColorList ioColor = new ToolForm_IOColorList();
            // On OK the whole stored pointer colour is replaced by ColorResult.
            if (DialogResult.OK == ioColor.ShowDialog(ref m_userControl, null, ((SwitchSlider)m_userControl).GetPointerColor(), ref m_PointerColor_ucTxtBox, this))
            {
                ((SwitchSlider)m_userControl).SetPointerColor(ioColor.ColorResult());
            }
        }

        /// <summary>
        /// Left double click picks a colour through the standard dialog and only fills the text
        /// box.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog ColorD = new ColorDialog();
                if (ColorD.ShowDialog() == DialogResult.OK)
                {
                    m_PointerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(ColorD.Color);
                }
            }
        }

        /// <summary>
        /// A single middle click forces "Lime"; any middle click then writes the box's text into
        /// the first segment and repaints the slider.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_PointerColor_ucTxtBox.InputText = "Lime";
                    m_PointerColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);
                }

                // The segments after the first, for example "Blue" in "Red|Blue", are kept
                // unchanged.
                string titleOfColor = ((SwitchSlider)m_userControl).GetPointerColor();
                string[] ms_BackColor = titleOfColor.Split('|');
                ms_BackColor[0] = m_PointerColor_ucTxtBox.InputText;
                titleOfColor = string.Join("|", ms_BackColor);
                ((SwitchSlider)m_userControl).SetPointerColor(titleOfColor);
                ((SwitchSlider)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Text that fails to parse is ignored by the empty catch, so the slider keeps its last
        /// valid pointer colour.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // If the text does not parse, this throws first and nothing below it runs.
                m_PointerColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);
                string titleOfColor = ((SwitchSlider)m_userControl).GetPointerColor();
                string[] ms_BackColor = titleOfColor.Split('|');
                ms_BackColor[0] = m_PointerColor_ucTxtBox.InputText;
                titleOfColor = string.Join("|", ms_BackColor);
                ((SwitchSlider)m_userControl).SetPointerColor(titleOfColor);
                ((SwitchSlider)m_userControl).Invalidate();
            }
            catch { }
        }

        /*  聚焦框显示  */
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchSlider)m_userControl).SetFocusRectangleShow(this.m_FocusRectangleShow_ucCombox.SelectedIndex.ToString());
        }

        /*  指针样式  */
        private void m_PointerStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchSlider)m_userControl).SetPointerStyle(this.m_PointerStyle_ucCombox.SelectedIndex.ToString());
        }
        
        /*  旋转  */
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchSlider)m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /*  标记样式  */
        private void m_MarkerStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchSlider)m_userControl).SetMarkerStyle(this.m_MarkerStyle_ucCombox.SelectedIndex.ToString());
        }
    }
}
