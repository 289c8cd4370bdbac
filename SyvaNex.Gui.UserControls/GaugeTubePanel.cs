/*
 * Edits the properties of a GaugeTube held in the inherited m_userControl field; every handler
 * casts that field to GaugeTube, so the panel only works once it holds one. SetControl copies the
 * gauge's current values into the widgets. Most widget events then write a single value straight
 * back through a GaugeTube setter as a string, and the color paths also repaint the gauge.
 * SetProperty pushes only the two IO names. Colors are stored as '|'-separated strings, and the
 * text-box paths replace only the first segment, leaving the others as they were.
 */
namespace SyvaNex.Gui.UserControls
{
    using SyvaNex.Gui.MainTool;
    using SyvaNex.Gui.ThirdParty.HZHControls;
    using SyvaNex.JLibrary;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Property panel for the tube gauge; it pairs each gauge property with a label and one input
    /// widget.
    /// </summary>
    public class GaugeTubePanel : PropertyPanel, IPropertyPanel
    {
        #region 控件定义

        /// <summary>
        /// Container for non-control components such as m_toolTip; it is disposed in Dispose.
        /// </summary>
        private IContainer components;
        private Label m_ValueIO_Label;
        private ToolTip m_toolTip;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private Label m_AlarmIO_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private Label m_BorderStyle_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private Label m_TubeColor_Label;
        /// <summary>
        /// Holds the tube color as text; m_TubeColor_ucBtn beside it shows that color as its fill.
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_TubeColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_TubeColor_ucBtn;
        private Label m_LiquidColor_Label;
        /// <summary>
        /// Holds the liquid color as text; m_LiquidColor_ucBtn beside it shows that color as its
        /// fill.
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_LiquidColor_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_LiquidColor_ucBtn;
        private ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private Label m_Rotation_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private System.Windows.Forms.Label m_BorderMargin_Label;
        private System.Windows.Forms.Label m_MinValue_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_MinValue_ucTxtBox;
        private System.Windows.Forms.Label m_MaxValue_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_MaxValue_ucTxtBox;
        /// <summary>
        /// The horizontal split lines only divide the layout into groups and carry no data.
        /// </summary>
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private System.Windows.Forms.Label m_TubeTilt_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_TubeTilt_ucTxtBox;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H6;
        private Label m_ScaleTextUnit_Label;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_ScaleTextUnit_ucTxtBox;
        private System.Windows.Forms.Label m_ScaleTextAlign_Label;
        private ThirdParty.HZHControls.Controls.UCCombox m_ScaleTextAlign_ucCombox;
        private Label m_TubeThickness_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_TubeThickness_ucTxtBox;
        private Label m_TubeWidth_Label;
        private ThirdParty.HZHControls.Controls.UCNumTextBox m_TubeWidth_ucTxtBox;

        #endregion

        #region 构造函数

        public GaugeTubePanel()
        {
            // Double buffering with user painting is switched on before the child controls are
            // built, so redraws of the panel do not flicker.
            SetStyle(
                    ControlStyles.AllPaintingInWmPaint
                   | ControlStyles.OptimizedDoubleBuffer
                   | ControlStyles.ResizeRedraw
                   | ControlStyles.UserPaint,
                   true);

            // Creates every child control and wires its events; SetLanguage and SetControl
            // dereference these fields, so they must run after this.
            InitializeComponent();
        }

        #endregion

        #region 必要属性区

        // 更新语言
        public override void SetLanguage()
        {
            // Each label gets a text pair through LanguageHelper.GetString, Chinese first and
            // English second.
            m_ValueIO_Label.Text = LanguageHelper.GetString($"值IO", $"ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString($"报警IO", $"AlarmIO");

            m_BorderStyle_Label.Text = LanguageHelper.GetString($"边样式", $"BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString($"边距:", $"BorderMargin:");

            m_TubeColor_Label.Text = LanguageHelper.GetString($"管体颜色", $"TubeColor");

            m_LiquidColor_Label.Text = LanguageHelper.GetString($"流体颜色", $"LiquidColor");

            m_TubeThickness_Label.Text = LanguageHelper.GetString($"管体壁厚", $"TubeThickness");

            m_TubeWidth_Label.Text = LanguageHelper.GetString($"管体宽度", $"TubeWidth");

            m_TubeTilt_Label.Text = LanguageHelper.GetString($"管体倾斜", $"TubeTilt");

            m_MinValue_Label.Text = LanguageHelper.GetString($"最小值", $"MinValue");
            m_MaxValue_Label.Text = LanguageHelper.GetString($"最大值", $"MaxValue");

            m_Rotation_Label.Text = LanguageHelper.GetString($"管道角度", $"Rotation:");

            m_ScaleTextAlign_Label.Text = LanguageHelper.GetString($"数字样式", $"ScaleTextAlign");

            m_ScaleTextUnit_Label.Text = LanguageHelper.GetString($"数字单位", $"ScaleTextUnit");
        }

        // 更新显示
        public override void SetControl()
        {
            // Every value is read fresh from the gauge, so SetControl can be called again to
            // resync the panel after the gauge changes elsewhere.
            m_ValueIO_ucTxtBox.InputText = ((GaugeTube)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((GaugeTube)m_userControl).GetAlarmIO();

            // The list position is what matters: SelectedIndex is set from the gauge value and the
            // change handler writes SelectedIndex back. For example, a border style of 3 selects
            // "Flat". The eleven entries must stay in this order.
            List<KeyValuePair<string, string>> BorderStyle_Source = new List<KeyValuePair<string, string>>();
            BorderStyle_Source.Add(new KeyValuePair<string, string>((0).ToString(), $"None"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((1).ToString(), $"Bump"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((2).ToString(), $"Etched"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((3).ToString(), $"Flat"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((4).ToString(), $"Raised"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((5).ToString(), $"RaisedInner"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((6).ToString(), $"RaisedOuter"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((7).ToString(), $"Sunken"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((8).ToString(), $"SunkenInner"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((9).ToString(), $"SunkenOuter"));
            BorderStyle_Source.Add(new KeyValuePair<string, string>((10).ToString(), $"RoundedSides"));
            m_BorderStyle_ucCombox.Source = BorderStyle_Source;
            // Convert.ToInt32 turns the gauge's border style into a list position.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((GaugeTube)m_userControl).GetBorderStyle());
            // The decimal cast suits UCNumTextBox, whose designer range for these boxes is 0 to
            // 1920.
            m_BorderMargin_ucTxtBox.Num = (decimal)((GaugeTube)m_userControl).GetBorderMargin();

            // Only the first '|' segment is shown; the other segments are left alone here.
            string[] TubeColorArray = ((GaugeTube)m_userControl).GetTubeColor().Split('|');
            // "Control" is passed alongside the stored text, in the same way that "Blue" is passed
            // for the liquid color below.
            m_TubeColor_ucBtn.FillColor = ParseTool.ParseColor(TubeColorArray[0], $"Control");
            // The text box shows the parsed color re-formatted by GetParseColorStr, not the raw
            // stored string, so both widgets describe the same color.
            m_TubeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_TubeColor_ucBtn.FillColor);

            m_MinValue_ucTxtBox.Num = (decimal)((GaugeTube)m_userControl).GetMinValue();
            m_MaxValue_ucTxtBox.Num = (decimal)((GaugeTube)m_userControl).GetMaxValue();

            string[] LiquidColorArray = ((GaugeTube)m_userControl).GetLiquidColor().Split('|');
            m_LiquidColor_ucBtn.FillColor = ParseTool.ParseColor(LiquidColorArray[0], $"Blue");
            m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_LiquidColor_ucBtn.FillColor);

            // Width, thickness and tilt all go through the same decimal cast into their number
            // boxes.
            m_TubeWidth_ucTxtBox.Num = (decimal)((GaugeTube)m_userControl).GetTubeWidth();
            m_TubeThickness_ucTxtBox.Num = (decimal)((GaugeTube)m_userControl).GetTubeThickness();
            m_TubeTilt_ucTxtBox.Num = (decimal)((GaugeTube)m_userControl).GetTubeTilt();

            // Only the position of an entry is used, both here and in
            // m_Rotation_ucCombox_SelectedChangedEvent. For example, a rotation of 2 selects
            // "X180" and choosing it writes "2". The four entries must keep this order.
            List<KeyValuePair<string, string>> Rotation_Source = new List<KeyValuePair<string, string>>();
            Rotation_Source.Add(new KeyValuePair<string, string>((0).ToString(), $"X000"));
            Rotation_Source.Add(new KeyValuePair<string, string>((1).ToString(), $"X090"));
            Rotation_Source.Add(new KeyValuePair<string, string>((1).ToString(), $"X180"));
            Rotation_Source.Add(new KeyValuePair<string, string>((1).ToString(), $"X270"));
            m_Rotation_ucCombox.Source = Rotation_Source;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((GaugeTube)m_userControl).GetRotation());

            // As with rotation, the list position alone links an entry to the gauge value, so
            // "RadialOuter" corresponds to 2.
            List<KeyValuePair<string, string>> ScaleTextAlign_Source = new List<KeyValuePair<string, string>>();
            ScaleTextAlign_Source.Add(new KeyValuePair<string, string>((0).ToString(), $"Center"));
            ScaleTextAlign_Source.Add(new KeyValuePair<string, string>((1).ToString(), $"Justified"));
            ScaleTextAlign_Source.Add(new KeyValuePair<string, string>((1).ToString(), $"RadialOuter"));
            ScaleTextAlign_Source.Add(new KeyValuePair<string, string>((1).ToString(), $"RadialInner"));
            m_ScaleTextAlign_ucCombox.Source = ScaleTextAlign_Source;
            m_ScaleTextAlign_ucCombox.SelectedIndex = Convert.ToInt32(((GaugeTube)m_userControl).GetScaleTextAlign());

            m_ScaleTextUnit_ucTxtBox.InputText = ((GaugeTube)m_userControl).GetScaleTextUnit();
        }

        /// <summary>
        /// Fills the Value IO autocomplete list with the digital IO names on the first click into
        /// the box.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The Count check means later clicks reuse the list. If the system reports no digital
            // points, the list stays empty and the query runs again on each click.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                // 查询IO点名
                string IOName = string.Empty;
                AutoCompleteStringCollection collectStr = new AutoCompleteStringCollection();
                // The names are read by index from 0 up to JSystem_Get_Digital_Count, in that
                // order.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    IOName = JSeqCon.JDigital_Get_Name(i);
                    collectStr.Add(IOName);
                }

                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = collectStr;
            }
        }

        /// <summary>
        /// Does the same for the Alarm IO box; each box builds and keeps its own collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                // 查询IO点名
                string IOName = string.Empty;
                AutoCompleteStringCollection collectStr = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    IOName = JSeqCon.JDigital_Get_Name(i);
                    collectStr.Add(IOName);
                }

                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = collectStr;
            }
        }

        /// <summary>
        /// 设置属性
        /// </summary>
        public override void SetProperty()
        {
            ((GaugeTube)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((GaugeTube)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }


        /// <summary>
        /// Opens the modal IO name picker for the Value IO box, passing the gauge and the text box
        /// by reference and this panel.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolForm = new ToolForm_IONameList();
            toolForm.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Opens the same picker for the Alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolForm = new ToolForm_IONameList();
            toolForm.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// 边样式
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Writes the chosen list position as a string, for example "1" for "Justified".
        /// </summary>
        private void m_ScaleTextAlign_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetScaleTextAlign(m_ScaleTextAlign_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// 边间距
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// 管体颜色
        /// </summary>
        private void m_TubeColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Opens the color list dialog with the gauge's whole tube color string.
            ToolForm_IOColorList colorList = new ToolForm_IOColorList();
            // Only on OK does ColorResult replace the entire stored string, every segment
            // included. The text-box paths below replace only the first segment.
            if (DialogResult.OK == colorList.ShowDialog(ref m_userControl, null, ((GaugeTube)m_userControl).GetTubeColor(), ref m_TubeColor_ucTxtBox, this))
            {
                ((GaugeTube)m_userControl).SetTubeColor(colorList.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard color picker.
        /// </summary>
        private void m_TubeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog ColorPanel = new ColorDialog();
                if (ColorPanel.ShowDialog() == DialogResult.OK)
                {
                    // Only the text is set here; the gauge is written by
                    // m_TubeColor_ucTxtBox_txtInputTextChanged when the text box reports the
                    // change.
                    m_TubeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(ColorPanel.Color);
                }
            }
        }

        /// <summary>
        /// A middle click pushes the current text into the gauge's tube color.
        /// </summary>
        private void m_TubeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
               // A single middle click first resets the text to "Lime"; a middle double-click
               // keeps the typed text and only pushes it.
               if (e.Clicks == 1)
               {
                    // 单次点击-》默认Lime
                    m_TubeColor_ucTxtBox.InputText = "Lime";
                    // ColorTranslator.FromHtml also accepts named colors, so "Lime" parses here.
                    m_TubeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_TubeColor_ucTxtBox.InputText);
                }

                // The first segment is swapped and the rest kept. For example, a stored
                // "Red|Green" becomes "Lime|Green", and a string with no '|' becomes just the
                // text.
                string str = ((GaugeTube)m_userControl).GetTubeColor();
                string[] array = str.Split('|');
                array[0] = m_TubeColor_ucTxtBox.InputText;
                str = string.Join("|", array);

                ((GaugeTube)m_userControl).SetTubeColor(str);
                ((GaugeTube)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Runs on every text change, including keystrokes that leave the text half typed.
        /// </summary>
        private void m_TubeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml throws on text it cannot parse, and this comes first, so invalid text
                // changes neither the swatch nor the gauge; the catch keeps the last good color.
                m_TubeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_TubeColor_ucTxtBox.InputText);

                // The same first-segment replacement as the middle-click path, followed by a
                // repaint.
                string str = ((GaugeTube)m_userControl).GetTubeColor();
                string[] array = str.Split('|');
                array[0] = m_TubeColor_ucTxtBox.InputText;
                str = string.Join("|", array);

                ((GaugeTube)m_userControl).SetTubeColor(str);
                ((GaugeTube)m_userControl).Invalidate();
            }
            catch
            {

            }
        }

        /// <summary>
        /// The min and max values are written separately as decimal strings, for example 12 becomes
        /// "12"; no ordering between them is checked here.
        /// </summary>
        private void m_MinValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetMinValue(m_MinValue_ucTxtBox.Num.ToString());
        }

        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Each number box writes its value on every change, limited only by the box's own 0 to
        /// 1920 range.
        /// </summary>
        private void m_TubeWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetTubeWidth(m_TubeWidth_ucTxtBox.Num.ToString());
        }

        private void m_TubeThickness_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetTubeThickness(m_TubeThickness_ucTxtBox.Num.ToString());
        }

        private void m_TubeTilt_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetTubeTilt(m_TubeTilt_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Works like the tube color double-click: the picker sets the text and the text-changed
        /// handler updates the gauge.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog ColorPanel = new ColorDialog();
                if (ColorPanel.ShowDialog() == DialogResult.OK)
                {
                    m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(ColorPanel.Color);
                }
            }
        }

        /// <summary>
        /// A middle click pushes the liquid text into the gauge; a single click first resets it to
        /// "Blue".
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    // 单次点击-》默认Blue
                    m_LiquidColor_ucTxtBox.InputText = "Blue";
                    m_LiquidColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                }

                // The first segment of the liquid color string is replaced and the other segments
                // kept.
                string str = ((GaugeTube)m_userControl).GetLiquidColor();
                string[] array = str.Split('|');
                array[0] = m_LiquidColor_ucTxtBox.InputText;
                str = string.Join("|", array);

                ((GaugeTube)m_userControl).SetLiquidColor(str);
                ((GaugeTube)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Text that cannot be parsed is swallowed, so the gauge keeps its last valid liquid color
        /// until the text parses again.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_LiquidColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);

                string str = ((GaugeTube)m_userControl).GetLiquidColor();
                string[] array = str.Split('|');
                array[0] = m_LiquidColor_ucTxtBox.InputText;
                str = string.Join("|", array);

                ((GaugeTube)m_userControl).SetLiquidColor(str);
                ((GaugeTube)m_userControl).Invalidate();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Only an OK result from the color list dialog replaces the whole liquid color string.
        /// </summary>
        private void m_LiquidColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList colorList = new ToolForm_IOColorList();
            if (DialogResult.OK == colorList.ShowDialog(ref m_userControl, null, ((GaugeTube)m_userControl).GetLiquidColor(), ref m_LiquidColor_ucTxtBox, this))
            {
                ((GaugeTube)m_userControl).SetLiquidColor(colorList.ColorResult());
            }
        }

        /// <summary>
        /// Writes the list position, so "X270" is stored as "3".
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The unit text goes to the gauge unvalidated on every change; empty text is stored as
        /// empty.
        /// </summary>
        private void m_ScaleTextUnit_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((GaugeTube)m_userControl).SetScaleTextUnit(m_ScaleTextUnit_ucTxtBox.InputText);
        }

        #endregion

        #region 重加载区

        #endregion

        #region 界面设计区

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only released when disposing is true; the child controls in Controls
            // are left to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs on both paths, so the base cleanup happens even when disposing is
            // false.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GaugeTubePanel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_TubeColor_Label = new System.Windows.Forms.Label();
            this.m_TubeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_TubeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_LiquidColor_Label = new System.Windows.Forms.Label();
            this.m_LiquidColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_LiquidColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.m_MinValue_Label = new System.Windows.Forms.Label();
            this.m_MinValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_MaxValue_Label = new System.Windows.Forms.Label();
            this.m_MaxValue_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_TubeTilt_Label = new System.Windows.Forms.Label();
            this.m_TubeTilt_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.ucSplitLine_H6 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_ScaleTextUnit_Label = new System.Windows.Forms.Label();
            this.m_ScaleTextUnit_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ScaleTextAlign_Label = new System.Windows.Forms.Label();
            this.m_ScaleTextAlign_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_TubeThickness_Label = new System.Windows.Forms.Label();
            this.m_TubeThickness_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_TubeWidth_Label = new System.Windows.Forms.Label();
            this.m_TubeWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(5, 9);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ValueIO_Label.TabIndex = 2;
            this.m_ValueIO_Label.Text = "Value IO";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ValueIO_ucTxtBox
            // 
            this.m_ValueIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(61, 5);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_AlarmIO_Label
            // 
            this.m_AlarmIO_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_Label.Location = new System.Drawing.Point(5, 34);
            this.m_AlarmIO_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            this.m_AlarmIO_Label.Size = new System.Drawing.Size(94, 24);
            this.m_AlarmIO_Label.TabIndex = 2;
            this.m_AlarmIO_Label.Text = "Alarm IO";
            this.m_AlarmIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_AlarmIO_ucTxtBox
            // 
            this.m_AlarmIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_AlarmIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new System.Drawing.Point(61, 34);
            this.m_AlarmIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
            this.m_AlarmIO_ucTxtBox.TabIndex = 55;
            this.m_AlarmIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_AlarmIO_ucTxtBox_Click);
            // 
            // m_BorderStyle_Label
            // 
            this.m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_Label.Location = new System.Drawing.Point(5, 69);
            this.m_BorderStyle_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_BorderStyle_Label.Name = "m_BorderStyle_Label";
            this.m_BorderStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BorderStyle_Label.TabIndex = 78;
            this.m_BorderStyle_Label.Text = "BorderStyle";
            this.m_BorderStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderStyle_ucCombox
            // 
            this.m_BorderStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_BorderStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            // m_TubeColor_Label
            // 
            this.m_TubeColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TubeColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_TubeColor_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_TubeColor_Label.Name = "m_TubeColor_Label";
            this.m_TubeColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TubeColor_Label.TabIndex = 74;
            this.m_TubeColor_Label.Text = "TubeColor";
            this.m_TubeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TubeColor_ucTxtBox
            // 
            this.m_TubeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TubeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_TubeColor_ucTxtBox.ClearBtnImage = null;
            this.m_TubeColor_ucTxtBox.ConerRadius = 5;
            this.m_TubeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_TubeColor_ucTxtBox.DecLength = 2;
            this.m_TubeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_TubeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_TubeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TubeColor_ucTxtBox.InputText = "";
            this.m_TubeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            this.m_TubeColor_ucTxtBox.IsFocusColor = true;
            this.m_TubeColor_ucTxtBox.IsRadius = true;
            this.m_TubeColor_ucTxtBox.IsShowClearBtn = false;
            this.m_TubeColor_ucTxtBox.IsShowKeyboard = false;
            this.m_TubeColor_ucTxtBox.IsShowRect = true;
            this.m_TubeColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_TubeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UserControl;
            this.m_TubeColor_ucTxtBox.KeybordBtnImage = null;
            this.m_TubeColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_TubeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_TubeColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_TubeColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_TubeColor_ucTxtBox.Multiline = false;
            this.m_TubeColor_ucTxtBox.Name = "m_TubeColor_ucTxtBox";
            this.m_TubeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_TubeColor_ucTxtBox.PasswordChar = '\0';
            this.m_TubeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_TubeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TubeColor_ucTxtBox.PromptText = "";
            this.m_TubeColor_ucTxtBox.ReadOnly = false;
            this.m_TubeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TubeColor_ucTxtBox.RectWidth = 1;
            this.m_TubeColor_ucTxtBox.RegexPattern = "";
            this.m_TubeColor_ucTxtBox.SearchBtnImage = null;
            this.m_TubeColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_TubeColor_ucTxtBox.TabIndex = 75;
            this.m_TubeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_TubeColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_TubeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_TubeColor_ucTxtBox_txtInputMouseDown);
            this.m_TubeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_TubeColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_TubeColor_ucBtn
            // 
            this.m_TubeColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_TubeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_TubeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TubeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_TubeColor_ucBtn.BtnText = "+";
            this.m_TubeColor_ucBtn.ConerRadius = 5;
            this.m_TubeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_TubeColor_ucBtn.EnabledMouseEffect = false;
            this.m_TubeColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_TubeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_TubeColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_TubeColor_ucBtn.Image = null;
            this.m_TubeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_TubeColor_ucBtn.ImageFontIcons = null;
            this.m_TubeColor_ucBtn.IsRadius = true;
            this.m_TubeColor_ucBtn.IsShowRect = true;
            this.m_TubeColor_ucBtn.IsShowTips = false;
            this.m_TubeColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_TubeColor_ucBtn.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_TubeColor_ucBtn.Name = "m_TubeColor_ucBtn";
            this.m_TubeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_TubeColor_ucBtn.RectWidth = 1;
            this.m_TubeColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_TubeColor_ucBtn.TabIndex = 76;
            this.m_TubeColor_ucBtn.TabStop = false;
            this.m_TubeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_TubeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_TubeColor_ucBtn.TipsText = "";
            this.m_TubeColor_ucBtn.BtnClick += new System.EventHandler(this.m_TubeColor_ucBtn_BtnClick);
            // 
            // m_LiquidColor_Label
            // 
            this.m_LiquidColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidColor_Label.Location = new System.Drawing.Point(5, 155);
            this.m_LiquidColor_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_LiquidColor_Label.Name = "m_LiquidColor_Label";
            this.m_LiquidColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_LiquidColor_Label.TabIndex = 74;
            this.m_LiquidColor_Label.Text = "LiquidColor";
            this.m_LiquidColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LiquidColor_ucTxtBox
            // 
            this.m_LiquidColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_LiquidColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.ClearBtnImage")));
            this.m_LiquidColor_ucTxtBox.ConerRadius = 5;
            this.m_LiquidColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_LiquidColor_ucTxtBox.DecLength = 2;
            this.m_LiquidColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_LiquidColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidColor_ucTxtBox.InputText = "";
            this.m_LiquidColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            this.m_LiquidColor_ucTxtBox.IsFocusColor = true;
            this.m_LiquidColor_ucTxtBox.IsRadius = true;
            this.m_LiquidColor_ucTxtBox.IsShowClearBtn = false;
            this.m_LiquidColor_ucTxtBox.IsShowKeyboard = false;
            this.m_LiquidColor_ucTxtBox.IsShowRect = true;
            this.m_LiquidColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_LiquidColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UserControl;
            this.m_LiquidColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.KeybordBtnImage")));
            this.m_LiquidColor_ucTxtBox.Location = new System.Drawing.Point(134, 154);
            this.m_LiquidColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_LiquidColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_LiquidColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_LiquidColor_ucTxtBox.Multiline = false;
            this.m_LiquidColor_ucTxtBox.Name = "m_LiquidColor_ucTxtBox";
            this.m_LiquidColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_LiquidColor_ucTxtBox.PasswordChar = '\0';
            this.m_LiquidColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_LiquidColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_LiquidColor_ucTxtBox.PromptText = "";
            this.m_LiquidColor_ucTxtBox.ReadOnly = false;
            this.m_LiquidColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_LiquidColor_ucTxtBox.RectWidth = 1;
            this.m_LiquidColor_ucTxtBox.RegexPattern = "";
            this.m_LiquidColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_LiquidColor_ucTxtBox.SearchBtnImage")));
            this.m_LiquidColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_LiquidColor_ucTxtBox.TabIndex = 75;
            this.m_LiquidColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick);
            this.m_LiquidColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_LiquidColor_ucTxtBox_txtInputMouseDown);
            this.m_LiquidColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_LiquidColor_ucTxtBox_txtInputTextChanged);
            // 
            // m_LiquidColor_ucBtn
            // 
            this.m_LiquidColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_LiquidColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_LiquidColor_ucBtn.BtnText = "+";
            this.m_LiquidColor_ucBtn.ConerRadius = 5;
            this.m_LiquidColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_LiquidColor_ucBtn.EnabledMouseEffect = false;
            this.m_LiquidColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_LiquidColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_LiquidColor_ucBtn.Image = null;
            this.m_LiquidColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_LiquidColor_ucBtn.ImageFontIcons = null;
            this.m_LiquidColor_ucBtn.IsRadius = true;
            this.m_LiquidColor_ucBtn.IsShowRect = true;
            this.m_LiquidColor_ucBtn.IsShowTips = false;
            this.m_LiquidColor_ucBtn.Location = new System.Drawing.Point(93, 154);
            this.m_LiquidColor_ucBtn.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_LiquidColor_ucBtn.Name = "m_LiquidColor_ucBtn";
            this.m_LiquidColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_LiquidColor_ucBtn.RectWidth = 1;
            this.m_LiquidColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_LiquidColor_ucBtn.TabIndex = 76;
            this.m_LiquidColor_ucBtn.TabStop = false;
            this.m_LiquidColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_LiquidColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_LiquidColor_ucBtn.TipsText = "";
            this.m_LiquidColor_ucBtn.BtnClick += new System.EventHandler(this.m_LiquidColor_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 384);
            this.m_Rotation_ucCombox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 384);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation:";
            this.m_Rotation_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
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
            this.m_BorderMargin_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
            this.m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_BorderMargin_Label.Name = "m_BorderMargin_Label";
            this.m_BorderMargin_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BorderMargin_Label.TabIndex = 80;
            this.m_BorderMargin_Label.Text = "BorderMargin";
            this.m_BorderMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinValue_Label
            // 
            this.m_MinValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MinValue_Label.Location = new System.Drawing.Point(5, 325);
            this.m_MinValue_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_MinValue_Label.Name = "m_MinValue_Label";
            this.m_MinValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MinValue_Label.TabIndex = 80;
            this.m_MinValue_Label.Text = "MinValue";
            this.m_MinValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MinValue_ucTxtBox
            // 
            this.m_MinValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MinValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnAddImage")));
            this.m_MinValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MinValue_ucTxtBox.BtnMinusImage")));
            this.m_MinValue_ucTxtBox.ConerRadius = 24;
            this.m_MinValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MinValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinValue_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNumber;
            this.m_MinValue_ucTxtBox.IsNumCanInput = true;
            this.m_MinValue_ucTxtBox.IsRadius = false;
            this.m_MinValue_ucTxtBox.IsShowRect = false;
            this.m_MinValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_MinValue_ucTxtBox.Location = new System.Drawing.Point(102, 325);
            this.m_MinValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_MinValue_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.Name = "m_MinValue_ucTxtBox";
            this.m_MinValue_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MinValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_MinValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MinValue_ucTxtBox.RectWidth = 1;
            this.m_MinValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MinValue_ucTxtBox.TabIndex = 81;
            this.m_MinValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MinValue_ucTxtBox_NumChanged);
            // 
            // m_MaxValue_Label
            // 
            this.m_MaxValue_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_MaxValue_Label.Location = new System.Drawing.Point(5, 351);
            this.m_MaxValue_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_MaxValue_Label.Name = "m_MaxValue_Label";
            this.m_MaxValue_Label.Size = new System.Drawing.Size(94, 24);
            this.m_MaxValue_Label.TabIndex = 80;
            this.m_MaxValue_Label.Text = "MaxValue";
            this.m_MaxValue_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_MaxValue_ucTxtBox
            // 
            this.m_MaxValue_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_MaxValue_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnAddImage")));
            this.m_MaxValue_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_MaxValue_ucTxtBox.BtnMinusImage")));
            this.m_MaxValue_ucTxtBox.ConerRadius = 24;
            this.m_MaxValue_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_MaxValue_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MaxValue_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNumber;
            this.m_MaxValue_ucTxtBox.IsNumCanInput = true;
            this.m_MaxValue_ucTxtBox.IsRadius = false;
            this.m_MaxValue_ucTxtBox.IsShowRect = false;
            this.m_MaxValue_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_MaxValue_ucTxtBox.Location = new System.Drawing.Point(102, 351);
            this.m_MaxValue_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_MaxValue_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.Name = "m_MaxValue_ucTxtBox";
            this.m_MaxValue_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_MaxValue_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_MaxValue_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MaxValue_ucTxtBox.RectWidth = 1;
            this.m_MaxValue_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_MaxValue_ucTxtBox.TabIndex = 81;
            this.m_MaxValue_ucTxtBox.NumChanged += new System.EventHandler(this.m_MaxValue_ucTxtBox_NumChanged);
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 379);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(8, 259);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_TubeTilt_Label
            // 
            this.m_TubeTilt_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TubeTilt_Label.Location = new System.Drawing.Point(5, 181);
            this.m_TubeTilt_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_TubeTilt_Label.Name = "m_TubeTilt_Label";
            this.m_TubeTilt_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TubeTilt_Label.TabIndex = 80;
            this.m_TubeTilt_Label.Text = "TubeTilt";
            this.m_TubeTilt_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TubeTilt_ucTxtBox
            // 
            this.m_TubeTilt_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TubeTilt_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_TubeTilt_ucTxtBox.BtnAddImage")));
            this.m_TubeTilt_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_TubeTilt_ucTxtBox.BtnMinusImage")));
            this.m_TubeTilt_ucTxtBox.ConerRadius = 24;
            this.m_TubeTilt_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_TubeTilt_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TubeTilt_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TubeTilt_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNumber;
            this.m_TubeTilt_ucTxtBox.IsNumCanInput = true;
            this.m_TubeTilt_ucTxtBox.IsRadius = false;
            this.m_TubeTilt_ucTxtBox.IsShowRect = false;
            this.m_TubeTilt_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_TubeTilt_ucTxtBox.Location = new System.Drawing.Point(102, 181);
            this.m_TubeTilt_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_TubeTilt_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_TubeTilt_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_TubeTilt_ucTxtBox.Name = "m_TubeTilt_ucTxtBox";
            this.m_TubeTilt_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TubeTilt_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_TubeTilt_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TubeTilt_ucTxtBox.RectWidth = 1;
            this.m_TubeTilt_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_TubeTilt_ucTxtBox.TabIndex = 81;
            this.m_TubeTilt_ucTxtBox.NumChanged += new System.EventHandler(this.m_TubeTilt_ucTxtBox_NumChanged);
            // 
            // ucSplitLine_H6
            // 
            this.ucSplitLine_H6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H6.Location = new System.Drawing.Point(8, 320);
            this.ucSplitLine_H6.Name = "ucSplitLine_H6";
            this.ucSplitLine_H6.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H6.TabIndex = 83;
            this.ucSplitLine_H6.TabStop = false;
            // 
            // m_ScaleTextUnit_Label
            // 
            this.m_ScaleTextUnit_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_Label.Location = new System.Drawing.Point(5, 290);
            this.m_ScaleTextUnit_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_ScaleTextUnit_Label.Name = "m_ScaleTextUnit_Label";
            this.m_ScaleTextUnit_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextUnit_Label.TabIndex = 2;
            this.m_ScaleTextUnit_Label.Text = "ScaleTextUnit";
            this.m_ScaleTextUnit_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ScaleTextUnit_ucTxtBox
            // 
            this.m_ScaleTextUnit_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextUnit_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ScaleTextUnit_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ScaleTextUnit_ucTxtBox.ClearBtnImage")));
            this.m_ScaleTextUnit_ucTxtBox.ConerRadius = 5;
            this.m_ScaleTextUnit_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ScaleTextUnit_ucTxtBox.DecLength = 2;
            this.m_ScaleTextUnit_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ScaleTextUnit_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextUnit_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextUnit_ucTxtBox.InputText = "";
            this.m_ScaleTextUnit_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlAndChinese;
            this.m_ScaleTextUnit_ucTxtBox.IsFocusColor = true;
            this.m_ScaleTextUnit_ucTxtBox.IsRadius = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowClearBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowKeyboard = false;
            this.m_ScaleTextUnit_ucTxtBox.IsShowRect = true;
            this.m_ScaleTextUnit_ucTxtBox.IsShowSearchBtn = false;
            this.m_ScaleTextUnit_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
            this.m_ScaleTextUnit_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ScaleTextUnit_ucTxtBox.KeybordBtnImage")));
            this.m_ScaleTextUnit_ucTxtBox.Location = new System.Drawing.Point(93, 290);
            this.m_ScaleTextUnit_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_ScaleTextUnit_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ScaleTextUnit_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ScaleTextUnit_ucTxtBox.Multiline = false;
            this.m_ScaleTextUnit_ucTxtBox.Name = "m_ScaleTextUnit_ucTxtBox";
            this.m_ScaleTextUnit_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ScaleTextUnit_ucTxtBox.PasswordChar = '\0';
            this.m_ScaleTextUnit_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextUnit_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ScaleTextUnit_ucTxtBox.PromptText = "";
            this.m_ScaleTextUnit_ucTxtBox.ReadOnly = false;
            this.m_ScaleTextUnit_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ScaleTextUnit_ucTxtBox.RectWidth = 1;
            this.m_ScaleTextUnit_ucTxtBox.RegexPattern = "";
            this.m_ScaleTextUnit_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ScaleTextUnit_ucTxtBox.SearchBtnImage")));
            this.m_ScaleTextUnit_ucTxtBox.Size = new System.Drawing.Size(127, 26);
            this.m_ScaleTextUnit_ucTxtBox.TabIndex = 55;
            this.m_ScaleTextUnit_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ScaleTextUnit_ucTxtBox_txtInputTextChanged);
            // 
            // m_ScaleTextAlign_Label
            // 
            this.m_ScaleTextAlign_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_Label.Location = new System.Drawing.Point(5, 264);
            this.m_ScaleTextAlign_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_ScaleTextAlign_Label.Name = "m_ScaleTextAlign_Label";
            this.m_ScaleTextAlign_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ScaleTextAlign_Label.TabIndex = 78;
            this.m_ScaleTextAlign_Label.Text = "ScaleTextAlign";
            this.m_ScaleTextAlign_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ScaleTextAlign_ucCombox
            // 
            this.m_ScaleTextAlign_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ScaleTextAlign_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ScaleTextAlign_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ScaleTextAlign_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ScaleTextAlign_ucCombox.ConerRadius = 5;
            this.m_ScaleTextAlign_ucCombox.DropPanelHeight = 300;
            this.m_ScaleTextAlign_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ScaleTextAlign_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.IsRadius = true;
            this.m_ScaleTextAlign_ucCombox.IsShowRect = true;
            this.m_ScaleTextAlign_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.ItemHeight = 40;
            this.m_ScaleTextAlign_ucCombox.ItemWidth = 100;
            this.m_ScaleTextAlign_ucCombox.Location = new System.Drawing.Point(93, 264);
            this.m_ScaleTextAlign_ucCombox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_ScaleTextAlign_ucCombox.Name = "m_ScaleTextAlign_ucCombox";
            this.m_ScaleTextAlign_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ScaleTextAlign_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ScaleTextAlign_ucCombox.PromptText = "";
            this.m_ScaleTextAlign_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ScaleTextAlign_ucCombox.RectWidth = 1;
            this.m_ScaleTextAlign_ucCombox.SelectedIndex = -1;
            this.m_ScaleTextAlign_ucCombox.SelectedValue = "";
            this.m_ScaleTextAlign_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextAlign_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ScaleTextAlign_ucCombox.Source = null;
            this.m_ScaleTextAlign_ucCombox.TabIndex = 77;
            this.m_ScaleTextAlign_ucCombox.TextValue = null;
            this.m_ScaleTextAlign_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ScaleTextAlign_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ScaleTextAlign_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ScaleTextAlign_ucCombox_SelectedChangedEvent);
            // 
            // m_TubeThickness_Label
            // 
            this.m_TubeThickness_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TubeThickness_Label.Location = new System.Drawing.Point(5, 207);
            this.m_TubeThickness_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_TubeThickness_Label.Name = "m_TubeThickness_Label";
            this.m_TubeThickness_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TubeThickness_Label.TabIndex = 80;
            this.m_TubeThickness_Label.Text = "TubeThickness";
            this.m_TubeThickness_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TubeThickness_ucTxtBox
            // 
            this.m_TubeThickness_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TubeThickness_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_TubeThickness_ucTxtBox.BtnAddImage")));
            this.m_TubeThickness_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_TubeThickness_ucTxtBox.BtnMinusImage")));
            this.m_TubeThickness_ucTxtBox.ConerRadius = 24;
            this.m_TubeThickness_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_TubeThickness_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TubeThickness_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TubeThickness_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNumber;
            this.m_TubeThickness_ucTxtBox.IsNumCanInput = true;
            this.m_TubeThickness_ucTxtBox.IsRadius = false;
            this.m_TubeThickness_ucTxtBox.IsShowRect = false;
            this.m_TubeThickness_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_TubeThickness_ucTxtBox.Location = new System.Drawing.Point(102, 207);
            this.m_TubeThickness_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_TubeThickness_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_TubeThickness_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_TubeThickness_ucTxtBox.Name = "m_TubeThickness_ucTxtBox";
            this.m_TubeThickness_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TubeThickness_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_TubeThickness_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TubeThickness_ucTxtBox.RectWidth = 1;
            this.m_TubeThickness_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_TubeThickness_ucTxtBox.TabIndex = 81;
            this.m_TubeThickness_ucTxtBox.NumChanged += new System.EventHandler(this.m_TubeThickness_ucTxtBox_NumChanged);
            // 
            // m_TubeWidth_Label
            // 
            this.m_TubeWidth_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TubeWidth_Label.Location = new System.Drawing.Point(5, 233);
            this.m_TubeWidth_Label.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_TubeWidth_Label.Name = "m_TubeWidth_Label";
            this.m_TubeWidth_Label.Size = new System.Drawing.Size(94, 24);
            this.m_TubeWidth_Label.TabIndex = 80;
            this.m_TubeWidth_Label.Text = "TubeWidth";
            this.m_TubeWidth_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TubeWidth_ucTxtBox
            // 
            this.m_TubeWidth_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TubeWidth_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_TubeWidth_ucTxtBox.BtnAddImage")));
            this.m_TubeWidth_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_TubeWidth_ucTxtBox.BtnMinusImage")));
            this.m_TubeWidth_ucTxtBox.ConerRadius = 24;
            this.m_TubeWidth_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_TubeWidth_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TubeWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TubeWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyNumber;
            this.m_TubeWidth_ucTxtBox.IsNumCanInput = true;
            this.m_TubeWidth_ucTxtBox.IsRadius = false;
            this.m_TubeWidth_ucTxtBox.IsShowRect = false;
            this.m_TubeWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_TubeWidth_ucTxtBox.Location = new System.Drawing.Point(102, 233);
            this.m_TubeWidth_ucTxtBox.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.m_TubeWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_TubeWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_TubeWidth_ucTxtBox.Name = "m_TubeWidth_ucTxtBox";
            this.m_TubeWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TubeWidth_ucTxtBox.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.m_TubeWidth_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TubeWidth_ucTxtBox.RectWidth = 1;
            this.m_TubeWidth_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_TubeWidth_ucTxtBox.TabIndex = 81;
            this.m_TubeWidth_ucTxtBox.NumChanged += new System.EventHandler(this.m_TubeWidth_ucTxtBox_NumChanged);
            // 
            // GaugeTubePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.ucSplitLine_H6);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_MaxValue_ucTxtBox);
            this.Controls.Add(this.m_TubeWidth_ucTxtBox);
            this.Controls.Add(this.m_TubeThickness_ucTxtBox);
            this.Controls.Add(this.m_TubeTilt_ucTxtBox);
            this.Controls.Add(this.m_MinValue_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_ScaleTextAlign_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_LiquidColor_ucBtn);
            this.Controls.Add(this.m_LiquidColor_ucTxtBox);
            this.Controls.Add(this.m_TubeColor_ucBtn);
            this.Controls.Add(this.m_TubeColor_ucTxtBox);
            this.Controls.Add(this.m_ScaleTextUnit_ucTxtBox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ScaleTextUnit_Label);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_TubeColor_Label);
            this.Controls.Add(this.m_ScaleTextAlign_Label);
            this.Controls.Add(this.m_TubeWidth_Label);
            this.Controls.Add(this.m_TubeThickness_Label);
            this.Controls.Add(this.m_LiquidColor_Label);
            this.Controls.Add(this.m_TubeTilt_Label);
            this.Controls.Add(this.m_MinValue_Label);
            this.Controls.Add(this.m_MaxValue_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "GaugeTubePanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
