/*
 * Binds a SwitchLed's settings to this panel's widgets. SetControl reads every value from the
 * SwitchLed held in m_userControl and fills the text boxes, number boxes and combo boxes. From
 * then on each widget's change handler writes its own value straight back to the SwitchLed.
 * SetProperty pushes only the two IO names, which are the only fields not written at the moment
 * they change. Every handler casts m_userControl to SwitchLed, so the panel works only while it
 * holds one.
 */
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class SwitchLedPanel:PropertyPanel
    {
        /// <summary>
        /// Builds the designer layout and turns on double-buffered user painting, so redraws of the
        /// custom controls do not flicker.
        /// </summary>
        public SwitchLedPanel()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.InitializeComponent();
        }

        /// <summary>
        /// Relabels the property rows by passing each row's Chinese and English text to
        /// LanguageHelper.GetString; only label text changes, never the values or combo items.
        /// </summary>
        public override void SetLanguage()
        {
            this.m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            this.m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            this.m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            this.m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            this.m_IndicatorColor_Label.Text = LanguageHelper.GetString("指标颜色", "IndicatorColor");
            this.m_MarginOffset_Label.Text = LanguageHelper.GetString("边距偏移", "MarginOffset");
            this.m_IndicatorHeight_Label.Text = LanguageHelper.GetString("指标高度", "IndicatorHeight");
            this.m_IndicatorWidth_Label.Text = LanguageHelper.GetString("指标宽度", "IndicatorWidth");
            this.m_Rotation_Label.Text = LanguageHelper.GetString("管道角度", "Rotation:");
            this.m_FocusRectangleShow_Label.Text = LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow");
            this.m_ClickStyle_Label.Text = LanguageHelper.GetString("点击样式", "ClickStyle");
            this.m_IndicatorAlign_Label.Text = LanguageHelper.GetString("指标对齐", "IndicatorAlign");

        }

        /// <summary>
        /// Loads the current SwitchLed state into the widgets. Each combo gets a fresh Source list
        /// before its SelectedIndex is set, so the index always points into the list just built.
        /// </summary>
        public override void SetControl()
        {
            // The IO names are shown as plain text; nothing here checks them against the digital
            // IO list.
            this.m_ValueIO_ucTxtBox.InputText = ((SwitchLed)m_userControl).GetValueIO();
            this.m_AlarmIO_ucTxtBox.InputText = ((SwitchLed)m_userControl).GetAlarmIO();
            // border
            var style_source = new List<KeyValuePair<string, string>>();
            // The item order matters more than the keys: the selection is set from the getter's
            // value converted to an int, and the change handler sends back SelectedIndex, not the
            // item key. So the nth item in this list stands for stored value n.
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.None).ToString(), "None"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.Bump).ToString(), "Bump"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.Etched).ToString(), "Etched"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.Flat).ToString(), "Flat"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.Raised).ToString(), "Raised"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.RaisedInner).ToString(), "RaisedInner"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.RaisedOuter).ToString(), "RaisedOuter"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.Sunken).ToString(), "Sunken"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.SunkenInner).ToString(), "SunkenInner"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.SunkenOuter).ToString(), "SunkenOuter"));
            style_source.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedBorderStyle.RoundedSides).ToString(), "RoundedSides"));
            this.m_BorderStyle_ucCombox.Source = style_source;
            // Convert.ToInt32 turns the getter's value into a list position; the value 3, for
            // example, selects the fourth item, "Flat".
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchLed)m_userControl).GetBorderStyle());
            this.m_BorderMargin_ucTxtBox.Num = ((SwitchLed)m_userControl).GetBorderMargin();
            // indicator
            string[] arr = ((SwitchLed)m_userControl).GetIndicatorColor().Split('|');
            // A first segment that ParseColor cannot read falls back to Lime. The text box then
            // shows the button's color re-formatted, not the raw stored text.
            this.m_IndicatorColor_ucBtn.FillColor = ParseTool.ParseColor(arr[0], "Lime");
            this.m_IndicatorColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_IndicatorColor_ucBtn.FillColor);
            this.m_IndicatorHeight_ucTxtBox.Num = ((SwitchLed)m_userControl).GetIndicatorHeight();
            this.m_MarginOffset_ucTxtBox.Num = ((SwitchLed)m_userControl).GetMarginOffset();
            this.m_IndicatorWidth_ucTxtBox.Num = ((SwitchLed)m_userControl).GetIndicatorWidth();
            // rotation
            var lst = new List<KeyValuePair<string, string>>();
            // Rotation items run X000, X090, X180, X270, so positions 0 to 3 match the four
            // quarter turns the getter is converted into.
            lst.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedRotation.X000).ToString(), SwitchLed.EnumSwitchLedRotation.X000.ToString()));
            lst.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedRotation.X090).ToString(), SwitchLed.EnumSwitchLedRotation.X090.ToString()));
            lst.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedRotation.X180).ToString(), SwitchLed.EnumSwitchLedRotation.X180.ToString()));
            lst.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedRotation.X270).ToString(), SwitchLed.EnumSwitchLedRotation.X270.ToString()));
            this.m_Rotation_ucCombox.Source = lst;
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchLed)m_userControl).GetRotation());
            // IndicatorAlign
            var IndicatorAlign_lst = new List<KeyValuePair<string, string>>();
            // Indicator alignment has no enum in this panel: positions 0 to 3 mean Left, Top,
            // Right and Bottom.
            IndicatorAlign_lst.Add(new KeyValuePair<string, string>(((int)0).ToString(), "Left"));
            IndicatorAlign_lst.Add(new KeyValuePair<string, string>(((int)1).ToString(), "Top"));
            IndicatorAlign_lst.Add(new KeyValuePair<string, string>(((int)2).ToString(), "Right"));
            IndicatorAlign_lst.Add(new KeyValuePair<string, string>(((int)3).ToString(), "Bottom"));
            this.m_IndicatorAlign_ucCombox.Source = IndicatorAlign_lst;
            this.m_IndicatorAlign_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchLed)m_userControl).GetIndicatorAlign());
            // FocusRectangleShow
            var FocusRectangleShow_lst = new List<KeyValuePair<string, string>>();
            // Position 0 means false and position 1 means true, so the converted getter value
            // selects the matching item directly.
            FocusRectangleShow_lst.Add(new KeyValuePair<string, string>(((int)0).ToString(), "false"));
            FocusRectangleShow_lst.Add(new KeyValuePair<string, string>(((int)1).ToString(), "true"));
            this.m_FocusRectangleShow_ucCombox.Source = FocusRectangleShow_lst;
            this.m_FocusRectangleShow_ucCombox.SelectedIndex =Convert.ToInt32( ((SwitchLed)m_userControl).GetFocusRectangleShow());
            // ClickStyle
            var ClickStyle_lst = new List<KeyValuePair<string, string>>();
            // Click styles are listed in the order EnumBox, AutoCycle, PressSet, so the stored
            // value 1 selects AutoCycle.
            ClickStyle_lst.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedClickStyle.EnumBox).ToString(), SwitchLed.EnumSwitchLedClickStyle.EnumBox.ToString()));
            ClickStyle_lst.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedClickStyle.AutoCycle).ToString(), SwitchLed.EnumSwitchLedClickStyle.AutoCycle.ToString()));
            ClickStyle_lst.Add(new KeyValuePair<string, string>(((int)SwitchLed.EnumSwitchLedClickStyle.PressSet).ToString(), SwitchLed.EnumSwitchLedClickStyle.PressSet.ToString()));
            this.m_ClickStyle_ucCombox.Source = ClickStyle_lst;
            this.m_ClickStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchLed)m_userControl).GetClickStyle());
        }

        /// <summary>
        /// Fills the autocomplete list with every digital IO name the first time the box is
        /// clicked. The names are fetched only while the list is empty. If the system reports zero
        /// digitals, the list stays empty and the fetch runs again on every click.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string name = string.Empty;
                AutoCompleteStringCollection strCollection = new AutoCompleteStringCollection();
                // The loop asks JSeqCon for the count on each pass and reads names by index from 0
                // to count minus 1.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    name = JSeqCon.JDigital_Get_Name(i);
                    strCollection.Add(name);
                }
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = strCollection;
            }
        }

        /// <summary>
        /// Does the same for the alarm box, which keeps its own separate autocomplete list.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string name = string.Empty;
                AutoCompleteStringCollection strCollection = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    name = JSeqCon.JDigital_Get_Name(i);
                    strCollection.Add(name);
                }
                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = strCollection;
            }
        }

        /// <summary>
        /// Writes back only the two IO names. Every other setting was already stored on the
        /// SwitchLed by its change handler.
        /// </summary>
        public override void SetProperty()
        {
            ((SwitchLed)m_userControl).SetValueIO(this.m_ValueIO_ucTxtBox.InputText);
            ((SwitchLed)m_userControl).SetAlarmIO(this.m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name picker, passing the control and the text box by ref so the dialog can
        /// work on them directly.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Stores the selected position as a string. A value of -1 is sent when nothing is
        /// selected.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchLed)m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        private void m_IndicatorAlign_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchLed)m_userControl).SetIndicatorAlign(this.m_IndicatorAlign_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Num is a decimal. The designer limits it to 0–1920 in steps of 1, so the string is a
        /// whole number such as "12".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchLed)m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Opens the color list dialog with the full '|' color string. Only an OK result replaces
        /// the SwitchLed's color, and it uses the string returned by ColorResult.
        /// </summary>
        private void m_IndicatorColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList dlg = new ToolForm_IOColorList();
            if (DialogResult.OK == dlg.ShowDialog(ref m_userControl, (IONode)null, ((SwitchLed)m_userControl).GetIndicatorColor(),ref m_IndicatorColor_ucTxtBox, this))
            {
                ((SwitchLed)m_userControl).SetIndicatorColor(dlg.ColorResult());
            }

        }

        /// <summary>
        /// Left double-click opens the system color picker. On OK, the chosen color is written into
        /// the text box only; this handler does not call the SwitchLed's setter.
        /// </summary>
        private void m_IndicatorColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_IndicatorColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }

            }
        }

        /// <summary>
        /// Middle button: a single press first resets the text and the button to Lime. Any middle
        /// press, single or double, then writes the text box's current text into the first color
        /// segment. For example, "Red|Blue" with the text "Lime" becomes "Lime|Blue". The other
        /// segments are kept.
        /// </summary>
        private void m_IndicatorColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_IndicatorColor_ucTxtBox.InputText = Color.Lime.Name;
                    m_IndicatorColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_IndicatorColor_ucTxtBox.InputText);
                }
                string value = ((SwitchLed)m_userControl).GetIndicatorColor();
                string[] arr = value.Split('|');
                arr[0] = this.m_IndicatorColor_ucTxtBox.InputText; // TFill
                value = string.Join("|", arr);
                ((SwitchLed)m_userControl).SetIndicatorColor(value);
                // The SwitchLed is invalidated so it repaints with the new color.
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Tries to apply the typed text as the first color segment on every edit. The button color
        /// is set first, so text that FromHtml cannot read throws before anything is stored. The
        /// empty catch then leaves the button and the SwitchLed unchanged until the text parses.
        /// </summary>
        private void m_IndicatorColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_IndicatorColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_IndicatorColor_ucTxtBox.InputText);
                string value = ((SwitchLed)m_userControl).GetIndicatorColor();
                string[] arr = value.Split('|');
                arr[0] = this.m_IndicatorColor_ucTxtBox.InputText; // TFill
                value = string.Join("|", arr);
                ((SwitchLed)m_userControl).SetIndicatorColor(value);
                m_userControl.Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Height, width and offset handlers each send the number box's decimal as a string to
        /// their own setter.
        /// </summary>
        private void m_IndicatorHeight_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchLed)m_userControl).SetIndicatorHeight(this.m_IndicatorHeight_ucTxtBox.Num.ToString());
        }

        private void m_IndicatorWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchLed)m_userControl).SetIndicatorWidth(this.m_IndicatorWidth_ucTxtBox.Num.ToString());
        }

        private void m_MarginOffset_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchLed)m_userControl).SetMarginOffset(this.m_MarginOffset_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// The position in the list is stored as the rotation value, as SetControl's list order
        /// requires.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchLed)m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the list position, so 2 means PressSet under the order built in SetControl.
        /// </summary>
        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchLed)m_userControl).SetClickStyle(this.m_ClickStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends "0" or "1" as a string, not "false" or "true".
        /// </summary>
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchLed)m_userControl).SetFocusRectangleShow(this.m_FocusRectangleShow_ucCombox.SelectedIndex.ToString());
        }
    }
}
