/*
 * Edits the settings of a SpectrumDisplay held in m_userControl. SetControl reads each setting
 * into the panel's widgets, and each widget's change handler writes its value straight back
 * through the matching setter. Combo boxes store their selected position and number boxes their
 * Num, both as strings. Colors are '|'-separated strings of which only the first segment is edited
 * here; typing, middle-click, the color dialog and the list dialog all feed that segment. Every
 * cast assumes m_userControl is a SpectrumDisplay, so SetControl and the handlers only work once
 * it has been set.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class SpectrumDisplayPanel : PropertyPanel, IPropertyPanel
    {
        #region 构造函数

        public SpectrumDisplayPanel()
        {
            // These style flags together make the control draw itself off-screen and repaint fully
            // on resize. They are set before InitializeComponent builds and wires the child
            // controls.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        #endregion

        #region //子函数

        #region //IPropertyPanel接口实现

        // 设置当前语言
        public override void SetLanguage()
        {
            // Each label takes its text from LanguageHelper, which picks between the Chinese and
            // English forms given. The names passed here are independent of the default texts set
            // in InitializeComponent.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin");
            m_PeaksColor_Label.Text = LanguageHelper.GetString("峰值颜色", "PeaksColor");
            m_PeaksShow_Label.Text = LanguageHelper.GetString("峰值显示", "PeaksShow");
            m_MinValue_Label.Text = LanguageHelper.GetString("最小值", "MinValue");
            m_MaxValue_Label.Text = LanguageHelper.GetString("最大值", "MaxValue");
            m_Rotation_Label.Text = LanguageHelper.GetString("旋转角度", "Rotation");
            m_BarsColor_Label.Text = LanguageHelper.GetString("直方柱颜色", "BarsColor");
            m_BarsCount_Label.Text = LanguageHelper.GetString("直方柱数量", "BarsCount");
            m_BarsSpacing_Label.Text = LanguageHelper.GetString("直方柱间隙", "BarsSpacing");
            m_BarsWidth_Label.Text = LanguageHelper.GetString("直方柱宽度", "BarsWidth");
            m_DecayEnabled_Label.Text = LanguageHelper.GetString("衰减启用", "DecayEnabled");
            m_DecayInitialDelay_Label.Text = LanguageHelper.GetString("衰减初始延时", "DecayInitialDelay");
            m_DecayInterval_Label.Text = LanguageHelper.GetString("衰减间隔", "DecayInterval");
        }

        // 画面控件属性设置
        public override void SetControl()
        {
            // The IO names are copied as plain text; they are only written back when SetProperty
            // runs.
            m_ValueIO_ucTxtBox.InputText = ((SpectrumDisplay)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((SpectrumDisplay)m_userControl).GetAlarmIO();

            // The stored border style is converted to an integer and used directly as
            // SelectedIndex, and the handler writes SelectedIndex back. List position is therefore
            // the stored value, so this order must match the numbering SpectrumDisplay uses: a
            // stored "3" selects "Flat".
            List<KeyValuePair<string, string>> borderStyleSource = new List<KeyValuePair<string, string>>();
            borderStyleSource.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            borderStyleSource.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            borderStyleSource.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            borderStyleSource.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            borderStyleSource.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            borderStyleSource.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            borderStyleSource.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            borderStyleSource.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            borderStyleSource.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            borderStyleSource.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            borderStyleSource.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = borderStyleSource;
            // The stored value has to convert to an integer within 0 to 10 to select one of the
            // entries above.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SpectrumDisplay)m_userControl).GetBorderStyle());
            m_BorderMargin_ucTxtBox.Num = ((SpectrumDisplay)m_userControl).GetBorderMargin();

            // A color setting may hold several '|'-separated parts, and only the first is shown.
            // For "Red|Blue", color[0] is "Red". Split on a non-null string always returns at
            // least one element, so color[0] exists even without a '|'. The text box then shows
            // the string made from the button's parsed color, so button and text agree.
            string[] color = ((SpectrumDisplay)m_userControl).GetBarsColor().Split('|');
            m_BarsColor_ucBtn.FillColor = ParseTool.ParseColor(color[0], "DodgerBlue");
            m_BarsColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BarsColor_ucBtn.FillColor);
            m_BarsCount_ucTxtBox.Num = ((SpectrumDisplay)m_userControl).GetBarsCount();
            m_BarsWidth_ucTxtBox.Num = ((SpectrumDisplay)m_userControl).GetBarsWidth();
            m_BarsSpacing_ucTxtBox.Num = ((SpectrumDisplay)m_userControl).GetBarsSpacing();

            // The same first-segment handling as the bar color, with "White" instead of
            // "DodgerBlue" passed to ParseColor.
            color = ((SpectrumDisplay)m_userControl).GetPeaksColor().Split('|');
            m_PeaksColor_ucBtn.FillColor = ParseTool.ParseColor(color[0], "White");
            m_PeaksColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PeaksColor_ucBtn.FillColor);
            // Position 0 means "false" and 1 means "true"; the stored value converted to an
            // integer picks the entry, so 1 selects "true".
            List<KeyValuePair<string, string>> PeaksShowSource = new List<KeyValuePair<string, string>>();
            PeaksShowSource.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            PeaksShowSource.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_PeaksShow_ucCombox.Source = PeaksShowSource;
            m_PeaksShow_ucCombox.SelectedIndex = Convert.ToInt32(((SpectrumDisplay)m_userControl).GetPeaksShow());

            // Built the same way as the peaks list. The handler writes back position 0 or 1 as "0"
            // or "1".
            List<KeyValuePair<string, string>> DecayEnabledSource = new List<KeyValuePair<string, string>>();
            DecayEnabledSource.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            DecayEnabledSource.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_DecayEnabled_ucCombox.Source = DecayEnabledSource;
            m_DecayEnabled_ucCombox.SelectedIndex = Convert.ToInt32(((SpectrumDisplay)m_userControl).GetDecayEnabled());
            m_DecayInitialDelay_ucTxtBox.Num = ((SpectrumDisplay)m_userControl).GetDecayInitialDelay();
            m_DecayInterval_ucTxtBox.Num = ((SpectrumDisplay)m_userControl).GetDecayInterval();

            // Both number boxes accept 0 to 1920 as set in InitializeComponent, so stored limits
            // outside that range cannot be shown as they are.
            m_MinValue_ucTxtBox.Num = ((SpectrumDisplay)m_userControl).GetMinValue();
            m_MaxValue_ucTxtBox.Num = ((SpectrumDisplay)m_userControl).GetMaxValue();
            // The rotation is stored as the entry's position in this list, not its key. The
            // handler writes SelectedIndex back, so "X180" is stored as "2".
            List<KeyValuePair<string, string>> RotationSource = new List<KeyValuePair<string, string>>();
            RotationSource.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            RotationSource.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            RotationSource.Add(new KeyValuePair<string, string>(1.ToString(), "X180"));
            RotationSource.Add(new KeyValuePair<string, string>(1.ToString(), "X270"));
            m_Rotation_ucCombox.Source = RotationSource;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((SpectrumDisplay)m_userControl).GetRotation());
        }

        // 设置控件属性
        public override void SetProperty()
        {
            ((SpectrumDisplay)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((SpectrumDisplay)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        #endregion

        #region //IO点选择框

        //选择IO
        void ValueIO_ucTxtBox_Click(object sender, System.EventArgs e)
        {
            // The autocomplete list is built only while it is empty, so later clicks reuse it. If
            // there are no digital IO points it stays empty, and every click tries again.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strname = string.Empty;
                AutoCompleteStringCollection data = new AutoCompleteStringCollection();
                // The count is read from JSeqCon on each pass. Names are added in index order,
                // duplicates included.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strname = JSeqCon.JDigital_Get_Name(i);
                    data.Add(strname);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = data;
            }
        }
        /// <summary>
        /// Same lazy fill as the value IO box, but for the alarm IO text box's own list.
        /// </summary>
        void AlarmIO_ucTxtBox_Click(object sender, System.EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strname = string.Empty;
                AutoCompleteStringCollection data = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strname = JSeqCon.JDigital_Get_Name(i);
                    data.Add(strname);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = data;
            }
        }

        /// <summary>
        /// Opens the IO name list, handing it the displayed control, this text box and this panel.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ioList = new ToolForm_IONameList();
            ioList.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same as the value IO search, but for the alarm IO text box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ioList = new ToolForm_IONameList();
            ioList.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        #endregion

        /// <summary>
        /// A selected position is written as its number string, so position 1 becomes "1". With
        /// nothing selected, SelectedIndex is -1 and "-1" is written. The same applies to the other
        /// combo handlers below.
        /// </summary>
        private void m_DecayEnabled_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetDecayEnabled(m_DecayEnabled_ucCombox.SelectedIndex.ToString());
        }
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }
        private void m_PeaksShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetPeaksShow(m_PeaksShow_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// Num is a decimal and is written with decimal.ToString, so 12 becomes "12". The other
        /// number handlers below work the same way.
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }
        private void m_BarsSpacing_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetBarsSpacing(m_BarsSpacing_ucTxtBox.Num.ToString());
        }
        private void m_BarsWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetBarsWidth(m_BarsWidth_ucTxtBox.Num.ToString());
        }
        private void m_BarsCount_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetBarsCount(m_BarsCount_ucTxtBox.Num.ToString());
        }
        private void m_DecayInitialDelay_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetDecayInitialDelay(m_DecayInitialDelay_ucTxtBox.Num.ToString());
        }
        private void m_DecayInterval_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetDecayInterval(m_DecayInterval_ucTxtBox.Num.ToString());
        }
        private void m_MinValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetMinValue(m_MinValue_ucTxtBox.Num.ToString());
        }
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
        }
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SpectrumDisplay)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        #region //颜色选择框

        /// <summary>
        /// ColorTranslator.FromHtml throws on text it cannot read, such as a half-typed value. The
        /// empty catch then leaves both the button and the stored color unchanged until the text
        /// becomes valid. Only the first segment is replaced: with stored "Red|Blue" and input
        /// "#00FF00" the result is "#00FF00|Blue". Invalidate redraws the display with the new
        /// value.
        /// </summary>
        private void m_BarsColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_BarsColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BarsColor_ucTxtBox.InputText);

                string color = ((SpectrumDisplay)m_userControl).GetBarsColor();
                string[] colors = color.Split('|');
                colors[0] = m_BarsColor_ucTxtBox.InputText;
                color = string.Join("|", colors);

                ((SpectrumDisplay)m_userControl).SetBarsColor(color);
                ((Control)m_userControl).Invalidate();
            }
            catch { }
        }

        private void m_BarsColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // The dialog gets the full stored color string and the text box. On OK, its
            // ColorResult replaces the whole string, every segment included, and no Invalidate
            // follows here.
            ToolForm_IOColorList colorList = new ToolForm_IOColorList();
            if (DialogResult.OK == colorList.ShowDialog(ref m_userControl, null, ((SpectrumDisplay)m_userControl).GetBarsColor(), ref m_BarsColor_ucTxtBox, this))
            {
                ((SpectrumDisplay)m_userControl).SetBarsColor(colorList.ColorResult());
            }
        }

        private void m_BarsColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only a left double-click opens the system color dialog. The chosen color is written
            // to the text box only, and this handler does not touch the display directly.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ColorDialog cc = new ColorDialog();
                if (cc.ShowDialog() == DialogResult.OK)
                {
                    m_BarsColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cc.Color);
                }
            }
        }

        private void m_BarsColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // A single middle press resets the text and button to "Lime". Any middle press,
            // including a double one (Clicks == 2), then writes the current text into the first
            // segment and repaints. A middle double-click therefore re-stores the text without
            // resetting it.
            if (e.Button == System.Windows.Forms.MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_BarsColor_ucTxtBox.InputText = "Lime";
                    m_BarsColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BarsColor_ucTxtBox.InputText);
                }

                // Unlike the text-change handler, nothing here catches exceptions.
                string color = ((SpectrumDisplay)m_userControl).GetBarsColor();
                string[] colors = color.Split('|');
                colors[0] = m_BarsColor_ucTxtBox.InputText;
                color = string.Join("|", colors);

                ((SpectrumDisplay)m_userControl).SetBarsColor(color);
                ((Control)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Mirrors the bar color text handler for the peaks color, with the same silent skip of
        /// unreadable text.
        /// </summary>
        private void m_PeaksColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PeaksColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PeaksColor_ucTxtBox.InputText);

                string color = ((SpectrumDisplay)m_userControl).GetPeaksColor();
                string[] colors = color.Split('|');
                colors[0] = m_PeaksColor_ucTxtBox.InputText;
                color = string.Join("|", colors);

                ((SpectrumDisplay)m_userControl).SetPeaksColor(color);
                ((Control)m_userControl).Invalidate();
            }
            catch { }
        }

        private void m_PeaksColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Mirrors the bar color list dialog: on OK, ColorResult replaces the whole peaks color
            // string.
            ToolForm_IOColorList colorList = new ToolForm_IOColorList();
            if (DialogResult.OK == colorList.ShowDialog(ref m_userControl, null, ((SpectrumDisplay)m_userControl).GetPeaksColor(), ref m_PeaksColor_ucTxtBox, this))
            {
                ((SpectrumDisplay)m_userControl).SetPeaksColor(colorList.ColorResult());
            }
        }

        private void m_PeaksColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Mirrors the bar color double-click: only the text box receives the chosen color.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ColorDialog cc = new ColorDialog();
                if (cc.ShowDialog() == DialogResult.OK)
                {
                    m_PeaksColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cc.Color);
                }
            }
        }

        private void m_PeaksColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Middle)
            {
                // Mirrors the bar color middle-click: reset to "Lime" on a single press, then
                // store the first segment and repaint.
                if (e.Clicks == 1)
                {
                    m_PeaksColor_ucTxtBox.InputText = "Lime";
                    m_PeaksColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PeaksColor_ucTxtBox.InputText);
                }

                string color = ((SpectrumDisplay)m_userControl).GetPeaksColor();
                string[] colors = color.Split('|');
                colors[0] = m_PeaksColor_ucTxtBox.InputText;
                color = string.Join("|", colors);

                ((SpectrumDisplay)m_userControl).SetPeaksColor(color);
                ((Control)m_userControl).Invalidate();
            }
        }

        #endregion

        #endregion
    }
}
