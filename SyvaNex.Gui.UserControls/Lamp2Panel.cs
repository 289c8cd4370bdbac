/*
 * Edits the properties of a Lamp2 instance held in the inherited m_userControl field. SetLanguage
 * fills the labels, and SetControl copies the lamp's current values into the widgets. Each change
 * handler then writes its one value straight back through the matching Lamp2 setter, as a string.
 * SetProperty adds only the two IO names. Colour properties are '|'-joined strings; the text
 * handlers replace only the first segment and keep the rest, while the "+" buttons replace the
 * whole string with the dialog result.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Iocomp.Instrumentation.CaptiveTypes;
using Iocomp.Instrumentation.HighlightTypes;
using Iocomp.Instrumentation.Gauges.Linear;
using Iocomp.Instrumentation.Shapes.Basic;
using Iocomp.Instrumentation;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.MainTool.GaugeStyle;
using BorderStyle = SyvaNex.Gui.MainTool.GaugeStyle.BorderStyle;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Property panel for a Lamp2; every member assumes m_userControl is a Lamp2, and any other
    /// type makes the casts throw InvalidCastException.
    /// </summary>
    public class Lamp2Panel : SyvaNex.Gui.MainTool.PropertyPanel, SyvaNex.Gui.MainTool.IPropertyPanel
    {
        /// <summary>
        /// Container for designer components such as the tooltip; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region 窗体----------------------------------------

        /// <summary>
        /// Turns on user painting with double buffering before the child controls are built, so
        /// redraws and resizes do not flicker.
        /// </summary>
        public Lamp2Panel()
        {
            this.SetStyle(ControlStyles.UserPaint |
            ControlStyles.ResizeRedraw |
            ControlStyles.AllPaintingInWmPaint |
            ControlStyles.OptimizedDoubleBuffer //双缓冲
           , true);

            // Creates every child control and attaches all event handlers; no handler below runs
            // until this has run.
            InitializeComponent();
        }

        #endregion

        #region 设置窗体-语言-控件属性--------------------------

        /// <summary>
        /// Each label gets the text LanguageHelper returns for its Chinese/English pair, so calling
        /// this again after a language switch relabels the panel in place.
        /// </summary>
        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");

            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");

            m_BorderStyle_Label.Text = LanguageHelper.GetString("边框样式", "BorderStyle");

            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距", "BorderMargin");

            m_BezelColor_Label.Text = LanguageHelper.GetString("边缘颜色", "BezelColor");

            m_BezelThickness_Label.Text = LanguageHelper.GetString("边缘厚度", "BezelThickness");

            m_BezelStyle_Label.Text = LanguageHelper.GetString("边缘样式", "BezelStyle");

            m_BorderStyle_Label.Text = LanguageHelper.GetString("边框样式", "BorderStyle");

            m_IndicatorColor_Label.Text = LanguageHelper.GetString("指标颜色", "IndicatorColor");

            m_IndicatorStyle_Label.Text = LanguageHelper.GetString("指标样式", "IndicatorStyle");

            m_IndicatorStyle3D_Label.Text = LanguageHelper.GetString("指标3D样式", "IndicatorStyle3D");

            m_IndicatorTextColor_Label.Text = LanguageHelper.GetString("指标字体颜色", "IndicatorTextColor");

            m_Rotation_Label.Text = LanguageHelper.GetString("旋转角度", "Rotation");

            m_BlinkerEnabled_Label.Text = LanguageHelper.GetString("是否闪烁", "BlinkerEnabled");
            
            m_BlinkerRate_Label.Text = LanguageHelper.GetString("闪烁频率", "BlinkerRate");

            m_BlinkerValue_Label.Text = LanguageHelper.GetString("闪烁值", "BlinkerValue");
        }

        /// <summary>
        /// Loads the lamp's current values into the widgets; m_userControl must already be set,
        /// because every line reads from it.
        /// </summary>
        public override void SetControl()
        {
            m_ValueIO_ucTxtBox.InputText = ((Lamp2)m_userControl).GetValueIO();

            m_AlarmIO_ucTxtBox.InputText = ((Lamp2)m_userControl).GetAlarmIO();

            // Each entry pairs the enum's integer value, as text, with its name; the combo shows
            // the name.
            List<KeyValuePair<string, string>> ValueList1 = new List<KeyValuePair<string, string>>();
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.None).ToString(), BorderStyle.None.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.Bump).ToString(), BorderStyle.Bump.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.Etched).ToString(), BorderStyle.Etched.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.Flat).ToString(), BorderStyle.Flat.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.Raised).ToString(), BorderStyle.Raised.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.RaisedInner).ToString(), BorderStyle.RaisedInner.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.RaisedOuter).ToString(), BorderStyle.RaisedOuter.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.Sunken).ToString(), BorderStyle.Sunken.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.SunkenInner).ToString(), BorderStyle.SunkenInner.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.SunkenOuter).ToString(), BorderStyle.SunkenOuter.ToString()));
            ValueList1.Add(new KeyValuePair<string, string>(((int)BorderStyle.RoundedSides).ToString(), BorderStyle.RoundedSides.ToString()));
            m_BorderStyle_ucCombox.Source = ValueList1;
            // The lamp's value is used directly as the list position, so the list order must match
            // the enum values; inserting or reordering entries selects the wrong style, and the
            // handler would write the wrong index back.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Lamp2)m_userControl).GetBorderStyle());

            List<KeyValuePair<string, string>> ValueList2 = new List<KeyValuePair<string, string>>();
            // Position 0 means false and position 1 true, so the enabled flag converts to 0 or 1
            // as an index, and the handler writes it back as "0" or "1".
            ValueList2.Add(new KeyValuePair<string, string>("0", "false"));
            ValueList2.Add(new KeyValuePair<string, string>("1", "true"));
                      
            m_BlinkerEnabled_ucCombox.Source = ValueList2;
            m_BlinkerEnabled_ucCombox.SelectedIndex = Convert.ToInt32(((Lamp2)m_userControl).GetBlinkerEnabled());

            // Lamp values are cast to decimal for the numeric boxes; the designer gives these
            // boxes a range of 0 to 1920 and a step of 1.
            m_BlinkerRate_ucTxtBox.Num = (decimal)((Lamp2)m_userControl).GetBlinkerRate();

            m_BlinkerValue_ucTxtBox.Num = (decimal)((Lamp2)m_userControl).GetBlinkerValue();

            m_BorderMargin_ucTxtBox.Num = (decimal)((Lamp2)m_userControl).GetBorderMargin();

            m_BezelThickness_ucTxtBox.Num = (decimal)((Lamp2)m_userControl).GetBezelThickness();
           
            // 指标颜色：值IO + 颜色值
            string[] strArray1 = new string[] { };
            // Only the first '|' segment is the colour text; Split always returns at least one
            // element, so index 0 exists even when the string has no '|'. For example, "Red|X"
            // gives "Red".
            strArray1 = ((Lamp2)m_userControl).GetIndicatorColor().Split('|');
            // ParseColor falls back to the named colour given here when the segment cannot be
            // parsed.
            m_IndicatorColor_ucBtn.FillColor = ParseTool.ParseColor(strArray1[0], "Lime");
            // The text box shows the parsed colour re-formatted by ParseTool, not the raw stored
            // text.
            m_IndicatorColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_IndicatorColor_ucBtn.FillColor);

            strArray1 = ((Lamp2)m_userControl).GetBezelColor().Split('|');
            // Same pattern as the indicator colour, with "Control" as the fallback.
            m_BezelColor_ucBtn.FillColor = ParseTool.ParseColor(strArray1[0], "Control");
            m_BezelColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BezelColor_ucBtn.FillColor);
            
            strArray1 = ((Lamp2)m_userControl).GetIndicatorTextColor().Split('|');
            // Same pattern again, with "Black" as the fallback.
            m_IndicatorTextColor_ucBtn.FillColor = ParseTool.ParseColor(strArray1[0], "Black");
            m_IndicatorTextColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_IndicatorTextColor_ucBtn.FillColor);

            List<KeyValuePair<string, string>> ValueList3 = new List<KeyValuePair<string, string>>();
            ValueList3.Add(new KeyValuePair<string, string>(((int)BezelStyle.None).ToString(), BezelStyle.None.ToString()));
            ValueList3.Add(new KeyValuePair<string, string>(((int)BezelStyle.Raised).ToString(), BezelStyle.Raised.ToString()));
            ValueList3.Add(new KeyValuePair<string, string>(((int)BezelStyle.Sunken).ToString(), BezelStyle.Sunken.ToString()));
            m_BezelStyle_ucCombox.Source = ValueList3;
            // The list position is used as the enum value, as for the border style.
            m_BezelStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Lamp2)m_userControl).GetBezelStyle());

            List<KeyValuePair<string, string>> ValueList4 = new List<KeyValuePair<string, string>>();           
            // Rotation choices run from X000 to X270; the selected position is written back as the
            // rotation value.
            ValueList4.Add(new KeyValuePair<string, string>(((int)AngleRotationType.X000).ToString(), AngleRotationType.X000.ToString()));
            ValueList4.Add(new KeyValuePair<string, string>(((int)AngleRotationType.X090).ToString(), AngleRotationType.X090.ToString()));
            ValueList4.Add(new KeyValuePair<string, string>(((int)AngleRotationType.X180).ToString(), AngleRotationType.X180.ToString()));
            ValueList4.Add(new KeyValuePair<string, string>(((int)AngleRotationType.X270).ToString(), AngleRotationType.X270.ToString()));
            m_Rotation_ucCombox.Source = ValueList4;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Lamp2)m_userControl).GetRotation());
                                                              
            List<KeyValuePair<string, string>> ValueList5 = new List<KeyValuePair<string, string>>();
            ValueList5.Add(new KeyValuePair<string, string>(((int)IndicatorStyleType.Rectangle).ToString(), IndicatorStyleType.Rectangle.ToString()));
            ValueList5.Add(new KeyValuePair<string, string>(((int)IndicatorStyleType.Ellipse).ToString(), IndicatorStyleType.Ellipse.ToString()));
            ValueList5.Add(new KeyValuePair<string, string>(((int)IndicatorStyleType.Diamond).ToString(), IndicatorStyleType.Diamond.ToString()));
            m_IndicatorStyle_ucCombox.Source = ValueList5;
            // Selection follows the same rule as above: the list position stands for the enum
            // value.
            m_IndicatorStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Lamp2)m_userControl).GetIndicatorStyle());

            List<KeyValuePair<string, string>> ValueList6 = new List<KeyValuePair<string, string>>();
            ValueList6.Add(new KeyValuePair<string, string>(((int)Indicator3DStyle.None).ToString(), Indicator3DStyle.None.ToString()));
            ValueList6.Add(new KeyValuePair<string, string>(((int)Indicator3DStyle.Auto).ToString(), Indicator3DStyle.Auto.ToString()));
            ValueList6.Add(new KeyValuePair<string, string>(((int)Indicator3DStyle.Thin).ToString(), Indicator3DStyle.Thin.ToString()));
            m_IndicatorStyle3D_ucCombox.Source = ValueList6;
            // The 3D indicator style uses the same mapping of position to value.
            m_IndicatorStyle3D_ucCombox.SelectedIndex = Convert.ToInt32(((Lamp2)m_userControl).GetIndicatorStyle3D());

        }

        /// <summary>
        /// Builds the autocomplete list on the first click only. It reads every digital IO name
        /// from JSeqCon by index, from 0 to the count minus 1.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The build is skipped once names are present; if the system reports zero digitals,
            // the list stays empty and the build is retried on the next click.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string sName = string.Empty;
                AutoCompleteStringCollection dataCollection = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    sName = JSeqCon.JDigital_Get_Name(i);
                    dataCollection.Add(sName);
                }

                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = dataCollection;
            }
        }

        /// <summary>
        /// Same lazy autocomplete fill as for the value IO box; each box keeps its own collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string sName = string.Empty;
                AutoCompleteStringCollection dataCollection = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    sName = JSeqCon.JDigital_Get_Name(i);
                    dataCollection.Add(sName);
                }

                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = dataCollection;
            }
        }

        #endregion

        #region 设置属性----------------------------------------

        /// <summary>
        /// Only the two IO names are written here, because every other property has already been
        /// pushed to the lamp by its change handler.
        /// </summary>
        public override void SetProperty() // 将UI控件里面的值设置到UserControl变量里去
        {
            ((Lamp2)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Lamp2)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
           
        }

        #endregion

        #region 查找ValueIO

        /// <summary>
        /// Opens the IO name picker. It passes the lamp field and this text box by reference,
        /// together with this panel, so the picker can act on them directly.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {          
            ToolForm_IONameList form = new ToolForm_IONameList();
            form.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }
        #endregion

        #region 查找AlarmIO

        /// <summary>
        /// Same picker as for the value IO, bound to the alarm IO box instead.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList form = new ToolForm_IONameList();
            form.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }
        #endregion

        #region 边框样式

        /// <summary>
        /// Writes the selected position as text, for example position 3 becomes "3"; this depends
        /// on the list order built in SetControl.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }
        #endregion

        /// <summary>
        /// Writes the indicator style position as text, using the same position-to-value rule.
        /// </summary>
        private void m_IndicatorStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetIndicatorStyle(m_IndicatorStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Writes the 3D style position as text.
        /// </summary>
        private void m_IndicatorStyle3D_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetIndicatorStyle3D(m_IndicatorStyle3D_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Writes the bezel style position as text.
        /// </summary>
        private void m_BezelStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetBezelStyle(m_BezelStyle_ucCombox.SelectedIndex.ToString());
        }
               
        /// <summary>
        /// Passes the decimal as text, so a margin of 5 reaches the lamp as "5".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetBorderMargin( m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Passes the bezel thickness as text, in the same way as the margin.
        /// </summary>
        private void m_BezelThickness_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetBezelThickness(m_BezelThickness_ucTxtBox.Num.ToString());
        }

        #region IndicatorColor
        /// <summary>
        /// Opens the IO colour picker with no IO node and the lamp's full current colour string;
        /// only on OK does the picker's result replace the entire string; Cancel leaves the lamp
        /// unchanged.
        /// </summary>
        private void m_IndicatorColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();
            if (form.ShowDialog(ref m_userControl, (IONode)null, ((Lamp2)m_userControl).GetIndicatorColor(), ref this.m_IndicatorColor_ucTxtBox, this) == DialogResult.OK)
            {
                // 颜色值以字符串形式赋值，值IO和颜色值之间通过 | 分隔
                ((Lamp2)m_userControl).SetIndicatorColor(form.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click picks a colour from the standard dialog. This handler only sets the
        /// text box, and does nothing on Cancel.
        /// </summary>
        private void m_IndicatorColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cDialog = new ColorDialog();
                if (cDialog.ShowDialog() == DialogResult.OK)
                {
                    m_IndicatorColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cDialog.Color);
                }
            }
        }

        /// <summary>
        /// Middle button only. A single click first resets the text to "Lime" and repaints the
        /// swatch. Any middle press then writes the box text into the first '|' segment, so "Red|X"
        /// becomes "Lime|X", and repaints the lamp.
        /// </summary>
        private void m_IndicatorColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_IndicatorColor_ucTxtBox.InputText = "Lime";
                    m_IndicatorColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_IndicatorColor_ucTxtBox.InputText);
                }
                string sColor = ((Lamp2)m_userControl).GetIndicatorColor();
                string[] sColorArray = sColor.Split(new char[] { '|' });
                sColorArray[0] = m_IndicatorColor_ucTxtBox.InputText;

                sColor = String.Join("|", sColorArray);
                ((Lamp2)m_userControl).SetIndicatorColor(sColor);
                ((Lamp2)m_userControl).Invalidate();
            }

        }

        /// <summary>
        /// Runs on every keystroke. ColorTranslator.FromHtml throws on text it cannot read, such as
        /// the partial "#12", and because the swatch is set first, the catch leaves the lamp
        /// unchanged until the text parses.
        /// </summary>
        private void m_IndicatorColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_IndicatorColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_IndicatorColor_ucTxtBox.InputText);
                string sColor = ((Lamp2)m_userControl).GetIndicatorColor();
                string[] sColorArray = sColor.Split(new char[] { '|' });
                // Only the first segment is replaced, so whatever follows the first '|' is kept
                // when the string is rejoined.
                sColorArray[0] = m_IndicatorColor_ucTxtBox.InputText;

                sColor = String.Join("|", sColorArray);
                ((Lamp2)m_userControl).SetIndicatorColor(sColor);
                ((Lamp2)m_userControl).Invalidate();
            }
            catch
            { }

        }
        #endregion

        #region BezelColor
        /// <summary>
        /// Same picker flow as the indicator colour, applied to the bezel colour string.
        /// </summary>
        private void m_BezelColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();
            if (form.ShowDialog(ref m_userControl, (IONode)null, ((Lamp2)m_userControl).GetBezelColor(), ref this.m_BezelColor_ucTxtBox, this) == DialogResult.OK)
            {
                // 颜色值以字符串形式赋值，值IO和颜色值之间通过 | 分隔
                ((Lamp2)m_userControl).SetBezelColor(form.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click opens the standard colour dialog for the bezel text box.
        /// </summary>
        private void m_BezelColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cDialog = new ColorDialog();
                if (cDialog.ShowDialog() == DialogResult.OK)
                {
                    m_BezelColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cDialog.Color);
                }
            }
        }

        /// <summary>
        /// The middle-button reset also uses "Lime" here, not the "Control" fallback that
        /// SetControl uses.
        /// </summary>
        private void m_BezelColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_BezelColor_ucTxtBox.InputText = "Lime";
                    m_BezelColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BezelColor_ucTxtBox.InputText);
                }
                string sColor = ((Lamp2)m_userControl).GetBezelColor();
                string[] sColorArray = sColor.Split(new char[] { '|' });
                sColorArray[0] = m_BezelColor_ucTxtBox.InputText;

                sColor = String.Join("|", sColorArray);
                ((Lamp2)m_userControl).SetBezelColor(sColor);
                ((Lamp2)m_userControl).Invalidate();
            }

        }

        /// <summary>
        /// Parses the typed text and writes it into the first segment of the bezel colour string.
        /// Text that cannot be parsed is ignored, in the same way as for the indicator colour.
        /// </summary>
        private void m_BezelColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_BezelColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BezelColor_ucTxtBox.InputText);
                string sColor = ((Lamp2)m_userControl).GetBezelColor();
                string[] sColorArray = sColor.Split(new char[] { '|' });
                sColorArray[0] = m_BezelColor_ucTxtBox.InputText;

                sColor = String.Join("|", sColorArray);
                ((Lamp2)m_userControl).SetBezelColor(sColor);
                ((Lamp2)m_userControl).Invalidate();
            }
            catch
            { }

        }
        #endregion

        #region IndicatorTextColor

        /// <summary>
        /// Same picker flow, applied to the indicator text colour string.
        /// </summary>
        private void m_IndicatorTextColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();
            if (form.ShowDialog(ref m_userControl, (IONode)null, ((Lamp2)m_userControl).GetIndicatorTextColor(), ref this.m_IndicatorTextColor_ucTxtBox, this) == DialogResult.OK)
            {
                // 颜色值以字符串形式赋值，值IO和颜色值之间通过 | 分隔
                ((Lamp2)m_userControl).SetIndicatorTextColor(form.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click opens the standard colour dialog for the text-colour box.
        /// </summary>
        private void m_IndicatorTextColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cDialog = new ColorDialog();
                if (cDialog.ShowDialog() == DialogResult.OK)
                {
                    m_IndicatorTextColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cDialog.Color);
                }
            }
        }

        /// <summary>
        /// The middle-button reset also uses "Lime", while SetControl falls back to "Black" for
        /// this colour.
        /// </summary>
        private void m_IndicatorTextColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_IndicatorTextColor_ucTxtBox.InputText = "Lime";
                    m_IndicatorTextColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_IndicatorTextColor_ucTxtBox.InputText);
                }
                string sColor = ((Lamp2)m_userControl).GetIndicatorTextColor();
                string[] sColorArray = sColor.Split(new char[] { '|' });
                sColorArray[0] = m_IndicatorTextColor_ucTxtBox.InputText;

                sColor = String.Join("|", sColorArray);
                ((Lamp2)m_userControl).SetIndicatorTextColor(sColor);
                ((Lamp2)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Parses the typed text and replaces the first segment of the text colour string, then
        /// repaints the lamp.
        /// </summary>
        private void m_IndicatorTextColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_IndicatorTextColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_IndicatorTextColor_ucTxtBox.InputText);
                string sColor = ((Lamp2)m_userControl).GetIndicatorTextColor();
                string[] sColorArray = sColor.Split(new char[] { '|' });
                sColorArray[0] = m_IndicatorTextColor_ucTxtBox.InputText;

                sColor = String.Join("|", sColorArray);
                ((Lamp2)m_userControl).SetIndicatorTextColor(sColor);
                ((Lamp2)m_userControl).Invalidate();
            }
            catch
            { }

        }
        #endregion

        /// <summary>
        /// Writes the rotation position as text, from "0" for X000 to "3" for X270.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Writes "0" or "1", following the false/true order built in SetControl.
        /// </summary>
        private void m_BlinkerEnabled_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetBlinkerEnabled(m_BlinkerEnabled_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Passes the blink rate as decimal text.
        /// </summary>
        private void m_BlinkerRate_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetBlinkerRate(m_BlinkerRate_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Passes the blink value as decimal text.
        /// </summary>
        private void m_BlinkerValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Lamp2)m_userControl).SetBlinkerValue(m_BlinkerValue_ucTxtBox.Num.ToString());
        }
        #region 释放资源-----------------------------------------
        /// <summary>
        /// Components are disposed only on an explicit dispose, not during finalization; the base
        /// class is always called afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 代码编辑器
        /// <summary>
        /// Designer setup: creates the controls, positions them on one 5-pixel left column, sets
        /// their resource images and wires every handler above. Layout is suspended while the
        /// controls are added and resumed without forcing a layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lamp2Panel));
            m_ValueIO_Label = new Label();
            m_toolTip = new ToolTip(components);
            m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_AlarmIO_Label = new Label();
            m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_BorderStyle_Label = new Label();
            m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_IndicatorColor_Label = new Label();
            m_IndicatorColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_IndicatorColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_Rotation_Label = new Label();
            m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_BorderMargin_Label = new Label();
            ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            m_IndicatorStyle_Label = new Label();
            m_IndicatorStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_BlinkerEnabled_Label = new Label();
            m_BlinkerEnabled_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_BlinkerRate_Label = new Label();
            m_BlinkerRate_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            m_IndicatorStyle3D_Label = new Label();
            m_IndicatorStyle3D_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_IndicatorTextColor_Label = new Label();
            m_IndicatorTextColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_IndicatorTextColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            m_BezelColor_Label = new Label();
            m_BezelColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_BezelColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_BezelStyle_Label = new Label();
            m_BezelStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_BezelThickness_Label = new Label();
            m_BezelThickness_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_BlinkerValue_Label = new Label();
            m_BlinkerValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();            
            SuspendLayout();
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
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumABC;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ValueIO_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ValueIO_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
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
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(223, 26);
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
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumABC;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_AlarmIO_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_AlarmIO_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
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
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(223, 26);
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
            this.m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(191, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_IndicatorColor_Label
            // 
            this.m_IndicatorColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorColor_Label.Location = new System.Drawing.Point(5, 292);
            this.m_IndicatorColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorColor_Label.Name = "m_IndicatorColor_Label";
            this.m_IndicatorColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_IndicatorColor_Label.TabIndex = 74;
            this.m_IndicatorColor_Label.Text = "IndicatorColor";
            this.m_IndicatorColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorColor_ucTxtBox
            // 
            this.m_IndicatorColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucTxtBox.ClearBtnImage = null;
            this.m_IndicatorColor_ucTxtBox.ConerRadius = 5;
            this.m_IndicatorColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IndicatorColor_ucTxtBox.DecLength = 2;
            this.m_IndicatorColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorColor_ucTxtBox.InputText = "";
            this.m_IndicatorColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IndicatorColor_ucTxtBox.IsFocusColor = true;
            this.m_IndicatorColor_ucTxtBox.IsRadius = true;
            this.m_IndicatorColor_ucTxtBox.IsShowClearBtn = false;
            this.m_IndicatorColor_ucTxtBox.IsShowKeyboard = false;
            this.m_IndicatorColor_ucTxtBox.IsShowRect = true;
            this.m_IndicatorColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_IndicatorColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumABC_Symbol;
            this.m_IndicatorColor_ucTxtBox.KeybordBtnImage = null;
            this.m_IndicatorColor_ucTxtBox.Location = new System.Drawing.Point(134, 293);
            this.m_IndicatorColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IndicatorColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IndicatorColor_ucTxtBox.Multiline = false;
            this.m_IndicatorColor_ucTxtBox.Name = "m_IndicatorColor_ucTxtBox";
            this.m_IndicatorColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IndicatorColor_ucTxtBox.PasswordChar = '\0';
            this.m_IndicatorColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IndicatorColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorColor_ucTxtBox.PromptText = "";
            this.m_IndicatorColor_ucTxtBox.ReadOnly = false;
            this.m_IndicatorColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorColor_ucTxtBox.RectWidth = 1;
            this.m_IndicatorColor_ucTxtBox.RegexPattern = "";
            this.m_IndicatorColor_ucTxtBox.SearchBtnImage = null;
            this.m_IndicatorColor_ucTxtBox.Size = new System.Drawing.Size(150, 24);
            this.m_IndicatorColor_ucTxtBox.TabIndex = 75;
            this.m_IndicatorColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_IndicatorColor_ucTxtBox_txtInputTextChanged);
            this.m_IndicatorColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_IndicatorColor_ucTxtBox_txtInputMouseDown);
            this.m_IndicatorColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_IndicatorColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_IndicatorColor_ucBtn
            // 
            this.m_IndicatorColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_IndicatorColor_ucBtn.BtnText = "+";
            this.m_IndicatorColor_ucBtn.ConerRadius = 5;
            this.m_IndicatorColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_IndicatorColor_ucBtn.EnabledMouseEffect = false;
            this.m_IndicatorColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_IndicatorColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_IndicatorColor_ucBtn.Image = null;
            this.m_IndicatorColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_IndicatorColor_ucBtn.ImageFontIcons = null;
            this.m_IndicatorColor_ucBtn.IsRadius = true;
            this.m_IndicatorColor_ucBtn.IsShowRect = true;
            this.m_IndicatorColor_ucBtn.IsShowTips = false;
            this.m_IndicatorColor_ucBtn.Location = new System.Drawing.Point(93, 293);
            this.m_IndicatorColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorColor_ucBtn.Name = "m_IndicatorColor_ucBtn";
            this.m_IndicatorColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_IndicatorColor_ucBtn.RectWidth = 1;
            this.m_IndicatorColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_IndicatorColor_ucBtn.TabIndex = 76;
            this.m_IndicatorColor_ucBtn.TabStop = false;
            this.m_IndicatorColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_IndicatorColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_IndicatorColor_ucBtn.TipsText = "";
            this.m_IndicatorColor_ucBtn.BtnClick += new System.EventHandler(this.m_IndicatorColor_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 404);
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
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(191, 24);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 404);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BorderMargin_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnAddImage")));
            this.m_BorderMargin_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnMinusImage")));
            this.m_BorderMargin_ucTxtBox.ConerRadius = 24;
            this.m_BorderMargin_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BorderMargin_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BorderMargin_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Integer;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.Name = "m_BorderMargin_ucTxtBox";
            this.m_BorderMargin_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BorderMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderMargin_ucTxtBox.RectWidth = 1;
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(182, 24);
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
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(279, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(279, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 399);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(279, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // m_IndicatorStyle_Label
            // 
            this.m_IndicatorStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle_Label.Location = new System.Drawing.Point(5, 319);
            this.m_IndicatorStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorStyle_Label.Name = "m_IndicatorStyle_Label";
            this.m_IndicatorStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_IndicatorStyle_Label.TabIndex = 78;
            this.m_IndicatorStyle_Label.Text = "IndicatorStyle";
            this.m_IndicatorStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorStyle_ucCombox
            // 
            this.m_IndicatorStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_IndicatorStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_IndicatorStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IndicatorStyle_ucCombox.ConerRadius = 5;
            this.m_IndicatorStyle_ucCombox.DropPanelHeight = 300;
            this.m_IndicatorStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_IndicatorStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle_ucCombox.IsRadius = true;
            this.m_IndicatorStyle_ucCombox.IsShowRect = true;
            this.m_IndicatorStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle_ucCombox.ItemHeight = 40;
            this.m_IndicatorStyle_ucCombox.ItemWidth = 100;
            this.m_IndicatorStyle_ucCombox.Location = new System.Drawing.Point(102, 319);
            this.m_IndicatorStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorStyle_ucCombox.Name = "m_IndicatorStyle_ucCombox";
            this.m_IndicatorStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_IndicatorStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle_ucCombox.PromptText = "";
            this.m_IndicatorStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorStyle_ucCombox.RectWidth = 1;
            this.m_IndicatorStyle_ucCombox.SelectedIndex = -1;
            this.m_IndicatorStyle_ucCombox.SelectedValue = "";
            this.m_IndicatorStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorStyle_ucCombox.Size = new System.Drawing.Size(182, 24);
            this.m_IndicatorStyle_ucCombox.Source = null;
            this.m_IndicatorStyle_ucCombox.TabIndex = 77;
            this.m_IndicatorStyle_ucCombox.TextValue = null;
            this.m_IndicatorStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_IndicatorStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_IndicatorStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_BlinkerEnabled_Label
            // 
            this.m_BlinkerEnabled_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerEnabled_Label.Location = new System.Drawing.Point(5, 128);
            this.m_BlinkerEnabled_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerEnabled_Label.Name = "m_BlinkerEnabled_Label";
            this.m_BlinkerEnabled_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BlinkerEnabled_Label.TabIndex = 78;
            this.m_BlinkerEnabled_Label.Text = "BlinkerEnabled";
            this.m_BlinkerEnabled_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BlinkerEnabled_ucCombox
            // 
            this.m_BlinkerEnabled_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BlinkerEnabled_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BlinkerEnabled_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BlinkerEnabled_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BlinkerEnabled_ucCombox.ConerRadius = 5;
            this.m_BlinkerEnabled_ucCombox.DropPanelHeight = 300;
            this.m_BlinkerEnabled_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BlinkerEnabled_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerEnabled_ucCombox.IsRadius = true;
            this.m_BlinkerEnabled_ucCombox.IsShowRect = true;
            this.m_BlinkerEnabled_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerEnabled_ucCombox.ItemHeight = 40;
            this.m_BlinkerEnabled_ucCombox.ItemWidth = 100;
            this.m_BlinkerEnabled_ucCombox.Location = new System.Drawing.Point(93, 128);
            this.m_BlinkerEnabled_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerEnabled_ucCombox.Name = "m_BlinkerEnabled_ucCombox";
            this.m_BlinkerEnabled_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BlinkerEnabled_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerEnabled_ucCombox.PromptText = "";
            this.m_BlinkerEnabled_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BlinkerEnabled_ucCombox.RectWidth = 1;
            this.m_BlinkerEnabled_ucCombox.SelectedIndex = -1;
            this.m_BlinkerEnabled_ucCombox.SelectedValue = "";
            this.m_BlinkerEnabled_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BlinkerEnabled_ucCombox.Size = new System.Drawing.Size(191, 24);
            this.m_BlinkerEnabled_ucCombox.Source = null;
            this.m_BlinkerEnabled_ucCombox.TabIndex = 77;
            this.m_BlinkerEnabled_ucCombox.TextValue = null;
            this.m_BlinkerEnabled_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BlinkerEnabled_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BlinkerEnabled_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BlinkerEnabled_ucCombox_SelectedChangedEvent);
            // 
            // m_BlinkerRate_Label
            // 
            this.m_BlinkerRate_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerRate_Label.Location = new System.Drawing.Point(5, 154);
            this.m_BlinkerRate_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerRate_Label.Name = "m_BlinkerRate_Label";
            this.m_BlinkerRate_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BlinkerRate_Label.TabIndex = 80;
            this.m_BlinkerRate_Label.Text = "BlinkerRate";
            this.m_BlinkerRate_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BlinkerRate_ucTxtBox
            // 
            this.m_BlinkerRate_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BlinkerRate_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerRate_ucTxtBox.BtnAddImage")));
            this.m_BlinkerRate_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerRate_ucTxtBox.BtnMinusImage")));
            this.m_BlinkerRate_ucTxtBox.ConerRadius = 24;
            this.m_BlinkerRate_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BlinkerRate_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BlinkerRate_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BlinkerRate_ucTxtBox.IsNumCanInput = true;
            this.m_BlinkerRate_ucTxtBox.IsRadius = false;
            this.m_BlinkerRate_ucTxtBox.IsShowRect = false;
            this.m_BlinkerRate_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Integer;
            this.m_BlinkerRate_ucTxtBox.Location = new System.Drawing.Point(102, 154);
            this.m_BlinkerRate_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerRate_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.Name = "m_BlinkerRate_ucTxtBox";
            this.m_BlinkerRate_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerRate_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BlinkerRate_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BlinkerRate_ucTxtBox.RectWidth = 1;
            this.m_BlinkerRate_ucTxtBox.Size = new System.Drawing.Size(182, 24);
            this.m_BlinkerRate_ucTxtBox.TabIndex = 81;
            this.m_BlinkerRate_ucTxtBox.NumChanged += new System.EventHandler(this.m_BlinkerRate_ucTxtBox_NumChanged);
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 204);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(277, 1);
            this.ucSplitLine_H3.TabIndex = 82;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_IndicatorStyle3D_Label
            // 
            this.m_IndicatorStyle3D_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle3D_Label.Location = new System.Drawing.Point(5, 345);
            this.m_IndicatorStyle3D_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorStyle3D_Label.Name = "m_IndicatorStyle3D_Label";
            this.m_IndicatorStyle3D_Label.Size = new System.Drawing.Size(94, 24);
            this.m_IndicatorStyle3D_Label.TabIndex = 78;
            this.m_IndicatorStyle3D_Label.Text = "IndicatorStyle3D";
            this.m_IndicatorStyle3D_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorStyle3D_ucCombox
            // 
            this.m_IndicatorStyle3D_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorStyle3D_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_IndicatorStyle3D_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_IndicatorStyle3D_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IndicatorStyle3D_ucCombox.ConerRadius = 5;
            this.m_IndicatorStyle3D_ucCombox.DropPanelHeight = 300;
            this.m_IndicatorStyle3D_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_IndicatorStyle3D_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle3D_ucCombox.IsRadius = true;
            this.m_IndicatorStyle3D_ucCombox.IsShowRect = true;
            this.m_IndicatorStyle3D_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle3D_ucCombox.ItemHeight = 40;
            this.m_IndicatorStyle3D_ucCombox.ItemWidth = 100;
            this.m_IndicatorStyle3D_ucCombox.Location = new System.Drawing.Point(102, 345);
            this.m_IndicatorStyle3D_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorStyle3D_ucCombox.Name = "m_IndicatorStyle3D_ucCombox";
            this.m_IndicatorStyle3D_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_IndicatorStyle3D_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorStyle3D_ucCombox.PromptText = "";
            this.m_IndicatorStyle3D_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorStyle3D_ucCombox.RectWidth = 1;
            this.m_IndicatorStyle3D_ucCombox.SelectedIndex = -1;
            this.m_IndicatorStyle3D_ucCombox.SelectedValue = "";
            this.m_IndicatorStyle3D_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorStyle3D_ucCombox.Size = new System.Drawing.Size(182, 24);
            this.m_IndicatorStyle3D_ucCombox.Source = null;
            this.m_IndicatorStyle3D_ucCombox.TabIndex = 77;
            this.m_IndicatorStyle3D_ucCombox.TextValue = null;
            this.m_IndicatorStyle3D_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorStyle3D_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_IndicatorStyle3D_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_IndicatorStyle3D_ucCombox_SelectedChangedEvent);
            // 
            // m_IndicatorTextColor_Label
            // 
            this.m_IndicatorTextColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorTextColor_Label.Location = new System.Drawing.Point(5, 370);
            this.m_IndicatorTextColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorTextColor_Label.Name = "m_IndicatorTextColor_Label";
            this.m_IndicatorTextColor_Label.Size = new System.Drawing.Size(106, 24);
            this.m_IndicatorTextColor_Label.TabIndex = 74;
            this.m_IndicatorTextColor_Label.Text = "IndicatorTextColor";
            this.m_IndicatorTextColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IndicatorTextColor_ucTxtBox
            // 
            this.m_IndicatorTextColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IndicatorTextColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_IndicatorTextColor_ucTxtBox.ClearBtnImage = null;
            this.m_IndicatorTextColor_ucTxtBox.ConerRadius = 5;
            this.m_IndicatorTextColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IndicatorTextColor_ucTxtBox.DecLength = 2;
            this.m_IndicatorTextColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IndicatorTextColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IndicatorTextColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IndicatorTextColor_ucTxtBox.InputText = "";
            this.m_IndicatorTextColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IndicatorTextColor_ucTxtBox.IsFocusColor = true;
            this.m_IndicatorTextColor_ucTxtBox.IsRadius = true;
            this.m_IndicatorTextColor_ucTxtBox.IsShowClearBtn = false;
            this.m_IndicatorTextColor_ucTxtBox.IsShowKeyboard = false;
            this.m_IndicatorTextColor_ucTxtBox.IsShowRect = true;
            this.m_IndicatorTextColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_IndicatorTextColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumABC_Symbol;
            this.m_IndicatorTextColor_ucTxtBox.KeybordBtnImage = null;
            this.m_IndicatorTextColor_ucTxtBox.Location = new System.Drawing.Point(151, 371);
            this.m_IndicatorTextColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorTextColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IndicatorTextColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IndicatorTextColor_ucTxtBox.Multiline = false;
            this.m_IndicatorTextColor_ucTxtBox.Name = "m_IndicatorTextColor_ucTxtBox";
            this.m_IndicatorTextColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IndicatorTextColor_ucTxtBox.PasswordChar = '\0';
            this.m_IndicatorTextColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IndicatorTextColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorTextColor_ucTxtBox.PromptText = "";
            this.m_IndicatorTextColor_ucTxtBox.ReadOnly = false;
            this.m_IndicatorTextColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IndicatorTextColor_ucTxtBox.RectWidth = 1;
            this.m_IndicatorTextColor_ucTxtBox.RegexPattern = "";
            this.m_IndicatorTextColor_ucTxtBox.SearchBtnImage = null;
            this.m_IndicatorTextColor_ucTxtBox.Size = new System.Drawing.Size(133, 24);
            this.m_IndicatorTextColor_ucTxtBox.TabIndex = 75;
            this.m_IndicatorTextColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_IndicatorTextColor_ucTxtBox_txtInputTextChanged);
            this.m_IndicatorTextColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_IndicatorTextColor_ucTxtBox_txtInputMouseDown);
            this.m_IndicatorTextColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_IndicatorTextColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_IndicatorTextColor_ucBtn
            // 
            this.m_IndicatorTextColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_IndicatorTextColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_IndicatorTextColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IndicatorTextColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_IndicatorTextColor_ucBtn.BtnText = "+";
            this.m_IndicatorTextColor_ucBtn.ConerRadius = 5;
            this.m_IndicatorTextColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_IndicatorTextColor_ucBtn.EnabledMouseEffect = false;
            this.m_IndicatorTextColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_IndicatorTextColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_IndicatorTextColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_IndicatorTextColor_ucBtn.Image = null;
            this.m_IndicatorTextColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_IndicatorTextColor_ucBtn.ImageFontIcons = null;
            this.m_IndicatorTextColor_ucBtn.IsRadius = true;
            this.m_IndicatorTextColor_ucBtn.IsShowRect = true;
            this.m_IndicatorTextColor_ucBtn.IsShowTips = false;
            this.m_IndicatorTextColor_ucBtn.Location = new System.Drawing.Point(109, 371);
            this.m_IndicatorTextColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_IndicatorTextColor_ucBtn.Name = "m_IndicatorTextColor_ucBtn";
            this.m_IndicatorTextColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_IndicatorTextColor_ucBtn.RectWidth = 1;
            this.m_IndicatorTextColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_IndicatorTextColor_ucBtn.TabIndex = 76;
            this.m_IndicatorTextColor_ucBtn.TabStop = false;
            this.m_IndicatorTextColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_IndicatorTextColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_IndicatorTextColor_ucBtn.TipsText = "";
            this.m_IndicatorTextColor_ucBtn.BtnClick += new System.EventHandler(this.m_IndicatorTextColor_ucBtn_BtnClick);
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(5, 287);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(279, 1);
            this.ucSplitLine_H5.TabIndex = 82;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_BezelColor_Label
            // 
            this.m_BezelColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelColor_Label.Location = new System.Drawing.Point(5, 207);
            this.m_BezelColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelColor_Label.Name = "m_BezelColor_Label";
            this.m_BezelColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BezelColor_Label.TabIndex = 74;
            this.m_BezelColor_Label.Text = "BezelColor";
            this.m_BezelColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BezelColor_ucTxtBox
            // 
            this.m_BezelColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BezelColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BezelColor_ucTxtBox.ClearBtnImage = null;
            this.m_BezelColor_ucTxtBox.ConerRadius = 5;
            this.m_BezelColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BezelColor_ucTxtBox.DecLength = 2;
            this.m_BezelColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BezelColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BezelColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelColor_ucTxtBox.InputText = "";
            this.m_BezelColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_BezelColor_ucTxtBox.IsFocusColor = true;
            this.m_BezelColor_ucTxtBox.IsRadius = true;
            this.m_BezelColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BezelColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BezelColor_ucTxtBox.IsShowRect = true;
            this.m_BezelColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BezelColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumABC_Symbol;
            this.m_BezelColor_ucTxtBox.KeybordBtnImage = null;
            this.m_BezelColor_ucTxtBox.Location = new System.Drawing.Point(134, 208);
            this.m_BezelColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BezelColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BezelColor_ucTxtBox.Multiline = false;
            this.m_BezelColor_ucTxtBox.Name = "m_BezelColor_ucTxtBox";
            this.m_BezelColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BezelColor_ucTxtBox.PasswordChar = '\0';
            this.m_BezelColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BezelColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BezelColor_ucTxtBox.PromptText = "";
            this.m_BezelColor_ucTxtBox.ReadOnly = false;
            this.m_BezelColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BezelColor_ucTxtBox.RectWidth = 1;
            this.m_BezelColor_ucTxtBox.RegexPattern = "";
            this.m_BezelColor_ucTxtBox.SearchBtnImage = null;
            this.m_BezelColor_ucTxtBox.Size = new System.Drawing.Size(150, 24);
            this.m_BezelColor_ucTxtBox.TabIndex = 75;
            this.m_BezelColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BezelColor_ucTxtBox_txtInputTextChanged);
            this.m_BezelColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BezelColor_ucTxtBox_txtInputMouseDown);
            this.m_BezelColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BezelColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_BezelColor_ucBtn
            // 
            this.m_BezelColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BezelColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BezelColor_ucBtn.BtnText = "+";
            this.m_BezelColor_ucBtn.ConerRadius = 5;
            this.m_BezelColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BezelColor_ucBtn.EnabledMouseEffect = false;
            this.m_BezelColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BezelColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BezelColor_ucBtn.Image = null;
            this.m_BezelColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BezelColor_ucBtn.ImageFontIcons = null;
            this.m_BezelColor_ucBtn.IsRadius = true;
            this.m_BezelColor_ucBtn.IsShowRect = true;
            this.m_BezelColor_ucBtn.IsShowTips = false;
            this.m_BezelColor_ucBtn.Location = new System.Drawing.Point(93, 208);
            this.m_BezelColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelColor_ucBtn.Name = "m_BezelColor_ucBtn";
            this.m_BezelColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BezelColor_ucBtn.RectWidth = 1;
            this.m_BezelColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_BezelColor_ucBtn.TabIndex = 76;
            this.m_BezelColor_ucBtn.TabStop = false;
            this.m_BezelColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BezelColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BezelColor_ucBtn.TipsText = "";
            this.m_BezelColor_ucBtn.BtnClick += new System.EventHandler(this.m_BezelColor_ucBtn_BtnClick);
            // 
            // m_BezelStyle_Label
            // 
            this.m_BezelStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelStyle_Label.Location = new System.Drawing.Point(5, 234);
            this.m_BezelStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelStyle_Label.Name = "m_BezelStyle_Label";
            this.m_BezelStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BezelStyle_Label.TabIndex = 78;
            this.m_BezelStyle_Label.Text = "BezelStyle";
            this.m_BezelStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BezelStyle_ucCombox
            // 
            this.m_BezelStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BezelStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BezelStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_BezelStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BezelStyle_ucCombox.ConerRadius = 5;
            this.m_BezelStyle_ucCombox.DropPanelHeight = 300;
            this.m_BezelStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BezelStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelStyle_ucCombox.IsRadius = true;
            this.m_BezelStyle_ucCombox.IsShowRect = true;
            this.m_BezelStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelStyle_ucCombox.ItemHeight = 40;
            this.m_BezelStyle_ucCombox.ItemWidth = 100;
            this.m_BezelStyle_ucCombox.Location = new System.Drawing.Point(93, 234);
            this.m_BezelStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelStyle_ucCombox.Name = "m_BezelStyle_ucCombox";
            this.m_BezelStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BezelStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelStyle_ucCombox.PromptText = "";
            this.m_BezelStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BezelStyle_ucCombox.RectWidth = 1;
            this.m_BezelStyle_ucCombox.SelectedIndex = -1;
            this.m_BezelStyle_ucCombox.SelectedValue = "";
            this.m_BezelStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BezelStyle_ucCombox.Size = new System.Drawing.Size(191, 24);
            this.m_BezelStyle_ucCombox.Source = null;
            this.m_BezelStyle_ucCombox.TabIndex = 77;
            this.m_BezelStyle_ucCombox.TextValue = null;
            this.m_BezelStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BezelStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BezelStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BezelStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_BezelThickness_Label
            // 
            this.m_BezelThickness_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BezelThickness_Label.Location = new System.Drawing.Point(5, 260);
            this.m_BezelThickness_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelThickness_Label.Name = "m_BezelThickness_Label";
            this.m_BezelThickness_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BezelThickness_Label.TabIndex = 80;
            this.m_BezelThickness_Label.Text = "BezelThickness";
            this.m_BezelThickness_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BezelThickness_ucTxtBox
            // 
            this.m_BezelThickness_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BezelThickness_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BezelThickness_ucTxtBox.BtnAddImage")));
            this.m_BezelThickness_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BezelThickness_ucTxtBox.BtnMinusImage")));
            this.m_BezelThickness_ucTxtBox.ConerRadius = 24;
            this.m_BezelThickness_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BezelThickness_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BezelThickness_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BezelThickness_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BezelThickness_ucTxtBox.IsNumCanInput = true;
            this.m_BezelThickness_ucTxtBox.IsRadius = false;
            this.m_BezelThickness_ucTxtBox.IsShowRect = false;
            this.m_BezelThickness_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Integer;
            this.m_BezelThickness_ucTxtBox.Location = new System.Drawing.Point(102, 260);
            this.m_BezelThickness_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BezelThickness_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BezelThickness_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BezelThickness_ucTxtBox.Name = "m_BezelThickness_ucTxtBox";
            this.m_BezelThickness_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BezelThickness_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BezelThickness_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BezelThickness_ucTxtBox.RectWidth = 1;
            this.m_BezelThickness_ucTxtBox.Size = new System.Drawing.Size(182, 24);
            this.m_BezelThickness_ucTxtBox.TabIndex = 81;
            this.m_BezelThickness_ucTxtBox.NumChanged += new System.EventHandler(this.m_BezelThickness_ucTxtBox_NumChanged);
            // 
            // m_BlinkerValue_Label
            // 
            this.m_BlinkerValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BlinkerValue_Label.Location = new System.Drawing.Point(5, 180);
            this.m_BlinkerValue_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerValue_Label.Name = "m_BlinkerValue_Label";
            this.m_BlinkerValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BlinkerValue_Label.TabIndex = 80;
            this.m_BlinkerValue_Label.Text = "BlinkerValue";
            this.m_BlinkerValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BlinkerValue_ucTxtBox
            // 
            this.m_BlinkerValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BlinkerValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerValue_ucTxtBox.BtnAddImage")));
            this.m_BlinkerValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_BlinkerValue_ucTxtBox.BtnMinusImage")));
            this.m_BlinkerValue_ucTxtBox.ConerRadius = 24;
            this.m_BlinkerValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_BlinkerValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BlinkerValue_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BlinkerValue_ucTxtBox.IsNumCanInput = true;
            this.m_BlinkerValue_ucTxtBox.IsRadius = false;
            this.m_BlinkerValue_ucTxtBox.IsShowRect = false;
            this.m_BlinkerValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Integer;
            this.m_BlinkerValue_ucTxtBox.Location = new System.Drawing.Point(102, 180);
            this.m_BlinkerValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BlinkerValue_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_BlinkerValue_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BlinkerValue_ucTxtBox.Name = "m_BlinkerValue_ucTxtBox";
            this.m_BlinkerValue_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BlinkerValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BlinkerValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BlinkerValue_ucTxtBox.RectWidth = 1;
            this.m_BlinkerValue_ucTxtBox.Size = new System.Drawing.Size(182, 24);
            this.m_BlinkerValue_ucTxtBox.TabIndex = 81;
            this.m_BlinkerValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_BlinkerValue_ucTxtBox_NumChanged);
            // 
            // Lamp2Panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(317, 430);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_BezelThickness_ucTxtBox);
            this.Controls.Add(this.m_BlinkerValue_ucTxtBox);
            this.Controls.Add(this.m_BlinkerRate_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_IndicatorStyle3D_ucCombox);
            this.Controls.Add(this.m_BezelStyle_ucCombox);
            this.Controls.Add(this.m_IndicatorStyle_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BlinkerEnabled_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_IndicatorTextColor_ucBtn);
            this.Controls.Add(this.m_IndicatorTextColor_ucTxtBox);
            this.Controls.Add(this.m_BezelColor_ucBtn);
            this.Controls.Add(this.m_BezelColor_ucTxtBox);
            this.Controls.Add(this.m_IndicatorColor_ucBtn);
            this.Controls.Add(this.m_IndicatorColor_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_BlinkerEnabled_Label);
            this.Controls.Add(this.m_BezelThickness_Label);
            this.Controls.Add(this.m_BlinkerValue_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BlinkerRate_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_IndicatorTextColor_Label);
            this.Controls.Add(this.m_BezelColor_Label);
            this.Controls.Add(this.m_IndicatorStyle3D_Label);
            this.Controls.Add(this.m_BezelStyle_Label);
            this.Controls.Add(this.m_IndicatorColor_Label);
            this.Controls.Add(this.m_IndicatorStyle_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "Lamp2Panel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }
        private Label m_ValueIO_Label;
        /// <summary>
        /// Created with the components container, so Dispose releases it along with the container.
        /// </summary>
        private ToolTip m_toolTip;
        /// <summary>
        /// IO name box with a search button; the button opens the name picker and a click fills the
        /// autocomplete list.
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private Label m_AlarmIO_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private Label m_BorderStyle_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private Label m_IndicatorColor_Label;
        /// <summary>
        /// Colour text box; typing, a middle click and a left double-click all update the indicator
        /// colour.
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_IndicatorColor_ucTxtBox;
        /// <summary>
        /// Colour swatch button; its fill shows the parsed colour, and a click opens the IO colour
        /// picker.
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCBtnImg m_IndicatorColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private Label m_Rotation_Label;
        /// <summary>
        /// Numeric box; each change is pushed to the lamp at once.
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private Label m_BorderMargin_Label;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private Label m_IndicatorStyle_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_IndicatorStyle_ucCombox;
        private Label m_BlinkerEnabled_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_BlinkerEnabled_ucCombox;
        private Label m_BlinkerRate_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BlinkerRate_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private Label m_IndicatorStyle3D_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_IndicatorStyle3D_ucCombox;
        private Label m_IndicatorTextColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_IndicatorTextColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_IndicatorTextColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private Label m_BezelColor_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_BezelColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_BezelColor_ucBtn;
        private Label m_BezelStyle_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_BezelStyle_ucCombox;
        private Label m_BezelThickness_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BezelThickness_ucTxtBox;
        private Label m_BlinkerValue_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BlinkerValue_ucTxtBox;
        #endregion
    }
}
