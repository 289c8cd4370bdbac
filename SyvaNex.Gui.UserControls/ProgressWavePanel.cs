/*
 * Edits the settings of a ProgressWave control that the PropertyPanel base holds in m_userControl,
 * so every member casts that field to ProgressWave and throws InvalidCastException if it holds
 * anything else. SetControl copies the control's current values into the widgets, and SetProperty
 * writes all of them back in one pass. The event handlers push single edits to the control as soon
 * as they happen. The rect and value colours are stored as '|'-separated strings: the panel edits
 * only the first segment and keeps the rest as it is.
 */
using SyvaNex.Gui.MainTool;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class ProgressWavePanel : PropertyPanel
    {
        public ProgressWavePanel()
        {
            // Sets double-buffered user painting before InitializeComponent creates the child
            // controls.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }
        /// <summary>
        /// Each label text comes from LanguageHelper.GetString, which is given a Chinese string and
        /// an English string.
        /// </summary>
        public override void SetLanguage()
        {
            m_IONameLabel.Text = LanguageHelper.GetString("IO名称", "IO Name:");
            m_RectColor_Label.Text = LanguageHelper.GetString("框颜色:", "Rect Color:");
            m_ValueColor_Label.Text = LanguageHelper.GetString("值颜色:", "Value Color:");
            m_IsRectangle_Label.Text = LanguageHelper.GetString("是否矩形框", "Is Rectangle:");
            m_IsShowRect_Label.Text = LanguageHelper.GetString("是否显示边框", "IsShowRect:");
            m_MaxValue_Label.Text = LanguageHelper.GetString("最大值:", "Max Value:");
            m_RectWidth_Label.Text = LanguageHelper.GetString("边框宽度:", "Rect Width:");
            m_WaveSpeed_Label.Text= LanguageHelper.GetString("波纹速度:", "Wave Speed:");
        }
        /// <summary>
        /// Loads the widgets from the control's getters. Numeric values are cast to decimal because
        /// UCNumTextBox.Num is decimal.
        /// </summary>
        public override void SetControl()
        {
            m_IOName_ucTxtBox.InputText = ((ProgressWave)m_userControl).GetValueIO();
            m_MaxValue_ucTxtBox.Num = (decimal)((ProgressWave)m_userControl).GetMaxValue();
            m_RectWidth_ucTxtBox.Num = (decimal)((ProgressWave)m_userControl).GetRectWidth();
            m_WaveSpeed_ucTxtBox.Num = (decimal)((ProgressWave)m_userControl).GetWaveSpeed();

            // Item order matters: the combo is later selected by position, so index 0 must be
            // "false" and index 1 must be "true".
            List<KeyValuePair<string, string>> keyValueSources = new List<KeyValuePair<string, string>>();
            keyValueSources.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            keyValueSources.Add(new KeyValuePair<string, string>(1.ToString(), "true"));

            //是否矩形显示--是否矩形框
            m_IsRectangle_ucCombox.Source = keyValueSources;
            // The text box text is what SetProperty and the selection handler read back, so it is
            // filled as well as the index. If GetIsRectangle returns a bool, false becomes index 0
            // and the text "False".
            m_IsRectangle_ucCombox.txtInput.Text = ((ProgressWave)m_userControl).GetIsRectangle().ToString();
            m_IsRectangle_ucCombox.SelectedIndex = Convert.ToInt32(((ProgressWave)m_userControl).GetIsRectangle());

            // The second combo gets its own list with the same two entries.
            List<KeyValuePair<string, string>> keyValueSources2 = new List<KeyValuePair<string, string>>();
            keyValueSources2.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            keyValueSources2.Add(new KeyValuePair<string, string>(1.ToString(), "true"));

            //是否显示矩形框
            m_IsShowRect_ucCombox.Source = keyValueSources2;
            m_IsShowRect_ucCombox.txtInput.Text = ((ProgressWave)m_userControl).GetIsShowRect().ToString();
            m_IsShowRect_ucCombox.SelectedIndex = Convert.ToInt32(((ProgressWave)m_userControl).GetIsShowRect());
            //矩形框颜色
            string[] _bgcolorstr = ((ProgressWave)m_userControl).GetRectColor().Split('|');
            // Only segment 0 of the stored string sets the button fill, with "#FFFFFF" as the
            // fallback colour. The text box is then filled from that parsed Color, so it shows the
            // colour in ParseTool's format rather than the raw stored text.
            m_RectColor_ucBtn.FillColor = ParseTool.ParseColor(_bgcolorstr[0], "#FFFFFF");
            m_RectColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_RectColor_ucBtn.FillColor);
            //值颜色
            _bgcolorstr = ((ProgressWave)m_userControl).GetValueColor().Split('|');
            // Same as the rect colour, with "#109d90" as the fallback.
            m_ValueColor_ucBtn.FillColor = ParseTool.ParseColor(_bgcolorstr[0], "#109d90");
            m_ValueColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_ValueColor_ucBtn.FillColor);
        }

        /// <summary>
        /// Fills the IO-name autocomplete list on the first click only. A non-empty list is never
        /// rebuilt on later clicks. If the library reports zero digital names, the list stays empty
        /// and is tried again on the next click.
        /// </summary>
        private void m_IONameUCTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string name = string.Empty;
                AutoCompleteStringCollection autoComplete = new AutoCompleteStringCollection();
                // Names are read by index from 0 to count-1.
                int count = JLibrary.JSeqCon.JSystem_Get_Digital_Count();
                for (int i = 0; i < count; i++)
                {
                    name = JLibrary.JSeqCon.JDigital_Get_Name(i);
                    autoComplete.Add(name);
                }

                this.m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = autoComplete;
            }
        }
        /// <summary>
        /// Writes every value back to the control. Booleans go as combo text, and numbers go as
        /// Num.ToString(), so 12 becomes "12". ProgressWaveRefresh runs last so it sees all the new
        /// values.
        /// </summary>
        public override void SetProperty()
        {
            ((ProgressWave)m_userControl).SetValueIO(m_IOName_ucTxtBox.InputText);
            ((ProgressWave)m_userControl).SetIsRectangle(m_IsRectangle_ucCombox.txtInput.Text);
            ((ProgressWave)m_userControl).SetIsShowRect(m_IsShowRect_ucCombox.txtInput.Text);
            ((ProgressWave)m_userControl).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
            ((ProgressWave)m_userControl).SetRectWidth(m_RectWidth_ucTxtBox.Num.ToString());
            ((ProgressWave)m_userControl).SetWaveSpeed(m_WaveSpeed_ucTxtBox.Num.ToString());
            ((ProgressWave)m_userControl).ProgressWaveRefresh();
        }

        /// <summary>
        /// The control and the text box are passed by ref so the list dialog can write the chosen
        /// IO name straight into them.
        /// </summary>
        private void m_IONameUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolForm_DigitalList = new ToolForm_IONameList();
            toolForm_DigitalList.ShowDialog(ref m_userControl, ref m_IOName_ucTxtBox, this);
        }
        /// <summary>
        /// Opens the colour-list dialog on the full stored rect-colour string. Only when the result
        /// is OK is the whole string replaced by the dialog's result.
        /// </summary>
        private void m_RectColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList ioColorForm = new ToolForm_IOColorList();
            DialogResult dialogResult = ioColorForm.ShowDialog(ref m_userControl, null, ((ProgressWave)m_userControl).GetRectColor(), ref m_RectColor_ucTxtBox, this);
            if (DialogResult.OK == dialogResult)
            {
                //返回
                ((ProgressWave)m_userControl).SetRectColor(ioColorForm.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click picks a colour with the standard ColorDialog. Only the text box is
        /// set here, and the button and control change only through a text-changed notification.
        /// </summary>
        private void m_RectColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog ColorDialog = new ColorDialog();
                if (ColorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_RectColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(ColorDialog.Color);
                }

            }
        }

        /// <summary>
        /// A single middle click resets the text to "#FFFFFF". Any middle press then writes the
        /// current text into segment 0 of the stored string, so "#FF0000|#00FF00" becomes
        /// "#FFFFFF|#00FF00". Invalidate then repaints the control.
        /// </summary>
        private void m_RectColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_RectColor_ucTxtBox.InputText = "#FFFFFF";
                    m_RectColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_RectColor_ucTxtBox.InputText);
                }
                var _colorstr = ((ProgressWave)m_userControl).GetRectColor();
                var _colors = _colorstr.Split('|');
                _colors[0] = m_RectColor_ucTxtBox.InputText;
                _colorstr = String.Join("|", _colors);
                ((ProgressWave)m_userControl).SetRectColor(_colorstr);
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// ColorTranslator.FromHtml throws on unfinished input such as "#FF". Because it runs
        /// first, the empty catch leaves both the button and the stored string unchanged until the
        /// text parses.
        /// </summary>
        private void m_RectColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_RectColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_RectColor_ucTxtBox.InputText);
                var _colorstr = ((ProgressWave)m_userControl).GetRectColor();
                var _colors = _colorstr.Split('|');
                _colors[0] = m_RectColor_ucTxtBox.InputText;
                _colorstr = String.Join("|", _colors);
                ((ProgressWave)m_userControl).SetRectColor(_colorstr);
                m_userControl.Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same flow as the rect-colour button, but for the value colour.
        /// </summary>
        private void m_ValueColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList ioColorForm = new ToolForm_IOColorList();
            DialogResult dialogResult = ioColorForm.ShowDialog(ref m_userControl, null, ((ProgressWave)m_userControl).GetValueColor(), ref m_ValueColor_ucTxtBox, this);
            if (DialogResult.OK == dialogResult)
            {
                //返回
                ((ProgressWave)m_userControl).SetValueColor(ioColorForm.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click sets only the value-colour text box from the standard ColorDialog.
        /// </summary>
        private void m_ValueColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog ColorDialog = new ColorDialog();
                if (ColorDialog.ShowDialog() == DialogResult.OK)
                {
                    m_ValueColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(ColorDialog.Color);
                }

            }
        }

        /// <summary>
        /// Same as the rect-colour middle click, except the reset colour is "#109d90".
        /// </summary>
        private void m_ValueColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_ValueColor_ucTxtBox.InputText = "#109d90";
                    m_ValueColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_ValueColor_ucTxtBox.InputText);
                }
                var _colorstr = ((ProgressWave)m_userControl).GetValueColor();
                var _colors = _colorstr.Split('|');
                _colors[0] = m_ValueColor_ucTxtBox.InputText;
                _colorstr = String.Join("|", _colors);
                ((ProgressWave)m_userControl).SetValueColor(_colorstr);
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Unparseable text is ignored in the same way as in the rect-colour handler.
        /// </summary>
        private void m_ValueColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_ValueColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_ValueColor_ucTxtBox.InputText);
                var _colorstr = ((ProgressWave)m_userControl).GetValueColor();
                var _colors = _colorstr.Split('|');
                _colors[0] = m_ValueColor_ucTxtBox.InputText;
                _colorstr = String.Join("|", _colors);
                ((ProgressWave)m_userControl).SetValueColor(_colorstr);
                m_userControl.Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sends the combo's displayed text straight to the control. Unlike SetProperty, it does
        /// not call ProgressWaveRefresh.
        /// </summary>
        private void m_IsRectangle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ProgressWave)m_userControl).SetIsRectangle(m_IsRectangle_ucCombox.txtInput.Text);
        }

        /// <summary>
        /// Same immediate push for the show-rect flag.
        /// </summary>
        private void m_IsShowRect_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((ProgressWave)m_userControl).SetIsShowRect(m_IsShowRect_ucCombox.txtInput.Text);
        }

        /// <summary>
        /// Each numeric change is sent at once as the decimal's string form.
        /// </summary>
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ProgressWave)m_userControl).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Border width is sent the same way.
        /// </summary>
        private void m_RectWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ProgressWave)m_userControl).SetRectWidth(m_RectWidth_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Wave speed is sent the same way.
        /// </summary>
        private void m_WaveSpeed_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((ProgressWave)m_userControl).SetWaveSpeed(m_WaveSpeed_ucTxtBox.Num.ToString());
        }
    }
}
