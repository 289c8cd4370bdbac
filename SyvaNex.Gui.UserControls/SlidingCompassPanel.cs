/*
 * Keeps a property panel in step with one SlidingCompass, reached by casting the inherited
 * m_userControl on every access. SetControl copies the compass's current settings into the inputs.
 * Each change handler then writes its one setting straight back, so most edits take effect at
 * once. SetProperty copies only the two IO names. Colors are kept on the compass as '|'-separated
 * strings: the text boxes edit only the first part, and the color-list dialogs replace the whole
 * string. SetControl needs m_userControl to already hold a SlidingCompass, because every cast in
 * it would otherwise throw.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class SlidingCompassPanel : PropertyPanel, IPropertyPanel
    {
        public SlidingCompassPanel()
        {
            // The paint styles are set before InitializeComponent builds the child controls.
            // Together they give the panel double-buffered, all-in-WM_PAINT drawing that repaints
            // on resize.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }
        /// <summary>
        /// Each label gets its text from a Chinese and English pair through LanguageHelper. The
        /// designer's English captions are only what shows before this runs.
        /// </summary>
        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            m_ScaleColor_Label.Text = LanguageHelper.GetString("标尺颜色", "ScaleColor");
            m_ScaleStyle_Label.Text = LanguageHelper.GetString("标尺样式", "ScaleStyle");
            m_MinValue_Label.Text = LanguageHelper.GetString("最小值", "MinValue");
            m_MaxValue_Label.Text = LanguageHelper.GetString("最大值", "MaxValue");
            m_Rotation_Label.Text = LanguageHelper.GetString("管道角度", "Rotation:");
            m_ScaleTextAlign_Label.Text = LanguageHelper.GetString("数字样式", "ScaleTextAlign");
            m_ScaleTextUnit_Label.Text = LanguageHelper.GetString("数字单位", "ScaleTextUnit");
            m_PointerColor_Label.Text = LanguageHelper.GetString("指针颜色", "PointerColor");
            m_LineColor_Label.Text = LanguageHelper.GetString("线颜色", "LineColor");
        }
        /// <summary>
        /// Fills every input from the compass. Each combo box gets its Source list before its
        /// SelectedIndex, so the index points into the list that was just set.
        /// </summary>
        public override void SetControl()
        {
            // The IO names are shown exactly as the compass returns them. They go back only
            // through SetProperty, not through a change handler.
            m_ValueIO_ucTxtBox.InputText = ((SlidingCompass)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((SlidingCompass)m_userControl).GetAlarmIO();

            // The list position equals the numeric key, 0 to 10. A stored border style of "3"
            // therefore selects index 3, "Flat".
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> borderStyleList = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string,string>>();
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("0", "None"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("1", "Bump"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("2", "Etched"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("3", "Flat"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("4", "Raised"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("5", "RaisedInner"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("6", "RaisedOuter"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("7", "Sunken"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("8", "SunkenInner"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("9", "SunkenOuter"));
            borderStyleList.Add(new System.Collections.Generic.KeyValuePair<string, string>("10", "RoundedSides"));
            m_BorderStyle_ucCombox.Source = borderStyleList;
            // The compass value is read as a position in the list, not matched against the keys. A
            // value outside 0 to 10 gives an index the list does not have.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SlidingCompass)m_userControl).GetBorderStyle());

            // The numeric box is bounded 0 to 1920 in steps of 1 by its designer settings.
            m_BorderMargin_ucTxtBox.Num = (decimal)((SlidingCompass)m_userControl).GetBorderMargin();

            // Only the first '|' part is parsed as a color. For "Red|x", strPart[0] is "Red". With
            // no '|', Split returns the whole string as the single part.
            string[] strPart = ((SlidingCompass)m_userControl).GetScaleColor().Split('|');
            m_ScaleColor_ucBtn.FillColor = ParseTool.ParseColor(strPart[0], "Control");
            // The text box shows the color as ParseTool formats it, which can differ from the raw
            // stored text.
            m_ScaleColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_ScaleColor_ucBtn.FillColor);

            // The pointer color follows the same pattern but passes "Yellow" to ParseColor instead
            // of "Control".
            strPart = ((SlidingCompass)m_userControl).GetPointerColor().Split('|');
            m_PointerColor_ucBtn.FillColor = ParseTool.ParseColor(strPart[0], "Yellow");
            m_PointerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PointerColor_ucBtn.FillColor);

            // The line color follows the same pattern with "Blue".
            strPart = ((SlidingCompass)m_userControl).GetLineColor().Split('|');
            m_LineColor_ucBtn.FillColor = ParseTool.ParseColor(strPart[0], "Blue");
            m_LineColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_LineColor_ucBtn.FillColor);

            // Positions 0 to 2 map to Solid, Gradient and Clear. The position, not the key, is
            // what this panel reads and writes.
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> scaleStyleBack = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            scaleStyleBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("0", "Solid"));
            scaleStyleBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("1", "Gradient"));
            scaleStyleBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("2", "Clear"));
            m_ScaleStyle_ucCombox.Source = scaleStyleBack;
            m_ScaleStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SlidingCompass)m_userControl).GetScaleStyle());

            m_MinValue_ucTxtBox.Num = (decimal)((SlidingCompass)m_userControl).GetMinValue();
            m_MaxValue_ucTxtBox.Num = (decimal)((SlidingCompass)m_userControl).GetMaxValue();

            // The handler stores SelectedIndex, not the key, so picking "X180" stores "2". The
            // repeated "1" keys are never read by this panel.
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> rotationBack = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            rotationBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("0", "X000"));
            rotationBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("1", "X090"));
            rotationBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("1", "X180"));
            rotationBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("1", "X270"));
            m_Rotation_ucCombox.Source = rotationBack;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((SlidingCompass)m_userControl).GetRotation());

            // As with rotation, only the position (0 to 3) goes back to the compass; the keys here
            // are not read by this panel.
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> scaleTextAlignBack = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            scaleTextAlignBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("0", "Center"));
            scaleTextAlignBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("1", "Justified"));
            scaleTextAlignBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("1", "RadialOuter"));
            scaleTextAlignBack.Add(new System.Collections.Generic.KeyValuePair<string, string>("1", "RadialInner"));
            m_ScaleTextAlign_ucCombox.Source = scaleTextAlignBack;
            m_ScaleTextAlign_ucCombox.SelectedIndex = Convert.ToInt32(((SlidingCompass)m_userControl).GetScaleTextAlign());

            // The unit text is copied as is. Its text-change handler writes it back.
            m_ScaleTextUnit_ucTxtBox.InputText = ((SlidingCompass)m_userControl).GetScaleTextUnit();
        }
        /// <summary>
        /// Builds the autocomplete list of digital IO names the first time the box is clicked.
        /// Later clicks reuse the filled list.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // If JSeqCon reports no digital IOs, the list stays empty and is rebuilt on every
            // click.
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string dOName = string.Empty;
                AutoCompleteStringCollection autoSource = new AutoCompleteStringCollection();
                // The count is read again on each loop pass. Names are added in index order, from
                // 0 to count minus 1.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    dOName = JSeqCon.JDigital_Get_Name(i);
                    autoSource.Add(dOName);
                }
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoSource;
            }
        }
        /// <summary>
        /// Same once-only autocomplete fill as the Value IO box, but for the Alarm IO box. Both
        /// boxes draw on the same digital IO name source.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string dOName = string.Empty;
                AutoCompleteStringCollection autoSource = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    dOName = JSeqCon.JDigital_Get_Name(i);
                    autoSource.Add(dOName);
                }
                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoSource;
            }
        }
        /// <summary>
        /// Writes back only the two IO names. Every other setting has already been pushed by its
        /// own change handler.
        /// </summary>
        public override void SetProperty()
        {
            ((SlidingCompass)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((SlidingCompass)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }
        /// <summary>
        /// Opens the IO name list dialog modally. The compass and the target text box are passed by
        /// reference, with this panel as owner.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ToolForm = new ToolForm_IONameList();
            ToolForm.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }
        /// <summary>
        /// Same dialog as for Value IO, pointed at the Alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ToolForm = new ToolForm_IONameList();
            ToolForm.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }
        /// <summary>
        /// Stores the selected position as a string, for example index 7 becomes "7" (Sunken). An
        /// index of -1, meaning nothing selected, would be stored as "-1".
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SlidingCompass)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// Stores the selected scale-style position as its decimal string.
        /// </summary>
        private void m_ScaleStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SlidingCompass)m_userControl).SetScaleStyle(m_ScaleStyle_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// Stores the selected position as its decimal string.
        /// </summary>
        private void m_ScaleTextAlign_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SlidingCompass)m_userControl).SetScaleTextAlign(m_ScaleTextAlign_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// The decimal goes back as its string form, for example 5 becomes "5".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SlidingCompass)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }
        /// <summary>
        /// Opens the color-list dialog with the full current ScaleColor string and the matching
        /// text box. Only an OK result is written back, and it replaces the entire '|' string with
        /// ColorResult.
        /// </summary>
        private void m_ScaleColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList ToolForm = new ToolForm_IOColorList();
            if (DialogResult.OK == ToolForm.ShowDialog(ref m_userControl, null, ((SlidingCompass)m_userControl).GetScaleColor(), ref m_ScaleColor_ucTxtBox, this))
            {
                ((SlidingCompass)m_userControl).SetScaleColor(ToolForm.ColorResult());
            }
        }
        /// <summary>
        /// A left double-click picks a color from the standard ColorDialog. Only the text box is
        /// updated here; this handler makes no call on the compass.
        /// </summary>
        private void m_ScaleColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The dialog is created fresh on each double-click, so it does not keep the last
                // choice.
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_ScaleColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }
        /// <summary>
        /// The middle button writes the box's text into the first color part and then repaints the
        /// compass. Other buttons are ignored.
        /// </summary>
        private void m_ScaleColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // Only a single middle click resets the color to "Lime" first. A middle press with
                // a higher click count still writes whatever text the box already holds.
                if (e.Clicks == 1) //Mouse Middle Click  
                {
                    m_ScaleColor_ucTxtBox.InputText = "Lime";
                    m_ScaleColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_ScaleColor_ucTxtBox.InputText);
                }
                // Only the first part is replaced and the rest are kept. "Red|x" becomes "Lime|x".
                string stemp = ((SlidingCompass)m_userControl).GetScaleColor();
                string[] strPart = stemp.Split('|');
                strPart[0] = m_ScaleColor_ucTxtBox.InputText;
                stemp = string.Join("|", strPart);
                ((SlidingCompass)m_userControl).SetScaleColor(stemp);
                ((SlidingCompass)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// Runs on every edit of the text. FromHtml is called first, so text it rejects throws
        /// before anything is stored.
        /// </summary>
        private void m_ScaleColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // If this throws, neither the button fill nor the compass changes, and the last
                // accepted color stays.
                m_ScaleColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_ScaleColor_ucTxtBox.InputText);
                string stemp = ((SlidingCompass)m_userControl).GetScaleColor();
                string[] strPart = stemp.Split('|');
                // The raw typed text is stored, not a reformatted one, so a name such as "Red"
                // stays "Red".
                strPart[0] = m_ScaleColor_ucTxtBox.InputText;
                stemp = string.Join("|", strPart);
                ((SlidingCompass)m_userControl).SetScaleColor(stemp);
                ((SlidingCompass)m_userControl).Invalidate();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Sends the new minimum as a string. No check against MaxValue is made here.
        /// </summary>
        private void m_MinValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SlidingCompass)m_userControl).SetMinValue(m_MinValue_ucTxtBox.Num.ToString());
        }
        /// <summary>
        /// Sends the new maximum as a string. No check against MinValue is made here.
        /// </summary>
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SlidingCompass)m_userControl).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
        }
        /// <summary>
        /// Every keystroke writes the unit text, including an empty string.
        /// </summary>
        private void m_ScaleTextUnit_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((SlidingCompass)m_userControl).SetScaleTextUnit(m_ScaleTextUnit_ucTxtBox.InputText);
        }
        /// <summary>
        /// Stores the position, so the four entries give "0" to "3".
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SlidingCompass)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// Same color-list flow as ScaleColor, for the pointer color. On OK the whole stored string
        /// is replaced.
        /// </summary>
        private void m_PointerColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList ToolForm = new ToolForm_IOColorList();
            if (DialogResult.OK == ToolForm.ShowDialog(ref m_userControl, null, ((SlidingCompass)m_userControl).GetPointerColor(), ref m_PointerColor_ucTxtBox, this))
            {
                ((SlidingCompass)m_userControl).SetPointerColor(ToolForm.ColorResult());
            }
        }
        /// <summary>
        /// A left double-click picks a pointer color. Only the text box is set here.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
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
        /// A single middle click resets the pointer color to "Lime". Any middle press then writes
        /// the box text into the first '|' part.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1) //Mouse Middle Click  
                {
                    m_PointerColor_ucTxtBox.InputText = "Lime";
                    m_PointerColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);
                }
                // Keeps every part after the first. "Yellow|y" becomes "Lime|y" after a single
                // middle click.
                string stemp = ((SlidingCompass)m_userControl).GetPointerColor();
                string[] strPart = stemp.Split('|');
                strPart[0] = m_PointerColor_ucTxtBox.InputText;
                stemp = string.Join("|", strPart);
                ((SlidingCompass)m_userControl).SetPointerColor(stemp);
                ((SlidingCompass)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// Updates the pointer color only when FromHtml accepts the text. A rejected value is
        /// swallowed, and the button and the compass keep their last accepted colors.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PointerColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerColor_ucTxtBox.InputText);
                string stemp = ((SlidingCompass)m_userControl).GetPointerColor();
                string[] strPart = stemp.Split('|');
                strPart[0] = m_PointerColor_ucTxtBox.InputText;
                stemp = string.Join("|", strPart);
                ((SlidingCompass)m_userControl).SetPointerColor(stemp);
                ((SlidingCompass)m_userControl).Invalidate();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same color-list flow as ScaleColor, for the line color.
        /// </summary>
        private void m_LineColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList ToolForm = new ToolForm_IOColorList();
            if (DialogResult.OK == ToolForm.ShowDialog(ref m_userControl, null, ((SlidingCompass)m_userControl).GetLineColor(), ref m_LineColor_ucTxtBox, this))
            {
                ((SlidingCompass)m_userControl).SetLineColor(ToolForm.ColorResult());
            }
        }
        /// <summary>
        /// A left double-click picks a line color. Only the text box is set here.
        /// </summary>
        private void m_LineColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_LineColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }
        /// <summary>
        /// A single middle click resets the line color to "Lime" before the write-back. Other
        /// buttons do nothing.
        /// </summary>
        private void m_LineColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1) //Mouse Middle Click  
                {
                    m_LineColor_ucTxtBox.InputText = "Lime";
                    m_LineColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_LineColor_ucTxtBox.InputText);
                }
                // Only part 0 of the stored line color is replaced. "Blue|z" becomes "Lime|z".
                string stemp = ((SlidingCompass)m_userControl).GetLineColor();
                string[] strPart = stemp.Split('|');
                strPart[0] = m_LineColor_ucTxtBox.InputText;
                stemp = string.Join("|", strPart);
                ((SlidingCompass)m_userControl).SetLineColor(stemp);
                ((SlidingCompass)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// Accepted text updates both the swatch and part 0 of the line color, then the compass
        /// repaints. Rejected text leaves both unchanged.
        /// </summary>
        private void m_LineColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_LineColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_LineColor_ucTxtBox.InputText);
                string stemp = ((SlidingCompass)m_userControl).GetLineColor();
                string[] strPart = stemp.Split('|');
                strPart[0] = m_LineColor_ucTxtBox.InputText;
                stemp = string.Join("|", strPart);
                ((SlidingCompass)m_userControl).SetLineColor(stemp);
                ((SlidingCompass)m_userControl).Invalidate();
            }
            catch
            {
            }
        }
    }
}
