/*
 * Binds a property editor to a SwitchPanel held in the inherited m_userControl field, casting it
 * again on each access. SetControl reads every setting from the switch into the editor widgets.
 * After that, most widgets push each edit straight back through their own event handlers, so the
 * switch changes while the user types or picks, and SetProperty commits only the value and alarm
 * IO names. Enum-like settings travel as list indexes turned into strings, numbers as decimals
 * turned into strings, and colours as '|'-separated strings whose first segment alone is edited
 * here. InitializeComponent must run before any other member, because every handler reads the
 * widgets it creates.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Every handler casts m_userControl to SwitchPanel, so if this panel is attached to any other
    /// control type, the first handler to run throws an InvalidCastException.
    /// </summary>
    public class SwitchPanelPanel : PropertyPanel, IPropertyPanel
    {
        #region UI

        /// <summary>
        /// Owns the ToolTip created in InitializeComponent; Dispose releases the ToolTip through
        /// this container.
        /// </summary>
        private IContainer components = null;
        private Label m_ValueIO_Label;
        private ToolTip m_toolTip;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private Label m_BorderStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private Label m_PanelBackColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PanelBackColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_PanelBackColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private Label m_Rotation_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private Label m_BorderMargin_Label;
        /// <summary>
        /// Thin horizontal rules that only separate groups of fields; nothing outside
        /// InitializeComponent reads them.
        /// </summary>
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;
        private Label m_FocusRectangleShow_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_FocusRectangleShow_ucCombox;
        private Label m_ClickStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ClickStyle_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PointerBackColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_PointerBackColor_ucBtn;
        private Label m_DrawOutline_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_DrawOutline_ucCombox;
        private Label m_PointerBackColor_Label;
        private Label m_PositionText1_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PositionText1_ucTxtBox;
        private Label m_PositionText2_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PositionText2_ucTxtBox;
        private Label m_PositionText3_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PositionText3_ucTxtBox;
        private Label m_PositionCount_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_PositionCount_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private Label m_PointerEdgeColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PointerEdgeColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_PointerEdgeColor_ucBtn;
        private Label m_PointerHandleColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_PointerHandleColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_PointerHandleColor_ucBtn;
        private Label m_PointerMargin_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PointerMargin_ucTxtBox;
        private Label m_PointerEdgeWidth_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PointerEdgeWidth_ucTxtBox;
        private Label m_PointerHandleWidth_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_PointerHandleWidth_ucTxtBox;

        #endregion

        /// <summary>
        /// The constructor sets the paint styles first and then builds the widgets, so the panel is
        /// fully populated before the base class can ask it for anything.
        /// </summary>
        public SwitchPanelPanel()
        {
            // User painting with AllPaintingInWmPaint and double buffering means each redraw,
            // including the one forced by ResizeRedraw, is composed off-screen with no separate
            // background erase.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        #region base

        /// <summary>
        /// Replaces each designer caption with a Chinese or English text from LanguageHelper. The
        /// designer captions set in InitializeComponent only show until this runs.
        /// </summary>
        public override void SetLanguage()
        {
            //语言
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            m_PanelBackColor_Label.Text = LanguageHelper.GetString("面板颜色", "PanelBackColor");
            m_DrawOutline_Label.Text = LanguageHelper.GetString("绘制边框", "DrawOutline");
            m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation:");
            m_FocusRectangleShow_Label.Text = LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow");
            m_ClickStyle_Label.Text = LanguageHelper.GetString("点击样式", "ClickStyle");
            m_PositionCount_Label.Text = LanguageHelper.GetString("位置数量", "PositionCount");
            m_PositionText1_Label.Text = LanguageHelper.GetString("位置1文本", "PositionText1");
            m_PositionText2_Label.Text = LanguageHelper.GetString("位置2文本", "PositionText2");
            m_PositionText3_Label.Text = LanguageHelper.GetString("位置3文本", "PositionText3");
            m_PointerBackColor_Label.Text = LanguageHelper.GetString("指标背景色", "PointerBackColor");
            m_PointerEdgeColor_Label.Text = LanguageHelper.GetString("指标边缘色", "PointerEdgeColor");
            m_PointerHandleColor_Label.Text = LanguageHelper.GetString("指标把柄色", "PointerHandleColor");
            m_PointerEdgeWidth_Label.Text = LanguageHelper.GetString("指标边缘宽", "PointerEdgeWidth");
            m_PointerHandleWidth_Label.Text = LanguageHelper.GetString("指标把柄宽", "PointerHandleWidth");
            m_PointerMargin_Label.Text = LanguageHelper.GetString("指标边距", "PointerMargin");
        }

        /// <summary>
        /// Loads the switch's current settings into the widgets. Each combo box gets its Source
        /// before its SelectedIndex, because an index only has a meaning against the list it points
        /// into.
        /// </summary>
        public override void SetControl()
        {
            // IO names are shown exactly as stored; nothing here checks them against the system's
            // point list.
            this.m_ValueIO_ucTxtBox.InputText = ((SwitchPanel)m_userControl).GetValueIO();
            this.m_AlarmIO_ucTxtBox.InputText = ((SwitchPanel)m_userControl).GetAlarmIO();
            // The position of each entry in this list is the stored border style value, so the
            // entries must stay in this order. For example, a stored 7 selects "Sunken", and
            // picking "Sunken" later writes "7".
            var list00 = new List<KeyValuePair<string, string>>();
            list00.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            list00.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            list00.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            list00.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            list00.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            list00.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            list00.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            list00.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            list00.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            list00.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            list00.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            this.m_BorderStyle_ucCombox.Source = list00;
            // Convert.ToInt32 turns the stored value directly into the list index. A value outside
            // 0 to 10 has no matching entry.
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchPanel)m_userControl).GetBorderStyle());
            // The numeric boxes are limited by the designer to 0 to 1920, with a step of 1.
            this.m_BorderMargin_ucTxtBox.Num = ((SwitchPanel)m_userControl).GetBorderMargin();
            // Colours are kept as '|'-separated text, and only segment 0 is shown and edited.
            // Split on a string always returns at least one element, so index 0 exists even when
            // there is no '|'.
            var list41 = ((SwitchPanel)m_userControl).GetPanelBackColor().Split('|');
            // The swatch is set first and the text box is then derived from the swatch. The text
            // therefore shows the parsed colour in ParseTool's format rather than the raw stored
            // text.
            this.m_PanelBackColor_ucBtn.FillColor = ParseTool.ParseColor(list41[0], "Black");
            this.m_PanelBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_PanelBackColor_ucBtn.FillColor);
            var list50 = new List<KeyValuePair<string, string>>();
            // Index 0 is "false" and index 1 is "true", so the stored outline flag must convert to
            // 0 or 1.
            list50.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            list50.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            this.m_DrawOutline_ucCombox.Source = list50;
            this.m_DrawOutline_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchPanel)m_userControl).GetDrawOutline());
            // Only two- and three-position switches are offered: index 0 stands for 2 and index 1
            // stands for 3.
            var list46 = new List<KeyValuePair<string, string>>();
            list46.Add(new KeyValuePair<string, string>(0.ToString(), "2"));
            list46.Add(new KeyValuePair<string, string>(1.ToString(), "3"));
            this.m_PositionCount_ucCombox.Source = list46;
            var count01 = ((SwitchPanel)m_userControl).GetPositionCount();
            // Maps the stored count to its index; for example, 3 gives index 1. Any other count
            // matches neither test and leaves the selection as it was.
            if (count01 == 2) { this.m_PositionCount_ucCombox.SelectedIndex = 0; }
            if (count01 == 3) { this.m_PositionCount_ucCombox.SelectedIndex = 1; }
            // All three position texts are loaded even for a two-position switch; the third box is
            // not hidden or disabled here.
            this.m_PositionText1_ucTxtBox.InputText = ((SwitchPanel)m_userControl).GetPositionText1();
            this.m_PositionText2_ucTxtBox.InputText = ((SwitchPanel)m_userControl).GetPositionText2();
            this.m_PositionText3_ucTxtBox.InputText = ((SwitchPanel)m_userControl).GetPositionText3();
            // Uses the same split-and-parse steps as the panel colour. "Gray", "WhiteSmoke" and
            // "Yellow" are passed to ParseColor for the three pointer colours.
            var list61 = ((SwitchPanel)m_userControl).GetPointerBackColor().Split('|');
            this.m_PointerBackColor_ucBtn.FillColor = ParseTool.ParseColor(list61[0], "Gray");
            this.m_PointerBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_PointerBackColor_ucBtn.FillColor);
            var list70 = ((SwitchPanel)m_userControl).GetPointerEdgeColor().Split('|');
            this.m_PointerEdgeColor_ucBtn.FillColor = ParseTool.ParseColor(list70[0], "WhiteSmoke");
            this.m_PointerEdgeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_PointerEdgeColor_ucBtn.FillColor);
            var list80 = ((SwitchPanel)m_userControl).GetPointerHandleColor().Split('|');
            this.m_PointerHandleColor_ucBtn.FillColor = ParseTool.ParseColor(list80[0], "Yellow");
            this.m_PointerHandleColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_PointerHandleColor_ucBtn.FillColor);
            // Pointer widths and margin are loaded into the same kind of bounded numeric box as
            // the border margin.
            this.m_PointerEdgeWidth_ucTxtBox.Num = ((SwitchPanel)m_userControl).GetPointerEdgeWidth();
            this.m_PointerHandleWidth_ucTxtBox.Num = ((SwitchPanel)m_userControl).GetPointerHandleWidth();
            this.m_PointerMargin_ucTxtBox.Num = ((SwitchPanel)m_userControl).GetPointerMargin();

            // Four quarter-turn rotations. As with border style, the index is the stored value, so
            // a stored 2 selects "X180".
            var list90 = new List<KeyValuePair<string, string>>();
            list90.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            list90.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            list90.Add(new KeyValuePair<string, string>(2.ToString(), "X180"));
            list90.Add(new KeyValuePair<string, string>(3.ToString(), "X270"));
            this.m_Rotation_ucCombox.Source = list90;
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchPanel)m_userControl).GetRotation());
            // Uses the same false/true index mapping as the outline list.
            var list10e = new List<KeyValuePair<string, string>>();
            list10e.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            list10e.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            this.m_FocusRectangleShow_ucCombox.Source = list10e;
            this.m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchPanel)m_userControl).GetFocusRectangleShow());
            // Click behaviours in stored-value order: 0 is EnumBox, 1 is AutoCycle and 2 is
            // PressSet.
            var list11e = new List<KeyValuePair<string, string>>();
            list11e.Add(new KeyValuePair<string, string>(0.ToString(), "EnumBox"));
            list11e.Add(new KeyValuePair<string, string>(1.ToString(), "AutoCycle"));
            list11e.Add(new KeyValuePair<string, string>(2.ToString(), "PressSet"));
            this.m_ClickStyle_ucCombox.Source = list11e;
            this.m_ClickStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchPanel)m_userControl).GetClickStyle());
        }

        /// <summary>
        /// Fills the autocomplete list of the value IO box with every digital point name the first
        /// time its text area is clicked.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The list is built only while it is empty, so later clicks reuse it and do not pick
            // up names added afterwards. If the system reports no digital points, the list stays
            // empty and the loop runs again on every click.
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string Name = string.Empty;
                var source = new AutoCompleteStringCollection();
                // The count is read again on each pass, and indexes run from 0 to count minus 1.
                for (int index = 0; index < JSeqCon.JSystem_Get_Digital_Count(); ++index)
                {
                    Name = JSeqCon.JDigital_Get_Name(index);
                    source.Add(Name);
                }
                // The finished collection is assigned in one step, so the text box never holds a
                // partly filled list.
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        /// <summary>
        /// Same lazy autocomplete fill as for the value IO box, but the alarm IO box keeps its own
        /// separate list.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string Name = string.Empty;
                var source = new AutoCompleteStringCollection();
                for (int index = 0; index < JSeqCon.JSystem_Get_Digital_Count(); ++index)
                {
                    Name = JSeqCon.JDigital_Get_Name(index);
                    source.Add(Name);
                }
                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        /// <summary>
        /// Writes only the two IO names back. Every other setting has already been pushed by its
        /// own change handler, so this call does not re-read those widgets.
        /// </summary>
        public override void SetProperty()
        {
            ((SwitchPanel)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((SwitchPanel)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name picker for the value IO box, passing both the switch and the text box
        /// by reference.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same picker as for the value IO box, but it targets the alarm IO text box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Stores the selected index as a string; for example, "RoundedSides" at index 10 becomes
        /// "10". This depends on the list order built in SetControl.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Pushes the margin on every change as the text of the decimal; for example, 4 becomes
        /// "4".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Same decimal-to-text push as the border margin, applied to the pointer edge width.
        /// </summary>
        private void m_PointerEdgeWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetPointerEdgeWidth(this.m_PointerEdgeWidth_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Same decimal-to-text push, applied to the pointer handle width.
        /// </summary>
        private void m_PointerHandleWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetPointerHandleWidth(this.m_PointerHandleWidth_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Same decimal-to-text push, applied to the pointer margin.
        /// </summary>
        private void m_PointerMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetPointerMargin(this.m_PointerMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Opens the colour list seeded with the current full colour string. Only on OK is the
        /// returned string stored, and it replaces every segment, unlike the text-box paths, which
        /// replace segment 0 alone.
        /// </summary>
        private void m_PanelBackColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            var frm = new ToolForm_IOColorList();
            if (DialogResult.OK == frm.ShowDialog(ref m_userControl, null, ((SwitchPanel)m_userControl).GetPanelBackColor(), ref this.m_PanelBackColor_ucTxtBox, this))
            {
                ((SwitchPanel)m_userControl).SetPanelBackColor(frm.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard colour dialog. On OK the chosen colour is written
        /// into the text box in ParseTool's format; cancelling leaves everything unchanged.
        /// </summary>
        private void m_PanelBackColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_PanelBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// A middle click writes the text box's colour into segment 0 of the stored panel colour
        /// and repaints the switch; other buttons are ignored here.
        /// </summary>
        private void m_PanelBackColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // A single middle click first resets the text and swatch to "Lime". With any other
                // click count, the current text is stored as it is.
                if (e.Clicks == 1)
                {
                    this.m_PanelBackColor_ucTxtBox.InputText = "Lime";
                    // FromHtml accepts named colours, so "Lime" sets the swatch directly.
                    this.m_PanelBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PanelBackColor_ucTxtBox.InputText);
                }
                var str = ((SwitchPanel)m_userControl).GetPanelBackColor();
                var temList = str.Split('|');
                // Only segment 0 is replaced, so the other segments are kept; for example,
                // "Red|Green" with the text "Blue" becomes "Blue|Green".
                temList[0] = this.m_PanelBackColor_ucTxtBox.InputText;
                str = string.Join("|", temList);
                ((SwitchPanel)m_userControl).SetPanelBackColor(str);
                // Repaints the switch so the new colour shows at once.
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Keeps the swatch and segment 0 of the stored colour in step with the text as the user
        /// types.
        /// </summary>
        private void m_PanelBackColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml runs first and throws on text it cannot read, such as a half-typed
                // name. The empty catch then skips the write-back, so the stored colour keeps its
                // last readable value.
                this.m_PanelBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PanelBackColor_ucTxtBox.InputText);
                var str = ((SwitchPanel)m_userControl).GetPanelBackColor();
                var temList = str.Split('|');
                temList[0] = this.m_PanelBackColor_ucTxtBox.InputText;
                str = string.Join("|", temList);
                ((SwitchPanel)m_userControl).SetPanelBackColor(str);
                m_userControl.Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Pointer background colour: same picker flow as the panel colour, but it reads and writes
        /// GetPointerBackColor and SetPointerBackColor.
        /// </summary>
        private void m_PointerBackColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            var frm = new ToolForm_IOColorList();
            if (DialogResult.OK == frm.ShowDialog(ref m_userControl, null, ((SwitchPanel)m_userControl).GetPointerBackColor(), ref this.m_PointerBackColor_ucTxtBox, this))
            {
                ((SwitchPanel)m_userControl).SetPointerBackColor(frm.ColorResult());
            }
        }

        /// <summary>
        /// Same left double-click colour dialog as for the panel colour, but it targets the pointer
        /// background text box.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_PointerBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// Same middle-click "Lime" reset and segment-0 write as for the panel colour, applied to
        /// the pointer background colour.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_PointerBackColor_ucTxtBox.InputText = "Lime";
                    this.m_PointerBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerBackColor_ucTxtBox.InputText);
                }
                var str = ((SwitchPanel)m_userControl).GetPointerBackColor();
                var temList = str.Split('|');
                temList[0] = this.m_PointerBackColor_ucTxtBox.InputText;
                str = string.Join("|", temList);
                ((SwitchPanel)m_userControl).SetPointerBackColor(str);
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Same live sync as for the panel colour: unreadable text throws in FromHtml, so the
        /// stored pointer background is not touched.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_PointerBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerBackColor_ucTxtBox.InputText);
                var str = ((SwitchPanel)m_userControl).GetPointerBackColor();
                var temList = str.Split('|');
                temList[0] = this.m_PointerBackColor_ucTxtBox.InputText;
                str = string.Join("|", temList);
                ((SwitchPanel)m_userControl).SetPointerBackColor(str);
                m_userControl.Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Pointer edge colour: same picker flow; the whole returned string replaces the stored
        /// edge colour only on OK.
        /// </summary>
        private void m_PointerEdgeColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            var frm = new ToolForm_IOColorList();
            if (DialogResult.OK == frm.ShowDialog(ref m_userControl, null, ((SwitchPanel)m_userControl).GetPointerEdgeColor(), ref this.m_PointerEdgeColor_ucTxtBox, this))
            {
                ((SwitchPanel)m_userControl).SetPointerEdgeColor(frm.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click colour dialog for the pointer edge text box.
        /// </summary>
        private void m_PointerEdgeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_PointerEdgeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// Middle-click handling for the pointer edge colour, with the same single-click "Lime"
        /// reset.
        /// </summary>
        private void m_PointerEdgeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_PointerEdgeColor_ucTxtBox.InputText = "Lime";
                    this.m_PointerEdgeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerEdgeColor_ucTxtBox.InputText);
                }
                var str = ((SwitchPanel)m_userControl).GetPointerEdgeColor();
                var temList = str.Split('|');
                temList[0] = this.m_PointerEdgeColor_ucTxtBox.InputText;
                str = string.Join("|", temList);
                ((SwitchPanel)m_userControl).SetPointerEdgeColor(str);
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Live sync for the pointer edge colour, which updates only while FromHtml can read the
        /// text.
        /// </summary>
        private void m_PointerEdgeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_PointerEdgeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerEdgeColor_ucTxtBox.InputText);
                var str = ((SwitchPanel)m_userControl).GetPointerEdgeColor();
                var temList = str.Split('|');
                temList[0] = this.m_PointerEdgeColor_ucTxtBox.InputText;
                str = string.Join("|", temList);
                ((SwitchPanel)m_userControl).SetPointerEdgeColor(str);
                m_userControl.Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Each position text is stored on every keystroke, without trimming and without checking
        /// it against the position count.
        /// </summary>
        private void m_PositionText1_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetPositionText1(this.m_PositionText1_ucTxtBox.InputText);
        }

        /// <summary>
        /// Same immediate store, for the second position text.
        /// </summary>
        private void m_PositionText2_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetPositionText2(this.m_PositionText2_ucTxtBox.InputText);
        }

        /// <summary>
        /// The third text is stored even when the switch has two positions.
        /// </summary>
        private void m_PositionText3_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetPositionText3(this.m_PositionText3_ucTxtBox.InputText);
        }

        /// <summary>
        /// Pointer handle colour: same picker flow, storing the result only on OK.
        /// </summary>
        private void m_PointerHandleColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            var frm = new ToolForm_IOColorList();
            if (DialogResult.OK == frm.ShowDialog(ref m_userControl, null, ((SwitchPanel)m_userControl).GetPointerHandleColor(), ref this.m_PointerHandleColor_ucTxtBox, this))
            {
                ((SwitchPanel)m_userControl).SetPointerHandleColor(frm.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click colour dialog for the pointer handle text box.
        /// </summary>
        private void m_PointerHandleColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.m_PointerHandleColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// Middle-click handling for the pointer handle colour, with the same single-click "Lime"
        /// reset.
        /// </summary>
        private void m_PointerHandleColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_PointerHandleColor_ucTxtBox.InputText = "Lime";
                    this.m_PointerHandleColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerHandleColor_ucTxtBox.InputText);
                }
                var str = ((SwitchPanel)m_userControl).GetPointerHandleColor();
                var temList = str.Split('|');
                temList[0] = this.m_PointerHandleColor_ucTxtBox.InputText;
                str = string.Join("|", temList);
                ((SwitchPanel)m_userControl).SetPointerHandleColor(str);
                m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Live sync for the pointer handle colour; text that FromHtml cannot read leaves the
        /// stored value unchanged.
        /// </summary>
        private void m_PointerHandleColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_PointerHandleColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerHandleColor_ucTxtBox.InputText);
                var str = ((SwitchPanel)m_userControl).GetPointerHandleColor();
                var temList = str.Split('|');
                temList[0] = this.m_PointerHandleColor_ucTxtBox.InputText;
                str = string.Join("|", temList);
                ((SwitchPanel)m_userControl).SetPointerHandleColor(str);
                m_userControl.Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Stores the index, "0" for two positions or "1" for three, not the count itself.
        /// SetControl maps the count back through its tests, 2 to 0 and 3 to 1.
        /// </summary>
        private void m_PositionCount_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetPositionCount(this.m_PositionCount_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores "0" for false or "1" for true, following the list built in SetControl.
        /// </summary>
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetFocusRectangleShow(this.m_FocusRectangleShow_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores "0" or "1" for the outline flag, in the same false/true order.
        /// </summary>
        private void m_DrawOutline_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetDrawOutline(this.m_DrawOutline_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores the rotation index; for example, "X270" at index 3 becomes "3".
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores the click style index; for example, "PressSet" at index 2 becomes "2".
        /// </summary>
        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchPanel)m_userControl).SetClickStyle(this.m_ClickStyle_ucCombox.SelectedIndex.ToString());
        }

        #endregion

        #region 组件设计器生成的代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the ToolTip through components only on an explicit Dispose; when disposing
            // is false, managed objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the child controls added to Controls.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(SwitchPanelPanel));
            m_ValueIO_Label = new Label();
            m_toolTip = new ToolTip(this.components);
            m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_AlarmIO_Label = new Label();
            m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_BorderStyle_Label = new Label();
            m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_PanelBackColor_Label = new Label();
            m_PanelBackColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_PanelBackColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_Rotation_Label = new Label();
            m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_BorderMargin_Label = new Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            m_FocusRectangleShow_Label = new Label();
            m_FocusRectangleShow_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_ClickStyle_Label = new Label();
            m_ClickStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_PointerBackColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_PointerBackColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_DrawOutline_Label = new Label();
            m_DrawOutline_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            m_PointerBackColor_Label = new Label();
            m_PositionText1_Label = new Label();
            m_PositionText1_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_PositionText2_Label = new Label();
            m_PositionText2_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_PositionText3_Label = new Label();
            m_PositionText3_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_PositionCount_Label = new Label();
            m_PositionCount_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            m_PointerEdgeColor_Label = new Label();
            m_PointerEdgeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_PointerEdgeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_PointerHandleColor_Label = new Label();
            m_PointerHandleColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_PointerHandleColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            m_PointerMargin_Label = new Label();
            m_PointerMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_PointerEdgeWidth_Label = new Label();
            m_PointerEdgeWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_PointerHandleWidth_Label = new Label();
            m_PointerHandleWidth_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.SuspendLayout();
            // 
            // m_ValueIO_Label
            // 
            m_ValueIO_Label.Font = new Font("微软雅黑", 8F);
            m_ValueIO_Label.Location = new Point(5, 9);
            m_ValueIO_Label.Margin = new Padding(1);
            m_ValueIO_Label.Name = "m_ValueIO_Label";
            m_ValueIO_Label.Size = new Size(94, 24);
            m_ValueIO_Label.TabIndex = 2;
            m_ValueIO_Label.Text = "Value IO";
            m_ValueIO_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_ValueIO_ucTxtBox
            // 
            this.m_ValueIO_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_ValueIO_ucTxtBox.BackColor = Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_ValueIO_ucTxtBox.Font = new Font("微软雅黑", 8F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Null;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.ENGNumKey;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new Point(61, 5);
            this.m_ValueIO_ucTxtBox.Margin = new Padding(1);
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
            this.m_ValueIO_ucTxtBox.Padding = new Padding(5);
            this.m_ValueIO_ucTxtBox.PasswordChar = '\0';
            this.m_ValueIO_ucTxtBox.PromptColor = Color.Silver;
            this.m_ValueIO_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_ValueIO_ucTxtBox.PromptText = "";
            this.m_ValueIO_ucTxtBox.ReadOnly = false;
            this.m_ValueIO_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_ValueIO_ucTxtBox.RectWidth = 1;
            this.m_ValueIO_ucTxtBox.RegexPattern = "";
            this.m_ValueIO_ucTxtBox.SearchBtnImage = ((Image)(resources.GetObject("m_ValueIO_ucTxtBox.SearchBtnImage")));
            this.m_ValueIO_ucTxtBox.Size = new Size(159, 26);
            this.m_ValueIO_ucTxtBox.TabIndex = 55;
            this.m_ValueIO_ucTxtBox.SearchClick += new EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new EventHandler(m_ValueIO_ucTxtBox_Click);
            // 
            // m_AlarmIO_Label
            // 
            m_AlarmIO_Label.Font = new Font("微软雅黑", 8F);
            m_AlarmIO_Label.Location = new Point(5, 34);
            m_AlarmIO_Label.Margin = new Padding(1);
            m_AlarmIO_Label.Name = "m_AlarmIO_Label";
            m_AlarmIO_Label.Size = new Size(94, 24);
            m_AlarmIO_Label.TabIndex = 2;
            m_AlarmIO_Label.Text = "Alarm IO";
            m_AlarmIO_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_AlarmIO_ucTxtBox
            // 
            this.m_AlarmIO_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_AlarmIO_ucTxtBox.BackColor = Color.Transparent;
            this.m_AlarmIO_ucTxtBox.ClearBtnImage = ((Image)(resources.GetObject("m_AlarmIO_ucTxtBox.ClearBtnImage")));
            this.m_AlarmIO_ucTxtBox.ConerRadius = 5;
            this.m_AlarmIO_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_AlarmIO_ucTxtBox.DecLength = 2;
            this.m_AlarmIO_ucTxtBox.FillColor = Color.White;
            this.m_AlarmIO_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_AlarmIO_ucTxtBox.Font = new Font("微软雅黑", 8F);
            this.m_AlarmIO_ucTxtBox.InputText = "";
            this.m_AlarmIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Null;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.ENGNumKey;
            this.m_AlarmIO_ucTxtBox.KeybordBtnImage = ((Image)(resources.GetObject("m_AlarmIO_ucTxtBox.KeybordBtnImage")));
            this.m_AlarmIO_ucTxtBox.Location = new Point(61, 34);
            this.m_AlarmIO_ucTxtBox.Margin = new Padding(1);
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
            this.m_AlarmIO_ucTxtBox.Padding = new Padding(5);
            this.m_AlarmIO_ucTxtBox.PasswordChar = '\0';
            this.m_AlarmIO_ucTxtBox.PromptColor = Color.Silver;
            this.m_AlarmIO_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_AlarmIO_ucTxtBox.PromptText = "";
            this.m_AlarmIO_ucTxtBox.ReadOnly = false;
            this.m_AlarmIO_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_AlarmIO_ucTxtBox.RectWidth = 1;
            this.m_AlarmIO_ucTxtBox.RegexPattern = "";
            this.m_AlarmIO_ucTxtBox.SearchBtnImage = ((Image)(resources.GetObject("m_AlarmIO_ucTxtBox.SearchBtnImage")));
            this.m_AlarmIO_ucTxtBox.Size = new Size(159, 26);
            this.m_AlarmIO_ucTxtBox.TabIndex = 55;
            this.m_AlarmIO_ucTxtBox.SearchClick += new EventHandler(this.m_AlarmIO_ucTxtBox_SearchClick);
            this.m_AlarmIO_ucTxtBox.txtInputClick += new EventHandler(m_AlarmIO_ucTxtBox_Click);
            // 
            // m_BorderStyle_Label
            // 
            m_BorderStyle_Label.Font = new Font("微软雅黑", 8F);
            m_BorderStyle_Label.Location = new Point(5, 69);
            m_BorderStyle_Label.Margin = new Padding(1);
            m_BorderStyle_Label.Name = "m_BorderStyle_Label";
            m_BorderStyle_Label.Size = new Size(94, 24);
            m_BorderStyle_Label.TabIndex = 78;
            m_BorderStyle_Label.Text = "BorderStyle";
            m_BorderStyle_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_BorderStyle_ucCombox
            // 
            this.m_BorderStyle_ucCombox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_BorderStyle_ucCombox.BackColor = Color.Transparent;
            this.m_BorderStyle_ucCombox.BackColorExt = Color.FromArgb(240, 240, 240);
            this.m_BorderStyle_ucCombox.BoxStyle = ComboBoxStyle.DropDown;
            this.m_BorderStyle_ucCombox.ConerRadius = 5;
            this.m_BorderStyle_ucCombox.DropPanelHeight = 300;
            this.m_BorderStyle_ucCombox.FillColor = Color.White;
            this.m_BorderStyle_ucCombox.Font = new Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.IsRadius = true;
            this.m_BorderStyle_ucCombox.IsShowRect = true;
            this.m_BorderStyle_ucCombox.ItemFont = new Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.ItemHeight = 40;
            this.m_BorderStyle_ucCombox.ItemWidth = 100;
            this.m_BorderStyle_ucCombox.Location = new Point(93, 69);
            this.m_BorderStyle_ucCombox.Margin = new Padding(1);
            this.m_BorderStyle_ucCombox.Name = "m_BorderStyle_ucCombox";
            this.m_BorderStyle_ucCombox.PromptColor = Color.Silver;
            this.m_BorderStyle_ucCombox.PromptFont = new Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.PromptText = "";
            this.m_BorderStyle_ucCombox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_BorderStyle_ucCombox.RectWidth = 1;
            this.m_BorderStyle_ucCombox.SelectedIndex = -1;
            this.m_BorderStyle_ucCombox.SelectedValue = "";
            this.m_BorderStyle_ucCombox.SelectFillColor = Color.FromArgb(255, 77, 59);
            this.m_BorderStyle_ucCombox.Size = new Size(127, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = Color.FromArgb(255, 77, 59);
            this.m_BorderStyle_ucCombox.txtInputColor = Color.FromArgb(64, 64, 64);
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_PanelBackColor_Label
            // 
            m_PanelBackColor_Label.Font = new Font("微软雅黑", 8F);
            m_PanelBackColor_Label.Location = new Point(5, 127);
            m_PanelBackColor_Label.Margin = new Padding(1);
            m_PanelBackColor_Label.Name = "m_PanelBackColor_Label";
            m_PanelBackColor_Label.Size = new Size(94, 24);
            m_PanelBackColor_Label.TabIndex = 74;
            m_PanelBackColor_Label.Text = "PanelBackColor";
            m_PanelBackColor_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PanelBackColor_ucTxtBox
            // 
            this.m_PanelBackColor_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PanelBackColor_ucTxtBox.BackColor = Color.White;
            this.m_PanelBackColor_ucTxtBox.ClearBtnImage = null;
            this.m_PanelBackColor_ucTxtBox.ConerRadius = 5;
            this.m_PanelBackColor_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_PanelBackColor_ucTxtBox.DecLength = 2;
            this.m_PanelBackColor_ucTxtBox.FillColor = Color.White;
            this.m_PanelBackColor_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_PanelBackColor_ucTxtBox.Font = new Font("微软雅黑", 8F);
            this.m_PanelBackColor_ucTxtBox.InputText = "";
            this.m_PanelBackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Null;
            this.m_PanelBackColor_ucTxtBox.IsFocusColor = true;
            this.m_PanelBackColor_ucTxtBox.IsRadius = true;
            this.m_PanelBackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PanelBackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PanelBackColor_ucTxtBox.IsShowRect = true;
            this.m_PanelBackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PanelBackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.ALLKey;
            this.m_PanelBackColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PanelBackColor_ucTxtBox.Location = new Point(134, 128);
            this.m_PanelBackColor_ucTxtBox.Margin = new Padding(1);
            this.m_PanelBackColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PanelBackColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PanelBackColor_ucTxtBox.Multiline = false;
            this.m_PanelBackColor_ucTxtBox.Name = "m_PanelBackColor_ucTxtBox";
            this.m_PanelBackColor_ucTxtBox.Padding = new Padding(5);
            this.m_PanelBackColor_ucTxtBox.PasswordChar = '\0';
            this.m_PanelBackColor_ucTxtBox.PromptColor = Color.Silver;
            this.m_PanelBackColor_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_PanelBackColor_ucTxtBox.PromptText = "";
            this.m_PanelBackColor_ucTxtBox.ReadOnly = false;
            this.m_PanelBackColor_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PanelBackColor_ucTxtBox.RectWidth = 1;
            this.m_PanelBackColor_ucTxtBox.RegexPattern = "";
            this.m_PanelBackColor_ucTxtBox.SearchBtnImage = null;
            this.m_PanelBackColor_ucTxtBox.Size = new Size(86, 24);
            this.m_PanelBackColor_ucTxtBox.TabIndex = 75;
            this.m_PanelBackColor_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_PanelBackColor_ucTxtBox_txtInputTextChanged);
            this.m_PanelBackColor_ucTxtBox.txtInputMouseDown += new MouseEventHandler(this.m_PanelBackColor_ucTxtBox_txtInputMouseDown);
            this.m_PanelBackColor_ucTxtBox.txtInputMouseDoubleClick += new MouseEventHandler(this.m_PanelBackColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PanelBackColor_ucBtn
            // 
            this.m_PanelBackColor_ucBtn.BackColor = Color.White;
            this.m_PanelBackColor_ucBtn.BtnBackColor = Color.White;
            this.m_PanelBackColor_ucBtn.BtnFont = new Font("微软雅黑", 10F);
            this.m_PanelBackColor_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_PanelBackColor_ucBtn.BtnText = "+";
            this.m_PanelBackColor_ucBtn.ConerRadius = 5;
            this.m_PanelBackColor_ucBtn.Cursor = Cursors.Hand;
            this.m_PanelBackColor_ucBtn.EnabledMouseEffect = false;
            this.m_PanelBackColor_ucBtn.FillColor = Color.White;
            this.m_PanelBackColor_ucBtn.Font = new Font("微软雅黑", 15F);
            this.m_PanelBackColor_ucBtn.ForeColor = Color.White;
            this.m_PanelBackColor_ucBtn.Image = null;
            this.m_PanelBackColor_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_PanelBackColor_ucBtn.ImageFontIcons = null;
            this.m_PanelBackColor_ucBtn.IsRadius = true;
            this.m_PanelBackColor_ucBtn.IsShowRect = true;
            this.m_PanelBackColor_ucBtn.IsShowTips = false;
            this.m_PanelBackColor_ucBtn.Location = new Point(93, 128);
            this.m_PanelBackColor_ucBtn.Margin = new Padding(1);
            this.m_PanelBackColor_ucBtn.Name = "m_PanelBackColor_ucBtn";
            this.m_PanelBackColor_ucBtn.RectColor = Color.Gainsboro;
            this.m_PanelBackColor_ucBtn.RectWidth = 1;
            this.m_PanelBackColor_ucBtn.Size = new Size(40, 24);
            this.m_PanelBackColor_ucBtn.TabIndex = 76;
            this.m_PanelBackColor_ucBtn.TabStop = false;
            this.m_PanelBackColor_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_PanelBackColor_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_PanelBackColor_ucBtn.TipsText = "";
            this.m_PanelBackColor_ucBtn.BtnClick += new EventHandler(this.m_PanelBackColor_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_Rotation_ucCombox.BackColor = Color.Transparent;
            this.m_Rotation_ucCombox.BackColorExt = Color.FromArgb(240, 240, 240);
            this.m_Rotation_ucCombox.BoxStyle = ComboBoxStyle.DropDown;
            this.m_Rotation_ucCombox.ConerRadius = 5;
            this.m_Rotation_ucCombox.DropPanelHeight = 300;
            this.m_Rotation_ucCombox.FillColor = Color.White;
            this.m_Rotation_ucCombox.Font = new Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.IsRadius = true;
            this.m_Rotation_ucCombox.IsShowRect = true;
            this.m_Rotation_ucCombox.ItemFont = new Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.ItemHeight = 40;
            this.m_Rotation_ucCombox.ItemWidth = 100;
            this.m_Rotation_ucCombox.Location = new Point(93, 481);
            this.m_Rotation_ucCombox.Margin = new Padding(1);
            this.m_Rotation_ucCombox.Name = "m_Rotation_ucCombox";
            this.m_Rotation_ucCombox.PromptColor = Color.Silver;
            this.m_Rotation_ucCombox.PromptFont = new Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.PromptText = "";
            this.m_Rotation_ucCombox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_Rotation_ucCombox.RectWidth = 1;
            this.m_Rotation_ucCombox.SelectedIndex = -1;
            this.m_Rotation_ucCombox.SelectedValue = "";
            this.m_Rotation_ucCombox.SelectFillColor = Color.FromArgb(255, 77, 59);
            this.m_Rotation_ucCombox.Size = new Size(127, 24);
            this.m_Rotation_ucCombox.Source = null;
            this.m_Rotation_ucCombox.TabIndex = 77;
            this.m_Rotation_ucCombox.TextValue = null;
            this.m_Rotation_ucCombox.TriangleColor = Color.FromArgb(255, 77, 59);
            this.m_Rotation_ucCombox.txtInputColor = Color.FromArgb(64, 64, 64);
            this.m_Rotation_ucCombox.SelectedChangedEvent += new EventHandler(this.m_Rotation_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_Label
            // 
            m_Rotation_Label.Font = new Font("微软雅黑", 8F);
            m_Rotation_Label.Location = new Point(5, 481);
            m_Rotation_Label.Margin = new Padding(1);
            m_Rotation_Label.Name = "m_Rotation_Label";
            m_Rotation_Label.Size = new Size(94, 24);
            m_Rotation_Label.TabIndex = 78;
            m_Rotation_Label.Text = "Rotation";
            m_Rotation_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_BorderMargin_ucTxtBox
            // 
            this.m_BorderMargin_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_BorderMargin_ucTxtBox.BtnAddImage = ((Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnAddImage")));
            this.m_BorderMargin_ucTxtBox.BtnMinusImage = ((Image)(resources.GetObject("m_BorderMargin_ucTxtBox.BtnMinusImage")));
            this.m_BorderMargin_ucTxtBox.ConerRadius = 24;
            this.m_BorderMargin_ucTxtBox.FillColor = Color.Transparent;
            this.m_BorderMargin_ucTxtBox.Font = new Font("微软雅黑", 10F);
            this.m_BorderMargin_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKey;
            this.m_BorderMargin_ucTxtBox.Location = new Point(102, 95);
            this.m_BorderMargin_ucTxtBox.Margin = new Padding(1);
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
            this.m_BorderMargin_ucTxtBox.Padding = new Padding(2);
            this.m_BorderMargin_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_BorderMargin_ucTxtBox.RectWidth = 1;
            this.m_BorderMargin_ucTxtBox.Size = new Size(118, 24);
            this.m_BorderMargin_ucTxtBox.TabIndex = 81;
            this.m_BorderMargin_ucTxtBox.NumChanged += new EventHandler(this.m_BorderMargin_ucTxtBox_NumChanged);
            // 
            // m_BorderMargin_Label
            // 
            m_BorderMargin_Label.Font = new Font("微软雅黑", 8F);
            m_BorderMargin_Label.Location = new Point(5, 95);
            m_BorderMargin_Label.Margin = new Padding(1);
            m_BorderMargin_Label.Name = "m_BorderMargin_Label";
            m_BorderMargin_Label.Size = new Size(94, 24);
            m_BorderMargin_Label.TabIndex = 80;
            m_BorderMargin_Label.Text = "BorderMargin";
            m_BorderMargin_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H1.Location = new Point(5, 123);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H2.Location = new Point(5, 64);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H4.Location = new Point(5, 476);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H5.Location = new Point(8, 443);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_FocusRectangleShow_Label
            // 
            m_FocusRectangleShow_Label.Font = new Font("微软雅黑", 8F);
            m_FocusRectangleShow_Label.Location = new Point(5, 448);
            m_FocusRectangleShow_Label.Margin = new Padding(1);
            m_FocusRectangleShow_Label.Name = "m_FocusRectangleShow_Label";
            m_FocusRectangleShow_Label.Size = new Size(127, 24);
            m_FocusRectangleShow_Label.TabIndex = 78;
            m_FocusRectangleShow_Label.Text = "FocusRectangleShow";
            m_FocusRectangleShow_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_FocusRectangleShow_ucCombox
            // 
            this.m_FocusRectangleShow_ucCombox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_FocusRectangleShow_ucCombox.BackColor = Color.Transparent;
            this.m_FocusRectangleShow_ucCombox.BackColorExt = Color.FromArgb(240, 240, 240);
            this.m_FocusRectangleShow_ucCombox.BoxStyle = ComboBoxStyle.DropDown;
            this.m_FocusRectangleShow_ucCombox.ConerRadius = 5;
            this.m_FocusRectangleShow_ucCombox.DropPanelHeight = 300;
            this.m_FocusRectangleShow_ucCombox.FillColor = Color.White;
            this.m_FocusRectangleShow_ucCombox.Font = new Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.IsRadius = true;
            this.m_FocusRectangleShow_ucCombox.IsShowRect = true;
            this.m_FocusRectangleShow_ucCombox.ItemFont = new Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.ItemHeight = 40;
            this.m_FocusRectangleShow_ucCombox.ItemWidth = 100;
            this.m_FocusRectangleShow_ucCombox.Location = new Point(134, 448);
            this.m_FocusRectangleShow_ucCombox.Margin = new Padding(1);
            this.m_FocusRectangleShow_ucCombox.Name = "m_FocusRectangleShow_ucCombox";
            this.m_FocusRectangleShow_ucCombox.PromptColor = Color.Silver;
            this.m_FocusRectangleShow_ucCombox.PromptFont = new Font("微软雅黑", 8F);
            this.m_FocusRectangleShow_ucCombox.PromptText = "";
            this.m_FocusRectangleShow_ucCombox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_FocusRectangleShow_ucCombox.RectWidth = 1;
            this.m_FocusRectangleShow_ucCombox.SelectedIndex = -1;
            this.m_FocusRectangleShow_ucCombox.SelectedValue = "";
            this.m_FocusRectangleShow_ucCombox.SelectFillColor = Color.FromArgb(255, 77, 59);
            this.m_FocusRectangleShow_ucCombox.Size = new Size(86, 24);
            this.m_FocusRectangleShow_ucCombox.Source = null;
            this.m_FocusRectangleShow_ucCombox.TabIndex = 77;
            this.m_FocusRectangleShow_ucCombox.TextValue = null;
            this.m_FocusRectangleShow_ucCombox.TriangleColor = Color.FromArgb(255, 77, 59);
            this.m_FocusRectangleShow_ucCombox.txtInputColor = Color.FromArgb(64, 64, 64);
            this.m_FocusRectangleShow_ucCombox.SelectedChangedEvent += new EventHandler(this.m_FocusRectangleShow_ucCombox_SelectedChangedEvent);
            // 
            // m_ClickStyle_Label
            // 
            m_ClickStyle_Label.Font = new Font("微软雅黑", 8F);
            m_ClickStyle_Label.Location = new Point(5, 507);
            m_ClickStyle_Label.Margin = new Padding(1);
            m_ClickStyle_Label.Name = "m_ClickStyle_Label";
            m_ClickStyle_Label.Size = new Size(94, 24);
            m_ClickStyle_Label.TabIndex = 78;
            m_ClickStyle_Label.Text = "ClickStyle";
            m_ClickStyle_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_ClickStyle_ucCombox
            // 
            this.m_ClickStyle_ucCombox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_ClickStyle_ucCombox.BackColor = Color.Transparent;
            this.m_ClickStyle_ucCombox.BackColorExt = Color.FromArgb(240, 240, 240);
            this.m_ClickStyle_ucCombox.BoxStyle = ComboBoxStyle.DropDown;
            this.m_ClickStyle_ucCombox.ConerRadius = 5;
            this.m_ClickStyle_ucCombox.DropPanelHeight = 300;
            this.m_ClickStyle_ucCombox.FillColor = Color.White;
            this.m_ClickStyle_ucCombox.Font = new Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.IsRadius = true;
            this.m_ClickStyle_ucCombox.IsShowRect = true;
            this.m_ClickStyle_ucCombox.ItemFont = new Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.ItemHeight = 40;
            this.m_ClickStyle_ucCombox.ItemWidth = 100;
            this.m_ClickStyle_ucCombox.Location = new Point(93, 507);
            this.m_ClickStyle_ucCombox.Margin = new Padding(1);
            this.m_ClickStyle_ucCombox.Name = "m_ClickStyle_ucCombox";
            this.m_ClickStyle_ucCombox.PromptColor = Color.Silver;
            this.m_ClickStyle_ucCombox.PromptFont = new Font("微软雅黑", 8F);
            this.m_ClickStyle_ucCombox.PromptText = "";
            this.m_ClickStyle_ucCombox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_ClickStyle_ucCombox.RectWidth = 1;
            this.m_ClickStyle_ucCombox.SelectedIndex = -1;
            this.m_ClickStyle_ucCombox.SelectedValue = "";
            this.m_ClickStyle_ucCombox.SelectFillColor = Color.FromArgb(255, 77, 59);
            this.m_ClickStyle_ucCombox.Size = new Size(127, 24);
            this.m_ClickStyle_ucCombox.Source = null;
            this.m_ClickStyle_ucCombox.TabIndex = 77;
            this.m_ClickStyle_ucCombox.TextValue = null;
            this.m_ClickStyle_ucCombox.TriangleColor = Color.FromArgb(255, 77, 59);
            this.m_ClickStyle_ucCombox.txtInputColor = Color.FromArgb(64, 64, 64);
            this.m_ClickStyle_ucCombox.SelectedChangedEvent += new EventHandler(this.m_ClickStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_PointerBackColor_ucTxtBox
            // 
            this.m_PointerBackColor_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PointerBackColor_ucTxtBox.BackColor = Color.White;
            this.m_PointerBackColor_ucTxtBox.ClearBtnImage = null;
            this.m_PointerBackColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerBackColor_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_PointerBackColor_ucTxtBox.DecLength = 2;
            this.m_PointerBackColor_ucTxtBox.FillColor = Color.White;
            this.m_PointerBackColor_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_PointerBackColor_ucTxtBox.Font = new Font("微软雅黑", 8F);
            this.m_PointerBackColor_ucTxtBox.InputText = "";
            this.m_PointerBackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Null;
            this.m_PointerBackColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerBackColor_ucTxtBox.IsRadius = true;
            this.m_PointerBackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerBackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerBackColor_ucTxtBox.IsShowRect = true;
            this.m_PointerBackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerBackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.ALLKey;
            this.m_PointerBackColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PointerBackColor_ucTxtBox.Location = new Point(134, 291);
            this.m_PointerBackColor_ucTxtBox.Margin = new Padding(1);
            this.m_PointerBackColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointerBackColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointerBackColor_ucTxtBox.Multiline = false;
            this.m_PointerBackColor_ucTxtBox.Name = "m_PointerBackColor_ucTxtBox";
            this.m_PointerBackColor_ucTxtBox.Padding = new Padding(5);
            this.m_PointerBackColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerBackColor_ucTxtBox.PromptColor = Color.Silver;
            this.m_PointerBackColor_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_PointerBackColor_ucTxtBox.PromptText = "";
            this.m_PointerBackColor_ucTxtBox.ReadOnly = false;
            this.m_PointerBackColor_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PointerBackColor_ucTxtBox.RectWidth = 1;
            this.m_PointerBackColor_ucTxtBox.RegexPattern = "";
            this.m_PointerBackColor_ucTxtBox.SearchBtnImage = null;
            this.m_PointerBackColor_ucTxtBox.Size = new Size(86, 24);
            this.m_PointerBackColor_ucTxtBox.TabIndex = 75;
            this.m_PointerBackColor_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_PointerBackColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerBackColor_ucTxtBox.txtInputMouseDown += new MouseEventHandler(this.m_PointerBackColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerBackColor_ucTxtBox.txtInputMouseDoubleClick += new MouseEventHandler(this.m_PointerBackColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerBackColor_ucBtn
            // 
            this.m_PointerBackColor_ucBtn.BackColor = Color.White;
            this.m_PointerBackColor_ucBtn.BtnBackColor = Color.White;
            this.m_PointerBackColor_ucBtn.BtnFont = new Font("微软雅黑", 10F);
            this.m_PointerBackColor_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_PointerBackColor_ucBtn.BtnText = "+";
            this.m_PointerBackColor_ucBtn.ConerRadius = 5;
            this.m_PointerBackColor_ucBtn.Cursor = Cursors.Hand;
            this.m_PointerBackColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerBackColor_ucBtn.FillColor = Color.White;
            this.m_PointerBackColor_ucBtn.Font = new Font("微软雅黑", 15F);
            this.m_PointerBackColor_ucBtn.ForeColor = Color.White;
            this.m_PointerBackColor_ucBtn.Image = null;
            this.m_PointerBackColor_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_PointerBackColor_ucBtn.ImageFontIcons = null;
            this.m_PointerBackColor_ucBtn.IsRadius = true;
            this.m_PointerBackColor_ucBtn.IsShowRect = true;
            this.m_PointerBackColor_ucBtn.IsShowTips = false;
            this.m_PointerBackColor_ucBtn.Location = new Point(93, 291);
            this.m_PointerBackColor_ucBtn.Margin = new Padding(1);
            this.m_PointerBackColor_ucBtn.Name = "m_PointerBackColor_ucBtn";
            this.m_PointerBackColor_ucBtn.RectColor = Color.Gainsboro;
            this.m_PointerBackColor_ucBtn.RectWidth = 1;
            this.m_PointerBackColor_ucBtn.Size = new Size(40, 24);
            this.m_PointerBackColor_ucBtn.TabIndex = 76;
            this.m_PointerBackColor_ucBtn.TabStop = false;
            this.m_PointerBackColor_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_PointerBackColor_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_PointerBackColor_ucBtn.TipsText = "";
            this.m_PointerBackColor_ucBtn.BtnClick += new EventHandler(this.m_PointerBackColor_ucBtn_BtnClick);
            // 
            // m_DrawOutline_Label
            // 
            m_DrawOutline_Label.Font = new Font("微软雅黑", 8F);
            m_DrawOutline_Label.Location = new Point(5, 154);
            m_DrawOutline_Label.Margin = new Padding(1);
            m_DrawOutline_Label.Name = "m_DrawOutline_Label";
            m_DrawOutline_Label.Size = new Size(94, 24);
            m_DrawOutline_Label.TabIndex = 78;
            m_DrawOutline_Label.Text = "DrawOutline";
            m_DrawOutline_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_DrawOutline_ucCombox
            // 
            this.m_DrawOutline_ucCombox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_DrawOutline_ucCombox.BackColor = Color.Transparent;
            this.m_DrawOutline_ucCombox.BackColorExt = Color.FromArgb(240, 240, 240);
            this.m_DrawOutline_ucCombox.BoxStyle = ComboBoxStyle.DropDown;
            this.m_DrawOutline_ucCombox.ConerRadius = 5;
            this.m_DrawOutline_ucCombox.DropPanelHeight = 300;
            this.m_DrawOutline_ucCombox.FillColor = Color.White;
            this.m_DrawOutline_ucCombox.Font = new Font("微软雅黑", 8F);
            this.m_DrawOutline_ucCombox.IsRadius = true;
            this.m_DrawOutline_ucCombox.IsShowRect = true;
            this.m_DrawOutline_ucCombox.ItemFont = new Font("微软雅黑", 8F);
            this.m_DrawOutline_ucCombox.ItemHeight = 40;
            this.m_DrawOutline_ucCombox.ItemWidth = 100;
            this.m_DrawOutline_ucCombox.Location = new Point(93, 154);
            this.m_DrawOutline_ucCombox.Margin = new Padding(1);
            this.m_DrawOutline_ucCombox.Name = "m_DrawOutline_ucCombox";
            this.m_DrawOutline_ucCombox.PromptColor = Color.Silver;
            this.m_DrawOutline_ucCombox.PromptFont = new Font("微软雅黑", 8F);
            this.m_DrawOutline_ucCombox.PromptText = "";
            this.m_DrawOutline_ucCombox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_DrawOutline_ucCombox.RectWidth = 1;
            this.m_DrawOutline_ucCombox.SelectedIndex = -1;
            this.m_DrawOutline_ucCombox.SelectedValue = "";
            this.m_DrawOutline_ucCombox.SelectFillColor = Color.FromArgb(255, 77, 59);
            this.m_DrawOutline_ucCombox.Size = new Size(127, 24);
            this.m_DrawOutline_ucCombox.Source = null;
            this.m_DrawOutline_ucCombox.TabIndex = 77;
            this.m_DrawOutline_ucCombox.TextValue = null;
            this.m_DrawOutline_ucCombox.TriangleColor = Color.FromArgb(255, 77, 59);
            this.m_DrawOutline_ucCombox.txtInputColor = Color.FromArgb(64, 64, 64);
            this.m_DrawOutline_ucCombox.SelectedChangedEvent += new EventHandler(this.m_DrawOutline_ucCombox_SelectedChangedEvent);
            // 
            // m_PointerBackColor_Label
            // 
            m_PointerBackColor_Label.Font = new Font("微软雅黑", 8F);
            m_PointerBackColor_Label.Location = new Point(5, 290);
            m_PointerBackColor_Label.Margin = new Padding(1);
            m_PointerBackColor_Label.Name = "m_PointerBackColor_Label";
            m_PointerBackColor_Label.Size = new Size(105, 24);
            m_PointerBackColor_Label.TabIndex = 74;
            m_PointerBackColor_Label.Text = "PointerBackColor";
            m_PointerBackColor_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PositionText1_Label
            // 
            m_PositionText1_Label.Font = new Font("微软雅黑", 8F);
            m_PositionText1_Label.Location = new Point(5, 205);
            m_PositionText1_Label.Margin = new Padding(1);
            m_PositionText1_Label.Name = "m_PositionText1_Label";
            m_PositionText1_Label.Size = new Size(94, 24);
            m_PositionText1_Label.TabIndex = 74;
            m_PositionText1_Label.Text = "PositionText1";
            m_PositionText1_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PositionText1_ucTxtBox
            // 
            this.m_PositionText1_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PositionText1_ucTxtBox.BackColor = Color.White;
            this.m_PositionText1_ucTxtBox.ClearBtnImage = null;
            this.m_PositionText1_ucTxtBox.ConerRadius = 5;
            this.m_PositionText1_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_PositionText1_ucTxtBox.DecLength = 2;
            this.m_PositionText1_ucTxtBox.FillColor = Color.White;
            this.m_PositionText1_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_PositionText1_ucTxtBox.Font = new Font("微软雅黑", 8F);
            this.m_PositionText1_ucTxtBox.InputText = "";
            this.m_PositionText1_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Null;
            this.m_PositionText1_ucTxtBox.IsFocusColor = true;
            this.m_PositionText1_ucTxtBox.IsRadius = true;
            this.m_PositionText1_ucTxtBox.IsShowClearBtn = false;
            this.m_PositionText1_ucTxtBox.IsShowKeyboard = false;
            this.m_PositionText1_ucTxtBox.IsShowRect = true;
            this.m_PositionText1_ucTxtBox.IsShowSearchBtn = false;
            this.m_PositionText1_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.ALLKey;
            this.m_PositionText1_ucTxtBox.KeybordBtnImage = null;
            this.m_PositionText1_ucTxtBox.Location = new Point(93, 206);
            this.m_PositionText1_ucTxtBox.Margin = new Padding(1);
            this.m_PositionText1_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PositionText1_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PositionText1_ucTxtBox.Multiline = false;
            this.m_PositionText1_ucTxtBox.Name = "m_PositionText1_ucTxtBox";
            this.m_PositionText1_ucTxtBox.Padding = new Padding(5);
            this.m_PositionText1_ucTxtBox.PasswordChar = '\0';
            this.m_PositionText1_ucTxtBox.PromptColor = Color.Silver;
            this.m_PositionText1_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_PositionText1_ucTxtBox.PromptText = "";
            this.m_PositionText1_ucTxtBox.ReadOnly = false;
            this.m_PositionText1_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PositionText1_ucTxtBox.RectWidth = 1;
            this.m_PositionText1_ucTxtBox.RegexPattern = "";
            this.m_PositionText1_ucTxtBox.SearchBtnImage = null;
            this.m_PositionText1_ucTxtBox.Size = new Size(127, 24);
            this.m_PositionText1_ucTxtBox.TabIndex = 75;
            this.m_PositionText1_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_PositionText1_ucTxtBox_txtInputTextChanged);
            // 
            // m_PositionText2_Label
            // 
            m_PositionText2_Label.Font = new Font("微软雅黑", 8F);
            m_PositionText2_Label.Location = new Point(5, 231);
            m_PositionText2_Label.Margin = new Padding(1);
            m_PositionText2_Label.Name = "m_PositionText2_Label";
            m_PositionText2_Label.Size = new Size(94, 24);
            m_PositionText2_Label.TabIndex = 74;
            m_PositionText2_Label.Text = "PositionText2";
            m_PositionText2_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PositionText2_ucTxtBox
            // 
            this.m_PositionText2_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PositionText2_ucTxtBox.BackColor = Color.White;
            this.m_PositionText2_ucTxtBox.ClearBtnImage = null;
            this.m_PositionText2_ucTxtBox.ConerRadius = 5;
            this.m_PositionText2_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_PositionText2_ucTxtBox.DecLength = 2;
            this.m_PositionText2_ucTxtBox.FillColor = Color.White;
            this.m_PositionText2_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_PositionText2_ucTxtBox.Font = new Font("微软雅黑", 8F);
            this.m_PositionText2_ucTxtBox.InputText = "";
            this.m_PositionText2_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Null;
            this.m_PositionText2_ucTxtBox.IsFocusColor = true;
            this.m_PositionText2_ucTxtBox.IsRadius = true;
            this.m_PositionText2_ucTxtBox.IsShowClearBtn = false;
            this.m_PositionText2_ucTxtBox.IsShowKeyboard = false;
            this.m_PositionText2_ucTxtBox.IsShowRect = true;
            this.m_PositionText2_ucTxtBox.IsShowSearchBtn = false;
            this.m_PositionText2_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.ALLKey;
            this.m_PositionText2_ucTxtBox.KeybordBtnImage = null;
            this.m_PositionText2_ucTxtBox.Location = new Point(93, 232);
            this.m_PositionText2_ucTxtBox.Margin = new Padding(1);
            this.m_PositionText2_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PositionText2_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PositionText2_ucTxtBox.Multiline = false;
            this.m_PositionText2_ucTxtBox.Name = "m_PositionText2_ucTxtBox";
            this.m_PositionText2_ucTxtBox.Padding = new Padding(5);
            this.m_PositionText2_ucTxtBox.PasswordChar = '\0';
            this.m_PositionText2_ucTxtBox.PromptColor = Color.Silver;
            this.m_PositionText2_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_PositionText2_ucTxtBox.PromptText = "";
            this.m_PositionText2_ucTxtBox.ReadOnly = false;
            this.m_PositionText2_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PositionText2_ucTxtBox.RectWidth = 1;
            this.m_PositionText2_ucTxtBox.RegexPattern = "";
            this.m_PositionText2_ucTxtBox.SearchBtnImage = null;
            this.m_PositionText2_ucTxtBox.Size = new Size(127, 24);
            this.m_PositionText2_ucTxtBox.TabIndex = 75;
            this.m_PositionText2_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_PositionText2_ucTxtBox_txtInputTextChanged);
            // 
            // m_PositionText3_Label
            // 
            m_PositionText3_Label.Font = new Font("微软雅黑", 8F);
            m_PositionText3_Label.Location = new Point(5, 257);
            m_PositionText3_Label.Margin = new Padding(1);
            m_PositionText3_Label.Name = "m_PositionText3_Label";
            m_PositionText3_Label.Size = new Size(94, 24);
            m_PositionText3_Label.TabIndex = 74;
            m_PositionText3_Label.Text = "PositionText3";
            m_PositionText3_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PositionText3_ucTxtBox
            // 
            this.m_PositionText3_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PositionText3_ucTxtBox.BackColor = Color.White;
            this.m_PositionText3_ucTxtBox.ClearBtnImage = null;
            this.m_PositionText3_ucTxtBox.ConerRadius = 5;
            this.m_PositionText3_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_PositionText3_ucTxtBox.DecLength = 2;
            this.m_PositionText3_ucTxtBox.FillColor = Color.White;
            this.m_PositionText3_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_PositionText3_ucTxtBox.Font = new Font("微软雅黑", 8F);
            this.m_PositionText3_ucTxtBox.InputText = "";
            this.m_PositionText3_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Null;
            this.m_PositionText3_ucTxtBox.IsFocusColor = true;
            this.m_PositionText3_ucTxtBox.IsRadius = true;
            this.m_PositionText3_ucTxtBox.IsShowClearBtn = false;
            this.m_PositionText3_ucTxtBox.IsShowKeyboard = false;
            this.m_PositionText3_ucTxtBox.IsShowRect = true;
            this.m_PositionText3_ucTxtBox.IsShowSearchBtn = false;
            this.m_PositionText3_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.ALLKey;
            this.m_PositionText3_ucTxtBox.KeybordBtnImage = null;
            this.m_PositionText3_ucTxtBox.Location = new Point(93, 258);
            this.m_PositionText3_ucTxtBox.Margin = new Padding(1);
            this.m_PositionText3_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PositionText3_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PositionText3_ucTxtBox.Multiline = false;
            this.m_PositionText3_ucTxtBox.Name = "m_PositionText3_ucTxtBox";
            this.m_PositionText3_ucTxtBox.Padding = new Padding(5);
            this.m_PositionText3_ucTxtBox.PasswordChar = '\0';
            this.m_PositionText3_ucTxtBox.PromptColor = Color.Silver;
            this.m_PositionText3_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_PositionText3_ucTxtBox.PromptText = "";
            this.m_PositionText3_ucTxtBox.ReadOnly = false;
            this.m_PositionText3_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PositionText3_ucTxtBox.RectWidth = 1;
            this.m_PositionText3_ucTxtBox.RegexPattern = "";
            this.m_PositionText3_ucTxtBox.SearchBtnImage = null;
            this.m_PositionText3_ucTxtBox.Size = new Size(127, 24);
            this.m_PositionText3_ucTxtBox.TabIndex = 75;
            this.m_PositionText3_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_PositionText3_ucTxtBox_txtInputTextChanged);
            // 
            // m_PositionCount_Label
            // 
            m_PositionCount_Label.Font = new Font("微软雅黑", 8F);
            m_PositionCount_Label.Location = new Point(5, 180);
            m_PositionCount_Label.Margin = new Padding(1);
            m_PositionCount_Label.Name = "m_PositionCount_Label";
            m_PositionCount_Label.Size = new Size(94, 24);
            m_PositionCount_Label.TabIndex = 78;
            m_PositionCount_Label.Text = "PositionCount";
            m_PositionCount_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PositionCount_ucCombox
            // 
            this.m_PositionCount_ucCombox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PositionCount_ucCombox.BackColor = Color.Transparent;
            this.m_PositionCount_ucCombox.BackColorExt = Color.FromArgb(240, 240, 240);
            this.m_PositionCount_ucCombox.BoxStyle = ComboBoxStyle.DropDown;
            this.m_PositionCount_ucCombox.ConerRadius = 5;
            this.m_PositionCount_ucCombox.DropPanelHeight = 300;
            this.m_PositionCount_ucCombox.FillColor = Color.White;
            this.m_PositionCount_ucCombox.Font = new Font("微软雅黑", 8F);
            this.m_PositionCount_ucCombox.IsRadius = true;
            this.m_PositionCount_ucCombox.IsShowRect = true;
            this.m_PositionCount_ucCombox.ItemFont = new Font("微软雅黑", 8F);
            this.m_PositionCount_ucCombox.ItemHeight = 40;
            this.m_PositionCount_ucCombox.ItemWidth = 100;
            this.m_PositionCount_ucCombox.Location = new Point(93, 180);
            this.m_PositionCount_ucCombox.Margin = new Padding(1);
            this.m_PositionCount_ucCombox.Name = "m_PositionCount_ucCombox";
            this.m_PositionCount_ucCombox.PromptColor = Color.Silver;
            this.m_PositionCount_ucCombox.PromptFont = new Font("微软雅黑", 8F);
            this.m_PositionCount_ucCombox.PromptText = "";
            this.m_PositionCount_ucCombox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PositionCount_ucCombox.RectWidth = 1;
            this.m_PositionCount_ucCombox.SelectedIndex = -1;
            this.m_PositionCount_ucCombox.SelectedValue = "";
            this.m_PositionCount_ucCombox.SelectFillColor = Color.FromArgb(255, 77, 59);
            this.m_PositionCount_ucCombox.Size = new Size(127, 24);
            this.m_PositionCount_ucCombox.Source = null;
            this.m_PositionCount_ucCombox.TabIndex = 77;
            this.m_PositionCount_ucCombox.TextValue = null;
            this.m_PositionCount_ucCombox.TriangleColor = Color.FromArgb(255, 77, 59);
            this.m_PositionCount_ucCombox.txtInputColor = Color.FromArgb(64, 64, 64);
            this.m_PositionCount_ucCombox.SelectedChangedEvent += new EventHandler(this.m_PositionCount_ucCombox_SelectedChangedEvent);
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H3.Location = new Point(8, 286);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new Size(215, 1);
            this.ucSplitLine_H3.TabIndex = 83;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_PointerEdgeColor_Label
            // 
            m_PointerEdgeColor_Label.Font = new Font("微软雅黑", 8F);
            m_PointerEdgeColor_Label.Location = new Point(5, 316);
            m_PointerEdgeColor_Label.Margin = new Padding(1);
            m_PointerEdgeColor_Label.Name = "m_PointerEdgeColor_Label";
            m_PointerEdgeColor_Label.Size = new Size(105, 24);
            m_PointerEdgeColor_Label.TabIndex = 74;
            m_PointerEdgeColor_Label.Text = "PointerEdgeColor";
            m_PointerEdgeColor_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PointerEdgeColor_ucTxtBox
            // 
            this.m_PointerEdgeColor_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PointerEdgeColor_ucTxtBox.BackColor = Color.White;
            this.m_PointerEdgeColor_ucTxtBox.ClearBtnImage = null;
            this.m_PointerEdgeColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerEdgeColor_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_PointerEdgeColor_ucTxtBox.DecLength = 2;
            this.m_PointerEdgeColor_ucTxtBox.FillColor = Color.White;
            this.m_PointerEdgeColor_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_PointerEdgeColor_ucTxtBox.Font = new Font("微软雅黑", 8F);
            this.m_PointerEdgeColor_ucTxtBox.InputText = "";
            this.m_PointerEdgeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Null;
            this.m_PointerEdgeColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerEdgeColor_ucTxtBox.IsRadius = true;
            this.m_PointerEdgeColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerEdgeColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerEdgeColor_ucTxtBox.IsShowRect = true;
            this.m_PointerEdgeColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerEdgeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.ALLKey;
            this.m_PointerEdgeColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PointerEdgeColor_ucTxtBox.Location = new Point(134, 317);
            this.m_PointerEdgeColor_ucTxtBox.Margin = new Padding(1);
            this.m_PointerEdgeColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointerEdgeColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointerEdgeColor_ucTxtBox.Multiline = false;
            this.m_PointerEdgeColor_ucTxtBox.Name = "m_PointerEdgeColor_ucTxtBox";
            this.m_PointerEdgeColor_ucTxtBox.Padding = new Padding(5);
            this.m_PointerEdgeColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerEdgeColor_ucTxtBox.PromptColor = Color.Silver;
            this.m_PointerEdgeColor_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_PointerEdgeColor_ucTxtBox.PromptText = "";
            this.m_PointerEdgeColor_ucTxtBox.ReadOnly = false;
            this.m_PointerEdgeColor_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PointerEdgeColor_ucTxtBox.RectWidth = 1;
            this.m_PointerEdgeColor_ucTxtBox.RegexPattern = "";
            this.m_PointerEdgeColor_ucTxtBox.SearchBtnImage = null;
            this.m_PointerEdgeColor_ucTxtBox.Size = new Size(86, 24);
            this.m_PointerEdgeColor_ucTxtBox.TabIndex = 75;
            this.m_PointerEdgeColor_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_PointerEdgeColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerEdgeColor_ucTxtBox.txtInputMouseDown += new MouseEventHandler(this.m_PointerEdgeColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerEdgeColor_ucTxtBox.txtInputMouseDoubleClick += new MouseEventHandler(this.m_PointerEdgeColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerEdgeColor_ucBtn
            // 
            this.m_PointerEdgeColor_ucBtn.BackColor = Color.White;
            this.m_PointerEdgeColor_ucBtn.BtnBackColor = Color.White;
            this.m_PointerEdgeColor_ucBtn.BtnFont = new Font("微软雅黑", 10F);
            this.m_PointerEdgeColor_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_PointerEdgeColor_ucBtn.BtnText = "+";
            this.m_PointerEdgeColor_ucBtn.ConerRadius = 5;
            this.m_PointerEdgeColor_ucBtn.Cursor = Cursors.Hand;
            this.m_PointerEdgeColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerEdgeColor_ucBtn.FillColor = Color.White;
            this.m_PointerEdgeColor_ucBtn.Font = new Font("微软雅黑", 15F);
            this.m_PointerEdgeColor_ucBtn.ForeColor = Color.White;
            this.m_PointerEdgeColor_ucBtn.Image = null;
            this.m_PointerEdgeColor_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_PointerEdgeColor_ucBtn.ImageFontIcons = null;
            this.m_PointerEdgeColor_ucBtn.IsRadius = true;
            this.m_PointerEdgeColor_ucBtn.IsShowRect = true;
            this.m_PointerEdgeColor_ucBtn.IsShowTips = false;
            this.m_PointerEdgeColor_ucBtn.Location = new Point(93, 317);
            this.m_PointerEdgeColor_ucBtn.Margin = new Padding(1);
            this.m_PointerEdgeColor_ucBtn.Name = "m_PointerEdgeColor_ucBtn";
            this.m_PointerEdgeColor_ucBtn.RectColor = Color.Gainsboro;
            this.m_PointerEdgeColor_ucBtn.RectWidth = 1;
            this.m_PointerEdgeColor_ucBtn.Size = new Size(40, 24);
            this.m_PointerEdgeColor_ucBtn.TabIndex = 76;
            this.m_PointerEdgeColor_ucBtn.TabStop = false;
            this.m_PointerEdgeColor_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_PointerEdgeColor_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_PointerEdgeColor_ucBtn.TipsText = "";
            this.m_PointerEdgeColor_ucBtn.BtnClick += new EventHandler(this.m_PointerEdgeColor_ucBtn_BtnClick);
            // 
            // m_PointerHandleColor_Label
            // 
            m_PointerHandleColor_Label.Font = new Font("微软雅黑", 8F);
            m_PointerHandleColor_Label.Location = new Point(5, 342);
            m_PointerHandleColor_Label.Margin = new Padding(1);
            m_PointerHandleColor_Label.Name = "m_PointerHandleColor_Label";
            m_PointerHandleColor_Label.Size = new Size(113, 24);
            m_PointerHandleColor_Label.TabIndex = 74;
            m_PointerHandleColor_Label.Text = "PointerHandleColor";
            m_PointerHandleColor_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PointerHandleColor_ucTxtBox
            // 
            this.m_PointerHandleColor_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PointerHandleColor_ucTxtBox.BackColor = Color.White;
            this.m_PointerHandleColor_ucTxtBox.ClearBtnImage = null;
            this.m_PointerHandleColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerHandleColor_ucTxtBox.Cursor = Cursors.IBeam;
            this.m_PointerHandleColor_ucTxtBox.DecLength = 2;
            this.m_PointerHandleColor_ucTxtBox.FillColor = Color.White;
            this.m_PointerHandleColor_ucTxtBox.FocusBorderColor = Color.FromArgb(255, 77, 59);
            this.m_PointerHandleColor_ucTxtBox.Font = new Font("微软雅黑", 8F);
            this.m_PointerHandleColor_ucTxtBox.InputText = "";
            this.m_PointerHandleColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Null;
            this.m_PointerHandleColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerHandleColor_ucTxtBox.IsRadius = true;
            this.m_PointerHandleColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerHandleColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerHandleColor_ucTxtBox.IsShowRect = true;
            this.m_PointerHandleColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerHandleColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.ALLKey;
            this.m_PointerHandleColor_ucTxtBox.KeybordBtnImage = null;
            this.m_PointerHandleColor_ucTxtBox.Location = new Point(134, 343);
            this.m_PointerHandleColor_ucTxtBox.Margin = new Padding(1);
            this.m_PointerHandleColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointerHandleColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointerHandleColor_ucTxtBox.Multiline = false;
            this.m_PointerHandleColor_ucTxtBox.Name = "m_PointerHandleColor_ucTxtBox";
            this.m_PointerHandleColor_ucTxtBox.Padding = new Padding(5);
            this.m_PointerHandleColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerHandleColor_ucTxtBox.PromptColor = Color.Silver;
            this.m_PointerHandleColor_ucTxtBox.PromptFont = new Font("微软雅黑", 10F);
            this.m_PointerHandleColor_ucTxtBox.PromptText = "";
            this.m_PointerHandleColor_ucTxtBox.ReadOnly = false;
            this.m_PointerHandleColor_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PointerHandleColor_ucTxtBox.RectWidth = 1;
            this.m_PointerHandleColor_ucTxtBox.RegexPattern = "";
            this.m_PointerHandleColor_ucTxtBox.SearchBtnImage = null;
            this.m_PointerHandleColor_ucTxtBox.Size = new Size(86, 24);
            this.m_PointerHandleColor_ucTxtBox.TabIndex = 75;
            this.m_PointerHandleColor_ucTxtBox.txtInputTextChanged += new EventHandler(this.m_PointerHandleColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerHandleColor_ucTxtBox.txtInputMouseDown += new MouseEventHandler(this.m_PointerHandleColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerHandleColor_ucTxtBox.txtInputMouseDoubleClick += new MouseEventHandler(this.m_PointerHandleColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerHandleColor_ucBtn
            // 
            this.m_PointerHandleColor_ucBtn.BackColor = Color.White;
            this.m_PointerHandleColor_ucBtn.BtnBackColor = Color.White;
            this.m_PointerHandleColor_ucBtn.BtnFont = new Font("微软雅黑", 10F);
            this.m_PointerHandleColor_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_PointerHandleColor_ucBtn.BtnText = "+";
            this.m_PointerHandleColor_ucBtn.ConerRadius = 5;
            this.m_PointerHandleColor_ucBtn.Cursor = Cursors.Hand;
            this.m_PointerHandleColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerHandleColor_ucBtn.FillColor = Color.White;
            this.m_PointerHandleColor_ucBtn.Font = new Font("微软雅黑", 15F);
            this.m_PointerHandleColor_ucBtn.ForeColor = Color.White;
            this.m_PointerHandleColor_ucBtn.Image = null;
            this.m_PointerHandleColor_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_PointerHandleColor_ucBtn.ImageFontIcons = null;
            this.m_PointerHandleColor_ucBtn.IsRadius = true;
            this.m_PointerHandleColor_ucBtn.IsShowRect = true;
            this.m_PointerHandleColor_ucBtn.IsShowTips = false;
            this.m_PointerHandleColor_ucBtn.Location = new Point(93, 343);
            this.m_PointerHandleColor_ucBtn.Margin = new Padding(1);
            this.m_PointerHandleColor_ucBtn.Name = "m_PointerHandleColor_ucBtn";
            this.m_PointerHandleColor_ucBtn.RectColor = Color.Gainsboro;
            this.m_PointerHandleColor_ucBtn.RectWidth = 1;
            this.m_PointerHandleColor_ucBtn.Size = new Size(40, 24);
            this.m_PointerHandleColor_ucBtn.TabIndex = 76;
            this.m_PointerHandleColor_ucBtn.TabStop = false;
            this.m_PointerHandleColor_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_PointerHandleColor_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_PointerHandleColor_ucBtn.TipsText = "";
            this.m_PointerHandleColor_ucBtn.BtnClick += new EventHandler(this.m_PointerHandleColor_ucBtn_BtnClick);
            // 
            // m_PointerMargin_Label
            // 
            m_PointerMargin_Label.Font = new Font("微软雅黑", 8F);
            m_PointerMargin_Label.Location = new Point(5, 420);
            m_PointerMargin_Label.Margin = new Padding(1);
            m_PointerMargin_Label.Name = "m_PointerMargin_Label";
            m_PointerMargin_Label.Size = new Size(113, 24);
            m_PointerMargin_Label.TabIndex = 80;
            m_PointerMargin_Label.Text = "PointerMargin";
            m_PointerMargin_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PointerMargin_ucTxtBox
            // 
            this.m_PointerMargin_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PointerMargin_ucTxtBox.BtnAddImage = ((Image)(resources.GetObject("m_PointerMargin_ucTxtBox.BtnAddImage")));
            this.m_PointerMargin_ucTxtBox.BtnMinusImage = ((Image)(resources.GetObject("m_PointerMargin_ucTxtBox.BtnMinusImage")));
            this.m_PointerMargin_ucTxtBox.ConerRadius = 24;
            this.m_PointerMargin_ucTxtBox.FillColor = Color.Transparent;
            this.m_PointerMargin_ucTxtBox.Font = new Font("微软雅黑", 10F);
            this.m_PointerMargin_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_PointerMargin_ucTxtBox.IsNumCanInput = true;
            this.m_PointerMargin_ucTxtBox.IsRadius = false;
            this.m_PointerMargin_ucTxtBox.IsShowRect = false;
            this.m_PointerMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKey;
            this.m_PointerMargin_ucTxtBox.Location = new Point(102, 420);
            this.m_PointerMargin_ucTxtBox.Margin = new Padding(1);
            this.m_PointerMargin_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_PointerMargin_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PointerMargin_ucTxtBox.Name = "m_PointerMargin_ucTxtBox";
            this.m_PointerMargin_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerMargin_ucTxtBox.Padding = new Padding(2);
            this.m_PointerMargin_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PointerMargin_ucTxtBox.RectWidth = 1;
            this.m_PointerMargin_ucTxtBox.Size = new Size(118, 24);
            this.m_PointerMargin_ucTxtBox.TabIndex = 81;
            this.m_PointerMargin_ucTxtBox.NumChanged += new EventHandler(this.m_PointerMargin_ucTxtBox_NumChanged);
            // 
            // m_PointerEdgeWidth_Label
            // 
            m_PointerEdgeWidth_Label.Font = new Font("微软雅黑", 8F);
            m_PointerEdgeWidth_Label.Location = new Point(5, 369);
            m_PointerEdgeWidth_Label.Margin = new Padding(1);
            m_PointerEdgeWidth_Label.Name = "m_PointerEdgeWidth_Label";
            m_PointerEdgeWidth_Label.Size = new Size(113, 24);
            m_PointerEdgeWidth_Label.TabIndex = 80;
            m_PointerEdgeWidth_Label.Text = "PointerEdgeWidth";
            m_PointerEdgeWidth_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PointerEdgeWidth_ucTxtBox
            // 
            this.m_PointerEdgeWidth_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PointerEdgeWidth_ucTxtBox.BtnAddImage = ((Image)(resources.GetObject("m_PointerEdgeWidth_ucTxtBox.BtnAddImage")));
            this.m_PointerEdgeWidth_ucTxtBox.BtnMinusImage = ((Image)(resources.GetObject("m_PointerEdgeWidth_ucTxtBox.BtnMinusImage")));
            this.m_PointerEdgeWidth_ucTxtBox.ConerRadius = 24;
            this.m_PointerEdgeWidth_ucTxtBox.FillColor = Color.Transparent;
            this.m_PointerEdgeWidth_ucTxtBox.Font = new Font("微软雅黑", 10F);
            this.m_PointerEdgeWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerEdgeWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_PointerEdgeWidth_ucTxtBox.IsNumCanInput = true;
            this.m_PointerEdgeWidth_ucTxtBox.IsRadius = false;
            this.m_PointerEdgeWidth_ucTxtBox.IsShowRect = false;
            this.m_PointerEdgeWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKey;
            this.m_PointerEdgeWidth_ucTxtBox.Location = new Point(102, 369);
            this.m_PointerEdgeWidth_ucTxtBox.Margin = new Padding(1);
            this.m_PointerEdgeWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_PointerEdgeWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PointerEdgeWidth_ucTxtBox.Name = "m_PointerEdgeWidth_ucTxtBox";
            this.m_PointerEdgeWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerEdgeWidth_ucTxtBox.Padding = new Padding(2);
            this.m_PointerEdgeWidth_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PointerEdgeWidth_ucTxtBox.RectWidth = 1;
            this.m_PointerEdgeWidth_ucTxtBox.Size = new Size(118, 24);
            this.m_PointerEdgeWidth_ucTxtBox.TabIndex = 81;
            this.m_PointerEdgeWidth_ucTxtBox.NumChanged += new EventHandler(this.m_PointerEdgeWidth_ucTxtBox_NumChanged);
            // 
            // m_PointerHandleWidth_Label
            // 
            m_PointerHandleWidth_Label.Font = new Font("微软雅黑", 8F);
            m_PointerHandleWidth_Label.Location = new Point(5, 395);
            m_PointerHandleWidth_Label.Margin = new Padding(1);
            m_PointerHandleWidth_Label.Name = "m_PointerHandleWidth_Label";
            m_PointerHandleWidth_Label.Size = new Size(127, 24);
            m_PointerHandleWidth_Label.TabIndex = 80;
            m_PointerHandleWidth_Label.Text = "PointerHandleWidth";
            m_PointerHandleWidth_Label.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_PointerHandleWidth_ucTxtBox
            // 
            this.m_PointerHandleWidth_ucTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.m_PointerHandleWidth_ucTxtBox.BtnAddImage = ((Image)(resources.GetObject("m_PointerHandleWidth_ucTxtBox.BtnAddImage")));
            this.m_PointerHandleWidth_ucTxtBox.BtnMinusImage = ((Image)(resources.GetObject("m_PointerHandleWidth_ucTxtBox.BtnMinusImage")));
            this.m_PointerHandleWidth_ucTxtBox.ConerRadius = 24;
            this.m_PointerHandleWidth_ucTxtBox.FillColor = Color.Transparent;
            this.m_PointerHandleWidth_ucTxtBox.Font = new Font("微软雅黑", 10F);
            this.m_PointerHandleWidth_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerHandleWidth_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_PointerHandleWidth_ucTxtBox.IsNumCanInput = true;
            this.m_PointerHandleWidth_ucTxtBox.IsRadius = false;
            this.m_PointerHandleWidth_ucTxtBox.IsShowRect = false;
            this.m_PointerHandleWidth_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.NumKey;
            this.m_PointerHandleWidth_ucTxtBox.Location = new Point(102, 395);
            this.m_PointerHandleWidth_ucTxtBox.Margin = new Padding(1);
            this.m_PointerHandleWidth_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_PointerHandleWidth_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PointerHandleWidth_ucTxtBox.Name = "m_PointerHandleWidth_ucTxtBox";
            this.m_PointerHandleWidth_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PointerHandleWidth_ucTxtBox.Padding = new Padding(2);
            this.m_PointerHandleWidth_ucTxtBox.RectColor = Color.FromArgb(220, 220, 220);
            this.m_PointerHandleWidth_ucTxtBox.RectWidth = 1;
            this.m_PointerHandleWidth_ucTxtBox.Size = new Size(118, 24);
            this.m_PointerHandleWidth_ucTxtBox.TabIndex = 81;
            this.m_PointerHandleWidth_ucTxtBox.NumChanged += new EventHandler(this.m_PointerHandleWidth_ucTxtBox_NumChanged);
            // 
            // SwitchPanelPanel
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ClientSize = new Size(253, 430);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(m_PointerHandleWidth_ucTxtBox);
            this.Controls.Add(m_PointerEdgeWidth_ucTxtBox);
            this.Controls.Add(m_PointerMargin_ucTxtBox);
            this.Controls.Add(m_BorderMargin_ucTxtBox);
            this.Controls.Add(m_PositionCount_ucCombox);
            this.Controls.Add(m_DrawOutline_ucCombox);
            this.Controls.Add(m_FocusRectangleShow_ucCombox);
            this.Controls.Add(m_ClickStyle_ucCombox);
            this.Controls.Add(m_Rotation_ucCombox);
            this.Controls.Add(m_BorderStyle_ucCombox);
            this.Controls.Add(m_PointerHandleColor_ucBtn);
            this.Controls.Add(m_PointerEdgeColor_ucBtn);
            this.Controls.Add(m_PointerHandleColor_ucTxtBox);
            this.Controls.Add(m_PointerBackColor_ucBtn);
            this.Controls.Add(m_PointerEdgeColor_ucTxtBox);
            this.Controls.Add(m_PanelBackColor_ucBtn);
            this.Controls.Add(m_PointerBackColor_ucTxtBox);
            this.Controls.Add(m_PositionText3_ucTxtBox);
            this.Controls.Add(m_PositionText2_ucTxtBox);
            this.Controls.Add(m_PositionText1_ucTxtBox);
            this.Controls.Add(m_PanelBackColor_ucTxtBox);
            this.Controls.Add(m_AlarmIO_ucTxtBox);
            this.Controls.Add(m_ValueIO_ucTxtBox);
            this.Controls.Add(m_ValueIO_Label);
            this.Controls.Add(m_AlarmIO_Label);
            this.Controls.Add(m_PointerHandleColor_Label);
            this.Controls.Add(m_BorderStyle_Label);
            this.Controls.Add(m_PointerEdgeColor_Label);
            this.Controls.Add(m_PointerHandleWidth_Label);
            this.Controls.Add(m_PositionText3_Label);
            this.Controls.Add(m_PointerEdgeWidth_Label);
            this.Controls.Add(m_PointerBackColor_Label);
            this.Controls.Add(m_PointerMargin_Label);
            this.Controls.Add(m_PositionText2_Label);
            this.Controls.Add(m_BorderMargin_Label);
            this.Controls.Add(m_PositionCount_Label);
            this.Controls.Add(m_PositionText1_Label);
            this.Controls.Add(m_DrawOutline_Label);
            this.Controls.Add(m_PanelBackColor_Label);
            this.Controls.Add(m_FocusRectangleShow_Label);
            this.Controls.Add(m_ClickStyle_Label);
            this.Controls.Add(m_Rotation_Label);
            this.Name = "SwitchPanelPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
