/*
 * Edits the settings of a TankD control, which the panel reaches only by casting the inherited
 * m_userControl to TankD. SetControl fills every editor from the control. Most appearance editors
 * write their change back at once from their own event handlers. The four IO names and the four
 * signal check boxes are written only when SetProperty runs. Colors are kept on the control as
 * '|'-separated strings, and the typing and middle-click paths replace only the first segment, the
 * color itself. InitializeComponent builds and wires all editors in the constructor, so it has to
 * finish before SetLanguage or SetControl touch any field.
 */
namespace SyvaNex.Gui.UserControls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using SyvaNex.Gui.MainTool;
    using SyvaNex.Gui.ThirdParty.HZHControls;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using SyvaNex.JLibrary;

    /// <summary>
    /// Every read and write goes through a cast of m_userControl to TankD, so any member here
    /// throws InvalidCastException if the panel is bound to a control of another type.
    /// </summary>
    public class TankDPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Owns the components created with it, such as the tooltip, and Dispose releases them.
        /// </summary>
        private IContainer components;
        private ToolTip m_toolTip;
        private Label m_BorderStyle_Label;
        private UCCombox m_BorderStyle_ucCombox;
        private Label m_BodyColor_Label;
        private UCTextBoxEx m_BodyColor_ucTxtBox;
        private UCBtnImg m_BodyColor_ucBtn;
        private Label m_PointerBackColor_Label;
        private UCTextBoxEx m_PointerBackColor_ucTxtBox;
        private UCBtnImg m_PointerBackColor_ucBtn;
        private UCCombox m_Rotation_ucCombox;
        private Label m_Rotation_Label;
        private UCNumTextBox m_BorderMargin_ucTxtBox;
        private Label m_BorderMargin_Label;
        private UCCombox m_PointerStyle_ucCombox;
        private Label m_PointerStyle_Label;
        private UCCombox m_BodyVisible_ucCombox;
        private Label m_BodyVisible_Label;
        private UCSplitLine_H ucSplitLine_H1;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H3;
        private UCSplitLine_H ucSplitLine_H5;
        private Label m_PointerForeColor_Label;
        private UCTextBoxEx m_PointerForeColor_ucTxtBox;
        private UCBtnImg m_PointerForeColor_ucBtn;
        /// <summary>
        /// Text boxes for the four level IO names (HH, H, L, LL), stacked 30 pixels apart at the
        /// top of the panel; each has a search button and click-time autocomplete.
        /// </summary>
        private UCTextBoxEx m_IOLL_ucTxtBox;
        private UCTextBoxEx m_IOL_ucTxtBox;
        private UCTextBoxEx m_IOH_ucTxtBox;
        private UCTextBoxEx m_IOHH_ucTxtBox;
        private Label m_IOHH_Label;
        private Label m_IOH_Label;
        private Label m_IOL_Label;
        private Label m_IOLL_Label;
        /// <summary>
        /// Signal check boxes; SetProperty stores each as the bool's text, "True" or "False".
        /// </summary>
        private UCCheckBox m_LL_ucChkBox;
        private UCCheckBox m_L_ucChkBox;
        private UCCheckBox m_H_ucChkBox;
        private UCCheckBox m_HH_ucChkBox;
        private Label label1;

        public TankDPanel()
        {
            // Painting into an off-screen buffer inside WM_PAINT, and redrawing fully on resize,
            // keeps the panel from flickering while it is redrawn.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.InitializeComponent();
        }

        /// <summary>
        /// Each GetString call gets the Chinese and the English text and returns one of them; the
        /// IO labels use the same text in both languages.
        /// </summary>
        public override void SetLanguage()
        {
            this.m_IOHH_Label.Text = LanguageHelper.GetString("IO HH:", "IO HH:");
            this.m_IOH_Label.Text = LanguageHelper.GetString("IO H:", "IO H:");
            this.m_IOL_Label.Text = LanguageHelper.GetString("IO L:", "IO L:");
            this.m_IOLL_Label.Text = LanguageHelper.GetString("IO LL:", "IO LL:");
            this.m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            this.m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            this.m_BodyColor_Label.Text = LanguageHelper.GetString("容器颜色", "BodyColor");
            this.m_BodyVisible_Label.Text = LanguageHelper.GetString("容器可见", "BodyVisible");
            this.m_PointerBackColor_Label.Text = LanguageHelper.GetString("指标背景色", "PointerBackColor");
            this.m_PointerForeColor_Label.Text = LanguageHelper.GetString("指标前景色", "PointerForeColor");
            this.m_PointerStyle_Label.Text = LanguageHelper.GetString("管道样式", "TubeStyle:");
            this.m_Rotation_Label.Text = LanguageHelper.GetString("管道角度", "Rotation:");
        }

        public override void SetControl()
        {
            // IO names are copied as plain text, with no check against the digital IO list.
            m_IOHH_ucTxtBox.InputText = ((TankD)(this.m_userControl)).GetValueIO_HH();
            m_IOH_ucTxtBox.InputText = ((TankD)(this.m_userControl)).GetValueIO_H();
            m_IOL_ucTxtBox.InputText = ((TankD)(this.m_userControl)).GetValueIO_L();
            m_IOLL_ucTxtBox.InputText = ((TankD)(this.m_userControl)).GetValueIO_LL();

            // Each item's key is the enum's integer value as text and its display text is the enum
            // name.
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            list.Add(new KeyValuePair<string, string>(((int) ToolType.None).ToString(), "None"));
            list.Add(new KeyValuePair<string, string>(((int) ToolType.Bump).ToString(), "Bump"));
            list.Add(new KeyValuePair<string, string>(((int) ToolType.Etched).ToString(), "Etched"));
            list.Add(new KeyValuePair<string, string>(((int) ToolType.Flat).ToString(), "Flat"));
            list.Add(new KeyValuePair<string, string>(((int) ToolType.Raised).ToString(), "Raised"));
            list.Add(new KeyValuePair<string, string>(((int) ToolType.RaisedInner).ToString(), "RaisedInner"));
            list.Add(new KeyValuePair<string, string>(((int) ToolType.RaisedOuter).ToString(), "RaisedOuter"));
            list.Add(new KeyValuePair<string, string>(((int) ToolType.Sunken).ToString(), "Sunken"));
            list.Add(new KeyValuePair<string, string>(((int) ToolType.SunkenInner).ToString(), "SunkenInner"));
            list.Add(new KeyValuePair<string, string>(((int) ToolType.SunkenOuter).ToString(), "SunkenOuter"));
            list.Add(new KeyValuePair<string, string>(((int)ToolType.RoundedSides).ToString(), "RoundedSides"));
            this.m_BorderStyle_ucCombox.Source = list;
            // The enum value is used as a list position, so the right entry is selected only while
            // the list order follows ToolType's numeric values.
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32((int) ((TankD)(this.m_userControl)).GetBorderStyle());

            // The number box is limited to 0 through 1920 in InitializeComponent.
            this.m_BorderMargin_ucTxtBox.Num = (decimal)((TankD)(this.m_userControl)).GetBorderMargin();

            // Only the first '|' segment is read as the color; the rest of the stored string is
            // left to the other color paths. ParseColor gets "Control" as its second argument.
            string[] strArray = ((TankD)(this.m_userControl)).GetBodyColor().Split(new char[] { '|' });
            this.m_BodyColor_ucBtn.FillColor = SyvaNex.Gui.MainTool.ParseTool.ParseColor(strArray[0], "Control");
            // The text box is filled from the parsed button color, not from the raw string, so it
            // shows the color in GetParseColorStr's format.
            this.m_BodyColor_ucTxtBox.InputText = SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(this.m_BodyColor_ucBtn.FillColor);

            List<KeyValuePair<string, string>> list2 = new List<KeyValuePair<string, string>>();
            // Position 0 means false and 1 means true, so the converted visibility value can be
            // used directly as the index.
            list2.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            list2.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            this.m_BodyVisible_ucCombox.Source = list2;
            this.m_BodyVisible_ucCombox.SelectedIndex = Convert.ToInt32(((TankD)(this.m_userControl)).GetBodyVisible());

            strArray = ((TankD)(this.m_userControl)).GetPointerBackColor().Split(new char[] { '|' });
            this.m_PointerBackColor_ucBtn.FillColor = SyvaNex.Gui.MainTool.ParseTool.ParseColor(strArray[0], "Control");
            this.m_PointerBackColor_ucTxtBox.InputText = SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(this.m_PointerBackColor_ucBtn.FillColor);

            strArray = ((TankD)(this.m_userControl)).GetPointerForeColor().Split(new char[] { '|' });
            this.m_PointerForeColor_ucBtn.FillColor = SyvaNex.Gui.MainTool.ParseTool.ParseColor(strArray[0], "Control");
            this.m_PointerForeColor_ucTxtBox.InputText = SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(this.m_PointerForeColor_ucBtn.FillColor);

            List<KeyValuePair<string, string>> list3 = new List<KeyValuePair<string, string>>();
            list3.Add(new KeyValuePair<string, string>(((int) ToolPointerStyle.Bar).ToString(), "Bar"));
            list3.Add(new KeyValuePair<string, string>(((int) ToolPointerStyle.CutOut1).ToString(), "CutOut1"));
            this.m_PointerStyle_ucCombox.Source = list3;
            // As with the border style, the enum value is taken as the list position.
            this.m_PointerStyle_ucCombox.SelectedIndex = Convert.ToInt32((int) ((TankD)(this.m_userControl)).GetPointerStyle());

            List<KeyValuePair<string, string>> list4 = new List<KeyValuePair<string, string>>();
            list4.Add(new KeyValuePair<string, string>(((int) ROTATION.X000).ToString(), "X000"));
            list4.Add(new KeyValuePair<string, string>(((int) ROTATION.X090).ToString(), "X090"));
            list4.Add(new KeyValuePair<string, string>(((int) ROTATION.X090).ToString(), "X180"));
            list4.Add(new KeyValuePair<string, string>(((int) ROTATION.X090).ToString(), "X270"));
            this.m_Rotation_ucCombox.Source = list4;
            // Rotation is selected by position in the same way.
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32((int) ((TankD)(this.m_userControl)).GetRotation());

            m_HH_ucChkBox.Checked = ((TankD)(this.m_userControl)).GetSignal_HH();
            m_H_ucChkBox.Checked = ((TankD)(this.m_userControl)).GetSignal_H();
            m_L_ucChkBox.Checked = ((TankD)(this.m_userControl)).GetSignal_L();
            m_LL_ucChkBox.Checked = ((TankD)(this.m_userControl)).GetSignal_LL();
        }

        private void m_ValueIO_HH_ucTxtBox_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills autocomplete from the sequence controller's digital IO names on the first click
        /// only; later clicks reuse that list. If the controller reports zero digital IO, the list
        /// stays empty and is rebuilt on every click.
        /// </summary>
        private void m_ValueIO_H_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOH_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string cName = string.Empty;
                AutoCompleteStringCollection autoCompleteCustomSource = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    cName = JSeqCon.JDigital_Get_Name(i);
                    autoCompleteCustomSource.Add(cName);
                }
                this.m_IOH_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteCustomSource;
            }
        }

        /// <summary>
        /// Same lazy autocomplete fill as the H box, for the L box.
        /// </summary>
        private void m_ValueIO_L_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOL_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string cName = string.Empty;
                AutoCompleteStringCollection autoCompleteCustomSource = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    cName = JSeqCon.JDigital_Get_Name(i);
                    autoCompleteCustomSource.Add(cName);
                }
                this.m_IOL_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteCustomSource;
            }
        }

        /// <summary>
        /// Same lazy autocomplete fill as the H box, for the LL box.
        /// </summary>
        private void m_ValueIO_LL_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOLL_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
              string cName = string.Empty;
              AutoCompleteStringCollection autoCompleteCustomSource = new AutoCompleteStringCollection();
              for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
              {
                cName = JSeqCon.JDigital_Get_Name(i);
                autoCompleteCustomSource.Add(cName);
              }
              this.m_IOLL_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteCustomSource;
            }
        }

        /// <summary>
        /// Writes back only the values with no immediate handler of their own: the four IO names
        /// and the four signal flags. Everything else has already reached the control through its
        /// own event.
        /// </summary>
        public override void SetProperty()
        {
            ((TankD)(this.m_userControl)).SetValueIO_HH(this.m_IOHH_ucTxtBox.InputText);
            ((TankD)(this.m_userControl)).SetValueIO_H(this.m_IOH_ucTxtBox.InputText);
            ((TankD)(this.m_userControl)).SetValueIO_L(this.m_IOL_ucTxtBox.InputText);
            ((TankD)(this.m_userControl)).SetValueIO_LL(this.m_IOLL_ucTxtBox.InputText);

            ((TankD)(this.m_userControl)).SetSignal_HH(this.m_HH_ucChkBox.Checked.ToString());
            ((TankD)(this.m_userControl)).SetSignal_H(this.m_H_ucChkBox.Checked.ToString());
            ((TankD)(this.m_userControl)).SetSignal_L(this.m_L_ucChkBox.Checked.ToString());
            ((TankD)(this.m_userControl)).SetSignal_LL(this.m_LL_ucChkBox.Checked.ToString());
        }

        /// <summary>
        /// Opens the IO name list with the control, the HH box and this panel. Nothing here writes
        /// to TankD; the IO name reaches it only when SetProperty reads the box text.
        /// </summary>
        private void m_ValueIO_HH_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList form = new ToolForm_IONameList();

            form.ShowDialog(ref m_userControl, ref m_IOHH_ucTxtBox, this);
        }

        /// <summary>
        /// Same dialog as for HH, aimed at the H box.
        /// </summary>
        private void m_ValueIO_H_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList form = new ToolForm_IONameList();

            form.ShowDialog(ref m_userControl, ref m_IOH_ucTxtBox, this);
        }

        /// <summary>
        /// Same dialog as for HH, aimed at the L box.
        /// </summary>
        private void m_ValueIO_L_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList form = new ToolForm_IONameList();

            form.ShowDialog(ref m_userControl, ref m_IOL_ucTxtBox, this);
        }

        /// <summary>
        /// Same dialog as for HH, aimed at the LL box.
        /// </summary>
        private void m_ValueIO_LL_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList form = new ToolForm_IONameList();

            form.ShowDialog(ref m_userControl, ref m_IOLL_ucTxtBox, this);
        }

        /// <summary>
        /// Stores the list position as text, not the item's key. While the list follows enum order
        /// the two match, for example position 3 gives "3".
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((TankD)(this.m_userControl)).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the decimal as text at once on every change, so the control is updated while the
        /// user steps the value.
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((TankD)(this.m_userControl)).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// The color list dialog gets the full stored string and the text box. On OK the whole
        /// stored string is replaced by ColorResult, unlike the typing path, which replaces only
        /// the first segment.
        /// </summary>
        private void m_BodyColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();

            if (DialogResult.OK == form.ShowDialog(ref m_userControl, null, ((TankD)(this.m_userControl)).GetBodyColor(), ref m_BodyColor_ucTxtBox, this))
            {
                ((TankD)(this.m_userControl)).SetBodyColor(form.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard color picker and, on OK, sets only the text box,
        /// formatted by GetParseColorStr.
        /// </summary>
        private void m_BodyColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog l_Color = new ColorDialog();

                if (l_Color.ShowDialog() == DialogResult.OK)
                {
                    m_BodyColor_ucTxtBox.InputText = SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(l_Color.Color);
                }
            }
        }

        /// <summary>
        /// A single middle-click resets the color to "Lime". Any middle press then writes the box
        /// text into the first segment of the stored body color, for example "Red|x" becomes
        /// "Lime|x". An empty stored string splits to one empty segment and becomes just "Lime".
        /// </summary>
        private void m_BodyColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_BodyColor_ucTxtBox.InputText = "Lime";
                    this.m_BodyColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_BodyColor_ucTxtBox.InputText);
                }

                string anyString = ((TankD)(this.m_userControl)).GetBodyColor();
                string[] strArray = anyString.Split(new char[] { '|' });
                strArray[0] = this.m_BodyColor_ucTxtBox.InputText;
                anyString = string.Join("|", (string[])strArray);
                ((TankD)(this.m_userControl)).SetBodyColor(anyString);
                // Invalidate makes the edited control repaint with the new color.
                this.m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// ColorTranslator.FromHtml throws on text it can't read, such as a half-typed name like
        /// "Re". The catch then skips the write, so only parseable text reaches the control and the
        /// button keeps its last good color.
        /// </summary>
        private void m_BodyColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_BodyColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_BodyColor_ucTxtBox.InputText);
                string anyString = ((TankD)(this.m_userControl)).GetBodyColor();
                string[] strArray = anyString.Split(new char[] { '|' });
                // Only the first segment is replaced, so the other '|' segments survive the edit.
                strArray[0] = this.m_BodyColor_ucTxtBox.InputText;
                anyString = string.Join("|", (string[])strArray);
                ((TankD)(this.m_userControl)).SetBodyColor(anyString);
                this.m_userControl.Invalidate();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Index 0 is stored as "0" (false) and index 1 as "1" (true), matching the list built in
        /// SetControl.
        /// </summary>
        private void m_BodyVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((TankD)(this.m_userControl)).SetBodyVisible(this.m_BodyVisible_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores the position in the two-item pointer style list as text.
        /// </summary>
        private void m_PointerStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((TankD)(this.m_userControl)).SetPointerStyle(this.m_PointerStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Left double-click picker for the pointer back color, working the same way as the body
        /// color picker.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog l_Color = new ColorDialog();

                if (l_Color.ShowDialog() == DialogResult.OK)
                {
                    m_PointerBackColor_ucTxtBox.InputText = SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(l_Color.Color);
                }
            }
        }

        /// <summary>
        /// Same as the body color middle-click, except that a single middle-click resets to
        /// "Control" rather than "Lime".
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_PointerBackColor_ucTxtBox.InputText = "Control";
                    this.m_PointerBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_PointerBackColor_ucTxtBox.InputText);
                }

                string anyString = ((TankD)(this.m_userControl)).GetPointerBackColor();
                string[] strArray = anyString.Split(new char[] { '|' });
                strArray[0] = this.m_PointerBackColor_ucTxtBox.InputText;
                anyString = string.Join("|", (string[])strArray);
                ((TankD)(this.m_userControl)).SetPointerBackColor(anyString);
                this.m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Same parse-then-write logic as the body color text handler; unparseable text leaves the
        /// stored pointer back color unchanged.
        /// </summary>
        private void m_PointerBackColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_PointerBackColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PointerBackColor_ucTxtBox.InputText);
                string anyString = ((TankD)(this.m_userControl)).GetPointerBackColor();
                string[] strArray = anyString.Split(new char[] { '|' });
                strArray[0] = this.m_PointerBackColor_ucTxtBox.InputText;
                anyString = string.Join("|", (string[])strArray);
                ((TankD)(this.m_userControl)).SetPointerBackColor(anyString);
                this.m_userControl.Invalidate();
            }
            catch
            {

            }
        }

        /// <summary>
        /// On OK the whole stored pointer back color string is replaced by the dialog's result.
        /// </summary>
        private void m_PointerBackColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();

            if (DialogResult.OK == form.ShowDialog(ref m_userControl, null, ((TankD)(this.m_userControl)).GetPointerBackColor(), ref m_PointerBackColor_ucTxtBox, this))
            {
                ((TankD)(this.m_userControl)).SetPointerBackColor(form.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click picker for the pointer fore color, working the same way as the others.
        /// </summary>
        private void m_PointerForeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog l_Color = new ColorDialog();

                if (l_Color.ShowDialog() == DialogResult.OK)
                {
                    m_PointerForeColor_ucTxtBox.InputText = SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(l_Color.Color);
                }
            }
        }

        /// <summary>
        /// A single middle-click resets the pointer fore color to "Control"; any middle press then
        /// writes the box text into the first segment.
        /// </summary>
        private void m_PointerForeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_PointerForeColor_ucTxtBox.InputText = "Control";
                    this.m_PointerForeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_PointerForeColor_ucTxtBox.InputText);
                }

                string anyString = ((TankD)(this.m_userControl)).GetPointerForeColor();
                string[] strArray = anyString.Split(new char[] { '|' });
                strArray[0] = this.m_PointerForeColor_ucTxtBox.InputText;
                anyString = string.Join("|", (string[])strArray);
                ((TankD)(this.m_userControl)).SetPointerForeColor(anyString);
                this.m_userControl.Invalidate();
            }
        }

        /// <summary>
        /// Same parse-then-write logic as the other color text boxes, applied to the pointer fore
        /// color.
        /// </summary>
        private void m_PointerForeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_PointerForeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PointerForeColor_ucTxtBox.InputText);
                string anyString = ((TankD)(this.m_userControl)).GetPointerForeColor();
                string[] strArray = anyString.Split(new char[] { '|' });
                strArray[0] = this.m_PointerForeColor_ucTxtBox.InputText;
                anyString = string.Join("|", (string[])strArray);
                ((TankD)(this.m_userControl)).SetPointerForeColor(anyString);
                this.m_userControl.Invalidate();
            }
            catch
            {

            }
        }

        /// <summary>
        /// On OK the whole stored pointer fore color string is replaced by the dialog's result.
        /// </summary>
        private void m_PointerForeColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();

            if (DialogResult.OK == form.ShowDialog(ref m_userControl, null, ((TankD)(this.m_userControl)).GetPointerForeColor(), ref m_PointerForeColor_ucTxtBox, this))
            {
                ((TankD)(this.m_userControl)).SetPointerForeColor(form.ColorResult());
            }
        }

        /// <summary>
        /// Stores the rotation list position as text.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((TankD)(this.m_userControl)).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only on an explicit Dispose. The base
            // call then disposes the child controls added in InitializeComponent.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the editors, sets their layout and hooks their events. The IO rows sit at the
        /// top, style and color rows in the middle, and the four signal check boxes at the bottom,
        /// under a hint label saying that a checked box inverts how 0 and 1 are read. The signal
        /// check boxes have no change handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TankDPanel));
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BodyColor_Label = new System.Windows.Forms.Label();
            this.m_BodyColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BodyColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PointerBackColor_Label = new System.Windows.Forms.Label();
            this.m_PointerBackColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointerBackColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.m_PointerStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_PointerStyle_Label = new System.Windows.Forms.Label();
            this.m_BodyVisible_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_BodyVisible_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_PointerForeColor_Label = new System.Windows.Forms.Label();
            this.m_PointerForeColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointerForeColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_IOLL_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOL_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOH_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOHH_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IOHH_Label = new System.Windows.Forms.Label();
            this.m_IOH_Label = new System.Windows.Forms.Label();
            this.m_IOL_Label = new System.Windows.Forms.Label();
            this.m_IOLL_Label = new System.Windows.Forms.Label();
            this.m_LL_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_L_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_H_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_HH_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // m_BorderStyle_Label
            // 
            this.m_BorderStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_Label.Location = new System.Drawing.Point(5, 137);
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
            this.m_BorderStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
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
            this.m_BorderStyle_ucCombox.Location = new System.Drawing.Point(102, 137);
            this.m_BorderStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderStyle_ucCombox.Name = "m_BorderStyle_ucCombox";
            this.m_BorderStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BorderStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderStyle_ucCombox.PromptText = "";
            this.m_BorderStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_BorderStyle_ucCombox.RectWidth = 1;
            this.m_BorderStyle_ucCombox.SelectedIndex = -1;
            this.m_BorderStyle_ucCombox.SelectedValue = "";
            this.m_BorderStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_BodyColor_Label
            // 
            this.m_BodyColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyColor_Label.Location = new System.Drawing.Point(5, 195);
            this.m_BodyColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyColor_Label.Name = "m_BodyColor_Label";
            this.m_BodyColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BodyColor_Label.TabIndex = 74;
            this.m_BodyColor_Label.Text = "BodyColor";
            this.m_BodyColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BodyColor_ucTxtBox
            // 
            this.m_BodyColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BodyColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BodyColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BodyColor_ucTxtBox.ClearBtnImage")));
            this.m_BodyColor_ucTxtBox.ConerRadius = 5;
            this.m_BodyColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BodyColor_ucTxtBox.DecLength = 2;
            this.m_BodyColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BodyColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_BodyColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyColor_ucTxtBox.InputText = "";
            this.m_BodyColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKeyAndSpecialKey;
            this.m_BodyColor_ucTxtBox.IsFocusColor = true;
            this.m_BodyColor_ucTxtBox.IsRadius = true;
            this.m_BodyColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BodyColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BodyColor_ucTxtBox.IsShowRect = true;
            this.m_BodyColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BodyColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
            this.m_BodyColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BodyColor_ucTxtBox.KeybordBtnImage")));
            this.m_BodyColor_ucTxtBox.Location = new System.Drawing.Point(134, 196);
            this.m_BodyColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BodyColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BodyColor_ucTxtBox.Multiline = false;
            this.m_BodyColor_ucTxtBox.Name = "m_BodyColor_ucTxtBox";
            this.m_BodyColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BodyColor_ucTxtBox.PasswordChar = '\0';
            this.m_BodyColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BodyColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BodyColor_ucTxtBox.PromptText = "";
            this.m_BodyColor_ucTxtBox.ReadOnly = false;
            this.m_BodyColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_BodyColor_ucTxtBox.RectWidth = 1;
            this.m_BodyColor_ucTxtBox.RegexPattern = "";
            this.m_BodyColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BodyColor_ucTxtBox.SearchBtnImage")));
            this.m_BodyColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_BodyColor_ucTxtBox.TabIndex = 75;
            this.m_BodyColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BodyColor_ucTxtBox_txtInputTextChanged);
            this.m_BodyColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BodyColor_ucTxtBox_txtInputMouseDown);
            this.m_BodyColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BodyColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_BodyColor_ucBtn
            // 
            this.m_BodyColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BodyColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_BodyColor_ucBtn.BtnText = "+";
            this.m_BodyColor_ucBtn.ConerRadius = 5;
            this.m_BodyColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BodyColor_ucBtn.EnabledMouseEffect = false;
            this.m_BodyColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BodyColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BodyColor_ucBtn.Image = null;
            this.m_BodyColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BodyColor_ucBtn.ImageFontIcons = null;
            this.m_BodyColor_ucBtn.IsRadius = true;
            this.m_BodyColor_ucBtn.IsShowRect = true;
            this.m_BodyColor_ucBtn.IsShowTips = false;
            this.m_BodyColor_ucBtn.Location = new System.Drawing.Point(93, 196);
            this.m_BodyColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyColor_ucBtn.Name = "m_BodyColor_ucBtn";
            this.m_BodyColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BodyColor_ucBtn.RectWidth = 1;
            this.m_BodyColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_BodyColor_ucBtn.TabIndex = 76;
            this.m_BodyColor_ucBtn.TabStop = false;
            this.m_BodyColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BodyColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_BodyColor_ucBtn.TipsText = "";
            this.m_BodyColor_ucBtn.BtnClick += new System.EventHandler(this.m_BodyColor_ucBtn_BtnClick);
            // 
            // m_PointerBackColor_Label
            // 
            this.m_PointerBackColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerBackColor_Label.Location = new System.Drawing.Point(5, 282);
            this.m_PointerBackColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerBackColor_Label.Name = "m_PointerBackColor_Label";
            this.m_PointerBackColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerBackColor_Label.TabIndex = 74;
            this.m_PointerBackColor_Label.Text = "PointBackColor";
            this.m_PointerBackColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerBackColor_ucTxtBox
            // 
            this.m_PointerBackColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerBackColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerBackColor_ucTxtBox.ClearBtnImage")));
            this.m_PointerBackColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerBackColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerBackColor_ucTxtBox.DecLength = 2;
            this.m_PointerBackColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerBackColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerBackColor_ucTxtBox.InputText = "";
            this.m_PointerBackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKeyAndSpecialKey;
            this.m_PointerBackColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerBackColor_ucTxtBox.IsRadius = true;
            this.m_PointerBackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerBackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerBackColor_ucTxtBox.IsShowRect = true;
            this.m_PointerBackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerBackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
            this.m_PointerBackColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerBackColor_ucTxtBox.KeybordBtnImage")));
            this.m_PointerBackColor_ucTxtBox.Location = new System.Drawing.Point(134, 281);
            this.m_PointerBackColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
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
            this.m_PointerBackColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerBackColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerBackColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerBackColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerBackColor_ucTxtBox.PromptText = "";
            this.m_PointerBackColor_ucTxtBox.ReadOnly = false;
            this.m_PointerBackColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerBackColor_ucTxtBox.RectWidth = 1;
            this.m_PointerBackColor_ucTxtBox.RegexPattern = "";
            this.m_PointerBackColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerBackColor_ucTxtBox.SearchBtnImage")));
            this.m_PointerBackColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PointerBackColor_ucTxtBox.TabIndex = 75;
            this.m_PointerBackColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerBackColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerBackColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerBackColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerBackColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerBackColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerBackColor_ucBtn
            // 
            this.m_PointerBackColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerBackColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_PointerBackColor_ucBtn.BtnText = "+";
            this.m_PointerBackColor_ucBtn.ConerRadius = 5;
            this.m_PointerBackColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointerBackColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerBackColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointerBackColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointerBackColor_ucBtn.Image = null;
            this.m_PointerBackColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointerBackColor_ucBtn.ImageFontIcons = null;
            this.m_PointerBackColor_ucBtn.IsRadius = true;
            this.m_PointerBackColor_ucBtn.IsShowRect = true;
            this.m_PointerBackColor_ucBtn.IsShowTips = false;
            this.m_PointerBackColor_ucBtn.Location = new System.Drawing.Point(93, 281);
            this.m_PointerBackColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerBackColor_ucBtn.Name = "m_PointerBackColor_ucBtn";
            this.m_PointerBackColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerBackColor_ucBtn.RectWidth = 1;
            this.m_PointerBackColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PointerBackColor_ucBtn.TabIndex = 76;
            this.m_PointerBackColor_ucBtn.TabStop = false;
            this.m_PointerBackColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerBackColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_PointerBackColor_ucBtn.TipsText = "";
            this.m_PointerBackColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerBackColor_ucBtn_BtnClick);
            // 
            // m_Rotation_ucCombox
            // 
            this.m_Rotation_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Rotation_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_Rotation_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(102, 341);
            this.m_Rotation_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_ucCombox.Name = "m_Rotation_ucCombox";
            this.m_Rotation_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Rotation_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_ucCombox.PromptText = "";
            this.m_Rotation_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_Rotation_ucCombox.RectWidth = 1;
            this.m_Rotation_ucCombox.SelectedIndex = -1;
            this.m_Rotation_ucCombox.SelectedValue = "";
            this.m_Rotation_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_Rotation_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_Rotation_ucCombox.Source = null;
            this.m_Rotation_ucCombox.TabIndex = 77;
            this.m_Rotation_ucCombox.TextValue = null;
            this.m_Rotation_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_Rotation_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_Rotation_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Rotation_ucCombox_SelectedChangedEvent);
            // 
            // m_Rotation_Label
            // 
            this.m_Rotation_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 341);
            this.m_Rotation_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Rotation_Label.Name = "m_Rotation_Label";
            this.m_Rotation_Label.Size = new System.Drawing.Size(94, 24);
            this.m_Rotation_Label.TabIndex = 78;
            this.m_Rotation_Label.Text = "Rotation:";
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
            this.m_BorderMargin_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyDecNumber;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_BorderMargin_ucTxtBox.Location = new System.Drawing.Point(102, 163);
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
            this.m_BorderMargin_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_BorderMargin_ucTxtBox.RectWidth = 1;
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_BorderMargin_ucTxtBox.TabIndex = 81;
            this.m_BorderMargin_ucTxtBox.NumChanged += new System.EventHandler(this.m_BorderMargin_ucTxtBox_NumChanged);
            // 
            // m_BorderMargin_Label
            // 
            this.m_BorderMargin_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderMargin_Label.Location = new System.Drawing.Point(5, 163);
            this.m_BorderMargin_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BorderMargin_Label.Name = "m_BorderMargin_Label";
            this.m_BorderMargin_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BorderMargin_Label.TabIndex = 80;
            this.m_BorderMargin_Label.Text = "BorderMargin";
            this.m_BorderMargin_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerStyle_ucCombox
            // 
            this.m_PointerStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_PointerStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_PointerStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_PointerStyle_ucCombox.ConerRadius = 5;
            this.m_PointerStyle_ucCombox.DropPanelHeight = 300;
            this.m_PointerStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_PointerStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_ucCombox.IsRadius = true;
            this.m_PointerStyle_ucCombox.IsShowRect = true;
            this.m_PointerStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_ucCombox.ItemHeight = 40;
            this.m_PointerStyle_ucCombox.ItemWidth = 100;
            this.m_PointerStyle_ucCombox.Location = new System.Drawing.Point(102, 255);
            this.m_PointerStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerStyle_ucCombox.Name = "m_PointerStyle_ucCombox";
            this.m_PointerStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_ucCombox.PromptText = "";
            this.m_PointerStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerStyle_ucCombox.RectWidth = 1;
            this.m_PointerStyle_ucCombox.SelectedIndex = -1;
            this.m_PointerStyle_ucCombox.SelectedValue = "";
            this.m_PointerStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerStyle_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_PointerStyle_ucCombox.Source = null;
            this.m_PointerStyle_ucCombox.TabIndex = 77;
            this.m_PointerStyle_ucCombox.TextValue = null;
            this.m_PointerStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_PointerStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_PointerStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_PointerStyle_Label
            // 
            this.m_PointerStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerStyle_Label.Location = new System.Drawing.Point(5, 255);
            this.m_PointerStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerStyle_Label.Name = "m_PointerStyle_Label";
            this.m_PointerStyle_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerStyle_Label.TabIndex = 78;
            this.m_PointerStyle_Label.Text = "PointerStyle";
            this.m_PointerStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BodyVisible_ucCombox
            // 
            this.m_BodyVisible_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BodyVisible_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_BodyVisible_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(240, 240, 240);
            this.m_BodyVisible_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_BodyVisible_ucCombox.ConerRadius = 5;
            this.m_BodyVisible_ucCombox.DropPanelHeight = 300;
            this.m_BodyVisible_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_BodyVisible_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyVisible_ucCombox.IsRadius = true;
            this.m_BodyVisible_ucCombox.IsShowRect = true;
            this.m_BodyVisible_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyVisible_ucCombox.ItemHeight = 40;
            this.m_BodyVisible_ucCombox.ItemWidth = 100;
            this.m_BodyVisible_ucCombox.Location = new System.Drawing.Point(102, 222);
            this.m_BodyVisible_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyVisible_ucCombox.Name = "m_BodyVisible_ucCombox";
            this.m_BodyVisible_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_BodyVisible_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyVisible_ucCombox.PromptText = "";
            this.m_BodyVisible_ucCombox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_BodyVisible_ucCombox.RectWidth = 1;
            this.m_BodyVisible_ucCombox.SelectedIndex = -1;
            this.m_BodyVisible_ucCombox.SelectedValue = "";
            this.m_BodyVisible_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_BodyVisible_ucCombox.Size = new System.Drawing.Size(118, 24);
            this.m_BodyVisible_ucCombox.Source = null;
            this.m_BodyVisible_ucCombox.TabIndex = 77;
            this.m_BodyVisible_ucCombox.TextValue = null;
            this.m_BodyVisible_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_BodyVisible_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.m_BodyVisible_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BodyVisible_ucCombox_SelectedChangedEvent);
            // 
            // m_BodyVisible_Label
            // 
            this.m_BodyVisible_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BodyVisible_Label.Location = new System.Drawing.Point(5, 222);
            this.m_BodyVisible_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_BodyVisible_Label.Name = "m_BodyVisible_Label";
            this.m_BodyVisible_Label.Size = new System.Drawing.Size(94, 24);
            this.m_BodyVisible_Label.TabIndex = 78;
            this.m_BodyVisible_Label.Text = "BodyVisible";
            this.m_BodyVisible_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H1.Location = new System.Drawing.Point(5, 191);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H1.TabIndex = 82;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H2.Location = new System.Drawing.Point(5, 132);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H3.Location = new System.Drawing.Point(5, 250);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H3.TabIndex = 82;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.ucSplitLine_H5.Location = new System.Drawing.Point(5, 336);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_PointerForeColor_Label
            // 
            this.m_PointerForeColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerForeColor_Label.Location = new System.Drawing.Point(5, 309);
            this.m_PointerForeColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerForeColor_Label.Name = "m_PointerForeColor_Label";
            this.m_PointerForeColor_Label.Size = new System.Drawing.Size(94, 24);
            this.m_PointerForeColor_Label.TabIndex = 74;
            this.m_PointerForeColor_Label.Text = "PointForeColor";
            this.m_PointerForeColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointerForeColor_ucTxtBox
            // 
            this.m_PointerForeColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointerForeColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerForeColor_ucTxtBox.ClearBtnImage")));
            this.m_PointerForeColor_ucTxtBox.ConerRadius = 5;
            this.m_PointerForeColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointerForeColor_ucTxtBox.DecLength = 2;
            this.m_PointerForeColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_PointerForeColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerForeColor_ucTxtBox.InputText = "";
            this.m_PointerForeColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKeyAndSpecialKey;
            this.m_PointerForeColor_ucTxtBox.IsFocusColor = true;
            this.m_PointerForeColor_ucTxtBox.IsRadius = true;
            this.m_PointerForeColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointerForeColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointerForeColor_ucTxtBox.IsShowRect = true;
            this.m_PointerForeColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointerForeColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
            this.m_PointerForeColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerForeColor_ucTxtBox.KeybordBtnImage")));
            this.m_PointerForeColor_ucTxtBox.Location = new System.Drawing.Point(134, 308);
            this.m_PointerForeColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerForeColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointerForeColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointerForeColor_ucTxtBox.Multiline = false;
            this.m_PointerForeColor_ucTxtBox.Name = "m_PointerForeColor_ucTxtBox";
            this.m_PointerForeColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointerForeColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointerForeColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointerForeColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointerForeColor_ucTxtBox.PromptText = "";
            this.m_PointerForeColor_ucTxtBox.ReadOnly = false;
            this.m_PointerForeColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_PointerForeColor_ucTxtBox.RectWidth = 1;
            this.m_PointerForeColor_ucTxtBox.RegexPattern = "";
            this.m_PointerForeColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointerForeColor_ucTxtBox.SearchBtnImage")));
            this.m_PointerForeColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_PointerForeColor_ucTxtBox.TabIndex = 75;
            this.m_PointerForeColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointerForeColor_ucTxtBox_txtInputTextChanged);
            this.m_PointerForeColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointerForeColor_ucTxtBox_txtInputMouseDown);
            this.m_PointerForeColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointerForeColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointerForeColor_ucBtn
            // 
            this.m_PointerForeColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointerForeColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_PointerForeColor_ucBtn.BtnText = "+";
            this.m_PointerForeColor_ucBtn.ConerRadius = 5;
            this.m_PointerForeColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointerForeColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointerForeColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointerForeColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointerForeColor_ucBtn.Image = null;
            this.m_PointerForeColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointerForeColor_ucBtn.ImageFontIcons = null;
            this.m_PointerForeColor_ucBtn.IsRadius = true;
            this.m_PointerForeColor_ucBtn.IsShowRect = true;
            this.m_PointerForeColor_ucBtn.IsShowTips = false;
            this.m_PointerForeColor_ucBtn.Location = new System.Drawing.Point(93, 308);
            this.m_PointerForeColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointerForeColor_ucBtn.Name = "m_PointerForeColor_ucBtn";
            this.m_PointerForeColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointerForeColor_ucBtn.RectWidth = 1;
            this.m_PointerForeColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_PointerForeColor_ucBtn.TabIndex = 76;
            this.m_PointerForeColor_ucBtn.TabStop = false;
            this.m_PointerForeColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointerForeColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_PointerForeColor_ucBtn.TipsText = "";
            this.m_PointerForeColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointerForeColor_ucBtn_BtnClick);
            // 
            // m_IOLL_ucTxtBox
            // 
            this.m_IOLL_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOLL_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOLL_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOLL_ucTxtBox.ClearBtnImage")));
            this.m_IOLL_ucTxtBox.ConerRadius = 5;
            this.m_IOLL_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOLL_ucTxtBox.DecLength = 2;
            this.m_IOLL_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOLL_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_IOLL_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOLL_ucTxtBox.InputText = "";
            this.m_IOLL_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKeyAndSpecialKey;
            this.m_IOLL_ucTxtBox.IsFocusColor = true;
            this.m_IOLL_ucTxtBox.IsRadius = true;
            this.m_IOLL_ucTxtBox.IsShowClearBtn = false;
            this.m_IOLL_ucTxtBox.IsShowKeyboard = false;
            this.m_IOLL_ucTxtBox.IsShowRect = true;
            this.m_IOLL_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOLL_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keyboard;
            this.m_IOLL_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOLL_ucTxtBox.KeybordBtnImage")));
            this.m_IOLL_ucTxtBox.Location = new System.Drawing.Point(50, 101);
            this.m_IOLL_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOLL_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOLL_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOLL_ucTxtBox.Multiline = false;
            this.m_IOLL_ucTxtBox.Name = "m_IOLL_ucTxtBox";
            this.m_IOLL_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOLL_ucTxtBox.PasswordChar = '\0';
            this.m_IOLL_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOLL_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOLL_ucTxtBox.PromptText = "";
            this.m_IOLL_ucTxtBox.ReadOnly = false;
            this.m_IOLL_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_IOLL_ucTxtBox.RectWidth = 1;
            this.m_IOLL_ucTxtBox.RegexPattern = "";
            this.m_IOLL_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOLL_ucTxtBox.SearchBtnImage")));
            this.m_IOLL_ucTxtBox.Size = new System.Drawing.Size(170, 26);
            this.m_IOLL_ucTxtBox.TabIndex = 88;
            this.m_IOLL_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_LL_ucTxtBox_SearchClick);
            this.m_IOLL_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_LL_ucTxtBox_Click);
            // 
            // m_IOL_ucTxtBox
            // 
            this.m_IOL_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOL_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOL_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOL_ucTxtBox.ClearBtnImage")));
            this.m_IOL_ucTxtBox.ConerRadius = 5;
            this.m_IOL_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOL_ucTxtBox.DecLength = 2;
            this.m_IOL_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOL_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_IOL_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOL_ucTxtBox.InputText = "";
            this.m_IOL_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKeyAndSpecialKey;
            this.m_IOL_ucTxtBox.IsFocusColor = true;
            this.m_IOL_ucTxtBox.IsRadius = true;
            this.m_IOL_ucTxtBox.IsShowClearBtn = false;
            this.m_IOL_ucTxtBox.IsShowKeyboard = false;
            this.m_IOL_ucTxtBox.IsShowRect = true;
            this.m_IOL_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOL_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keyboard;
            this.m_IOL_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOL_ucTxtBox.KeybordBtnImage")));
            this.m_IOL_ucTxtBox.Location = new System.Drawing.Point(50, 71);
            this.m_IOL_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOL_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOL_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOL_ucTxtBox.Multiline = false;
            this.m_IOL_ucTxtBox.Name = "m_IOL_ucTxtBox";
            this.m_IOL_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOL_ucTxtBox.PasswordChar = '\0';
            this.m_IOL_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOL_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOL_ucTxtBox.PromptText = "";
            this.m_IOL_ucTxtBox.ReadOnly = false;
            this.m_IOL_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_IOL_ucTxtBox.RectWidth = 1;
            this.m_IOL_ucTxtBox.RegexPattern = "";
            this.m_IOL_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOL_ucTxtBox.SearchBtnImage")));
            this.m_IOL_ucTxtBox.Size = new System.Drawing.Size(170, 26);
            this.m_IOL_ucTxtBox.TabIndex = 89;
            this.m_IOL_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_L_ucTxtBox_SearchClick);
            this.m_IOL_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_L_ucTxtBox_Click);
            // 
            // m_IOH_ucTxtBox
            // 
            this.m_IOH_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOH_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOH_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOH_ucTxtBox.ClearBtnImage")));
            this.m_IOH_ucTxtBox.ConerRadius = 5;
            this.m_IOH_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOH_ucTxtBox.DecLength = 2;
            this.m_IOH_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOH_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_IOH_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOH_ucTxtBox.InputText = "";
            this.m_IOH_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKeyAndSpecialKey;
            this.m_IOH_ucTxtBox.IsFocusColor = true;
            this.m_IOH_ucTxtBox.IsRadius = true;
            this.m_IOH_ucTxtBox.IsShowClearBtn = false;
            this.m_IOH_ucTxtBox.IsShowKeyboard = false;
            this.m_IOH_ucTxtBox.IsShowRect = true;
            this.m_IOH_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOH_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keyboard;
            this.m_IOH_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOH_ucTxtBox.KeybordBtnImage")));
            this.m_IOH_ucTxtBox.Location = new System.Drawing.Point(50, 41);
            this.m_IOH_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOH_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOH_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOH_ucTxtBox.Multiline = false;
            this.m_IOH_ucTxtBox.Name = "m_IOH_ucTxtBox";
            this.m_IOH_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOH_ucTxtBox.PasswordChar = '\0';
            this.m_IOH_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOH_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOH_ucTxtBox.PromptText = "";
            this.m_IOH_ucTxtBox.ReadOnly = false;
            this.m_IOH_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_IOH_ucTxtBox.RectWidth = 1;
            this.m_IOH_ucTxtBox.RegexPattern = "";
            this.m_IOH_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOH_ucTxtBox.SearchBtnImage")));
            this.m_IOH_ucTxtBox.Size = new System.Drawing.Size(170, 26);
            this.m_IOH_ucTxtBox.TabIndex = 90;
            this.m_IOH_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_H_ucTxtBox_SearchClick);
            this.m_IOH_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_H_ucTxtBox_Click);
            // 
            // m_IOHH_ucTxtBox
            // 
            this.m_IOHH_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_IOHH_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOHH_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOHH_ucTxtBox.ClearBtnImage")));
            this.m_IOHH_ucTxtBox.ConerRadius = 5;
            this.m_IOHH_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOHH_ucTxtBox.DecLength = 2;
            this.m_IOHH_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOHH_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_IOHH_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOHH_ucTxtBox.InputText = "";
            this.m_IOHH_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKeyAndSpecialKey;
            this.m_IOHH_ucTxtBox.IsFocusColor = true;
            this.m_IOHH_ucTxtBox.IsRadius = true;
            this.m_IOHH_ucTxtBox.IsShowClearBtn = false;
            this.m_IOHH_ucTxtBox.IsShowKeyboard = false;
            this.m_IOHH_ucTxtBox.IsShowRect = true;
            this.m_IOHH_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOHH_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keyboard;
            this.m_IOHH_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOHH_ucTxtBox.KeybordBtnImage")));
            this.m_IOHH_ucTxtBox.Location = new System.Drawing.Point(50, 11);
            this.m_IOHH_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOHH_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOHH_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOHH_ucTxtBox.Multiline = false;
            this.m_IOHH_ucTxtBox.Name = "m_IOHH_ucTxtBox";
            this.m_IOHH_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOHH_ucTxtBox.PasswordChar = '\0';
            this.m_IOHH_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOHH_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IOHH_ucTxtBox.PromptText = "";
            this.m_IOHH_ucTxtBox.ReadOnly = false;
            this.m_IOHH_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_IOHH_ucTxtBox.RectWidth = 1;
            this.m_IOHH_ucTxtBox.RegexPattern = "";
            this.m_IOHH_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOHH_ucTxtBox.SearchBtnImage")));
            this.m_IOHH_ucTxtBox.Size = new System.Drawing.Size(170, 26);
            this.m_IOHH_ucTxtBox.TabIndex = 91;
            this.m_IOHH_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_HH_ucTxtBox_SearchClick);
            this.m_IOHH_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_HH_ucTxtBox_Click);
            // 
            // m_IOHH_Label
            // 
            this.m_IOHH_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOHH_Label.Location = new System.Drawing.Point(5, 11);
            this.m_IOHH_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOHH_Label.Name = "m_IOHH_Label";
            this.m_IOHH_Label.Size = new System.Drawing.Size(48, 26);
            this.m_IOHH_Label.TabIndex = 84;
            this.m_IOHH_Label.Text = "IO HH:";
            this.m_IOHH_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOH_Label
            // 
            this.m_IOH_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOH_Label.Location = new System.Drawing.Point(5, 41);
            this.m_IOH_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOH_Label.Name = "m_IOH_Label";
            this.m_IOH_Label.Size = new System.Drawing.Size(48, 26);
            this.m_IOH_Label.TabIndex = 85;
            this.m_IOH_Label.Text = "IO H:";
            this.m_IOH_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOL_Label
            // 
            this.m_IOL_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOL_Label.Location = new System.Drawing.Point(5, 71);
            this.m_IOL_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOL_Label.Name = "m_IOL_Label";
            this.m_IOL_Label.Size = new System.Drawing.Size(48, 26);
            this.m_IOL_Label.TabIndex = 86;
            this.m_IOL_Label.Text = "IO L:";
            this.m_IOL_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_IOLL_Label
            // 
            this.m_IOLL_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOLL_Label.Location = new System.Drawing.Point(5, 101);
            this.m_IOLL_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOLL_Label.Name = "m_IOLL_Label";
            this.m_IOLL_Label.Size = new System.Drawing.Size(48, 26);
            this.m_IOLL_Label.TabIndex = 87;
            this.m_IOLL_Label.Text = "IO LL:";
            this.m_IOLL_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LL_ucChkBox
            // 
            this.m_LL_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_LL_ucChkBox.Checked = false;
            this.m_LL_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_LL_ucChkBox.ImageDisableChecked = null;
            this.m_LL_ucChkBox.ImageDisableUncheck = null;
            this.m_LL_ucChkBox.ImageEnableChecked = null;
            this.m_LL_ucChkBox.ImageEnableUncheck = null;
            this.m_LL_ucChkBox.Location = new System.Drawing.Point(164, 391);
            this.m_LL_ucChkBox.Name = "m_LL_ucChkBox";
            this.m_LL_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_LL_ucChkBox.Size = new System.Drawing.Size(50, 20);
            this.m_LL_ucChkBox.TabIndex = 93;
            this.m_LL_ucChkBox.TextValue = "LL";
            // 
            // m_L_ucChkBox
            // 
            this.m_L_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_L_ucChkBox.Checked = false;
            this.m_L_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_L_ucChkBox.ImageDisableChecked = null;
            this.m_L_ucChkBox.ImageDisableUncheck = null;
            this.m_L_ucChkBox.ImageEnableChecked = null;
            this.m_L_ucChkBox.ImageEnableUncheck = null;
            this.m_L_ucChkBox.Location = new System.Drawing.Point(119, 391);
            this.m_L_ucChkBox.Name = "m_L_ucChkBox";
            this.m_L_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_L_ucChkBox.Size = new System.Drawing.Size(39, 20);
            this.m_L_ucChkBox.TabIndex = 94;
            this.m_L_ucChkBox.TextValue = "L";
            // 
            // m_H_ucChkBox
            // 
            this.m_H_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_H_ucChkBox.Checked = false;
            this.m_H_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_H_ucChkBox.ImageDisableChecked = null;
            this.m_H_ucChkBox.ImageDisableUncheck = null;
            this.m_H_ucChkBox.ImageEnableChecked = null;
            this.m_H_ucChkBox.ImageEnableUncheck = null;
            this.m_H_ucChkBox.Location = new System.Drawing.Point(69, 391);
            this.m_H_ucChkBox.Name = "m_H_ucChkBox";
            this.m_H_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_H_ucChkBox.Size = new System.Drawing.Size(40, 20);
            this.m_H_ucChkBox.TabIndex = 95;
            this.m_H_ucChkBox.TextValue = "H";
            // 
            // m_HH_ucChkBox
            // 
            this.m_HH_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_HH_ucChkBox.Checked = false;
            this.m_HH_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_HH_ucChkBox.ImageDisableChecked = null;
            this.m_HH_ucChkBox.ImageDisableUncheck = null;
            this.m_HH_ucChkBox.ImageEnableChecked = null;
            this.m_HH_ucChkBox.ImageEnableUncheck = null;
            this.m_HH_ucChkBox.Location = new System.Drawing.Point(9, 391);
            this.m_HH_ucChkBox.Name = "m_HH_ucChkBox";
            this.m_HH_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_HH_ucChkBox.Size = new System.Drawing.Size(54, 20);
            this.m_HH_ucChkBox.TabIndex = 96;
            this.m_HH_ucChkBox.TextValue = "HH";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label1.Location = new System.Drawing.Point(2, 368);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(233, 20);
            this.label1.TabIndex = 92;
            this.label1.Text = "未选(0无液 , 1有液) ; 选中(0有液 , 1无液)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TankDPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(250, 430);
            this.Controls.Add(this.m_LL_ucChkBox);
            this.Controls.Add(this.m_L_ucChkBox);
            this.Controls.Add(this.m_H_ucChkBox);
            this.Controls.Add(this.m_HH_ucChkBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m_IOLL_ucTxtBox);
            this.Controls.Add(this.m_IOL_ucTxtBox);
            this.Controls.Add(this.m_IOH_ucTxtBox);
            this.Controls.Add(this.m_IOHH_ucTxtBox);
            this.Controls.Add(this.m_IOHH_Label);
            this.Controls.Add(this.m_IOH_Label);
            this.Controls.Add(this.m_IOL_Label);
            this.Controls.Add(this.m_IOLL_Label);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_PointerStyle_ucCombox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_BodyVisible_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_PointerForeColor_ucBtn);
            this.Controls.Add(this.m_PointerForeColor_ucTxtBox);
            this.Controls.Add(this.m_PointerBackColor_ucBtn);
            this.Controls.Add(this.m_PointerBackColor_ucTxtBox);
            this.Controls.Add(this.m_BodyColor_ucBtn);
            this.Controls.Add(this.m_BodyColor_ucTxtBox);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_BodyColor_Label);
            this.Controls.Add(this.m_BodyVisible_Label);
            this.Controls.Add(this.m_PointerStyle_Label);
            this.Controls.Add(this.m_PointerBackColor_Label);
            this.Controls.Add(this.m_PointerForeColor_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "TankDPanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);
            
        }
    }
}
