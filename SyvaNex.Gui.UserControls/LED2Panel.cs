/*
 * Edits the display properties of an LED2 control held in the inherited m_userControl field.
 * SetControl reads each property from the LED2 into an editor. Most editors then write changes
 * straight back through their change handlers and ask for a repaint. The two IO names are written
 * back only when SetProperty runs. Colours are stored as '|'-separated strings, and the text
 * editors change only the first segment, keeping the rest. Every method casts m_userControl to
 * LED2, so it must hold an LED2 before SetControl or any handler runs, or the cast throws
 * InvalidCastException.
 */
namespace SyvaNex.Gui.UserControls
{
    using SyvaNex.Gui.MainTool;
    using SyvaNex.Gui.ThirdParty.HZHControls;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using SyvaNex.JLibrary;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Property editor for an LED2 control. It fills its editors from that control and pushes the
    /// user's edits back into it.
    /// </summary>
    public class LED2Panel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// This button's FillColor doubles as a swatch of the current outline colour. Clicking it
        /// opens the colour list dialog.
        /// </summary>
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_OutlineColor_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_OutlineColor_ucTxtBox;
        private Label m_OutlineColor_Label;
        private Label m_SegmentColor_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_SegmentColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_SegmentColor_ucBtn;
        private Label m_DigitCount_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Rotation_ucCombox;
        private Label m_Rotation_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_BorderMargin_ucTxtBox;
        private Label m_BorderMargin_Label;
        private UCSplitLine_H ucSplitLine_H1;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H4;
        private UCSplitLine_H ucSplitLine_H5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_DigitCount_ucTxtBox;
        private Label m_DigitSpacing_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_DigitSpacing_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ShowSign_ucCombox;
        private Label m_Precision_Label;
        private Label m_OutlineThickness_Label;

        public LED2Panel()
        {
            // Lets the panel do its own double-buffered painting and repaint fully on resize.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
        }

        /// <summary>
        /// Each caption comes from LanguageHelper.GetString, given a Chinese and an English text
        /// pair. Call it again after the display language changes to relabel the editors.
        /// </summary>
        public override void SetLanguage()
        {
            this.m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            this.m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            this.m_BorderStyle_Label.Text = LanguageHelper.GetString("边框样式", "BorderStyle");
            this.m_BorderMargin_Label.Text = LanguageHelper.GetString("边距", "BorderMargin");
            this.m_OutlineColor_Label.Text = LanguageHelper.GetString("轮廓色", "OutlineColor");
            this.m_SegmentColor_Label.Text = LanguageHelper.GetString("段背景色", "SegmentColor");
            this.m_DigitCount_Label.Text = LanguageHelper.GetString("数字数量", "DigitCount");
            this.m_DigitSpacing_Label.Text = LanguageHelper.GetString("数字间隔", "DigitSpacing");
            this.m_OutlineThickness_Label.Text = LanguageHelper.GetString("轮廓厚", "OutlineThickness");
            this.m_ShowSign_Label.Text = LanguageHelper.GetString("显示符号", "ShowSign");
            this.m_ShowOffSegments_Label.Text = LanguageHelper.GetString("显示灭段", "ShowOffSegments");
            this.m_DigitLeadingStyle_Label.Text = LanguageHelper.GetString("数字显示样式", "DigitLeadingStyle");
            this.m_Precision_Label.Text = LanguageHelper.GetString("小数位", "Precision");
            this.m_Rotation_Label.Text = LanguageHelper.GetString("旋转角度", "Rotation");
        }

        /// <summary>
        /// Loads every editor from the LED2. A combo box's SelectedIndex is taken directly from the
        /// stored value converted to int, so each list's order must match the values the LED2
        /// stores.
        /// </summary>
        public override void SetControl()
        {
            this.m_ValueIO_ucTxtBox.InputText = ((LED2)m_userControl).GetValueIO();
            this.m_AlarmIO_ucTxtBox.InputText = ((LED2)m_userControl).GetAlarmIO();

            // Keys "0" to "10" equal each entry's position. A stored border style of 3 therefore
            // selects index 3, "Flat". Reordering or inserting entries would make stored values
            // select the wrong style.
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
            this.m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((LED2)m_userControl).GetBorderStyle());

            // Only the first '|' segment is parsed. For a stored "X|Y", only "X" reaches
            // ParseColor, with "Black" as the second argument.
            string[] strColors = ((LED2)m_userControl).GetOutlineColor().Split('|');
            this.m_OutlineColor_ucBtn.FillColor = ParseTool.ParseColor(strColors[0], "Black");
            // The text box shows the parsed colour turned back into text, not the raw segment. If
            // assigning InputText raises txtInputTextChanged, that handler writes this text back
            // into segment 0.
            this.m_OutlineColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_OutlineColor_ucBtn.FillColor);

            strColors = ((LED2)m_userControl).GetSegmentColor().Split('|');
            this.m_SegmentColor_ucBtn.FillColor = ParseTool.ParseColor(strColors[0], "#007F00");
            this.m_SegmentColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_SegmentColor_ucBtn.FillColor);

            // The stored numbers are cast to decimal for the numeric boxes. InitializeComponent
            // limits those boxes to the range 0 to 1920.
            this.m_BorderMargin_ucTxtBox.Num = (decimal)((LED2)m_userControl).GetBorderMargin();
            this.m_DigitCount_ucTxtBox.Num = (decimal)((LED2)m_userControl).GetDigitCount();
            this.m_DigitSpacing_ucTxtBox.Num = (decimal)((LED2)m_userControl).GetDigitSpacing();
            this.m_OutlineThickness_ucTxtBox.Num = (decimal)((LED2)m_userControl).GetOutlineThickness();
            this.m_Precision_ucTxtBox.Num = (decimal)((LED2)m_userControl).GetPrecision();

            // Index 0 stands for false and index 1 for true. The stored value converted to int
            // must therefore be 0 or 1.
            List<KeyValuePair<string, string>> showSignList = new List<KeyValuePair<string, string>>();
            showSignList.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            showSignList.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            this.m_ShowSign_ucCombox.Source = showSignList;
            this.m_ShowSign_ucCombox.SelectedIndex = Convert.ToInt32(((LED2)m_userControl).GetShowSign());

            List<KeyValuePair<string, string>> showOffList = new List<KeyValuePair<string, string>>();
            showOffList.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            showOffList.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            this.m_ShowOffSegments_ucCombox.Source = showOffList;
            this.m_ShowOffSegments_ucCombox.SelectedIndex = Convert.ToInt32(((LED2)m_userControl).GetShowOffSegments());

            List<KeyValuePair<string, string>> numLeadStyleList = new List<KeyValuePair<string, string>>();
            numLeadStyleList.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            numLeadStyleList.Add(new KeyValuePair<string, string>(1.ToString(), "Zeros"));
            this.m_DigitLeadingStyle_ucCombox.Source = numLeadStyleList;
            this.m_DigitLeadingStyle_ucCombox.SelectedIndex = Convert.ToInt32(((LED2)m_userControl).GetDigitLeadingStyle());

            // Four rotations, at indexes 0 to 3. A stored 2 selects "X180".
            List<KeyValuePair<string, string>> rotaList = new List<KeyValuePair<string, string>>();
            rotaList.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            rotaList.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            rotaList.Add(new KeyValuePair<string, string>(2.ToString(), "X180"));
            rotaList.Add(new KeyValuePair<string, string>(3.ToString(), "X270"));

            this.m_Rotation_ucCombox.Source = rotaList;
            this.m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((LED2)m_userControl).GetRotation());
        }

        /// <summary>
        /// Builds the autocomplete list on the first click only. The Count check skips rebuilding
        /// once names are present, so IO names changed later are not picked up. If there are no
        /// digital IOs, the list stays empty and the loop runs again on every click.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strTemp = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                // Each digital index from 0 up to the current count adds its name from JSeqCon.
                for (int i = 0; i < SyvaNex.JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strTemp = JSeqCon.JDigital_Get_Name(i);
                    source.Add(strTemp);
                }
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }

        }

        /// <summary>
        /// Same as the Value IO box, but this box builds and keeps its own separate collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strTemp = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                for (int i = 0; i < SyvaNex.JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strTemp = JSeqCon.JDigital_Get_Name(i);
                    source.Add(strTemp);
                }
                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }

        }


        /// <summary>
        /// Commits only the two IO names. Every other property has already been written by its
        /// change handler.
        /// </summary>
        public override void SetProperty()
        {
            ((LED2)m_userControl).SetValueIO(this.m_ValueIO_ucTxtBox.InputText);
            ((LED2)m_userControl).SetAlarmIO(this.m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name picker. It receives the edited control, the target text box and this
        /// panel, so it can put the chosen name into the box.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frmToolForm_IONameList = new ToolForm_IONameList();
            frmToolForm_IONameList.ShowDialog(ref this.m_userControl, ref this.m_ValueIO_ucTxtBox, this);
        }

        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frmToolForm_IONameList = new ToolForm_IONameList();
            frmToolForm_IONameList.ShowDialog(ref this.m_userControl, ref this.m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Writes the selected index as text. Because the list keys equal positions, the stored
        /// value matches what SetControl reads back.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The decimal from the numeric box is passed on as its ToString text.
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Index 0 to 3 stands for X000 to X270.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        private void m_ShowSign_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetShowSign(this.m_ShowSign_ucCombox.SelectedIndex.ToString());
        }

        private void m_ShowOffSegments_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetShowOffSegments(this.m_ShowOffSegments_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores the digit count the same way as the margin. The numeric box itself limits the
        /// count to 0 to 1920.
        /// </summary>
        private void m_DigitCount_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetDigitCount(this.m_DigitCount_ucTxtBox.Num.ToString());
        }

        private void m_DigitSpacing_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetDigitSpacing(this.m_DigitSpacing_ucTxtBox.Num.ToString());
        }

        private void m_OutlineThickness_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetOutlineThickness(this.m_OutlineThickness_ucTxtBox.Num.ToString());
        }

        private void m_DigitLeadingStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetDigitLeadingStyle(this.m_DigitLeadingStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The precision is stored as text from the numeric box.
        /// </summary>
        private void m_Precision_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((LED2)m_userControl).SetPrecision(this.m_Precision_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// The colour list dialog gets the full stored colour string. On OK, its ColorResult
        /// replaces the whole string, not just segment 0. Cancel leaves the stored colour
        /// unchanged.
        /// </summary>
        private void m_OutlineColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frmToolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == frmToolForm_IOColorList.ShowDialog(ref m_userControl, null, ((LED2)m_userControl).GetOutlineColor(), ref this.m_OutlineColor_ucTxtBox, this))
            {
                ((LED2)m_userControl).SetOutlineColor(frmToolForm_IOColorList.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard colour dialog. On OK, only the text box is set
        /// here, and the swatch and stored colour follow through the TextChanged handler if
        /// assigning InputText raises it.
        /// </summary>
        private void m_OutlineColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (MouseButtons.Left == e.Button)
            {
                ColorDialog dialog = new ColorDialog();
                if (DialogResult.OK == dialog.ShowDialog())
                {
                    this.m_OutlineColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dialog.Color);
                }
            }
        }

        /// <summary>
        /// Middle-button handling. A single middle click resets the text to "Lime" and sets the
        /// swatch to match. Every middle press, including multi-clicks where Clicks is above 1,
        /// then copies the current text into segment 0 and repaints.
        /// </summary>
        private void m_OutlineColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (MouseButtons.Middle == e.Button)
            {
                if (e.Clicks == 1)
                {
                    this.m_OutlineColor_ucTxtBox.InputText = "Lime";
                    this.m_OutlineColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_OutlineColor_ucTxtBox.InputText);
                }
                string ColorValue = ((LED2)m_userControl).GetOutlineColor();
                string[] strColors = ColorValue.Split('|');
                // Only the first segment is replaced. For example, a stored "Red|Blue" becomes
                // "Lime|Blue" after a single middle click.
                strColors[0] = this.m_OutlineColor_ucTxtBox.InputText;
                ColorValue = string.Join("|", strColors);
                ((LED2)m_userControl).SetOutlineColor(ColorValue);
                ((LED2)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Runs on each keystroke. FromHtml throws for text that is not yet a valid colour, such as
        /// a partly typed "#12". The empty catch then skips both the swatch update and the store,
        /// so the LED2 keeps its last valid colour until the text parses.
        /// </summary>
        private void m_OutlineColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // The swatch is updated first, so an unparseable text leaves both the swatch and
                // the stored value unchanged.
                this.m_OutlineColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_OutlineColor_ucTxtBox.InputText);
                string ColorValue = ((LED2)m_userControl).GetOutlineColor();
                string[] strColors = ColorValue.Split('|');
                strColors[0] = this.m_OutlineColor_ucTxtBox.InputText;
                ColorValue = string.Join("|", strColors);
                ((LED2)m_userControl).SetOutlineColor(ColorValue);
                ((LED2)m_userControl).Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Same flow as the outline colour button, but for the segment colour string.
        /// </summary>
        private void m_SegmentColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frmToolForm_IOColorList = new ToolForm_IOColorList();
            if (DialogResult.OK == frmToolForm_IOColorList.ShowDialog(ref m_userControl, null, ((LED2)m_userControl).GetSegmentColor(), ref this.m_SegmentColor_ucTxtBox, this))
            {
                ((LED2)m_userControl).SetSegmentColor(frmToolForm_IOColorList.ColorResult());
            }
        }

        private void m_SegmentColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (MouseButtons.Left == e.Button)
            {
                ColorDialog dialog = new ColorDialog();
                if (DialogResult.OK == dialog.ShowDialog())
                {
                    this.m_SegmentColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dialog.Color);
                }
            }
        }

        /// <summary>
        /// Same as the outline middle-click handling: "Lime" is set on a single click, then segment
        /// 0 of the segment colour is written on every middle press.
        /// </summary>
        private void m_SegmentColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (MouseButtons.Middle == e.Button)
            {
                if (e.Clicks == 1)
                {
                    this.m_SegmentColor_ucTxtBox.InputText = "Lime";
                    this.m_SegmentColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_SegmentColor_ucTxtBox.InputText);
                }
                string ColorValue = ((LED2)m_userControl).GetSegmentColor();
                string[] strColors = ColorValue.Split('|');
                strColors[0] = this.m_SegmentColor_ucTxtBox.InputText;
                ColorValue = string.Join("|", strColors);
                ((LED2)m_userControl).SetSegmentColor(ColorValue);
                ((LED2)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Same per-keystroke parse as the outline handler. Invalid text is ignored, so segment 0
        /// changes only once the text parses as a colour.
        /// </summary>
        private void m_SegmentColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                this.m_SegmentColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_SegmentColor_ucTxtBox.InputText);
                string ColorValue = ((LED2)m_userControl).GetSegmentColor();
                string[] strColors = ColorValue.Split('|');
                strColors[0] = this.m_SegmentColor_ucTxtBox.InputText;
                ColorValue = string.Join("|", strColors);
                ((LED2)m_userControl).SetSegmentColor(ColorValue);
                ((LED2)m_userControl).Invalidate();
            }
            catch { }
        }


        #region Init
        /// <summary>
        /// Container that owns components created with it, such as the tooltip. Dispose releases
        /// it.
        /// </summary>
        private IContainer components;
        private Label m_ValueIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private Label m_AlarmIO_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_AlarmIO_ucTxtBox;
        private Label m_BorderStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_BorderStyle_ucCombox;
        private ToolTip m_toolTip;
        private Label m_ShowSign_Label;
        private Label m_ShowOffSegments_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ShowOffSegments_ucCombox;
        private Label m_DigitLeadingStyle_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_DigitLeadingStyle_ucCombox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_OutlineThickness_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_Precision_ucTxtBox;

        /// <summary>
        /// Disposes the container only when disposing is true, then lets the base class clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the editors at fixed pixel positions and sets their look. The numeric boxes
        /// start at 1 and accept 0 to 1920 until SetControl loads real values. This method also
        /// subscribes every change handler, and those subscriptions are the only links from the
        /// editors to the LED2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LED2Panel));
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_AlarmIO_Label = new System.Windows.Forms.Label();
            this.m_AlarmIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BorderStyle_Label = new System.Windows.Forms.Label();
            this.m_BorderStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_DigitCount_Label = new System.Windows.Forms.Label();
            this.m_Rotation_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Rotation_Label = new System.Windows.Forms.Label();
            this.m_BorderMargin_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_BorderMargin_Label = new System.Windows.Forms.Label();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_DigitCount_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_DigitSpacing_Label = new System.Windows.Forms.Label();
            this.m_DigitSpacing_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_OutlineColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_OutlineColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_OutlineColor_Label = new System.Windows.Forms.Label();
            this.m_SegmentColor_Label = new System.Windows.Forms.Label();
            this.m_SegmentColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_SegmentColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ShowSign_Label = new System.Windows.Forms.Label();
            this.m_ShowSign_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ShowOffSegments_Label = new System.Windows.Forms.Label();
            this.m_ShowOffSegments_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Precision_Label = new System.Windows.Forms.Label();
            this.m_Precision_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_DigitLeadingStyle_Label = new System.Windows.Forms.Label();
            this.m_DigitLeadingStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_OutlineThickness_Label = new System.Windows.Forms.Label();
            this.m_OutlineThickness_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.SuspendLayout();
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
            this.m_ValueIO_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.无;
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
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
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
            this.m_AlarmIO_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_AlarmIO_ucTxtBox.IsFocusColor = true;
            this.m_AlarmIO_ucTxtBox.IsRadius = true;
            this.m_AlarmIO_ucTxtBox.IsShowClearBtn = false;
            this.m_AlarmIO_ucTxtBox.IsShowKeyboard = false;
            this.m_AlarmIO_ucTxtBox.IsShowRect = true;
            this.m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_AlarmIO_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.无;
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
            this.m_AlarmIO_ucTxtBox.Size = new System.Drawing.Size(159, 26);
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
            this.m_BorderStyle_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_BorderStyle_ucCombox.Source = null;
            this.m_BorderStyle_ucCombox.TabIndex = 77;
            this.m_BorderStyle_ucCombox.TextValue = null;
            this.m_BorderStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_BorderStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_BorderStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_DigitCount_Label
            // 
            this.m_DigitCount_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DigitCount_Label.Location = new System.Drawing.Point(5, 278);
            this.m_DigitCount_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_DigitCount_Label.Name = "m_DigitCount_Label";
            this.m_DigitCount_Label.Size = new System.Drawing.Size(94, 24);
            this.m_DigitCount_Label.TabIndex = 74;
            this.m_DigitCount_Label.Text = "DigitCount";
            this.m_DigitCount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.m_Rotation_ucCombox.Location = new System.Drawing.Point(93, 394);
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
            this.m_Rotation_Label.Location = new System.Drawing.Point(5, 394);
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
            this.m_BorderMargin_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.数字NotControl;
            this.m_BorderMargin_ucTxtBox.IsNumCanInput = true;
            this.m_BorderMargin_ucTxtBox.IsRadius = false;
            this.m_BorderMargin_ucTxtBox.IsShowRect = false;
            this.m_BorderMargin_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.小数;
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
            this.m_BorderMargin_ucTxtBox.Size = new System.Drawing.Size(118, 24);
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
            this.ucSplitLine_H1.Size = new System.Drawing.Size(215, 1);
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
            this.ucSplitLine_H2.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H2.TabIndex = 82;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Location = new System.Drawing.Point(5, 389);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H4.TabIndex = 82;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Location = new System.Drawing.Point(5, 271);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(215, 1);
            this.ucSplitLine_H5.TabIndex = 83;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_DigitCount_ucTxtBox
            // 
            this.m_DigitCount_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DigitCount_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_DigitCount_ucTxtBox.BtnAddImage")));
            this.m_DigitCount_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_DigitCount_ucTxtBox.BtnMinusImage")));
            this.m_DigitCount_ucTxtBox.ConerRadius = 24;
            this.m_DigitCount_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_DigitCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_DigitCount_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_DigitCount_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.数字NotControl;
            this.m_DigitCount_ucTxtBox.IsNumCanInput = true;
            this.m_DigitCount_ucTxtBox.IsRadius = false;
            this.m_DigitCount_ucTxtBox.IsShowRect = false;
            this.m_DigitCount_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.小数;
            this.m_DigitCount_ucTxtBox.Location = new System.Drawing.Point(102, 279);
            this.m_DigitCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_DigitCount_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_DigitCount_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_DigitCount_ucTxtBox.Name = "m_DigitCount_ucTxtBox";
            this.m_DigitCount_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_DigitCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_DigitCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_DigitCount_ucTxtBox.RectWidth = 1;
            this.m_DigitCount_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_DigitCount_ucTxtBox.TabIndex = 81;
            this.m_DigitCount_ucTxtBox.NumChanged += new System.EventHandler(this.m_DigitCount_ucTxtBox_NumChanged);
            // 
            // m_DigitSpacing_Label
            // 
            this.m_DigitSpacing_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DigitSpacing_Label.Location = new System.Drawing.Point(5, 304);
            this.m_DigitSpacing_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_DigitSpacing_Label.Name = "m_DigitSpacing_Label";
            this.m_DigitSpacing_Label.Size = new System.Drawing.Size(94, 24);
            this.m_DigitSpacing_Label.TabIndex = 74;
            this.m_DigitSpacing_Label.Text = "DigitSpacing";
            this.m_DigitSpacing_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DigitSpacing_ucTxtBox
            // 
            this.m_DigitSpacing_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DigitSpacing_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_DigitSpacing_ucTxtBox.BtnAddImage")));
            this.m_DigitSpacing_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_DigitSpacing_ucTxtBox.BtnMinusImage")));
            this.m_DigitSpacing_ucTxtBox.ConerRadius = 24;
            this.m_DigitSpacing_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_DigitSpacing_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_DigitSpacing_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_DigitSpacing_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.数字NotControl;
            this.m_DigitSpacing_ucTxtBox.IsNumCanInput = true;
            this.m_DigitSpacing_ucTxtBox.IsRadius = false;
            this.m_DigitSpacing_ucTxtBox.IsShowRect = false;
            this.m_DigitSpacing_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.小数;
            this.m_DigitSpacing_ucTxtBox.Location = new System.Drawing.Point(102, 305);
            this.m_DigitSpacing_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_DigitSpacing_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_DigitSpacing_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_DigitSpacing_ucTxtBox.Name = "m_DigitSpacing_ucTxtBox";
            this.m_DigitSpacing_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_DigitSpacing_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_DigitSpacing_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_DigitSpacing_ucTxtBox.RectWidth = 1;
            this.m_DigitSpacing_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_DigitSpacing_ucTxtBox.TabIndex = 81;
            this.m_DigitSpacing_ucTxtBox.NumChanged += new System.EventHandler(this.m_DigitSpacing_ucTxtBox_NumChanged);
            // 
            // m_OutlineColor_ucBtn
            // 
            this.m_OutlineColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutlineColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_OutlineColor_ucBtn.BtnText = "+";
            this.m_OutlineColor_ucBtn.ConerRadius = 5;
            this.m_OutlineColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_OutlineColor_ucBtn.EnabledMouseEffect = false;
            this.m_OutlineColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_OutlineColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucBtn.Image = null;
            this.m_OutlineColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_OutlineColor_ucBtn.ImageFontIcons = null;
            this.m_OutlineColor_ucBtn.IsRadius = true;
            this.m_OutlineColor_ucBtn.IsShowRect = true;
            this.m_OutlineColor_ucBtn.IsShowTips = false;
            this.m_OutlineColor_ucBtn.Location = new System.Drawing.Point(93, 128);
            this.m_OutlineColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineColor_ucBtn.Name = "m_OutlineColor_ucBtn";
            this.m_OutlineColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_OutlineColor_ucBtn.RectWidth = 1;
            this.m_OutlineColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_OutlineColor_ucBtn.TabIndex = 85;
            this.m_OutlineColor_ucBtn.TabStop = false;
            this.m_OutlineColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_OutlineColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_OutlineColor_ucBtn.TipsText = "";
            this.m_OutlineColor_ucBtn.BtnClick += new System.EventHandler(this.m_OutlineColor_ucBtn_BtnClick);
            // 
            // m_OutlineColor_ucTxtBox
            // 
            this.m_OutlineColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OutlineColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucTxtBox.ClearBtnImage = null;
            this.m_OutlineColor_ucTxtBox.ConerRadius = 5;
            this.m_OutlineColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_OutlineColor_ucTxtBox.DecLength = 2;
            this.m_OutlineColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_OutlineColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_OutlineColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineColor_ucTxtBox.InputText = "";
            this.m_OutlineColor_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_OutlineColor_ucTxtBox.IsFocusColor = true;
            this.m_OutlineColor_ucTxtBox.IsRadius = true;
            this.m_OutlineColor_ucTxtBox.IsShowClearBtn = false;
            this.m_OutlineColor_ucTxtBox.IsShowKeyboard = false;
            this.m_OutlineColor_ucTxtBox.IsShowRect = true;
            this.m_OutlineColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_OutlineColor_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.文本;
            this.m_OutlineColor_ucTxtBox.KeybordBtnImage = null;
            this.m_OutlineColor_ucTxtBox.Location = new System.Drawing.Point(134, 128);
            this.m_OutlineColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_OutlineColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_OutlineColor_ucTxtBox.Multiline = false;
            this.m_OutlineColor_ucTxtBox.Name = "m_OutlineColor_ucTxtBox";
            this.m_OutlineColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_OutlineColor_ucTxtBox.PasswordChar = '\0';
            this.m_OutlineColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_OutlineColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutlineColor_ucTxtBox.PromptText = "";
            this.m_OutlineColor_ucTxtBox.ReadOnly = false;
            this.m_OutlineColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OutlineColor_ucTxtBox.RectWidth = 1;
            this.m_OutlineColor_ucTxtBox.RegexPattern = "";
            this.m_OutlineColor_ucTxtBox.SearchBtnImage = null;
            this.m_OutlineColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_OutlineColor_ucTxtBox.TabIndex = 84;
            this.m_OutlineColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_OutlineColor_ucTxtBox_txtInputTextChanged);
            this.m_OutlineColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_OutlineColor_ucTxtBox_txtInputMouseDown);
            this.m_OutlineColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_OutlineColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_OutlineColor_Label
            // 
            this.m_OutlineColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineColor_Label.Location = new System.Drawing.Point(5, 127);
            this.m_OutlineColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineColor_Label.Name = "m_OutlineColor_Label";
            this.m_OutlineColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_OutlineColor_Label.TabIndex = 74;
            this.m_OutlineColor_Label.Text = "OutlineColor";
            this.m_OutlineColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SegmentColor_Label
            // 
            this.m_SegmentColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SegmentColor_Label.Location = new System.Drawing.Point(5, 153);
            this.m_SegmentColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_SegmentColor_Label.Name = "m_SegmentColor_Label";
            this.m_SegmentColor_Label.Size = new System.Drawing.Size(104, 24);
            this.m_SegmentColor_Label.TabIndex = 74;
            this.m_SegmentColor_Label.Text = "SegmentColor";
            this.m_SegmentColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SegmentColor_ucTxtBox
            // 
            this.m_SegmentColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SegmentColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_SegmentColor_ucTxtBox.ClearBtnImage = null;
            this.m_SegmentColor_ucTxtBox.ConerRadius = 5;
            this.m_SegmentColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_SegmentColor_ucTxtBox.DecLength = 2;
            this.m_SegmentColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SegmentColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SegmentColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SegmentColor_ucTxtBox.InputText = "";
            this.m_SegmentColor_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_SegmentColor_ucTxtBox.IsFocusColor = true;
            this.m_SegmentColor_ucTxtBox.IsRadius = true;
            this.m_SegmentColor_ucTxtBox.IsShowClearBtn = false;
            this.m_SegmentColor_ucTxtBox.IsShowKeyboard = false;
            this.m_SegmentColor_ucTxtBox.IsShowRect = true;
            this.m_SegmentColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_SegmentColor_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.文本;
            this.m_SegmentColor_ucTxtBox.KeybordBtnImage = null;
            this.m_SegmentColor_ucTxtBox.Location = new System.Drawing.Point(134, 154);
            this.m_SegmentColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SegmentColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_SegmentColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_SegmentColor_ucTxtBox.Multiline = false;
            this.m_SegmentColor_ucTxtBox.Name = "m_SegmentColor_ucTxtBox";
            this.m_SegmentColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_SegmentColor_ucTxtBox.PasswordChar = '\0';
            this.m_SegmentColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SegmentColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SegmentColor_ucTxtBox.PromptText = "";
            this.m_SegmentColor_ucTxtBox.ReadOnly = false;
            this.m_SegmentColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SegmentColor_ucTxtBox.RectWidth = 1;
            this.m_SegmentColor_ucTxtBox.RegexPattern = "";
            this.m_SegmentColor_ucTxtBox.SearchBtnImage = null;
            this.m_SegmentColor_ucTxtBox.Size = new System.Drawing.Size(86, 24);
            this.m_SegmentColor_ucTxtBox.TabIndex = 84;
            this.m_SegmentColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_SegmentColor_ucTxtBox_txtInputTextChanged);
            this.m_SegmentColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_SegmentColor_ucTxtBox_txtInputMouseDown);
            this.m_SegmentColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_SegmentColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_SegmentColor_ucBtn
            // 
            this.m_SegmentColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_SegmentColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_SegmentColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SegmentColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_SegmentColor_ucBtn.BtnText = "+";
            this.m_SegmentColor_ucBtn.ConerRadius = 5;
            this.m_SegmentColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_SegmentColor_ucBtn.EnabledMouseEffect = false;
            this.m_SegmentColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_SegmentColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_SegmentColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_SegmentColor_ucBtn.Image = null;
            this.m_SegmentColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_SegmentColor_ucBtn.ImageFontIcons = null;
            this.m_SegmentColor_ucBtn.IsRadius = true;
            this.m_SegmentColor_ucBtn.IsShowRect = true;
            this.m_SegmentColor_ucBtn.IsShowTips = false;
            this.m_SegmentColor_ucBtn.Location = new System.Drawing.Point(93, 154);
            this.m_SegmentColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_SegmentColor_ucBtn.Name = "m_SegmentColor_ucBtn";
            this.m_SegmentColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_SegmentColor_ucBtn.RectWidth = 1;
            this.m_SegmentColor_ucBtn.Size = new System.Drawing.Size(40, 24);
            this.m_SegmentColor_ucBtn.TabIndex = 85;
            this.m_SegmentColor_ucBtn.TabStop = false;
            this.m_SegmentColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_SegmentColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_SegmentColor_ucBtn.TipsText = "";
            this.m_SegmentColor_ucBtn.BtnClick += new System.EventHandler(this.m_SegmentColor_ucBtn_BtnClick);
            // 
            // m_ShowSign_Label
            // 
            this.m_ShowSign_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowSign_Label.Location = new System.Drawing.Point(5, 180);
            this.m_ShowSign_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowSign_Label.Name = "m_ShowSign_Label";
            this.m_ShowSign_Label.Size = new System.Drawing.Size(94, 24);
            this.m_ShowSign_Label.TabIndex = 74;
            this.m_ShowSign_Label.Text = "ShowSign";
            this.m_ShowSign_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowSign_ucCombox
            // 
            this.m_ShowSign_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowSign_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowSign_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowSign_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowSign_ucCombox.ConerRadius = 5;
            this.m_ShowSign_ucCombox.DropPanelHeight = 300;
            this.m_ShowSign_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ShowSign_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowSign_ucCombox.IsRadius = true;
            this.m_ShowSign_ucCombox.IsShowRect = true;
            this.m_ShowSign_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowSign_ucCombox.ItemHeight = 40;
            this.m_ShowSign_ucCombox.ItemWidth = 100;
            this.m_ShowSign_ucCombox.Location = new System.Drawing.Point(93, 181);
            this.m_ShowSign_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowSign_ucCombox.Name = "m_ShowSign_ucCombox";
            this.m_ShowSign_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowSign_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowSign_ucCombox.PromptText = "";
            this.m_ShowSign_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowSign_ucCombox.RectWidth = 1;
            this.m_ShowSign_ucCombox.SelectedIndex = -1;
            this.m_ShowSign_ucCombox.SelectedValue = "";
            this.m_ShowSign_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowSign_ucCombox.Size = new System.Drawing.Size(127, 24);
            this.m_ShowSign_ucCombox.Source = null;
            this.m_ShowSign_ucCombox.TabIndex = 77;
            this.m_ShowSign_ucCombox.TextValue = null;
            this.m_ShowSign_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowSign_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowSign_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ShowSign_ucCombox_SelectedChangedEvent);
            // 
            // m_ShowOffSegments_Label
            // 
            this.m_ShowOffSegments_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowOffSegments_Label.Location = new System.Drawing.Point(5, 206);
            this.m_ShowOffSegments_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowOffSegments_Label.Name = "m_ShowOffSegments_Label";
            this.m_ShowOffSegments_Label.Size = new System.Drawing.Size(110, 24);
            this.m_ShowOffSegments_Label.TabIndex = 74;
            this.m_ShowOffSegments_Label.Text = "ShowOffSegments";
            this.m_ShowOffSegments_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowOffSegments_ucCombox
            // 
            this.m_ShowOffSegments_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowOffSegments_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowOffSegments_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowOffSegments_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowOffSegments_ucCombox.ConerRadius = 5;
            this.m_ShowOffSegments_ucCombox.DropPanelHeight = 300;
            this.m_ShowOffSegments_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_ShowOffSegments_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowOffSegments_ucCombox.IsRadius = true;
            this.m_ShowOffSegments_ucCombox.IsShowRect = true;
            this.m_ShowOffSegments_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowOffSegments_ucCombox.ItemHeight = 40;
            this.m_ShowOffSegments_ucCombox.ItemWidth = 100;
            this.m_ShowOffSegments_ucCombox.Location = new System.Drawing.Point(117, 207);
            this.m_ShowOffSegments_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_ShowOffSegments_ucCombox.Name = "m_ShowOffSegments_ucCombox";
            this.m_ShowOffSegments_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowOffSegments_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowOffSegments_ucCombox.PromptText = "";
            this.m_ShowOffSegments_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowOffSegments_ucCombox.RectWidth = 1;
            this.m_ShowOffSegments_ucCombox.SelectedIndex = -1;
            this.m_ShowOffSegments_ucCombox.SelectedValue = "";
            this.m_ShowOffSegments_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowOffSegments_ucCombox.Size = new System.Drawing.Size(103, 24);
            this.m_ShowOffSegments_ucCombox.Source = null;
            this.m_ShowOffSegments_ucCombox.TabIndex = 77;
            this.m_ShowOffSegments_ucCombox.TextValue = null;
            this.m_ShowOffSegments_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowOffSegments_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowOffSegments_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_ShowOffSegments_ucCombox_SelectedChangedEvent);
            // 
            // m_Precision_Label
            // 
            this.m_Precision_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Precision_Label.Location = new System.Drawing.Point(5, 330);
            this.m_Precision_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Precision_Label.Name = "m_Precision_Label";
            this.m_Precision_Label.Size = new System.Drawing.Size(104, 24);
            this.m_Precision_Label.TabIndex = 74;
            this.m_Precision_Label.Text = "Precistion";
            this.m_Precision_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Precision_ucTxtBox
            // 
            this.m_Precision_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Precision_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_Precision_ucTxtBox.BtnAddImage")));
            this.m_Precision_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_Precision_ucTxtBox.BtnMinusImage")));
            this.m_Precision_ucTxtBox.ConerRadius = 24;
            this.m_Precision_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_Precision_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Precision_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Precision_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.数字NotControl;
            this.m_Precision_ucTxtBox.IsNumCanInput = true;
            this.m_Precision_ucTxtBox.IsRadius = false;
            this.m_Precision_ucTxtBox.IsShowRect = false;
            this.m_Precision_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.小数;
            this.m_Precision_ucTxtBox.Location = new System.Drawing.Point(102, 331);
            this.m_Precision_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_Precision_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_Precision_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_Precision_ucTxtBox.Name = "m_Precision_ucTxtBox";
            this.m_Precision_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Precision_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_Precision_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Precision_ucTxtBox.RectWidth = 1;
            this.m_Precision_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_Precision_ucTxtBox.TabIndex = 81;
            this.m_Precision_ucTxtBox.NumChanged += new System.EventHandler(this.m_Precision_ucTxtBox_NumChanged);
            // 
            // m_DigitLeadingStyle_Label
            // 
            this.m_DigitLeadingStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DigitLeadingStyle_Label.Location = new System.Drawing.Point(5, 232);
            this.m_DigitLeadingStyle_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_DigitLeadingStyle_Label.Name = "m_DigitLeadingStyle_Label";
            this.m_DigitLeadingStyle_Label.Size = new System.Drawing.Size(110, 24);
            this.m_DigitLeadingStyle_Label.TabIndex = 74;
            this.m_DigitLeadingStyle_Label.Text = "DigitLeadingStyle";
            this.m_DigitLeadingStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_DigitLeadingStyle_ucCombox
            // 
            this.m_DigitLeadingStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DigitLeadingStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_DigitLeadingStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_DigitLeadingStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_DigitLeadingStyle_ucCombox.ConerRadius = 5;
            this.m_DigitLeadingStyle_ucCombox.DropPanelHeight = 300;
            this.m_DigitLeadingStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_DigitLeadingStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DigitLeadingStyle_ucCombox.IsRadius = true;
            this.m_DigitLeadingStyle_ucCombox.IsShowRect = true;
            this.m_DigitLeadingStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DigitLeadingStyle_ucCombox.ItemHeight = 40;
            this.m_DigitLeadingStyle_ucCombox.ItemWidth = 100;
            this.m_DigitLeadingStyle_ucCombox.Location = new System.Drawing.Point(117, 233);
            this.m_DigitLeadingStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_DigitLeadingStyle_ucCombox.Name = "m_DigitLeadingStyle_ucCombox";
            this.m_DigitLeadingStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_DigitLeadingStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_DigitLeadingStyle_ucCombox.PromptText = "";
            this.m_DigitLeadingStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_DigitLeadingStyle_ucCombox.RectWidth = 1;
            this.m_DigitLeadingStyle_ucCombox.SelectedIndex = -1;
            this.m_DigitLeadingStyle_ucCombox.SelectedValue = "";
            this.m_DigitLeadingStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_DigitLeadingStyle_ucCombox.Size = new System.Drawing.Size(103, 24);
            this.m_DigitLeadingStyle_ucCombox.Source = null;
            this.m_DigitLeadingStyle_ucCombox.TabIndex = 77;
            this.m_DigitLeadingStyle_ucCombox.TextValue = null;
            this.m_DigitLeadingStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_DigitLeadingStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_DigitLeadingStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_DigitLeadingStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_OutlineThickness_Label
            // 
            this.m_OutlineThickness_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_OutlineThickness_Label.Location = new System.Drawing.Point(5, 356);
            this.m_OutlineThickness_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineThickness_Label.Name = "m_OutlineThickness_Label";
            this.m_OutlineThickness_Label.Size = new System.Drawing.Size(104, 24);
            this.m_OutlineThickness_Label.TabIndex = 74;
            this.m_OutlineThickness_Label.Text = "OutlineThickness";
            this.m_OutlineThickness_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_OutlineThickness_ucTxtBox
            // 
            this.m_OutlineThickness_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_OutlineThickness_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_OutlineThickness_ucTxtBox.BtnAddImage")));
            this.m_OutlineThickness_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_OutlineThickness_ucTxtBox.BtnMinusImage")));
            this.m_OutlineThickness_ucTxtBox.ConerRadius = 24;
            this.m_OutlineThickness_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_OutlineThickness_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_OutlineThickness_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_OutlineThickness_ucTxtBox.InputType = ThirdParty.HZHControls.TextInputType.数字NotControl;
            this.m_OutlineThickness_ucTxtBox.IsNumCanInput = true;
            this.m_OutlineThickness_ucTxtBox.IsRadius = false;
            this.m_OutlineThickness_ucTxtBox.IsShowRect = false;
            this.m_OutlineThickness_ucTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.小数;
            this.m_OutlineThickness_ucTxtBox.Location = new System.Drawing.Point(102, 357);
            this.m_OutlineThickness_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_OutlineThickness_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_OutlineThickness_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_OutlineThickness_ucTxtBox.Name = "m_OutlineThickness_ucTxtBox";
            this.m_OutlineThickness_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_OutlineThickness_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_OutlineThickness_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_OutlineThickness_ucTxtBox.RectWidth = 1;
            this.m_OutlineThickness_ucTxtBox.Size = new System.Drawing.Size(118, 24);
            this.m_OutlineThickness_ucTxtBox.TabIndex = 81;
            this.m_OutlineThickness_ucTxtBox.NumChanged += new System.EventHandler(this.m_OutlineThickness_ucTxtBox_NumChanged);
            // 
            // LED2Panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.m_SegmentColor_ucBtn);
            this.Controls.Add(this.m_OutlineColor_ucBtn);
            this.Controls.Add(this.m_SegmentColor_ucTxtBox);
            this.Controls.Add(this.m_OutlineColor_ucTxtBox);
            this.Controls.Add(this.ucSplitLine_H5);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.ucSplitLine_H4);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.m_OutlineThickness_ucTxtBox);
            this.Controls.Add(this.m_Precision_ucTxtBox);
            this.Controls.Add(this.m_DigitSpacing_ucTxtBox);
            this.Controls.Add(this.m_DigitCount_ucTxtBox);
            this.Controls.Add(this.m_BorderMargin_ucTxtBox);
            this.Controls.Add(this.m_Rotation_ucCombox);
            this.Controls.Add(this.m_DigitLeadingStyle_ucCombox);
            this.Controls.Add(this.m_ShowOffSegments_ucCombox);
            this.Controls.Add(this.m_ShowSign_ucCombox);
            this.Controls.Add(this.m_BorderStyle_ucCombox);
            this.Controls.Add(this.m_AlarmIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.m_AlarmIO_Label);
            this.Controls.Add(this.m_DigitLeadingStyle_Label);
            this.Controls.Add(this.m_BorderStyle_Label);
            this.Controls.Add(this.m_OutlineThickness_Label);
            this.Controls.Add(this.m_ShowOffSegments_Label);
            this.Controls.Add(this.m_Precision_Label);
            this.Controls.Add(this.m_ShowSign_Label);
            this.Controls.Add(this.m_DigitSpacing_Label);
            this.Controls.Add(this.m_SegmentColor_Label);
            this.Controls.Add(this.m_BorderMargin_Label);
            this.Controls.Add(this.m_OutlineColor_Label);
            this.Controls.Add(this.m_DigitCount_Label);
            this.Controls.Add(this.m_Rotation_Label);
            this.Name = "LED2Panel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }
        #endregion

    }
}
