/*
 * Edits the settings of an Odometer control through a scrollable column of labels, text boxes,
 * numeric boxes, drop-down lists and color buttons. SetControl reads each setting from the
 * Odometer held in m_userControl and fills the editors. After that, most editors write each change
 * straight back to the Odometer from their event handlers, while the two IO name boxes are only
 * written when SetProperty runs. Color settings are stored as '|'-separated strings whose first
 * segment is the color; the handlers replace that segment and keep the rest. Drop-down choices are
 * exchanged with the Odometer as the selected index in string form, so the order of each list
 * built in SetControl decides which stored value an entry stands for.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Each of the seven color settings uses the same three controls: a label, a text box holding
    /// the color text, and a button whose FillColor shows the color as a swatch and opens a color
    /// list dialog when clicked. The inherited m_userControl is cast through object to Odometer in
    /// every handler, so the panel only works while it is bound to an Odometer.
    /// </summary>
    public class OdometerPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Container that owns the tooltip created in InitializeComponent, so that Dispose can
        /// release it together with the panel.
        /// </summary>
        private IContainer components;

        private Label m_ValueIO_Label;

        private ToolTip m_toolTip;

        /// <summary>
        /// Holds a digital IO name. Clicking the input fills its autocomplete list on first use,
        /// and the search button opens an IO name list dialog.
        /// </summary>
        private UCTextBoxEx m_ValueIO_ucTxtBox;

        private Label m_AlarmIO_Label;

        private UCTextBoxEx m_AlarmIO_ucTxtBox;

        private Label m_BorderStyle_Label;

        private UCCombox m_BorderStyle_ucCombox;

        private Label m_DigitsBackColor1_Label;

        /// <summary>
        /// The color text for this setting can be typed, chosen with a ColorDialog on a left
        /// double-click, or set to "Lime" with a middle click; the text-changed handler keeps the
        /// swatch button and the Odometer in step with it.
        /// </summary>
        private UCTextBoxEx m_DigitsBackColor1_ucTxtBox;

        /// <summary>
        /// The swatch button. SetControl and the handlers set its FillColor from the parsed color,
        /// and clicking it opens the color list dialog.
        /// </summary>
        private UCBtnImg m_DigitsBackColor1_ucBtn;

        private UCCombox m_Rotation_ucCombox;

        private Label m_Rotation_Label;

        /// <summary>
        /// Integer box that InitializeComponent limits to 0..1920 in steps of 1; each change is
        /// written to the Odometer at once.
        /// </summary>
        private UCNumTextBox m_BorderMargin_ucTxtBox;

        private Label m_BorderMargin_Label;

        private UCSplitLine_H ucSplitLine_H1;

        private UCSplitLine_H ucSplitLine_H2;

        private UCSplitLine_H ucSplitLine_H4;

        private UCTextBoxEx m_TenthsBackColor1_ucTxtBox;

        private UCBtnImg m_TenthsBackColor1_ucBtn;

        private Label m_TenthsBackColor1_Label;

        private UCSplitLine_H ucSplitLine_H3;

        private Label m_TenthsBackStyle_Label;

        private UCCombox m_TenthsBackStyle_ucCombox;

        private Label m_DigitsBackStyle_Label;

        private UCCombox m_DigitsBackStyle_ucCombox;

        private Label m_DigitsBackColor2_Label;

        private UCTextBoxEx m_DigitsBackColor2_ucTxtBox;

        private UCBtnImg m_DigitsBackColor2_ucBtn;

        private Label m_DigitsBorderColor_Label;

        private UCTextBoxEx m_DigitsBorderColor_ucTxtBox;

        private UCBtnImg m_DigitsBorderColor_ucBtn;

        private Label m_TenthsBackColor2_Label;

        private UCTextBoxEx m_TenthsBackColor2_ucTxtBox;

        private UCBtnImg m_TenthsBackColor2_ucBtn;

        private Label m_TenthsForeColor_Label;

        private UCTextBoxEx m_TenthsForeColor_ucTxtBox;

        private UCBtnImg m_TenthsForeColor_ucBtn;

        private Label m_DigitsCount_Label;

        private UCNumTextBox m_DigitsCount_ucTxtBox;

        private Label m_DigitsForeColor_Label;

        private UCTextBoxEx m_DigitsForeColor_ucTxtBox;

        private UCBtnImg m_DigitsForeColor_ucBtn;

        private Label m_TenthsCount_Label;

        private UCNumTextBox m_TenthsCount_ucTxtBox;

        private Label m_ClickEnabled_Label;

        /// <summary>
        /// Two entries, "false" at index 0 and "true" at index 1, which SetControl builds.
        /// </summary>
        private UCCombox m_ClickEnabled_ucCombox;

        /// <summary>
        /// UserPaint, AllPaintingInWmPaint and OptimizedDoubleBuffer make the panel paint itself
        /// through a back buffer, and ResizeRedraw repaints it whenever it is resized. The styles
        /// are set before InitializeComponent creates the child controls.
        /// </summary>
        public OdometerPanel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, value: true);
            InitializeComponent();
        }

        /// <summary>
        /// Each label gets its text from LanguageHelper.GetString, which receives a Chinese and an
        /// English string for that label. The DigitsBackStyle, DigitsCount, TenthsBackStyle and
        /// TenthsCount labels are not set here, so they keep the text that InitializeComponent gave
        /// them.
        /// </summary>
        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            m_DigitsBackColor1_Label.Text = LanguageHelper.GetString("数字背景色1", "DigitsBackColor1");
            m_DigitsBackColor2_Label.Text = LanguageHelper.GetString("数字背景色2", "DigitsBackColor2");
            m_DigitsBorderColor_Label.Text = LanguageHelper.GetString("数字边框色", "DigitsBorderColor");
            m_DigitsForeColor_Label.Text = LanguageHelper.GetString("数字前景色", "DigitsForeColor");
            m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation:");
            m_TenthsBackColor1_Label.Text = LanguageHelper.GetString("个位背景色1", "TenthsBackColor1");
            m_TenthsBackColor2_Label.Text = LanguageHelper.GetString("个位背景色2", "TenthsBackColor2");
            m_TenthsForeColor_Label.Text = LanguageHelper.GetString("个位前景色", "TenthsForeColor");
            m_ClickEnabled_Label.Text = LanguageHelper.GetString("可点击", "ClickEnable");
        }

        /// <summary>
        /// Copies every setting from the Odometer into its editor, one after another. It needs
        /// m_userControl to hold an Odometer; otherwise the first cast throws. Each drop-down
        /// Source is replaced with a new list on every call, so calling this again rebuilds the
        /// lists instead of adding to them.
        /// </summary>
        public override void SetControl()
        {
            m_ValueIO_ucTxtBox.InputText = ((Odometer)(object) m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((Odometer)(object) m_userControl).GetAlarmIO();
            // In this list the key is the index written as a string and the value is the name
            // shown to the user. Only the position matters, because the selection is both read and
            // written as an index. For example, a stored border style of 7 selects "Sunken", and
            // choosing "Sunken" later writes "7" through SetBorderStyle.
            List<KeyValuePair<string, string>> bindingSource = new List<KeyValuePair<string, string>>();
            bindingSource.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            bindingSource.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            bindingSource.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            bindingSource.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            bindingSource.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            bindingSource.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            bindingSource.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            bindingSource.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            bindingSource.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            bindingSource.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            bindingSource.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = bindingSource;
            // Convert.ToInt32 turns the getter's value into the list index. A value outside 0..10
            // has no matching entry among the eleven items.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Odometer)(object) m_userControl).GetBorderStyle());
            // Num is a decimal, so the getter's value is cast to it. The numeric box range set in
            // InitializeComponent is 0 to 1920.
            m_BorderMargin_ucTxtBox.Num = (decimal)((Odometer)(object) m_userControl).GetBorderMargin();
            // Only the first '|'-separated segment is used as the color here. A string without '|'
            // comes back whole as array[0]; for example, "Red|a|b" splits into three parts and
            // array[0] is "Red".
            string[] array = ((Odometer)(object) m_userControl).GetDigitsBackColor1().Split('|');
            // ParseColor receives a fallback color name for each setting ("White" here). The text
            // box is then filled from the button's resulting color, so it shows the
            // GetParseColorStr form of that color rather than the raw stored text.
            m_DigitsBackColor1_ucBtn.FillColor = ParseTool.ParseColor(array[0], "White");
            m_DigitsBackColor1_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_DigitsBackColor1_ucBtn.FillColor);
            array = ((Odometer)(object) m_userControl).GetDigitsBackColor2().Split('|');
            m_DigitsBackColor2_ucBtn.FillColor = ParseTool.ParseColor(array[0], "Control");
            m_DigitsBackColor2_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_DigitsBackColor2_ucBtn.FillColor);
            array = ((Odometer)(object) m_userControl).GetDigitsBorderColor().Split('|');
            // The border color falls back to "Transparent", unlike the other color settings.
            m_DigitsBorderColor_ucBtn.FillColor = ParseTool.ParseColor(array[0], "Transparent");
            m_DigitsBorderColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_DigitsBorderColor_ucBtn.FillColor);
            array = ((Odometer)(object) m_userControl).GetDigitsForeColor().Split('|');
            m_DigitsForeColor_ucBtn.FillColor = ParseTool.ParseColor(array[0], "ControlText");
            m_DigitsForeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_DigitsForeColor_ucBtn.FillColor);
            m_DigitsCount_ucTxtBox.Num = (decimal)((Odometer)(object) m_userControl).GetDigitsCount();
            // Digits back style choices: index 0 is Circle, 1 is Square, 2 is Line and 3 is None.
            // The stored value must use the same numbering.
            List<KeyValuePair<string, string>> bindingSource2 = new List<KeyValuePair<string, string>>();
            bindingSource2.Add(new KeyValuePair<string, string>(0.ToString(), "Circle"));
            bindingSource2.Add(new KeyValuePair<string, string>(1.ToString(), "Square"));
            bindingSource2.Add(new KeyValuePair<string, string>(2.ToString(), "Line"));
            bindingSource2.Add(new KeyValuePair<string, string>(3.ToString(), "None"));
            m_DigitsBackStyle_ucCombox.Source = bindingSource2;
            m_DigitsBackStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Odometer)(object) m_userControl).GetDigitsBackStyle());
            array = ((Odometer)(object) m_userControl).GetTenthsBackColor1().Split('|');
            m_TenthsBackColor1_ucBtn.FillColor = ParseTool.ParseColor(array[0], "Gray");
            m_TenthsBackColor1_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_TenthsBackColor1_ucBtn.FillColor);
            array = ((Odometer)(object) m_userControl).GetTenthsBackColor2().Split('|');
            m_TenthsBackColor2_ucBtn.FillColor = ParseTool.ParseColor(array[0], "Control");
            m_TenthsBackColor2_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_TenthsBackColor2_ucBtn.FillColor);
            array = ((Odometer)(object) m_userControl).GetTenthsForeColor().Split('|');
            m_TenthsForeColor_ucBtn.FillColor = ParseTool.ParseColor(array[0], "White");
            m_TenthsForeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_TenthsForeColor_ucBtn.FillColor);
            m_TenthsCount_ucTxtBox.Num = (decimal)((Odometer)(object) m_userControl).GetTenthsCount();
            List<KeyValuePair<string, string>> bindingSource3 = new List<KeyValuePair<string, string>>();
            // Tenths back style has only three choices, so a stored value outside 0..2 has no
            // entry.
            bindingSource3.Add(new KeyValuePair<string, string>(0.ToString(), "Gradient"));
            bindingSource3.Add(new KeyValuePair<string, string>(1.ToString(), "Flat"));
            bindingSource3.Add(new KeyValuePair<string, string>(2.ToString(), "None"));
            m_TenthsBackStyle_ucCombox.Source = bindingSource3;
            m_TenthsBackStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Odometer)(object) m_userControl).GetTenthsBackStyle());
            // Rotation entries X000, X090, X180 and X270 sit at indexes 0 to 3, and that index is
            // what SetRotation receives.
            List<KeyValuePair<string, string>> bindingSource4 = new List<KeyValuePair<string, string>>();
            bindingSource4.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            bindingSource4.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            bindingSource4.Add(new KeyValuePair<string, string>(2.ToString(), "X180"));
            bindingSource4.Add(new KeyValuePair<string, string>(3.ToString(), "X270"));
            m_Rotation_ucCombox.Source = bindingSource4;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Odometer)(object) m_userControl).GetRotation());
            // Convert.ToInt32 maps the getter's result to index 0 ("false") or index 1 ("true").
            List<KeyValuePair<string, string>> bindingSource5 = new List<KeyValuePair<string, string>>();
            bindingSource5.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            bindingSource5.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_ClickEnabled_ucCombox.Source = bindingSource5;
            m_ClickEnabled_ucCombox.SelectedIndex = Convert.ToInt32(((Odometer)(object) m_userControl).GetClickEnable());
        }

        /// <summary>
        /// Builds the autocomplete list lazily, only while it is still empty. The loop asks
        /// JSystem_Get_Digital_Count on every pass and adds JDigital_Get_Name for each index from 0
        /// up to count - 1. Once the list has entries it is kept, so names that appear later are
        /// not picked up. If the count is 0, the list stays empty and the build is tried again on
        /// the next click.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string text = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int num = 0; num < JSeqCon.JSystem_Get_Digital_Count(); num++)
                {
                    text = JSeqCon.JDigital_Get_Name(num);
                    autoCompleteStringCollection.Add(text);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// Same lazy build as for the value IO box, but into a separate collection owned by the
        /// alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string text = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int num = 0; num < JSeqCon.JSystem_Get_Digital_Count(); num++)
                {
                    text = JSeqCon.JDigital_Get_Name(num);
                    autoCompleteStringCollection.Add(text);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// Writes only the two IO names. Every other setting has already reached the Odometer
        /// through its change handler, so this is the step that commits what was typed in the IO
        /// boxes.
        /// </summary>
        public override void SetProperty()
        {
            ((Odometer)(object) m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Odometer)(object) m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Passes m_userControl and the text box by reference, together with this panel, to the IO
        /// name list dialog. This handler neither reads the dialog result nor writes to the
        /// Odometer itself.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same dialog as for the value IO box, handed the alarm IO text box instead.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Writes the selected index as a string; for example, choosing "Etched" at index 2 stores
        /// "2". This depends on the list order built in SetControl.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Odometer)(object) m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Num.ToString() sends the decimal as text, so a margin of 5 arrives as "5".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Odometer)(object) m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Opens the color list dialog with the full stored color string and the text box by
        /// reference. Only when it returns OK does the Odometer receive ColorResult(), so
        /// cancelling leaves the stored string unchanged as far as this handler goes.
        /// </summary>
        private void m_DigitsBackColor1_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Odometer)(object) m_userControl).GetDigitsBackColor1(), ref m_DigitsBackColor1_ucTxtBox, this))
            {
                ((Odometer)(object) m_userControl).SetDigitsBackColor1(toolForm_IOColorList.ColorResult());
            }
        }

        /// <summary>
        /// Reacts only to a left double-click. On OK, the chosen color is written into the text box
        /// in GetParseColorStr form; this handler does not write to the Odometer itself.
        /// </summary>
        private void m_DigitsBackColor1_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_DigitsBackColor1_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// A single middle press resets the text to "Lime" and paints the swatch with it. Any
        /// middle press, including one where Clicks is 2, then copies the current text into the
        /// first segment and invalidates the Odometer so that it repaints; for example, "Red|a|b"
        /// becomes "Lime|a|b".
        /// </summary>
        private void m_DigitsBackColor1_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_DigitsBackColor1_ucTxtBox.InputText = "Lime";
                    // "Lime" is a known color name, so FromHtml parses it here without the try
                    // block used in the text-changed handler.
                    m_DigitsBackColor1_ucBtn.FillColor = ColorTranslator.FromHtml(m_DigitsBackColor1_ucTxtBox.InputText);
                }
                string colorStr = ((Odometer)(object) m_userControl).GetDigitsBackColor1();
                string[] array = colorStr.Split('|');
                // Replaces only the color segment; the other segments are joined back unchanged.
                array[0] = m_DigitsBackColor1_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetDigitsBackColor1(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Runs on every text change, including half-typed text. FromHtml parses the text first; if
        /// it throws, the empty catch skips the remaining lines. The swatch and the Odometer
        /// therefore keep their previous color until the text is something FromHtml accepts.
        /// </summary>
        private void m_DigitsBackColor1_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_DigitsBackColor1_ucBtn.FillColor = ColorTranslator.FromHtml(m_DigitsBackColor1_ucTxtBox.InputText);
                string colorStr = ((Odometer)(object) m_userControl).GetDigitsBackColor1();
                string[] array = colorStr.Split('|');
                // For example, with the text "#FF0000" and a stored "Blue|a", the Odometer
                // receives "#FF0000|a".
                array[0] = m_DigitsBackColor1_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetDigitsBackColor1(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same dialog flow as the DigitsBackColor1 button, but reading and writing
        /// DigitsBackColor2.
        /// </summary>
        private void m_DigitsBackColor2_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Odometer)(object) m_userControl).GetDigitsBackColor2(), ref m_DigitsBackColor2_ucTxtBox, this))
            {
                ((Odometer)(object) m_userControl).SetDigitsBackColor2(toolForm_IOColorList.ColorResult());
            }
        }

        private void m_DigitsBackColor2_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_DigitsBackColor2_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// Middle-click reset and write-back as for DigitsBackColor1, applied to DigitsBackColor2.
        /// </summary>
        private void m_DigitsBackColor2_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_DigitsBackColor2_ucTxtBox.InputText = "Lime";
                    m_DigitsBackColor2_ucBtn.FillColor = ColorTranslator.FromHtml(m_DigitsBackColor2_ucTxtBox.InputText);
                }
                string colorStr = ((Odometer)(object) m_userControl).GetDigitsBackColor2();
                string[] array = colorStr.Split('|');
                array[0] = m_DigitsBackColor2_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetDigitsBackColor2(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Same parse-then-write sequence as for DigitsBackColor1. Text that fails to parse leaves
        /// DigitsBackColor2 unchanged.
        /// </summary>
        private void m_DigitsBackColor2_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_DigitsBackColor2_ucBtn.FillColor = ColorTranslator.FromHtml(m_DigitsBackColor2_ucTxtBox.InputText);
                string colorStr = ((Odometer)(object) m_userControl).GetDigitsBackColor2();
                string[] array = colorStr.Split('|');
                array[0] = m_DigitsBackColor2_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetDigitsBackColor2(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the color list dialog for the digits fore color and stores ColorResult() only on
        /// OK.
        /// </summary>
        private void m_DigitsForeColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Odometer)(object) m_userControl).GetDigitsForeColor(), ref m_DigitsForeColor_ucTxtBox, this))
            {
                ((Odometer)(object) m_userControl).SetDigitsForeColor(toolForm_IOColorList.ColorResult());
            }
        }

        private void m_DigitsForeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_DigitsForeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        private void m_DigitsForeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_DigitsForeColor_ucTxtBox.InputText = "Lime";
                    m_DigitsForeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_DigitsForeColor_ucTxtBox.InputText);
                }
                string colorStr = ((Odometer)(object) m_userControl).GetDigitsForeColor();
                string[] array = colorStr.Split('|');
                array[0] = m_DigitsForeColor_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetDigitsForeColor(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Keeps the digits fore color swatch and the first segment of GetDigitsForeColor in step
        /// with the typed text, skipping any text that fails to parse.
        /// </summary>
        private void m_DigitsForeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_DigitsForeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_DigitsForeColor_ucTxtBox.InputText);
                string colorStr = ((Odometer)(object) m_userControl).GetDigitsForeColor();
                string[] array = colorStr.Split('|');
                array[0] = m_DigitsForeColor_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetDigitsForeColor(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Dialog flow for the digits border color, whose fallback in SetControl is "Transparent".
        /// </summary>
        private void m_DigitsBorderColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Odometer)(object) m_userControl).GetDigitsBorderColor(), ref m_DigitsBorderColor_ucTxtBox, this))
            {
                ((Odometer)(object) m_userControl).SetDigitsBorderColor(toolForm_IOColorList.ColorResult());
            }
        }

        private void m_DigitsBorderColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_DigitsBorderColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        private void m_DigitsBorderColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_DigitsBorderColor_ucTxtBox.InputText = "Lime";
                    m_DigitsBorderColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_DigitsBorderColor_ucTxtBox.InputText);
                }
                string colorStr = ((Odometer)(object) m_userControl).GetDigitsBorderColor();
                string[] array = colorStr.Split('|');
                array[0] = m_DigitsBorderColor_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetDigitsBorderColor(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Updates the first segment of the border color string on each parseable edit, then
        /// invalidates the Odometer so that it repaints.
        /// </summary>
        private void m_DigitsBorderColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_DigitsBorderColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_DigitsBorderColor_ucTxtBox.InputText);
                string colorStr = ((Odometer)(object) m_userControl).GetDigitsBorderColor();
                string[] array = colorStr.Split('|');
                array[0] = m_DigitsBorderColor_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetDigitsBorderColor(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Dialog flow for the first tenths background color.
        /// </summary>
        private void m_TenthsBackColor1_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Odometer)(object) m_userControl).GetTenthsBackColor1(), ref m_TenthsBackColor1_ucTxtBox, this))
            {
                ((Odometer)(object) m_userControl).SetTenthsBackColor1(toolForm_IOColorList.ColorResult());
            }
        }

        private void m_TenthsBackColor1_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_TenthsBackColor1_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        private void m_TenthsBackColor1_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_TenthsBackColor1_ucTxtBox.InputText = "Lime";
                    m_TenthsBackColor1_ucBtn.FillColor = ColorTranslator.FromHtml(m_TenthsBackColor1_ucTxtBox.InputText);
                }
                string colorStr = ((Odometer)(object) m_userControl).GetTenthsBackColor1();
                string[] array = colorStr.Split('|');
                array[0] = m_TenthsBackColor1_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetTenthsBackColor1(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Parse-then-write for TenthsBackColor1. The Odometer is invalidated only after a
        /// successful write.
        /// </summary>
        private void m_TenthsBackColor1_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_TenthsBackColor1_ucBtn.FillColor = ColorTranslator.FromHtml(m_TenthsBackColor1_ucTxtBox.InputText);
                string colorStr = ((Odometer)(object) m_userControl).GetTenthsBackColor1();
                string[] array = colorStr.Split('|');
                array[0] = m_TenthsBackColor1_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetTenthsBackColor1(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Dialog flow for the second tenths background color.
        /// </summary>
        private void m_TenthsBackColor2_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Odometer)(object) m_userControl).GetTenthsBackColor2(), ref m_TenthsBackColor2_ucTxtBox, this))
            {
                ((Odometer)(object) m_userControl).SetTenthsBackColor2(toolForm_IOColorList.ColorResult());
            }
        }

        private void m_TenthsBackColor2_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_TenthsBackColor2_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        private void m_TenthsBackColor2_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_TenthsBackColor2_ucTxtBox.InputText = "Lime";
                    m_TenthsBackColor2_ucBtn.FillColor = ColorTranslator.FromHtml(m_TenthsBackColor2_ucTxtBox.InputText);
                }
                string colorStr = ((Odometer)(object) m_userControl).GetTenthsBackColor2();
                string[] array = colorStr.Split('|');
                array[0] = m_TenthsBackColor2_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetTenthsBackColor2(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Parse-then-write for TenthsBackColor2, leaving any later '|' segments unchanged.
        /// </summary>
        private void m_TenthsBackColor2_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_TenthsBackColor2_ucBtn.FillColor = ColorTranslator.FromHtml(m_TenthsBackColor2_ucTxtBox.InputText);
                string colorStr = ((Odometer)(object) m_userControl).GetTenthsBackColor2();
                string[] array = colorStr.Split('|');
                array[0] = m_TenthsBackColor2_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetTenthsBackColor2(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Dialog flow for the tenths fore color.
        /// </summary>
        private void m_TenthsForeColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Odometer)(object) m_userControl).GetTenthsForeColor(), ref m_TenthsForeColor_ucTxtBox, this))
            {
                ((Odometer)(object) m_userControl).SetTenthsForeColor(toolForm_IOColorList.ColorResult());
            }
        }

        private void m_TenthsForeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_TenthsForeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        private void m_TenthsForeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_TenthsForeColor_ucTxtBox.InputText = "Lime";
                    m_TenthsForeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_TenthsForeColor_ucTxtBox.InputText);
                }
                string colorStr = ((Odometer)(object) m_userControl).GetTenthsForeColor();
                string[] array = colorStr.Split('|');
                array[0] = m_TenthsForeColor_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetTenthsForeColor(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Parse-then-write for TenthsForeColor. A failed parse leaves both the swatch and the
        /// stored string as they were.
        /// </summary>
        private void m_TenthsForeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_TenthsForeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_TenthsForeColor_ucTxtBox.InputText);
                string colorStr = ((Odometer)(object) m_userControl).GetTenthsForeColor();
                string[] array = colorStr.Split('|');
                array[0] = m_TenthsForeColor_ucTxtBox.InputText;
                colorStr = string.Join("|", array);
                ((Odometer)(object) m_userControl).SetTenthsForeColor(colorStr);
                ((Odometer)(object) m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sends the index as a string, so choosing "X180" stores "2".
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Odometer)(object) m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the index of the Circle/Square/Line/None list; "None" is "3".
        /// </summary>
        private void m_DigitsBackStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Odometer)(object) m_userControl).SetDigitsBackStyle(m_DigitsBackStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the index of the Gradient/Flat/None list; "Flat" is "1".
        /// </summary>
        private void m_TenthsBackStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Odometer)(object) m_userControl).SetTenthsBackStyle(m_TenthsBackStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the count as decimal text, limited to 0..1920 by the numeric box.
        /// </summary>
        private void m_TenthsCount_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Odometer)(object) m_userControl).SetTenthsCount(m_TenthsCount_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Sends the digit count as decimal text. The numeric box allows 0 as well, so the Odometer
        /// may receive "0".
        /// </summary>
        private void m_DigitsCount_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Odometer)(object) m_userControl).SetDigitsCount(m_DigitsCount_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Index 0 disables clicking. Any other index enables it, including -1, which means nothing
        /// is selected.
        /// </summary>
        private void m_ClickEnabled_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            if (m_ClickEnabled_ucCombox.SelectedIndex == 0)
            {
                ((Odometer)(object) m_userControl).SetClickEnable(enable: false);
            }
            else
            {
                ((Odometer)(object) m_userControl).SetClickEnable(enable: true);
            }
        }

        /// <summary>
        /// Releases the container that owns the tooltip, but only when called with disposing true;
        /// base.Dispose then handles the rest of the panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every child control, places it in a single column with labels at x=5 and editors
        /// from x=93, attaches the change handlers and adds the controls to the panel. Layout is
        /// suspended throughout and resumed without forcing a layout pass. The drop-downs start
        /// with a null Source and SelectedIndex -1 until SetControl fills them. The client size is
        /// 242x430 while the last row ends at y=473, and AutoScroll lets the panel scroll down to
        /// it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OdometerPanel));
            m_ValueIO_Label = new System.Windows.Forms.Label();
            m_toolTip = new System.Windows.Forms.ToolTip(components);
            m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_AlarmIO_Label = new System.Windows.Forms.Label();
            m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_BorderStyle_Label = new System.Windows.Forms.Label();
            m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_DigitsBackColor1_Label = new System.Windows.Forms.Label();
            m_DigitsBackColor1_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_DigitsBackColor1_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_Rotation_Label = new System.Windows.Forms.Label();
            m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_BorderMargin_Label = new System.Windows.Forms.Label();
            ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            m_TenthsBackColor1_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_TenthsBackColor1_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_TenthsBackColor1_Label = new System.Windows.Forms.Label();
            ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            m_TenthsBackStyle_Label = new System.Windows.Forms.Label();
            m_TenthsBackStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_DigitsBackStyle_Label = new System.Windows.Forms.Label();
            m_DigitsBackStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_DigitsBackColor2_Label = new System.Windows.Forms.Label();
            m_DigitsBackColor2_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_DigitsBackColor2_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_DigitsBorderColor_Label = new System.Windows.Forms.Label();
            m_DigitsBorderColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_DigitsBorderColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_TenthsBackColor2_Label = new System.Windows.Forms.Label();
            m_TenthsBackColor2_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_TenthsBackColor2_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_TenthsForeColor_Label = new System.Windows.Forms.Label();
            m_TenthsForeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_TenthsForeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_DigitsCount_Label = new System.Windows.Forms.Label();
            m_DigitsCount_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_DigitsForeColor_Label = new System.Windows.Forms.Label();
            m_DigitsForeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_DigitsForeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_TenthsCount_Label = new System.Windows.Forms.Label();
            m_TenthsCount_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_ClickEnabled_Label = new System.Windows.Forms.Label();
            m_ClickEnabled_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_ValueIO_Label.Location = new System.Drawing.Point(5, 9);
            m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(1);
            m_ValueIO_Label.Name = "m_ValueIO_Label";
            m_ValueIO_Label.Size = new System.Drawing.Size(94, 24);
            m_ValueIO_Label.TabIndex = 2;
            m_ValueIO_Label.Text = "Value IO";
            m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ValueIO_ucTxtBox
            // 
            m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            m_ValueIO_ucTxtBox.ConerRadius = 5;
            m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_ValueIO_ucTxtBox.DecLength = 2;
            m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_ValueIO_ucTxtBox.InputText = "";
            m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            m_ValueIO_ucTxtBox.IsFocusColor = true;
            m_ValueIO_ucTxtBox.IsRadius = true;
            m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            m_ValueIO_ucTxtBox.IsShowRect = true;
            m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
            m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_ValueIO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            m_ValueIO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            m_ValueIO_ucTxtBox.Multiline = false;
            m_ValueIO_ucTxtBox.Name = "m_ValueIO_ucTxtBox";
            m_ValueIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_ValueIO_ucTxtBox.PasswordChar = '\0';
            m_ValueIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_ValueIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            m_ValueIO_ucTxtBox.PromptText = "";
            m_ValueIO_ucTxtBox.ReadOnly = false;
            m_ValueIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_ValueIO_ucTxtBox.RectWidth = 1;
            m_ValueIO_ucTxtBox.RegexPattern = "";
            m_ValueIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.SearchBtnImage")));
            m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            m_ValueIO_ucTxtBox.TabIndex = 55;
            m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(m_ValueIO_ucTxtBox_SearchClick);
            m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(m_ValueIO_ucTxtBox_Click);
            // 
            // m_AlarmIO_Label
            // 
            m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_AlarmIO_Label.Location = new System.Drawing.Point(5, 34);
            m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(1);
            m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            m_AlarmIO_Label.Size = new System.Drawing.Size(94, 24);
            m_AlarmIO_Label.TabIndex = 2;
            m_AlarmIO_Label.Text = "Alarm IO";
            m_AlarmIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AlarmIO_ucTxtBox
            // 
            m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            m_AlarmIO_ucTxtBox.ConerRadius = 5;
            m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_AlarmIO_ucTxtBox.DecLength = 2;
            m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_AlarmIO_ucTxtBox.InputText = "";
            m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            m_AlarmIO_ucTxtBox.IsFocusColor = true;
            m_AlarmIO_ucTxtBox.IsRadius = true;
            m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            m_AlarmIO_ucTxtBox.IsShowRect = true;
            m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.English;
            m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_AlarmIO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            m_AlarmIO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            m_AlarmIO_ucTxtBox.Multiline = false;
            m_AlarmIO_ucTxtBox.Name = "m_AlarmIO_ucTxtBox";
            m_AlarmIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_AlarmIO_ucTxtBox.PasswordChar = '\0';
            m_AlarmIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_AlarmIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            m_AlarmIO_ucTxtBox.PromptText = "";
            m_AlarmIO_ucTxtBox.ReadOnly = false;
            m_AlarmIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_AlarmIO_ucTxtBox.RectWidth = 1;
            m_AlarmIO_ucTxtBox.RegexPattern = "";
            m_AlarmIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.SearchBtnImage")));
            m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            m_AlarmIO_ucTxtBox.TabIndex = 55;
            m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(m_AlarmIO_ucTxtBox_SearchClick);
            m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(m_AlarmIO_ucTxtBox_Click);
            // 
            // m_BorderStyle_Label
            // 
            m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_BorderStyle_Label.Location = new System.Drawing.Point(5, 69);
            m_BorderStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            m_BorderStyle_Label.Name = "m_BorderStyle_Label";
            m_BorderStyle_Label.Size = new System.Drawing.Size(94, 24);
            m_BorderStyle_Label.TabIndex = 78;
            m_BorderStyle_Label.Text = "BorderStyle";
            m_BorderStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderStyle_ucCombox
            // 
            m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_BorderStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            m_BorderStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            m_BorderStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            m_BorderStyle_ucCombox.ConerRadius = 5;
            m_BorderStyle_ucCombox.DropPanelHeight = 300;
            m_BorderStyle_ucCombox.FillColor = System.Drawing.Color.White;
            m_BorderStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_BorderStyle_ucCombox.IsRadius = true;
            m_BorderStyle_ucCombox.IsShowRect = true;
            m_BorderStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            m_BorderStyle_ucCombox.ItemHeight = 40;
            m_BorderStyle_ucCombox.ItemWidth = 100;
            m_BorderStyle_ucCombox.Location = new System.Drawing.Point(93, 69);
            m_BorderStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            m_BorderStyle_ucCombox.Name = "m_BorderStyle_ucCombox";
            m_BorderStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            m_BorderStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            m_BorderStyle_ucCombox.PromptText = "";
            m_BorderStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_BorderStyle_ucCombox.RectWidth = 1;
            m_BorderStyle_ucCombox.SelectedIndex = -1;
            m_BorderStyle_ucCombox.SelectedValue = "";
            m_BorderStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_BorderStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            m_BorderStyle_ucCombox.Source = null;
            m_BorderStyle_ucCombox.TabIndex = 77;
            m_BorderStyle_ucCombox.TextValue = null;
            m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_DigitsBackColor1_Label
            // 
            m_DigitsBackColor1_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBackColor1_Label.Location = new System.Drawing.Point(5, 127);
            m_DigitsBackColor1_Label.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBackColor1_Label.Name = "m_DigitsBackColor1_Label";
            m_DigitsBackColor1_Label.Size = new System.Drawing.Size(105, 24);
            m_DigitsBackColor1_Label.TabIndex = 74;
            m_DigitsBackColor1_Label.Text = "DigitsBackColor1";
            m_DigitsBackColor1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DigitsBackColor1_ucTxtBox
            // 
            m_DigitsBackColor1_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_DigitsBackColor1_ucTxtBox.BackColor = System.Drawing.Color.White;
            m_DigitsBackColor1_ucTxtBox.ClearBtnImage = null;
            m_DigitsBackColor1_ucTxtBox.ConerRadius = 5;
            m_DigitsBackColor1_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_DigitsBackColor1_ucTxtBox.DecLength = 2;
            m_DigitsBackColor1_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_DigitsBackColor1_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_DigitsBackColor1_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBackColor1_ucTxtBox.InputText = "";
            m_DigitsBackColor1_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            m_DigitsBackColor1_ucTxtBox.IsFocusColor = true;
            m_DigitsBackColor1_ucTxtBox.IsRadius = true;
            m_DigitsBackColor1_ucTxtBox.IsShowClearBtn = false;
            m_DigitsBackColor1_ucTxtBox.IsShowKeyboard = false;
            m_DigitsBackColor1_ucTxtBox.IsShowRect = true;
            m_DigitsBackColor1_ucTxtBox.IsShowSearchBtn = false;
            m_DigitsBackColor1_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumAndColon;
            m_DigitsBackColor1_ucTxtBox.KeybordBtnImage = null;
            m_DigitsBackColor1_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            m_DigitsBackColor1_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBackColor1_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            m_DigitsBackColor1_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            m_DigitsBackColor1_ucTxtBox.Multiline = false;
            m_DigitsBackColor1_ucTxtBox.Name = "m_DigitsBackColor1_ucTxtBox";
            m_DigitsBackColor1_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_DigitsBackColor1_ucTxtBox.PasswordChar = '\0';
            m_DigitsBackColor1_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_DigitsBackColor1_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            m_DigitsBackColor1_ucTxtBox.PromptText = "";
            m_DigitsBackColor1_ucTxtBox.ReadOnly = false;
            m_DigitsBackColor1_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_DigitsBackColor1_ucTxtBox.RectWidth = 1;
            m_DigitsBackColor1_ucTxtBox.RegexPattern = "";
            m_DigitsBackColor1_ucTxtBox.SearchBtnImage = null;
            m_DigitsBackColor1_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            m_DigitsBackColor1_ucTxtBox.TabIndex = 75;
            m_DigitsBackColor1_ucTxtBox.txtInputTextChanged += new System.EventHandler(m_DigitsBackColor1_ucTxtBox_txtInputTextChanged);
            m_DigitsBackColor1_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(m_DigitsBackColor1_ucTxtBox_txtInputMouseDown);
            m_DigitsBackColor1_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(m_DigitsBackColor1_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_DigitsBackColor1_ucBtn
            // 
            m_DigitsBackColor1_ucBtn.BackColor = System.Drawing.Color.White;
            m_DigitsBackColor1_ucBtn.BtnBackColor = System.Drawing.Color.White;
            m_DigitsBackColor1_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            m_DigitsBackColor1_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_DigitsBackColor1_ucBtn.BtnText = "+";
            m_DigitsBackColor1_ucBtn.ConerRadius = 5;
            m_DigitsBackColor1_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_DigitsBackColor1_ucBtn.EnabledMouseEffect = false;
            m_DigitsBackColor1_ucBtn.FillColor = System.Drawing.Color.White;
            m_DigitsBackColor1_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            m_DigitsBackColor1_ucBtn.ForeColor = System.Drawing.Color.White;
            m_DigitsBackColor1_ucBtn.Image = null;
            m_DigitsBackColor1_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_DigitsBackColor1_ucBtn.ImageFontIcons = null;
            m_DigitsBackColor1_ucBtn.IsRadius = true;
            m_DigitsBackColor1_ucBtn.IsShowRect = true;
            m_DigitsBackColor1_ucBtn.IsShowTips = false;
            m_DigitsBackColor1_ucBtn.Location = new System.Drawing.Point(93, 128);
            m_DigitsBackColor1_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBackColor1_ucBtn.Name = "m_DigitsBackColor1_ucBtn";
            m_DigitsBackColor1_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_DigitsBackColor1_ucBtn.RectWidth = 1;
            m_DigitsBackColor1_ucBtn.Size = new System.Drawing.Size(40, 24);
            m_DigitsBackColor1_ucBtn.TabIndex = 76;
            m_DigitsBackColor1_ucBtn.TabStop = false;
            m_DigitsBackColor1_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_DigitsBackColor1_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_DigitsBackColor1_ucBtn.TipsText = "";
            m_DigitsBackColor1_ucBtn.BtnClick += new System.EventHandler(m_DigitsBackColor1_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_Rotation_ucCombox.BackColor = System.Drawing.Color.Transparent;
            m_Rotation_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            m_Rotation_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            m_Rotation_ucCombox.ConerRadius = 5;
            m_Rotation_ucCombox.DropPanelHeight = 300;
            m_Rotation_ucCombox.FillColor = System.Drawing.Color.White;
            m_Rotation_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_Rotation_ucCombox.IsRadius = true;
            m_Rotation_ucCombox.IsShowRect = true;
            m_Rotation_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            m_Rotation_ucCombox.ItemHeight = 40;
            m_Rotation_ucCombox.ItemWidth = 100;
            m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 423);
            m_Rotation_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            m_Rotation_ucCombox.Name = "m_Rotation_ucCombox";
            m_Rotation_ucCombox.PromptColor = System.Drawing.Color.Silver;
            m_Rotation_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            m_Rotation_ucCombox.PromptText = "";
            m_Rotation_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_Rotation_ucCombox.RectWidth = 1;
            m_Rotation_ucCombox.SelectedIndex = -1;
            m_Rotation_ucCombox.SelectedValue = "";
            m_Rotation_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_Rotation_ucCombox.Size = new System.Drawing.Size(127, 24);
            m_Rotation_ucCombox.Source = null;
            m_Rotation_ucCombox.TabIndex = 77;
            m_Rotation_ucCombox.TextValue = null;
            m_Rotation_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_Rotation_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            m_Rotation_ucCombox.SelectedChangedEvent += new System.EventHandler(m_Rotation_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_Label
            // 
            m_Rotation_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_Rotation_Label.Location = new System.Drawing.Point(5, 423);
            m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            m_Rotation_Label.Name = "m_Rotation_Label";
            m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            m_Rotation_Label.TabIndex = 78;
            m_Rotation_Label.Text = "Rotation";
            m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            m_BorderMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_BorderMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnAddImage")));
            m_BorderMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnMinusImage")));
            m_BorderMargin_ucTxtBox.ConerRadius = 24;
            m_BorderMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            m_BorderMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            m_BorderMargin_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntNum;
            m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            m_BorderMargin_ucTxtBox.IsRadius = false;
            m_BorderMargin_ucTxtBox.IsShowRect = false;
            m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            m_BorderMargin_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            m_BorderMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_BorderMargin_ucTxtBox.RectWidth = 1;
            m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            m_BorderMargin_ucTxtBox.TabIndex = 81;
            m_BorderMargin_ucTxtBox.NumChanged += new System.EventHandler(m_BorderMargin_ucTxtBox_NumChanged);
            // 
            // m_BorderMargin_Label
            // 
            m_BorderMargin_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_BorderMargin_Label.Location = new System.Drawing.Point(5, 95);
            m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            m_BorderMargin_Label.Name = "m_BorderMargin_Label";
            m_BorderMargin_Label.Size = new System.Drawing.Size(94, 24);
            m_BorderMargin_Label.TabIndex = 80;
            m_BorderMargin_Label.Text = "BorderMargin";
            m_BorderMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H1
            // 
            ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            ucSplitLine_H1.Name = "ucSplitLine_H1";
            ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            ucSplitLine_H1.TabIndex = 82;
            ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            ucSplitLine_H2.Name = "ucSplitLine_H2";
            ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            ucSplitLine_H2.TabIndex = 82;
            ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ucSplitLine_H4.Location = new System.Drawing.Point(5, 418);
            ucSplitLine_H4.Name = "ucSplitLine_H4";
            ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            ucSplitLine_H4.TabIndex = 82;
            ucSplitLine_H4.TabStop = false;
            // 
            // m_TenthsBackColor1_ucTxtBox
            // 
            m_TenthsBackColor1_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_TenthsBackColor1_ucTxtBox.BackColor = System.Drawing.Color.White;
            m_TenthsBackColor1_ucTxtBox.ClearBtnImage = null;
            m_TenthsBackColor1_ucTxtBox.ConerRadius = 5;
            m_TenthsBackColor1_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_TenthsBackColor1_ucTxtBox.DecLength = 2;
            m_TenthsBackColor1_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_TenthsBackColor1_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_TenthsBackColor1_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsBackColor1_ucTxtBox.InputText = "";
            m_TenthsBackColor1_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            m_TenthsBackColor1_ucTxtBox.IsFocusColor = true;
            m_TenthsBackColor1_ucTxtBox.IsRadius = true;
            m_TenthsBackColor1_ucTxtBox.IsShowClearBtn = false;
            m_TenthsBackColor1_ucTxtBox.IsShowKeyboard = false;
            m_TenthsBackColor1_ucTxtBox.IsShowRect = true;
            m_TenthsBackColor1_ucTxtBox.IsShowSearchBtn = false;
            m_TenthsBackColor1_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumAndColon;
            m_TenthsBackColor1_ucTxtBox.KeybordBtnImage = null;
            m_TenthsBackColor1_ucTxtBox.Location = new System.Drawing.Point(134, 289);
            m_TenthsBackColor1_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsBackColor1_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            m_TenthsBackColor1_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            m_TenthsBackColor1_ucTxtBox.Multiline = false;
            m_TenthsBackColor1_ucTxtBox.Name = "m_TenthsBackColor1_ucTxtBox";
            m_TenthsBackColor1_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_TenthsBackColor1_ucTxtBox.PasswordChar = '\0';
            m_TenthsBackColor1_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_TenthsBackColor1_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            m_TenthsBackColor1_ucTxtBox.PromptText = "";
            m_TenthsBackColor1_ucTxtBox.ReadOnly = false;
            m_TenthsBackColor1_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_TenthsBackColor1_ucTxtBox.RectWidth = 1;
            m_TenthsBackColor1_ucTxtBox.RegexPattern = "";
            m_TenthsBackColor1_ucTxtBox.SearchBtnImage = null;
            m_TenthsBackColor1_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            m_TenthsBackColor1_ucTxtBox.TabIndex = 75;
            m_TenthsBackColor1_ucTxtBox.txtInputTextChanged += new System.EventHandler(m_TenthsBackColor1_ucTxtBox_txtInputTextChanged);
            m_TenthsBackColor1_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(m_TenthsBackColor1_ucTxtBox_txtInputMouseDown);
            m_TenthsBackColor1_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(m_TenthsBackColor1_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_TenthsBackColor1_ucBtn
            // 
            m_TenthsBackColor1_ucBtn.BackColor = System.Drawing.Color.White;
            m_TenthsBackColor1_ucBtn.BtnBackColor = System.Drawing.Color.White;
            m_TenthsBackColor1_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            m_TenthsBackColor1_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_TenthsBackColor1_ucBtn.BtnText = "+";
            m_TenthsBackColor1_ucBtn.ConerRadius = 5;
            m_TenthsBackColor1_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_TenthsBackColor1_ucBtn.EnabledMouseEffect = false;
            m_TenthsBackColor1_ucBtn.FillColor = System.Drawing.Color.White;
            m_TenthsBackColor1_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            m_TenthsBackColor1_ucBtn.ForeColor = System.Drawing.Color.White;
            m_TenthsBackColor1_ucBtn.Image = null;
            m_TenthsBackColor1_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_TenthsBackColor1_ucBtn.ImageFontIcons = null;
            m_TenthsBackColor1_ucBtn.IsRadius = true;
            m_TenthsBackColor1_ucBtn.IsShowRect = true;
            m_TenthsBackColor1_ucBtn.IsShowTips = false;
            m_TenthsBackColor1_ucBtn.Location = new System.Drawing.Point(93, 289);
            m_TenthsBackColor1_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsBackColor1_ucBtn.Name = "m_TenthsBackColor1_ucBtn";
            m_TenthsBackColor1_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_TenthsBackColor1_ucBtn.RectWidth = 1;
            m_TenthsBackColor1_ucBtn.Size = new System.Drawing.Size(40, 24);
            m_TenthsBackColor1_ucBtn.TabIndex = 76;
            m_TenthsBackColor1_ucBtn.TabStop = false;
            m_TenthsBackColor1_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_TenthsBackColor1_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_TenthsBackColor1_ucBtn.TipsText = "";
            m_TenthsBackColor1_ucBtn.BtnClick += new System.EventHandler(m_TenthsBackColor1_ucBtn_BtnClick);
            // 
            // m_TenthsBackColor1_Label
            // 
            m_TenthsBackColor1_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsBackColor1_Label.Location = new System.Drawing.Point(5, 288);
            m_TenthsBackColor1_Label.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsBackColor1_Label.Name = "m_TenthsBackColor1_Label";
            m_TenthsBackColor1_Label.Size = new System.Drawing.Size(105, 24);
            m_TenthsBackColor1_Label.TabIndex = 74;
            m_TenthsBackColor1_Label.Text = "TenthsBackColor1";
            m_TenthsBackColor1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H3
            // 
            ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            ucSplitLine_H3.Location = new System.Drawing.Point(5, 284);
            ucSplitLine_H3.Name = "ucSplitLine_H3";
            ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
            ucSplitLine_H3.TabIndex = 83;
            ucSplitLine_H3.TabStop = false;
            // 
            // m_TenthsBackStyle_Label
            // 
            m_TenthsBackStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsBackStyle_Label.Location = new System.Drawing.Point(5, 341);
            m_TenthsBackStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsBackStyle_Label.Name = "m_TenthsBackStyle_Label";
            m_TenthsBackStyle_Label.Size = new System.Drawing.Size(94, 24);
            m_TenthsBackStyle_Label.TabIndex = 78;
            m_TenthsBackStyle_Label.Text = "TenthsBackStyle";
            m_TenthsBackStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TenthsBackStyle_ucCombox
            // 
            m_TenthsBackStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_TenthsBackStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            m_TenthsBackStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            m_TenthsBackStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            m_TenthsBackStyle_ucCombox.ConerRadius = 5;
            m_TenthsBackStyle_ucCombox.DropPanelHeight = 300;
            m_TenthsBackStyle_ucCombox.FillColor = System.Drawing.Color.White;
            m_TenthsBackStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsBackStyle_ucCombox.IsRadius = true;
            m_TenthsBackStyle_ucCombox.IsShowRect = true;
            m_TenthsBackStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsBackStyle_ucCombox.ItemHeight = 40;
            m_TenthsBackStyle_ucCombox.ItemWidth = 100;
            m_TenthsBackStyle_ucCombox.Location = new System.Drawing.Point(93, 341);
            m_TenthsBackStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsBackStyle_ucCombox.Name = "m_TenthsBackStyle_ucCombox";
            m_TenthsBackStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            m_TenthsBackStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsBackStyle_ucCombox.PromptText = "";
            m_TenthsBackStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_TenthsBackStyle_ucCombox.RectWidth = 1;
            m_TenthsBackStyle_ucCombox.SelectedIndex = -1;
            m_TenthsBackStyle_ucCombox.SelectedValue = "";
            m_TenthsBackStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_TenthsBackStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            m_TenthsBackStyle_ucCombox.Source = null;
            m_TenthsBackStyle_ucCombox.TabIndex = 77;
            m_TenthsBackStyle_ucCombox.TextValue = null;
            m_TenthsBackStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_TenthsBackStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            m_TenthsBackStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(m_TenthsBackStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_DigitsBackStyle_Label
            // 
            m_DigitsBackStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBackStyle_Label.Location = new System.Drawing.Point(5, 232);
            m_DigitsBackStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBackStyle_Label.Name = "m_DigitsBackStyle_Label";
            m_DigitsBackStyle_Label.Size = new System.Drawing.Size(94, 24);
            m_DigitsBackStyle_Label.TabIndex = 78;
            m_DigitsBackStyle_Label.Text = "DigitsBackStyle";
            m_DigitsBackStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DigitsBackStyle_ucCombox
            // 
            m_DigitsBackStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_DigitsBackStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            m_DigitsBackStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            m_DigitsBackStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            m_DigitsBackStyle_ucCombox.ConerRadius = 5;
            m_DigitsBackStyle_ucCombox.DropPanelHeight = 300;
            m_DigitsBackStyle_ucCombox.FillColor = System.Drawing.Color.White;
            m_DigitsBackStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBackStyle_ucCombox.IsRadius = true;
            m_DigitsBackStyle_ucCombox.IsShowRect = true;
            m_DigitsBackStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBackStyle_ucCombox.ItemHeight = 40;
            m_DigitsBackStyle_ucCombox.ItemWidth = 100;
            m_DigitsBackStyle_ucCombox.Location = new System.Drawing.Point(93, 232);
            m_DigitsBackStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBackStyle_ucCombox.Name = "m_DigitsBackStyle_ucCombox";
            m_DigitsBackStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            m_DigitsBackStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBackStyle_ucCombox.PromptText = "";
            m_DigitsBackStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_DigitsBackStyle_ucCombox.RectWidth = 1;
            m_DigitsBackStyle_ucCombox.SelectedIndex = -1;
            m_DigitsBackStyle_ucCombox.SelectedValue = "";
            m_DigitsBackStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_DigitsBackStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            m_DigitsBackStyle_ucCombox.Source = null;
            m_DigitsBackStyle_ucCombox.TabIndex = 77;
            m_DigitsBackStyle_ucCombox.TextValue = null;
            m_DigitsBackStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_DigitsBackStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            m_DigitsBackStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(m_DigitsBackStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_DigitsBackColor2_Label
            // 
            m_DigitsBackColor2_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBackColor2_Label.Location = new System.Drawing.Point(5, 153);
            m_DigitsBackColor2_Label.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBackColor2_Label.Name = "m_DigitsBackColor2_Label";
            m_DigitsBackColor2_Label.Size = new System.Drawing.Size(105, 24);
            m_DigitsBackColor2_Label.TabIndex = 74;
            m_DigitsBackColor2_Label.Text = "DigitsBackColor1";
            m_DigitsBackColor2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DigitsBackColor2_ucTxtBox
            // 
            m_DigitsBackColor2_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_DigitsBackColor2_ucTxtBox.BackColor = System.Drawing.Color.White;
            m_DigitsBackColor2_ucTxtBox.ClearBtnImage = null;
            m_DigitsBackColor2_ucTxtBox.ConerRadius = 5;
            m_DigitsBackColor2_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_DigitsBackColor2_ucTxtBox.DecLength = 2;
            m_DigitsBackColor2_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_DigitsBackColor2_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_DigitsBackColor2_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBackColor2_ucTxtBox.InputText = "";
            m_DigitsBackColor2_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            m_DigitsBackColor2_ucTxtBox.IsFocusColor = true;
            m_DigitsBackColor2_ucTxtBox.IsRadius = true;
            m_DigitsBackColor2_ucTxtBox.IsShowClearBtn = false;
            m_DigitsBackColor2_ucTxtBox.IsShowKeyboard = false;
            m_DigitsBackColor2_ucTxtBox.IsShowRect = true;
            m_DigitsBackColor2_ucTxtBox.IsShowSearchBtn = false;
            m_DigitsBackColor2_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumAndColon;
            m_DigitsBackColor2_ucTxtBox.KeybordBtnImage = null;
            m_DigitsBackColor2_ucTxtBox.Location = new System.Drawing.Point(134, 154);
            m_DigitsBackColor2_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBackColor2_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            m_DigitsBackColor2_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            m_DigitsBackColor2_ucTxtBox.Multiline = false;
            m_DigitsBackColor2_ucTxtBox.Name = "m_DigitsBackColor2_ucTxtBox";
            m_DigitsBackColor2_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_DigitsBackColor2_ucTxtBox.PasswordChar = '\0';
            m_DigitsBackColor2_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_DigitsBackColor2_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            m_DigitsBackColor2_ucTxtBox.PromptText = "";
            m_DigitsBackColor2_ucTxtBox.ReadOnly = false;
            m_DigitsBackColor2_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_DigitsBackColor2_ucTxtBox.RectWidth = 1;
            m_DigitsBackColor2_ucTxtBox.RegexPattern = "";
            m_DigitsBackColor2_ucTxtBox.SearchBtnImage = null;
            m_DigitsBackColor2_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            m_DigitsBackColor2_ucTxtBox.TabIndex = 75;
            m_DigitsBackColor2_ucTxtBox.txtInputTextChanged += new System.EventHandler(m_DigitsBackColor2_ucTxtBox_txtInputTextChanged);
            m_DigitsBackColor2_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(m_DigitsBackColor2_ucTxtBox_txtInputMouseDown);
            m_DigitsBackColor2_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(m_DigitsBackColor2_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_DigitsBackColor2_ucBtn
            // 
            m_DigitsBackColor2_ucBtn.BackColor = System.Drawing.Color.White;
            m_DigitsBackColor2_ucBtn.BtnBackColor = System.Drawing.Color.White;
            m_DigitsBackColor2_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            m_DigitsBackColor2_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_DigitsBackColor2_ucBtn.BtnText = "+";
            m_DigitsBackColor2_ucBtn.ConerRadius = 5;
            m_DigitsBackColor2_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_DigitsBackColor2_ucBtn.EnabledMouseEffect = false;
            m_DigitsBackColor2_ucBtn.FillColor = System.Drawing.Color.White;
            m_DigitsBackColor2_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            m_DigitsBackColor2_ucBtn.ForeColor = System.Drawing.Color.White;
            m_DigitsBackColor2_ucBtn.Image = null;
            m_DigitsBackColor2_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_DigitsBackColor2_ucBtn.ImageFontIcons = null;
            m_DigitsBackColor2_ucBtn.IsRadius = true;
            m_DigitsBackColor2_ucBtn.IsShowRect = true;
            m_DigitsBackColor2_ucBtn.IsShowTips = false;
            m_DigitsBackColor2_ucBtn.Location = new System.Drawing.Point(93, 154);
            m_DigitsBackColor2_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBackColor2_ucBtn.Name = "m_DigitsBackColor2_ucBtn";
            m_DigitsBackColor2_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_DigitsBackColor2_ucBtn.RectWidth = 1;
            m_DigitsBackColor2_ucBtn.Size = new System.Drawing.Size(40, 24);
            m_DigitsBackColor2_ucBtn.TabIndex = 76;
            m_DigitsBackColor2_ucBtn.TabStop = false;
            m_DigitsBackColor2_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_DigitsBackColor2_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_DigitsBackColor2_ucBtn.TipsText = "";
            m_DigitsBackColor2_ucBtn.BtnClick += new System.EventHandler(m_DigitsBackColor2_ucBtn_BtnClick);
            // 
            // m_DigitsBorderColor_Label
            // 
            m_DigitsBorderColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBorderColor_Label.Location = new System.Drawing.Point(5, 179);
            m_DigitsBorderColor_Label.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBorderColor_Label.Name = "m_DigitsBorderColor_Label";
            m_DigitsBorderColor_Label.Size = new System.Drawing.Size(105, 24);
            m_DigitsBorderColor_Label.TabIndex = 74;
            m_DigitsBorderColor_Label.Text = "DigitsBorderColor";
            m_DigitsBorderColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DigitsBorderColor_ucTxtBox
            // 
            m_DigitsBorderColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_DigitsBorderColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            m_DigitsBorderColor_ucTxtBox.ClearBtnImage = null;
            m_DigitsBorderColor_ucTxtBox.ConerRadius = 5;
            m_DigitsBorderColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_DigitsBorderColor_ucTxtBox.DecLength = 2;
            m_DigitsBorderColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_DigitsBorderColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_DigitsBorderColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsBorderColor_ucTxtBox.InputText = "";
            m_DigitsBorderColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            m_DigitsBorderColor_ucTxtBox.IsFocusColor = true;
            m_DigitsBorderColor_ucTxtBox.IsRadius = true;
            m_DigitsBorderColor_ucTxtBox.IsShowClearBtn = false;
            m_DigitsBorderColor_ucTxtBox.IsShowKeyboard = false;
            m_DigitsBorderColor_ucTxtBox.IsShowRect = true;
            m_DigitsBorderColor_ucTxtBox.IsShowSearchBtn = false;
            m_DigitsBorderColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumAndColon;
            m_DigitsBorderColor_ucTxtBox.KeybordBtnImage = null;
            m_DigitsBorderColor_ucTxtBox.Location = new System.Drawing.Point(134, 180);
            m_DigitsBorderColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBorderColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            m_DigitsBorderColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            m_DigitsBorderColor_ucTxtBox.Multiline = false;
            m_DigitsBorderColor_ucTxtBox.Name = "m_DigitsBorderColor_ucTxtBox";
            m_DigitsBorderColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_DigitsBorderColor_ucTxtBox.PasswordChar = '\0';
            m_DigitsBorderColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_DigitsBorderColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            m_DigitsBorderColor_ucTxtBox.PromptText = "";
            m_DigitsBorderColor_ucTxtBox.ReadOnly = false;
            m_DigitsBorderColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_DigitsBorderColor_ucTxtBox.RectWidth = 1;
            m_DigitsBorderColor_ucTxtBox.RegexPattern = "";
            m_DigitsBorderColor_ucTxtBox.SearchBtnImage = null;
            m_DigitsBorderColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            m_DigitsBorderColor_ucTxtBox.TabIndex = 75;
            m_DigitsBorderColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(m_DigitsBorderColor_ucTxtBox_txtInputTextChanged);
            m_DigitsBorderColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(m_DigitsBorderColor_ucTxtBox_txtInputMouseDown);
            m_DigitsBorderColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(m_DigitsBorderColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_DigitsBorderColor_ucBtn
            // 
            m_DigitsBorderColor_ucBtn.BackColor = System.Drawing.Color.White;
            m_DigitsBorderColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            m_DigitsBorderColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            m_DigitsBorderColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_DigitsBorderColor_ucBtn.BtnText = "+";
            m_DigitsBorderColor_ucBtn.ConerRadius = 5;
            m_DigitsBorderColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_DigitsBorderColor_ucBtn.EnabledMouseEffect = false;
            m_DigitsBorderColor_ucBtn.FillColor = System.Drawing.Color.White;
            m_DigitsBorderColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            m_DigitsBorderColor_ucBtn.ForeColor = System.Drawing.Color.White;
            m_DigitsBorderColor_ucBtn.Image = null;
            m_DigitsBorderColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_DigitsBorderColor_ucBtn.ImageFontIcons = null;
            m_DigitsBorderColor_ucBtn.IsRadius = true;
            m_DigitsBorderColor_ucBtn.IsShowRect = true;
            m_DigitsBorderColor_ucBtn.IsShowTips = false;
            m_DigitsBorderColor_ucBtn.Location = new System.Drawing.Point(93, 180);
            m_DigitsBorderColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsBorderColor_ucBtn.Name = "m_DigitsBorderColor_ucBtn";
            m_DigitsBorderColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_DigitsBorderColor_ucBtn.RectWidth = 1;
            m_DigitsBorderColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            m_DigitsBorderColor_ucBtn.TabIndex = 76;
            m_DigitsBorderColor_ucBtn.TabStop = false;
            m_DigitsBorderColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_DigitsBorderColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_DigitsBorderColor_ucBtn.TipsText = "";
            m_DigitsBorderColor_ucBtn.BtnClick += new System.EventHandler(m_DigitsBorderColor_ucBtn_BtnClick);
            // 
            // m_TenthsBackColor2_Label
            // 
            m_TenthsBackColor2_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsBackColor2_Label.Location = new System.Drawing.Point(5, 314);
            m_TenthsBackColor2_Label.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsBackColor2_Label.Name = "m_TenthsBackColor2_Label";
            m_TenthsBackColor2_Label.Size = new System.Drawing.Size(105, 24);
            m_TenthsBackColor2_Label.TabIndex = 74;
            m_TenthsBackColor2_Label.Text = "TenthsBackColor1";
            m_TenthsBackColor2_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TenthsBackColor2_ucTxtBox
            // 
            m_TenthsBackColor2_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_TenthsBackColor2_ucTxtBox.BackColor = System.Drawing.Color.White;
            m_TenthsBackColor2_ucTxtBox.ClearBtnImage = null;
            m_TenthsBackColor2_ucTxtBox.ConerRadius = 5;
            m_TenthsBackColor2_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_TenthsBackColor2_ucTxtBox.DecLength = 2;
            m_TenthsBackColor2_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_TenthsBackColor2_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_TenthsBackColor2_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsBackColor2_ucTxtBox.InputText = "";
            m_TenthsBackColor2_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            m_TenthsBackColor2_ucTxtBox.IsFocusColor = true;
            m_TenthsBackColor2_ucTxtBox.IsRadius = true;
            m_TenthsBackColor2_ucTxtBox.IsShowClearBtn = false;
            m_TenthsBackColor2_ucTxtBox.IsShowKeyboard = false;
            m_TenthsBackColor2_ucTxtBox.IsShowRect = true;
            m_TenthsBackColor2_ucTxtBox.IsShowSearchBtn = false;
            m_TenthsBackColor2_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumAndColon;
            m_TenthsBackColor2_ucTxtBox.KeybordBtnImage = null;
            m_TenthsBackColor2_ucTxtBox.Location = new System.Drawing.Point(134, 315);
            m_TenthsBackColor2_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsBackColor2_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            m_TenthsBackColor2_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            m_TenthsBackColor2_ucTxtBox.Multiline = false;
            m_TenthsBackColor2_ucTxtBox.Name = "m_TenthsBackColor2_ucTxtBox";
            m_TenthsBackColor2_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_TenthsBackColor2_ucTxtBox.PasswordChar = '\0';
            m_TenthsBackColor2_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_TenthsBackColor2_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            m_TenthsBackColor2_ucTxtBox.PromptText = "";
            m_TenthsBackColor2_ucTxtBox.ReadOnly = false;
            m_TenthsBackColor2_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_TenthsBackColor2_ucTxtBox.RectWidth = 1;
            m_TenthsBackColor2_ucTxtBox.RegexPattern = "";
            m_TenthsBackColor2_ucTxtBox.SearchBtnImage = null;
            m_TenthsBackColor2_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            m_TenthsBackColor2_ucTxtBox.TabIndex = 75;
            m_TenthsBackColor2_ucTxtBox.txtInputTextChanged += new System.EventHandler(m_TenthsBackColor2_ucTxtBox_txtInputTextChanged);
            m_TenthsBackColor2_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(m_TenthsBackColor2_ucTxtBox_txtInputMouseDown);
            m_TenthsBackColor2_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(m_TenthsBackColor2_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_TenthsBackColor2_ucBtn
            // 
            m_TenthsBackColor2_ucBtn.BackColor = System.Drawing.Color.White;
            m_TenthsBackColor2_ucBtn.BtnBackColor = System.Drawing.Color.White;
            m_TenthsBackColor2_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            m_TenthsBackColor2_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_TenthsBackColor2_ucBtn.BtnText = "+";
            m_TenthsBackColor2_ucBtn.ConerRadius = 5;
            m_TenthsBackColor2_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_TenthsBackColor2_ucBtn.EnabledMouseEffect = false;
            m_TenthsBackColor2_ucBtn.FillColor = System.Drawing.Color.White;
            m_TenthsBackColor2_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            m_TenthsBackColor2_ucBtn.ForeColor = System.Drawing.Color.White;
            m_TenthsBackColor2_ucBtn.Image = null;
            m_TenthsBackColor2_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_TenthsBackColor2_ucBtn.ImageFontIcons = null;
            m_TenthsBackColor2_ucBtn.IsRadius = true;
            m_TenthsBackColor2_ucBtn.IsShowRect = true;
            m_TenthsBackColor2_ucBtn.IsShowTips = false;
            m_TenthsBackColor2_ucBtn.Location = new System.Drawing.Point(93, 315);
            m_TenthsBackColor2_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsBackColor2_ucBtn.Name = "m_TenthsBackColor2_ucBtn";
            m_TenthsBackColor2_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_TenthsBackColor2_ucBtn.RectWidth = 1;
            m_TenthsBackColor2_ucBtn.Size = new System.Drawing.Size(40, 24);
            m_TenthsBackColor2_ucBtn.TabIndex = 76;
            m_TenthsBackColor2_ucBtn.TabStop = false;
            m_TenthsBackColor2_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_TenthsBackColor2_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_TenthsBackColor2_ucBtn.TipsText = "";
            m_TenthsBackColor2_ucBtn.BtnClick += new System.EventHandler(m_TenthsBackColor2_ucBtn_BtnClick);
            // 
            // m_TenthsForeColor_Label
            // 
            m_TenthsForeColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsForeColor_Label.Location = new System.Drawing.Point(5, 366);
            m_TenthsForeColor_Label.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsForeColor_Label.Name = "m_TenthsForeColor_Label";
            m_TenthsForeColor_Label.Size = new System.Drawing.Size(105, 24);
            m_TenthsForeColor_Label.TabIndex = 74;
            m_TenthsForeColor_Label.Text = "TenthsForeColor";
            m_TenthsForeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TenthsForeColor_ucTxtBox
            // 
            m_TenthsForeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_TenthsForeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            m_TenthsForeColor_ucTxtBox.ClearBtnImage = null;
            m_TenthsForeColor_ucTxtBox.ConerRadius = 5;
            m_TenthsForeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_TenthsForeColor_ucTxtBox.DecLength = 2;
            m_TenthsForeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_TenthsForeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_TenthsForeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsForeColor_ucTxtBox.InputText = "";
            m_TenthsForeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            m_TenthsForeColor_ucTxtBox.IsFocusColor = true;
            m_TenthsForeColor_ucTxtBox.IsRadius = true;
            m_TenthsForeColor_ucTxtBox.IsShowClearBtn = false;
            m_TenthsForeColor_ucTxtBox.IsShowKeyboard = false;
            m_TenthsForeColor_ucTxtBox.IsShowRect = true;
            m_TenthsForeColor_ucTxtBox.IsShowSearchBtn = false;
            m_TenthsForeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumAndColon;
            m_TenthsForeColor_ucTxtBox.KeybordBtnImage = null;
            m_TenthsForeColor_ucTxtBox.Location = new System.Drawing.Point(134, 367);
            m_TenthsForeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsForeColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            m_TenthsForeColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            m_TenthsForeColor_ucTxtBox.Multiline = false;
            m_TenthsForeColor_ucTxtBox.Name = "m_TenthsForeColor_ucTxtBox";
            m_TenthsForeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_TenthsForeColor_ucTxtBox.PasswordChar = '\0';
            m_TenthsForeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_TenthsForeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            m_TenthsForeColor_ucTxtBox.PromptText = "";
            m_TenthsForeColor_ucTxtBox.ReadOnly = false;
            m_TenthsForeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_TenthsForeColor_ucTxtBox.RectWidth = 1;
            m_TenthsForeColor_ucTxtBox.RegexPattern = "";
            m_TenthsForeColor_ucTxtBox.SearchBtnImage = null;
            m_TenthsForeColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            m_TenthsForeColor_ucTxtBox.TabIndex = 75;
            m_TenthsForeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(m_TenthsForeColor_ucTxtBox_txtInputTextChanged);
            m_TenthsForeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(m_TenthsForeColor_ucTxtBox_txtInputMouseDown);
            m_TenthsForeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(m_TenthsForeColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_TenthsForeColor_ucBtn
            // 
            m_TenthsForeColor_ucBtn.BackColor = System.Drawing.Color.White;
            m_TenthsForeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            m_TenthsForeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            m_TenthsForeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_TenthsForeColor_ucBtn.BtnText = "+";
            m_TenthsForeColor_ucBtn.ConerRadius = 5;
            m_TenthsForeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_TenthsForeColor_ucBtn.EnabledMouseEffect = false;
            m_TenthsForeColor_ucBtn.FillColor = System.Drawing.Color.White;
            m_TenthsForeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            m_TenthsForeColor_ucBtn.ForeColor = System.Drawing.Color.White;
            m_TenthsForeColor_ucBtn.Image = null;
            m_TenthsForeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_TenthsForeColor_ucBtn.ImageFontIcons = null;
            m_TenthsForeColor_ucBtn.IsRadius = true;
            m_TenthsForeColor_ucBtn.IsShowRect = true;
            m_TenthsForeColor_ucBtn.IsShowTips = false;
            m_TenthsForeColor_ucBtn.Location = new System.Drawing.Point(93, 367);
            m_TenthsForeColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsForeColor_ucBtn.Name = "m_TenthsForeColor_ucBtn";
            m_TenthsForeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_TenthsForeColor_ucBtn.RectWidth = 1;
            m_TenthsForeColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            m_TenthsForeColor_ucBtn.TabIndex = 76;
            m_TenthsForeColor_ucBtn.TabStop = false;
            m_TenthsForeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_TenthsForeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_TenthsForeColor_ucBtn.TipsText = "";
            m_TenthsForeColor_ucBtn.BtnClick += new System.EventHandler(m_TenthsForeColor_ucBtn_BtnClick);
            // 
            // m_DigitsCount_Label
            // 
            m_DigitsCount_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsCount_Label.Location = new System.Drawing.Point(5, 258);
            m_DigitsCount_Label.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsCount_Label.Name = "m_DigitsCount_Label";
            m_DigitsCount_Label.Size = new System.Drawing.Size(94, 24);
            m_DigitsCount_Label.TabIndex = 80;
            m_DigitsCount_Label.Text = "DigitsCount";
            m_DigitsCount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DigitsCount_ucTxtBox
            // 
            m_DigitsCount_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_DigitsCount_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_DigitsCount_ucTxtBox.BtnAddImage")));
            m_DigitsCount_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_DigitsCount_ucTxtBox.BtnMinusImage")));
            m_DigitsCount_ucTxtBox.ConerRadius = 24;
            m_DigitsCount_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            m_DigitsCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            m_DigitsCount_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            m_DigitsCount_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntNum;
            m_DigitsCount_ucTxtBox.IsNumCanInput = true;
            m_DigitsCount_ucTxtBox.IsRadius = false;
            m_DigitsCount_ucTxtBox.IsShowRect = false;
            m_DigitsCount_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            m_DigitsCount_ucTxtBox.Location = new System.Drawing.Point(102, 258);
            m_DigitsCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsCount_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            m_DigitsCount_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            m_DigitsCount_ucTxtBox.Name = "m_DigitsCount_ucTxtBox";
            m_DigitsCount_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            m_DigitsCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            m_DigitsCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_DigitsCount_ucTxtBox.RectWidth = 1;
            m_DigitsCount_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            m_DigitsCount_ucTxtBox.TabIndex = 81;
            m_DigitsCount_ucTxtBox.NumChanged += new System.EventHandler(m_DigitsCount_ucTxtBox_NumChanged);
            // 
            // m_DigitsForeColor_Label
            // 
            m_DigitsForeColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsForeColor_Label.Location = new System.Drawing.Point(5, 205);
            m_DigitsForeColor_Label.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsForeColor_Label.Name = "m_DigitsForeColor_Label";
            m_DigitsForeColor_Label.Size = new System.Drawing.Size(105, 24);
            m_DigitsForeColor_Label.TabIndex = 74;
            m_DigitsForeColor_Label.Text = "DigitsForeColor";
            m_DigitsForeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DigitsForeColor_ucTxtBox
            // 
            m_DigitsForeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_DigitsForeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            m_DigitsForeColor_ucTxtBox.ClearBtnImage = null;
            m_DigitsForeColor_ucTxtBox.ConerRadius = 5;
            m_DigitsForeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_DigitsForeColor_ucTxtBox.DecLength = 2;
            m_DigitsForeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_DigitsForeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_DigitsForeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_DigitsForeColor_ucTxtBox.InputText = "";
            m_DigitsForeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            m_DigitsForeColor_ucTxtBox.IsFocusColor = true;
            m_DigitsForeColor_ucTxtBox.IsRadius = true;
            m_DigitsForeColor_ucTxtBox.IsShowClearBtn = false;
            m_DigitsForeColor_ucTxtBox.IsShowKeyboard = false;
            m_DigitsForeColor_ucTxtBox.IsShowRect = true;
            m_DigitsForeColor_ucTxtBox.IsShowSearchBtn = false;
            m_DigitsForeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumAndColon;
            m_DigitsForeColor_ucTxtBox.KeybordBtnImage = null;
            m_DigitsForeColor_ucTxtBox.Location = new System.Drawing.Point(134, 206);
            m_DigitsForeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsForeColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            m_DigitsForeColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            m_DigitsForeColor_ucTxtBox.Multiline = false;
            m_DigitsForeColor_ucTxtBox.Name = "m_DigitsForeColor_ucTxtBox";
            m_DigitsForeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_DigitsForeColor_ucTxtBox.PasswordChar = '\0';
            m_DigitsForeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_DigitsForeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            m_DigitsForeColor_ucTxtBox.PromptText = "";
            m_DigitsForeColor_ucTxtBox.ReadOnly = false;
            m_DigitsForeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_DigitsForeColor_ucTxtBox.RectWidth = 1;
            m_DigitsForeColor_ucTxtBox.RegexPattern = "";
            m_DigitsForeColor_ucTxtBox.SearchBtnImage = null;
            m_DigitsForeColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            m_DigitsForeColor_ucTxtBox.TabIndex = 75;
            m_DigitsForeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(m_DigitsForeColor_ucTxtBox_txtInputTextChanged);
            m_DigitsForeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(m_DigitsForeColor_ucTxtBox_txtInputMouseDown);
            m_DigitsForeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(m_DigitsForeColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_DigitsForeColor_ucBtn
            // 
            m_DigitsForeColor_ucBtn.BackColor = System.Drawing.Color.White;
            m_DigitsForeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            m_DigitsForeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            m_DigitsForeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_DigitsForeColor_ucBtn.BtnText = "+";
            m_DigitsForeColor_ucBtn.ConerRadius = 5;
            m_DigitsForeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_DigitsForeColor_ucBtn.EnabledMouseEffect = false;
            m_DigitsForeColor_ucBtn.FillColor = System.Drawing.Color.White;
            m_DigitsForeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            m_DigitsForeColor_ucBtn.ForeColor = System.Drawing.Color.White;
            m_DigitsForeColor_ucBtn.Image = null;
            m_DigitsForeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_DigitsForeColor_ucBtn.ImageFontIcons = null;
            m_DigitsForeColor_ucBtn.IsRadius = true;
            m_DigitsForeColor_ucBtn.IsShowRect = true;
            m_DigitsForeColor_ucBtn.IsShowTips = false;
            m_DigitsForeColor_ucBtn.Location = new System.Drawing.Point(93, 206);
            m_DigitsForeColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            m_DigitsForeColor_ucBtn.Name = "m_DigitsForeColor_ucBtn";
            m_DigitsForeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_DigitsForeColor_ucBtn.RectWidth = 1;
            m_DigitsForeColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            m_DigitsForeColor_ucBtn.TabIndex = 76;
            m_DigitsForeColor_ucBtn.TabStop = false;
            m_DigitsForeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_DigitsForeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_DigitsForeColor_ucBtn.TipsText = "";
            m_DigitsForeColor_ucBtn.BtnClick += new System.EventHandler(m_DigitsForeColor_ucBtn_BtnClick);
            // 
            // m_TenthsCount_Label
            // 
            m_TenthsCount_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_TenthsCount_Label.Location = new System.Drawing.Point(5, 393);
            m_TenthsCount_Label.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsCount_Label.Name = "m_TenthsCount_Label";
            m_TenthsCount_Label.Size = new System.Drawing.Size(94, 24);
            m_TenthsCount_Label.TabIndex = 80;
            m_TenthsCount_Label.Text = "TenthsCount";
            m_TenthsCount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TenthsCount_ucTxtBox
            // 
            m_TenthsCount_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_TenthsCount_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_TenthsCount_ucTxtBox.BtnAddImage")));
            m_TenthsCount_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_TenthsCount_ucTxtBox.BtnMinusImage")));
            m_TenthsCount_ucTxtBox.ConerRadius = 24;
            m_TenthsCount_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            m_TenthsCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            m_TenthsCount_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            m_TenthsCount_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.IntNum;
            m_TenthsCount_ucTxtBox.IsNumCanInput = true;
            m_TenthsCount_ucTxtBox.IsRadius = false;
            m_TenthsCount_ucTxtBox.IsShowRect = false;
            m_TenthsCount_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            m_TenthsCount_ucTxtBox.Location = new System.Drawing.Point(102, 393);
            m_TenthsCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            m_TenthsCount_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            m_TenthsCount_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            m_TenthsCount_ucTxtBox.Name = "m_TenthsCount_ucTxtBox";
            m_TenthsCount_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            m_TenthsCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            m_TenthsCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_TenthsCount_ucTxtBox.RectWidth = 1;
            m_TenthsCount_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            m_TenthsCount_ucTxtBox.TabIndex = 81;
            m_TenthsCount_ucTxtBox.NumChanged += new System.EventHandler(m_TenthsCount_ucTxtBox_NumChanged);
            // 
            // m_ClickEnabled_Label
            // 
            m_ClickEnabled_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_ClickEnabled_Label.Location = new System.Drawing.Point(5, 449);
            m_ClickEnabled_Label.Margin = new System.Windows.Forms.Padding(1);
            m_ClickEnabled_Label.Name = "m_ClickEnabled_Label";
            m_ClickEnabled_Label.Size = new System.Drawing.Size(94, 24);
            m_ClickEnabled_Label.TabIndex = 78;
            m_ClickEnabled_Label.Text = "ClickEnabled";
            m_ClickEnabled_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ClickEnabled_ucCombox
            // 
            m_ClickEnabled_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            m_ClickEnabled_ucCombox.BackColor = System.Drawing.Color.Transparent;
            m_ClickEnabled_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            m_ClickEnabled_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            m_ClickEnabled_ucCombox.ConerRadius = 5;
            m_ClickEnabled_ucCombox.DropPanelHeight = 300;
            m_ClickEnabled_ucCombox.FillColor = System.Drawing.Color.White;
            m_ClickEnabled_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            m_ClickEnabled_ucCombox.IsRadius = true;
            m_ClickEnabled_ucCombox.IsShowRect = true;
            m_ClickEnabled_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            m_ClickEnabled_ucCombox.ItemHeight = 40;
            m_ClickEnabled_ucCombox.ItemWidth = 100;
            m_ClickEnabled_ucCombox.Location = new System.Drawing.Point(93, 449);
            m_ClickEnabled_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            m_ClickEnabled_ucCombox.Name = "m_ClickEnabled_ucCombox";
            m_ClickEnabled_ucCombox.PromptColor = System.Drawing.Color.Silver;
            m_ClickEnabled_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            m_ClickEnabled_ucCombox.PromptText = "";
            m_ClickEnabled_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_ClickEnabled_ucCombox.RectWidth = 1;
            m_ClickEnabled_ucCombox.SelectedIndex = -1;
            m_ClickEnabled_ucCombox.SelectedValue = "";
            m_ClickEnabled_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_ClickEnabled_ucCombox.Size = new System.Drawing.Size(127, 24);
            m_ClickEnabled_ucCombox.Source = null;
            m_ClickEnabled_ucCombox.TabIndex = 77;
            m_ClickEnabled_ucCombox.TextValue = null;
            m_ClickEnabled_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_ClickEnabled_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            m_ClickEnabled_ucCombox.SelectedChangedEvent += new System.EventHandler(m_ClickEnabled_ucCombox_SelectedChangedEvent);
            // 
            // OdometerPanel
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(242, 430);
            Controls.Add(ucSplitLine_H3);
            Controls.Add(ucSplitLine_H2);
            Controls.Add(ucSplitLine_H4);
            Controls.Add(ucSplitLine_H1);
            Controls.Add(m_TenthsCount_ucTxtBox);
            Controls.Add(m_DigitsCount_ucTxtBox);
            Controls.Add(m_BorderMargin_ucTxtBox);
            Controls.Add(m_DigitsBackStyle_ucCombox);
            Controls.Add(m_TenthsBackStyle_ucCombox);
            Controls.Add(m_ClickEnabled_ucCombox);
            Controls.Add(m_Rotation_ucCombox);
            Controls.Add(m_BorderStyle_ucCombox);
            Controls.Add(m_TenthsForeColor_ucBtn);
            Controls.Add(m_TenthsBackColor2_ucBtn);
            Controls.Add(m_TenthsBackColor1_ucBtn);
            Controls.Add(m_DigitsForeColor_ucBtn);
            Controls.Add(m_DigitsBorderColor_ucBtn);
            Controls.Add(m_DigitsForeColor_ucTxtBox);
            Controls.Add(m_DigitsBackColor2_ucBtn);
            Controls.Add(m_DigitsBorderColor_ucTxtBox);
            Controls.Add(m_TenthsForeColor_ucTxtBox);
            Controls.Add(m_DigitsBackColor1_ucBtn);
            Controls.Add(m_TenthsBackColor2_ucTxtBox);
            Controls.Add(m_DigitsBackColor2_ucTxtBox);
            Controls.Add(m_TenthsBackColor1_ucTxtBox);
            Controls.Add(m_DigitsBackColor1_ucTxtBox);
            Controls.Add(m_AlarmIO_ucTxtBox);
            Controls.Add(m_ValueIO_ucTxtBox);
            Controls.Add(m_ValueIO_Label);
            Controls.Add(m_AlarmIO_Label);
            Controls.Add(m_TenthsForeColor_Label);
            Controls.Add(m_BorderStyle_Label);
            Controls.Add(m_TenthsBackColor2_Label);
            Controls.Add(m_TenthsBackColor1_Label);
            Controls.Add(m_DigitsBackStyle_Label);
            Controls.Add(m_TenthsCount_Label);
            Controls.Add(m_DigitsForeColor_Label);
            Controls.Add(m_DigitsCount_Label);
            Controls.Add(m_DigitsBorderColor_Label);
            Controls.Add(m_BorderMargin_Label);
            Controls.Add(m_DigitsBackColor2_Label);
            Controls.Add(m_TenthsBackStyle_Label);
            Controls.Add(m_ClickEnabled_Label);
            Controls.Add(m_DigitsBackColor1_Label);
            Controls.Add(m_Rotation_Label);
            Name = "OdometerPanel";
            Text = "BottlePanel";
            ResumeLayout(false);
        }
    }
}
