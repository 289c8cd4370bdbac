/*
 * Edits the properties of the gauge held in the inherited m_userControl field, which every member
 * casts to GaugeLinear. SetLanguage fills the labels, and SetControl copies the gauge's current
 * values into the editors. The change handlers then write each edit back to the gauge as it
 * happens. SetProperty writes the value IO, alarm IO and section points, which are the text fields
 * with no change handler of their own. Colors are stored as '|'-separated strings, and this panel
 * shows and edits only the first entry, keeping the other entries as they are.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    public partial class GaugeLinearPanel : PropertyPanel
    {

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public GaugeLinearPanel()
        {
            // User painting, painting everything in WM_PAINT, and optimized double buffering
            // together draw the panel through an off-screen buffer to reduce flicker. ResizeRedraw
            // repaints the whole panel on every resize. The styles are set before
            // InitializeComponent creates the child controls.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
        }
        #endregion 构造函数

        #region 加载界面
        /// <summary>
        /// 加载界面语言
        /// </summary>
        public override void SetLanguage()
        {
            // Each call passes both a Chinese and an English text, and LanguageHelper returns the
            // one used as the label text.
            this.m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            this.m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            this.m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            this.m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            this.m_SectionsColor_Label.Text = LanguageHelper.GetString("分段颜色", "SectionsColor");
            this.m_SectionsPoint_Label.Text = LanguageHelper.GetString("分段位置", "SectionsPoint");
            this.m_PointerColor_Label.Text = LanguageHelper.GetString("指针颜色", "PointerColor");
            this.m_MinValue_Label.Text = LanguageHelper.GetString("最小值", "MinValue");
            this.m_MaxValue_Label.Text = LanguageHelper.GetString("最大值", "MaxValue");
            this.m_Rotation_Label.Text = LanguageHelper.GetString("管道角度", "Rotation:");
            this.m_ScaleTextAlign_Label.Text = LanguageHelper.GetString("表盘数字样式", "ScaleTextAlign");
            this.m_ScaleTextUnit_Label.Text = LanguageHelper.GetString("表盘数字单位", "ScaleTextUnit");
        }

        /// <summary>
        /// 设置
        /// </summary>
        public override void SetControl()
        {
            // If m_userControl does not hold a GaugeLinear, this cast and every later one throws
            // InvalidCastException.
            this.m_ValueIO_ucTxtBox.InputText = ((GaugeLinear)m_userControl).GetValueIO();
            this.m_AlarmIO_ucTxtBox.InputText = ((GaugeLinear)m_userControl).GetAlarmIO();

            // The keys are the index strings "0" to "10", but selection works by SelectedIndex.
            // The list order must therefore match the gauge's numbering; for example, a stored
            // border style of 3 selects "Flat".
            List<KeyValuePair<string, string>> BorderStyle = new List<KeyValuePair<string, string>>();
            BorderStyle.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            BorderStyle.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            BorderStyle.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            BorderStyle.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            BorderStyle.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            BorderStyle.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            BorderStyle.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            BorderStyle.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            BorderStyle.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            BorderStyle.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));


            BorderStyle.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            this.m_BorderStyle_ucCombox.Source = BorderStyle;
            // The gauge's border style is read through Convert.ToInt32 and written back by the
            // handler as SelectedIndex.ToString(), so the stored value is the list position.
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((GaugeLinear)m_userControl).GetBorderStyle());
            // Num is a decimal. The designer limits this editor to the range 0 to 1920 with an
            // increment of 1.
            this.m_BorderMargin_ucTxtBox.Num = (decimal)((GaugeLinear)m_userControl).GetBorderMargin();

            string[] strs = null;

            // Only the first '|'-separated entry sets the swatch color. The text box then shows
            // that color turned back into text by GetParseColorStr, so it shows the parsed color
            // and not the raw stored entry.
            strs = ((GaugeLinear)m_userControl).GetSectionsColor().Split('|');
            this.m_SectionsColor_ucBtn.FillColor = ParseTool.ParseColor(strs[0], "Lime|Yellow|Red");
            this.m_SectionsColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_SectionsColor_ucBtn.FillColor);

            // This follows the same first-entry handling as the sections color, with a different
            // second argument passed to ParseColor.
            strs = ((GaugeLinear)m_userControl).GetPointerColor().Split('|');
            this.m_PointerColor_ucBtn.FillColor = ParseTool.ParseColor(strs[0], "Blue");
            this.m_PointerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_PointerColor_ucBtn.FillColor);

            // The section points text is shown raw and goes back to the gauge only when
            // SetProperty runs.
            this.m_SectionsPoint_ucTxtBox.InputText = ((GaugeLinear)m_userControl).GetSectionsPoint();
            // Both bounds use the designer range of 0 to 1920. Each bound is loaded on its own.
            this.m_MinValue_ucTxtBox.Num = (decimal)((GaugeLinear)m_userControl).GetMinValue();
            this.m_MaxValue_ucTxtBox.Num = (decimal)((GaugeLinear)m_userControl).GetMaxValue();

            // Selection is by position, so a stored rotation of 2 selects "X180" and 3 selects
            // "X270".
            List<KeyValuePair<string, string>> Rotation = new List<KeyValuePair<string, string>>();
            Rotation.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            Rotation.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            Rotation.Add(new KeyValuePair<string, string>(1.ToString(), "X180"));
            Rotation.Add(new KeyValuePair<string, string>(1.ToString(), "X270"));
            this.m_Rotation_ucCombox.Source = Rotation;
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((GaugeLinear)m_userControl).GetRotation());

            // Selection is by position here as well: 0 is Center, 1 is Justified, 2 is RadialOuter
            // and 3 is RadialInner.
            List<KeyValuePair<string, string>> ScaleTextAlign = new List<KeyValuePair<string, string>>();
            ScaleTextAlign.Add(new KeyValuePair<string, string>(0.ToString(), "Center"));
            ScaleTextAlign.Add(new KeyValuePair<string, string>(1.ToString(), "Justified"));
            ScaleTextAlign.Add(new KeyValuePair<string, string>(1.ToString(), "RadialOuter"));
            ScaleTextAlign.Add(new KeyValuePair<string, string>(1.ToString(), "RadialInner"));
            this.m_ScaleTextAlign_ucCombox.Source = ScaleTextAlign;
            this.m_ScaleTextAlign_ucCombox.SelectedIndex = Convert.ToInt32(((GaugeLinear)m_userControl).GetScaleTextAlign());

            // After loading, each edit to this box is written to the gauge by its text-changed
            // handler.
            this.m_ScaleTextUnit_ucTxtBox.InputText = ((GaugeLinear)m_userControl).GetScaleTextUnit();
        }
        #endregion 加载界面

        #region IO名称自动完成
        /// <summary>
        /// m_ValueIO_ucTxtBox 鼠标单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ValueIO_ucTxtBox_Click(System.Object sender, System.EventArgs e)
        {
            // The autocomplete list is built lazily on the first click, only while the custom
            // source is empty. After that it is kept, so digital names added later are not offered
            // in this box.
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strValue = string.Empty;
                AutoCompleteStringCollection AutoStrSource = new AutoCompleteStringCollection();

                // The digital count is read again on each loop pass. Names are added in index
                // order from 0 to count minus 1, and duplicates are kept as they are.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strValue = JSeqCon.JDigital_Get_Name(i);
                    AutoStrSource.Add(strValue);
                }

                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = AutoStrSource;
            }
        }

        /// <summary>
        /// m_AlarmIO_ucTxtBox 鼠标单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_AlarmIO_ucTxtBox_Click(System.Object sender, System.EventArgs e)
        {
            // This box builds its own separate collection with the same digital names as the value
            // IO box.
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strValue = string.Empty;
                AutoCompleteStringCollection AutoStrSource = new AutoCompleteStringCollection();

                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strValue = JSeqCon.JDigital_Get_Name(i);
                    AutoStrSource.Add(strValue);
                }

                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = AutoStrSource;
            }
        }
        #endregion IO名称自动完成

        #region 通用性设置
        /// <summary>
        /// 属性设置
        /// </summary>
        public override void SetProperty()
        {
            ((GaugeLinear)m_userControl).SetValueIO(this.m_ValueIO_ucTxtBox.InputText);
            ((GaugeLinear)m_userControl).SetAlarmIO(this.m_AlarmIO_ucTxtBox.InputText);
            ((GaugeLinear)m_userControl).SetSectionsPoint(this.m_SectionsPoint_ucTxtBox.InputText);
        }

        /// <summary>
        /// m_ValueIO_ucTxtBox搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // The name list opens modally. The gauge and the text box are passed by ref, so the
            // dialog receives the references themselves and can assign to them.
            ToolForm_IONameList frmIO_name = new ToolForm_IONameList();
            frmIO_name.ShowDialog(ref m_userControl, ref this.m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// This is the same search dialog, aimed at the alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frmIO_name = new ToolForm_IONameList();
            frmIO_name.ShowDialog(ref m_userControl, ref this.m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// The list position is stored as text, which is the form SetControl reads back. If nothing
        /// is selected, -1 is written as "-1".
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeLinear)m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The alignment list position is stored as text; for example, RadialInner is written as
        /// "3".
        /// </summary>
        private void m_ScaleTextAlign_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeLinear)m_userControl).SetScaleTextAlign(this.m_ScaleTextAlign_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The decimal is written in text form; for example, a margin of 4 is stored as "4".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeLinear)m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// The color list dialog gets the full '|' string and a ref to the text box. The gauge is
        /// updated from ColorResult only when the dialog returns OK; Cancel leaves the stored
        /// colors unchanged.
        /// </summary>
        private void m_SectionsColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frmColorList = new ToolForm_IOColorList();

            if (DialogResult.OK == frmColorList.ShowDialog(ref m_userControl, (IONode)null, ((GaugeLinear)m_userControl).GetSectionsColor(), ref this.m_SectionsColor_ucTxtBox, this))
            {
                ((GaugeLinear)m_userControl).SetSectionsColor(frmColorList.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard color dialog. On OK, only the text box is set;
        /// this handler does not touch the gauge directly.
        /// </summary>
        private void m_SectionsColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDlg = new ColorDialog();

                if (colorDlg.ShowDialog() == DialogResult.OK)
                {
                    this.m_SectionsColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDlg.Color);
                }
            }
        }

        /// <summary>
        /// A single middle click resets the text to "Lime" and repaints the swatch before the
        /// write-back below.
        /// </summary>
        private void m_SectionsColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle && e.Clicks == 1)
            {
                this.m_SectionsColor_ucTxtBox.InputText = "Lime";
                this.m_SectionsColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_SectionsColor_ucTxtBox.InputText);
            }

            // This block runs on every middle press, including multi-click ones, and writes the
            // current text as the first entry. For example, with "Red|Yellow" stored and "Lime" in
            // the box, the gauge gets "Lime|Yellow" and is invalidated so it redraws.
            if (e.Button == MouseButtons.Middle)
            {
                string strLineColor = ((GaugeLinear)m_userControl).GetSectionsColor();
                // Splitting and then joining keeps every entry after the first. A stored string
                // with no '|' gives one element, so the result is just the text.
                string[] strLineColors = strLineColor.Split('|');
                strLineColors[0] = this.m_SectionsColor_ucTxtBox.InputText;
                strLineColor = string.Join("|", strLineColors);
                ((GaugeLinear)m_userControl).SetSectionsColor(strLineColor);
                ((GaugeLinear)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Any exception in the steps below is swallowed. When FromHtml throws on text it cannot
        /// parse, neither the swatch nor the gauge changes.
        /// </summary>
        private void m_SectionsColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // Parsing comes first on purpose, so an unparsable text stops the handler before
                // the stored color string is rewritten.
                this.m_SectionsColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_SectionsColor_ucTxtBox.InputText);

                string strLineColor = ((GaugeLinear)m_userControl).GetSectionsColor();
                string[] strLineColors = strLineColor.Split('|');
                strLineColors[0] = this.m_SectionsColor_ucTxtBox.InputText;
                strLineColor = string.Join("|", strLineColors);
                ((GaugeLinear)m_userControl).SetSectionsColor(strLineColor);
                ((GaugeLinear)m_userControl).Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Only the minimum is written here. This panel does not compare it with the maximum.
        /// </summary>
        private void m_MinValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeLinear)m_userControl).SetMinValue(this.m_MinValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Only the maximum is written here. This panel does not compare it with the minimum.
        /// </summary>
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeLinear)m_userControl).SetMaxValue(this.m_MaxValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// The rotation is stored as the list position in text form; for example, X090 is written
        /// as "1".
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeLinear)m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Every text change is written straight through, including an empty unit.
        /// </summary>
        private void m_ScaleTextUnit_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((GaugeLinear)m_userControl).SetScaleTextUnit(this.m_ScaleTextUnit_ucTxtBox.InputText);
        }

        /// <summary>
        /// This works like the sections color dialog, but on the pointer color string. The gauge
        /// changes only when the dialog returns OK.
        /// </summary>
        private void m_PointerColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frmColorList = new ToolForm_IOColorList();

            if (DialogResult.OK == frmColorList.ShowDialog(ref m_userControl, (IONode)null, ((GaugeLinear)m_userControl).GetPointerColor(), ref this.m_PointerColor_ucTxtBox, this))
            {
                ((GaugeLinear)m_userControl).SetPointerColor(frmColorList.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click picks a color with the standard dialog. It fills only the pointer
        /// text box.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDlg = new ColorDialog();

                if (colorDlg.ShowDialog() == DialogResult.OK)
                {
                    this.m_PointerColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDlg.Color);
                }
            }
        }

        /// <summary>
        /// A single middle click puts "Lime" into the pointer box and swatch. Any middle press then
        /// writes the text as the first pointer color entry.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle && e.Clicks == 1)
            {
                this.m_PointerColor_ucTxtBox.InputText = "Lime";
                this.m_PointerColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_PointerColor_ucTxtBox.InputText);
            }

            if (e.Button == MouseButtons.Middle)
            {
                string strLineColor = ((GaugeLinear)m_userControl).GetPointerColor();
                string[] strLineColors = strLineColor.Split('|');
                strLineColors[0] = this.m_PointerColor_ucTxtBox.InputText;
                strLineColor = string.Join("|", strLineColors);
                ((GaugeLinear)m_userControl).SetPointerColor(strLineColor);
                ((GaugeLinear)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// FromHtml runs before the write-back, so text it cannot parse throws into the empty catch
        /// and leaves the pointer color unchanged.
        /// </summary>
        private void m_PointerColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_PointerColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_PointerColor_ucTxtBox.InputText);

                string strLineColor = ((GaugeLinear)m_userControl).GetPointerColor();
                string[] strLineColors = strLineColor.Split('|');
                strLineColors[0] = this.m_PointerColor_ucTxtBox.InputText;
                strLineColor = string.Join("|", strLineColors);
                ((GaugeLinear)m_userControl).SetPointerColor(strLineColor);
                ((GaugeLinear)m_userControl).Invalidate();
            }
            catch { }
        }
        #endregion 通用性设置
    }
}
