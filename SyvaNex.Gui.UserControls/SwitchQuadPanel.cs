/*
 * Edits the properties of the SwitchQuad held in m_userControl: SetControl copies its current
 * values into the editors, and SetProperty later writes back only the two IO names and the two
 * stepper sizes. Border style, margin, rotation, focus rectangle and both colors are pushed to the
 * control by their own change handlers as soon as they are edited. Each color is stored as a
 * '|'-separated string, and the text-box handlers replace only its first segment, keeping the
 * rest. The IO text boxes fill their autocomplete lists from the JSeqCon digital names on first
 * click.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class SwitchQuadPanel : PropertyPanel, IPropertyPanel
    {
        public SwitchQuadPanel()
        {
            // The paint styles are set before InitializeComponent, so they are already in place
            // when the child controls are created; together they give double-buffered, fully
            // user-drawn painting.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        public override void SetLanguage()
        {
            // Each label gets whatever LanguageHelper returns for its pair of texts. The English
            // texts for BorderMargin and Rotation end in a colon that the designer defaults lack.
            this.m_ValueX_IO_Label.Text = LanguageHelper.GetString("X值 IO", "ValueX IO");
            this.m_ValueY_IO_Label.Text = LanguageHelper.GetString("Y值 IO", "ValueY IO");
            this.m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            this.m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            this.m_SwitchColor_Label.Text = LanguageHelper.GetString("按钮颜色", "SwitchColor");
            this.m_CenterColor_Label.Text = LanguageHelper.GetString("中心颜色", "CenterColor");
            this.m_StepperXSize_Label.Text = LanguageHelper.GetString("X进给量", "StepperXSize");
            this.m_StepperYSize_Label.Text = LanguageHelper.GetString("Y进给量", "StepperYSize");
            this.m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation:");
            this.m_FocusRectangleShow_Label.Text = LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow");
        }

        public override void SetControl()
        {
            this.m_ValueX_IO_ucTxtBox.InputText = ((SwitchQuad)m_userControl).GetValueXIO();
            this.m_ValueY_IO_ucTxtBox.InputText = ((SwitchQuad)m_userControl).GetValueYIO();
            this.m_StepperXSize_ucTxtBox.InputText = ((SwitchQuad)m_userControl).GetStepperXSize().ToString();
            this.m_StepperYSize_ucTxtBox.InputText = ((SwitchQuad)m_userControl).GetStepperYSize().ToString();

            // The keys 0..10 follow the list order, so the selected index and the key are the same
            // number. SelectedIndex is assigned only after Source, because the index refers into
            // that list. For example, a stored border style of 3 selects "Flat".
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            list.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            list.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            list.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            list.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            list.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            list.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            list.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            list.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            list.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            list.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            list.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            this.m_BorderStyle_ucCombox.Source = list;
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchQuad)m_userControl).GetBorderStyle());
            // The number box limits its value to 0..1920 in steps of 1, as set in the designer.
            this.m_BorderMargin_ucTxtBox.Num = (decimal)((SwitchQuad)m_userControl).GetBorderMargin();
            // Only segment 0 of the stored color string is shown. The button color is parsed
            // first, and the text box is then refilled from the button's color rather than from
            // the raw segment.
            string[] ssSwitchColor = ((SwitchQuad)m_userControl).GetSwitchColor().Split('|');
            this.m_SwitchColor_ucBtn.FillColor = ParseTool.ParseColor(ssSwitchColor[0], "Control");
            this.m_SwitchColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_SwitchColor_ucBtn.FillColor);
            // Same steps as the switch color, with "Lime" given to ParseColor in place of
            // "Control".
            string[] ssCenterColor = ((SwitchQuad)m_userControl).GetCenterColor().Split('|');
            this.m_CenterColor_ucBtn.FillColor = ParseTool.ParseColor(ssCenterColor[0], "Lime");
            this.m_CenterColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_CenterColor_ucBtn.FillColor);

            // Indices 0..3 map to X000, X090, X180 and X270, so a stored rotation of 2 selects
            // "X180".
            List<KeyValuePair<string, string>> listRotation = new List<KeyValuePair<string, string>>();
            listRotation.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            listRotation.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            listRotation.Add(new KeyValuePair<string, string>(2.ToString(), "X180"));
            listRotation.Add(new KeyValuePair<string, string>(3.ToString(), "X270"));
            this.m_Rotation_ucCombox.Source = listRotation;
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchQuad)m_userControl).GetRotation());

            // Index 0 is "false" and 1 is "true", so the stored value must convert to 0 or 1.
            List<KeyValuePair<string, string>> listFocusRectangleShow = new List<KeyValuePair<string, string>>();
            listFocusRectangleShow.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            listFocusRectangleShow.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            this.m_FocusRectangleShow_ucCombox.Source = listFocusRectangleShow;
            this.m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchQuad)m_userControl).GetFocusRectangleShow());
        }

        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The list is built only while the custom source is empty, so the digital names are
            // read once and reused on later clicks. If the digital count is 0, the list stays
            // empty and the loop runs again on each click.
            if (this.m_ValueX_IO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string str = string.Empty;
                AutoCompleteStringCollection lSources = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    str = JSeqCon.JDigital_Get_Name(i);
                    lSources.Add(str);
                }
                this.m_ValueX_IO_ucTxtBox.txtInput.AutoCompleteCustomSource = lSources;
            }
        }

        /// <summary>
        /// Wired to the ValueY box; it does the same as the X handler, but for that box's own
        /// autocomplete source.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_ValueY_IO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string str = string.Empty;
                AutoCompleteStringCollection lSources = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    str = JSeqCon.JDigital_Get_Name(i);
                    lSources.Add(str);
                }
                this.m_ValueY_IO_ucTxtBox.txtInput.AutoCompleteCustomSource = lSources;
            }
        }

        /// <summary>
        /// The stepper sizes are passed as the raw box text, with no parsing here.
        /// </summary>
        public override void SetProperty()
        {
            ((SwitchQuad)m_userControl).SetValueXIO(this.m_ValueX_IO_ucTxtBox.InputText);
            ((SwitchQuad)m_userControl).SetValueYIO(this.m_ValueY_IO_ucTxtBox.InputText);
            ((SwitchQuad)m_userControl).SetStepperXSize(this.m_StepperXSize_ucTxtBox.InputText);
            ((SwitchQuad)m_userControl).SetStepperYSize(this.m_StepperYSize_ucTxtBox.InputText);
        }

        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // The dialog is given the control and the X text box by reference, together with this
            // panel.
            ToolForm_IONameList frmIONameList = new ToolForm_IONameList();
            frmIONameList.ShowDialog(ref m_userControl, ref this.m_ValueX_IO_ucTxtBox, this);
        }

        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // Same as the X search, but the dialog receives the ValueY text box.
            ToolForm_IONameList frmIONameList = new ToolForm_IONameList();
            frmIONameList.ShowDialog(ref m_userControl, ref this.m_ValueY_IO_ucTxtBox, this);
        }

        /// <summary>
        /// The selected index is stored as text, and it equals the list key because the keys follow
        /// list order.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchQuad)m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchQuad)m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        private void m_SwitchColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frmIORepeater = new ToolForm_IOColorList();
            // When the dialog returns OK, the whole stored color string is replaced with
            // ColorResult, not just segment 0 as in the text-box handlers.
            if (DialogResult.OK == frmIORepeater.ShowDialog(ref m_userControl, (IONode)null, ((SwitchQuad)m_userControl).GetSwitchColor(), ref this.m_SwitchColor_ucTxtBox, this))
            {
                ((SwitchQuad)m_userControl).SetSwitchColor(frmIORepeater.ColorResult());
            }
        }

        private void m_SwitchColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only a left double-click opens the color picker. Only the text box is changed here,
            // and the button and the stored string are left to the text handler.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    this.m_SwitchColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        private void m_SwitchColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // A single middle click first resets the text and button to Lime. Every middle press,
            // single or double, then writes the box text into segment 0 and repaints. For example,
            // "Red|Blue" becomes "Lime|Blue" after a single middle click.
            if (e.Button == System.Windows.Forms.MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_SwitchColor_ucTxtBox.InputText = "Lime";
                    this.m_SwitchColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_SwitchColor_ucTxtBox.InputText);
                }
                string sColor = ((SwitchQuad)m_userControl).GetSwitchColor();
                string[] ssColors = sColor.Split('|');
                ssColors[0] = m_SwitchColor_ucTxtBox.InputText;
                sColor = string.Join("|", ssColors);
                ((SwitchQuad)m_userControl).SetSwitchColor(sColor);
                m_userControl.Invalidate();
            }
        }

        private void m_SwitchColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml runs before the stored string is touched, so text it cannot parse
                // throws here, and the empty catch leaves both the button and the control
                // unchanged. Empty text does not throw, because FromHtml returns Color.Empty for
                // it, so an empty segment 0 is stored.
                this.m_SwitchColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_SwitchColor_ucTxtBox.InputText);
                string sColor = ((SwitchQuad)m_userControl).GetSwitchColor();
                // Splitting and then rejoining keeps every segment after the first exactly as it
                // was.
                string[] ssColors = sColor.Split('|');
                ssColors[0] = m_SwitchColor_ucTxtBox.InputText;
                sColor = string.Join("|", ssColors);
                ((SwitchQuad)m_userControl).SetSwitchColor(sColor);
                m_userControl.Invalidate();
            }
            catch
            {

            }
        }

        private void m_CenterColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frmIORepeater = new ToolForm_IOColorList();
            // On OK, the whole center color string is replaced with the dialog's result.
            if (DialogResult.OK == frmIORepeater.ShowDialog(ref m_userControl, (IONode)null, ((SwitchQuad)m_userControl).GetCenterColor(), ref this.m_CenterColor_ucTxtBox, this))
            {
                ((SwitchQuad)m_userControl).SetCenterColor(frmIORepeater.ColorResult());
            }
        }

        private void m_CenterColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A left double-click sets only the center text box from the picker.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    this.m_CenterColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        private void m_CenterColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // A single middle click resets the center color to Lime. Any middle press stores the
            // box text into segment 0 of the center color and repaints.
            if (e.Button == System.Windows.Forms.MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_CenterColor_ucTxtBox.InputText = "Lime";
                    this.m_CenterColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_CenterColor_ucTxtBox.InputText);
                }
                string sColor = ((SwitchQuad)m_userControl).GetCenterColor();
                string[] ssColors = sColor.Split('|');
                ssColors[0] = m_CenterColor_ucTxtBox.InputText;
                sColor = string.Join("|", ssColors);
                ((SwitchQuad)m_userControl).SetCenterColor(sColor);
                m_userControl.Invalidate();
            }
        }

        private void m_CenterColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // The parse comes first here as well, so unparsable text is dropped by the catch
                // before the center color string changes.
                this.m_CenterColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_CenterColor_ucTxtBox.InputText);
                string sColor = ((SwitchQuad)m_userControl).GetCenterColor();
                string[] ssColors = sColor.Split('|');
                ssColors[0] = m_CenterColor_ucTxtBox.InputText;
                sColor = string.Join("|", ssColors);
                ((SwitchQuad)m_userControl).SetCenterColor(sColor);
                m_userControl.Invalidate();
            }
            catch
            {

            }
        }

        /// <summary>
        /// The index is stored as text, 0 for "false" and 1 for "true".
        /// </summary>
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchQuad)m_userControl).SetFocusRectangleShow(this.m_FocusRectangleShow_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The index 0..3 is stored as text, matching the order of the rotation list.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchQuad)m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }
    }
}
