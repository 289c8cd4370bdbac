/*
 * Property panel for a Motor control. SetControl reads the motor's current settings into the
 * panel's combo boxes, numeric boxes and color boxes. The change handlers then write each edit
 * straight back through the motor's setters. A combo selection is passed as its index turned into
 * a string, so each Source list must be in the same order as the values the motor stores. Color
 * settings are '|'-separated strings: the panel edits only the first segment and keeps the rest.
 * Value and alarm IO names are written only when SetProperty is called, and every method casts
 * m_userControl to Motor.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class MotorPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Builds the panel with its base PropertyPanel setup, then sets paint styles and creates
        /// the designer controls.
        /// </summary>
        public MotorPanel() :
            base()
        {
            // User painting, double buffering and painting everything in WM_PAINT are enabled
            // together, so the panel is drawn through an off-screen buffer and redrawn on resize.
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint |
                System.Windows.Forms.ControlStyles.ResizeRedraw |
                System.Windows.Forms.ControlStyles.AllPaintingInWmPaint
                |
                System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            // Creates every child control and subscribes the handlers below. SetSkin, SetLanguage
            // and SetControl all touch these fields, so they can only run after this call.
            InitializeComponent();
        }

        /// <summary>
        /// Applies the current theme color from SystemPara to the icons that carry it, and leaves
        /// the rest of the designer styling alone.
        /// </summary>
        public override void SetSkin()
        {
            // The plus icons of the two numeric boxes are drawn at 24 pixels in the theme color.
            // The minus icons use the same size in gray, so the two steppers look different.
            m_BorderMargin_ucTxtBox.BtnAddImage = FontImages.GetImage(FontIcons.A_fa_plus_circle, 24, SystemPara.m_FontIconColor);
            m_BorderMargin_ucTxtBox.BtnMinusImage = FontImages.GetImage(FontIcons.A_fa_minus_circle, 24, Color.Gray);
            m_AnimInterval_ucTxtBox.BtnAddImage = FontImages.GetImage(FontIcons.A_fa_plus_circle, 24, SystemPara.m_FontIconColor);
            m_AnimInterval_ucTxtBox.BtnMinusImage = FontImages.GetImage(FontIcons.A_fa_minus_circle, 24, Color.Gray);

            // The drop-down arrows of all eleven combo boxes are recolored to match the theme.
            m_BorderStyle_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_Rotation_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_AnimDirection_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_AnimOn_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_BaseStyle_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_BaseVisible_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_PortStyle_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_ShowBottom_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_ShowRight_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_ShowLeft_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
            m_ShowTop_ucCombox.TriangleColor = SystemPara.m_FontIconColor;
        }

        /// <summary>
        /// Relabels every field through LanguageHelper, giving it a Chinese string and an English
        /// string for each label. The English string repeats the designer's default text, except
        /// for the IO labels, which lose the space they have in the designer.
        /// </summary>
        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距", "BorderMargin");
            m_BaseColor_Label.Text = LanguageHelper.GetString("基座色", "BaseColor");
            m_BaseStyle_Label.Text = LanguageHelper.GetString("基座样式", "BaseStyle");
            m_AnimDirection_Label.Text = LanguageHelper.GetString("转动方向", "AnimDirection");
            m_AnimInterval_Label.Text = LanguageHelper.GetString("转动速度", "AnimInterval");
            m_AnimOn_Label.Text = LanguageHelper.GetString("转动启动", "AnimOn");
            m_BaseVisible_Label.Text = LanguageHelper.GetString("基座可见", "BaseVisible");
            m_BezelColor_Label.Text = LanguageHelper.GetString("边框色", "BezelColor");
            m_FanColor_Label.Text = LanguageHelper.GetString("扇叶色", "FanColor");
            m_PortColor_Label.Text = LanguageHelper.GetString("端口色", "PortColor");
            m_PortStyle_Label.Text = LanguageHelper.GetString("端口样式", "PortStyle");
            m_ShowBottom_Label.Text = LanguageHelper.GetString("显示底部", "ShowBottom");
            m_ShowRight_Label.Text = LanguageHelper.GetString("显示右部", "ShowRight");
            m_ShowLeft_Label.Text = LanguageHelper.GetString("显示左部", "ShowLeft");
            m_ShowTop_Label.Text = LanguageHelper.GetString("显示顶部", "ShowTop");
            m_Rotation_Label.Text = LanguageHelper.GetString("旋转角度", "Rotation");
        }

        /// <summary>
        /// Loads the motor's current settings into the controls. Each combo box gets its Source
        /// list before its SelectedIndex is set, because the index picks an entry from that list.
        /// Color values are parsed into the swatch button first, and the text box then shows the
        /// button's color in ParseTool's string form.
        /// </summary>
        public override void SetControl()
        {
            // IO names are copied as plain text. They go back to the motor only through
            // SetProperty.
            m_ValueIO_ucTxtBox.InputText = ((Motor)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((Motor)m_userControl).GetAlarmIO();
            // The keys "0" to "10" equal the list positions. The motor's stored border style is
            // used directly as an index into this list, so entries must not be reordered or
            // removed.
            m_BorderStyle_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","None"),
                new System.Collections.Generic.KeyValuePair<string, string>("1","Bump"),
                new System.Collections.Generic.KeyValuePair<string, string>("2","Etched"),
                new System.Collections.Generic.KeyValuePair<string, string>("3","Flat"),
                new System.Collections.Generic.KeyValuePair<string, string>("4","Raised"),
                new System.Collections.Generic.KeyValuePair<string, string>("5","RaisedInner"),
                new System.Collections.Generic.KeyValuePair<string, string>("6","RaisedOuter"),
                 new System.Collections.Generic.KeyValuePair<string, string>("7","Sunken"),
                 new System.Collections.Generic.KeyValuePair<string, string>("8","SunkenInner"),
                 new System.Collections.Generic.KeyValuePair<string, string>("9","SunkenOuter"),
                 new System.Collections.Generic.KeyValuePair<string, string>("10","RoundedSides")
            };
            // Convert.ToInt32 turns the stored value into a list position. For example, a stored 2
            // selects index 2, which is "Etched".
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetBorderStyle());
            // The Num property is a decimal, so the motor's margin is cast to decimal. The
            // designer limits this box to the range 0 to 1920.
            m_BorderMargin_ucTxtBox.Num = (decimal)((Motor)m_userControl).GetBorderMargin();
            m_AnimDirection_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","Forward"),
                new System.Collections.Generic.KeyValuePair<string, string>("1","Reverse")
            };
            // Index 0 is Forward and index 1 is Reverse. The same index is written back by the
            // AnimDirection handler.
            m_AnimDirection_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetAnimDirection());
            // The AnimInterval box has the same 0 to 1920 range and step of 1 as the border margin
            // box.
            m_AnimInterval_ucTxtBox.Num = (decimal)((Motor)m_userControl).GetAnimInterval();
            m_AnimOn_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","false"),
                new System.Collections.Generic.KeyValuePair<string, string>("1","true")
            };
            // Boolean settings use a two-entry list where index 0 is "false" and index 1 is
            // "true". The stored value is turned into 0 or 1 to choose between them.
            m_AnimOn_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetAnimOn());
            // A color setting may hold several '|'-separated segments. Only the first segment is
            // shown here; for example, "Gray|Black" shows Gray.
            string[] str = ((Motor)m_userControl).GetBaseColor().Split('|');
            // ParseTool.ParseColor gets "Control" as its second argument for base, bezel and port
            // colors.
            m_BaseColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Control");
            // The text box is filled from the parsed button color rather than the raw segment, so
            // it shows ParseTool's formatting of that color.
            m_BaseColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BaseColor_ucBtn.FillColor);
            m_BaseStyle_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","Trapezoid"),
                new System.Collections.Generic.KeyValuePair<string, string>("1","Feet")
            };
            m_BaseStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetBaseStyle());
            m_BaseVisible_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","false"),
                new System.Collections.Generic.KeyValuePair<string, string>("1" , "true")
            };
            m_BaseVisible_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetBaseVisible());
            str = ((Motor)m_userControl).GetBezelColor().Split('|');
            m_BezelColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Control");
            m_BezelColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BezelColor_ucBtn.FillColor);
            str = ((Motor)m_userControl).GetFanColor().Split('|');
            // Unlike the other colors, the fan color passes "Red" as the second argument to
            // ParseColor.
            m_FanColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Red");
            m_FanColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_FanColor_ucBtn.FillColor);
            str = ((Motor)m_userControl).GetPortColor().Split('|');
            m_PortColor_ucBtn.FillColor = ParseTool.ParseColor(str[0], "Control");
            m_PortColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PortColor_ucBtn.FillColor);
            m_PortStyle_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","Flat"),
                new System.Collections.Generic.KeyValuePair<string, string>("1","Gradient")
            };
            m_PortStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetPortStyle());
            m_ShowBottom_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","false"),
                new System.Collections.Generic.KeyValuePair<string, string>("1", "true")
            };
            m_ShowBottom_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetShowBottom());
            m_ShowRight_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","false"),
                new System.Collections.Generic.KeyValuePair<string, string>("1", "true")
            };
            m_ShowRight_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetShowRight());
            m_ShowLeft_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","false"),
                new System.Collections.Generic.KeyValuePair<string, string>("1", "true")
            };
            m_ShowLeft_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetShowLeft());
            m_ShowTop_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","false"),
                new System.Collections.Generic.KeyValuePair<string, string>("1", "true")
            };
            m_ShowTop_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetShowTop());
            // There are four rotation entries in 90-degree steps. The stored rotation value is
            // used as the position in this list, so stored 3 selects "X270".
            m_Rotation_ucCombox.Source = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() {
                new System.Collections.Generic.KeyValuePair<string, string>("0","X000"),
                new System.Collections.Generic.KeyValuePair<string, string>("1","X090"),
                new System.Collections.Generic.KeyValuePair<string, string>("2","X180"),
                new System.Collections.Generic.KeyValuePair<string, string>("3", "X270")
            };
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Motor)m_userControl).GetRotation());
        }

        /// <summary>
        /// Fills the Value IO box's autocomplete list with the name of every digital IO from
        /// JSeqCon, the first time the text is clicked.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The list is built only while it is empty, so later clicks reuse it. If JSeqCon
            // reports zero digital IOs, the list stays empty and is rebuilt on every click.
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strIOName = string.Empty;
                AutoCompleteStringCollection allowedUrl = new AutoCompleteStringCollection();
                // The loop walks indices from 0 to the count minus one and adds each name in index
                // order. Duplicate names are added as they come.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strIOName = JSeqCon.JDigital_Get_Name(i);
                    allowedUrl.Add(strIOName);
                }
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = allowedUrl;
            }
        }

        /// <summary>
        /// Does the same as the Value IO handler for the Alarm IO box, with its own separate
        /// autocomplete collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strIOName = string.Empty;
                AutoCompleteStringCollection allowedUrl = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strIOName = JSeqCon.JDigital_Get_Name(i);
                    allowedUrl.Add(strIOName);
                }
                this.m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = allowedUrl;
            }
        }

        /// <summary>
        /// Writes the two IO name boxes to the motor. Every other field is applied at once by its
        /// change handler, so these two texts reach the motor only when this method is called.
        /// </summary>
        public override void SetProperty()
        {
            ((Motor)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Motor)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name list dialog modally. The motor, the target text box and this panel are
        /// passed to it, the first two by reference.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frm = new ToolForm_IONameList();
            frm.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Opens the same IO name list dialog as the Value IO search button, but targets the Alarm
        /// IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList frm = new ToolForm_IONameList();
            frm.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Writes the selected position as a string; for example, choosing "Flat" at index 3 stores
        /// "3". The combo keys are not read.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The decimal is formatted as a string for the motor; for example, 5 becomes "5".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        private void m_ShowBottom_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetShowBottom(m_ShowBottom_ucCombox.SelectedIndex.ToString());
        }

        private void m_ShowRight_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetShowRight(m_ShowRight_ucCombox.SelectedIndex.ToString());
        }

        private void m_ShowLeft_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetShowLeft(m_ShowLeft_ucCombox.SelectedIndex.ToString());
        }

        private void m_ShowTop_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetShowTop(m_ShowTop_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Opens the color list dialog with the motor's full bezel color string and the bezel text
        /// box. The motor's bezel color is replaced only when the dialog returns OK, using the
        /// string from ColorResult.
        /// </summary>
        private void m_BezelColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frm = new ToolForm_IOColorList();
            if (DialogResult.OK == frm.ShowDialog(ref this.m_userControl, null, ((Motor)m_userControl).GetBezelColor(), ref this.m_BezelColor_ucTxtBox, this))
            {
                ((Motor)m_userControl).SetBezelColor(frm.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard color dialog. Only the text box is updated here;
        /// this method calls no motor setter.
        /// </summary>
        private void m_BezelColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDlg = new ColorDialog();
                if (colorDlg.ShowDialog() == DialogResult.OK)
                {
                    m_BezelColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDlg.Color);
                }
            }
        }

        /// <summary>
        /// A middle click puts the text box's color into the first segment of the motor's bezel
        /// string, then repaints the motor.
        /// </summary>
        private void m_BezelColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // A single middle click first resets the color to Lime. Other click counts keep
                // the current text and only write it to the motor.
                if (e.Clicks == 1)
                {
                    m_BezelColor_ucTxtBox.InputText = "Lime";
                    m_BezelColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BezelColor_ucTxtBox.InputText);
                }
                // For example, the stored value "Gray|Black" becomes "Lime|Black": segments after
                // the first are kept unchanged.
                string strColor = ((Motor)m_userControl).GetBezelColor();
                string[] strArray = strColor.Split('|');
                strArray[0] = m_BezelColor_ucTxtBox.InputText;
                strColor = String.Join("|", strArray);
                ((Motor)m_userControl).SetBezelColor(strColor);
                ((Motor)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Applies typed text as the new bezel color. The swatch, the motor's first segment and a
        /// repaint all follow from one parse.
        /// </summary>
        private void m_BezelColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            // ColorTranslator.FromHtml is called first, so text it cannot parse throws before
            // anything changes. The empty catch then leaves the button and the motor as they were
            // while the user is still typing.
            try
            {
                m_BezelColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BezelColor_ucTxtBox.InputText);
                string strColor = ((Motor)m_userControl).GetBezelColor();
                string[] strArray = strColor.Split('|');
                strArray[0] = m_BezelColor_ucTxtBox.InputText;
                strColor = String.Join("|", strArray);
                ((Motor)m_userControl).SetBezelColor(strColor);
                ((Motor)m_userControl).Invalidate();
            }
            catch
            { }
        }

        /// <summary>
        /// Works like the bezel color button, but reads and writes the motor's base color.
        /// </summary>
        private void m_BaseColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frm = new ToolForm_IOColorList();
            if (DialogResult.OK == frm.ShowDialog(ref this.m_userControl, null, ((Motor)m_userControl).GetBaseColor(), ref this.m_BaseColor_ucTxtBox, this))
            {
                ((Motor)m_userControl).SetBaseColor(frm.ColorResult());
            }
        }

        /// <summary>
        /// Shows the standard color dialog on a left double-click and puts the chosen color into
        /// the base color text box only.
        /// </summary>
        private void m_BaseColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDlg = new ColorDialog();
                if (colorDlg.ShowDialog() == DialogResult.OK)
                {
                    m_BaseColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDlg.Color);
                }
            }
        }

        /// <summary>
        /// A middle click writes the base color text, or Lime on a single click, into the first
        /// segment of the motor's base color string.
        /// </summary>
        private void m_BaseColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_BaseColor_ucTxtBox.InputText = "Lime";
                    m_BaseColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BaseColor_ucTxtBox.InputText);
                }
                string strColor = ((Motor)m_userControl).GetBaseColor();
                string[] strArray = strColor.Split('|');
                strArray[0] = m_BaseColor_ucTxtBox.InputText;
                strColor = String.Join("|", strArray);
                ((Motor)m_userControl).SetBaseColor(strColor);
                ((Motor)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Parses typed base color text. Text that fails to parse is ignored by the empty catch, so
        /// the motor keeps its last good base color.
        /// </summary>
        private void m_BaseColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_BaseColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BaseColor_ucTxtBox.InputText);
                string strColor = ((Motor)m_userControl).GetBaseColor();
                string[] strArray = strColor.Split('|');
                strArray[0] = m_BaseColor_ucTxtBox.InputText;
                strColor = String.Join("|", strArray);
                ((Motor)m_userControl).SetBaseColor(strColor);
                ((Motor)m_userControl).Invalidate();
            }
            catch
            { }
        }

        /// <summary>
        /// Opens the color list dialog for the fan color and applies ColorResult only when the
        /// dialog returns OK.
        /// </summary>
        private void m_FanColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frm = new ToolForm_IOColorList();
            if (DialogResult.OK == frm.ShowDialog(ref this.m_userControl, null, ((Motor)m_userControl).GetFanColor(), ref this.m_FanColor_ucTxtBox, this))
            {
                ((Motor)m_userControl).SetFanColor(frm.ColorResult());
            }
        }

        /// <summary>
        /// Shows the standard color dialog on a left double-click and writes the chosen color into
        /// the fan color text box only.
        /// </summary>
        private void m_FanColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDlg = new ColorDialog();
                if (colorDlg.ShowDialog() == DialogResult.OK)
                {
                    m_FanColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDlg.Color);
                }
            }
        }

        /// <summary>
        /// A middle click puts the fan color text, reset to Lime on a single click, into the first
        /// segment of the motor's fan color string.
        /// </summary>
        private void m_FanColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_FanColor_ucTxtBox.InputText = "Lime";
                    m_FanColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_FanColor_ucTxtBox.InputText);
                }
                string strColor = ((Motor)m_userControl).GetFanColor();
                string[] strArray = strColor.Split('|');
                strArray[0] = m_FanColor_ucTxtBox.InputText;
                strColor = String.Join("|", strArray);
                ((Motor)m_userControl).SetFanColor(strColor);
                ((Motor)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Parses typed fan color text. A parse failure is swallowed before any change is made.
        /// </summary>
        private void m_FanColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_FanColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_FanColor_ucTxtBox.InputText);
                string strColor = ((Motor)m_userControl).GetFanColor();
                string[] strArray = strColor.Split('|');
                strArray[0] = m_FanColor_ucTxtBox.InputText;
                strColor = String.Join("|", strArray);
                ((Motor)m_userControl).SetFanColor(strColor);
                ((Motor)m_userControl).Invalidate();
            }
            catch
            { }
        }

        /// <summary>
        /// Opens the color list dialog for the port color and applies ColorResult only when the
        /// dialog returns OK.
        /// </summary>
        private void m_PortColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frm = new ToolForm_IOColorList();
            if (DialogResult.OK == frm.ShowDialog(ref this.m_userControl, null, ((Motor)m_userControl).GetPortColor(), ref this.m_PortColor_ucTxtBox, this))
            {
                ((Motor)m_userControl).SetPortColor(frm.ColorResult());
            }
        }

        /// <summary>
        /// Shows the standard color dialog on a left double-click and writes the chosen color into
        /// the port color text box only.
        /// </summary>
        private void m_PortColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDlg = new ColorDialog();
                if (colorDlg.ShowDialog() == DialogResult.OK)
                {
                    m_PortColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDlg.Color);
                }
            }
        }

        /// <summary>
        /// A middle click puts the port color text, reset to Lime on a single click, into the first
        /// segment of the motor's port color string and repaints the motor.
        /// </summary>
        private void m_PortColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_PortColor_ucTxtBox.InputText = "Lime";
                    m_PortColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PortColor_ucTxtBox.InputText);
                }
                string strColor = ((Motor)m_userControl).GetPortColor();
                string[] strArray = strColor.Split('|');
                strArray[0] = m_PortColor_ucTxtBox.InputText;
                strColor = String.Join("|", strArray);
                ((Motor)m_userControl).SetPortColor(strColor);
                ((Motor)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Parses typed port color text. Parse failures leave the swatch and the motor unchanged.
        /// </summary>
        private void m_PortColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PortColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PortColor_ucTxtBox.InputText);
                string strColor = ((Motor)m_userControl).GetPortColor();
                string[] strArray = strColor.Split('|');
                strArray[0] = m_PortColor_ucTxtBox.InputText;
                strColor = String.Join("|", strArray);
                ((Motor)m_userControl).SetPortColor(strColor);
                ((Motor)m_userControl).Invalidate();
            }
            catch
            { }
        }

        /// <summary>
        /// Stores "0" for false or "1" for true, matching the two-entry list built in SetControl.
        /// </summary>
        private void m_BaseVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetBaseVisible(m_BaseVisible_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores "0" for Trapezoid or "1" for Feet.
        /// </summary>
        private void m_BaseStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetBaseStyle(m_BaseStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores "0" for Flat or "1" for Gradient.
        /// </summary>
        private void m_PortStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetPortStyle(m_PortStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores "0" for Forward or "1" for Reverse, which SetControl reads back as the same
        /// index.
        /// </summary>
        private void m_AnimDirection_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetAnimDirection(m_AnimDirection_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the interval as a decimal formatted as a string, within the designer's range of 0
        /// to 1920.
        /// </summary>
        private void m_AnimInterval_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetAnimInterval(m_AnimInterval_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Stores "0" when the animation switch is false and "1" when it is true.
        /// </summary>
        private void m_AnimOn_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Motor)m_userControl).SetAnimOn(m_AnimOn_ucCombox.SelectedIndex.ToString());
        }
    }
}
