/*
 * Edits the settings of a SwitchRocker control held in m_userControl. SetControl reads each
 * setting from the control into a matching text box, numeric box or combo box, and each change
 * handler writes an edit straight back to the control. Combo boxes hold index-keyed lists, so a
 * selected position and the control's stored value use the same numbers. The two color settings
 * are '|'-separated strings; only the first part is edited here, and a button beside each one
 * previews it. The IO tag names are written back only when SetProperty runs, and every method
 * casts m_userControl to SwitchRocker, so it must hold one first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Iocomp;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// The class is not partial, so m_userControl comes from the PropertyPanel base rather than
    /// from this class.
    /// </summary>
    public class SwitchRockerPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Container that owns the tooltip; Dispose releases it along with anything else added to
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        /// <summary>
        /// Holds the value IO tag name; unlike the other editors, its text reaches the control only
        /// through SetProperty.
        /// </summary>
        private UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        /// <summary>
        /// Its list has eleven entries at indexes 0 to 10, filled in SetControl.
        /// </summary>
        private UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_SwitchColor_Label;
        /// <summary>
        /// Shows part 0 of the switch color string; each parsable edit is stored at once by the
        /// text-change handler.
        /// </summary>
        private UCTextBoxEx m_SwitchColor_ucTxtBox;
        /// <summary>
        /// Its FillColor previews the parsed switch color, and clicking it opens the IO color list
        /// dialog.
        /// </summary>
        private UCBtnImg m_SwitchColor_ucBtn;
        private UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        /// <summary>
        /// Whole numbers from 0 to 1920 in steps of 1, as set in InitializeComponent.
        /// </summary>
        private UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private UCSplitLine_H ucSplitLine_H1;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H4;
        private UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_FocusRectangleShow_Label;
        private UCCombox m_FocusRectangleShow_ucCombox;
        private System.Windows.Forms.Label m_ClickStyle_Label;
        private UCCombox m_ClickStyle_ucCombox;
        private System.Windows.Forms.Label m_OutlineColor_Label;
        private UCTextBoxEx m_OutlineColor_ucTxtBox;
        private UCBtnImg m_OutlineColor_ucBtn;
        private System.Windows.Forms.Label m_OutlineThickness_Label;
        private UCNumTextBox m_OutlineThickness_ucTxtBox;
        private UCSplitLine_H ucSplitLine_H3;
        private System.Windows.Forms.Label m_BevelMargin_Label;
        private UCNumTextBox m_BevelMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BevelStyle_Label;
        private UCCombox m_BevelStyle_ucCombox;
        private System.Windows.Forms.Label m_BevelThick_Label;
        private UCCombox m_BevelThick_ucCombox;
        private System.Windows.Forms.Label m_BevelVisible_Label;
        private UCCombox m_BevelVisible_ucCombox;

        /// <summary>
        /// The style flags are set before InitializeComponent, so the panel is double-buffered from
        /// its first layout and repaints on every resize.
        /// </summary>
        public SwitchRockerPanel()
        {
            this.SetStyle(
                  ControlStyles.UserPaint |
                  ControlStyles.ResizeRedraw |
                  ControlStyles.AllPaintingInWmPaint |
                  ControlStyles.OptimizedDoubleBuffer,
                  true
                 );

            InitializeComponent();
        }

        /// <summary>
        /// Each label gets one of the two strings passed to LanguageHelper.GetString. Until this
        /// runs, labels show their designer text.
        /// </summary>
        public override void SetLanguage()
        {
            this.m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            this.m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");

            this.m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            this.m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            this.m_SwitchColor_Label.Text = LanguageHelper.GetString("开关颜色", "SwitchColor");

            this.m_OutlineColor_Label.Text = LanguageHelper.GetString("外框颜色", "OutlineColor");
            this.m_OutlineThickness_Label.Text = LanguageHelper.GetString("外框厚度", "OutlineThickness");

            this.m_BevelMargin_Label.Text = LanguageHelper.GetString("斜面边框", "BevelMargin");
            this.m_BevelStyle_Label.Text = LanguageHelper.GetString("斜面样式", "BevelStyle");
            this.m_BevelVisible_Label.Text = LanguageHelper.GetString("斜面可见", "BevelVisible");
            this.m_BevelThick_Label.Text = LanguageHelper.GetString("斜面厚度", "BevelThick");

            this.m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation:");

            this.m_FocusRectangleShow_Label.Text = LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow");
            this.m_ClickStyle_Label.Text = LanguageHelper.GetString("点击样式", "ClickStyle");

        }

        /// <summary>
        /// Each combo's Source is assigned before its SelectedIndex because the index is a position
        /// in that list. For example, a stored border style of 3 selects the fourth entry, 'Flat'.
        /// </summary>
        public override void SetControl()
        {
            // The IO boxes are filled here but are copied back only by SetProperty.
            this.m_ValueIO_ucTxtBox.InputText = ((SwitchRocker)this.m_userControl).GetValueIO();
            this.m_AlarmIO_ucTxtBox.InputText = ((SwitchRocker)this.m_userControl).GetAlarmIO();

            // Each key is the index as text and each value is the display name. Selection is by
            // position, so the list order must follow the control's numbering.
            List<KeyValuePair<string, string>> dataBorderStyle = new List<KeyValuePair<string, string>>();
            dataBorderStyle.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            dataBorderStyle.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            this.m_BorderStyle_ucCombox.Source = dataBorderStyle;
            // Convert.ToInt32 turns the stored value into a list position, so values 0 through 10
            // reach the eleven entries above.
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchRocker)this.m_userControl).GetBorderStyle());

            // Num is decimal, so the stored margin is cast before being assigned.
            this.m_BorderMargin_ucTxtBox.Num = (decimal)((SwitchRocker)this.m_userControl).GetBorderMargin();

            // Only part 0 of the color string is shown. For 'Red|Blue', the button gets Red, and
            // the text box gets the text that GetParseColorStr builds from that parsed color, not
            // the raw string.
            string[] colorValue = ((SwitchRocker)this.m_userControl).GetSwitchColor().Split('|');
            this.m_SwitchColor_ucBtn.FillColor = ParseTool.ParseColor(colorValue[0], "Control");
            this.m_SwitchColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_SwitchColor_ucBtn.FillColor);

            // Same steps as for the switch color, but ParseColor is given 'Lime' as its second
            // argument instead of 'Control'.
            colorValue = ((SwitchRocker)this.m_userControl).GetOutlineColor().Split('|');
            this.m_OutlineColor_ucBtn.FillColor = ParseTool.ParseColor(colorValue[0], "Lime");
            this.m_OutlineColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_OutlineColor_ucBtn.FillColor);

            this.m_OutlineThickness_ucTxtBox.Num = (decimal)((SwitchRocker)this.m_userControl).GetOutlineThickness();

            this.m_BevelMargin_ucTxtBox.Num = (decimal)((SwitchRocker)this.m_userControl).GetBevelMargin();

            // Three entries at indexes 0 to 2.
            List<KeyValuePair<string, string>> dataBevelThick = new List<KeyValuePair<string, string>>();
            dataBevelThick.Add(new KeyValuePair<string, string>(0.ToString(), "X2"));
            dataBevelThick.Add(new KeyValuePair<string, string>(1.ToString(), "X3"));
            dataBevelThick.Add(new KeyValuePair<string, string>(2.ToString(), "X4"));
            this.m_BevelThick_ucCombox.Source = dataBevelThick;
            this.m_BevelThick_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchRocker)this.m_userControl).GetBevelThick());

            // Index 0 is false and 1 is true. Convert.ToInt32 turns a bool into 0 or 1 and a
            // numeric string into its number.
            List<KeyValuePair<string, string>> dataBevelVisible = new List<KeyValuePair<string, string>>();
            dataBevelVisible.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            dataBevelVisible.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            this.m_BevelVisible_ucCombox.Source = dataBevelVisible;
            this.m_BevelVisible_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchRocker)this.m_userControl).GetBevelVisible());

            List<KeyValuePair<string, string>> dataBevelStyle = new List<KeyValuePair<string, string>>();
            dataBevelStyle.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            dataBevelStyle.Add(new KeyValuePair<string, string>(1.ToString(), "Raised"));
            dataBevelStyle.Add(new KeyValuePair<string, string>(2.ToString(), "Sunken"));
            this.m_BevelStyle_ucCombox.Source = dataBevelStyle;
            this.m_BevelStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchRocker)this.m_userControl).GetBevelStyle());

            // Four entries, one for each quarter turn; for example, a stored 2 selects 'X180'.
            List<KeyValuePair<string, string>> dataRotation = new List<KeyValuePair<string, string>>();
            dataRotation.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            dataRotation.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            dataRotation.Add(new KeyValuePair<string, string>(2.ToString(), "X180"));
            dataRotation.Add(new KeyValuePair<string, string>(3.ToString(), "X270"));
            this.m_Rotation_ucCombox.Source = dataRotation;
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchRocker)this.m_userControl).GetRotation());

            // Same false/true layout as the bevel visibility list.
            List<KeyValuePair<string, string>> dataShowRect = new List<KeyValuePair<string, string>>();
            dataShowRect.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            dataShowRect.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            this.m_FocusRectangleShow_ucCombox.Source = dataShowRect;
            this.m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchRocker)this.m_userControl).GetFocusRectangleShow());

            // Three entries at indexes 0 to 2; a stored 1 selects 'AutoCycle'.
            List<KeyValuePair<string, string>> dataClickStyle = new List<KeyValuePair<string, string>>();
            dataClickStyle.Add(new KeyValuePair<string, string>(0.ToString(), "EnumBox"));
            dataClickStyle.Add(new KeyValuePair<string, string>(1.ToString(), "AutoCycle"));
            dataClickStyle.Add(new KeyValuePair<string, string>(2.ToString(), "PressSet"));
            this.m_ClickStyle_ucCombox.Source = dataClickStyle;
            this.m_ClickStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchRocker)this.m_userControl).GetClickStyle());
        }

        /// <summary>
        /// Builds the autocomplete list on a click only while the list is empty, adding each
        /// digital tag name from JSeqCon in index order. Later clicks reuse it, so tags added
        /// afterwards are not offered by this box.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string tagName = string.Empty;
                AutoCompleteStringCollection AutoCompleteSourceCollection = new AutoCompleteStringCollection();
                // If the count is 0, the list stays empty and the next click tries again.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    tagName = JSeqCon.JDigital_Get_Name(i);
                    AutoCompleteSourceCollection.Add(tagName);
                }
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = AutoCompleteSourceCollection;
            }
        }

        /// <summary>
        /// Same as the value IO handler; each box builds its own collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string tagName = string.Empty;
                AutoCompleteStringCollection AutoCompleteSourceCollection = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    tagName = JSeqCon.JDigital_Get_Name(i);
                    AutoCompleteSourceCollection.Add(tagName);
                }
                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = AutoCompleteSourceCollection;
            }
        }

        /// <summary>
        /// Copies only the two IO tag names, because every other setting has already been written
        /// by its change handler.
        /// </summary>
        public override void SetProperty()
        {
            ((SwitchRocker)this.m_userControl).SetValueIO(this.m_ValueIO_ucTxtBox.InputText);
            ((SwitchRocker)this.m_userControl).SetAlarmIO(this.m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name list dialog and passes the control and the target text box by ref, so
        /// the dialog can use or replace either one; this panel is passed as well.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList Form = new ToolForm_IONameList();
            Form.ShowDialog(ref this.m_userControl, ref this.m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same dialog as for the value IO box, aimed at the alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList Form = new ToolForm_IONameList();
            Form.ShowDialog(ref this.m_userControl, ref this.m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Writes the selected position as text, in the same numbering SetControl reads; for
        /// example, picking 'Sunken' sends "7".
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the number as text; with whole-number steps, 5 goes as "5".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Same text conversion as the border margin, sent to SetOutlineThickness.
        /// </summary>
        private void m_OutlineThickness_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetOutlineThickness(this.m_OutlineThickness_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Same text conversion, sent to SetBevelMargin.
        /// </summary>
        private void m_BevelMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetBevelMargin(this.m_BevelMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Gives the dialog the full current color string. Only on OK is ColorResult stored, and it
        /// replaces the whole string rather than just part 0.
        /// </summary>
        private void m_SwitchColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList Form = new ToolForm_IOColorList();
            if (System.Windows.Forms.DialogResult.OK == Form.ShowDialog(ref this.m_userControl, null, ((SwitchRocker)this.m_userControl).GetSwitchColor(), ref this.m_SwitchColor_ucTxtBox, this))
            {
                ((SwitchRocker)this.m_userControl).SetSwitchColor(Form.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard ColorDialog. Only the text box is set here;
        /// storing the color is left to the text-change handler.
        /// </summary>
        private void m_SwitchColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog Form = new ColorDialog();
                if (Form.ShowDialog() == DialogResult.OK)
                {
                    this.m_SwitchColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(Form.Color);
                }
            }
        }

        /// <summary>
        /// A single middle click sets the text and preview to Lime. On any middle press, part 0 of
        /// the stored string is then replaced by the box text, the other parts are kept, and the
        /// control is repainted. For example, 'Red|Blue' becomes 'Lime|Blue'.
        /// </summary>
        private void m_SwitchColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_SwitchColor_ucTxtBox.InputText = "Lime";
                    this.m_SwitchColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_SwitchColor_ucTxtBox.InputText);
                }
                string colorStr = ((SwitchRocker)this.m_userControl).GetSwitchColor();
                string[] colorValue = colorStr.Split('|');
                colorValue[0] = this.m_SwitchColor_ucTxtBox.InputText;
                colorStr = string.Join("|", colorValue);
                ((SwitchRocker)this.m_userControl).SetSwitchColor(colorStr);

                this.m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Runs on every edit. ColorTranslator.FromHtml accepts names such as 'Lime' and '#RRGGBB'.
        /// When it throws on text such as a half-typed '#12', the catch skips every later step, so
        /// only parsable text reaches SetSwitchColor.
        /// </summary>
        private void m_SwitchColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_SwitchColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_SwitchColor_ucTxtBox.InputText);
                string colorStr = ((SwitchRocker)this.m_userControl).GetSwitchColor();
                string[] colorValue = colorStr.Split('|');
                colorValue[0] = this.m_SwitchColor_ucTxtBox.InputText;
                colorStr = string.Join("|", colorValue);
                ((SwitchRocker)this.m_userControl).SetSwitchColor(colorStr);

                this.m_userControl.Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Same flow as the switch color button, applied to the outline color string.
        /// </summary>
        private void m_OutlineColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList Form = new ToolForm_IOColorList();
            if (System.Windows.Forms.DialogResult.OK == Form.ShowDialog(ref this.m_userControl, null, ((SwitchRocker)this.m_userControl).GetOutlineColor(), ref this.m_OutlineColor_ucTxtBox, this))
            {
                ((SwitchRocker)this.m_userControl).SetOutlineColor(Form.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click puts the ColorDialog choice into the outline text box only.
        /// </summary>
        private void m_OutlineColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog Form = new ColorDialog();
                if (Form.ShowDialog() == DialogResult.OK)
                {
                    this.m_OutlineColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(Form.Color);
                }
            }
        }

        /// <summary>
        /// Same middle-click reset to Lime as the switch color, applied to part 0 of the outline
        /// color.
        /// </summary>
        private void m_OutlineColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_OutlineColor_ucTxtBox.InputText = "Lime";
                    this.m_OutlineColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_OutlineColor_ucTxtBox.InputText);
                }
                string colorStr = ((SwitchRocker)this.m_userControl).GetOutlineColor();
                string[] colorValue = colorStr.Split('|');
                colorValue[0] = this.m_OutlineColor_ucTxtBox.InputText;
                colorStr = string.Join("|", colorValue);
                ((SwitchRocker)this.m_userControl).SetOutlineColor(colorStr);

                this.m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Unparsable outline text is dropped by the catch before any write, as with the switch
        /// color.
        /// </summary>
        private void m_OutlineColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_OutlineColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_OutlineColor_ucTxtBox.InputText);
                string colorStr = ((SwitchRocker)this.m_userControl).GetOutlineColor();
                string[] colorValue = colorStr.Split('|');
                colorValue[0] = this.m_OutlineColor_ucTxtBox.InputText;
                colorStr = string.Join("|", colorValue);
                ((SwitchRocker)this.m_userControl).SetOutlineColor(colorStr);

                this.m_userControl.Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Sends "0" for false and "1" for true.
        /// </summary>
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetFocusRectangleShow(this.m_FocusRectangleShow_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends "0" to "3" for the four quarter-turn entries.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends "0" to "2" in the click style list order.
        /// </summary>
        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetClickStyle(this.m_ClickStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends "0" to "2" in the bevel style list order.
        /// </summary>
        private void m_BevelStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetBevelStyle(this.m_BevelStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends "0" to "2" in the bevel thickness list order.
        /// </summary>
        private void m_BevelThick_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetBevelThick(this.m_BevelThick_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends "0" for false and "1" for true.
        /// </summary>
        private void m_BevelVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchRocker)this.m_userControl).SetBevelVisible(this.m_BevelVisible_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// components is disposed only when called from Dispose(), and base.Dispose then releases
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, places and wires every child control inside SuspendLayout and ResumeLayout.
        /// Numeric boxes are limited to 0 to 1920 in steps of 1, and combo boxes start with no
        /// source and index -1 until SetControl fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SwitchRockerPanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new UCCombox();
            this.m_SwitchColor_Label = new System.Windows.Forms.Label();
            this.m_SwitchColor_ucTxtBox = new UCTextBoxEx();
            this.m_SwitchColor_ucBtn = new UCBtnImg();
            this.m_Rotation_ucCombox = new UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new UCSplitLine_H();
            this.ucSplitLine_H2 = new UCSplitLine_H();
            this.ucSplitLine_H4 = new UCSplitLine_H();
            this.ucSplitLine_H5 = new UCSplitLine_H();
            this.m_FocusRectangleShow_Label = new System.Windows.Forms.Label();
            this.m_FocusRectangleShow_ucCombox = new UCCombox();
            this.m_ClickStyle_Label = new System.Windows.Forms.Label();
            this.m_ClickStyle_ucCombox = new UCCombox();
            this.m_OutlineColor_Label = new System.Windows.Forms.Label();
            this.m_OutlineColor_ucTxtBox = new UCTextBoxEx();
            this.m_OutlineColor_ucBtn = new UCBtnImg();
            this.m_OutlineThickness_Label = new System.Windows.Forms.Label();
            this.m_OutlineThickness_ucTxtBox = new UCNumTextBox();
            this.ucSplitLine_H3 = new UCSplitLine_H();
            this.m_BevelMargin_Label = new System.Windows.Forms.Label();
            this.m_BevelMargin_ucTxtBox = new UCNumTextBox();
            this.m_BevelStyle_Label = new System.Windows.Forms.Label();
            this.m_BevelStyle_ucCombox = new UCCombox();
            this.m_BevelThick_Label = new System.Windows.Forms.Label();
            this.m_BevelThick_ucCombox = new UCCombox();
            this.m_BevelVisible_Label = new System.Windows.Forms.Label();
            this.m_BevelVisible_ucCombox = new UCCombox();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(5, 9);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ValueIO_Label.TabIndex = 2;
            this.m_ValueIO_Label.Text = "Value IO";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ValueIO_ucTxtBox
            // 
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_ValueIO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_ValueIO_ucTxtBox.Multiline = false;
            this.m_ValueIO_ucTxtBox.Name = "m_ValueIO_ucTxtBox";
            this.m_ValueIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueIO_ucTxtBox.PasswordChar = '\0';
            this.m_ValueIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueIO_ucTxtBox.PromptText = "";
            this.m_ValueIO_ucTxtBox.ReadOnly = false;
            this.m_ValueIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueIO_ucTxtBox.RectWidth = 1;
            this.m_ValueIO_ucTxtBox.RegexPattern = "";
            this.m_ValueIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.SearchBtnImage")));
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_AlarmIO_Label
            // 
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(5, 34);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            this.m_AlarmIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_AlarmIO_Label.TabIndex = 2;
            this.m_AlarmIO_Label.Text = "Alarm IO";
            this.m_AlarmIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AlarmIO_ucTxtBox
            // 
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_EN;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_AlarmIO_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_AlarmIO_ucTxtBox.Multiline = false;
            this.m_AlarmIO_ucTxtBox.Name = "m_AlarmIO_ucTxtBox";
            this.m_AlarmIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_AlarmIO_ucTxtBox.PasswordChar = '\0';
            this.m_AlarmIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_AlarmIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_AlarmIO_ucTxtBox.PromptText = "";
            this.m_AlarmIO_ucTxtBox.ReadOnly = false;
            this.m_AlarmIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_AlarmIO_ucTxtBox.RectWidth = 1;
            this.m_AlarmIO_ucTxtBox.RegexPattern = "";
            this.m_AlarmIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.SearchBtnImage")));
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            this.m_AlarmIO_ucTxtBox.TabIndex = 55;
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            // 
            // m_BorderStyle_Label
            // 
            this.m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_Label.Location = new System.Drawing.Point(5, 69);
            this.m_BorderStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderStyle_Label.Name = "m_BorderStyle_Label";
            this.m_BorderStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BorderStyle_Label.TabIndex = 78;
            this.m_BorderStyle_Label.Text = "BorderStyle";
            this.m_BorderStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderStyle_ucCombox
            // 
            this.m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BorderStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BorderStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BorderStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BorderStyle_ucCombox.ConerRadius = 5;
            this.m_BorderStyle_ucCombox.DropPanelHeight = 300;
            this.m_BorderStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BorderStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.IsRadius = true;
            this.m_BorderStyle_ucCombox.IsShowRect = true;
            this.m_BorderStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.ItemHeight = 40;
            this.m_BorderStyle_ucCombox.ItemWidth = 100;
            this.m_BorderStyle_ucCombox.Location = new System.Drawing.Point(93, 69);
            this.m_BorderStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderStyle_ucCombox.Name = "m_BorderStyle_ucCombox";
            this.m_BorderStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BorderStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.PromptText = "";
            this.m_BorderStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderStyle_ucCombox.RectWidth = 1;
            this.m_BorderStyle_ucCombox.SelectedIndex = -1;
            this.m_BorderStyle_ucCombox.SelectedValue = "";
            this.m_BorderStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_SwitchColor_Label
            // 
            this.m_SwitchColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchColor_Label.Location = new System.Drawing.Point(5, 186);
            this.m_SwitchColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchColor_Label.Name = "m_SwitchColor_Label";
            this.m_SwitchColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_SwitchColor_Label.TabIndex = 74;
            this.m_SwitchColor_Label.Text = "SwitchColor";
            this.m_SwitchColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SwitchColor_ucTxtBox
            // 
            this.m_SwitchColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SwitchColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucTxtBox.ClearBtnImage = null;
            this.m_SwitchColor_ucTxtBox.ConerRadius = 5;
            this.m_SwitchColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SwitchColor_ucTxtBox.DecLength = 2;
            this.m_SwitchColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SwitchColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SwitchColor_ucTxtBox.InputText = "";
            this.m_SwitchColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_SwitchColor_ucTxtBox.IsFocusColor = true;
            this.m_SwitchColor_ucTxtBox.IsRadius = true;
            this.m_SwitchColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SwitchColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SwitchColor_ucTxtBox.IsShowRect = true;
            this.m_SwitchColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SwitchColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_SwitchColor_ucTxtBox.KeybordBtnImage = null;
            this.m_SwitchColor_ucTxtBox.Location = new System.Drawing.Point(134, 187);
            this.m_SwitchColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_SwitchColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_SwitchColor_ucTxtBox.Multiline = false;
            this.m_SwitchColor_ucTxtBox.Name = "m_SwitchColor_ucTxtBox";
            this.m_SwitchColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SwitchColor_ucTxtBox.PasswordChar = '\0';
            this.m_SwitchColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SwitchColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchColor_ucTxtBox.PromptText = "";
            this.m_SwitchColor_ucTxtBox.ReadOnly = false;
            this.m_SwitchColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SwitchColor_ucTxtBox.RectWidth = 1;
            this.m_SwitchColor_ucTxtBox.RegexPattern = "";
            this.m_SwitchColor_ucTxtBox.SearchBtnImage = null;
            this.m_SwitchColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_SwitchColor_ucTxtBox.TabIndex = 75;
            this.m_SwitchColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SwitchColor_ucTxtBox_txtInputTextChanged);
            this.m_SwitchColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SwitchColor_ucTxtBox_txtInputMouseDown);
            this.m_SwitchColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SwitchColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_SwitchColor_ucBtn
            // 
            this.m_SwitchColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SwitchColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SwitchColor_ucBtn.BtnText = "+";
            this.m_SwitchColor_ucBtn.ConerRadius = 5;
            this.m_SwitchColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SwitchColor_ucBtn.EnabledMouseEffect = false;
            this.m_SwitchColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SwitchColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SwitchColor_ucBtn.Image = null;
            this.m_SwitchColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SwitchColor_ucBtn.ImageFontIcons = null;
            this.m_SwitchColor_ucBtn.IsRadius = true;
            this.m_SwitchColor_ucBtn.IsShowRect = true;
            this.m_SwitchColor_ucBtn.IsShowTips = false;
            this.m_SwitchColor_ucBtn.Location = new System.Drawing.Point(93, 187);
            this.m_SwitchColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_SwitchColor_ucBtn.Name = "m_SwitchColor_ucBtn";
            this.m_SwitchColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SwitchColor_ucBtn.RectWidth = 1;
            this.m_SwitchColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_SwitchColor_ucBtn.TabIndex = 76;
            this.m_SwitchColor_ucBtn.TabStop = false;
            this.m_SwitchColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SwitchColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SwitchColor_ucBtn.TipsText = "";
            this.m_SwitchColor_ucBtn.BtnClick += new System.EventHandler(this.m_SwitchColor_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Rotation_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_Rotation_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_Rotation_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_Rotation_ucCombox.ConerRadius = 5;
            this.m_Rotation_ucCombox.DropPanelHeight = 300;
            this.m_Rotation_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_Rotation_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.IsRadius = true;
            this.m_Rotation_ucCombox.IsShowRect = true;
            this.m_Rotation_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.ItemHeight = 40;
            this.m_Rotation_ucCombox.ItemWidth = 100;
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 358);
            this.m_Rotation_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_ucCombox.Name = "m_Rotation_ucCombox";
            this.m_Rotation_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Rotation_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.PromptText = "";
            this.m_Rotation_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Rotation_ucCombox.RectWidth = 1;
            this.m_Rotation_ucCombox.SelectedIndex = -1;
            this.m_Rotation_ucCombox.SelectedValue = "";
            this.m_Rotation_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_Rotation_ucCombox.Source = null;
            this.m_Rotation_ucCombox.TabIndex = 77;
            this.m_Rotation_ucCombox.TextValue = null;
            this.m_Rotation_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Rotation_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_Rotation_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Rotation_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_Label
            // 
            this.m_Rotation_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 358);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BorderMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnAddImage")));
            this.m_BorderMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnMinusImage")));
            this.m_BorderMargin_ucTxtBox.ConerRadius = 24;
            this.m_BorderMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BorderMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BorderMargin_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = KeyBoardType.Null;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BorderMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderMargin_ucTxtBox.RectWidth = 1;
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BorderMargin_ucTxtBox.TabIndex = 81;
            this.m_BorderMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_BorderMargin_ucTxtBox_NumChanged);
            // 
            // m_BorderMargin_Label
            // 
            this.m_BorderMargin_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderMargin_Label.Location = new System.Drawing.Point(5, 95);
            this.m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_Label.Name = "m_BorderMargin_Label";
            this.m_BorderMargin_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BorderMargin_Label.TabIndex = 80;
            this.m_BorderMargin_Label.Text = "BorderMargin";
            this.m_BorderMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 353);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(8, 320);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_FocusRectangleShow_Label
            // 
            this.m_FocusRectangleShow_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_Label.Location = new System.Drawing.Point(5, 325);
            this.m_FocusRectangleShow_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_FocusRectangleShow_Label.Name = "m_FocusRectangleShow_Label";
            this.m_FocusRectangleShow_Label.Size = new System.Drawing.Size(127, 24);
            this.m_FocusRectangleShow_Label.TabIndex = 78;
            this.m_FocusRectangleShow_Label.Text = "FocusRectangleShow";
            this.m_FocusRectangleShow_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_FocusRectangleShow_ucCombox
            // 
            this.m_FocusRectangleShow_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_FocusRectangleShow_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_FocusRectangleShow_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_FocusRectangleShow_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_FocusRectangleShow_ucCombox.ConerRadius = 5;
            this.m_FocusRectangleShow_ucCombox.DropPanelHeight = 300;
            this.m_FocusRectangleShow_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_FocusRectangleShow_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.IsRadius = true;
            this.m_FocusRectangleShow_ucCombox.IsShowRect = true;
            this.m_FocusRectangleShow_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.ItemHeight = 40;
            this.m_FocusRectangleShow_ucCombox.ItemWidth = 100;
            this.m_FocusRectangleShow_ucCombox.Location = new System.Drawing.Point(134, 325);
            this.m_FocusRectangleShow_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_FocusRectangleShow_ucCombox.Name = "m_FocusRectangleShow_ucCombox";
            this.m_FocusRectangleShow_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_FocusRectangleShow_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.PromptText = "";
            this.m_FocusRectangleShow_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FocusRectangleShow_ucCombox.RectWidth = 1;
            this.m_FocusRectangleShow_ucCombox.SelectedIndex = -1;
            this.m_FocusRectangleShow_ucCombox.SelectedValue = "";
            this.m_FocusRectangleShow_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FocusRectangleShow_ucCombox.Size = new System.Drawing.Size(86, 24);
            this.m_FocusRectangleShow_ucCombox.Source = null;
            this.m_FocusRectangleShow_ucCombox.TabIndex = 77;
            this.m_FocusRectangleShow_ucCombox.TextValue = null;
            this.m_FocusRectangleShow_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FocusRectangleShow_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FocusRectangleShow_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_FocusRectangleShow_ucCombox_SelectedChangedEvent);
            // 
            // m_ClickStyle_Label
            // 
            this.m_ClickStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_Label.Location = new System.Drawing.Point(5, 384);
            this.m_ClickStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClickStyle_Label.Name = "m_ClickStyle_Label";
            this.m_ClickStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ClickStyle_Label.TabIndex = 78;
            this.m_ClickStyle_Label.Text = "ClickStyle";
            this.m_ClickStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ClickStyle_ucCombox
            // 
            this.m_ClickStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ClickStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ClickStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ClickStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ClickStyle_ucCombox.ConerRadius = 5;
            this.m_ClickStyle_ucCombox.DropPanelHeight = 300;
            this.m_ClickStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ClickStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.IsRadius = true;
            this.m_ClickStyle_ucCombox.IsShowRect = true;
            this.m_ClickStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.ItemHeight = 40;
            this.m_ClickStyle_ucCombox.ItemWidth = 100;
            this.m_ClickStyle_ucCombox.Location = new System.Drawing.Point(93, 384);
            this.m_ClickStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ClickStyle_ucCombox.Name = "m_ClickStyle_ucCombox";
            this.m_ClickStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ClickStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.PromptText = "";
            this.m_ClickStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ClickStyle_ucCombox.RectWidth = 1;
            this.m_ClickStyle_ucCombox.SelectedIndex = -1;
            this.m_ClickStyle_ucCombox.SelectedValue = "";
            this.m_ClickStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ClickStyle_ucCombox.Source = null;
            this.m_ClickStyle_ucCombox.TabIndex = 77;
            this.m_ClickStyle_ucCombox.TextValue = null;
            this.m_ClickStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ClickStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ClickStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ClickStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_OutlineColor_Label
            // 
            this.m_OutlineColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_OutlineColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineColor_Label.Name = "m_OutlineColor_Label";
            this.m_OutlineColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_OutlineColor_Label.TabIndex = 74;
            this.m_OutlineColor_Label.Text = "OutlineColor";
            this.m_OutlineColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OutlineColor_ucTxtBox
            // 
            this.m_OutlineColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OutlineColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucTxtBox.ClearBtnImage = null;
            this.m_OutlineColor_ucTxtBox.ConerRadius = 5;
            this.m_OutlineColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_OutlineColor_ucTxtBox.DecLength = 2;
            this.m_OutlineColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OutlineColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineColor_ucTxtBox.InputText = "";
            this.m_OutlineColor_ucTxtBox.InputType = TextInputType.NotControl;
            this.m_OutlineColor_ucTxtBox.IsFocusColor = true;
            this.m_OutlineColor_ucTxtBox.IsRadius = true;
            this.m_OutlineColor_ucTxtBox.IsShowClearBtn = false;
            this.m_OutlineColor_ucTxtBox.IsShowKeyboard = false;
            this.m_OutlineColor_ucTxtBox.IsShowRect = true;
            this.m_OutlineColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_OutlineColor_ucTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_OutlineColor_ucTxtBox.KeybordBtnImage = null;
            this.m_OutlineColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_OutlineColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineColor_ucTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_OutlineColor_ucTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_OutlineColor_ucTxtBox.Multiline = false;
            this.m_OutlineColor_ucTxtBox.Name = "m_OutlineColor_ucTxtBox";
            this.m_OutlineColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_OutlineColor_ucTxtBox.PasswordChar = '\0';
            this.m_OutlineColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_OutlineColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutlineColor_ucTxtBox.PromptText = "";
            this.m_OutlineColor_ucTxtBox.ReadOnly = false;
            this.m_OutlineColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OutlineColor_ucTxtBox.RectWidth = 1;
            this.m_OutlineColor_ucTxtBox.RegexPattern = "";
            this.m_OutlineColor_ucTxtBox.SearchBtnImage = null;
            this.m_OutlineColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_OutlineColor_ucTxtBox.TabIndex = 75;
            this.m_OutlineColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_OutlineColor_ucTxtBox_txtInputTextChanged);
            this.m_OutlineColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_OutlineColor_ucTxtBox_txtInputMouseDown);
            this.m_OutlineColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_OutlineColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_OutlineColor_ucBtn
            // 
            this.m_OutlineColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutlineColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_OutlineColor_ucBtn.BtnText = "+";
            this.m_OutlineColor_ucBtn.ConerRadius = 5;
            this.m_OutlineColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_OutlineColor_ucBtn.EnabledMouseEffect = false;
            this.m_OutlineColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_OutlineColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucBtn.Image = null;
            this.m_OutlineColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_OutlineColor_ucBtn.ImageFontIcons = null;
            this.m_OutlineColor_ucBtn.IsRadius = true;
            this.m_OutlineColor_ucBtn.IsShowRect = true;
            this.m_OutlineColor_ucBtn.IsShowTips = false;
            this.m_OutlineColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_OutlineColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineColor_ucBtn.Name = "m_OutlineColor_ucBtn";
            this.m_OutlineColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_OutlineColor_ucBtn.RectWidth = 1;
            this.m_OutlineColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_OutlineColor_ucBtn.TabIndex = 76;
            this.m_OutlineColor_ucBtn.TabStop = false;
            this.m_OutlineColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_OutlineColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_OutlineColor_ucBtn.TipsText = "";
            this.m_OutlineColor_ucBtn.BtnClick += new System.EventHandler(this.m_OutlineColor_ucBtn_BtnClick);
            // 
            // m_OutlineThickness_Label
            // 
            this.m_OutlineThickness_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineThickness_Label.Location = new System.Drawing.Point(5, 154);
            this.m_OutlineThickness_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineThickness_Label.Name = "m_OutlineThickness_Label";
            this.m_OutlineThickness_Label.Size = new System.Drawing.Size(102, 24);
            this.m_OutlineThickness_Label.TabIndex = 80;
            this.m_OutlineThickness_Label.Text = "OutlineThickness";
            this.m_OutlineThickness_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OutlineThickness_ucTxtBox
            // 
            this.m_OutlineThickness_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OutlineThickness_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_OutlineThickness_ucTxtBox.BtnAddImage")));
            this.m_OutlineThickness_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_OutlineThickness_ucTxtBox.BtnMinusImage")));
            this.m_OutlineThickness_ucTxtBox.ConerRadius = 24;
            this.m_OutlineThickness_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_OutlineThickness_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutlineThickness_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_OutlineThickness_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_OutlineThickness_ucTxtBox.IsNumCanInput = true;
            this.m_OutlineThickness_ucTxtBox.IsRadius = false;
            this.m_OutlineThickness_ucTxtBox.IsShowRect = false;
            this.m_OutlineThickness_ucTxtBox.KeyBoardType = KeyBoardType.Null;
            this.m_OutlineThickness_ucTxtBox.Location = new System.Drawing.Point(102, 154);
            this.m_OutlineThickness_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineThickness_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_OutlineThickness_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_OutlineThickness_ucTxtBox.Name = "m_OutlineThickness_ucTxtBox";
            this.m_OutlineThickness_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_OutlineThickness_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_OutlineThickness_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OutlineThickness_ucTxtBox.RectWidth = 1;
            this.m_OutlineThickness_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_OutlineThickness_ucTxtBox.TabIndex = 81;
            this.m_OutlineThickness_ucTxtBox.NumChanged += new System.EventHandler(this.m_OutlineThickness_ucTxtBox_NumChanged);
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 182);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H3.TabIndex = 83;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_BevelMargin_Label
            // 
            this.m_BevelMargin_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelMargin_Label.Location = new System.Drawing.Point(5, 213);
            this.m_BevelMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelMargin_Label.Name = "m_BevelMargin_Label";
            this.m_BevelMargin_Label.Size = new System.Drawing.Size(102, 24);
            this.m_BevelMargin_Label.TabIndex = 80;
            this.m_BevelMargin_Label.Text = "BevelMargin";
            this.m_BevelMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BevelMargin_ucTxtBox
            // 
            this.m_BevelMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BevelMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BevelMargin_ucTxtBox.BtnAddImage")));
            this.m_BevelMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BevelMargin_ucTxtBox.BtnMinusImage")));
            this.m_BevelMargin_ucTxtBox.ConerRadius = 24;
            this.m_BevelMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BevelMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BevelMargin_ucTxtBox.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BevelMargin_ucTxtBox.InputType = TextInputType.UnsignNumber;
            this.m_BevelMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BevelMargin_ucTxtBox.IsRadius = false;
            this.m_BevelMargin_ucTxtBox.IsShowRect = false;
            this.m_BevelMargin_ucTxtBox.KeyBoardType = KeyBoardType.Null;
            this.m_BevelMargin_ucTxtBox.Location = new System.Drawing.Point(102, 213);
            this.m_BevelMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelMargin_ucTxtBox.MaxValue = new decimal(new int[] { 1920, 0, 0, 0 });
            this.m_BevelMargin_ucTxtBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.m_BevelMargin_ucTxtBox.Name = "m_BevelMargin_ucTxtBox";
            this.m_BevelMargin_ucTxtBox.Num = new decimal(new int[] { 1, 0, 0, 0 });
            this.m_BevelMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BevelMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BevelMargin_ucTxtBox.RectWidth = 1;
            this.m_BevelMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BevelMargin_ucTxtBox.TabIndex = 81;
            this.m_BevelMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_BevelMargin_ucTxtBox_NumChanged);
            // 
            // m_BevelStyle_Label
            // 
            this.m_BevelStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelStyle_Label.Location = new System.Drawing.Point(5, 239);
            this.m_BevelStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelStyle_Label.Name = "m_BevelStyle_Label";
            this.m_BevelStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BevelStyle_Label.TabIndex = 78;
            this.m_BevelStyle_Label.Text = "BevelStyle";
            this.m_BevelStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BevelStyle_ucCombox
            // 
            this.m_BevelStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BevelStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BevelStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BevelStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BevelStyle_ucCombox.ConerRadius = 5;
            this.m_BevelStyle_ucCombox.DropPanelHeight = 300;
            this.m_BevelStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BevelStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelStyle_ucCombox.IsRadius = true;
            this.m_BevelStyle_ucCombox.IsShowRect = true;
            this.m_BevelStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelStyle_ucCombox.ItemHeight = 40;
            this.m_BevelStyle_ucCombox.ItemWidth = 100;
            this.m_BevelStyle_ucCombox.Location = new System.Drawing.Point(93, 239);
            this.m_BevelStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelStyle_ucCombox.Name = "m_BevelStyle_ucCombox";
            this.m_BevelStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BevelStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelStyle_ucCombox.PromptText = "";
            this.m_BevelStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BevelStyle_ucCombox.RectWidth = 1;
            this.m_BevelStyle_ucCombox.SelectedIndex = -1;
            this.m_BevelStyle_ucCombox.SelectedValue = "";
            this.m_BevelStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BevelStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BevelStyle_ucCombox.Source = null;
            this.m_BevelStyle_ucCombox.TabIndex = 77;
            this.m_BevelStyle_ucCombox.TextValue = null;
            this.m_BevelStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BevelStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BevelStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BevelStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_BevelThick_Label
            // 
            this.m_BevelThick_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelThick_Label.Location = new System.Drawing.Point(5, 265);
            this.m_BevelThick_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelThick_Label.Name = "m_BevelThick_Label";
            this.m_BevelThick_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BevelThick_Label.TabIndex = 78;
            this.m_BevelThick_Label.Text = "BevelThick";
            this.m_BevelThick_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BevelThick_ucCombox
            // 
            this.m_BevelThick_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BevelThick_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BevelThick_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BevelThick_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BevelThick_ucCombox.ConerRadius = 5;
            this.m_BevelThick_ucCombox.DropPanelHeight = 300;
            this.m_BevelThick_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BevelThick_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelThick_ucCombox.IsRadius = true;
            this.m_BevelThick_ucCombox.IsShowRect = true;
            this.m_BevelThick_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelThick_ucCombox.ItemHeight = 40;
            this.m_BevelThick_ucCombox.ItemWidth = 100;
            this.m_BevelThick_ucCombox.Location = new System.Drawing.Point(93, 265);
            this.m_BevelThick_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelThick_ucCombox.Name = "m_BevelThick_ucCombox";
            this.m_BevelThick_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BevelThick_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelThick_ucCombox.PromptText = "";
            this.m_BevelThick_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BevelThick_ucCombox.RectWidth = 1;
            this.m_BevelThick_ucCombox.SelectedIndex = -1;
            this.m_BevelThick_ucCombox.SelectedValue = "";
            this.m_BevelThick_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BevelThick_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BevelThick_ucCombox.Source = null;
            this.m_BevelThick_ucCombox.TabIndex = 77;
            this.m_BevelThick_ucCombox.TextValue = null;
            this.m_BevelThick_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BevelThick_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BevelThick_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BevelThick_ucCombox_SelectedChangedEvent);
            // 
            // m_BevelVisible_Label
            // 
            this.m_BevelVisible_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelVisible_Label.Location = new System.Drawing.Point(5, 291);
            this.m_BevelVisible_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelVisible_Label.Name = "m_BevelVisible_Label";
            this.m_BevelVisible_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BevelVisible_Label.TabIndex = 78;
            this.m_BevelVisible_Label.Text = "BevelVisible";
            this.m_BevelVisible_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BevelVisible_ucCombox
            // 
            this.m_BevelVisible_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BevelVisible_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BevelVisible_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BevelVisible_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BevelVisible_ucCombox.ConerRadius = 5;
            this.m_BevelVisible_ucCombox.DropPanelHeight = 300;
            this.m_BevelVisible_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BevelVisible_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelVisible_ucCombox.IsRadius = true;
            this.m_BevelVisible_ucCombox.IsShowRect = true;
            this.m_BevelVisible_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelVisible_ucCombox.ItemHeight = 40;
            this.m_BevelVisible_ucCombox.ItemWidth = 100;
            this.m_BevelVisible_ucCombox.Location = new System.Drawing.Point(93, 291);
            this.m_BevelVisible_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BevelVisible_ucCombox.Name = "m_BevelVisible_ucCombox";
            this.m_BevelVisible_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BevelVisible_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BevelVisible_ucCombox.PromptText = "";
            this.m_BevelVisible_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BevelVisible_ucCombox.RectWidth = 1;
            this.m_BevelVisible_ucCombox.SelectedIndex = -1;
            this.m_BevelVisible_ucCombox.SelectedValue = "";
            this.m_BevelVisible_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BevelVisible_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BevelVisible_ucCombox.Source = null;
            this.m_BevelVisible_ucCombox.TabIndex = 77;
            this.m_BevelVisible_ucCombox.TextValue = null;
            this.m_BevelVisible_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BevelVisible_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BevelVisible_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BevelVisible_ucCombox_SelectedChangedEvent);
            // 
            // SwitchRockerPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(231, 430);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_BevelMargin_ucTxtBox);
            this.Controls.Add(this.m_OutlineThickness_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_BevelVisible_ucCombox);
            this.Controls.Add(this.m_BevelThick_ucCombox);
            this.Controls.Add(this.m_BevelStyle_ucCombox);
            this.Controls.Add(this.m_FocusRectangleShow_ucCombox);
            this.Controls.Add(this.m_ClickStyle_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_OutlineColor_ucBtn);
            this.Controls.Add(this.m_SwitchColor_ucBtn);
            this.Controls.Add(this.m_OutlineColor_ucTxtBox);
            this.Controls.Add(this.m_SwitchColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BevelMargin_Label);
            this.Controls.Add(this.m_OutlineThickness_Label);
            this.Controls.Add(this.m_BevelVisible_Label);
            this.Controls.Add(this.m_OutlineColor_Label);
            this.Controls.Add(this.m_BevelThick_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_BevelStyle_Label);
            this.Controls.Add(this.m_SwitchColor_Label);
            this.Controls.Add(this.m_FocusRectangleShow_Label);
            this.Controls.Add(this.m_ClickStyle_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "SwitchRockerPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);
        }
    }
}
