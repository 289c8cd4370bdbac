/*
 * Edits the settings of the BottleD control held in the inherited m_userControl field, which every
 * member casts to BottleD. SetControl copies the control's values into the editors. SetProperty
 * writes back only the four IO names and the four signal flags. The number, title, direction and
 * the three colors are pushed to the control as soon as their editors change, and color changes
 * also repaint it through Invalidate. Each color is a '|'-separated string: the text boxes and
 * middle-click handlers rewrite only its first segment, while the color-list dialog's result
 * replaces the whole string.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class BottleDPanel : Gui.MainTool.PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// The style flags are set before InitializeComponent builds the child controls. Together
        /// they make the panel paint itself into an off-screen buffer on every paint and resize,
        /// which limits flicker while it redraws.
        /// </summary>
        public BottleDPanel()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.UserPaint |
                          ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the label texts set by the designer with the pair of strings that
        /// LanguageHelper resolves for each one. Only these ten labels are relabelled; the checkbox
        /// captions and the hint label keep their designer text.
        /// </summary>
        public override void SetLanguage()
        {
            this.m_IOHH_Label.Text = LanguageHelper.GetString("IO HH:", "IO HH:");
            this.m_IOH_Label.Text = LanguageHelper.GetString("IO H:", "IO H:");
            this.m_IOL_Label.Text = LanguageHelper.GetString("IO L:", "IO L:");
            this.m_IOLL_Label.Text = LanguageHelper.GetString("IO LL:", "IO LL:");
            this.m_LiquidColor_Label.Text = LanguageHelper.GetString("液体颜色:", "Liquid Color:");
            this.m_BottleColor_Label.Text = LanguageHelper.GetString("瓶体颜色:", "BottleD Color:");
            this.m_MouthColor_Label.Text = LanguageHelper.GetString("瓶嘴颜色:", "Mouth Color:");
            this.m_Direction_Label.Text = LanguageHelper.GetString("方向:", "Direction:");
            this.m_BottleNO_Label.Text = LanguageHelper.GetString("瓶子编号:", "Bottle NO:");
            this.m_BottleTitle_Label.Text = LanguageHelper.GetString("瓶子标题:", "Bottle Title:");
        }

        /// <summary>
        /// Fills every editor from the target control, so m_userControl must already hold a BottleD
        /// before this runs.
        /// </summary>
        public override void SetControl()
        {
            this.m_IOHH_ucTxtBox.InputText = ((BottleD)m_userControl).GetValueIO_HH();
            this.m_IOH_ucTxtBox.InputText = ((BottleD)m_userControl).GetValueIO_H();
            this.m_IOL_ucTxtBox.InputText = ((BottleD)m_userControl).GetValueIO_L();
            this.m_IOLL_ucTxtBox.InputText = ((BottleD)m_userControl).GetValueIO_LL();
            // Only the first '|' segment of each color string is shown. ParseColor falls back to
            // the given default when that segment does not parse. The text box is then filled from
            // the button's resulting color, so box and button show the same normalized value.
            string[] strSplit = ((BottleD)m_userControl).GetLiquidColor().Split('|');
             this.m_LiquidColor_ucBtn.FillColor = ParseTool.ParseColor(strSplit[0], "#03A9F3");
            this.m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_LiquidColor_ucBtn.FillColor);
            strSplit = ((BottleD)m_userControl).GetBottleColor().Split('|');
            this.m_BottleColor_ucBtn.FillColor = ParseTool.ParseColor(strSplit[0], "#C0C0C0");
            this.m_BottleColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_BottleColor_ucBtn.FillColor);
            strSplit = ((BottleD)m_userControl).GetMouthColor().Split('|');
            this.m_MouthColor_ucBtn.FillColor = ParseTool.ParseColor(strSplit[0], "#696969");
            this.m_MouthColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_MouthColor_ucBtn.FillColor);
            // The direction list has two items keyed "0" (Up) and "1" (Down). Their order matters
            // because the selection below is made by index.
            List<KeyValuePair<string, string>> commandboxitemlist = new List<KeyValuePair<string, string>>();
            commandboxitemlist.Add(new KeyValuePair<string, string>(0.ToString(), "Up"));
            commandboxitemlist.Add(new KeyValuePair<string, string>(1.ToString(), "Down"));
            this.m_Direction_ucCombox.Source = commandboxitemlist;
            // The selected index comes from converting the stored direction to an int. For
            // example, a stored 1 selects index 1, "Down". A value that converts outside 0..1
            // matches neither item.
            this.m_Direction_ucCombox.txtInput.Text = ((BottleD)m_userControl).GetDirection().ToString();
            this.m_Direction_ucCombox.SelectedIndex = Convert.ToInt32(((BottleD)m_userControl).GetDirection());
            this.m_BottleNO_ucTxtBox.InputText = ((BottleD)m_userControl).GetBottleNO();
            this.m_BottleTitle_ucTxtBox.InputText = ((BottleD)m_userControl).GetBottleTitle();
            // The four checkboxes mirror the signal flags. Per the panel's hint label, checking
            // one inverts how a 0 or 1 on that input is read.
            this.m_HH_ucChkBox.Checked = ((BottleD)m_userControl).GetSignal_HH();
            this.m_H_ucChkBox.Checked = ((BottleD)m_userControl).GetSignal_H();
            this.m_L_ucChkBox.Checked = ((BottleD)m_userControl).GetSignal_L();
            this.m_LL_ucChkBox.Checked = ((BottleD)m_userControl).GetSignal_LL();
        }

        /// <summary>
        /// Fills the box's autocomplete list once, on the first click, with every digital name from
        /// index 0 up to JSystem_Get_Digital_Count() - 1. The Count check means a list that is
        /// already filled is never rebuilt, so names added later are not offered. If the count is
        /// zero, an empty collection is stored and the next click tries again.
        /// </summary>
        private void m_ValueIO_HH_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_IOHH_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string input = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int num = 0; num < JSeqCon.JSystem_Get_Digital_Count(); num++)
                {
                    input = JSeqCon.JDigital_Get_Name(num);
                    autoCompleteStringCollection.Add(input);
                }
                this.m_IOHH_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// Same lazy one-time autocomplete fill as the HH box, for the H box.
        /// </summary>
        private void m_ValueIO_H_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_IOH_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string input = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int num = 0; num < JSeqCon.JSystem_Get_Digital_Count(); num++)
                {
                    input = JSeqCon.JDigital_Get_Name(num);
                    autoCompleteStringCollection.Add(input);
                }
                this.m_IOH_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// Same lazy one-time autocomplete fill as the HH box, for the L box.
        /// </summary>
        private void m_ValueIO_L_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_IOL_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string input = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int num = 0; num < JSeqCon.JSystem_Get_Digital_Count(); num++)
                {
                    input = JSeqCon.JDigital_Get_Name(num);
                    autoCompleteStringCollection.Add(input);
                }
                this.m_IOL_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// Same lazy one-time autocomplete fill as the HH box, for the LL box.
        /// </summary>
        private void m_ValueIO_LL_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_IOLL_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string input = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int num = 0; num < JSeqCon.JSystem_Get_Digital_Count(); num++)
                {
                    input = JSeqCon.JDigital_Get_Name(num);
                    autoCompleteStringCollection.Add(input);
                }
                this.m_IOLL_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        /// <summary>
        /// Commits only the IO names and signal flags. The flags are passed as bool.ToString()
        /// text, so the control receives "True" or "False". The other settings were already written
        /// by their change handlers, so this method does not touch them.
        /// </summary>
        public override void SetProperty()
        {
            ((BottleD)m_userControl).SetValueIO_HH(this.m_IOHH_ucTxtBox.InputText);
            ((BottleD)m_userControl).SetValueIO_H(this.m_IOH_ucTxtBox.InputText);
            ((BottleD)m_userControl).SetValueIO_L(this.m_IOL_ucTxtBox.InputText);
            ((BottleD)m_userControl).SetValueIO_LL(this.m_IOLL_ucTxtBox.InputText);
            ((BottleD)m_userControl).SetSignal_HH(this.m_HH_ucChkBox.Checked.ToString());
            ((BottleD)m_userControl).SetSignal_H(this.m_H_ucChkBox.Checked.ToString());
            ((BottleD)m_userControl).SetSignal_L(this.m_L_ucChkBox.Checked.ToString());
            ((BottleD)m_userControl).SetSignal_LL(this.m_LL_ucChkBox.Checked.ToString());
        }

        /// <summary>
        /// Opens the IO name list for the HH box, passing the target control and the text box by
        /// reference and this panel as owner. The dialog works on the box directly; this handler
        /// does nothing with the result.
        /// </summary>
        private void m_ValueIO_HH_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolform_IONameList = new ToolForm_IONameList();
            toolform_IONameList.ShowDialog(ref m_userControl, ref this.m_IOHH_ucTxtBox,this);
        }

        /// <summary>
        /// Same IO name list dialog as the HH handler, bound to the H box.
        /// </summary>
        private void m_ValueIO_H_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolform_IONameList = new ToolForm_IONameList();
            toolform_IONameList.ShowDialog(ref m_userControl, ref this.m_IOH_ucTxtBox, this);
        }

        /// <summary>
        /// Same IO name list dialog as the HH handler, bound to the L box.
        /// </summary>
        private void m_ValueIO_L_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolform_IONameList = new ToolForm_IONameList();
            toolform_IONameList.ShowDialog(ref m_userControl, ref this.m_IOL_ucTxtBox, this);
        }

        /// <summary>
        /// Same IO name list dialog as the HH handler, bound to the LL box.
        /// </summary>
        private void m_ValueIO_LL_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolform_IONameList = new ToolForm_IONameList();
            toolform_IONameList.ShowDialog(ref m_userControl, ref this.m_IOLL_ucTxtBox, this);
        }

        /// <summary>
        /// The color-list dialog receives the whole current liquid color string and the text box by
        /// reference. On OK, its ColorResult replaces the entire stored string, not just the first
        /// segment.
        /// </summary>
        private void m_LiquidColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolform_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolform_IOColorList.ShowDialog(ref m_userControl, null, ((BottleD)m_userControl).GetLiquidColor(), ref this.m_LiquidColor_ucTxtBox, this))
            {
                string color = toolform_IOColorList.ColorResult();
                ((BottleD)m_userControl).SetLiquidColor(color);
            }
        }

        /// <summary>
        /// A left double-click picks a color through the standard ColorDialog and writes only its
        /// normalized text into the box. The button fill and the stored color are not changed here;
        /// that is left to the box's text-changed handler.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog ColorDialog = new ColorDialog();
                if (ColorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(ColorDialog.Color); ;

                }
            }
        }

        /// <summary>
        /// A middle click writes the box text into the first segment of the stored liquid color and
        /// repaints the control. Only a single click (Clicks == 1) first resets the box and button
        /// to the default "#03A9F3", so a middle double-click re-applies the current text instead.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_LiquidColor_ucTxtBox.InputText = "#03A9F3";
                    m_LiquidColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                }
                string color = ((BottleD)this.m_userControl).GetLiquidColor();
                string[] strSplit = color.Split('|');
                // Only segment 0 is replaced and the rest is rejoined unchanged. For example, a
                // stored "X|Y" with box text "#03A9F3" becomes "#03A9F3|Y".
                strSplit[0] = m_LiquidColor_ucTxtBox.InputText;
                color = string.Join("|",strSplit);
                ((BottleD)this.m_userControl).SetLiquidColor(color);
                ((BottleD)this.m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Runs on every edit of the box. FromHtml is called first, so text it cannot parse throws
        /// before the stored color is touched. The empty catch then leaves the button and the
        /// control unchanged until the text becomes a valid color.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_LiquidColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                string color = ((BottleD)this.m_userControl).GetLiquidColor();
                string[] strSplit = color.Split('|');
                strSplit[0] = m_LiquidColor_ucTxtBox.InputText;
                color = string.Join("|", strSplit);
                ((BottleD)this.m_userControl).SetLiquidColor(color);
                ((BottleD)this.m_userControl).Invalidate();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// Same whole-string replacement through the color-list dialog as the liquid color button,
        /// for the bottle color.
        /// </summary>
        private void m_BottleColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolform_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolform_IOColorList.ShowDialog(ref m_userControl, null, ((BottleD)m_userControl).GetBottleColor(), ref this.m_BottleColor_ucTxtBox, this))
            {
                string color = toolform_IOColorList.ColorResult();
                ((BottleD)m_userControl).SetBottleColor(color);
            }
        }

        /// <summary>
        /// Left double-click picks a bottle color into the text box only, like the liquid color
        /// box.
        /// </summary>
        private void m_BottleColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog ColorDialog = new ColorDialog();
                if (ColorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_BottleColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(ColorDialog.Color); ;

                }
            }
        }

        /// <summary>
        /// A middle click re-applies the bottle color text to segment 0 and repaints. A single
        /// click first resets the box and button to the default "#C0C0C0".
        /// </summary>
        private void m_BottleColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_BottleColor_ucTxtBox.InputText = "#C0C0C0";
                    m_BottleColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BottleColor_ucTxtBox.InputText);
                }
                string color = ((BottleD)this.m_userControl).GetBottleColor();
                string[] strSplit = color.Split('|');
                strSplit[0] = m_BottleColor_ucTxtBox.InputText;
                color = string.Join("|", strSplit);
                ((BottleD)this.m_userControl).SetBottleColor(color);
                ((BottleD)this.m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Same parse-first live update as the liquid color box. Unparseable text is swallowed and
        /// nothing is stored.
        /// </summary>
        private void m_BottleColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_BottleColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BottleColor_ucTxtBox.InputText);
                string color = ((BottleD)this.m_userControl).GetBottleColor();
                string[] strSplit = color.Split('|');
                strSplit[0] = m_BottleColor_ucTxtBox.InputText;
                color = string.Join("|", strSplit);
                ((BottleD)this.m_userControl).SetBottleColor(color);
                ((BottleD)this.m_userControl).Invalidate();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// Same whole-string replacement through the color-list dialog, for the mouth color.
        /// </summary>
        private void m_MouthColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolform_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolform_IOColorList.ShowDialog(ref m_userControl, null,  ((BottleD)m_userControl).GetMouthColor(), ref this.m_MouthColor_ucTxtBox, this))
            {
                string color = toolform_IOColorList.ColorResult();
                ((BottleD)m_userControl).SetMouthColor(color);
            }
        }

        /// <summary>
        /// Left double-click picks a mouth color into the text box only.
        /// </summary>
        private void m_MouthColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog ColorDialog = new ColorDialog();
                if (ColorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_MouthColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(ColorDialog.Color); ;

                }
            }
        }

        /// <summary>
        /// A middle click re-applies the mouth color text to segment 0 and repaints. A single click
        /// first resets the box and button to the default "#696969".
        /// </summary>
        private void m_MouthColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_MouthColor_ucTxtBox.InputText = "#696969";
                    m_MouthColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_MouthColor_ucTxtBox.InputText);
                }
                string color = ((BottleD)this.m_userControl).GetMouthColor();
                string[] strSplit = color.Split('|');
                strSplit[0] = m_MouthColor_ucTxtBox.InputText;
                color = string.Join("|", strSplit);
                ((BottleD)this.m_userControl).SetMouthColor(color);
                ((BottleD)this.m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Same parse-first live update as the other color boxes, writing segment 0 of the mouth
        /// color.
        /// </summary>
        private void m_MouthColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_MouthColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_MouthColor_ucTxtBox.InputText);
                string color = ((BottleD)this.m_userControl).GetMouthColor();
                string[] strSplit = color.Split('|');
                strSplit[0] = m_MouthColor_ucTxtBox.InputText;
                color = string.Join("|", strSplit);
                ((BottleD)this.m_userControl).SetMouthColor(color);
                ((BottleD)this.m_userControl).Invalidate();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// Pushes the number text to the control on every change, with no validation, so partial
        /// input is stored as typed.
        /// </summary>
        private void m_BottleNO_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((BottleD)m_userControl).SetBottleNO(m_BottleNO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Pushes the title text to the control on every change, with no validation.
        /// </summary>
        private void m_BottleTitle_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((BottleD)m_userControl).SetBottleTitle(m_BottleTitle_ucTxtBox.InputText);

        }

        /// <summary>
        /// Writes the combo's SelectedText on each selection change, while SetControl loads the
        /// selection by index.
        /// </summary>
        private void m_Direction_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((BottleD)m_userControl).SetDirection(m_Direction_ucCombox.SelectedText);
        }
    }
}
