/*
 * Edits the settings of a GaugeAngular gauge held in the inherited m_userControl, which every
 * method casts to GaugeAngular, so that field must hold one before SetControl or any handler runs
 * or the cast throws. SetLanguage fills the label captions and SetControl copies the gauge's
 * current values into the editors. Most editors push each change to the gauge at once from their
 * event handlers, while SetProperty writes the value IO, alarm IO and sections point text, which
 * have no change handler. The sections and hub colors are pipe-separated strings, and this panel
 * reads and rewrites only their first segment.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class GaugeAngularPanel:PropertyPanel,IPropertyPanel
    {
        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.ToolTip m_toolTip;
        private UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_AlarmIO_Label;
        private UCTextBoxEx m_AlarmIO_ucTxtBox;
        private System.Windows.Forms.Label m_BorderStyle_Label;
        private UCCombox m_BorderStyle_ucCombox;
        private System.Windows.Forms.Label m_SectionsColor_Label;
        private UCTextBoxEx m_SectionsColor_ucTxtBox;
        /// <summary>
        /// Acts as a color swatch: its FillColor previews the first sections color, and clicking it
        /// opens the color list dialog.
        /// </summary>
        private UCBtnImg m_SectionsColor_ucBtn;
        private System.Windows.Forms.Label m_HubColor_Label;
        private UCTextBoxEx m_HubColor_ucTxtBox;
        private UCBtnImg m_HubColor_ucBtn;
        private UCCombox m_Rotation_ucCombox;
        private System.Windows.Forms.Label m_Rotation_Label;
        private UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private UCCombox m_HubVisible_ucCombox;
        private System.Windows.Forms.Label m_HubVisible_Label;
        private UCCombox m_SectionsStyle_ucCombox;
        private System.Windows.Forms.Label m_SectionsStyle_Label;
        private System.Windows.Forms.Label m_MinValue_Label;
        private UCNumTextBox m_MinValue_ucTxtBox;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private UCNumTextBox m_MaxValue_ucTxtBox;
        private UCSplitLine_H ucSplitLine_H1;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H3;
        private UCSplitLine_H ucSplitLine_H4;
        private UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_SectionsPoint_Label;
        private UCTextBoxEx m_SectionsPoint_ucTxtBox;
        private System.Windows.Forms.Label m_HubSize_Label;
        private UCNumTextBox m_HubSize_ucTxtBox;
        private UCSplitLine_H ucSplitLine_H6;
        private System.Windows.Forms.Label m_ScaleTextUnit_Label;
        private UCTextBoxEx m_ScaleTextUnit_ucTxtBox;
        private System.Windows.Forms.Label m_ScaleTextAlign_Label;
        private UCCombox m_ScaleTextAlign_ucCombox;

        public GaugeAngularPanel()
        {
            // Double buffering with all painting done in WM_PAINT cuts flicker, and ResizeRedraw
            // repaints the panel whenever it is resized.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            InitializeComponent();
        }

        /// <summary>
        /// Each caption is looked up by passing both a Chinese and an English string to
        /// LanguageHelper. The English rotation text keeps the colon that the designer default also
        /// has.
        /// </summary>
        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            m_SectionsColor_Label.Text = LanguageHelper.GetString("分段颜色", "SectionsColor");
            m_SectionsStyle_Label.Text = LanguageHelper.GetString("分段样式", "SectionsStyle");
            m_SectionsPoint_Label.Text = LanguageHelper.GetString("分段位置", "SectionsPoint");
            m_MinValue_Label.Text = LanguageHelper.GetString("最小值", "MinValue");
            m_MaxValue_Label.Text = LanguageHelper.GetString("最大值", "MaxValue");
            m_HubColor_Label.Text = LanguageHelper.GetString("针轮颜色", "HubColor");
            m_HubSize_Label.Text = LanguageHelper.GetString("针轮大小", "HubSize");
            m_HubVisible_Label.Text = LanguageHelper.GetString("针轮可见", "HubVisible");
            m_Rotation_Label.Text = LanguageHelper.GetString("旋转角度", "Rotation:");
            m_ScaleTextAlign_Label.Text = LanguageHelper.GetString("表盘数字样式", "ScaleTextAlign");
            m_ScaleTextUnit_Label.Text = LanguageHelper.GetString("表盘数字单位", "ScaleTextUnit");
        }

        /// <summary>
        /// Each combo box is filled with entries added in enum order and then selected by
        /// converting the gauge's current value to an int. SelectedIndex is a list position, so
        /// this lines up only while entries are added in the order of their numeric values starting
        /// at zero. For example, X180 is the third rotation entry, so a gauge value of 2 selects
        /// it.
        /// </summary>
        public override void SetControl()
        {
            m_ValueIO_ucTxtBox.InputText = ((GaugeAngular)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((GaugeAngular)m_userControl).GetAlarmIO();
            List<KeyValuePair<string, string>> BorderStyle_sourceData = new List<KeyValuePair<string, string>>();
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.None)).ToString(), "None"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.Bump)).ToString(), "Bump"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.Etched)).ToString(), "Etched"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.Flat)).ToString(), "Flat"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.Raised)).ToString(), "Raised"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.RaisedInner)).ToString(), "RaisedInner"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.RaisedOuter)).ToString(), "RaisedOuter"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.Sunken)).ToString(), "Sunken"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.SunkenInner)).ToString(), "SunkenInner"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.SunkenOuter)).ToString(), "SunkenOuter"));
            BorderStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_BorderStyle.RoundedSides)).ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = BorderStyle_sourceData;
            // The change handlers write SelectedIndex back as a string, so the gauge receives the
            // same position number read here.
            m_BorderStyle_ucCombox.SelectedIndex = System.Convert.ToInt32(((GaugeAngular)m_userControl).GetBorderStyle());

            // The numeric boxes are set up in the designer with a range of 0 to 1920 and a step of
            // 1.
            m_BorderMargin_ucTxtBox.Num = (decimal)((GaugeAngular)m_userControl).GetBorderMargin();

            // Split always returns at least one element, so str[0] exists even when the stored
            // string has no separator. For "Red|Yellow|Lime", str[0] is "Red".
            string[] str = ((GaugeAngular)m_userControl).GetSectionsColor().Split('|');
            m_SectionsColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Lime|Yellow|Red");
            // The text box is filled from the parsed swatch color rather than from the raw
            // segment, so both show the same color.
            m_SectionsColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_SectionsColor_ucBtn.FillColor);
            List<KeyValuePair<string, string>> SectionsStyle_sourceData = new List<KeyValuePair<string, string>>();
            SectionsStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_SectionsStyle.Draw3D)).ToString(), "Draw3D"));
            SectionsStyle_sourceData.Add(new KeyValuePair<string, string>(((int)(_SectionsStyle.DrawFlat)).ToString(), "DrawFlat"));
            m_SectionsStyle_ucCombox.Source = SectionsStyle_sourceData;
            m_SectionsStyle_ucCombox.SelectedIndex = System.Convert.ToInt32(((GaugeAngular)m_userControl).GetSectionsStyle());
            m_SectionsPoint_ucTxtBox.InputText = ((GaugeAngular)m_userControl).GetSectionsPoint();
            m_MinValue_ucTxtBox.Num = (decimal)((GaugeAngular)m_userControl).GetMinValue();
            m_MaxValue_ucTxtBox.Num = (decimal)((GaugeAngular)m_userControl).GetMaxValue();

            // The hub color string is handled the same way as the sections color, with "Black"
            // passed to ParseColor in place of the sections list.
            str = ((GaugeAngular)m_userControl).GetHubColor().Split('|');
            m_HubColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Black");
            m_HubColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_HubColor_ucBtn.FillColor);
            List<KeyValuePair<string, string>> HubVisible_sourceData = new List<KeyValuePair<string, string>>();
            // Position 0 means false and position 1 means true, so a converted value of 1 selects
            // "true".
            HubVisible_sourceData.Add(new KeyValuePair<string, string>("0", "false"));
            HubVisible_sourceData.Add(new KeyValuePair<string, string>("1", "true"));
            m_HubVisible_ucCombox.Source = HubVisible_sourceData;
            m_HubVisible_ucCombox.SelectedIndex = System.Convert.ToInt32(((GaugeAngular)m_userControl).GetHubVisible());
            m_HubSize_ucTxtBox.Num = (decimal)((GaugeAngular)m_userControl).GetHubSize();

            List<KeyValuePair<string, string>> Rotation_sourceData = new List<KeyValuePair<string, string>>();
            Rotation_sourceData.Add(new KeyValuePair<string, string>(((int)(_Rotation.X000)).ToString(), "X000"));
            Rotation_sourceData.Add(new KeyValuePair<string, string>(((int)(_Rotation.X090)).ToString(), "X090"));
            Rotation_sourceData.Add(new KeyValuePair<string, string>(((int)(_Rotation.X180)).ToString(), "X180"));
            Rotation_sourceData.Add(new KeyValuePair<string, string>(((int)(_Rotation.X270)).ToString(), "X270"));
            m_Rotation_ucCombox.Source = Rotation_sourceData;
            m_Rotation_ucCombox.SelectedIndex = System.Convert.ToInt32(((GaugeAngular)m_userControl).GetRotation());

            List<KeyValuePair<string, string>> ScaleTextAlign_sourceData = new List<KeyValuePair<string, string>>();
            ScaleTextAlign_sourceData.Add(new KeyValuePair<string, string>(((int)(_ScaleTextAlign.Center)).ToString(), "Center"));
            ScaleTextAlign_sourceData.Add(new KeyValuePair<string, string>(((int)(_ScaleTextAlign.Justified)).ToString(), "Justified"));
            ScaleTextAlign_sourceData.Add(new KeyValuePair<string, string>(((int)(_ScaleTextAlign.RadialOuter)).ToString(), "RadialOuter"));
            ScaleTextAlign_sourceData.Add(new KeyValuePair<string, string>(((int)(_ScaleTextAlign.RadialInner)).ToString(), "RadialInner"));

            m_ScaleTextAlign_ucCombox.Source = ScaleTextAlign_sourceData;
            m_ScaleTextAlign_ucCombox.SelectedIndex = System.Convert.ToInt32(((GaugeAngular)m_userControl).GetScaleTextAlign());
            m_ScaleTextUnit_ucTxtBox.InputText = ((GaugeAngular)m_userControl).GetScaleTextUnit();
        }

        /// <summary>
        /// The autocomplete list is built lazily on the first click, and only while it is empty.
        /// After that it stays fixed, so IO names added later do not show up in this box.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string digName = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                // The digital IO count is queried again on every pass, and each index from zero up
                // to that count adds one name.
                for (int i = 0; i < JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    digName = JLibrary.JSeqCon.JDigital_Get_Name(i);
                    source.Add(digName);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }
        /// <summary>
        /// Builds the autocomplete list in the same way as the value IO box, but for the alarm IO
        /// box, which keeps its own separate collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string digName = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                for (int i = 0; i < JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    digName = JLibrary.JSeqCon.JDigital_Get_Name(i);
                    source.Add(digName);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        /// <summary>
        /// Copies the three text fields to the gauge. Every other setting has already been applied
        /// by its change handler.
        /// </summary>
        public override void SetProperty()
        {
            ((GaugeAngular)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((GaugeAngular)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
            ((GaugeAngular)m_userControl).SetSectionsPoint(m_SectionsPoint_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name list dialog and passes the gauge, this text box and this panel by
        /// reference to it.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList form = new ToolForm_IONameList();
            form.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }
        /// <summary>
        /// Uses the same IO name dialog as the value IO search, but targets the alarm IO text box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList form = new ToolForm_IONameList();
            form.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Sends the list position as text. Picking "Etched", the third entry, sends "2".
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }
        /// <summary>
        /// Alignment is sent as its position, so "RadialOuter" sends "2".
        /// </summary>
        private void m_ScaleTextAlign_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetScaleTextAlign(m_ScaleTextAlign_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the decimal as text, so a margin of 5 becomes "5".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// The dialog receives the gauge's full pipe-separated color string. Only when it returns
        /// OK does its result replace the whole SectionsColor value. Cancelling leaves the gauge
        /// unchanged.
        /// </summary>
        private void m_SectionsColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((GaugeAngular)m_userControl).GetSectionsColor(), ref m_SectionsColor_ucTxtBox, this))
            {
                ((GaugeAngular)m_userControl).SetSectionsColor(toolForm_IOColorList.ColorResult());
            }
        }
        /// <summary>
        /// A left double-click opens the standard color dialog. Choosing a color writes only the
        /// text box. Nothing in this method touches the gauge.
        /// </summary>
        private void m_SectionsColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog dialog = new ColorDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    m_SectionsColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dialog.Color);
                }
            }
        }
        /// <summary>
        /// Any middle-button press writes the text box's current text into the first segment and
        /// repaints the gauge. A single press first resets the text to "Lime" and updates the
        /// swatch. For example, a single middle press on "Red|Yellow|Red" stores "Lime|Yellow|Red".
        /// </summary>
        private void m_SectionsColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_SectionsColor_ucTxtBox.InputText = "Lime";
                    m_SectionsColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_SectionsColor_ucTxtBox.InputText);
                }
                string str = ((GaugeAngular)m_userControl).GetSectionsColor();
                string[] strings = str.Split('|');
                // Only the first segment is replaced, and Join puts the string back together with
                // the same separator, so the other segments are kept unchanged.
                strings[0] = m_SectionsColor_ucTxtBox.InputText;
                str = string.Join("|", strings);
                ((GaugeAngular)m_userControl).SetSectionsColor(str);
                ((GaugeAngular)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// FromHtml runs first, so a color it cannot parse, such as a half-typed value, throws
        /// before anything is written. The empty catch then leaves both the gauge and the swatch as
        /// they were.
        /// </summary>
        private void m_SectionsColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml accepts color names as well as HTML forms such as "#FF0000".
                m_SectionsColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_SectionsColor_ucTxtBox.InputText);
                string str = ((GaugeAngular)m_userControl).GetSectionsColor();
                string[] strings = str.Split('|');
                strings[0] = m_SectionsColor_ucTxtBox.InputText;
                str = string.Join("|", strings);
                ((GaugeAngular)m_userControl).SetSectionsColor(str);
                ((GaugeAngular)m_userControl).Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Minimum and maximum are each sent on their own, and this panel does not check their
        /// order against each other.
        /// </summary>
        private void m_MinValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetMinValue(m_MinValue_ucTxtBox.Num.ToString());
        }

        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
        }
       

        /// <summary>
        /// Sends "0" for the first entry (Draw3D) and "1" for the second (DrawFlat).
        /// </summary>
        private void m_SectionsStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetSectionsStyle(m_SectionsStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends "0" for false and "1" for true, matching the entry order set in SetControl.
        /// </summary>
        private void m_HubVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetHubVisible(m_HubVisible_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Uses the same left double-click behavior as the sections color box, but for the hub
        /// color text box.
        /// </summary>
        private void m_HubColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog dialog = new ColorDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    m_HubColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dialog.Color);
                }
            }
        }
        /// <summary>
        /// Works like the sections middle-click handler: a single press resets the hub color to
        /// "Black", and every middle press writes the text into the first segment of the hub color
        /// and repaints the gauge.
        /// </summary>
        private void m_HubColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_HubColor_ucTxtBox.InputText = "Black";
                    m_HubColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_HubColor_ucTxtBox.InputText);
                }
                string str = ((GaugeAngular)m_userControl).GetHubColor();
                string[] strings = str.Split('|');
                strings[0] = m_HubColor_ucTxtBox.InputText;
                str = string.Join("|", strings);
                ((GaugeAngular)m_userControl).SetHubColor(str);
                ((GaugeAngular)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// As with the sections color, a color FromHtml cannot parse is dropped by the empty catch,
        /// and neither the swatch nor the gauge changes.
        /// </summary>
        private void m_HubColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_HubColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_HubColor_ucTxtBox.InputText);
                string str = ((GaugeAngular)m_userControl).GetHubColor();
                string[] strings = str.Split('|');
                strings[0] = m_HubColor_ucTxtBox.InputText;
                str = string.Join("|", strings);
                ((GaugeAngular)m_userControl).SetHubColor(str);
                ((GaugeAngular)m_userControl).Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// The dialog gets the full hub color string. On OK its result replaces the entire hub
        /// color, and on cancel the gauge is left as it was.
        /// </summary>
        private void m_HubColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((GaugeAngular)m_userControl).GetHubColor(), ref m_HubColor_ucTxtBox, this))
            {
                ((GaugeAngular)m_userControl).SetHubColor(toolForm_IOColorList.ColorResult());
            }
        }

        /// <summary>
        /// Rotation is sent as its list position, so X270, the fourth entry, sends "3".
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the hub size as decimal text, so a size of 10 becomes "10".
        /// </summary>
        private void m_HubSize_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetHubSize(m_HubSize_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Sends the unit text to the gauge on every change, keystroke by keystroke, without
        /// parsing or checking it.
        /// </summary>
        private void m_ScaleTextUnit_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((GaugeAngular)m_userControl).SetScaleTextUnit(m_ScaleTextUnit_ucTxtBox.InputText);
        }
    }
}
